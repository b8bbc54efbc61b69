using System;

using OpenWorld.Adapter.Boi;

/// <summary>
/// The ShowResponseOtherLine corresponds to the ERP Business Object 'ShowResponseOtherLine'.
/// ShowResponseOtherLine business object represents a product line (Installed Base Part)
/// for which work is performed as part of warranty and also part of sales and service contract, but when you select 
/// the product line that is not an Installed Base Part such as time and materials, then the othe non Installed Based part 
/// is associated to the work order in the OtherLine section.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseOtherLine : BusinessObject
{
    #region Member Variables

    /// <summary>
    /// This is set only in the static constructor, to "OtherLine". It is the XML element name for
    /// this object and is public so other code can refer to it.
    /// </summary>
    public static String _TAG_NAME;
    /// <summary>
    /// This holds the assembly-qualified name of this class, resolved once in the static
    /// constructor. The default constructor hands it to the base class, and initializeClass
    /// resolves it back to a Type.
    /// </summary>
    static private String _TYPE_NAME;
    //  Keep track of tag names
    static private String TAG_serviceOtherLineNumber;
    /// <summary>
    /// Each TAG_ field holds the exact XML element name for one member. Each is assigned once in
    /// the static constructor and passed by the matching setter.
    /// </summary>
    static private String TAG_actualUsageFrequency;
    static private String TAG_otherLineHandlingEngineer;
    static private String TAG_travelCostType;
    static private String TAG_toolType;
    static private String TAG_toolSerialNumber;
    static private String TAG_serviceOtherLineStatus;
    static private String TAG_serviceOtherLineDescription;
    static private String TAG_serviceOtherLineCostType;
    static private String TAG_serviceOtherLineCostComponent;
    /// <summary>
    /// The quantity and price fields come in pairs: a Double "Value" member and a String "UOM" or
    /// "Currency" member. Each half is set and checked on its own with its own has-method, so one
    /// can be present without the other.
    /// </summary>
    static private String TAG_serviceOtherEstQuantityInQuanUOMValue;
    static private String TAG_serviceOtherEstQuantityInQuanUOMUOM;
    /// <summary>
    /// The creation and update times use TypeCode.DateTime, so they are exchanged as DateTime
    /// values, unlike the invoice date.
    /// </summary>
    static private String TAG_serviceOtherCreationTime;
    static private String TAG_serviceOtherActualQuantityInQuanUOMValue;
    static private String TAG_serviceOtherActualQuantityInQuanUOMUOM;
    static private String TAG_serviceOtherActualCostPriceValue;
    static private String TAG_serviceOtherActualCostPriceCurrency;
    static private String TAG_serviceOtherEstimatedCostPriceValue;
    static private String TAG_serviceOtherEstimatedCostPriceCurrency;
    static private String TAG_toolTypeDescription;
    /// <summary>
    /// The invoice date is carried as String, not DateTime. The accessors pass it through as text
    /// without parsing or formatting it.
    /// </summary>
    static private String TAG_otherLineInvoiceDate;
    static private String TAG_otherLineInvoiceNumber;
    /// <summary>
    /// The net invoice amount is a Double on its own. No currency member is paired with it in this
    /// object.
    /// </summary>
    static private String TAG_otherLineNetInvoiceAmount;
    static private String TAG_otherLineHandlingEngineerName;
    static private String TAG_serviceOtherActualQtyInQtyUOMUOMDesc;
    static private String TAG_otherLineUpdateTime;
    //  Order of data elements
    static private int m_serviceOtherLineNumber;
    /// <summary>
    /// The matching accessors read and write this member as Int64. The line number above uses
    /// Int32.
    /// </summary>
    static private int m_actualUsageFrequency;
    static private int m_otherLineHandlingEngineer;
    static private int m_travelCostType;
    static private int m_toolType;
    static private int m_toolSerialNumber;
    static private int m_serviceOtherLineStatus;
    static private int m_serviceOtherLineDescription;
    static private int m_serviceOtherLineCostType;
    static private int m_serviceOtherLineCostComponent;
    static private int m_serviceOtherEstQuantityInQuanUOMValue;
    static private int m_serviceOtherEstQuantityInQuanUOMUOM;
    static private int m_serviceOtherCreationTime;
    static private int m_serviceOtherActualQuantityInQuanUOMValue;
    static private int m_serviceOtherActualQuantityInQuanUOMUOM;
    static private int m_serviceOtherActualCostPriceValue;
    static private int m_serviceOtherActualCostPriceCurrency;
    static private int m_serviceOtherEstimatedCostPriceValue;
    static private int m_serviceOtherEstimatedCostPriceCurrency;
    static private int m_toolTypeDescription;
    static private int m_otherLineInvoiceDate;
    static private int m_otherLineInvoiceNumber;
    static private int m_otherLineNetInvoiceAmount;
    static private int m_otherLineHandlingEngineerName;
    static private int m_serviceOtherActualQtyInQtyUOMUOMDesc;
    static private int m_otherLineUpdateTime;

    /// <summary>
    /// This is the total number of member slots given to initializeTypeInfo. It must stay one more
    /// than the highest m_ index.
    /// </summary>
    static private int s_memberCount;
    /// <summary>
    /// This is the number of repeated (vector) members, which is 0 for this type.
    /// </summary>
    static private int s_vectorCount;
    /// <summary>
    /// This is the number of nested business object types. It sets the length of s_typeElements.
    /// </summary>
    static private int s_typeCount;
    /// <summary>
    /// These are the nested element types given to setDependencies and initializeTypeInfo. The
    /// array is empty here because s_typeCount is 0.
    /// </summary>
    static private Type[] s_typeElements;

    #endregion

    #region Constructors
    /// <summary>
    /// default constructor.
    /// </summary>
    public ShowResponseOtherLine()
        : base(_TYPE_NAME)
    {
    }

    ///<summary>
    /// constructor.
    /// </summary>
    /// <param name="bo">Parent business object.</param>
    public ShowResponseOtherLine(BusinessObject bo)
        : base(bo)
    {
    }
    #endregion

    /// <summary>
    /// accessor for serviceOtherLineNumber.
    /// Service Other Line Number, unique to the controlling Service Request.
    /// </summary>
    public int getServiceOtherLineNumber() { return (int)getPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherLineNumber is set.
    /// </summary>
    public bool hasServiceOtherLineNumber() { return hasMember(m_serviceOtherLineNumber); }

    /// <summary>
    /// mutator for serviceOtherLineNumber.
    /// </summary>
    /// <param name="p_serviceOtherLineNumber">The value to set.</param>
    public void setServiceOtherLineNumber(int p_serviceOtherLineNumber) { setPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true /* native */); }

    /// <summary>
    /// accessor for actualUsageFrequency.
    /// </summary>
    public long getActualUsageFrequency() { return (long)getPrimalMember(TypeCode.Int64, m_actualUsageFrequency, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether actualUsageFrequency is set.
    /// </summary>
    public bool hasActualUsageFrequency() { return hasMember(m_actualUsageFrequency); }

    /// <summary>
    /// mutator for actualUsageFrequency.
    /// </summary>
    /// <param name="p_actualUsageFrequency">The value to set.</param>
    public void setActualUsageFrequency(long p_actualUsageFrequency) { setPrimalMember(TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true /* native */); }

    /// <summary>
    /// accessor for otherLineHandlingEngineer.
    /// The engineer that is authorized to handle the Other Line.
    /// </summary>
    public String getOtherLineHandlingEngineer() { return (String)getPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether otherLineHandlingEngineer is set.
    /// </summary>
    public bool hasOtherLineHandlingEngineer() { return hasMember(m_otherLineHandlingEngineer); }

    /// <summary>
    /// mutator for otherLineHandlingEngineer.
    /// </summary>
    /// <param name="p_otherLineHandlingEngineer">The value to set.</param>
    public void setOtherLineHandlingEngineer(String p_otherLineHandlingEngineer) { setPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true /* native */); }

    /// <summary>
    /// accessor for travelCostType.
    /// </summary>
    public String getTravelCostType() { return (String)getPrimalMember(TypeCode.String, m_travelCostType, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether travelCostType is set.
    /// </summary>
    public bool hasTravelCostType() { return hasMember(m_travelCostType); }

    /// <summary>
    /// mutator for travelCostType.
    /// </summary>
    /// <param name="p_travelCostType">The value to set.</param>
    public void setTravelCostType(String p_travelCostType) { setPrimalMember(TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true /* native */); }

    /// <summary>
    /// accessor for toolType.
    /// The type of tool that is used to perform the activity described by the Other Line.
    /// </summary>
    public String getToolType() { return (String)getPrimalMember(TypeCode.String, m_toolType, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether toolType is set.
    /// </summary>
    public bool hasToolType() { return hasMember(m_toolType); }

    /// <summary>
    /// mutator for toolType.
    /// </summary>
    /// <param name="p_toolType">The value to set.</param>
    public void setToolType(String p_toolType) { setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType, true /* native */); }

    /// <summary>
    /// accessor for toolSerialNumber.
    /// The serial number of the tool that is used to perform the activity described by
    /// the Other Line.
    /// </summary>
    public String getToolSerialNumber() { return (String)getPrimalMember(TypeCode.String, m_toolSerialNumber, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether toolSerialNumber is set.
    /// </summary>
    public bool hasToolSerialNumber() { return hasMember(m_toolSerialNumber); }

    /// <summary>
    /// mutator for toolSerialNumber.
    /// </summary>
    /// <param name="p_toolSerialNumber">The value to set.</param>
    public void setToolSerialNumber(String p_toolSerialNumber) { setPrimalMember(TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherLineStatus.
    /// This attribute shows, in which state is the other line located during processing
    /// of a service request. The possible states of service other line are on Hold,
    /// and Active.
    /// </summary>
    public String getServiceOtherLineStatus() { return (String)getPrimalMember(TypeCode.String, m_serviceOtherLineStatus, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherLineStatus is set.
    /// </summary>
    public bool hasServiceOtherLineStatus() { return hasMember(m_serviceOtherLineStatus); }

    /// <summary>
    /// mutator for serviceOtherLineStatus.
    /// </summary>
    /// <param name="p_serviceOtherLineStatus">The value to set.</param>
    public void setServiceOtherLineStatus(String p_serviceOtherLineStatus) { setPrimalMember(TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherLineDescription.
    /// Service Other Line Description is the description of the Cost Line.
    /// The combination Description and cost component together describe the nature of
    /// the service.
    /// </summary>
    public String getServiceOtherLineDescription() { return (String)getPrimalMember(TypeCode.String, m_serviceOtherLineDescription, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherLineDescription is set.
    /// </summary>
    public bool hasServiceOtherLineDescription() { return hasMember(m_serviceOtherLineDescription); }

    /// <summary>
    /// mutator for serviceOtherLineDescription.
    /// </summary>
    /// <param name="p_serviceOtherLineDescription">The value to set.</param>
    public void setServiceOtherLineDescription(String p_serviceOtherLineDescription) { setPrimalMember(TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherLineCostType.
    /// Service Other Line Cost Type is cost type for a non-product based cost line.
    /// The two types available are Time and Material.
    /// use the service other line type to approriately describe the cost of the service.
    /// </summary>
    public String getServiceOtherLineCostType() { return (String)getPrimalMember(TypeCode.String, m_serviceOtherLineCostType, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherLineCostType is set.
    /// </summary>
    public bool hasServiceOtherLineCostType() { return hasMember(m_serviceOtherLineCostType); }

    /// <summary>
    /// mutator for serviceOtherLineCostType.
    /// </summary>
    /// <param name="p_serviceOtherLineCostType">The value to set.</param>
    public void setServiceOtherLineCostType(String p_serviceOtherLineCostType) { setPrimalMember(TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherLineCostComponent.
    /// Service Other Line Cost Component is the component, if any, that is associated
    /// with the cost line type. The combination Cost Type and Cost Component, together
    /// with the Description describe the nature of the service.
    /// </summary>
    public String getServiceOtherLineCostComponent() { return (String)getPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherLineCostComponent is set.
    /// </summary>
    public bool hasServiceOtherLineCostComponent() { return hasMember(m_serviceOtherLineCostComponent); }

    /// <summary>
    /// mutator for serviceOtherLineCostComponent.
    /// </summary>
    /// <param name="p_serviceOtherLineCostComponent">The value to set.</param>
    public void setServiceOtherLineCostComponent(String p_serviceOtherLineCostComponent) { setPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherEstQuantityInQuanUOMValue.
    /// </summary>
    public double getServiceOtherEstQuantityInQuanUOMValue() { return (double)getPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherEstQuantityInQuanUOMValue is set.
    /// </summary>
    public bool hasServiceOtherEstQuantityInQuanUOMValue() { return hasMember(m_serviceOtherEstQuantityInQuanUOMValue); }

    /// <summary>
    /// mutator for serviceOtherEstQuantityInQuanUOMValue.
    /// </summary>
    /// <param name="p_serviceOtherEstQuantityInQuanUOMValue">The value to set.</param>
    public void setServiceOtherEstQuantityInQuanUOMValue(double p_serviceOtherEstQuantityInQuanUOMValue) { setPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherEstQuantityInQuanUOMUOM.
    /// </summary>
    public String getServiceOtherEstQuantityInQuanUOMUOM() { return (String)getPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherEstQuantityInQuanUOMUOM is set.
    /// </summary>
    public bool hasServiceOtherEstQuantityInQuanUOMUOM() { return hasMember(m_serviceOtherEstQuantityInQuanUOMUOM); }

    /// <summary>
    /// mutator for serviceOtherEstQuantityInQuanUOMUOM.
    /// </summary>
    /// <param name="p_serviceOtherEstQuantityInQuanUOMUOM">The value to set.</param>
    public void setServiceOtherEstQuantityInQuanUOMUOM(String p_serviceOtherEstQuantityInQuanUOMUOM) { setPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherCreationTime.
    /// Creation date for this service order other line.
    /// </summary>
    public System.DateTime getServiceOtherCreationTime() { return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherCreationTime is set.
    /// </summary>
    public bool hasServiceOtherCreationTime() { return hasMember(m_serviceOtherCreationTime); }

    /// <summary>
    /// mutator for serviceOtherCreationTime.
    /// </summary>
    /// <param name="p_serviceOtherCreationTime">The value to set.</param>
    public void setServiceOtherCreationTime(System.DateTime p_serviceOtherCreationTime) { setPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherActualQuantityInQuanUOMValue.
    /// </summary>
    public double getServiceOtherActualQuantityInQuanUOMValue() { return (double)getPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherActualQuantityInQuanUOMValue is set.
    /// </summary>
    public bool hasServiceOtherActualQuantityInQuanUOMValue() { return hasMember(m_serviceOtherActualQuantityInQuanUOMValue); }

    /// <summary>
    /// mutator for serviceOtherActualQuantityInQuanUOMValue.
    /// </summary>
    /// <param name="p_serviceOtherActualQuantityInQuanUOMValue">The value to set.</param>
    public void setServiceOtherActualQuantityInQuanUOMValue(double p_serviceOtherActualQuantityInQuanUOMValue) { setPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherActualQuantityInQuanUOMUOM.
    /// </summary>
    public String getServiceOtherActualQuantityInQuanUOMUOM() { return (String)getPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherActualQuantityInQuanUOMUOM is set.
    /// </summary>
    public bool hasServiceOtherActualQuantityInQuanUOMUOM() { return hasMember(m_serviceOtherActualQuantityInQuanUOMUOM); }

    /// <summary>
    /// mutator for serviceOtherActualQuantityInQuanUOMUOM.
    /// </summary>
    /// <param name="p_serviceOtherActualQuantityInQuanUOMUOM">The value to set.</param>
    public void setServiceOtherActualQuantityInQuanUOMUOM(String p_serviceOtherActualQuantityInQuanUOMUOM) { setPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherActualCostPriceValue.
    /// </summary>
    public double getServiceOtherActualCostPriceValue() { return (double)getPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherActualCostPriceValue is set.
    /// </summary>
    public bool hasServiceOtherActualCostPriceValue() { return hasMember(m_serviceOtherActualCostPriceValue); }

    /// <summary>
    /// mutator for serviceOtherActualCostPriceValue.
    /// </summary>
    /// <param name="p_serviceOtherActualCostPriceValue">The value to set.</param>
    public void setServiceOtherActualCostPriceValue(double p_serviceOtherActualCostPriceValue) { setPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherActualCostPriceCurrency.
    /// </summary>
    public String getServiceOtherActualCostPriceCurrency() { return (String)getPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherActualCostPriceCurrency is set.
    /// </summary>
    public bool hasServiceOtherActualCostPriceCurrency() { return hasMember(m_serviceOtherActualCostPriceCurrency); }

    /// <summary>
    /// mutator for serviceOtherActualCostPriceCurrency.
    /// </summary>
    /// <param name="p_serviceOtherActualCostPriceCurrency">The value to set.</param>
    public void setServiceOtherActualCostPriceCurrency(String p_serviceOtherActualCostPriceCurrency) { setPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherEstimatedCostPriceValue.
    /// Service Other Line Estimated Cost Price is the estimated cost of the service
    /// which should be calculated and made available in this Cost Line.
    /// </summary>
    public double getServiceOtherEstimatedCostPriceValue() { return (double)getPrimalMember(TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherEstimatedCostPriceValue is set.
    /// </summary>
    public bool hasServiceOtherEstimatedCostPriceValue() { return hasMember(m_serviceOtherEstimatedCostPriceValue); }

    /// <summary>
    /// mutator for serviceOtherEstimatedCostPriceValue.
    /// </summary>
    /// <param name="p_serviceOtherEstimatedCostPriceValue">The value to set.</param>
    public void setServiceOtherEstimatedCostPriceValue(double p_serviceOtherEstimatedCostPriceValue) { setPrimalMember(TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, p_serviceOtherEstimatedCostPriceValue, TAG_serviceOtherEstimatedCostPriceValue, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherEstimatedCostPriceCurrency.
    /// </summary>
    public String getServiceOtherEstimatedCostPriceCurrency() { return (String)getPrimalMember(TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherEstimatedCostPriceCurrency is set.
    /// </summary>
    public bool hasServiceOtherEstimatedCostPriceCurrency() { return hasMember(m_serviceOtherEstimatedCostPriceCurrency); }

    /// <summary>
    /// mutator for serviceOtherEstimatedCostPriceCurrency.
    /// </summary>
    /// <param name="p_serviceOtherEstimatedCostPriceCurrency">The value to set.</param>
    public void setServiceOtherEstimatedCostPriceCurrency(String p_serviceOtherEstimatedCostPriceCurrency) { setPrimalMember(TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, p_serviceOtherEstimatedCostPriceCurrency, TAG_serviceOtherEstimatedCostPriceCurrency, true /* native */); }

    /// <summary>
    /// accessor for toolTypeDescription.
    /// The type of tool that is used to perform the activity described by the Other Line.
    /// </summary>
    public String getToolTypeDescription() { return (String)getPrimalMember(TypeCode.String, m_toolTypeDescription, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether toolTypeDescription is set.
    /// </summary>
    public bool hasToolTypeDescription() { return hasMember(m_toolTypeDescription); }

    /// <summary>
    /// mutator for toolTypeDescription.
    /// </summary>
    /// <param name="p_toolTypeDescription">The value to set.</param>
    public void setToolTypeDescription(String p_toolTypeDescription) { setPrimalMember(TypeCode.String, m_toolTypeDescription, p_toolTypeDescription, TAG_toolTypeDescription, true /* native */); }

    /// <summary>
    /// accessor for otherLineInvoiceDate.
    /// </summary>
    public String getOtherLineInvoiceDate() { return (String)getPrimalMember(TypeCode.String, m_otherLineInvoiceDate, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether otherLineInvoiceDate is set.
    /// </summary>
    public bool hasOtherLineInvoiceDate() { return hasMember(m_otherLineInvoiceDate); }

    /// <summary>
    /// mutator for otherLineInvoiceDate.
    /// </summary>
    /// <param name="p_otherLineInvoiceDate">The value to set.</param>
    public void setOtherLineInvoiceDate(String p_otherLineInvoiceDate) { setPrimalMember(TypeCode.String, m_otherLineInvoiceDate, p_otherLineInvoiceDate, TAG_otherLineInvoiceDate, true /* native */); }

    /// <summary>
    /// accessor for otherLineInvoiceNumber.
    /// This attribute is used to store the invoice number that was generated for the
    /// Service Request.
    /// </summary>
    public String getOtherLineInvoiceNumber() { return (String)getPrimalMember(TypeCode.String, m_otherLineInvoiceNumber, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether otherLineInvoiceNumber is set.
    /// </summary>
    public bool hasOtherLineInvoiceNumber() { return hasMember(m_otherLineInvoiceNumber); }

    /// <summary>
    /// mutator for otherLineInvoiceNumber.
    /// </summary>
    /// <param name="p_otherLineInvoiceNumber">The value to set.</param>
    public void setOtherLineInvoiceNumber(String p_otherLineInvoiceNumber) { setPrimalMember(TypeCode.String, m_otherLineInvoiceNumber, p_otherLineInvoiceNumber, TAG_otherLineInvoiceNumber, true /* native */); }

    /// <summary>
    /// accessor for otherLineNetInvoiceAmount.
    /// </summary>
    public double getOtherLineNetInvoiceAmount() { return (double)getPrimalMember(TypeCode.Double, m_otherLineNetInvoiceAmount, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether otherLineNetInvoiceAmount is set.
    /// </summary>
    public bool hasOtherLineNetInvoiceAmount() { return hasMember(m_otherLineNetInvoiceAmount); }

    /// <summary>
    /// mutator for otherLineNetInvoiceAmount.
    /// </summary>
    /// <param name="p_otherLineNetInvoiceAmount">The value to set.</param>
    public void setOtherLineNetInvoiceAmount(double p_otherLineNetInvoiceAmount) { setPrimalMember(TypeCode.Double, m_otherLineNetInvoiceAmount, p_otherLineNetInvoiceAmount, TAG_otherLineNetInvoiceAmount, true /* native */); }

    /// <summary>
    /// accessor for otherLineHandlingEngineerName.
    /// </summary>
    public String getOtherLineHandlingEngineerName() { return (String)getPrimalMember(TypeCode.String, m_otherLineHandlingEngineerName, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether otherLineHandlingEngineerName is set.
    /// </summary>
    public bool hasOtherLineHandlingEngineerName() { return hasMember(m_otherLineHandlingEngineerName); }

    /// <summary>
    /// mutator for otherLineHandlingEngineerName.
    /// </summary>
    /// <param name="p_otherLineHandlingEngineerName">The value to set.</param>
    public void setOtherLineHandlingEngineerName(String p_otherLineHandlingEngineerName) { setPrimalMember(TypeCode.String, m_otherLineHandlingEngineerName, p_otherLineHandlingEngineerName, TAG_otherLineHandlingEngineerName, true /* native */); }

    /// <summary>
    /// accessor for serviceOtherActualQtyInQtyUOMUOMDesc.
    /// </summary>
    public String getServiceOtherActualQtyInQtyUOMUOMDesc() { return (String)getPrimalMember(TypeCode.String, m_serviceOtherActualQtyInQtyUOMUOMDesc, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether serviceOtherActualQtyInQtyUOMUOMDesc is set.
    /// </summary>
    public bool hasServiceOtherActualQtyInQtyUOMUOMDesc() { return hasMember(m_serviceOtherActualQtyInQtyUOMUOMDesc); }

    /// <summary>
    /// mutator for serviceOtherActualQtyInQtyUOMUOMDesc.
    /// </summary>
    /// <param name="p_serviceOtherActualQtyInQtyUOMUOMDesc">The value to set.</param>
    public void setServiceOtherActualQtyInQtyUOMUOMDesc(String p_serviceOtherActualQtyInQtyUOMUOMDesc) { setPrimalMember(TypeCode.String, m_serviceOtherActualQtyInQtyUOMUOMDesc, p_serviceOtherActualQtyInQtyUOMUOMDesc, TAG_serviceOtherActualQtyInQtyUOMUOMDesc, true /* native */); }

    /// <summary>
    /// accessor for otherLineUpdateTime.
    /// </summary>
    public System.DateTime getOtherLineUpdateTime() { return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_otherLineUpdateTime, null /* no idx */, true /* native */); }

    /// <summary>
    /// Indicates whether otherLineUpdateTime is set.
    /// </summary>
    public bool hasOtherLineUpdateTime() { return hasMember(m_otherLineUpdateTime); }

    /// <summary>
    /// mutator for otherLineUpdateTime.
    /// </summary>
    /// <param name="p_otherLineUpdateTime">The value to set.</param>
    public void setOtherLineUpdateTime(System.DateTime p_otherLineUpdateTime) { setPrimalMember(TypeCode.DateTime, m_otherLineUpdateTime, p_otherLineUpdateTime, TAG_otherLineUpdateTime, true /* native */); }

    /// <summary>
    /// Returns the type of this business object.
    /// </summary>
    static public System.Type initializeClass() { return System.Type.GetType(_TYPE_NAME); }

    /// <summary>
    /// The static constructor runs before any instance constructor or static member of this class
    /// is used. That is why the default constructor can pass _TYPE_NAME to the base class: the
    /// value is already set when the constructor runs. Everything below fills in the lookup tables
    /// the adapter uses to map XML tags to member slots. Each step depends on the one before it, so
    /// keep the order.
    /// </summary>
    static ShowResponseOtherLine()
    {
        // This is the element name the object appears under in the XML exchanged with the ERP
        // system. It is also the first entry of the names registered below.
        _TAG_NAME = "OtherLine";
        // The lookup uses the bare name "ShowResponseOtherLine". That only resolves while the
        // class has no namespace and lives in the assembly doing the lookup. If the class is moved
        // into a namespace, this string must change with it. Otherwise GetType returns null and
        // reading AssemblyQualifiedName throws, which fails the type initializer.
        _TYPE_NAME = System.Type.GetType("ShowResponseOtherLine").AssemblyQualifiedName;
        // Each tag string must match the XML element name exactly, including case. A mismatch
        // would leave that element unmapped on read and write it under the wrong name on output.
        TAG_serviceOtherLineNumber = "serviceOtherLineNumber";
        TAG_actualUsageFrequency = "actualUsageFrequency";
        TAG_otherLineHandlingEngineer = "otherLineHandlingEngineer";
        TAG_travelCostType = "travelCostType";
        TAG_toolType = "toolType";
        TAG_toolSerialNumber = "toolSerialNumber";
        TAG_serviceOtherLineStatus = "serviceOtherLineStatus";
        TAG_serviceOtherLineDescription = "serviceOtherLineDescription";
        TAG_serviceOtherLineCostType = "serviceOtherLineCostType";
        TAG_serviceOtherLineCostComponent = "serviceOtherLineCostComponent";
        TAG_serviceOtherEstQuantityInQuanUOMValue = "serviceOtherEstQuantityInQuanUOMValue";
        TAG_serviceOtherEstQuantityInQuanUOMUOM = "serviceOtherEstQuantityInQuanUOMUOM";
        TAG_serviceOtherCreationTime = "serviceOtherCreationTime";
        TAG_serviceOtherActualQuantityInQuanUOMValue = "serviceOtherActualQuantityInQuanUOMValue";
        TAG_serviceOtherActualQuantityInQuanUOMUOM = "serviceOtherActualQuantityInQuanUOMUOM";
        TAG_serviceOtherActualCostPriceValue = "serviceOtherActualCostPriceValue";
        TAG_serviceOtherActualCostPriceCurrency = "serviceOtherActualCostPriceCurrency";
        TAG_serviceOtherEstimatedCostPriceValue = "serviceOtherEstimatedCostPriceValue";
        TAG_serviceOtherEstimatedCostPriceCurrency = "serviceOtherEstimatedCostPriceCurrency";
        TAG_toolTypeDescription = "toolTypeDescription";
        TAG_otherLineInvoiceDate = "otherLineInvoiceDate";
        TAG_otherLineInvoiceNumber = "otherLineInvoiceNumber";
        TAG_otherLineNetInvoiceAmount = "otherLineNetInvoiceAmount";
        TAG_otherLineHandlingEngineerName = "otherLineHandlingEngineerName";
        TAG_serviceOtherActualQtyInQtyUOMUOMDesc = "serviceOtherActualQtyInQtyUOMUOMDesc";
        TAG_otherLineUpdateTime = "otherLineUpdateTime";
        // The slot indices must run without gaps from 0 to s_memberCount - 1, and no two members
        // may share an index. Every getter, setter and has-method addresses its field only through
        // these numbers. A duplicate index would make two tags read and write the same value.
        m_serviceOtherLineNumber = 0;
        m_actualUsageFrequency = 1;
        m_otherLineHandlingEngineer = 2;
        m_travelCostType = 3;
        m_toolType = 4;
        m_toolSerialNumber = 5;
        m_serviceOtherLineStatus = 6;
        m_serviceOtherLineDescription = 7;
        m_serviceOtherLineCostType = 8;
        m_serviceOtherLineCostComponent = 9;
        m_serviceOtherEstQuantityInQuanUOMValue = 10;
        m_serviceOtherEstQuantityInQuanUOMUOM = 11;
        m_serviceOtherCreationTime = 12;
        m_serviceOtherActualQuantityInQuanUOMValue = 13;
        m_serviceOtherActualQuantityInQuanUOMUOM = 14;
        m_serviceOtherActualCostPriceValue = 15;
        m_serviceOtherActualCostPriceCurrency = 16;
        m_serviceOtherEstimatedCostPriceValue = 17;
        m_serviceOtherEstimatedCostPriceCurrency = 18;
        m_toolTypeDescription = 19;
        m_otherLineInvoiceDate = 20;
        m_otherLineInvoiceNumber = 21;
        m_otherLineNetInvoiceAmount = 22;
        m_otherLineHandlingEngineerName = 23;
        m_serviceOtherActualQtyInQtyUOMUOMDesc = 24;
        m_otherLineUpdateTime = 25;
        // This must equal the number of slots above: 26, for indices 0 through 25. A new field
        // needs a new index of 26, this count raised to 27, a tag string and a registerTagName
        // call.
        s_memberCount = 26;
        // Zero here means none of the members is a repeated element. Every field is a single
        // value, which fits the "no idx" argument passed in each accessor.
        s_vectorCount = 0;
        // No nested business object types belong to this object, so the dependency array is empty
        // with length 0. A child object type added later would be counted here and listed in
        // s_typeElements.
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        // Two names are registered for the type: the XML tag "OtherLine" and the class name
        // "ShowResponseOtherLine".
        String[] names = new String[2] { _TAG_NAME, "ShowResponseOtherLine" };
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), names);
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // initializeTypeInfo is called before any registerTagName call below, so each type's info
        // is set up before its tags are added.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each call links one tag string to its slot index for this type. The -1, -1 arguments are
        // passed the same way for every scalar member here.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceValue, m_serviceOtherEstimatedCostPriceValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceCurrency, m_serviceOtherEstimatedCostPriceCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolTypeDescription, m_toolTypeDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineInvoiceDate, m_otherLineInvoiceDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineInvoiceNumber, m_otherLineInvoiceNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineNetInvoiceAmount, m_otherLineNetInvoiceAmount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineerName, m_otherLineHandlingEngineerName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQtyInQtyUOMUOMDesc, m_serviceOtherActualQtyInQtyUOMUOMDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineUpdateTime, m_otherLineUpdateTime, -1, -1);
    }
}
