/*
 * Maps one configuration-line element, tagged ConfigurationLine, onto a BusinessObject whose
 * values live in numbered member slots. It holds thirteen scalar fields (one int, four doubles,
 * eight strings) and two repeating child lists of ShowResponseTermTotal and
 * ShowResponseCoverageTermView objects. Each typed accessor forwards to a base-class primitive
 * with the field's slot index, its TypeCode and, for writes, its tag name; every field declared
 * here is static. The static constructor runs before any instance or static member is used. It
 * fixes tag names and slot indices, forces both child types to initialize, then registers the
 * layout and every tag-to-slot binding with the base class.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public members, including every get, has and set method below, through a
/// generated dual COM class interface, so adding, removing or reordering public members changes the
/// interface COM clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseConfigurationLine : BusinessObject {
   /// <summary>
   /// The element name this type registers under; it is the only public static field, so other code
   /// can read it directly.
   /// </summary>
   public static string _TAG_NAME;
   /// <summary>
   /// Assembly-qualified name of this class; the parameterless constructor, initializeClass and
   /// every registration call in the static constructor identify the type by this string.
   /// </summary>
   static string _TYPE_NAME;
   /// <summary>
   /// Tag names, one per field and per list; setters and registerTagName pass these so that each
   /// slot is tied to its element name.
   /// </summary>
   static string TAG_confLineNumber;
   static string TAG_confLineAmountUnderConsideration;
   static string TAG_confLineBudgetedAmount;
   static string TAG_installationSerialNumber;
   static string TAG_installationItem;
   static string TAG_installationClusterCode;
   static string TAG_confLineSpentAmount;
   static string TAG_confLineEffectivePeriodFrom;
   static string TAG_confLineEffectivePeriodTo;
   static string TAG_confLineBalanceCoverageAmount;
   static string TAG_installationItemDescription;
   static string TAG_businessPartnerSerialNumber;
   static string TAG_installationClusterDescription;
   static string TAG_ShowResponseTermTotal;
   static string TAG_ShowResponseCoverageTermView;
   /// <summary>
   /// Member slot indices 0 to 14, one per field and one per list; accessors reach stored data only
   /// through these numbers.
   /// </summary>
   static int m_confLineNumber;
   static int m_confLineAmountUnderConsideration;
   static int m_confLineBudgetedAmount;
   static int m_installationSerialNumber;
   static int m_installationItem;
   static int m_installationClusterCode;
   static int m_confLineSpentAmount;
   static int m_confLineEffectivePeriodFrom;
   static int m_confLineEffectivePeriodTo;
   static int m_confLineBalanceCoverageAmount;
   static int m_installationItemDescription;
   static int m_businessPartnerSerialNumber;
   static int m_installationClusterDescription;
   static int m_ShowResponseTermTotal;
   /// <summary>
   /// Vector indices number the lists separately from member slots: the TermTotal list is member 13
   /// but vector 0.
   /// </summary>
   static int v_ShowResponseTermTotal;
   /// <summary>
   /// These index s_typeElements, pointing each list at the Type of its elements: 0 is
   /// ShowResponseTermTotal, 1 is ShowResponseCoverageTermView.
   /// </summary>
   static int c_ShowResponseTermTotal;
   static int m_ShowResponseCoverageTermView;
   static int v_ShowResponseCoverageTermView;
   static int c_ShowResponseCoverageTermView;
   /// <summary>
   /// As set below, s_memberCount is one past the highest m_ index (14 + 1 = 15) and s_vectorCount
   /// one past the highest v_ index (1 + 1 = 2); a new field or list needs both its index and the
   /// matching count raised.
   /// </summary>
   static int s_memberCount;
   static int s_vectorCount;
   static int s_typeCount;
   /// <summary>
   /// Element Types of the two lists in c_ order, filled in the static constructor and handed to
   /// setDependencies and initializeTypeInfo.
   /// </summary>
   static Type[] s_typeElements;

   /// <summary>
   /// Builds an empty object by passing the assembly-qualified name to the base; C# runs the static
   /// constructor before the first instance is created, so _TYPE_NAME is already set here.
   /// </summary>
   public  ShowResponseConfigurationLine()
    : base(_TYPE_NAME)
   {
   }

   /// <summary>
   /// Views an existing BusinessObject as this type; this class uses the same pattern on its own
   /// list elements in getShowResponseTermTotalAt and getShowResponseCoverageTermViewAt.
   /// </summary>
   public  ShowResponseConfigurationLine(BusinessObject bo)
    : base(bo)
   {
   }

  // -------------------------------------------------------------------------
  // get-/set-methods for member ConfLineNumber
  // -------------------------------------------------------------------------
  public int getConfLineNumber() {
    // Reads member slot 0 as Int32 and unboxes the result; if the base returns null for an unset
    // slot, the cast to int throws NullReferenceException instead of yielding 0.
    return (int) getPrimalMember(TypeCode.Int32,
                                              m_confLineNumber,
                                                 null,
                                                  true);
  }

  /// <summary>
  /// Presence is checked by slot index alone, without the TypeCode the getter needs.
  /// </summary>
  public  bool hasConfLineNumber() {
    return hasMember(m_confLineNumber);
  }

  public  void
   setConfLineNumber(
          int p_confLineNumber) {
    // Writes slot 0 with TypeCode.Int32 and tag confLineNumber; every write carries the tag, so
    // each TAG_ field and its m_ index must stay paired.
    setPrimalMember(TypeCode.Int32,
                                 m_confLineNumber,
                       p_confLineNumber,
                             TAG_confLineNumber,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member ConfLineAmountUnderConsideration
  // -------------------------------------------------------------------------
  public double getConfLineAmountUnderConsideration() {
    // Same read path as the int getter but unboxed as double; the cast must match the TypeCode,
    // because unboxing a boxed value to a different value type throws InvalidCastException.
    return (double) getPrimalMember(TypeCode.Double,
                                              m_confLineAmountUnderConsideration,
                                                 null,
                                                  true);
  }

  /// <summary>
  /// Checks slot 1, the amount under consideration.
  /// </summary>
  public  bool hasConfLineAmountUnderConsideration() {
    return hasMember(m_confLineAmountUnderConsideration);
  }

  public  void
   setConfLineAmountUnderConsideration(
          double p_confLineAmountUnderConsideration) {
    // Writes the double to slot 1 under tag confLineAmountUnderConsideration; no range or sign
    // check is made here.
    setPrimalMember(TypeCode.Double,
                                 m_confLineAmountUnderConsideration,
                       p_confLineAmountUnderConsideration,
                             TAG_confLineAmountUnderConsideration,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member ConfLineBudgetedAmount
  // -------------------------------------------------------------------------
  public double getConfLineBudgetedAmount() {
    // Slot 2, read and unboxed as double like the other amounts.
    return (double) getPrimalMember(TypeCode.Double,
                                              m_confLineBudgetedAmount,
                                                 null,
                                                  true);
  }

  public  bool hasConfLineBudgetedAmount() {
    return hasMember(m_confLineBudgetedAmount);
  }

  public  void
   setConfLineBudgetedAmount(
          double p_confLineBudgetedAmount) {
    // Stores the budgeted amount in slot 2; nothing here relates it to the spent or balance
    // amounts in slots 6 and 9.
    setPrimalMember(TypeCode.Double,
                                 m_confLineBudgetedAmount,
                       p_confLineBudgetedAmount,
                             TAG_confLineBudgetedAmount,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member InstallationSerialNumber
  // -------------------------------------------------------------------------
  public string getInstallationSerialNumber() {
    // Strings are reference types, so this cast yields null rather than throwing if the base
    // returns null for slot 3.
    return (string) getPrimalMember(TypeCode.String,
                                              m_installationSerialNumber,
                                                 null,
                                                  true);
  }

  public  bool hasInstallationSerialNumber() {
    return hasMember(m_installationSerialNumber);
  }

  public  void
   setInstallationSerialNumber(
          string p_installationSerialNumber) {
    // Slot 3 under tag installationSerialNumber; this method does no check of its own on the
    // string, null included.
    setPrimalMember(TypeCode.String,
                                 m_installationSerialNumber,
                       p_installationSerialNumber,
                             TAG_installationSerialNumber,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member InstallationItem
  // -------------------------------------------------------------------------
  public string getInstallationItem() {
    // Slot 4, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_installationItem,
                                                 null,
                                                  true);
  }

  public  bool hasInstallationItem() {
    return hasMember(m_installationItem);
  }

  public  void
   setInstallationItem(
          string p_installationItem) {
    setPrimalMember(TypeCode.String,
                                 m_installationItem,
                       p_installationItem,
                             TAG_installationItem,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member InstallationClusterCode
  // -------------------------------------------------------------------------
  public string getInstallationClusterCode() {
    // Slot 5, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_installationClusterCode,
                                                 null,
                                                  true);
  }

  public  bool hasInstallationClusterCode() {
    return hasMember(m_installationClusterCode);
  }

  public  void
   setInstallationClusterCode(
          string p_installationClusterCode) {
    setPrimalMember(TypeCode.String,
                                 m_installationClusterCode,
                       p_installationClusterCode,
                             TAG_installationClusterCode,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member ConfLineSpentAmount
  // -------------------------------------------------------------------------
  public double getConfLineSpentAmount() {
    // Slot 6, unboxed as double.
    return (double) getPrimalMember(TypeCode.Double,
                                              m_confLineSpentAmount,
                                                 null,
                                                  true);
  }

  public  bool hasConfLineSpentAmount() {
    return hasMember(m_confLineSpentAmount);
  }

  public  void
   setConfLineSpentAmount(
          double p_confLineSpentAmount) {
    // Writes slot 6 under tag confLineSpentAmount; a negative or larger-than-budget value is
    // passed on unchecked.
    setPrimalMember(TypeCode.Double,
                                 m_confLineSpentAmount,
                       p_confLineSpentAmount,
                             TAG_confLineSpentAmount,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member ConfLineEffectivePeriodFrom
  // -------------------------------------------------------------------------
  public string getConfLineEffectivePeriodFrom() {
    // The period bounds are carried as plain strings, not DateTime, so no date parsing happens in
    // these accessors; slot 7 holds the start.
    return (string) getPrimalMember(TypeCode.String,
                                              m_confLineEffectivePeriodFrom,
                                                 null,
                                                  true);
  }

  public  bool hasConfLineEffectivePeriodFrom() {
    return hasMember(m_confLineEffectivePeriodFrom);
  }

  public  void
   setConfLineEffectivePeriodFrom(
          string p_confLineEffectivePeriodFrom) {
    setPrimalMember(TypeCode.String,
                                 m_confLineEffectivePeriodFrom,
                       p_confLineEffectivePeriodFrom,
                             TAG_confLineEffectivePeriodFrom,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member ConfLineEffectivePeriodTo
  // -------------------------------------------------------------------------
  public string getConfLineEffectivePeriodTo() {
    // Slot 8 holds the end of the period; nothing here compares it with the start in slot 7.
    return (string) getPrimalMember(TypeCode.String,
                                              m_confLineEffectivePeriodTo,
                                                 null,
                                                  true);
  }

  public  bool hasConfLineEffectivePeriodTo() {
    return hasMember(m_confLineEffectivePeriodTo);
  }

  public  void
   setConfLineEffectivePeriodTo(
          string p_confLineEffectivePeriodTo) {
    setPrimalMember(TypeCode.String,
                                 m_confLineEffectivePeriodTo,
                       p_confLineEffectivePeriodTo,
                             TAG_confLineEffectivePeriodTo,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member ConfLineBalanceCoverageAmount
  // -------------------------------------------------------------------------
  public double getConfLineBalanceCoverageAmount() {
    // Slot 9, unboxed as double.
    return (double) getPrimalMember(TypeCode.Double,
                                              m_confLineBalanceCoverageAmount,
                                                 null,
                                                  true);
  }

  public  bool hasConfLineBalanceCoverageAmount() {
    return hasMember(m_confLineBalanceCoverageAmount);
  }

  public  void
   setConfLineBalanceCoverageAmount(
          double p_confLineBalanceCoverageAmount) {
    setPrimalMember(TypeCode.Double,
                                 m_confLineBalanceCoverageAmount,
                       p_confLineBalanceCoverageAmount,
                             TAG_confLineBalanceCoverageAmount,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member InstallationItemDescription
  // -------------------------------------------------------------------------
  public string getInstallationItemDescription() {
    // Slot 10, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_installationItemDescription,
                                                 null,
                                                  true);
  }

  public  bool hasInstallationItemDescription() {
    return hasMember(m_installationItemDescription);
  }

  public  void
   setInstallationItemDescription(
          string p_installationItemDescription) {
    setPrimalMember(TypeCode.String,
                                 m_installationItemDescription,
                       p_installationItemDescription,
                             TAG_installationItemDescription,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member BusinessPartnerSerialNumber
  // -------------------------------------------------------------------------
  public string getBusinessPartnerSerialNumber() {
    // Slot 11, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_businessPartnerSerialNumber,
                                                 null,
                                                  true);
  }

  public  bool hasBusinessPartnerSerialNumber() {
    return hasMember(m_businessPartnerSerialNumber);
  }

  public  void
   setBusinessPartnerSerialNumber(
          string p_businessPartnerSerialNumber) {
    setPrimalMember(TypeCode.String,
                                 m_businessPartnerSerialNumber,
                       p_businessPartnerSerialNumber,
                             TAG_businessPartnerSerialNumber,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member InstallationClusterDescription
  // -------------------------------------------------------------------------
  public string getInstallationClusterDescription() {
    // Slot 12, the last scalar slot; slots 13 and 14 belong to the two lists.
    return (string) getPrimalMember(TypeCode.String,
                                              m_installationClusterDescription,
                                                 null,
                                                  true);
  }

  public  bool hasInstallationClusterDescription() {
    return hasMember(m_installationClusterDescription);
  }

  public  void
   setInstallationClusterDescription(
          string p_installationClusterDescription) {
    setPrimalMember(TypeCode.String,
                                 m_installationClusterDescription,
                       p_installationClusterDescription,
                             TAG_installationClusterDescription,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for vector ShowResponseTermTotal
  // -------------------------------------------------------------------------
  public int sizeShowResponseTermTotal() {
    // Counts elements by vector index v_ShowResponseTermTotal (0), not by member slot 13.
    return  sizeVectorElements(v_ShowResponseTermTotal);
  }

  public ShowResponseTermTotal
   getShowResponseTermTotalAt(
          int index) {
    // Fetches the element at index from vector 0 and wraps it in a new ShowResponseTermTotal, so
    // every call returns a distinct wrapper instance; the index is passed to the base unchecked.
    return new ShowResponseTermTotal(getMemberBusinessElementAt(v_ShowResponseTermTotal,
                                                                        index));
  }

  public  void
   addShowResponseTermTotal(
          ShowResponseTermTotal
         p_ShowResponseTermTotal) {
    // Mutators pass both member slot 13 and vector index 0, while the size and read methods pass
    // only the vector index.
    addMemberBusinessElement(m_ShowResponseTermTotal,
                                        p_ShowResponseTermTotal,
                                               v_ShowResponseTermTotal);
  }

  public  void
   setShowResponseTermTotalAt(
          ShowResponseTermTotal
         p_ShowResponseTermTotal,
          int index) {
    // Takes the same arguments as insertShowResponseTermTotalAt but calls the base's set primitive
    // instead of its insert primitive.
    setMemberBusinessElementAt(m_ShowResponseTermTotal,
                                          p_ShowResponseTermTotal,
                                                 v_ShowResponseTermTotal,
                                                     index);
  }

  public  void
   insertShowResponseTermTotalAt(
          ShowResponseTermTotal
         p_ShowResponseTermTotal,
          int index) {
    insertMemberBusinessElementAt(m_ShowResponseTermTotal,
                                             p_ShowResponseTermTotal,
                                                    v_ShowResponseTermTotal,
                                                        index);

  }

  public  void removeAllShowResponseTermTotal() {
    // Clears through member slot 13 and vector 0, the same pair add uses.
    removeAllMemberBusinessElement(m_ShowResponseTermTotal,
                                              v_ShowResponseTermTotal );
  }

  public  void
   removeShowResponseTermTotalAt(
          int index) {
    // The trailing string matches the v_ field's name; only the two remove methods pass such a
    // string.
    removeMemberBusinessElementAt(m_ShowResponseTermTotal,
                                             v_ShowResponseTermTotal,
                                                    index,
                                                        "v_ShowResponseTermTotal");
  }

  public  bool
   removeShowResponseTermTotal(
          ShowResponseTermTotal
         p_ShowResponseTermTotal) {
    // Removal by object rather than by index; because getShowResponseTermTotalAt builds a new
    // wrapper per call, how the base matches the argument against stored elements decides whether
    // such a wrapper is found.
    return removeMemberBusinessElement(m_ShowResponseTermTotal,
                                                  p_ShowResponseTermTotal,
                                                         v_ShowResponseTermTotal,
                                                             "v_ShowResponseTermTotal");
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for vector ShowResponseCoverageTermView
  // -------------------------------------------------------------------------
  public int sizeShowResponseCoverageTermView() {
    // Counts the coverage list through vector index 1.
    return  sizeVectorElements(v_ShowResponseCoverageTermView);
  }

  public ShowResponseCoverageTermView
   getShowResponseCoverageTermViewAt(
          int index) {
    // Reads from vector 1 and wraps the element in a new ShowResponseCoverageTermView on every
    // call.
    return new ShowResponseCoverageTermView(getMemberBusinessElementAt(v_ShowResponseCoverageTermView,
                                                                        index));
  }

  public  void
   addShowResponseCoverageTermView(
          ShowResponseCoverageTermView
         p_ShowResponseCoverageTermView) {
    // The coverage list uses member slot 14 with vector index 1, the pair every mutator below
    // repeats.
    addMemberBusinessElement(m_ShowResponseCoverageTermView,
                                        p_ShowResponseCoverageTermView,
                                               v_ShowResponseCoverageTermView);
  }

  public  void
   setShowResponseCoverageTermViewAt(
          ShowResponseCoverageTermView
         p_ShowResponseCoverageTermView,
          int index) {
    setMemberBusinessElementAt(m_ShowResponseCoverageTermView,
                                          p_ShowResponseCoverageTermView,
                                                 v_ShowResponseCoverageTermView,
                                                     index);
  }

  public  void
   insertShowResponseCoverageTermViewAt(
          ShowResponseCoverageTermView
         p_ShowResponseCoverageTermView,
          int index) {
    insertMemberBusinessElementAt(m_ShowResponseCoverageTermView,
                                             p_ShowResponseCoverageTermView,
                                                    v_ShowResponseCoverageTermView,
                                                        index);

  }

  public  void removeAllShowResponseCoverageTermView() {
    removeAllMemberBusinessElement(m_ShowResponseCoverageTermView,
                                              v_ShowResponseCoverageTermView );
  }

  public  void
   removeShowResponseCoverageTermViewAt(
          int index) {
    // As in the TermTotal list, the literal matches the v_ field's name.
    removeMemberBusinessElementAt(m_ShowResponseCoverageTermView,
                                             v_ShowResponseCoverageTermView,
                                                    index,
                                                        "v_ShowResponseCoverageTermView");
  }

  public  bool
   removeShowResponseCoverageTermView(
          ShowResponseCoverageTermView
         p_ShowResponseCoverageTermView) {
    return removeMemberBusinessElement(m_ShowResponseCoverageTermView,
                                                  p_ShowResponseCoverageTermView,
                                                         v_ShowResponseCoverageTermView,
                                                             "v_ShowResponseCoverageTermView");
  }

  // Class initialization method
  public static Type initializeClass() {
    // Returns this class's Type; when another type's static constructor calls it, C# first runs
    // this class's static constructor, which is how this class makes its child types register
    // before listing them.
    return Type.GetType(_TYPE_NAME);
  }

  // -------------------------------------------------------------------------
  // The following code is executed when the class is loaded
  // -------------------------------------------------------------------------
  static ShowResponseConfigurationLine() {
    // Tag for the whole element; it differs from the class name, which setNames receives
    // separately.
    _TAG_NAME = "ConfigurationLine";
    // Type.GetType with an unqualified name searches the calling assembly and mscorlib, and this
    // class is declared outside any namespace, so the bare class name resolves; if it resolved to
    // null, reading AssemblyQualifiedName would throw and the type would fail to initialize.
    _TYPE_NAME =
      (Type.GetType("ShowResponseConfigurationLine")).AssemblyQualifiedName;
    TAG_confLineNumber = "confLineNumber";
    TAG_confLineAmountUnderConsideration = "confLineAmountUnderConsideration";
    TAG_confLineBudgetedAmount = "confLineBudgetedAmount";
    TAG_installationSerialNumber = "installationSerialNumber";
    TAG_installationItem = "installationItem";
    TAG_installationClusterCode = "installationClusterCode";
    TAG_confLineSpentAmount = "confLineSpentAmount";
    TAG_confLineEffectivePeriodFrom = "confLineEffectivePeriodFrom";
    TAG_confLineEffectivePeriodTo = "confLineEffectivePeriodTo";
    TAG_confLineBalanceCoverageAmount = "confLineBalanceCoverageAmount";
    TAG_installationItemDescription = "installationItemDescription";
    TAG_businessPartnerSerialNumber = "businessPartnerSerialNumber";
    TAG_installationClusterDescription = "installationClusterDescription";
    // The list tags drop the ShowResponse prefix: the element names are TermTotal and
    // CoverageTermView.
    TAG_ShowResponseTermTotal = "TermTotal";
    TAG_ShowResponseCoverageTermView = "CoverageTermView";
    // Slots must be assigned before the registerTagName calls below read them; until then every
    // static int is 0, which would bind every tag to slot 0.
    m_confLineNumber = 0;
    m_confLineAmountUnderConsideration = 1;
    m_confLineBudgetedAmount = 2;
    m_installationSerialNumber = 3;
    m_installationItem = 4;
    m_installationClusterCode = 5;
    m_confLineSpentAmount = 6;
    m_confLineEffectivePeriodFrom = 7;
    m_confLineEffectivePeriodTo = 8;
    m_confLineBalanceCoverageAmount = 9;
    m_installationItemDescription = 10;
    m_businessPartnerSerialNumber = 11;
    m_installationClusterDescription = 12;
    m_ShowResponseTermTotal = 13;
    // Each list gets two more indices: v_ numbers the vectors and c_ points into s_typeElements;
    // both are 0 for TermTotal and 1 for CoverageTermView.
    v_ShowResponseTermTotal = 0;
    c_ShowResponseTermTotal = 0;
    m_ShowResponseCoverageTermView = 14;
    v_ShowResponseCoverageTermView = 1;
    c_ShowResponseCoverageTermView = 1;
    // Fifteen member slots (0 to 14), two vectors and two element types, matching the indices
    // assigned above.
    s_memberCount = 15;
    s_vectorCount = 2;
    s_typeCount = 2;
    // Each initializeClass call runs that child's static constructor first if it has not yet run,
    // so both children register before this type names them as dependencies; array order must
    // match the c_ values.
    s_typeElements = new Type[s_typeCount];
    s_typeElements[0] = ShowResponseTermTotal.initializeClass();
    s_typeElements[1] = ShowResponseCoverageTermView.initializeClass();
    // Registers the Type with its element tag ConfigurationLine and its class-name string.
    setNames(Type.GetType(_TYPE_NAME), _TAG_NAME ,
                                       "ShowResponseConfigurationLine");
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    // Declares the layout of 15 members, 2 vectors and the element types before any tag is bound
    // to a slot.
    initializeTypeInfo(_TYPE_NAME,
                       _TAG_NAME,
                       s_memberCount,
                       s_vectorCount,
                       s_typeElements, false);
    // Scalar fields pass -1 for both trailing arguments, where list fields pass their v_ and c_
    // indices; each call binds one tag to one member slot.
    registerTagName(_TYPE_NAME,
                    TAG_confLineNumber,
                    m_confLineNumber,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_confLineAmountUnderConsideration,
                    m_confLineAmountUnderConsideration,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_confLineBudgetedAmount,
                    m_confLineBudgetedAmount,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_installationSerialNumber,
                    m_installationSerialNumber,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_installationItem,
                    m_installationItem,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_installationClusterCode,
                    m_installationClusterCode,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_confLineSpentAmount,
                    m_confLineSpentAmount,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_confLineEffectivePeriodFrom,
                    m_confLineEffectivePeriodFrom,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_confLineEffectivePeriodTo,
                    m_confLineEffectivePeriodTo,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_confLineBalanceCoverageAmount,
                    m_confLineBalanceCoverageAmount,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_installationItemDescription,
                    m_installationItemDescription,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_businessPartnerSerialNumber,
                    m_businessPartnerSerialNumber,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_installationClusterDescription,
                    m_installationClusterDescription,
                    -1,
                    -1);
    // TermTotal binds to member 13, vector 0 and element type 0, the indices its accessors use.
    registerTagName(_TYPE_NAME,
                    TAG_ShowResponseTermTotal,
                    m_ShowResponseTermTotal,
                    v_ShowResponseTermTotal,
                    c_ShowResponseTermTotal);
    // CoverageTermView binds to member 14, vector 1 and element type 1.
    registerTagName(_TYPE_NAME,
                    TAG_ShowResponseCoverageTermView,
                    m_ShowResponseCoverageTermView,
                    v_ShowResponseCoverageTermView,
                    c_ShowResponseCoverageTermView);
  }
}
