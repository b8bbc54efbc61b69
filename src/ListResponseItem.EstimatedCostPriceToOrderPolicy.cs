public partial class ListResponseItem : OpenWorld.Adapter.Boi.BusinessObject
{
	/// <summary>
	/// Each property in this class follows the same three-method pattern: get reads it, has tests
	/// it, set writes it. Every call passes the member handle m_X, and set also passes its TAG_X.
	/// When a property is added or renamed, the handle, the tag and the TypeCode must all change
	/// together. Otherwise one property reads or writes another's slot.
	/// </summary>
	public string getEstimatedCostPriceInRefCurrencyCurrency()
	{
		// The String TypeCode passed here must agree with the string cast. A different TypeCode
		// could return an object of another type, and the cast would then throw
		// InvalidCastException.
		return (string)getPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRefCurrencyCurrency,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRefCurrencyCurrency()
	{
		// This is the presence test for the property. It answers whether the member is set, which
		// a null or default value from the getter cannot tell apart from an absent one.
		return hasMember(m_estimatedCostPriceInRefCurrencyCurrency);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRefCurrencyCurrency (estimatedCostPriceInRefCurrencyCurrency).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the currency for the physical cost price in the Estimation tab of the 
	 * Global serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRefCurrencyCurrency( string p_estimatedCostPriceInRefCurrencyCurrency )
	{
		// The TypeCode, handle and tag passed here must match those used by
		// getEstimatedCostPriceInRefCurrencyCurrency. Otherwise a value written here cannot be
		// read back under this property.
		setPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRefCurrencyCurrency,p_estimatedCostPriceInRefCurrencyCurrency,TAG_estimatedCostPriceInRefCurrencyCurrency,true);
	}


	public string getEstimatedCostPriceInRefCurrencyCurDesc()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRefCurrencyCurDesc,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRefCurrencyCurDesc()
	{
		return hasMember(m_estimatedCostPriceInRefCurrencyCurDesc);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRefCurrencyCurDesc (estimatedCostPriceInRefCurrencyCurDesc).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the currency description for the physical cost price in the Estimation 
	 * tab of the Global serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRefCurrencyCurDesc( string p_estimatedCostPriceInRefCurrencyCurDesc )
	{
		setPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRefCurrencyCurDesc,p_estimatedCostPriceInRefCurrencyCurDesc,TAG_estimatedCostPriceInRefCurrencyCurDesc,true);
	}


	public string getEstimatedCostPriceInRefCurrencyUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRefCurrencyUOM,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRefCurrencyUOM()
	{
		return hasMember(m_estimatedCostPriceInRefCurrencyUOM);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRefCurrencyUOM (estimatedCostPriceInRefCurrencyUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the unit of measure that belongs to the physical cost price in the Estimation 
	 * tag of the Global serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRefCurrencyUOM( string p_estimatedCostPriceInRefCurrencyUOM )
	{
		setPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRefCurrencyUOM,p_estimatedCostPriceInRefCurrencyUOM,TAG_estimatedCostPriceInRefCurrencyUOM,true);
	}


	/// <summary>
	/// The Value, Currency, CurDesc and UOM properties with the same prefix form one group of four.
	/// A caller reading only the Value here loses which currency and unit it is expressed in.
	/// </summary>
	public double getEstimatedCostPriceInRepCurrency1Value()
	{
		// The double cast unboxes the returned object, so it must be a boxed double. A null result
		// throws NullReferenceException and any other boxed type throws InvalidCastException.
		// Where the member may be absent, test hasEstimatedCostPriceInRepCurrency1Value first.
		return (double)getPrimalMember(System.TypeCode.Double,m_estimatedCostPriceInRepCurrency1Value,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRepCurrency1Value()
	{
		return hasMember(m_estimatedCostPriceInRepCurrency1Value);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRepCurrency1Value (estimatedCostPriceInRepCurrency1Value).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the value of the physical cost price in the Estimation tab of the Global 
	 * serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRepCurrency1Value( double p_estimatedCostPriceInRepCurrency1Value )
	{
		// The double is boxed when it is handed over. The TypeCode.Double here must stay in step
		// with the unboxing cast in the getter.
		setPrimalMember(System.TypeCode.Double,m_estimatedCostPriceInRepCurrency1Value,p_estimatedCostPriceInRepCurrency1Value,TAG_estimatedCostPriceInRepCurrency1Value,true);
	}


	public string getEstimatedCostPriceInRepCurrency1Currency()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency1Currency,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRepCurrency1Currency()
	{
		return hasMember(m_estimatedCostPriceInRepCurrency1Currency);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRepCurrency1Currency (estimatedCostPriceInRepCurrency1Currency).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the currency for the physical cost price in the Estimation tab of the 
	 * Global serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRepCurrency1Currency( string p_estimatedCostPriceInRepCurrency1Currency )
	{
		setPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency1Currency,p_estimatedCostPriceInRepCurrency1Currency,TAG_estimatedCostPriceInRepCurrency1Currency,true);
	}


	public string getEstimatedCostPriceInRepCurrency1CurDesc()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency1CurDesc,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRepCurrency1CurDesc()
	{
		return hasMember(m_estimatedCostPriceInRepCurrency1CurDesc);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRepCurrency1CurDesc (estimatedCostPriceInRepCurrency1CurDesc).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the currency description for the physical cost price in the Estimation 
	 * tab of the Global serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRepCurrency1CurDesc( string p_estimatedCostPriceInRepCurrency1CurDesc )
	{
		setPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency1CurDesc,p_estimatedCostPriceInRepCurrency1CurDesc,TAG_estimatedCostPriceInRepCurrency1CurDesc,true);
	}


	public string getEstimatedCostPriceInRepCurrency1UOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency1UOM,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRepCurrency1UOM()
	{
		return hasMember(m_estimatedCostPriceInRepCurrency1UOM);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRepCurrency1UOM (estimatedCostPriceInRepCurrency1UOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the unit of measure that belongs to the physical cost price in the Estimation 
	 * tag of the Global serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRepCurrency1UOM( string p_estimatedCostPriceInRepCurrency1UOM )
	{
		setPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency1UOM,p_estimatedCostPriceInRepCurrency1UOM,TAG_estimatedCostPriceInRepCurrency1UOM,true);
	}


	/// <summary>
	/// This is the second reporting-currency group. It keeps the same four-part layout as group 1,
	/// and the two groups must not share handles or tags.
	/// </summary>
	public double getEstimatedCostPriceInRepCurrency2Value()
	{
		return (double)getPrimalMember(System.TypeCode.Double,m_estimatedCostPriceInRepCurrency2Value,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRepCurrency2Value()
	{
		return hasMember(m_estimatedCostPriceInRepCurrency2Value);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRepCurrency2Value (estimatedCostPriceInRepCurrency2Value).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the value of the physical cost price in the Estimation tab of the Global 
	 * serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRepCurrency2Value( double p_estimatedCostPriceInRepCurrency2Value )
	{
		setPrimalMember(System.TypeCode.Double,m_estimatedCostPriceInRepCurrency2Value,p_estimatedCostPriceInRepCurrency2Value,TAG_estimatedCostPriceInRepCurrency2Value,true);
	}


	public string getEstimatedCostPriceInRepCurrency2Currency()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency2Currency,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRepCurrency2Currency()
	{
		return hasMember(m_estimatedCostPriceInRepCurrency2Currency);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRepCurrency2Currency (estimatedCostPriceInRepCurrency2Currency).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the currency for the physical cost price in the Estimation tab of the 
	 * Global serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRepCurrency2Currency( string p_estimatedCostPriceInRepCurrency2Currency )
	{
		setPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency2Currency,p_estimatedCostPriceInRepCurrency2Currency,TAG_estimatedCostPriceInRepCurrency2Currency,true);
	}


	public string getEstimatedCostPriceInRepCurrency2CurDesc()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency2CurDesc,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRepCurrency2CurDesc()
	{
		return hasMember(m_estimatedCostPriceInRepCurrency2CurDesc);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRepCurrency2CurDesc (estimatedCostPriceInRepCurrency2CurDesc).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the currency description for the physical cost price in the Estimation 
	 * tab of the Global serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRepCurrency2CurDesc( string p_estimatedCostPriceInRepCurrency2CurDesc )
	{
		setPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency2CurDesc,p_estimatedCostPriceInRepCurrency2CurDesc,TAG_estimatedCostPriceInRepCurrency2CurDesc,true);
	}


	public string getEstimatedCostPriceInRepCurrency2UOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency2UOM,(string)null,true);
	}


	public  bool hasEstimatedCostPriceInRepCurrency2UOM()
	{
		return hasMember(m_estimatedCostPriceInRepCurrency2UOM);
	}


	/**
	 * *Sets* property EstimatedCostPriceInRepCurrency2UOM (estimatedCostPriceInRepCurrency2UOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the unit of measure that belongs to the physical cost price in the Estimation 
	 * tag of the Global serach screen.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #981 - Defined.
	 * <p>
	 */
	public  void setEstimatedCostPriceInRepCurrency2UOM( string p_estimatedCostPriceInRepCurrency2UOM )
	{
		setPrimalMember(System.TypeCode.String,m_estimatedCostPriceInRepCurrency2UOM,p_estimatedCostPriceInRepCurrency2UOM,TAG_estimatedCostPriceInRepCurrency2UOM,true);
	}


	public System.DateTime getFirstAllowedOrderDate()
	{
		// The DateTime cast is an unboxing cast, so a missing value cannot come back as null here.
		// Call hasFirstAllowedOrderDate before reading when the date may be unset, or the cast can
		// throw.
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime,m_firstAllowedOrderDate,(string)null,true);
	}


	public  bool hasFirstAllowedOrderDate()
	{
		return hasMember(m_firstAllowedOrderDate);
	}


	/**
	 * *Sets* property FirstAllowedOrderDate (firstAllowedOrderDate).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the first date up to which orders are allowed for the item specified 
	 * in the Item search or Global search screen if the life cycle is based on the order 
	 * date.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #1000 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dims037m000 - Item search (zoom)
	 * <br>
	 * tdipu050m000 - Global search
	 * <p>
	 * [Relevant for:]
	 * <p>
	 * dimlo.produce

	 */
	public  void setFirstAllowedOrderDate( System.DateTime p_firstAllowedOrderDate )
	{
		// FirstAllowedOrderDate and LastAllowedOrderDate are written independently. Nothing in
		// this setter checks that the first date falls on or before the last.
		setPrimalMember(System.TypeCode.DateTime,m_firstAllowedOrderDate,p_firstAllowedOrderDate,TAG_firstAllowedOrderDate,true);
	}


	public string getFreightClass()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_freightClass,(string)null,true);
	}


	public  bool hasFreightClass()
	{
		return hasMember(m_freightClass);
	}


	/**
	 * *Sets* property FreightClass (freightClass).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the freight class.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1001 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * timfm250s000 - Freight Classes
	 * <p>
	 * [Relevant for:]
	 * <p>
	 * dimfr
	 * <p>
	 */
	public  void setFreightClass( string p_freightClass )
	{
		setPrimalMember(System.TypeCode.String,m_freightClass,p_freightClass,TAG_freightClass,true);
	}


	public string getFreightClassDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_freightClassDescription,(string)null,true);
	}


	public  bool hasFreightClassDescription()
	{
		return hasMember(m_freightClassDescription);
	}


	/**
	 * *Sets* property FreightClassDescription (freightClassDescription).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the freight class description.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1001 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * timfm250s000 - Freight Classes
	 * <p>
	 * [Relevant for:]
	 * <p>
	 * dimfr
	 * <p>
	 */
	public  void setFreightClassDescription( string p_freightClassDescription )
	{
		setPrimalMember(System.TypeCode.String,m_freightClassDescription,p_freightClassDescription,TAG_freightClassDescription,true);
	}


	public double getFreightDepthValue()
	{
		// As with the other double getters, the result is unboxed. Check hasFreightDepthValue
		// first when the member may be absent.
		return (double)getPrimalMember(System.TypeCode.Double,m_freightDepthValue,(string)null,true);
	}


	public  bool hasFreightDepthValue()
	{
		return hasMember(m_freightDepthValue);
	}


	/**
	 * *Sets* property FreightDepthValue (freightDepthValue).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the depth of the handling unit used in freight calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1386 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightDepthValue( double p_freightDepthValue )
	{
		// The number is stored without its unit. FreightDepthUOM is written separately, and the
		// value is only meaningful together with it.
		setPrimalMember(System.TypeCode.Double,m_freightDepthValue,p_freightDepthValue,TAG_freightDepthValue,true);
	}


	public string getFreightDepthUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_freightDepthUOM,(string)null,true);
	}


	public  bool hasFreightDepthUOM()
	{
		return hasMember(m_freightDepthUOM);
	}


	/**
	 * *Sets* property FreightDepthUOM (freightDepthUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the unit of measure for the depth of the handling unit used in freight 
	 * calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1386 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu0980m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightDepthUOM( string p_freightDepthUOM )
	{
		setPrimalMember(System.TypeCode.String,m_freightDepthUOM,p_freightDepthUOM,TAG_freightDepthUOM,true);
	}


	public double getFreightFloorSpaceValue()
	{
		return (double)getPrimalMember(System.TypeCode.Double,m_freightFloorSpaceValue,(string)null,true);
	}


	public  bool hasFreightFloorSpaceValue()
	{
		return hasMember(m_freightFloorSpaceValue);
	}


	/**
	 * *Sets* property FreightFloorSpaceValue (freightFloorSpaceValue).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the floor space value of the handling unit used for freight calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #PC - Defined
	 * <p>
	 * [Used in:]
	 * <p>
	 * PC - Item, Item - Freight
	 * <br>
	 * tcmcs0080m000 - Item
	 * <p>
	 * [Relevant for:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightFloorSpaceValue( double p_freightFloorSpaceValue )
	{
		// The floor space value and FreightFloorSpaceUOM are separate members, and each must be
		// set on its own. A value written without its unit has no defined unit here.
		setPrimalMember(System.TypeCode.Double,m_freightFloorSpaceValue,p_freightFloorSpaceValue,TAG_freightFloorSpaceValue,true);
	}


	public string getFreightFloorSpaceUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_freightFloorSpaceUOM,(string)null,true);
	}


	public  bool hasFreightFloorSpaceUOM()
	{
		return hasMember(m_freightFloorSpaceUOM);
	}


	/**
	 * *Sets* property FreightFloorSpaceUOM (freightFloorSpaceUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the unit of measure for the floor space used in the freight calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1386 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu0980m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightFloorSpaceUOM( string p_freightFloorSpaceUOM )
	{
		setPrimalMember(System.TypeCode.String,m_freightFloorSpaceUOM,p_freightFloorSpaceUOM,TAG_freightFloorSpaceUOM,true);
	}


	public double getFreightHeightValue()
	{
		return (double)getPrimalMember(System.TypeCode.Double,m_freightHeightValue,(string)null,true);
	}


	public  bool hasFreightHeightValue()
	{
		return hasMember(m_freightHeightValue);
	}


	/**
	 * *Sets* property FreightHeightValue (freightHeightValue).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the height of the handling unit used for freight calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1386 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightHeightValue( double p_freightHeightValue )
	{
		setPrimalMember(System.TypeCode.Double,m_freightHeightValue,p_freightHeightValue,TAG_freightHeightValue,true);
	}


	public string getFreightHeightUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_freightHeightUOM,(string)null,true);
	}


	public  bool hasFreightHeightUOM()
	{
		return hasMember(m_freightHeightUOM);
	}


	/**
	 * *Sets* property FreightHeightUOM (freightHeightUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the unit of measure for the height of the handling unit used in freight 
	 * calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1386 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu0980m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightHeightUOM( string p_freightHeightUOM )
	{
		setPrimalMember(System.TypeCode.String,m_freightHeightUOM,p_freightHeightUOM,TAG_freightHeightUOM,true);
	}


	public string getFreightServiceLevel()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_freightServiceLevel,(string)null,true);
	}


	public  bool hasFreightServiceLevel()
	{
		return hasMember(m_freightServiceLevel);
	}


	/**
	 * *Sets* property FreightServiceLevel (freightServiceLevel).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the freight service level.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1001 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * timfm150m000 - Freight Service Levels
	 * <br>
	 * timfm151m000 - Service Level by Freight Class
	 * <p>
	 * [Relevant for:]
	 * <p>
	 * dimfr252m000 - Meters Rate per Service Level
	 * <br>
	 * dimfr380m000 - Apply Meter Rates
	 * <br>
	 * tdilc255m100 - Warehouses per Distribution Center
	 * <br>
	 * tdlbr203m100 - Transport Realization on Shipping
	 * <br>
	 * tdlbr211m100 - Package Customer Shipments
	 * <br>
	 * tdlbr620m100 - Transport Tender
	 * <br>
	 * tdpsd236m100 - Extended Details for Shipping Document
	 * <br>
	 * tdpsd400m100 - Advanced Shipping Document
	 * <br>
	 * tdpsd405m100 - Advanced Shipping Document
	 * <br>
	 * tdpsd517m000 - Shipping Documents per Transport Order
	 * <br>
	 * tdpsk255m100 - Order Consolidation
	 * <br>
	 * tdpsk270m100 - Expand Route Order
	 * <br>
	 * tppdm110m000 - Route Code - Service Level
	 * <br>
	 * tppdm213m000 - Shipment Order Additional Information
	 * <br>
	 * tppdm225m000 - Interactively Processed Shipment Orders
	 * <br>
	 * tppdm235m000 - Released Shipment Order Lines 
	 * <br>
	 * tppdm254m000 - Shipment Order Summary
	 * <br>
	 * tppii245m000 - Electronic Orders
	 * <br>
	 * tppii365m000 - eOrder Lines
	 * <p>
	 */
	public  void setFreightServiceLevel( string p_freightServiceLevel )
	{
		setPrimalMember(System.TypeCode.String,m_freightServiceLevel,p_freightServiceLevel,TAG_freightServiceLevel,true);
	}


	public string getFreightServiceLevelDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_freightServiceLevelDescription,(string)null,true);
	}


	public  bool hasFreightServiceLevelDescription()
	{
		return hasMember(m_freightServiceLevelDescription);
	}


	/**
	 * *Sets* property FreightServiceLevelDescription (freightServiceLevelDescription).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the freight service level description.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1001 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * timfm150m000 - Freight Service Levels
	 * <br>
	 * timfm151m000 - Service Level by Freight Class
	 * <p>
	 * [Relevant for:]
	 * <p>
	 * dimfr252m000 - Meters Rate per Service Level
	 * <br>
	 * dimfr380m000 - Apply Meter Rates
	 * <br>
	 * tdilc255m100 - Warehouses per Distribution Center
	 * <br>
	 * tdlbr203m100 - Transport Realization on Shipping
	 * <br>
	 * tdlbr211m100 - Package Customer Shipments
	 * <br>
	 * tdlbr620m100 - Transport Tender
	 * <br>
	 * tdpsd236m100 - Extended Details for Shipping Document
	 * <br>
	 * tdpsd400m100 - Advanced Shipping Document
	 * <br>
	 * tdpsd405m100 - Advanced Shipping Document
	 * <br>
	 * tdpsd517m000 - Shipping Documents per Transport Order
	 * <br>
	 * tdpsk255m100 - Order Consolidation
	 * <br>
	 * tdpsk270m100 - Expand Route Order
	 * <br>
	 * tppdm110m000 - Route Code - Service Level
	 * <br>
	 * tppdm213m000 - Shipment order additional information
	 * <br>
	 * tppdm225m000 - Interactively processed shipment orders
	 * <br>
	 * tppdm235m000 - Released Shipment Order Lines 
	 * <br>
	 * tppdm254m000 - Shipment order summary
	 * <br>
	 * tppii245m000 - Electronic Orders
	 * <br>
	 * tppii365m000 - eOrder Lines
	 * <p>
	 */
	public  void setFreightServiceLevelDescription( string p_freightServiceLevelDescription )
	{
		setPrimalMember(System.TypeCode.String,m_freightServiceLevelDescription,p_freightServiceLevelDescription,TAG_freightServiceLevelDescription,true);
	}


	public double getFreightVolumeValue()
	{
		return (double)getPrimalMember(System.TypeCode.Double,m_freightVolumeValue,(string)null,true);
	}


	public  bool hasFreightVolumeValue()
	{
		return hasMember(m_freightVolumeValue);
	}


	/**
	 * *Sets* property FreightVolumeValue (freightVolumeValue).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the volume of the handling unit used for freight calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1386 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightVolumeValue( double p_freightVolumeValue )
	{
		// As with the other freight dimensions, the volume is a bare double. Its unit lives in
		// FreightVolumeUOM.
		setPrimalMember(System.TypeCode.Double,m_freightVolumeValue,p_freightVolumeValue,TAG_freightVolumeValue,true);
	}


	public string getFreightVolumeUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_freightVolumeUOM,(string)null,true);
	}


	public  bool hasFreightVolumeUOM()
	{
		return hasMember(m_freightVolumeUOM);
	}


	/**
	 * *Sets* property FreightVolumeUOM (freightVolumeUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the unit of measure for the volume of the handling unit used for freight 
	 * calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1386 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu0980m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightVolumeUOM( string p_freightVolumeUOM )
	{
		setPrimalMember(System.TypeCode.String,m_freightVolumeUOM,p_freightVolumeUOM,TAG_freightVolumeUOM,true);
	}


	public double getFreightWeightValue()
	{
		return (double)getPrimalMember(System.TypeCode.Double,m_freightWeightValue,(string)null,true);
	}


	public  bool hasFreightWeightValue()
	{
		return hasMember(m_freightWeightValue);
	}


	/**
	 * *Sets* property FreightWeightValue (freightWeightValue).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the weight of the handling unit used for freight calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #PC - Defined
	 * <p>
	 * [Used in:]
	 * <p>
	 * PC - Item, Item - Freight
	 * <br>
	 * tcmcs0080m000 - Item
	 * <p>
	 * [Relevant for:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightWeightValue( double p_freightWeightValue )
	{
		// The weight is a bare double. Read it together with FreightWeightUOM, which is set
		// separately.
		setPrimalMember(System.TypeCode.Double,m_freightWeightValue,p_freightWeightValue,TAG_freightWeightValue,true);
	}


	public string getFreightWeightUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_freightWeightUOM,(string)null,true);
	}


	public  bool hasFreightWeightUOM()
	{
		return hasMember(m_freightWeightUOM);
	}


	/**
	 * *Sets* property FreightWeightUOM (freightWeightUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the unit of measure for the weight of the handling unit used for freight 
	 * calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1386 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0010m000 - Units of Measure
	 * <br>
	 * tcmcs0070m000 - Item Conversion Factors
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu0980m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightWeightUOM( string p_freightWeightUOM )
	{
		setPrimalMember(System.TypeCode.String,m_freightWeightUOM,p_freightWeightUOM,TAG_freightWeightUOM,true);
	}


	public double getFreightWidthValue()
	{
		return (double)getPrimalMember(System.TypeCode.Double,m_freightWidthValue,(string)null,true);
	}


	public  bool hasFreightWidthValue()
	{
		return hasMember(m_freightWidthValue);
	}


	/**
	 * *Sets* property FreightWidthValue (freightWidthValue).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the width of the handling unit used for freight calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1386 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightWidthValue( double p_freightWidthValue )
	{
		// The width is a bare double. Its unit is held in FreightWidthUOM.
		setPrimalMember(System.TypeCode.Double,m_freightWidthValue,p_freightWidthValue,TAG_freightWidthValue,true);
	}


	public string getFreightWidthUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_freightWidthUOM,(string)null,true);
	}


	public  bool hasFreightWidthUOM()
	{
		return hasMember(m_freightWidthUOM);
	}


	/**
	 * *Sets* property FreightWidthUOM (freightWidthUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the the unit of measure for the width of the handling unit used for 
	 * freight calculation.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1386 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dimfr103m000 - Calculation of Meters Rate
	 * <br>
	 * tcmcs0080m000 - Items (Update)
	 * <br>
	 * tdipu0080m000 - Item
	 * <br>
	 * tdipu0980m000 - Item
	 * <br>
	 * tdipu045m000 - Freight
	 * <p>
	 */
	public  void setFreightWidthUOM( string p_freightWidthUOM )
	{
		setPrimalMember(System.TypeCode.String,m_freightWidthUOM,p_freightWidthUOM,TAG_freightWidthUOM,true);
	}


	public string getGeneralSearchKey1()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_generalSearchKey1,(string)null,true);
	}


	public  bool hasGeneralSearchKey1()
	{
		return hasMember(m_generalSearchKey1);
	}


	/**
	 * *Sets* property GeneralSearchKey1 (generalSearchKey1).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the general search key of the item to be used in the Global search.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #1339 - Defined.
	 * <p>
	 */
	public  void setGeneralSearchKey1( string p_generalSearchKey1 )
	{
		setPrimalMember(System.TypeCode.String,m_generalSearchKey1,p_generalSearchKey1,TAG_generalSearchKey1,true);
	}


	public string getGeneralSearchKey2()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_generalSearchKey2,(string)null,true);
	}


	public  bool hasGeneralSearchKey2()
	{
		return hasMember(m_generalSearchKey2);
	}


	/**
	 * *Sets* property GeneralSearchKey2 (generalSearchKey2).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines the second general search key of the item to be used in the Global search.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #1339 - Defined.
	 * <p>
	 */
	public  void setGeneralSearchKey2( string p_generalSearchKey2 )
	{
		setPrimalMember(System.TypeCode.String,m_generalSearchKey2,p_generalSearchKey2,TAG_generalSearchKey2,true);
	}


	public string getHandlingUnitIndicator()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_handlingUnitIndicator,(string)null,true);
	}


	public  bool hasHandlingUnitIndicator()
	{
		return hasMember(m_handlingUnitIndicator);
	}


	/**
	 * *Sets* property HandlingUnitIndicator (handlingUnitIndicator).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines whether the handling unit specifications for an item are to be entered 
	 * or if they can be derived from the parent of the item.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #1137
	 * <br>
	 * #1138
	 * <p>
	 * [Used in:]
	 * <br>
	 * Pegged supply order suggestions (dimpe047, dimpe048, tiipe047m000 and tiipe048m000)
	 * <p>
	 */
	public  void setHandlingUnitIndicator( string p_handlingUnitIndicator )
	{
		setPrimalMember(System.TypeCode.String,m_handlingUnitIndicator,p_handlingUnitIndicator,TAG_handlingUnitIndicator,true);
	}


	public string getHandlingUnitVersionControlIndicator()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_handlingUnitVersionControlIndicator,(string)null,true);
	}


	public  bool hasHandlingUnitVersionControlIndicator()
	{
		return hasMember(m_handlingUnitVersionControlIndicator);
	}


	/**
	 * *Sets* property HandlingUnitVersionControlIndicator (handlingUnitVersionControlIndicator).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Defines whether version control is to be applied for the handling unit specifications 
	 * defined for an item.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #1140
	 * <br>
	 * #1141
	 * <p>
	 * [Used in:]
	 * <br>
	 * Pegged supply order suggestions (dimpe047, dimpe048, tiipe047m000 and tiipe048m000)
	 * <p>
	 */
	public  void setHandlingUnitVersionControlIndicator( string p_handlingUnitVersionControlIndicator )
	{
		setPrimalMember(System.TypeCode.String,m_handlingUnitVersionControlIndicator,p_handlingUnitVersionControlIndicator,TAG_handlingUnitVersionControlIndicator,true);
	}


	public string getHazardousMaterialIndicator()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_hazardousMaterialIndicator,(string)null,true);
	}


	public  bool hasHazardousMaterialIndicator()
	{
		return hasMember(m_hazardousMaterialIndicator);
	}


	/**
	 * *Sets* property HazardousMaterialIndicator (hazardousMaterialIndicator).
	 * <p>
	 * [Description:]
	 * <br>
	 * This field specifies if it is a hazardous material.
	 * <p>
	 * [Used in: ]
	 * <br>tdipu050m000 - Base functionality
	 * <p>
	 */
	public  void setHazardousMaterialIndicator( string p_hazardousMaterialIndicator )
	{
		setPrimalMember(System.TypeCode.String,m_hazardousMaterialIndicator,p_hazardousMaterialIndicator,TAG_hazardousMaterialIndicator,true);
	}


	public string getHazardousMaterialRiskClass()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_hazardousMaterialRiskClass,(string)null,true);
	}


	public  bool hasHazardousMaterialRiskClass()
	{
		return hasMember(m_hazardousMaterialRiskClass);
	}


	/**
	 * *Sets* property HazardousMaterialRiskClass ( hazardousMaterialRiskClass ).
	 * <p>
	 * [Description:]
	 * <br>
	 * Contains the dangerors goods risk class.
	 * <p>
	 * [Valid values: ]
	 * <p>
	 * One not POD specific CIB table will be created where possible errorsituations 
	 * will be registered.
	 * <p>
	 */
	public  void setHazardousMaterialRiskClass( string p_hazardousMaterialRiskClass )
	{
		setPrimalMember(System.TypeCode.String,m_hazardousMaterialRiskClass,p_hazardousMaterialRiskClass,TAG_hazardousMaterialRiskClass,true);
	}


	public double getHeight()
	{
		// The double unboxing rule applies here as well. Test hasHeight first if the height may be
		// absent.
		return (double)getPrimalMember(System.TypeCode.Double,m_height,(string)null,true);
	}


	public  bool hasHeight()
	{
		return hasMember(m_height);
	}


	/**
	 * *Sets* property Height (height).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the height needed for shelf maintenance. If the unit id defined in 
	 * field HeightUOM, it can convert the value to the unit SPC.HGTU.Example: If the 
	 * SPC.HGTU has unit DM and you define a shelf height of 1 M, the value will be 
	 * 10 in the database.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #765 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0040m000 - Warehouse Storage Location (Update)
	 * <p>
	 */
	public  void setHeight( double p_height )
	{
		// The setter forwards the number unchanged. No conversion to another unit happens in this
		// method.
		setPrimalMember(System.TypeCode.Double,m_height,p_height,TAG_height,true);
	}


	public string getHeightUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_heightUOM,(string)null,true);
	}


	public  bool hasHeightUOM()
	{
		return hasMember(m_heightUOM);
	}


	/**
	 * *Sets* property HeightUOM (heightUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the unit of measure for the height required for storage location shelf 
	 * maintenance. This unit of measure must be defined in the Unit of Measure Converter 
	 * form.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #765 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0040m000 - Warehouse Storage Location (Update)
	 * <p>
	 */
	public  void setHeightUOM( string p_heightUOM )
	{
		// HeightUOM is stored as a plain string. This method does not check it against any list of
		// units.
		setPrimalMember(System.TypeCode.String,m_heightUOM,p_heightUOM,TAG_heightUOM,true);
	}


	public string getInstallationGroup()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_installationGroup,(string)null,true);
	}


	public  bool hasInstallationGroup()
	{
		return hasMember(m_installationGroup);
	}


	/**
	 * *Sets* property InstallationGroup (installationGroup).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the installation group.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1180 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0015m000 - Installation Group (Update)
	 * <br>
	 * tcmcs0090m000 - Item - Installation Data (Update)
	 * <br>
	 * tdipu0090m000 - Item - Installation Data
	 * <p>
	 */
	public  void setInstallationGroup( string p_installationGroup )
	{
		setPrimalMember(System.TypeCode.String,m_installationGroup,p_installationGroup,TAG_installationGroup,true);
	}


	public string getInstallationGroupDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_installationGroupDescription,(string)null,true);
	}


	public  bool hasInstallationGroupDescription()
	{
		return hasMember(m_installationGroupDescription);
	}


	/**
	 * *Sets* property InstallationGroupDescription (installationGroupDescription).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the description of the installation group.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1180 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0090m000 - Item - Installation Data (Update)
	 * <br>
	 * tdipu0090m000 - Item - Installation Data
	 * <p>
	 */
	public  void setInstallationGroupDescription( string p_installationGroupDescription )
	{
		setPrimalMember(System.TypeCode.String,m_installationGroupDescription,p_installationGroupDescription,TAG_installationGroupDescription,true);
	}


	public string getItemGroupDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_itemGroupDescription,(string)null,true);
	}


	public  bool hasItemGroupDescription()
	{
		return hasMember(m_itemGroupDescription);
	}


	/**
	 * *Sets* property ItemGroupDescription (itemGroupDescription).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the description of the item group.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #966 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0010m000 - Item Group (Update)
	 * <br>
	 * tcmcs0081m000 - Item - Warehouse (Update)
	 * <br>
	 * tdipu0081m000 - Item - Warehouse Data (Update)
	 * <p>
	 */
	public  void setItemGroupDescription( string p_itemGroupDescription )
	{
		setPrimalMember(System.TypeCode.String,m_itemGroupDescription,p_itemGroupDescription,TAG_itemGroupDescription,true);
	}


	public string getItemSignal()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_itemSignal,(string)null,true);
	}


	public  bool hasItemSignal()
	{
		return hasMember(m_itemSignal);
	}


	/**
	 * *Sets* property ItemSignal (itemSignal).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the item signal.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1179 - Specified
	 * <p>
	 * [Defined by Application Entities:]

	 * <p>
	 * dimoo
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0010m000 - Item Group
	 * <br>
	 * tcmcs0080m000 - Item
	 * <br>
	 * tcmcs0807m000 - Item - CO Integration
	 * <p>
	 */
	public  void setItemSignal( string p_itemSignal )
	{
		setPrimalMember(System.TypeCode.String,m_itemSignal,p_itemSignal,TAG_itemSignal,true);
	}


	public string getItemSignalDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_itemSignalDescription,(string)null,true);
	}


	public  bool hasItemSignalDescription()
	{
		return hasMember(m_itemSignalDescription);
	}


	/**
	 * *Sets* property ItemSignalDescription (itemSignalDescription).
	 * <p>
	 * [Description:]
	 * <br>
	 * Specifies the item signal description.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1179 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0010m000 - Item Group
	 * <br>
	 * tcmcs0080m000 - Item
	 * <br>
	 * tcmcs0807m000 - Item - CO Integration
	 * <p>
	 */
	public  void setItemSignalDescription( string p_itemSignalDescription )
	{
		setPrimalMember(System.TypeCode.String,m_itemSignalDescription,p_itemSignalDescription,TAG_itemSignalDescription,true);
	}


	public string getItemText()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_itemText,(string)null,true);
	}


	public  bool hasItemText()
	{
		return hasMember(m_itemText);
	}


	/**
	 * *Sets* property ItemText (itemText).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Contains the item description.
	 */
	public  void setItemText( string p_itemText )
	{
		setPrimalMember(System.TypeCode.String,m_itemText,p_itemText,TAG_itemText,true);
	}


	public System.DateTime getLastAllowedOrderDate()
	{
		// The DateTime unboxing rule applies here. Test hasLastAllowedOrderDate first when the
		// date may be unset.
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime,m_lastAllowedOrderDate,(string)null,true);
	}


	public  bool hasLastAllowedOrderDate()
	{
		return hasMember(m_lastAllowedOrderDate);
	}


	/**
	 * *Sets* property LastAllowedOrderDate (lastAllowedOrderDate).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the last date up to which orders are allowed for the item specified 
	 * in the Item search or Global search screen if the life cycle is based on the 
	 * order date.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #1999 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dims240m000 - Identify the Task Template to Launch for Item Order Approval
	 * <br>
	 * dims293m000 - Task for Choice of Action
	 * <br>
	 * dims294m000 - Task for Release of Order
	 * <br>
	 * dims299m000 - Release Potential Orders
	 * <br>
	 * dims350m000 - Potential Orders
	 * <br>
	 * dims717m000 - Production Policies
	 * <br>
	 * tdipu050m000 - Global Search
	 * <p>
	 * [Defined by Application Entities:]
	 * <p>
	 * dimlc
	 * <br>
	 * dimsa
	 * <br>
	 * pgtasvfitemproc.dll
	 * <p>
	 * [Relevant for:]
	 * <p>
	 * dims240m000 - Identify the Task Template to Launch for Item Order Approval
	 * <br>
	 * dims293m000 - Task for Choice of Action
	 * <br>
	 * dims294m000 - Task for Release of Order
	 * <br>
	 * dims299m000 - Release Potential Orders
	 * <br>
	 * dims350m000 - Potential Orders
	 * <br>
	 * dims717m000 - Production Policies
	 * <br>
	 * dimlo.produce

	 */
	public  void setLastAllowedOrderDate( System.DateTime p_lastAllowedOrderDate )
	{
		setPrimalMember(System.TypeCode.DateTime,m_lastAllowedOrderDate,p_lastAllowedOrderDate,TAG_lastAllowedOrderDate,true);
	}


	public System.DateTime getLastChangeDate()
	{
		// This getter unboxes a DateTime, so it cannot represent an absent date as null.
		// hasLastChangeDate is the presence test.
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime,m_lastChangeDate,(string)null,true);
	}


	public  bool hasLastChangeDate()
	{
		return hasMember(m_lastChangeDate);
	}


	/**
	 * *Sets* property LastChangeDate (lastChangeDate).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the date on which information was last changed. The date format used 
	 * is <b>yymmdd</b>.
	 */
	public  void setLastChangeDate( System.DateTime p_lastChangeDate )
	{
		// The DateTime is handed over as a typed value. Any date text format applies beyond this
		// method, not to the DateTime passed in.
		setPrimalMember(System.TypeCode.DateTime,m_lastChangeDate,p_lastChangeDate,TAG_lastChangeDate,true);
	}


	public string getLifeCycle()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_lifeCycle,(string)null,true);
	}


	public  bool hasLifeCycle()
	{
		return hasMember(m_lifeCycle);
	}


	/**
	 * *Sets* property LifeCycle (lifeCycle).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the life cycle.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #1399 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * dims253m000 - Life Cycles
	 * <br>
	 * timfr305m000 - Freight Order Lines
	 * <br>
	 * ddimprm260m000 - Item - Planning
	 * <br>
	 * tdipu050m000 - Global Search
	 * <p>
	 * [Relevant for:]

	 * dimlo.produce
	 */
	public  void setLifeCycle( string p_lifeCycle )
	{
		setPrimalMember(System.TypeCode.String,m_lifeCycle,p_lifeCycle,TAG_lifeCycle,true);
	}


	public string getLotControlIndicator()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_lotControlIndicator,(string)null,true);
	}


	public  bool hasLotControlIndicator()
	{
		return hasMember(m_lotControlIndicator);
	}


	/**
	 * *Sets* property LotControlIndicator (lotControlIndicator).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Spcifies whether the item is to be put under lot control.

	 */
	public  void setLotControlIndicator( string p_lotControlIndicator )
	{
		// Indicator properties in this class are strings, not booleans or enums. Any value is
		// passed through without being checked here.
		setPrimalMember(System.TypeCode.String,m_lotControlIndicator,p_lotControlIndicator,TAG_lotControlIndicator,true);
	}


	public string getLotTrackingIndicator()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_lotTrackingIndicator,(string)null,true);
	}


	public  bool hasLotTrackingIndicator()
	{
		return hasMember(m_lotTrackingIndicator);
	}


	/**
	 * *Sets* property LotTrackingIndicator (lotTrackingIndicator).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Determines if lots must be kept separate when inventory is added.
	 * <p>
	 * [Valid values:]
	 * <br>
	 * #1053 - No lots kept separate
	 * <p>
	 * #1082 - Lots kept separate
	 * <p>
	 * [Defined by Application Entities:]
	 * <br>
	 * dcsfc
	 * <br>
	 * dcsin
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0080m000 - Item (Update)
	 * <p>
	 * [Relevant for:]
	 * <br>
	 * dimlo.produce
	 * <br>
	 * dimlo.warehouse
	 */
	public  void setLotTrackingIndicator( string p_lotTrackingIndicator )
	{
		setPrimalMember(System.TypeCode.String,m_lotTrackingIndicator,p_lotTrackingIndicator,TAG_lotTrackingIndicator,true);
	}


	public string getLocationControlIndicator()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_locationControlIndicator,(string)null,true);
	}


	public  bool hasLocationControlIndicator()
	{
		return hasMember(m_locationControlIndicator);
	}


	/**
	 * *Sets* property LocationControlIndicator (locationControlIndicator).
	 * <p>
	 * [Description:]
	 * <br> 
	 * This field is not used.
	 */
	public  void setLocationControlIndicator( string p_locationControlIndicator )
	{
		setPrimalMember(System.TypeCode.String,m_locationControlIndicator,p_locationControlIndicator,TAG_locationControlIndicator,true);
	}


	public string getLocationSearchKey()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_locationSearchKey,(string)null,true);
	}


	public  bool hasLocationSearchKey()
	{
		return hasMember(m_locationSearchKey);
	}


	/**
	 * *Sets* property LocationSearchKey (locationSearchKey).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the search key for business partner locations.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #771 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * tccom048m000 - Business Partner Locations (Update)
	 * <p>
	 */
	public  void setLocationSearchKey( string p_locationSearchKey )
	{
		setPrimalMember(System.TypeCode.String,m_locationSearchKey,p_locationSearchKey,TAG_locationSearchKey,true);
	}


	public string getMaintenanceCycle()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_maintenanceCycle,(string)null,true);
	}


	public  bool hasMaintenanceCycle()
	{
		return hasMember(m_maintenanceCycle);
	}


	/**
	 * *Sets* property MaintenanceCycle (maintenanceCycle).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the maintenance cycle.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #751 - Specified
	 * <p>
	 * [Defined by Application Entities:]

	 * <p>
	 * dimoo
	 * <p>
	 * [Used in:]
	 * <p>
	 * tlihc0360m000 - Equipment
	 * <br>
	 * tlihc200m000 - Create Maintenance Schedule
	 * <br>
	 * tlihc202m000 - Create Maintenance Schedule
	 * <br>
	 * tlihc203m000 - Maintenance Schedules
	 * <br>
	 * tlihc204m000 - Maintenance Schedules
	 * <br>
	 * tlihc224m000 - Individual Maintenance
	 * <br>
	 * tlihc226m000 - Individual Maintenance
	 * <br>
	 * tlihc233m000 - Maintenance Tasks
	 * <br>
	 * tlihc255m000 - Machine Schedules
	 * <br>
	 * tlihc334m000 - Equipment
	 * <br>
	 * tlihc344m000 - Schedule Maintenance Tasks
	 * <br>
	 * tlihc346m000 - Schedule Maintenance Tasks
	 * <br>
	 * tlihc350m000 - Check Issued Maintenance Orders
	 * <br>
	 * tlihc353m000 - Postpone Individual Maintenance Action
	 * <br>
	 * tlihc602m000 - Bill of Material
	 * <br>
	 * tlihc706m000 - Reliability Analysis and Projection
	 * <br>
	 * tlihc736m000 - Warranty Policy
	 */
	public  void setMaintenanceCycle( string p_maintenanceCycle )
	{
		setPrimalMember(System.TypeCode.String,m_maintenanceCycle,p_maintenanceCycle,TAG_maintenanceCycle,true);
	}


	public string getManufacturer()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_manufacturer,(string)null,true);
	}


	public  bool hasManufacturer()
	{
		return hasMember(m_manufacturer);
	}


	/**
	 * *Sets* property Manufacturer (manufacturer).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the manufacturer.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1179 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0510m000 - Manufacturers
	 * <br>
	 * tdipu0080m000 - Item
	 * <p>
	 * [Relevant for:]
	 * <p>
	 * dimbl.batchRelatedInfo
	 * <br>
	 * dimbl.prodOrderRelated
	 * <br>
	 * dimsu.purchaseOrderRelated
	 * <p>
	 */
	public  void setManufacturer( string p_manufacturer )
	{
		setPrimalMember(System.TypeCode.String,m_manufacturer,p_manufacturer,TAG_manufacturer,true);
	}


	public string getManufacturerDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_manufacturerDescription,(string)null,true);
	}


	public  bool hasManufacturerDescription()
	{
		return hasMember(m_manufacturerDescription);
	}


	/**
	 * *Sets* property ManufacturerDescription (manufacturerDescription).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the description of the manufacturer.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #1179 - Specified
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0510m000 - Manufacturers
	 * <br>
	 * tdipu0080m000 - Item
	 */
	public  void setManufacturerDescription( string p_manufacturerDescription )
	{
		setPrimalMember(System.TypeCode.String,m_manufacturerDescription,p_manufacturerDescription,TAG_manufacturerDescription,true);
	}


	public string getMaterial()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_material,(string)null,true);
	}


	public  bool hasMaterial()
	{
		return hasMember(m_material);
	}


	/**
	 * *Sets* property Material (material).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the item material.

	 */
	public  void setMaterial( string p_material )
	{
		setPrimalMember(System.TypeCode.String,m_material,p_material,TAG_material,true);
	}


	public string getMaximumInventoryUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_maximumInventoryUOM,(string)null,true);
	}


	public  bool hasMaximumInventoryUOM()
	{
		return hasMember(m_maximumInventoryUOM);
	}


	/**
	 * *Sets* property MaximumInventoryUOM (maximumInventoryUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * For internal use: This field contains the unit of measure of the values in the 
	 * Maximum Inventory HU (ITEM.MLSI) and Discount Quantity HU (ITMPDC.DSQA) fields. 
	 * This unit of measure must be defined in the Conversion Factors per Item form.
	 * <p>
	 * [Valid values for ItemOrder: ]
	 * <br>
	 * #859 
	 * <br>
	 * #871
	 * <p>
	 * [Valid values for DistributionItem: ]
	 * <br>#1013 
	 * <br>#871
	 * <p>
	 * [Valid values for FreightPartner: ]
	 * <br>#1178
	 * <br>#871
	 * <p>
	 * [Valid values for ProductionItem: ]
	 * <br>#1228
	 * <br>#871
	 * <p>
	 * [Used in: ]
	 * <p>
	 * Item and sales item maintenance
	 * <br>
	 * Planned items
	 * <br>
	 * Freight items
	 */
	public  void setMaximumInventoryUOM( string p_maximumInventoryUOM )
	{
		// This member holds only the unit. The quantities it qualifies are not members of this
		// class.
		setPrimalMember(System.TypeCode.String,m_maximumInventoryUOM,p_maximumInventoryUOM,TAG_maximumInventoryUOM,true);
	}


	public string getMaximumLotSizeUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_maximumLotSizeUOM,(string)null,true);
	}


	public  bool hasMaximumLotSizeUOM()
	{
		return hasMember(m_maximumLotSizeUOM);
	}


	/**
	 * *Sets* property MaximumLotSizeUOM (maximumLotSizeUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * For internal use: This field contains the unit of measure of the values in the 
	 * Maximum Lot SIze HU (ITEM.MXLS) and Maximum Quantity HU (ITMPDC.MAQA) fields. 
	 * This unit of measure must be defined in the Conversion Factors per Item form.

	 */
	public  void setMaximumLotSizeUOM( string p_maximumLotSizeUOM )
	{
		// This member holds a unit string only, as MaximumInventoryUOM does.
		setPrimalMember(System.TypeCode.String,m_maximumLotSizeUOM,p_maximumLotSizeUOM,TAG_maximumLotSizeUOM,true);
	}


	public string getMeasurement()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_measurement,(string)null,true);
	}


	public  bool hasMeasurement()
	{
		return hasMember(m_measurement);
	}


	/**
	 * *Sets* property Measurement (measurement).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the item measurement.

	 */
	public  void setMeasurement( string p_measurement )
	{
		setPrimalMember(System.TypeCode.String,m_measurement,p_measurement,TAG_measurement,true);
	}


	public string getMeasurementDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_measurementDescription,(string)null,true);
	}


	public  bool hasMeasurementDescription()
	{
		return hasMember(m_measurementDescription);
	}


	/**
	 * *Sets* property MeasurementDescription (measurementDescription).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the description of the item measurement.
	 */
	public  void setMeasurementDescription( string p_measurementDescription )
	{
		setPrimalMember(System.TypeCode.String,m_measurementDescription,p_measurementDescription,TAG_measurementDescription,true);
	}


	public string getMinimumLotSizeUOM()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_minimumLotSizeUOM,(string)null,true);
	}


	public  bool hasMinimumLotSizeUOM()
	{
		return hasMember(m_minimumLotSizeUOM);
	}


	/**
	 * *Sets* property MinimumLotSizeUOM (minimumLotSizeUOM).
	 * <p>
	 * [Description:]
	 * <br> 
	 * For internal use: This field contains the unit of measure of the values in the 
	 * Minimum Lot SIze HU (ITEM.MILS) and Desired safety stock field (ITMPDC.DRSS) 
	 * fields. This unit of measure must be defined in the Conversion Factors per Item 
	 * form.

	 */
	public  void setMinimumLotSizeUOM( string p_minimumLotSizeUOM )
	{
		// This member holds a unit string only, as the other lot-size UOM members do.
		setPrimalMember(System.TypeCode.String,m_minimumLotSizeUOM,p_minimumLotSizeUOM,TAG_minimumLotSizeUOM,true);
	}


	public string getOrderingSystem()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_orderingSystem,(string)null,true);
	}


	public  bool hasOrderingSystem()
	{
		return hasMember(m_orderingSystem);
	}


	/**
	 * *Sets* property OrderingSystem (orderingSystem).
	 * <p>
	 * [Description:]
	 * <br> 
	 * Specifies the ordering system.
	 * <p>
	 * [Valid values:]
	 * <br> 
	 * #960 - Specified
	 * <p>
	 * [Defined by Application Entities:]
	 * <p>
	 * dimcs
	 * <br>
	 * dimeo
	 * <p>
	 * [Used in:]
	 * <p>
	 * tcmcs0080m000 - Item
	 * <br>
	 * tdipu050m000 - Global Search
	 * <p>
	 * [Relevant for:]

	 * dimlo.produce
	 * <br>
	 * dimlo.purchaseOrderRelated
	 * <br>
	 * dimlo.salesOrderRelated
	 */
	public  void setOrderingSystem( string p_orderingSystem )
	{
		setPrimalMember(System.TypeCode.String,m_orderingSystem,p_orderingSystem,TAG_orderingSystem,true);
	}


	public string getOrderPolicy()
	{
		// The same String TypeCode and cast pairing holds here as for the other string getters.
		return (string)getPrimalMember(System.TypeCode.String,m_orderPolicy,(string)null,true);
	}


	public  bool hasOrderPolicy()
	{
		// This is the presence test for OrderPolicy. It follows the same handle pattern as the
		// other has methods.
		return hasMember(m_orderPolicy);
	}
}
