/*
 * Wraps one labor line as a BusinessObject with eleven primal members, each reached through a slot
 * index and a tag string. The static constructor fills in the indexes 0 through 10 and the tags.
 * It then registers the type's names, its empty dependency list, its type info and every
 * tag-to-slot pair with the base class. Each getter, has-check and setter passes its slot index,
 * and the setter also its tag, to the inherited getPrimalMember, hasMember or setPrimalMember,
 * together with the TypeCode that fixes the value's type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual COM class interface, so COM clients can call the
/// public get, has and set methods by name or through the vtable.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResponseLaborLine : BusinessObject
{
/// <summary>
/// Public so callers can read the tag this type is registered under; the static constructor assigns
/// it "LaborLine".
/// </summary>
public static string _TAG_NAME;

/// <summary>
/// Assembly-qualified name of this class, used as the key in every registration call and passed to
/// the base by the parameterless constructor.
/// </summary>
static string _TYPE_NAME;
static string TAG_laborRateCode;
static string TAG_laborTypeActual;
static string TAG_laborTypeExpected;
static string TAG_numberOfHeadsRequired;
static string TAG_serviceLaborCostComponentCode;
static string TAG_serviceLaborCreationTime;
static string TAG_serviceLaborLineNumber;
static string TAG_serviceLaborLineStatus;
static string TAG_taskCode;
static string TAG_serviceLaborActualTimeDuration;
static string TAG_serviceLaborEstimatedTimeDuration;
/// <summary>
/// Slot indexes 0 to 10 in declaration order; a member's getter, has-check, setter and
/// registerTagName call all use the same index.
/// </summary>
static int m_laborRateCode;
static int m_laborTypeActual;
static int m_laborTypeExpected;
static int m_numberOfHeadsRequired;
static int m_serviceLaborCostComponentCode;
static int m_serviceLaborCreationTime;
static int m_serviceLaborLineNumber;
static int m_serviceLaborLineStatus;
static int m_taskCode;
static int m_serviceLaborActualTimeDuration;
static int m_serviceLaborEstimatedTimeDuration;
/// <summary>
/// Declared slot count, 11, matching the eleven indexes; the vector and type counts are 0, so
/// s_typeElements is an empty array.
/// </summary>
static int s_memberCount;
static int s_vectorCount;
static int s_typeCount;
static Type[] s_typeElements;

/// <summary>
/// Builds an empty instance of this type by handing the base the assembly-qualified name set in the
/// static constructor.
/// </summary>
public CreateResponseLaborLine () : base ( _TYPE_NAME )
{
}

public CreateResponseLaborLine (
                 BusinessObject bo )
                  : base (bo)
{
}


public string getLaborRateCode ()
{

return (string) getPrimalMember( TypeCode.String, m_laborRateCode, null, true );

}

public bool hasLaborRateCode ()
{
return hasMember ( m_laborRateCode);
}

public void setLaborRateCode (
             string p_laborRateCode )
{

setPrimalMember( TypeCode.String, m_laborRateCode,p_laborRateCode, TAG_laborRateCode, true );

}


public string getLaborTypeActual ()
{

return (string) getPrimalMember( TypeCode.String, m_laborTypeActual, null, true );

}

public bool hasLaborTypeActual ()
{
return hasMember ( m_laborTypeActual);
}

public void setLaborTypeActual (
             string p_laborTypeActual )
{

setPrimalMember( TypeCode.String, m_laborTypeActual,p_laborTypeActual, TAG_laborTypeActual, true );

}


public string getLaborTypeExpected ()
{

return (string) getPrimalMember( TypeCode.String, m_laborTypeExpected, null, true );

}

public bool hasLaborTypeExpected ()
{
return hasMember ( m_laborTypeExpected);
}

public void setLaborTypeExpected (
             string p_laborTypeExpected )
{

setPrimalMember( TypeCode.String, m_laborTypeExpected,p_laborTypeExpected, TAG_laborTypeExpected, true );

}


/// <summary>
/// TypeCode.Double here must match the double cast; because the cast unboxes the returned object, a
/// null result would throw rather than give 0.
/// </summary>
public double getNumberOfHeadsRequired ()
{

return (double) getPrimalMember( TypeCode.Double, m_numberOfHeadsRequired, null, true );

}

public bool hasNumberOfHeadsRequired ()
{
return hasMember ( m_numberOfHeadsRequired);
}

public void setNumberOfHeadsRequired (
             double p_numberOfHeadsRequired )
{

setPrimalMember( TypeCode.Double, m_numberOfHeadsRequired,p_numberOfHeadsRequired, TAG_numberOfHeadsRequired, true );

}


public string getServiceLaborCostComponentCode ()
{

return (string) getPrimalMember( TypeCode.String, m_serviceLaborCostComponentCode, null, true );

}

public bool hasServiceLaborCostComponentCode ()
{
return hasMember ( m_serviceLaborCostComponentCode);
}

public void setServiceLaborCostComponentCode (
             string p_serviceLaborCostComponentCode )
{

setPrimalMember( TypeCode.String, m_serviceLaborCostComponentCode,p_serviceLaborCostComponentCode, TAG_serviceLaborCostComponentCode, true );

}


/// <summary>
/// Stored and read under TypeCode.DateTime, the same code setServiceLaborCreationTime uses, so the
/// stored and read types agree.
/// </summary>
public DateTime getServiceLaborCreationTime ()
{

return (DateTime) getPrimalMember( TypeCode.DateTime, m_serviceLaborCreationTime, null, true );

}

public bool hasServiceLaborCreationTime ()
{
return hasMember ( m_serviceLaborCreationTime);
}

public void setServiceLaborCreationTime (
             DateTime p_serviceLaborCreationTime )
{

setPrimalMember( TypeCode.DateTime, m_serviceLaborCreationTime,p_serviceLaborCreationTime, TAG_serviceLaborCreationTime, true );

}


/// <summary>
/// The (int) cast needs a boxed Int32 in slot 6, so this getter and its setter must keep the same
/// TypeCode.
/// </summary>
public int getServiceLaborLineNumber ()
{

return (int) getPrimalMember( TypeCode.Int32, m_serviceLaborLineNumber, null, true );

}

public bool hasServiceLaborLineNumber ()
{
return hasMember ( m_serviceLaborLineNumber);
}

public void setServiceLaborLineNumber (
             int p_serviceLaborLineNumber )
{

setPrimalMember( TypeCode.Int32, m_serviceLaborLineNumber,p_serviceLaborLineNumber, TAG_serviceLaborLineNumber, true );

}


public string getServiceLaborLineStatus ()
{

return (string) getPrimalMember( TypeCode.String, m_serviceLaborLineStatus, null, true );

}

public bool hasServiceLaborLineStatus ()
{
return hasMember ( m_serviceLaborLineStatus);
}

public void setServiceLaborLineStatus (
             string p_serviceLaborLineStatus )
{

setPrimalMember( TypeCode.String, m_serviceLaborLineStatus,p_serviceLaborLineStatus, TAG_serviceLaborLineStatus, true );

}


public string getTaskCode ()
{

return (string) getPrimalMember( TypeCode.String, m_taskCode, null, true );

}

public bool hasTaskCode ()
{
return hasMember ( m_taskCode);
}

public void setTaskCode (
             string p_taskCode )
{

setPrimalMember( TypeCode.String, m_taskCode,p_taskCode, TAG_taskCode, true );

}


/// <summary>
/// Both durations are carried as strings under TypeCode.String, not as numbers or TimeSpan, so
/// callers format and parse them themselves.
/// </summary>
public string getServiceLaborActualTimeDuration ()
{

return (string) getPrimalMember( TypeCode.String, m_serviceLaborActualTimeDuration, null, true );

}

public bool hasServiceLaborActualTimeDuration ()
{
return hasMember ( m_serviceLaborActualTimeDuration);
}

public void setServiceLaborActualTimeDuration (
             string p_serviceLaborActualTimeDuration )
{

setPrimalMember( TypeCode.String, m_serviceLaborActualTimeDuration,p_serviceLaborActualTimeDuration, TAG_serviceLaborActualTimeDuration, true );

}


public string getServiceLaborEstimatedTimeDuration ()
{

return (string) getPrimalMember( TypeCode.String, m_serviceLaborEstimatedTimeDuration, null, true );

}

public bool hasServiceLaborEstimatedTimeDuration ()
{
return hasMember ( m_serviceLaborEstimatedTimeDuration);
}

public void setServiceLaborEstimatedTimeDuration (
             string p_serviceLaborEstimatedTimeDuration )
{

setPrimalMember( TypeCode.String, m_serviceLaborEstimatedTimeDuration,p_serviceLaborEstimatedTimeDuration, TAG_serviceLaborEstimatedTimeDuration, true );

}


/// <summary>
/// Calling this static method forces the static constructor to run first, so every registration is
/// complete before the Type is returned.
/// </summary>
public static Type initializeClass ()
{
  return Type.GetType(_TYPE_NAME);
}

/// <summary>
/// Tags, indexes and counts are assigned first because the registration calls below read them;
/// Type.GetType resolves the bare class name because the class has no namespace.
/// </summary>
static CreateResponseLaborLine()
{
  _TAG_NAME = "LaborLine";
  _TYPE_NAME = Type.GetType("CreateResponseLaborLine").AssemblyQualifiedName;
  TAG_laborRateCode = "laborRateCode";
  TAG_laborTypeActual = "laborTypeActual";
  TAG_laborTypeExpected = "laborTypeExpected";
  TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
  TAG_serviceLaborCostComponentCode = "serviceLaborCostComponentCode";
  TAG_serviceLaborCreationTime = "serviceLaborCreationTime";
  TAG_serviceLaborLineNumber = "serviceLaborLineNumber";
  TAG_serviceLaborLineStatus = "serviceLaborLineStatus";
  TAG_taskCode = "taskCode";
  TAG_serviceLaborActualTimeDuration = "serviceLaborActualTimeDuration";
  TAG_serviceLaborEstimatedTimeDuration = "serviceLaborEstimatedTimeDuration";
  m_laborRateCode = 0;
  m_laborTypeActual = 1;
  m_laborTypeExpected = 2;
  m_numberOfHeadsRequired = 3;
  m_serviceLaborCostComponentCode = 4;
  m_serviceLaborCreationTime = 5;
  m_serviceLaborLineNumber = 6;
  m_serviceLaborLineStatus = 7;
  m_taskCode = 8;
  m_serviceLaborActualTimeDuration = 9;
  m_serviceLaborEstimatedTimeDuration = 10;
  s_memberCount = 11;
  s_vectorCount = 0;
  s_typeCount = 0;
  s_typeElements = new Type[s_typeCount];

  setNames(Type.GetType(_TYPE_NAME),
  new string[] { _TAG_NAME, "CreateResponseLaborLine" } );

  setDependencies(Type.GetType(_TYPE_NAME),
    s_typeElements);

  // Hands the base the type's tag and the member and vector counts, which the eleven registrations
  // below must fit.
  initializeTypeInfo(
    _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

  // Maps each tag string to its slot index, so a member can be found by tag as well as by index;
  // all eleven calls pass the same two -1 arguments.
  registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
  registerTagName(_TYPE_NAME, TAG_laborTypeActual, m_laborTypeActual, -1, -1);
  registerTagName(_TYPE_NAME, TAG_laborTypeExpected, m_laborTypeExpected, -1, -1);
  registerTagName(_TYPE_NAME, TAG_numberOfHeadsRequired, m_numberOfHeadsRequired, -1, -1);
  registerTagName(_TYPE_NAME, TAG_serviceLaborCostComponentCode, m_serviceLaborCostComponentCode, -1, -1);
  registerTagName(_TYPE_NAME, TAG_serviceLaborCreationTime, m_serviceLaborCreationTime, -1, -1);
  registerTagName(_TYPE_NAME, TAG_serviceLaborLineNumber, m_serviceLaborLineNumber, -1, -1);
  registerTagName(_TYPE_NAME, TAG_serviceLaborLineStatus, m_serviceLaborLineStatus, -1, -1);
  registerTagName(_TYPE_NAME, TAG_taskCode, m_taskCode, -1, -1);
  registerTagName(_TYPE_NAME, TAG_serviceLaborActualTimeDuration, m_serviceLaborActualTimeDuration, -1, -1);
  registerTagName(_TYPE_NAME, TAG_serviceLaborEstimatedTimeDuration, m_serviceLaborEstimatedTimeDuration, -1, -1);
}
}
