/*
 * Defines a record type with 36 typed members, each kept by the BusinessObject base under a
 * four-character tag and a slot index from 0 to 35, and an iterator that yields such records. The
 * static constructor registers the type name, the member count and every tag-to-index pair once,
 * before any instance exists. The get, has and set methods then hand the same index, TypeCode and
 * tag to the base class. Each getter casts the base's object result to the member's C# type, so
 * the TypeCode in a getter, its setter and that cast must agree. ServerRunsIterator turns each
 * element of a library iterator into a ServerRuns.
 */
using System;
using System.Runtime.InteropServices; //ClassInterfaceType
using OpenWorld.Adapter.Boi;

namespace SyncObjStatus
{
  /// <summary>
  /// AutoDual exposes every public member to COM clients through a dual class interface whose
  /// layout follows member order, so inserting or reordering public methods shifts the interface
  /// that compiled clients bind to.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class ServerRuns : BusinessObject {

    /// <summary>
    /// Tag for the type as a whole; the static constructor passes it to setNames and
    /// initializeTypeInfo. Because the class has an explicit static constructor, touching any
    /// static member runs that constructor first, so an outside assignment here lands only after
    /// the old value has been registered.
    /// </summary>
    public static string _TAG_NAME = "danch220";

    /// <summary>
    /// Type.GetType with a name that is not assembly-qualified searches only this assembly and the
    /// core library. It returns null if the namespace or class is renamed without updating the
    /// string, and reading AssemblyQualifiedName then throws, which surfaces as a
    /// TypeInitializationException on first use of the class.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("SyncObjStatus.ServerRuns").AssemblyQualifiedName;

    /// <summary>
    /// Member tags, each four characters and distinct from the other 35. The static constructor
    /// registers each one against its index, and each setter passes its tag again, but getters and
    /// has methods pass only the index.
    /// </summary>
    private static String TAG_ContinuePreviousRun = "cont";
    private static String TAG_ServerMode = "mode";
    private static String TAG_OutputType = "outp";
    private static String TAG_ServerRun = "runn";
    private static String TAG_ScopeObsolete = "scop";
    private static String TAG_SynchronizationObject = "serv";
    private static String TAG_SynchronizationMethod = "smet";
    private static String TAG_RunStatus = "stat";
    private static String TAG_StopProcess = "stop";
    private static String TAG_StoppedBecause = "stpb";
    private static String TAG_TraceLevel = "tlev";
    private static String TAG_RequestedEndCommitTime = "bect";
    private static String TAG_BufferSize = "bufs";
    private static String TAG_BusComponent = "busc";
    private static String TAG_EndCommitTime = "coen";
    private static String TAG_Consumer = "cons";
    private static String TAG_StartCommitTime = "cost";
    private static String TAG_MaximumDeltaBetweenTwoTimestamps = "delt";
    private static String TAG_LocationOfSyncAllData = "dfol";
    private static String TAG_FirstTransactionProcessed = "fitr";
    private static String TAG_FilteringLibrary = "flib";
    private static String TAG_FilteringFunction = "func";
    private static String TAG_LastTransactionProcessed = "latr";
    private static String TAG_ConfigurationLibrary = "libr";
    private static String TAG_LogFile = "logf";
    private static String TAG_PollingFrequencyPerSecond = "poll";
    private static String TAG_ReadDelay = "rdel";
    private static String TAG_RunEndTime = "ruen";
    private static String TAG_RunStartTime = "rust";
    private static String TAG_UsedStore = "stor";
    private static String TAG_StartAfterTransactionID = "sttr";
    private static String TAG_TraceFile = "tfil";
    private static String TAG_Timestamp = "tist";
    private static String TAG_TestFile = "tstf";
    private static String TAG_EndUser = "usen";
    private static String TAG_StartUser = "usst";

    /// <summary>
    /// Slot indices, contiguous from 0 to 35 and each used by exactly one get, has and set trio and
    /// one registerTagName call. Two members sharing an index would read and write the same slot.
    /// </summary>
    private static int m_ContinuePreviousRun = 0;
    private static int m_ServerMode = 1;
    private static int m_OutputType = 2;
    private static int m_ServerRun = 3;
    private static int m_ScopeObsolete = 4;
    private static int m_SynchronizationObject = 5;
    private static int m_SynchronizationMethod = 6;
    private static int m_RunStatus = 7;
    private static int m_StopProcess = 8;
    private static int m_StoppedBecause = 9;
    private static int m_TraceLevel = 10;
    private static int m_RequestedEndCommitTime = 11;
    private static int m_BufferSize = 12;
    private static int m_BusComponent = 13;
    private static int m_EndCommitTime = 14;
    private static int m_Consumer = 15;
    private static int m_StartCommitTime = 16;
    private static int m_MaximumDeltaBetweenTwoTimestamps = 17;
    private static int m_LocationOfSyncAllData = 18;
    private static int m_FirstTransactionProcessed = 19;
    private static int m_FilteringLibrary = 20;
    private static int m_FilteringFunction = 21;
    private static int m_LastTransactionProcessed = 22;
    private static int m_ConfigurationLibrary = 23;
    private static int m_LogFile = 24;
    private static int m_PollingFrequencyPerSecond = 25;
    private static int m_ReadDelay = 26;
    private static int m_RunEndTime = 27;
    private static int m_RunStartTime = 28;
    private static int m_UsedStore = 29;
    private static int m_StartAfterTransactionID = 30;
    private static int m_TraceFile = 31;
    private static int m_Timestamp = 32;
    private static int m_TestFile = 33;
    private static int m_EndUser = 34;
    private static int m_StartUser = 35;

    /// <summary>
    /// Must be one more than the highest index: 35 + 1 = 36. Adding a member means a new tag, index
    /// 36, a count of 37, an accessor trio and a registerTagName line.
    /// </summary>
    private static int s_memberCount = 36;
    /// <summary>
    /// Zero here; every member is a single value of type Byte, Int16, Int32, String or DateTime.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Static field initializers run in textual order, so s_typeCount is already 0 here and the
    /// array is empty. The same empty array goes to both setDependencies and initializeTypeInfo.
    /// </summary>
    private static System.Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Hands the base the assembly-qualified type name. The static constructor has finished before
    /// this constructor starts, so the tags are registered by the time the base sees the name.
    /// </summary>
    public ServerRuns() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject as a ServerRuns; nextElement in the iterator below builds
    /// each record through this overload.
    /// </summary>
    public ServerRuns(BusinessObject bo) : base(bo)
    {
    }
    
    /// <summary>
    /// Unboxing through (byte) succeeds only if the base returns a boxed Byte. A boxed Int32
    /// holding 1 throws InvalidCastException even though 1 fits in a byte, and a null result throws
    /// NullReferenceException.
    /// </summary>
    public byte getContinuePreviousRun()
    {
      return (byte)getPrimalMember(System.TypeCode.Byte, m_ContinuePreviousRun, null, true);
    }

    /// <summary>
    /// Passes only the index, so this answers for slot 0 without reading or converting the value.
    /// </summary>
    public bool hasContinuePreviousRun()
    {
      return hasMember(m_ContinuePreviousRun);
    }

    /// <summary>
    /// The TypeCode here must match the one in getContinuePreviousRun, or a stored value could fail
    /// the getter's byte cast.
    /// </summary>
    public void setContinuePreviousRun(byte p_ContinuePreviousRun)
    {
      setPrimalMember(System.TypeCode.Byte, m_ContinuePreviousRun, p_ContinuePreviousRun, TAG_ContinuePreviousRun, true);
    }
    
    /// <summary>
    /// Same byte pattern for slot 1: the getter casts, the setter passes TypeCode.Byte with the
    /// same index and its tag.
    /// </summary>
    public byte getServerMode()
    {
      return (byte)getPrimalMember(System.TypeCode.Byte, m_ServerMode, null, true);
    }

    public bool hasServerMode()
    {
      return hasMember(m_ServerMode);
    }

    public void setServerMode(byte p_ServerMode)
    {
      setPrimalMember(System.TypeCode.Byte, m_ServerMode, p_ServerMode, TAG_ServerMode, true);
    }
    
    public byte getOutputType()
    {
      return (byte)getPrimalMember(System.TypeCode.Byte, m_OutputType, null, true);
    }

    public bool hasOutputType()
    {
      return hasMember(m_OutputType);
    }

    public void setOutputType(byte p_OutputType)
    {
      setPrimalMember(System.TypeCode.Byte, m_OutputType, p_OutputType, TAG_OutputType, true);
    }
    
    /// <summary>
    /// The only Int32 member among the first slots; the (int) unboxing needs a boxed Int32, so a
    /// value stored as Byte or Int16 would throw here.
    /// </summary>
    public int getServerRun()
    {
      return (int)getPrimalMember(System.TypeCode.Int32, m_ServerRun, null, true);
    }

    public bool hasServerRun()
    {
      return hasMember(m_ServerRun);
    }

    public void setServerRun(int p_ServerRun)
    {
      setPrimalMember(System.TypeCode.Int32, m_ServerRun, p_ServerRun, TAG_ServerRun, true);
    }
    
    public byte getScopeObsolete()
    {
      return (byte)getPrimalMember(System.TypeCode.Byte, m_ScopeObsolete, null, true);
    }

    public bool hasScopeObsolete()
    {
      return hasMember(m_ScopeObsolete);
    }

    public void setScopeObsolete(byte p_ScopeObsolete)
    {
      setPrimalMember(System.TypeCode.Byte, m_ScopeObsolete, p_ScopeObsolete, TAG_ScopeObsolete, true);
    }
    
    /// <summary>
    /// Casting to String, unlike the value-type getters, turns a null result into a null return
    /// instead of an exception.
    /// </summary>
    public String getSynchronizationObject()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_SynchronizationObject, null, true);
    }

    public bool hasSynchronizationObject()
    {
      return hasMember(m_SynchronizationObject);
    }

    public void setSynchronizationObject(String p_SynchronizationObject)
    {
      setPrimalMember(System.TypeCode.String, m_SynchronizationObject, p_SynchronizationObject, TAG_SynchronizationObject, true);
    }
    
    public byte getSynchronizationMethod()
    {
      return (byte)getPrimalMember(System.TypeCode.Byte, m_SynchronizationMethod, null, true);
    }

    public bool hasSynchronizationMethod()
    {
      return hasMember(m_SynchronizationMethod);
    }

    public void setSynchronizationMethod(byte p_SynchronizationMethod)
    {
      setPrimalMember(System.TypeCode.Byte, m_SynchronizationMethod, p_SynchronizationMethod, TAG_SynchronizationMethod, true);
    }
    
    /// <summary>
    /// Byte member at index 7; callers can check hasRunStatus first, because a null result from
    /// getPrimalMember makes this cast throw.
    /// </summary>
    public byte getRunStatus()
    {
      return (byte)getPrimalMember(System.TypeCode.Byte, m_RunStatus, null, true);
    }

    public bool hasRunStatus()
    {
      return hasMember(m_RunStatus);
    }

    public void setRunStatus(byte p_RunStatus)
    {
      setPrimalMember(System.TypeCode.Byte, m_RunStatus, p_RunStatus, TAG_RunStatus, true);
    }
    
    public byte getStopProcess()
    {
      return (byte)getPrimalMember(System.TypeCode.Byte, m_StopProcess, null, true);
    }

    public bool hasStopProcess()
    {
      return hasMember(m_StopProcess);
    }

    public void setStopProcess(byte p_StopProcess)
    {
      setPrimalMember(System.TypeCode.Byte, m_StopProcess, p_StopProcess, TAG_StopProcess, true);
    }
    
    public byte getStoppedBecause()
    {
      return (byte)getPrimalMember(System.TypeCode.Byte, m_StoppedBecause, null, true);
    }

    public bool hasStoppedBecause()
    {
      return hasMember(m_StoppedBecause);
    }

    public void setStoppedBecause(byte p_StoppedBecause)
    {
      setPrimalMember(System.TypeCode.Byte, m_StoppedBecause, p_StoppedBecause, TAG_StoppedBecause, true);
    }
    
    public byte getTraceLevel()
    {
      return (byte)getPrimalMember(System.TypeCode.Byte, m_TraceLevel, null, true);
    }

    public bool hasTraceLevel()
    {
      return hasMember(m_TraceLevel);
    }

    public void setTraceLevel(byte p_TraceLevel)
    {
      setPrimalMember(System.TypeCode.Byte, m_TraceLevel, p_TraceLevel, TAG_TraceLevel, true);
    }
    
    /// <summary>
    /// DateTime getters unbox to System.DateTime, so a null result throws NullReferenceException
    /// instead of yielding DateTime.MinValue.
    /// </summary>
    public System.DateTime getRequestedEndCommitTime()
    {
      return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_RequestedEndCommitTime, null, true);
    }

    public bool hasRequestedEndCommitTime()
    {
      return hasMember(m_RequestedEndCommitTime);
    }

    public void setRequestedEndCommitTime(System.DateTime p_RequestedEndCommitTime)
    {
      setPrimalMember(System.TypeCode.DateTime, m_RequestedEndCommitTime, p_RequestedEndCommitTime, TAG_RequestedEndCommitTime, true);
    }
    
    /// <summary>
    /// The only Int16 member. The parameter type bounds values to -32768 through 32767, and the
    /// getter's (short) cast fails on a boxed Int32 of the same number.
    /// </summary>
    public short getBufferSize()
    {
      return (short)getPrimalMember(System.TypeCode.Int16, m_BufferSize, null, true);
    }

    public bool hasBufferSize()
    {
      return hasMember(m_BufferSize);
    }

    public void setBufferSize(short p_BufferSize)
    {
      setPrimalMember(System.TypeCode.Int16, m_BufferSize, p_BufferSize, TAG_BufferSize, true);
    }
    
    /// <summary>
    /// String member at index 13; its getter, has method and setter all use m_BusComponent, so
    /// changing the index constant moves all three together.
    /// </summary>
    public String getBusComponent()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_BusComponent, null, true);
    }

    public bool hasBusComponent()
    {
      return hasMember(m_BusComponent);
    }

    public void setBusComponent(String p_BusComponent)
    {
      setPrimalMember(System.TypeCode.String, m_BusComponent, p_BusComponent, TAG_BusComponent, true);
    }
    
    public System.DateTime getEndCommitTime()
    {
      return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_EndCommitTime, null, true);
    }

    public bool hasEndCommitTime()
    {
      return hasMember(m_EndCommitTime);
    }

    public void setEndCommitTime(System.DateTime p_EndCommitTime)
    {
      setPrimalMember(System.TypeCode.DateTime, m_EndCommitTime, p_EndCommitTime, TAG_EndCommitTime, true);
    }
    
    public String getConsumer()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_Consumer, null, true);
    }

    public bool hasConsumer()
    {
      return hasMember(m_Consumer);
    }

    public void setConsumer(String p_Consumer)
    {
      setPrimalMember(System.TypeCode.String, m_Consumer, p_Consumer, TAG_Consumer, true);
    }
    
    public System.DateTime getStartCommitTime()
    {
      return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_StartCommitTime, null, true);
    }

    public bool hasStartCommitTime()
    {
      return hasMember(m_StartCommitTime);
    }

    public void setStartCommitTime(System.DateTime p_StartCommitTime)
    {
      setPrimalMember(System.TypeCode.DateTime, m_StartCommitTime, p_StartCommitTime, TAG_StartCommitTime, true);
    }
    
    /// <summary>
    /// Int32 member at index 17, read and written with TypeCode.Int32 on both sides.
    /// </summary>
    public int getMaximumDeltaBetweenTwoTimestamps()
    {
      return (int)getPrimalMember(System.TypeCode.Int32, m_MaximumDeltaBetweenTwoTimestamps, null, true);
    }

    public bool hasMaximumDeltaBetweenTwoTimestamps()
    {
      return hasMember(m_MaximumDeltaBetweenTwoTimestamps);
    }

    public void setMaximumDeltaBetweenTwoTimestamps(int p_MaximumDeltaBetweenTwoTimestamps)
    {
      setPrimalMember(System.TypeCode.Int32, m_MaximumDeltaBetweenTwoTimestamps, p_MaximumDeltaBetweenTwoTimestamps, TAG_MaximumDeltaBetweenTwoTimestamps, true);
    }
    
    /// <summary>
    /// String member at index 18; the setter passes whatever reference it is given, including null,
    /// straight to setPrimalMember.
    /// </summary>
    public String getLocationOfSyncAllData()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_LocationOfSyncAllData, null, true);
    }

    public bool hasLocationOfSyncAllData()
    {
      return hasMember(m_LocationOfSyncAllData);
    }

    public void setLocationOfSyncAllData(String p_LocationOfSyncAllData)
    {
      setPrimalMember(System.TypeCode.String, m_LocationOfSyncAllData, p_LocationOfSyncAllData, TAG_LocationOfSyncAllData, true);
    }
    
    /// <summary>
    /// The FirstTransactionProcessed and LastTransactionProcessed members (indices 19 and 22) are
    /// separate slots with separate tags "fitr" and "latr".
    /// </summary>
    public String getFirstTransactionProcessed()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_FirstTransactionProcessed, null, true);
    }

    public bool hasFirstTransactionProcessed()
    {
      return hasMember(m_FirstTransactionProcessed);
    }

    public void setFirstTransactionProcessed(String p_FirstTransactionProcessed)
    {
      setPrimalMember(System.TypeCode.String, m_FirstTransactionProcessed, p_FirstTransactionProcessed, TAG_FirstTransactionProcessed, true);
    }
    
    public String getFilteringLibrary()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_FilteringLibrary, null, true);
    }

    public bool hasFilteringLibrary()
    {
      return hasMember(m_FilteringLibrary);
    }

    public void setFilteringLibrary(String p_FilteringLibrary)
    {
      setPrimalMember(System.TypeCode.String, m_FilteringLibrary, p_FilteringLibrary, TAG_FilteringLibrary, true);
    }
    
    public String getFilteringFunction()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_FilteringFunction, null, true);
    }

    public bool hasFilteringFunction()
    {
      return hasMember(m_FilteringFunction);
    }

    public void setFilteringFunction(String p_FilteringFunction)
    {
      setPrimalMember(System.TypeCode.String, m_FilteringFunction, p_FilteringFunction, TAG_FilteringFunction, true);
    }
    
    public String getLastTransactionProcessed()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_LastTransactionProcessed, null, true);
    }

    public bool hasLastTransactionProcessed()
    {
      return hasMember(m_LastTransactionProcessed);
    }

    public void setLastTransactionProcessed(String p_LastTransactionProcessed)
    {
      setPrimalMember(System.TypeCode.String, m_LastTransactionProcessed, p_LastTransactionProcessed, TAG_LastTransactionProcessed, true);
    }
    
    /// <summary>
    /// String member at index 23, with no check on its content in this class.
    /// </summary>
    public String getConfigurationLibrary()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_ConfigurationLibrary, null, true);
    }

    public bool hasConfigurationLibrary()
    {
      return hasMember(m_ConfigurationLibrary);
    }

    public void setConfigurationLibrary(String p_ConfigurationLibrary)
    {
      setPrimalMember(System.TypeCode.String, m_ConfigurationLibrary, p_ConfigurationLibrary, TAG_ConfigurationLibrary, true);
    }
    
    public String getLogFile()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_LogFile, null, true);
    }

    public bool hasLogFile()
    {
      return hasMember(m_LogFile);
    }

    public void setLogFile(String p_LogFile)
    {
      setPrimalMember(System.TypeCode.String, m_LogFile, p_LogFile, TAG_LogFile, true);
    }
    
    /// <summary>
    /// Int32 members at indices 25 and 26 follow the same unboxing rule as getServerRun.
    /// </summary>
    public int getPollingFrequencyPerSecond()
    {
      return (int)getPrimalMember(System.TypeCode.Int32, m_PollingFrequencyPerSecond, null, true);
    }

    public bool hasPollingFrequencyPerSecond()
    {
      return hasMember(m_PollingFrequencyPerSecond);
    }

    public void setPollingFrequencyPerSecond(int p_PollingFrequencyPerSecond)
    {
      setPrimalMember(System.TypeCode.Int32, m_PollingFrequencyPerSecond, p_PollingFrequencyPerSecond, TAG_PollingFrequencyPerSecond, true);
    }
    
    public int getReadDelay()
    {
      return (int)getPrimalMember(System.TypeCode.Int32, m_ReadDelay, null, true);
    }

    public bool hasReadDelay()
    {
      return hasMember(m_ReadDelay);
    }

    public void setReadDelay(int p_ReadDelay)
    {
      setPrimalMember(System.TypeCode.Int32, m_ReadDelay, p_ReadDelay, TAG_ReadDelay, true);
    }
    
    /// <summary>
    /// DateTime members at indices 27 and 28 are independent slots; nothing here relates the start
    /// value to the end value.
    /// </summary>
    public System.DateTime getRunEndTime()
    {
      return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_RunEndTime, null, true);
    }

    public bool hasRunEndTime()
    {
      return hasMember(m_RunEndTime);
    }

    public void setRunEndTime(System.DateTime p_RunEndTime)
    {
      setPrimalMember(System.TypeCode.DateTime, m_RunEndTime, p_RunEndTime, TAG_RunEndTime, true);
    }
    
    public System.DateTime getRunStartTime()
    {
      return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_RunStartTime, null, true);
    }

    public bool hasRunStartTime()
    {
      return hasMember(m_RunStartTime);
    }

    public void setRunStartTime(System.DateTime p_RunStartTime)
    {
      setPrimalMember(System.TypeCode.DateTime, m_RunStartTime, p_RunStartTime, TAG_RunStartTime, true);
    }
    
    public String getUsedStore()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_UsedStore, null, true);
    }

    public bool hasUsedStore()
    {
      return hasMember(m_UsedStore);
    }

    public void setUsedStore(String p_UsedStore)
    {
      setPrimalMember(System.TypeCode.String, m_UsedStore, p_UsedStore, TAG_UsedStore, true);
    }
    
    /// <summary>
    /// Despite the ID in its name, this member is stored and returned as a String under
    /// TypeCode.String.
    /// </summary>
    public String getStartAfterTransactionID()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_StartAfterTransactionID, null, true);
    }

    public bool hasStartAfterTransactionID()
    {
      return hasMember(m_StartAfterTransactionID);
    }

    public void setStartAfterTransactionID(String p_StartAfterTransactionID)
    {
      setPrimalMember(System.TypeCode.String, m_StartAfterTransactionID, p_StartAfterTransactionID, TAG_StartAfterTransactionID, true);
    }
    
    public String getTraceFile()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_TraceFile, null, true);
    }

    public bool hasTraceFile()
    {
      return hasMember(m_TraceFile);
    }

    public void setTraceFile(String p_TraceFile)
    {
      setPrimalMember(System.TypeCode.String, m_TraceFile, p_TraceFile, TAG_TraceFile, true);
    }
    
    /// <summary>
    /// DateTime member at index 32, registered under "tist".
    /// </summary>
    public System.DateTime getTimestamp()
    {
      return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_Timestamp, null, true);
    }

    public bool hasTimestamp()
    {
      return hasMember(m_Timestamp);
    }

    public void setTimestamp(System.DateTime p_Timestamp)
    {
      setPrimalMember(System.TypeCode.DateTime, m_Timestamp, p_Timestamp, TAG_Timestamp, true);
    }
    
    /// <summary>
    /// String member at index 33; the remaining two members, 34 and 35, are also strings.
    /// </summary>
    public String getTestFile()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_TestFile, null, true);
    }

    public bool hasTestFile()
    {
      return hasMember(m_TestFile);
    }

    public void setTestFile(String p_TestFile)
    {
      setPrimalMember(System.TypeCode.String, m_TestFile, p_TestFile, TAG_TestFile, true);
    }
    
    public String getEndUser()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_EndUser, null, true);
    }

    public bool hasEndUser()
    {
      return hasMember(m_EndUser);
    }

    public void setEndUser(String p_EndUser)
    {
      setPrimalMember(System.TypeCode.String, m_EndUser, p_EndUser, TAG_EndUser, true);
    }
    
    /// <summary>
    /// Index 35 is the highest slot and the reason s_memberCount is 36.
    /// </summary>
    public String getStartUser()
    {
      return (String)getPrimalMember(System.TypeCode.String, m_StartUser, null, true);
    }

    public bool hasStartUser()
    {
      return hasMember(m_StartUser);
    }

    public void setStartUser(String p_StartUser)
    {
      setPrimalMember(System.TypeCode.String, m_StartUser, p_StartUser, TAG_StartUser, true);
    }
    
    /// <summary>
    /// Hides a static member of the same name in the base with new. Calling it also runs the static
    /// constructor if it has not run yet, so it can be used to force registration before any
    /// instance is made.
    /// </summary>
    public static new System.Type initializeClass() {
      return System.Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Runs once per application domain, after all static field initializers. The order of the
    /// calls matters: the names, dependencies and type info are set before the individual tags are
    /// registered against the type name.
    /// </summary>
    static ServerRuns()
    {
      // Registers two names for the type: the short tag in _TAG_NAME and the class name.
      setNames(System.Type.GetType(_TYPE_NAME), new System.String[] {_TAG_NAME, "ServerRuns"});

      // The dependency list is the empty s_typeElements array, since no member refers to another
      // record type.
      setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      // Passes the member and vector counts, the same empty type array, and a false flag whose
      // meaning this class does not use elsewhere.
      initializeTypeInfo(_TYPE_NAME,
                         _TAG_NAME,
                         s_memberCount,
                         s_vectorCount,
                         s_typeElements,
                         false);

      // One call per member, in index order 0 to 35, each pairing a tag with its slot; the two
      // trailing -1 arguments are identical for every member.
      registerTagName(_TYPE_NAME, TAG_ContinuePreviousRun, m_ContinuePreviousRun, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ServerMode, m_ServerMode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_OutputType, m_OutputType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ServerRun, m_ServerRun, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ScopeObsolete, m_ScopeObsolete, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SynchronizationObject, m_SynchronizationObject, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SynchronizationMethod, m_SynchronizationMethod, -1, -1);
      registerTagName(_TYPE_NAME, TAG_RunStatus, m_RunStatus, -1, -1);
      registerTagName(_TYPE_NAME, TAG_StopProcess, m_StopProcess, -1, -1);
      registerTagName(_TYPE_NAME, TAG_StoppedBecause, m_StoppedBecause, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TraceLevel, m_TraceLevel, -1, -1);
      registerTagName(_TYPE_NAME, TAG_RequestedEndCommitTime, m_RequestedEndCommitTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_BufferSize, m_BufferSize, -1, -1);
      registerTagName(_TYPE_NAME, TAG_BusComponent, m_BusComponent, -1, -1);
      registerTagName(_TYPE_NAME, TAG_EndCommitTime, m_EndCommitTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Consumer, m_Consumer, -1, -1);
      registerTagName(_TYPE_NAME, TAG_StartCommitTime, m_StartCommitTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_MaximumDeltaBetweenTwoTimestamps, m_MaximumDeltaBetweenTwoTimestamps, -1, -1);
      registerTagName(_TYPE_NAME, TAG_LocationOfSyncAllData, m_LocationOfSyncAllData, -1, -1);
      registerTagName(_TYPE_NAME, TAG_FirstTransactionProcessed, m_FirstTransactionProcessed, -1, -1);
      registerTagName(_TYPE_NAME, TAG_FilteringLibrary, m_FilteringLibrary, -1, -1);
      registerTagName(_TYPE_NAME, TAG_FilteringFunction, m_FilteringFunction, -1, -1);
      registerTagName(_TYPE_NAME, TAG_LastTransactionProcessed, m_LastTransactionProcessed, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ConfigurationLibrary, m_ConfigurationLibrary, -1, -1);
      registerTagName(_TYPE_NAME, TAG_LogFile, m_LogFile, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PollingFrequencyPerSecond, m_PollingFrequencyPerSecond, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ReadDelay, m_ReadDelay, -1, -1);
      registerTagName(_TYPE_NAME, TAG_RunEndTime, m_RunEndTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_RunStartTime, m_RunStartTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_UsedStore, m_UsedStore, -1, -1);
      registerTagName(_TYPE_NAME, TAG_StartAfterTransactionID, m_StartAfterTransactionID, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TraceFile, m_TraceFile, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Timestamp, m_Timestamp, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TestFile, m_TestFile, -1, -1);
      registerTagName(_TYPE_NAME, TAG_EndUser, m_EndUser, -1, -1);
      // Last registration; a new member needs its own line here in addition to its constants and
      // accessors.
      registerTagName(_TYPE_NAME, TAG_StartUser, m_StartUser, -1, -1);
    }


  }

  /// <summary>
  /// Exposed to COM like ServerRuns, so its public method order is part of the same kind of binary
  /// interface.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class ServerRunsIterator {
    /// <summary>
    /// Set only in the constructor and never checked for null, so every method below forwards
    /// directly to this object.
    /// </summary>
    private OpenWorld.Adapter.Boi.Iterator       m_impl;

    /// <summary>
    /// Takes ownership of no extra state; all iteration position lives in pImpl.
    /// </summary>
    public ServerRunsIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
    {
      m_impl = pImpl;
    }

    /// <summary>
    /// Forwards to the wrapped iterator; callers are expected to check this before each
    /// nextElement.
    /// </summary>
    public bool hasMoreElements()
    {
      return m_impl.hasMoreElements();
    }

    /// <summary>
    /// Builds a fresh ServerRuns around each element, so two calls never return the same wrapper
    /// object even if the underlying elements are equal.
    /// </summary>
    public ServerRuns nextElement()
    {
      return new ServerRuns(m_impl.nextElement());
    }

    /// <summary>
    /// Passes the size unchanged to the wrapped iterator; this class neither validates nor stores
    /// it.
    /// </summary>
    public void setFetchSize(int iSize)
    {
      m_impl.setFetchSize(iSize);
    }
  }
}
