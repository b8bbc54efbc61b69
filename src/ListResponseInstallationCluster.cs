/*
 * Wraps a generic BusinessObject as a typed record with thirty-four scalar fields and one repeated
 * list of ListResponseInstallationClusterLine children. Each scalar field has a get, has and set
 * method that hands the base class the field's fixed slot number (an m_ constant), its TypeCode
 * and, when writing, its tag text. The list methods pass the base vector methods slot 34 and
 * vector index 0. The static constructor runs before any instance exists. It fills the tag
 * strings, resolves the child type and registers names, counts and every tag-to-slot pair, and all
 * accessors depend on that registration.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface from every public member. Adding,
/// removing or reordering public methods therefore changes the interface that COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseInstallationCluster : BusinessObject
{
  /* static elements that are specific to this type */
  public static String _TAG_NAME;
  /// <summary>
  /// Assembly-qualified name of this class. The default constructor passes it to the base, and
  /// Type.GetType turns it back into this Type during static setup.
  /// </summary>
  static String  _TYPE_NAME;

  /// <summary>
  /// Each TAG_ field holds the element name for one scalar member. The setter passes it to
  /// setPrimalMember, and the static constructor pairs it with the matching m_ slot in
  /// registerTagName.
  /// </summary>
  static String  TAG_installationClusterCode;
  static String  TAG_description;
  static String  TAG_additionalInformation;
  static String  TAG_calendarCode;
  static String  TAG_contactPersonCode;
  static String  TAG_contactPersonName;
  static String  TAG_locationAddressCode;
  static String  TAG_serviceDistanceZoneCode;
  static String  TAG_serviceCenterCode;
  static String  TAG_serviceCenterDescription;
  static String  TAG_serviceAreaCode;
  static String  TAG_serviceAreaDescription;
  static String  TAG_secondPreferredEngineerCode;
  static String  TAG_responsibleEngineerCode;
  static String  TAG_priority;
  static String  TAG_modem;
  /// <summary>
  /// This tag and its accessors keep the spelling "vist", as does the CurDesc tag. Matching tags
  /// are looked up by exact text, so the spelling must stay as it is in all three places: field,
  /// assigned string and registration.
  /// </summary>
  static String  TAG_vistChargeInVisitChargeCurrencyCurrency;
  static String  TAG_visitChargeInVisitChargeCurrencyValue;
  static String  TAG_vistChargeInVisitChargeCurrencyCurDesc;
  static String  TAG_typeOfUsage;
  static String  TAG_travelDistanceInBaseUOMValue;
  static String  TAG_travelDistanceInBaseUOMUOM;
  static String  TAG_soldToBusinessPartnerCode;
  static String  TAG_soldToBusinessPartnerDescription;
  static String  TAG_soldToAddressCode;
  static String  TAG_laborRateCode;
  /// <summary>
  /// The two contract period tags belong to fields stored as TypeCode.String. The cluster's own
  /// EffectivePeriodFrom, by contrast, is stored as a DateTime.
  /// </summary>
  static String  TAG_installationClusterEffectivePeriodFrom;
  static String  TAG_installationClusterContractEffPeriodFrom;
  static String  TAG_installationClusterContractEffPeriodTo;
  static String  TAG_installationClusterContractCode;
  static String  TAG_installationClusterContractDescription;
  static String  TAG_firstPreferredEngineerCode;
  static String  TAG_firstPreferredEngineerName;
  static String  TAG_travelTimeDuration;

  /// <summary>
  /// Element name for each child line. It is registered against the list slot, not a scalar slot.
  /// </summary>
  static String   TAG_ListResponseInstallationClusterLine;

  /// <summary>
  /// Slot numbers run from 0 to 33 for scalars, with no gaps or repeats. A getter, has method,
  /// setter and registration all use the same constant, so changing one number moves the field
  /// everywhere at once.
  /// </summary>
  static int m_installationClusterCode                              = 0 ;
  static int m_description                                          = 1 ;
  static int m_additionalInformation                                = 2 ;
  static int m_calendarCode                                         = 3 ;
  static int m_contactPersonCode                                    = 4 ;
  static int m_contactPersonName                                    = 5 ;
  static int m_locationAddressCode                                  = 6 ;
  static int m_serviceDistanceZoneCode                              = 7 ;
  static int m_serviceCenterCode                                    = 8 ;
  static int m_serviceCenterDescription                             = 9 ;
  static int m_serviceAreaCode                                      = 10 ;
  static int m_serviceAreaDescription                               = 11 ;
  static int m_secondPreferredEngineerCode                          = 12 ;
  static int m_responsibleEngineerCode                              = 13 ;
  static int m_priority                                             = 14 ;
  static int m_modem                                                = 15 ;
  static int m_vistChargeInVisitChargeCurrencyCurrency              = 16 ;
  static int m_visitChargeInVisitChargeCurrencyValue                = 17 ;
  static int m_vistChargeInVisitChargeCurrencyCurDesc               = 18 ;
  static int m_typeOfUsage                                          = 19 ;
  static int m_travelDistanceInBaseUOMValue                         = 20 ;
  static int m_travelDistanceInBaseUOMUOM                           = 21 ;
  static int m_soldToBusinessPartnerCode                            = 22 ;
  static int m_soldToBusinessPartnerDescription                     = 23 ;
  static int m_soldToAddressCode                                    = 24 ;
  static int m_laborRateCode                                        = 25 ;
  static int m_installationClusterEffectivePeriodFrom               = 26 ;
  static int m_installationClusterContractEffPeriodFrom             = 27 ;
  static int m_installationClusterContractEffPeriodTo               = 28 ;
  static int m_installationClusterContractCode                      = 29 ;
  static int m_installationClusterContractDescription               = 30 ;
  static int m_firstPreferredEngineerCode                           = 31 ;
  static int m_firstPreferredEngineerName                           = 32 ;
  static int m_travelTimeDuration                                   = 33 ;
  /// <summary>
  /// Slot 34 is the list member and the last slot. The slots 0 to 34 make thirty-five in all, which
  /// must equal s_memberCount.
  /// </summary>
  static int m_ListResponseInstallationClusterLine                  = 34 ;
  /// <summary>
  /// Vector index of the child list among this type's vectors. It is 0 because this is the only
  /// vector, matching s_vectorCount of 1.
  /// </summary>
  static int v_ListResponseInstallationClusterLine                  = 0 ;
  /// <summary>
  /// Passed as the last argument when the list tag is registered. Its value 0 is the only valid
  /// index of s_typeElements, the slot that holds the child line type.
  /// </summary>
  static int c_ListResponseInstallationClusterLine                  = 0 ;
  /// <summary>
  /// Must stay equal to the number of m_ slots (0 through 34 gives 35). initializeTypeInfo receives
  /// it, so adding a field means raising it together with the new slot constant.
  /// </summary>
  static int    s_memberCount                   = 35 ;
  /// <summary>
  /// One vector member, the child line list. Passed to initializeTypeInfo together with
  /// s_memberCount.
  /// </summary>
  static int    s_vectorCount                   = 1 ;
  /// <summary>
  /// Size of s_typeElements. The static constructor assigns it 1 again before allocating the array,
  /// so the array length comes from that assignment.
  /// </summary>
  static int    s_typeCount                     = 1 ;
  /// <summary>
  /// Types of the child elements this record can contain, filled in the static constructor. It is
  /// passed to both setDependencies and initializeTypeInfo.
  /// </summary>
  static Type[]            s_typeElements;


  /// <summary>
  /// Creates an empty record of this registered type. The static constructor has already set
  /// _TYPE_NAME by the time any instance constructor runs.
  /// </summary>
  public ListResponseInstallationCluster() : base (_TYPE_NAME) 
  {
  }


  /// <summary>
  /// Gives typed access to an existing BusinessObject; the getter for child lines uses it this way.
  /// The accessors read slots by this type's numbering, so the wrapped object is expected to follow
  /// that layout.
  /// </summary>
  public ListResponseInstallationCluster(BusinessObject bo) : base (bo)
  {
  }

  /// <summary>
  /// Reads slot 0 as a String with a null String as the third argument. The result is cast from the
  /// base return value, so a null result comes back as null.
  /// </summary>
  public String getInstallationClusterCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_installationClusterCode, (String)null, true);
  }


  /// <summary>
  /// Reports whether slot 0 holds a value, letting callers tell an unset member apart from whatever
  /// the getter returns.
  /// </summary>
  public Boolean hasInstallationClusterCode()
  {
    return hasMember(m_installationClusterCode);
  }


  /// <summary>
  /// Stores the value in slot 0 and passes the tag text with it. The slot and tag must describe the
  /// same field as the registration in the static constructor.
  /// </summary>
  public void setInstallationClusterCode(String p_installationClusterCode)
  {
    setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
  }

  /// <summary>
  /// Same pattern as the code accessors: slot 1, read and written as TypeCode.String.
  /// </summary>
  public String getDescription()
  {
    return (String)getPrimalMember(TypeCode.String, m_description, (String)null, true);
  }


  public Boolean hasDescription()
  {
    return hasMember(m_description);
  }


  public void setDescription(String p_description)
  {
    setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
  }

  public String getAdditionalInformation()
  {
    return (String)getPrimalMember(TypeCode.String, m_additionalInformation, (String)null, true);
  }


  public Boolean hasAdditionalInformation()
  {
    return hasMember(m_additionalInformation);
  }


  public void setAdditionalInformation(String p_additionalInformation)
  {
    setPrimalMember(TypeCode.String, m_additionalInformation, p_additionalInformation, TAG_additionalInformation, true);
  }

  public String getCalendarCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_calendarCode, (String)null, true);
  }


  public Boolean hasCalendarCode()
  {
    return hasMember(m_calendarCode);
  }


  public void setCalendarCode(String p_calendarCode)
  {
    setPrimalMember(TypeCode.String, m_calendarCode, p_calendarCode, TAG_calendarCode, true);
  }

  public String getContactPersonCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_contactPersonCode, (String)null, true);
  }


  public Boolean hasContactPersonCode()
  {
    return hasMember(m_contactPersonCode);
  }


  public void setContactPersonCode(String p_contactPersonCode)
  {
    setPrimalMember(TypeCode.String, m_contactPersonCode, p_contactPersonCode, TAG_contactPersonCode, true);
  }

  public String getContactPersonName()
  {
    return (String)getPrimalMember(TypeCode.String, m_contactPersonName, (String)null, true);
  }


  public Boolean hasContactPersonName()
  {
    return hasMember(m_contactPersonName);
  }


  public void setContactPersonName(String p_contactPersonName)
  {
    setPrimalMember(TypeCode.String, m_contactPersonName, p_contactPersonName, TAG_contactPersonName, true);
  }

  public String getLocationAddressCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_locationAddressCode, (String)null, true);
  }


  public Boolean hasLocationAddressCode()
  {
    return hasMember(m_locationAddressCode);
  }


  public void setLocationAddressCode(String p_locationAddressCode)
  {
    setPrimalMember(TypeCode.String, m_locationAddressCode, p_locationAddressCode, TAG_locationAddressCode, true);
  }

  /// <summary>
  /// Slot 7. The zone code, service center and service area fields that follow (slots 8 to 11) use
  /// the same String pattern.
  /// </summary>
  public String getServiceDistanceZoneCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceDistanceZoneCode, (String)null, true);
  }


  public Boolean hasServiceDistanceZoneCode()
  {
    return hasMember(m_serviceDistanceZoneCode);
  }


  public void setServiceDistanceZoneCode(String p_serviceDistanceZoneCode)
  {
    setPrimalMember(TypeCode.String, m_serviceDistanceZoneCode, p_serviceDistanceZoneCode, TAG_serviceDistanceZoneCode, true);
  }

  public String getServiceCenterCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceCenterCode, (String)null, true);
  }


  public Boolean hasServiceCenterCode()
  {
    return hasMember(m_serviceCenterCode);
  }


  public void setServiceCenterCode(String p_serviceCenterCode)
  {
    setPrimalMember(TypeCode.String, m_serviceCenterCode, p_serviceCenterCode, TAG_serviceCenterCode, true);
  }

  public String getServiceCenterDescription()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceCenterDescription, (String)null, true);
  }


  public Boolean hasServiceCenterDescription()
  {
    return hasMember(m_serviceCenterDescription);
  }


  public void setServiceCenterDescription(String p_serviceCenterDescription)
  {
    setPrimalMember(TypeCode.String, m_serviceCenterDescription, p_serviceCenterDescription, TAG_serviceCenterDescription, true);
  }

  public String getServiceAreaCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceAreaCode, (String)null, true);
  }


  public Boolean hasServiceAreaCode()
  {
    return hasMember(m_serviceAreaCode);
  }


  public void setServiceAreaCode(String p_serviceAreaCode)
  {
    setPrimalMember(TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
  }

  public String getServiceAreaDescription()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceAreaDescription, (String)null, true);
  }


  public Boolean hasServiceAreaDescription()
  {
    return hasMember(m_serviceAreaDescription);
  }


  public void setServiceAreaDescription(String p_serviceAreaDescription)
  {
    setPrimalMember(TypeCode.String, m_serviceAreaDescription, p_serviceAreaDescription, TAG_serviceAreaDescription, true);
  }

  public String getSecondPreferredEngineerCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_secondPreferredEngineerCode, (String)null, true);
  }


  public Boolean hasSecondPreferredEngineerCode()
  {
    return hasMember(m_secondPreferredEngineerCode);
  }


  public void setSecondPreferredEngineerCode(String p_secondPreferredEngineerCode)
  {
    setPrimalMember(TypeCode.String, m_secondPreferredEngineerCode, p_secondPreferredEngineerCode, TAG_secondPreferredEngineerCode, true);
  }

  public String getResponsibleEngineerCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_responsibleEngineerCode, (String)null, true);
  }


  public Boolean hasResponsibleEngineerCode()
  {
    return hasMember(m_responsibleEngineerCode);
  }


  public void setResponsibleEngineerCode(String p_responsibleEngineerCode)
  {
    setPrimalMember(TypeCode.String, m_responsibleEngineerCode, p_responsibleEngineerCode, TAG_responsibleEngineerCode, true);
  }

  /// <summary>
  /// Slot 14, stored as TypeCode.SByte, so values range from -128 to 127. The cast unboxes to
  /// SByte; if the base class returns null for an unset slot, that unboxing throws
  /// NullReferenceException, so calling hasPriority first avoids this.
  /// </summary>
  public SByte getPriority()
  {
    return (SByte)getPrimalMember(TypeCode.SByte, m_priority, (String)null, true);
  }


  public Boolean hasPriority()
  {
    return hasMember(m_priority);
  }


  /// <summary>
  /// Passes the SByte as an object, boxing it. Values outside -128 to 127 cannot reach here,
  /// because the parameter type already rejects them at compile time.
  /// </summary>
  public void setPriority(SByte p_priority)
  {
    setPrimalMember(TypeCode.SByte, m_priority, p_priority, TAG_priority, true);
  }

  /// <summary>
  /// Slot 15, held as text even though the name suggests a device. No parsing happens here.
  /// </summary>
  public String getModem()
  {
    return (String)getPrimalMember(TypeCode.String, m_modem, (String)null, true);
  }


  public Boolean hasModem()
  {
    return hasMember(m_modem);
  }


  public void setModem(String p_modem)
  {
    setPrimalMember(TypeCode.String, m_modem, p_modem, TAG_modem, true);
  }

  /// <summary>
  /// Currency code for the visit charge, slot 16, stored as a String. The amount itself is in slot
  /// 17.
  /// </summary>
  public String getVistChargeInVisitChargeCurrencyCurrency()
  {
    return (String)getPrimalMember(TypeCode.String, m_vistChargeInVisitChargeCurrencyCurrency, (String)null, true);
  }


  public Boolean hasVistChargeInVisitChargeCurrencyCurrency()
  {
    return hasMember(m_vistChargeInVisitChargeCurrencyCurrency);
  }


  public void setVistChargeInVisitChargeCurrencyCurrency(String p_vistChargeInVisitChargeCurrencyCurrency)
  {
    setPrimalMember(TypeCode.String, m_vistChargeInVisitChargeCurrencyCurrency, p_vistChargeInVisitChargeCurrencyCurrency, TAG_vistChargeInVisitChargeCurrencyCurrency, true);
  }

  /// <summary>
  /// Slot 17 is a Double. As with priority, the unboxing cast throws if the base returns null, so
  /// hasVisitChargeInVisitChargeCurrencyValue guards reads of records that may lack it.
  /// </summary>
  public Double getVisitChargeInVisitChargeCurrencyValue()
  {
    return (Double)getPrimalMember(TypeCode.Double, m_visitChargeInVisitChargeCurrencyValue, (String)null, true);
  }


  public Boolean hasVisitChargeInVisitChargeCurrencyValue()
  {
    return hasMember(m_visitChargeInVisitChargeCurrencyValue);
  }


  /// <summary>
  /// Stores a Double. Its currency text is kept separately in slot 16, and this setter does not
  /// check that the two fields agree.
  /// </summary>
  public void setVisitChargeInVisitChargeCurrencyValue(Double p_visitChargeInVisitChargeCurrencyValue)
  {
    setPrimalMember(TypeCode.Double, m_visitChargeInVisitChargeCurrencyValue, p_visitChargeInVisitChargeCurrencyValue, TAG_visitChargeInVisitChargeCurrencyValue, true);
  }

  public String getVistChargeInVisitChargeCurrencyCurDesc()
  {
    return (String)getPrimalMember(TypeCode.String, m_vistChargeInVisitChargeCurrencyCurDesc, (String)null, true);
  }


  public Boolean hasVistChargeInVisitChargeCurrencyCurDesc()
  {
    return hasMember(m_vistChargeInVisitChargeCurrencyCurDesc);
  }


  public void setVistChargeInVisitChargeCurrencyCurDesc(String p_vistChargeInVisitChargeCurrencyCurDesc)
  {
    setPrimalMember(TypeCode.String, m_vistChargeInVisitChargeCurrencyCurDesc, p_vistChargeInVisitChargeCurrencyCurDesc, TAG_vistChargeInVisitChargeCurrencyCurDesc, true);
  }

  public String getTypeOfUsage()
  {
    return (String)getPrimalMember(TypeCode.String, m_typeOfUsage, (String)null, true);
  }


  public Boolean hasTypeOfUsage()
  {
    return hasMember(m_typeOfUsage);
  }


  public void setTypeOfUsage(String p_typeOfUsage)
  {
    setPrimalMember(TypeCode.String, m_typeOfUsage, p_typeOfUsage, TAG_typeOfUsage, true);
  }

  /// <summary>
  /// Distance amount in slot 20, a Double with the same unboxing behavior as the other numeric
  /// getters. Its unit text is in slot 21.
  /// </summary>
  public Double getTravelDistanceInBaseUOMValue()
  {
    return (Double)getPrimalMember(TypeCode.Double, m_travelDistanceInBaseUOMValue, (String)null, true);
  }


  public Boolean hasTravelDistanceInBaseUOMValue()
  {
    return hasMember(m_travelDistanceInBaseUOMValue);
  }


  public void setTravelDistanceInBaseUOMValue(Double p_travelDistanceInBaseUOMValue)
  {
    setPrimalMember(TypeCode.Double, m_travelDistanceInBaseUOMValue, p_travelDistanceInBaseUOMValue, TAG_travelDistanceInBaseUOMValue, true);
  }

  /// <summary>
  /// Unit text for the distance in slot 20. The name ends in UOMUOM because it joins the field name
  /// with the unit part.
  /// </summary>
  public String getTravelDistanceInBaseUOMUOM()
  {
    return (String)getPrimalMember(TypeCode.String, m_travelDistanceInBaseUOMUOM, (String)null, true);
  }


  public Boolean hasTravelDistanceInBaseUOMUOM()
  {
    return hasMember(m_travelDistanceInBaseUOMUOM);
  }


  public void setTravelDistanceInBaseUOMUOM(String p_travelDistanceInBaseUOMUOM)
  {
    setPrimalMember(TypeCode.String, m_travelDistanceInBaseUOMUOM, p_travelDistanceInBaseUOMUOM, TAG_travelDistanceInBaseUOMUOM, true);
  }

  public String getSoldToBusinessPartnerCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, (String)null, true);
  }


  public Boolean hasSoldToBusinessPartnerCode()
  {
    return hasMember(m_soldToBusinessPartnerCode);
  }


  public void setSoldToBusinessPartnerCode(String p_soldToBusinessPartnerCode)
  {
    setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
  }

  public String getSoldToBusinessPartnerDescription()
  {
    return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerDescription, (String)null, true);
  }


  public Boolean hasSoldToBusinessPartnerDescription()
  {
    return hasMember(m_soldToBusinessPartnerDescription);
  }


  public void setSoldToBusinessPartnerDescription(String p_soldToBusinessPartnerDescription)
  {
    setPrimalMember(TypeCode.String, m_soldToBusinessPartnerDescription, p_soldToBusinessPartnerDescription, TAG_soldToBusinessPartnerDescription, true);
  }

  public String getSoldToAddressCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_soldToAddressCode, (String)null, true);
  }


  public Boolean hasSoldToAddressCode()
  {
    return hasMember(m_soldToAddressCode);
  }


  public void setSoldToAddressCode(String p_soldToAddressCode)
  {
    setPrimalMember(TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode, true);
  }

  public String getLaborRateCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_laborRateCode, (String)null, true);
  }


  public Boolean hasLaborRateCode()
  {
    return hasMember(m_laborRateCode);
  }


  public void setLaborRateCode(String p_laborRateCode)
  {
    setPrimalMember(TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
  }

  /// <summary>
  /// Slot 26 is the only DateTime member. Unboxing to DateTime throws on a null result, so check
  /// hasInstallationClusterEffectivePeriodFrom when the field may be missing.
  /// </summary>
  public DateTime getInstallationClusterEffectivePeriodFrom()
  {
    return (DateTime)getPrimalMember(TypeCode.DateTime, m_installationClusterEffectivePeriodFrom, (String)null, true);
  }


  public Boolean hasInstallationClusterEffectivePeriodFrom()
  {
    return hasMember(m_installationClusterEffectivePeriodFrom);
  }


  public void setInstallationClusterEffectivePeriodFrom(DateTime p_installationClusterEffectivePeriodFrom)
  {
    setPrimalMember(TypeCode.DateTime, m_installationClusterEffectivePeriodFrom, p_installationClusterEffectivePeriodFrom, TAG_installationClusterEffectivePeriodFrom, true);
  }

  /// <summary>
  /// The contract period bounds (slots 27 and 28) are stored as TypeCode.String, so callers get
  /// text and must do any date parsing themselves.
  /// </summary>
  public String getInstallationClusterContractEffPeriodFrom()
  {
    return (String)getPrimalMember(TypeCode.String, m_installationClusterContractEffPeriodFrom, (String)null, true);
  }


  public Boolean hasInstallationClusterContractEffPeriodFrom()
  {
    return hasMember(m_installationClusterContractEffPeriodFrom);
  }


  public void setInstallationClusterContractEffPeriodFrom(String p_installationClusterContractEffPeriodFrom)
  {
    setPrimalMember(TypeCode.String, m_installationClusterContractEffPeriodFrom, p_installationClusterContractEffPeriodFrom, TAG_installationClusterContractEffPeriodFrom, true);
  }

  public String getInstallationClusterContractEffPeriodTo()
  {
    return (String)getPrimalMember(TypeCode.String, m_installationClusterContractEffPeriodTo, (String)null, true);
  }


  public Boolean hasInstallationClusterContractEffPeriodTo()
  {
    return hasMember(m_installationClusterContractEffPeriodTo);
  }


  public void setInstallationClusterContractEffPeriodTo(String p_installationClusterContractEffPeriodTo)
  {
    setPrimalMember(TypeCode.String, m_installationClusterContractEffPeriodTo, p_installationClusterContractEffPeriodTo, TAG_installationClusterContractEffPeriodTo, true);
  }

  public String getInstallationClusterContractCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_installationClusterContractCode, (String)null, true);
  }


  public Boolean hasInstallationClusterContractCode()
  {
    return hasMember(m_installationClusterContractCode);
  }


  public void setInstallationClusterContractCode(String p_installationClusterContractCode)
  {
    setPrimalMember(TypeCode.String, m_installationClusterContractCode, p_installationClusterContractCode, TAG_installationClusterContractCode, true);
  }

  public String getInstallationClusterContractDescription()
  {
    return (String)getPrimalMember(TypeCode.String, m_installationClusterContractDescription, (String)null, true);
  }


  public Boolean hasInstallationClusterContractDescription()
  {
    return hasMember(m_installationClusterContractDescription);
  }


  public void setInstallationClusterContractDescription(String p_installationClusterContractDescription)
  {
    setPrimalMember(TypeCode.String, m_installationClusterContractDescription, p_installationClusterContractDescription, TAG_installationClusterContractDescription, true);
  }

  public String getFirstPreferredEngineerCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_firstPreferredEngineerCode, (String)null, true);
  }


  public Boolean hasFirstPreferredEngineerCode()
  {
    return hasMember(m_firstPreferredEngineerCode);
  }


  public void setFirstPreferredEngineerCode(String p_firstPreferredEngineerCode)
  {
    setPrimalMember(TypeCode.String, m_firstPreferredEngineerCode, p_firstPreferredEngineerCode, TAG_firstPreferredEngineerCode, true);
  }

  public String getFirstPreferredEngineerName()
  {
    return (String)getPrimalMember(TypeCode.String, m_firstPreferredEngineerName, (String)null, true);
  }


  public Boolean hasFirstPreferredEngineerName()
  {
    return hasMember(m_firstPreferredEngineerName);
  }


  public void setFirstPreferredEngineerName(String p_firstPreferredEngineerName)
  {
    setPrimalMember(TypeCode.String, m_firstPreferredEngineerName, p_firstPreferredEngineerName, TAG_firstPreferredEngineerName, true);
  }

  /// <summary>
  /// Slot 33, the last scalar, is a duration held as text. It is not converted to a TimeSpan.
  /// </summary>
  public String getTravelTimeDuration()
  {
    return (String)getPrimalMember(TypeCode.String, m_travelTimeDuration, (String)null, true);
  }


  public Boolean hasTravelTimeDuration()
  {
    return hasMember(m_travelTimeDuration);
  }


  public void setTravelTimeDuration(String p_travelTimeDuration)
  {
    setPrimalMember(TypeCode.String, m_travelTimeDuration, p_travelTimeDuration, TAG_travelTimeDuration, true);
  }


  /// <summary>
  /// Counts the elements in vector 0. A list with no elements gives the count the base class
  /// reports for an empty vector.
  /// </summary>
  public Int32 sizeListResponseInstallationClusterLine()
  {
    return sizeVectorElements(v_ListResponseInstallationClusterLine);
  }


  /// <summary>
  /// Builds a new wrapper around the base element at the index on every call. Two calls for the
  /// same index therefore give distinct objects, and comparing them with == compares wrappers, not
  /// the stored element.
  /// </summary>
  public ListResponseInstallationClusterLine getListResponseInstallationClusterLineAt(Int32 index)
  {
    return new ListResponseInstallationClusterLine(getMemberBusinessElementAt(v_ListResponseInstallationClusterLine, index));
  }


  /// <summary>
  /// Appends a child, passing both the member slot 34 and vector index 0 so the base can tie the
  /// element to its registered list.
  /// </summary>
  public void addListResponseInstallationClusterLine(ListResponseInstallationClusterLine p_ListResponseInstallationClusterLine)
  {
    addMemberBusinessElement(m_ListResponseInstallationClusterLine, p_ListResponseInstallationClusterLine, v_ListResponseInstallationClusterLine);
  }


  /// <summary>
  /// Replaces the child at the given index. The index range is whatever the base method accepts,
  /// from 0 to the value of sizeListResponseInstallationClusterLine minus one in ordinary use.
  /// </summary>
  public void setListResponseInstallationClusterLineAt(ListResponseInstallationClusterLine p_ListResponseInstallationClusterLine, Int32 index)
  {
    setMemberBusinessElementAt(m_ListResponseInstallationClusterLine, p_ListResponseInstallationClusterLine, v_ListResponseInstallationClusterLine, index);
  }


  /// <summary>
  /// Inserts at the index, so later children move up one position and any index a caller saved
  /// before the insert now points one element earlier.
  /// </summary>
  public void insertListResponseInstallationClusterLineAt(ListResponseInstallationClusterLine p_ListResponseInstallationClusterLine, Int32 index)
  {
    insertMemberBusinessElementAt(m_ListResponseInstallationClusterLine, p_ListResponseInstallationClusterLine, v_ListResponseInstallationClusterLine, index);
  }


  /// <summary>
  /// Clears every child in vector 0 through slot 34. After this call the size method reports the
  /// empty count.
  /// </summary>
  public void removeAllListResponseInstallationClusterLine()
  {
     removeAllMemberBusinessElement(m_ListResponseInstallationClusterLine, v_ListResponseInstallationClusterLine);
  }


  /// <summary>
  /// Removes by position and also passes the vector field's name as text. If that field is renamed,
  /// this string and the one in the next method should be renamed with it.
  /// </summary>
  public void removeListResponseInstallationClusterLineAt(Int32 index)
  {
    removeMemberBusinessElementAt(m_ListResponseInstallationClusterLine, v_ListResponseInstallationClusterLine, index, "v_ListResponseInstallationClusterLine");
  }


  /// <summary>
  /// Removes a given child and returns the base method's bool result, so callers can tell whether
  /// anything was removed.
  /// </summary>
  public bool removeListResponseInstallationClusterLine(ListResponseInstallationClusterLine p_ListResponseInstallationClusterLine)
  {
    return removeMemberBusinessElement(m_ListResponseInstallationClusterLine, p_ListResponseInstallationClusterLine, v_ListResponseInstallationClusterLine, "v_ListResponseInstallationClusterLine");
  }

  /// <summary>
  /// Returns this class's Type from its assembly-qualified name. The type that owns this record
  /// calls it the same way this class calls ListResponseInstallationClusterLine.initializeClass
  /// below.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }


  /// <summary>
  /// Runs once before first use. The order matters: the tags and _TYPE_NAME must be set before the
  /// registration calls read them, and s_typeElements must be filled before setDependencies and
  /// initializeTypeInfo receive it.
  /// </summary>
  static ListResponseInstallationCluster()
  {
    // The element name registered for this record, which differs from the C# class name.
    _TAG_NAME = "InstallationCluster";
    // Uses the assembly-qualified form so that Type.GetType can resolve it from any assembly, not
    // only the one making the call.
    _TYPE_NAME = typeof(ListResponseInstallationCluster).AssemblyQualifiedName;
    // Each tag string must match the field's element name exactly. Changing one breaks the link
    // between that element and its slot.
    TAG_installationClusterCode = "installationClusterCode";
    TAG_description = "description";
    TAG_additionalInformation = "additionalInformation";
    TAG_calendarCode = "calendarCode";
    TAG_contactPersonCode = "contactPersonCode";
    TAG_contactPersonName = "contactPersonName";
    TAG_locationAddressCode = "locationAddressCode";
    TAG_serviceDistanceZoneCode = "serviceDistanceZoneCode";
    TAG_serviceCenterCode = "serviceCenterCode";
    TAG_serviceCenterDescription = "serviceCenterDescription";
    TAG_serviceAreaCode = "serviceAreaCode";
    TAG_serviceAreaDescription = "serviceAreaDescription";
    TAG_secondPreferredEngineerCode = "secondPreferredEngineerCode";
    TAG_responsibleEngineerCode = "responsibleEngineerCode";
    TAG_priority = "priority";
    TAG_modem = "modem";
    TAG_vistChargeInVisitChargeCurrencyCurrency = "vistChargeInVisitChargeCurrencyCurrency";
    TAG_visitChargeInVisitChargeCurrencyValue = "visitChargeInVisitChargeCurrencyValue";
    TAG_vistChargeInVisitChargeCurrencyCurDesc = "vistChargeInVisitChargeCurrencyCurDesc";
    TAG_typeOfUsage = "typeOfUsage";
    TAG_travelDistanceInBaseUOMValue = "travelDistanceInBaseUOMValue";
    TAG_travelDistanceInBaseUOMUOM = "travelDistanceInBaseUOMUOM";
    TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
    TAG_soldToBusinessPartnerDescription = "soldToBusinessPartnerDescription";
    TAG_soldToAddressCode = "soldToAddressCode";
    TAG_laborRateCode = "laborRateCode";
    TAG_installationClusterEffectivePeriodFrom = "installationClusterEffectivePeriodFrom";
    TAG_installationClusterContractEffPeriodFrom = "installationClusterContractEffPeriodFrom";
    TAG_installationClusterContractEffPeriodTo = "installationClusterContractEffPeriodTo";
    TAG_installationClusterContractCode = "installationClusterContractCode";
    TAG_installationClusterContractDescription = "installationClusterContractDescription";
    TAG_firstPreferredEngineerCode = "firstPreferredEngineerCode";
    TAG_firstPreferredEngineerName = "firstPreferredEngineerName";
    TAG_travelTimeDuration = "travelTimeDuration";
    // The child element name, "InstallationClusterLine", which differs from the child's C# class
    // name.
    TAG_ListResponseInstallationClusterLine = "InstallationClusterLine";
    s_typeCount = 1;

    // Allocated after s_typeCount is set, so the array has exactly one entry.
    s_typeElements = new Type[s_typeCount];

    // Calling a static method of the child class causes its type initialization to run first. The
    // child's Type is therefore ready before it is stored here as this record's only dependency.
    s_typeElements[0] = ListResponseInstallationClusterLine.initializeClass();

    // Registers two names for this type: the tag name and the C# class name.
    setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ListResponseInstallationCluster"}); 

    // Records the child line type as a dependency of this type, using the s_typeElements array
    // just filled.
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements); 

    // Must come before the registerTagName calls, which add slot entries to this type's
    // information. It passes 35 members, 1 vector and the child types; the final false is passed
    // unchanged.
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false); 

       // Scalar registrations pass -1 for both vector index and type index, which sets them apart
       // from the list entry at the end. Each line binds one tag to the same m_ constant that its
       // accessors use.
       registerTagName(_TYPE_NAME, TAG_installationClusterCode		,m_installationClusterCode									,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_description			   		,m_description			   										,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_additionalInformation		,m_additionalInformation									,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_calendarCode					,m_calendarCode				   								,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_contactPersonCode		,m_contactPersonCode			   							,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_contactPersonName		,m_contactPersonName			   							,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_locationAddressCode		,m_locationAddressCode										,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_serviceDistanceZoneCode	,m_serviceDistanceZoneCode									,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_serviceCenterCode		,m_serviceCenterCode			   							,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_serviceCenterDescription	,m_serviceCenterDescription				   					,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_serviceAreaCode			,m_serviceAreaCode			   								,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_serviceAreaDescription	,m_serviceAreaDescription					   				,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_secondPreferredEngineerCode,m_secondPreferredEngineerCode				   		,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_responsibleEngineerCode	,m_responsibleEngineerCode					   				,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_priority					,m_priority					   								,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_modem						,m_modem					   									,-1, -1);
                                                       // The tag strings here are the ones assigned above,
                                                       // spelled exactly as the accessors spell them.
                                                       registerTagName(_TYPE_NAME, TAG_vistChargeInVisitChargeCurrencyCurrency,m_vistChargeInVisitChargeCurrencyCurrency			,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_visitChargeInVisitChargeCurrencyValue	,m_visitChargeInVisitChargeCurrencyValue					,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_vistChargeInVisitChargeCurrencyCurDesc	,m_vistChargeInVisitChargeCurrencyCurDesc					,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_typeOfUsage				,m_typeOfUsage				   								,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_travelDistanceInBaseUOMValue	,m_travelDistanceInBaseUOMValue							,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_travelDistanceInBaseUOMUOM	,m_travelDistanceInBaseUOMUOM							,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode	,m_soldToBusinessPartnerCode				   			,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerDescription	,m_soldToBusinessPartnerDescription				,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_soldToAddressCode		,m_soldToAddressCode			   							,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_laborRateCode			,m_laborRateCode			   								,-1, -1);
                                                       // Registers the DateTime field at slot 26. Its
                                                       // TypeCode is given only by the accessors, not here.
                                                       registerTagName(_TYPE_NAME, TAG_installationClusterEffectivePeriodFrom	,m_installationClusterEffectivePeriodFrom	,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_installationClusterContractEffPeriodFrom	,m_installationClusterContractEffPeriodFrom	,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_installationClusterContractEffPeriodTo	,m_installationClusterContractEffPeriodTo	,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_installationClusterContractCode	,m_installationClusterContractCode			,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_installationClusterContractDescription	,m_installationClusterContractDescription	,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_firstPreferredEngineerCode	,m_firstPreferredEngineerCode				,-1, -1);
                                                       registerTagName(_TYPE_NAME, TAG_firstPreferredEngineerName	,m_firstPreferredEngineerName				,-1, -1);
                                                       // Last scalar, slot 33. A new scalar field would
                                                       // need its own registration here, plus a new slot
                                                       // constant and a larger s_memberCount.
                                                       registerTagName(_TYPE_NAME, TAG_travelTimeDuration		,m_travelTimeDuration						,-1, -1);

                                                       // The list entry is the only registration with real
                                                       // vector and type indexes: vector 0 and type 0.
                                                       // These must point at the slot of s_typeElements
                                                       // that holds ListResponseInstallationClusterLine.
                                                       registerTagName(_TYPE_NAME, 	TAG_ListResponseInstallationClusterLine, m_ListResponseInstallationClusterLine							, v_ListResponseInstallationClusterLine					, c_ListResponseInstallationClusterLine);
                                                       }
}
