/*
 * Gives typed access to a flat set of ShowResponseItem fields, each through up to three methods
 * that call the BusinessObject base. getX reads through getPrimalMember with a TypeCode and casts
 * the returned object to string, double or DateTime. hasX asks hasMember whether the field's m_
 * key is present. setX writes through setPrimalMember with the same TypeCode, the key and the
 * field's TAG_ constant. Every read, presence check and write goes through these base calls, so
 * the base holds the state that the methods of one field share. Names that look paired, such as a
 * Value and its UOM, are stored under separate keys, and nothing here keeps them consistent.
 */
using System;
using OpenWorld.Adapter.Boi;

	public partial class ShowResponseItem : OpenWorld.Adapter.Boi.BusinessObject
	{


		#region attributes



		/// <summary>
		/// The getters all follow one pattern: pass the field's TypeCode and m_ key, pass null
		/// where the setter passes the TAG_ constant, then cast the returned object. Casting null
		/// to string yields null without an exception, so string getters such as this one return
		/// null whenever the base returns null.
		/// </summary>
		public string getEstimatedCostPriceInRefCurrencyCurrency()
		{
			// The (string) cast is a reference conversion. It succeeds for null or a string and
			// throws InvalidCastException for any other object. For this cast to hold,
			// TypeCode.String here must stay the same as the code its setter passes.
			return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInRefCurrencyCurrency, null, true);
		}

		/// <summary>
		/// The presence checks pass only the m_ key. The TypeCode and TAG_ constant play no part,
		/// so the answer depends only on how the base tracks that key, not on the field's type.
		/// </summary>
		public bool hasEstimatedCostPriceInRefCurrencyCurrency()
		{
			return hasMember(m_estimatedCostPriceInRefCurrencyCurrency);
		}

		/// <summary>
		/// The setters pass the same TypeCode and m_ key as their getter, plus the TAG_ constant.
		/// If a maintainer changes the TypeCode in only one of the pair, the getter's cast may no
		/// longer match what the base returns for the key.
		/// </summary>
		public void setEstimatedCostPriceInRefCurrencyCurrency(string p_estimatedCostPriceInRefCurrencyCurrency)
		{
			setPrimalMember(TypeCode.String, m_estimatedCostPriceInRefCurrencyCurrency, p_estimatedCostPriceInRefCurrencyCurrency, TAG_estimatedCostPriceInRefCurrencyCurrency, true);   
		}


		/// <summary>
		/// The CurDesc field has its own key, separate from Currency. Setting a new Currency code
		/// through the method above leaves any stored CurDesc unchanged, so callers that change one
		/// must set the other themselves.
		/// </summary>
		public string getEstimatedCostPriceInRefCurrencyCurDesc()
		{
			return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInRefCurrencyCurDesc, null, true);
		}

		public bool hasEstimatedCostPriceInRefCurrencyCurDesc()
		{
			return hasMember(m_estimatedCostPriceInRefCurrencyCurDesc);
		}

		public void setEstimatedCostPriceInRefCurrencyCurDesc(string p_estimatedCostPriceInRefCurrencyCurDesc)
		{
			setPrimalMember(TypeCode.String, m_estimatedCostPriceInRefCurrencyCurDesc, p_estimatedCostPriceInRefCurrencyCurDesc, TAG_estimatedCostPriceInRefCurrencyCurDesc, true);   
		}


		/// <summary>
		/// This UOM string is stored on its own key. No method here checks or derives it from the
		/// currency fields next to it.
		/// </summary>
		public string getEstimatedCostPriceInRefCurrencyUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInRefCurrencyUOM, null, true);
		}

		public bool hasEstimatedCostPriceInRefCurrencyUOM()
		{
			return hasMember(m_estimatedCostPriceInRefCurrencyUOM);
		}

		public void setEstimatedCostPriceInRefCurrencyUOM(string p_estimatedCostPriceInRefCurrencyUOM)
		{
			setPrimalMember(TypeCode.String, m_estimatedCostPriceInRefCurrencyUOM, p_estimatedCostPriceInRefCurrencyUOM, TAG_estimatedCostPriceInRefCurrencyUOM, true);   
		}


		public double getEstimatedCostPriceInRepCurrency1Value()
		{
			return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency1Value, null, true);
		}

		/// <summary>
		/// hasX is the only check in this class that can be made before calling the double getter.
		/// The getter itself has no branch for an absent field and relies wholly on what the base
		/// returns.
		/// </summary>
		public bool hasEstimatedCostPriceInRepCurrency1Value()
		{
			return hasMember(m_estimatedCostPriceInRepCurrency1Value);
		}

		/// <summary>
		/// The parameter is typed double, so the value written is always a double. That keeps the
		/// write consistent with TypeCode.Double and with the unboxing cast in the getter above.
		/// </summary>
		public void setEstimatedCostPriceInRepCurrency1Value(double p_estimatedCostPriceInRepCurrency1Value)
		{
			setPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency1Value, p_estimatedCostPriceInRepCurrency1Value, TAG_estimatedCostPriceInRepCurrency1Value, true);   
		}


		/// <summary>
		/// Reporting currency 1 repeats the shape of the reference currency group: a double Value
		/// plus Currency, CurDesc and UOM strings. Each has its own m_ key and TAG_ constant, so
		/// copying a whole group means calling each of its four setters.
		/// </summary>
		public string getEstimatedCostPriceInRepCurrency1Currency()
		{
			return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency1Currency, null, true);
		}

		public bool hasEstimatedCostPriceInRepCurrency1Currency()
		{
			return hasMember(m_estimatedCostPriceInRepCurrency1Currency);
		}

		public void setEstimatedCostPriceInRepCurrency1Currency(string p_estimatedCostPriceInRepCurrency1Currency)
		{
			setPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency1Currency, p_estimatedCostPriceInRepCurrency1Currency, TAG_estimatedCostPriceInRepCurrency1Currency, true);   
		}


		/// <summary>
		/// CurDesc for reporting currency 1 is independent of the Currency code set just above.
		/// Neither setter updates the other.
		/// </summary>
		public string getEstimatedCostPriceInRepCurrency1CurDesc()
		{
			return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency1CurDesc, null, true);
		}

		public bool hasEstimatedCostPriceInRepCurrency1CurDesc()
		{
			return hasMember(m_estimatedCostPriceInRepCurrency1CurDesc);
		}

		public void setEstimatedCostPriceInRepCurrency1CurDesc(string p_estimatedCostPriceInRepCurrency1CurDesc)
		{
			setPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency1CurDesc, p_estimatedCostPriceInRepCurrency1CurDesc, TAG_estimatedCostPriceInRepCurrency1CurDesc, true);   
		}


		/// <summary>
		/// This UOM string is stored under a key separate from the reference currency UOM. Values
		/// set in one group never appear in the other.
		/// </summary>
		public string getEstimatedCostPriceInRepCurrency1UOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency1UOM, null, true);
		}

		public bool hasEstimatedCostPriceInRepCurrency1UOM()
		{
			return hasMember(m_estimatedCostPriceInRepCurrency1UOM);
		}

		public void setEstimatedCostPriceInRepCurrency1UOM(string p_estimatedCostPriceInRepCurrency1UOM)
		{
			setPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency1UOM, p_estimatedCostPriceInRepCurrency1UOM, TAG_estimatedCostPriceInRepCurrency1UOM, true);   
		}


		/// <summary>
		/// Reporting currency 2 mirrors reporting currency 1 method for method. Each method names
		/// its own m_ key and TAG_ constant, so a change to one group's pattern must be made by
		/// hand in the other.
		/// </summary>
		public double getEstimatedCostPriceInRepCurrency2Value()
		{
			return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency2Value, null, true);
		}

		public bool hasEstimatedCostPriceInRepCurrency2Value()
		{
			return hasMember(m_estimatedCostPriceInRepCurrency2Value);
		}

		/// <summary>
		/// The same double-only parameter as the other Value setters keeps TypeCode.Double
		/// consistent with the unboxing cast in getEstimatedCostPriceInRepCurrency2Value.
		/// </summary>
		public void setEstimatedCostPriceInRepCurrency2Value(double p_estimatedCostPriceInRepCurrency2Value)
		{
			setPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency2Value, p_estimatedCostPriceInRepCurrency2Value, TAG_estimatedCostPriceInRepCurrency2Value, true);   
		}


		public string getEstimatedCostPriceInRepCurrency2Currency()
		{
			return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency2Currency, null, true);
		}

		public bool hasEstimatedCostPriceInRepCurrency2Currency()
		{
			return hasMember(m_estimatedCostPriceInRepCurrency2Currency);
		}

		public void setEstimatedCostPriceInRepCurrency2Currency(string p_estimatedCostPriceInRepCurrency2Currency)
		{
			setPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency2Currency, p_estimatedCostPriceInRepCurrency2Currency, TAG_estimatedCostPriceInRepCurrency2Currency, true);   
		}


		public string getEstimatedCostPriceInRepCurrency2CurDesc()
		{
			return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency2CurDesc, null, true);
		}

		public bool hasEstimatedCostPriceInRepCurrency2CurDesc()
		{
			return hasMember(m_estimatedCostPriceInRepCurrency2CurDesc);
		}

		public void setEstimatedCostPriceInRepCurrency2CurDesc(string p_estimatedCostPriceInRepCurrency2CurDesc)
		{
			setPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency2CurDesc, p_estimatedCostPriceInRepCurrency2CurDesc, TAG_estimatedCostPriceInRepCurrency2CurDesc, true);   
		}


		/// <summary>
		/// This UOM string is the last member of the reporting currency 2 group. The fields that
		/// follow have no relation to the currency groups.
		/// </summary>
		public string getEstimatedCostPriceInRepCurrency2UOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency2UOM, null, true);
		}

		public bool hasEstimatedCostPriceInRepCurrency2UOM()
		{
			return hasMember(m_estimatedCostPriceInRepCurrency2UOM);
		}

		public void setEstimatedCostPriceInRepCurrency2UOM(string p_estimatedCostPriceInRepCurrency2UOM)
		{
			setPrimalMember(TypeCode.String, m_estimatedCostPriceInRepCurrency2UOM, p_estimatedCostPriceInRepCurrency2UOM, TAG_estimatedCostPriceInRepCurrency2UOM, true);   
		}


		/// <summary>
		/// DateTime is a value type, so this cast unboxes. It needs a boxed DateTime from the base
		/// and throws on null or any other boxed type, such as a string holding a date; no parsing
		/// happens here.
		/// </summary>
		public DateTime getFirstAllowedOrderDate()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_firstAllowedOrderDate, null, true);
		}

		public bool hasFirstAllowedOrderDate()
		{
			return hasMember(m_firstAllowedOrderDate);
		}

		/// <summary>
		/// System.DateTime and the DateTime returned by the getter are the same type through the
		/// using System directive. The value passed therefore matches TypeCode.DateTime and the
		/// getter's unboxing cast.
		/// </summary>
		public void setFirstAllowedOrderDate(System.DateTime p_firstAllowedOrderDate)
		{
			setPrimalMember(TypeCode.DateTime, m_firstAllowedOrderDate, p_firstAllowedOrderDate, TAG_firstAllowedOrderDate, true);   
		}


		/// <summary>
		/// FreightClass and FreightClassDescription are separate string keys. A code and its
		/// description stay in step only if callers set both.
		/// </summary>
		public string getFreightClass()
		{
			return (string)getPrimalMember(TypeCode.String, m_freightClass, null, true);
		}

		public bool hasFreightClass()
		{
			return hasMember(m_freightClass);
		}

		public void setFreightClass(string p_freightClass)
		{
			setPrimalMember(TypeCode.String, m_freightClass, p_freightClass, TAG_freightClass, true);   
		}


		public string getFreightClassDescription()
		{
			return (string)getPrimalMember(TypeCode.String, m_freightClassDescription, null, true);
		}

		public bool hasFreightClassDescription()
		{
			return hasMember(m_freightClassDescription);
		}

		public void setFreightClassDescription(string p_freightClassDescription)
		{
			setPrimalMember(TypeCode.String, m_freightClassDescription, p_freightClassDescription, TAG_freightClassDescription, true);   
		}


		/// <summary>
		/// Each freight dimension is split into a double Value and a string UOM under separate
		/// keys. For example, a depth of 40.0 is stored by this setter pair while its unit is
		/// stored by setFreightDepthUOM. Reading the value alone gives a number with no unit
		/// attached.
		/// </summary>
		public double getFreightDepthValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_freightDepthValue, null, true);
		}

		public bool hasFreightDepthValue()
		{
			return hasMember(m_freightDepthValue);
		}

		public void setFreightDepthValue(double p_freightDepthValue)
		{
			setPrimalMember(TypeCode.Double, m_freightDepthValue, p_freightDepthValue, TAG_freightDepthValue, true);   
		}


		/// <summary>
		/// The UOM is stored on its own. Nothing here converts the depth value when this unit
		/// changes, so replacing the unit leaves the stored number as it was.
		/// </summary>
		public string getFreightDepthUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_freightDepthUOM, null, true);
		}

		public bool hasFreightDepthUOM()
		{
			return hasMember(m_freightDepthUOM);
		}

		public void setFreightDepthUOM(string p_freightDepthUOM)
		{
			setPrimalMember(TypeCode.String, m_freightDepthUOM, p_freightDepthUOM, TAG_freightDepthUOM, true);   
		}


		/// <summary>
		/// Floor space follows the same Value and UOM split as depth. The double getter needs a
		/// boxed double from the base for its unboxing cast to succeed.
		/// </summary>
		public double getFreightFloorSpaceValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_freightFloorSpaceValue, null, true);
		}

		public bool hasFreightFloorSpaceValue()
		{
			return hasMember(m_freightFloorSpaceValue);
		}

		public void setFreightFloorSpaceValue(double p_freightFloorSpaceValue)
		{
			setPrimalMember(TypeCode.Double, m_freightFloorSpaceValue, p_freightFloorSpaceValue, TAG_freightFloorSpaceValue, true);   
		}


		public string getFreightFloorSpaceUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_freightFloorSpaceUOM, null, true);
		}

		public bool hasFreightFloorSpaceUOM()
		{
			return hasMember(m_freightFloorSpaceUOM);
		}

		public void setFreightFloorSpaceUOM(string p_freightFloorSpaceUOM)
		{
			setPrimalMember(TypeCode.String, m_freightFloorSpaceUOM, p_freightFloorSpaceUOM, TAG_freightFloorSpaceUOM, true);   
		}


		/// <summary>
		/// The freight height value uses a key separate from the Height field further down. Writing
		/// one never changes the other.
		/// </summary>
		public double getFreightHeightValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_freightHeightValue, null, true);
		}

		public bool hasFreightHeightValue()
		{
			return hasMember(m_freightHeightValue);
		}

		public void setFreightHeightValue(double p_freightHeightValue)
		{
			setPrimalMember(TypeCode.Double, m_freightHeightValue, p_freightHeightValue, TAG_freightHeightValue, true);   
		}


		public string getFreightHeightUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_freightHeightUOM, null, true);
		}

		public bool hasFreightHeightUOM()
		{
			return hasMember(m_freightHeightUOM);
		}

		public void setFreightHeightUOM(string p_freightHeightUOM)
		{
			setPrimalMember(TypeCode.String, m_freightHeightUOM, p_freightHeightUOM, TAG_freightHeightUOM, true);   
		}


		/// <summary>
		/// The service level code and its description, just below, are independent strings. Neither
		/// setter fills in the other.
		/// </summary>
		public string getFreightServiceLevel()
		{
			return (string)getPrimalMember(TypeCode.String, m_freightServiceLevel, null, true);
		}

		public bool hasFreightServiceLevel()
		{
			return hasMember(m_freightServiceLevel);
		}

		public void setFreightServiceLevel(string p_freightServiceLevel)
		{
			setPrimalMember(TypeCode.String, m_freightServiceLevel, p_freightServiceLevel, TAG_freightServiceLevel, true);   
		}


		public string getFreightServiceLevelDescription()
		{
			return (string)getPrimalMember(TypeCode.String, m_freightServiceLevelDescription, null, true);
		}

		public bool hasFreightServiceLevelDescription()
		{
			return hasMember(m_freightServiceLevelDescription);
		}

		public void setFreightServiceLevelDescription(string p_freightServiceLevelDescription)
		{
			setPrimalMember(TypeCode.String, m_freightServiceLevelDescription, p_freightServiceLevelDescription, TAG_freightServiceLevelDescription, true);   
		}


		/// <summary>
		/// The freight volume value is stored as given. No method here computes it from depth,
		/// width and height, so a stored volume need not equal their product.
		/// </summary>
		public double getFreightVolumeValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_freightVolumeValue, null, true);
		}

		public bool hasFreightVolumeValue()
		{
			return hasMember(m_freightVolumeValue);
		}

		public void setFreightVolumeValue(double p_freightVolumeValue)
		{
			setPrimalMember(TypeCode.Double, m_freightVolumeValue, p_freightVolumeValue, TAG_freightVolumeValue, true);   
		}


		public string getFreightVolumeUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_freightVolumeUOM, null, true);
		}

		public bool hasFreightVolumeUOM()
		{
			return hasMember(m_freightVolumeUOM);
		}

		public void setFreightVolumeUOM(string p_freightVolumeUOM)
		{
			setPrimalMember(TypeCode.String, m_freightVolumeUOM, p_freightVolumeUOM, TAG_freightVolumeUOM, true);   
		}


		/// <summary>
		/// The freight weight value is a double with its unit on a separate key. The pair is
		/// consistent only if callers set both.
		/// </summary>
		public double getFreightWeightValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_freightWeightValue, null, true);
		}

		public bool hasFreightWeightValue()
		{
			return hasMember(m_freightWeightValue);
		}

		public void setFreightWeightValue(double p_freightWeightValue)
		{
			setPrimalMember(TypeCode.Double, m_freightWeightValue, p_freightWeightValue, TAG_freightWeightValue, true);   
		}


		public string getFreightWeightUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_freightWeightUOM, null, true);
		}

		public bool hasFreightWeightUOM()
		{
			return hasMember(m_freightWeightUOM);
		}

		public void setFreightWeightUOM(string p_freightWeightUOM)
		{
			setPrimalMember(TypeCode.String, m_freightWeightUOM, p_freightWeightUOM, TAG_freightWeightUOM, true);   
		}


		/// <summary>
		/// Width completes the freight dimension pairs. Like the others, its getter unboxes, so a
		/// missing or non-double result from the base raises an exception instead of returning
		/// zero.
		/// </summary>
		public double getFreightWidthValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_freightWidthValue, null, true);
		}

		public bool hasFreightWidthValue()
		{
			return hasMember(m_freightWidthValue);
		}

		public void setFreightWidthValue(double p_freightWidthValue)
		{
			setPrimalMember(TypeCode.Double, m_freightWidthValue, p_freightWidthValue, TAG_freightWidthValue, true);   
		}


		public string getFreightWidthUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_freightWidthUOM, null, true);
		}

		public bool hasFreightWidthUOM()
		{
			return hasMember(m_freightWidthUOM);
		}

		public void setFreightWidthUOM(string p_freightWidthUOM)
		{
			setPrimalMember(TypeCode.String, m_freightWidthUOM, p_freightWidthUOM, TAG_freightWidthUOM, true);   
		}


		/// <summary>
		/// GeneralSearchKey1 and GeneralSearchKey2 are two unrelated string keys. Setting one has
		/// no effect on the other, and neither is validated here.
		/// </summary>
		public string getGeneralSearchKey1()
		{
			return (string)getPrimalMember(TypeCode.String, m_generalSearchKey1, null, true);
		}

		public bool hasGeneralSearchKey1()
		{
			return hasMember(m_generalSearchKey1);
		}

		public void setGeneralSearchKey1(string p_generalSearchKey1)
		{
			setPrimalMember(TypeCode.String, m_generalSearchKey1, p_generalSearchKey1, TAG_generalSearchKey1, true);   
		}


		public string getGeneralSearchKey2()
		{
			return (string)getPrimalMember(TypeCode.String, m_generalSearchKey2, null, true);
		}

		public bool hasGeneralSearchKey2()
		{
			return hasMember(m_generalSearchKey2);
		}

		public void setGeneralSearchKey2(string p_generalSearchKey2)
		{
			setPrimalMember(TypeCode.String, m_generalSearchKey2, p_generalSearchKey2, TAG_generalSearchKey2, true);   
		}


		/// <summary>
		/// The indicator fields are typed as string, not bool. The setter accepts any string, and
		/// any meaning given to particular values is left to callers.
		/// </summary>
		public string getHandlingUnitIndicator()
		{
			return (string)getPrimalMember(TypeCode.String, m_handlingUnitIndicator, null, true);
		}

		public bool hasHandlingUnitIndicator()
		{
			return hasMember(m_handlingUnitIndicator);
		}

		public void setHandlingUnitIndicator(string p_handlingUnitIndicator)
		{
			setPrimalMember(TypeCode.String, m_handlingUnitIndicator, p_handlingUnitIndicator, TAG_handlingUnitIndicator, true);   
		}


		/// <summary>
		/// This is a separate key from HandlingUnitIndicator. The two strings are read and written
		/// independently.
		/// </summary>
		public string getHandlingUnitVersionControlIndicator()
		{
			return (string)getPrimalMember(TypeCode.String, m_handlingUnitVersionControlIndicator, null, true);
		}

		public bool hasHandlingUnitVersionControlIndicator()
		{
			return hasMember(m_handlingUnitVersionControlIndicator);
		}

		public void setHandlingUnitVersionControlIndicator(string p_handlingUnitVersionControlIndicator)
		{
			setPrimalMember(TypeCode.String, m_handlingUnitVersionControlIndicator, p_handlingUnitVersionControlIndicator, TAG_handlingUnitVersionControlIndicator, true);   
		}


		/// <summary>
		/// The hazardous material indicator and risk class are separate strings. Nothing here
		/// requires a risk class when the indicator is set, or the reverse.
		/// </summary>
		public string getHazardousMaterialIndicator()
		{
			return (string)getPrimalMember(TypeCode.String, m_hazardousMaterialIndicator, null, true);
		}

		public bool hasHazardousMaterialIndicator()
		{
			return hasMember(m_hazardousMaterialIndicator);
		}

		public void setHazardousMaterialIndicator(string p_hazardousMaterialIndicator)
		{
			setPrimalMember(TypeCode.String, m_hazardousMaterialIndicator, p_hazardousMaterialIndicator, TAG_hazardousMaterialIndicator, true);   
		}


		public string getHazardousMaterialRiskClass()
		{
			return (string)getPrimalMember(TypeCode.String, m_hazardousMaterialRiskClass, null, true);
		}

		public bool hasHazardousMaterialRiskClass()
		{
			return hasMember(m_hazardousMaterialRiskClass);
		}

		public void setHazardousMaterialRiskClass(string p_hazardousMaterialRiskClass)
		{
			setPrimalMember(TypeCode.String, m_hazardousMaterialRiskClass, p_hazardousMaterialRiskClass, TAG_hazardousMaterialRiskClass, true);   
		}


		/// <summary>
		/// Height here is distinct from FreightHeightValue: it has its own m_ key, TAG_ constant
		/// and UOM field. Code that reads one must not expect the other to match.
		/// </summary>
		public double getHeight()
		{
			return (double)getPrimalMember(TypeCode.Double, m_height, null, true);
		}

		public bool hasHeight()
		{
			return hasMember(m_height);
		}

		public void setHeight(double p_height)
		{
			setPrimalMember(TypeCode.Double, m_height, p_height, TAG_height, true);   
		}


		/// <summary>
		/// HeightUOM pairs by name with Height, but its value is stored and read independently of
		/// the numeric height.
		/// </summary>
		public string getHeightUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_heightUOM, null, true);
		}

		public bool hasHeightUOM()
		{
			return hasMember(m_heightUOM);
		}

		public void setHeightUOM(string p_heightUOM)
		{
			setPrimalMember(TypeCode.String, m_heightUOM, p_heightUOM, TAG_heightUOM, true);   
		}


		/// <summary>
		/// InstallationGroup and its description are separate keys. Changing the group code leaves
		/// any stored description unchanged.
		/// </summary>
		public string getInstallationGroup()
		{
			return (string)getPrimalMember(TypeCode.String, m_installationGroup, null, true);
		}

		public bool hasInstallationGroup()
		{
			return hasMember(m_installationGroup);
		}

		public void setInstallationGroup(string p_installationGroup)
		{
			setPrimalMember(TypeCode.String, m_installationGroup, p_installationGroup, TAG_installationGroup, true);   
		}


		public string getInstallationGroupDescription()
		{
			return (string)getPrimalMember(TypeCode.String, m_installationGroupDescription, null, true);
		}

		public bool hasInstallationGroupDescription()
		{
			return hasMember(m_installationGroupDescription);
		}

		public void setInstallationGroupDescription(string p_installationGroupDescription)
		{
			setPrimalMember(TypeCode.String, m_installationGroupDescription, p_installationGroupDescription, TAG_installationGroupDescription, true);   
		}


		public string getItemGroupDescription()
		{
			return (string)getPrimalMember(TypeCode.String, m_itemGroupDescription, null, true);
		}

		public bool hasItemGroupDescription()
		{
			return hasMember(m_itemGroupDescription);
		}

		public void setItemGroupDescription(string p_itemGroupDescription)
		{
			setPrimalMember(TypeCode.String, m_itemGroupDescription, p_itemGroupDescription, TAG_itemGroupDescription, true);   
		}


		/// <summary>
		/// ItemSignal and ItemSignalDescription are independent string keys. The ItemText methods
		/// between them are unrelated to either one.
		/// </summary>
		public string getItemSignal()
		{
			return (string)getPrimalMember(TypeCode.String, m_itemSignal, null, true);
		}

		public bool hasItemSignal()
		{
			return hasMember(m_itemSignal);
		}

		public void setItemSignal(string p_itemSignal)
		{
			setPrimalMember(TypeCode.String, m_itemSignal, p_itemSignal, TAG_itemSignal, true);   
		}


		public string getItemText()
		{
			return (string)getPrimalMember(TypeCode.String, m_itemText, null, true);
		}

		public bool hasItemText()
		{
			return hasMember(m_itemText);
		}

		public void setItemText(string p_itemText)
		{
			setPrimalMember(TypeCode.String, m_itemText, p_itemText, TAG_itemText, true);   
		}


		public string getItemSignalDescription()
		{
			return (string)getPrimalMember(TypeCode.String, m_itemSignalDescription, null, true);
		}

		public bool hasItemSignalDescription()
		{
			return hasMember(m_itemSignalDescription);
		}

		public void setItemSignalDescription(string p_itemSignalDescription)
		{
			setPrimalMember(TypeCode.String, m_itemSignalDescription, p_itemSignalDescription, TAG_itemSignalDescription, true);   
		}


		/// <summary>
		/// Unboxes a DateTime exactly as getFirstAllowedOrderDate does. Nothing in these methods
		/// compares the first and last allowed order dates, so their order is up to the caller.
		/// </summary>
		public DateTime getLastAllowedOrderDate()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_lastAllowedOrderDate, null, true);
		}

		public bool hasLastAllowedOrderDate()
		{
			return hasMember(m_lastAllowedOrderDate);
		}

		public void setLastAllowedOrderDate(System.DateTime p_lastAllowedOrderDate)
		{
			setPrimalMember(TypeCode.DateTime, m_lastAllowedOrderDate, p_lastAllowedOrderDate, TAG_lastAllowedOrderDate, true);   
		}


		/// <summary>
		/// LastChangeDate is written only through its own setter. Calling the other setters here
		/// does not update it.
		/// </summary>
		public DateTime getLastChangeDate()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_lastChangeDate, null, true);
		}

		public bool hasLastChangeDate()
		{
			return hasMember(m_lastChangeDate);
		}

		public void setLastChangeDate(System.DateTime p_lastChangeDate)
		{
			setPrimalMember(TypeCode.DateTime, m_lastChangeDate, p_lastChangeDate, TAG_lastChangeDate, true);   
		}


		/// <summary>
		/// The life cycle value is a plain string. The setter accepts any string without checking
		/// it against a set of values.
		/// </summary>
		public string getLifeCycle()
		{
			return (string)getPrimalMember(TypeCode.String, m_lifeCycle, null, true);
		}

		public bool hasLifeCycle()
		{
			return hasMember(m_lifeCycle);
		}

		public void setLifeCycle(string p_lifeCycle)
		{
			setPrimalMember(TypeCode.String, m_lifeCycle, p_lifeCycle, TAG_lifeCycle, true);   
		}


		/// <summary>
		/// The location, lot control and lot tracking indicators each have their own key. Like the
		/// other indicators, they are strings with no validation here.
		/// </summary>
		public string getLocationControlIndicator()
		{
			return (string)getPrimalMember(TypeCode.String, m_locationControlIndicator, null, true);
		}

		public bool hasLocationControlIndicator()
		{
			return hasMember(m_locationControlIndicator);
		}

		public void setLocationControlIndicator(string p_locationControlIndicator)
		{
			setPrimalMember(TypeCode.String, m_locationControlIndicator, p_locationControlIndicator, TAG_locationControlIndicator, true);   
		}


		public string getLocationSearchKey()
		{
			return (string)getPrimalMember(TypeCode.String, m_locationSearchKey, null, true);
		}

		public bool hasLocationSearchKey()
		{
			return hasMember(m_locationSearchKey);
		}

		public void setLocationSearchKey(string p_locationSearchKey)
		{
			setPrimalMember(TypeCode.String, m_locationSearchKey, p_locationSearchKey, TAG_locationSearchKey, true);   
		}


		public string getLotControlIndicator()
		{
			return (string)getPrimalMember(TypeCode.String, m_lotControlIndicator, null, true);
		}

		public bool hasLotControlIndicator()
		{
			return hasMember(m_lotControlIndicator);
		}

		public void setLotControlIndicator(string p_lotControlIndicator)
		{
			setPrimalMember(TypeCode.String, m_lotControlIndicator, p_lotControlIndicator, TAG_lotControlIndicator, true);   
		}


		public string getLotTrackingIndicator()
		{
			return (string)getPrimalMember(TypeCode.String, m_lotTrackingIndicator, null, true);
		}

		public bool hasLotTrackingIndicator()
		{
			return hasMember(m_lotTrackingIndicator);
		}

		public void setLotTrackingIndicator(string p_lotTrackingIndicator)
		{
			setPrimalMember(TypeCode.String, m_lotTrackingIndicator, p_lotTrackingIndicator, TAG_lotTrackingIndicator, true);   
		}


		/// <summary>
		/// The maintenance cycle is stored as a string, not a number or a duration, so callers must
		/// parse it themselves if they need arithmetic.
		/// </summary>
		public string getMaintenanceCycle()
		{
			return (string)getPrimalMember(TypeCode.String, m_maintenanceCycle, null, true);
		}

		public bool hasMaintenanceCycle()
		{
			return hasMember(m_maintenanceCycle);
		}

		public void setMaintenanceCycle(string p_maintenanceCycle)
		{
			setPrimalMember(TypeCode.String, m_maintenanceCycle, p_maintenanceCycle, TAG_maintenanceCycle, true);   
		}


		/// <summary>
		/// Manufacturer and ManufacturerDescription are separate string keys that follow the same
		/// code-and-description pattern as the groups above.
		/// </summary>
		public string getManufacturer()
		{
			return (string)getPrimalMember(TypeCode.String, m_manufacturer, null, true);
		}

		public bool hasManufacturer()
		{
			return hasMember(m_manufacturer);
		}

		public void setManufacturer(string p_manufacturer)
		{
			setPrimalMember(TypeCode.String, m_manufacturer, p_manufacturer, TAG_manufacturer, true);   
		}


		public string getManufacturerDescription()
		{
			return (string)getPrimalMember(TypeCode.String, m_manufacturerDescription, null, true);
		}

		public bool hasManufacturerDescription()
		{
			return hasMember(m_manufacturerDescription);
		}

		public void setManufacturerDescription(string p_manufacturerDescription)
		{
			setPrimalMember(TypeCode.String, m_manufacturerDescription, p_manufacturerDescription, TAG_manufacturerDescription, true);   
		}


		public string getMaterial()
		{
			return (string)getPrimalMember(TypeCode.String, m_material, null, true);
		}

		public bool hasMaterial()
		{
			return hasMember(m_material);
		}

		public void setMaterial(string p_material)
		{
			setPrimalMember(TypeCode.String, m_material, p_material, TAG_material, true);   
		}


		/// <summary>
		/// Only the unit of the maximum lot size is accessed in this group. It is a string stored
		/// on its own key.
		/// </summary>
		public string getMaximumLotSizeUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_maximumLotSizeUOM, null, true);
		}

		public bool hasMaximumLotSizeUOM()
		{
			return hasMember(m_maximumLotSizeUOM);
		}

		public void setMaximumLotSizeUOM(string p_maximumLotSizeUOM)
		{
			setPrimalMember(TypeCode.String, m_maximumLotSizeUOM, p_maximumLotSizeUOM, TAG_maximumLotSizeUOM, true);   
		}


		public string getMaximumInventoryUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_maximumInventoryUOM, null, true);
		}

		public bool hasMaximumInventoryUOM()
		{
			return hasMember(m_maximumInventoryUOM);
		}

		public void setMaximumInventoryUOM(string p_maximumInventoryUOM)
		{
			setPrimalMember(TypeCode.String, m_maximumInventoryUOM, p_maximumInventoryUOM, TAG_maximumInventoryUOM, true);   
		}


		/// <summary>
		/// Measurement and MeasurementDescription are independent strings. Neither setter derives
		/// or clears the other.
		/// </summary>
		public string getMeasurement()
		{
			return (string)getPrimalMember(TypeCode.String, m_measurement, null, true);
		}

		public bool hasMeasurement()
		{
			return hasMember(m_measurement);
		}

		public void setMeasurement(string p_measurement)
		{
			setPrimalMember(TypeCode.String, m_measurement, p_measurement, TAG_measurement, true);   
		}


		public string getMeasurementDescription()
		{
			return (string)getPrimalMember(TypeCode.String, m_measurementDescription, null, true);
		}

		public bool hasMeasurementDescription()
		{
			return hasMember(m_measurementDescription);
		}

		public void setMeasurementDescription(string p_measurementDescription)
		{
			setPrimalMember(TypeCode.String, m_measurementDescription, p_measurementDescription, TAG_measurementDescription, true);   
		}


		/// <summary>
		/// The minimum lot size unit has a key separate from the maximum lot size unit. Setting one
		/// leaves the other as it was.
		/// </summary>
		public string getMinimumLotSizeUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_minimumLotSizeUOM, null, true);
		}

		public bool hasMinimumLotSizeUOM()
		{
			return hasMember(m_minimumLotSizeUOM);
		}

		public void setMinimumLotSizeUOM(string p_minimumLotSizeUOM)
		{
			setPrimalMember(TypeCode.String, m_minimumLotSizeUOM, p_minimumLotSizeUOM, TAG_minimumLotSizeUOM, true);   
		}


		public string getOutboundMethod()
		{
			return (string)getPrimalMember(TypeCode.String, m_outboundMethod, null, true);
		}

		public bool hasOutboundMethod()
		{
			return hasMember(m_outboundMethod);
		}

		public void setOutboundMethod(string p_outboundMethod)
		{
			setPrimalMember(TypeCode.String, m_outboundMethod, p_outboundMethod, TAG_outboundMethod, true);   
		}


		/// <summary>
		/// Among these methods, OrderingSystem has only a getter and a presence check. It follows
		/// the same string read pattern, returning null when the base returns null.
		/// </summary>
		public string getOrderingSystem()
		{
			return (string)getPrimalMember(TypeCode.String, m_orderingSystem, null, true);
		}

		/// <summary>
		/// Reports presence of the OrderingSystem key through hasMember, the same way as every
		/// other has method.
		/// </summary>
		public bool hasOrderingSystem()
		{
			return hasMember(m_orderingSystem);
		}

		#endregion
	}
