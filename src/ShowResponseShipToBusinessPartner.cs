/*
 * Maps one ship-to business-partner record onto the generic BusinessObject storage and exposes
 * fifteen string properties: the address and its parts, the contact, the language, the calendar
 * and the status. Each property has get, has and set methods that pass the base class a fixed slot
 * index from its m_ field, and each setter also passes the matching TAG_ string. The static
 * constructor runs before any instance or static method is used. It registers the type's names,
 * its member count and every tag-to-slot pair, so the index and tag constants must agree with that
 * registration.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual class interface, so COM clients can call these public
/// methods through the vtable as well as by name; adding, removing or reordering public members
/// changes that interface for them.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseShipToBusinessPartner : BusinessObject {
      	 /// <summary>
      	 /// The element tag differs from the class name; the static constructor registers both
      	 /// names through setNames and passes this tag to initializeTypeInfo.
      	 /// </summary>
      	 public static String _TAG_NAME = "ShipToBusinessPartner";
	 /// <summary>
	 /// Only the static constructor sets this; the default constructor can pass it to the base
	 /// because C# runs the static constructor before the first instance is created.
	 /// </summary>
	 private static String _TYPE_NAME;

      // Constructors
      public ShowResponseShipToBusinessPartner() : base(_TYPE_NAME) { }

      /// <summary>
      /// Lets a caller view an existing BusinessObject through the typed accessors below, as
      /// ShowResponseSkill does for the elements of its list.
      /// </summary>
      public ShowResponseShipToBusinessPartner(BusinessObject bo) : base(bo) { }

	  // Getters and Setters
	  public String getShipToBusinessPartnerAddress()
	  {
	       // Reads slot 0 as TypeCode.String and casts the result; a reference cast lets null
	       // through, but a non-string value in the slot would throw InvalidCastException.
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerAddress, null, true);
	  }

	  public bool hasShipToBusinessPartnerAddress()
	  {
	       // Checks whether slot 0 is present through the base class, without reading or casting
	       // its value.
	       return hasMember(m_shipToBusinessPartnerAddress);
	  }

	  public void setShipToBusinessPartnerAddress(String p_shipToBusinessPartnerAddress)
	  {
	       // The index and tag passed here must be the same pair that the static constructor
	       // registers for slot 0.
	       setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerAddress, p_shipToBusinessPartnerAddress, TAG_shipToBusinessPartnerAddress, true);
	  }
	  public String getShipToAddressName()
	  {
	       // The remaining properties repeat this pattern, each on its own slot. The get, has and
	       // set methods of one property must all use the same m_ field.
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToAddressName, null, true);
	  }

	  public bool hasShipToAddressName()
	  {
	       return hasMember(m_shipToAddressName);
	  }

	  public void setShipToAddressName(String p_shipToAddressName)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToAddressName, p_shipToAddressName, TAG_shipToAddressName, true);
	  }
	  public String getShipToAddressStreetName()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToAddressStreetName, null, true);
	  }

	  public bool hasShipToAddressStreetName()
	  {
	       return hasMember(m_shipToAddressStreetName);
	  }

	  public void setShipToAddressStreetName(String p_shipToAddressStreetName)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToAddressStreetName, p_shipToAddressStreetName, TAG_shipToAddressStreetName, true);
	  }
	  public String getShipToAddressHouseNumber()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToAddressHouseNumber, null, true);
	  }

	  public bool hasShipToAddressHouseNumber()
	  {
	       return hasMember(m_shipToAddressHouseNumber);
	  }

	  public void setShipToAddressHouseNumber(String p_shipToAddressHouseNumber)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToAddressHouseNumber, p_shipToAddressHouseNumber, TAG_shipToAddressHouseNumber, true);
	  }
	  public String getShipToAddressPostalCode()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToAddressPostalCode, null, true);
	  }

	  public bool hasShipToAddressPostalCode()
	  {
	       return hasMember(m_shipToAddressPostalCode);
	  }

	  public void setShipToAddressPostalCode(String p_shipToAddressPostalCode)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToAddressPostalCode, p_shipToAddressPostalCode, TAG_shipToAddressPostalCode, true);
	  }
	  public String getShipToAddressCityDescription()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToAddressCityDescription, null, true);
	  }

	  public bool hasShipToAddressCityDescription()
	  {
	       return hasMember(m_shipToAddressCityDescription);
	  }

	  public void setShipToAddressCityDescription(String p_shipToAddressCityDescription)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToAddressCityDescription, p_shipToAddressCityDescription, TAG_shipToAddressCityDescription, true);
	  }
	  public String getShipToAddressCountry()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToAddressCountry, null, true);
	  }

	  public bool hasShipToAddressCountry()
	  {
	       return hasMember(m_shipToAddressCountry);
	  }

	  public void setShipToAddressCountry(String p_shipToAddressCountry)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToAddressCountry, p_shipToAddressCountry, TAG_shipToAddressCountry, true);
	  }
	  public String getShipToAddressStateOrProvince()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToAddressStateOrProvince, null, true);
	  }

	  public bool hasShipToAddressStateOrProvince()
	  {
	       return hasMember(m_shipToAddressStateOrProvince);
	  }

	  public void setShipToAddressStateOrProvince(String p_shipToAddressStateOrProvince)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToAddressStateOrProvince, p_shipToAddressStateOrProvince, TAG_shipToAddressStateOrProvince, true);
	  }
	  public String getShipToBusinessPartnerContact()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerContact, null, true);
	  }

	  public bool hasShipToBusinessPartnerContact()
	  {
	       return hasMember(m_shipToBusinessPartnerContact);
	  }

	  public void setShipToBusinessPartnerContact(String p_shipToBusinessPartnerContact)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerContact, p_shipToBusinessPartnerContact, TAG_shipToBusinessPartnerContact, true);
	  }
	  public String getShipToContactFamilyName()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToContactFamilyName, null, true);
	  }

	  public bool hasShipToContactFamilyName()
	  {
	       return hasMember(m_shipToContactFamilyName);
	  }

	  public void setShipToContactFamilyName(String p_shipToContactFamilyName)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToContactFamilyName, p_shipToContactFamilyName, TAG_shipToContactFamilyName, true);
	  }
	  public String getShipToBusinessPartnerLanguage()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerLanguage, null, true);
	  }

	  public bool hasShipToBusinessPartnerLanguage()
	  {
	       return hasMember(m_shipToBusinessPartnerLanguage);
	  }

	  public void setShipToBusinessPartnerLanguage(String p_shipToBusinessPartnerLanguage)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerLanguage, p_shipToBusinessPartnerLanguage, TAG_shipToBusinessPartnerLanguage, true);
	  }
	  public String getShipToLanguageDescription()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToLanguageDescription, null, true);
	  }

	  public bool hasShipToLanguageDescription()
	  {
	       return hasMember(m_shipToLanguageDescription);
	  }

	  public void setShipToLanguageDescription(String p_shipToLanguageDescription)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToLanguageDescription, p_shipToLanguageDescription, TAG_shipToLanguageDescription, true);
	  }
	  public String getShipToBusinessPartnerCalendar()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerCalendar, null, true);
	  }

	  public bool hasShipToBusinessPartnerCalendar()
	  {
	       return hasMember(m_shipToBusinessPartnerCalendar);
	  }

	  public void setShipToBusinessPartnerCalendar(String p_shipToBusinessPartnerCalendar)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerCalendar, p_shipToBusinessPartnerCalendar, TAG_shipToBusinessPartnerCalendar, true);
	  }
	  public String getShipToCalendarDescription()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToCalendarDescription, null, true);
	  }

	  public bool hasShipToCalendarDescription()
	  {
	       return hasMember(m_shipToCalendarDescription);
	  }

	  public void setShipToCalendarDescription(String p_shipToCalendarDescription)
	  {
	       setPrimalMember(System.TypeCode.String, m_shipToCalendarDescription, p_shipToCalendarDescription, TAG_shipToCalendarDescription, true);
	  }
	  public String getShipToBusinessPartnerStatus()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerStatus, null, true);
	  }

	  public bool hasShipToBusinessPartnerStatus()
	  {
	       return hasMember(m_shipToBusinessPartnerStatus);
	  }

	  public void setShipToBusinessPartnerStatus(String p_shipToBusinessPartnerStatus)
	  {
	       // Slot 14 is the highest index. A new property would take index 15 and also need
	       // s_memberCount raised to 16, a TAG_ string and a registerTagName call.
	       setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerStatus, p_shipToBusinessPartnerStatus, TAG_shipToBusinessPartnerStatus, true);
	  }
      // Privates 
      private static String TAG_shipToBusinessPartnerAddress = "shipToBusinessPartnerAddress";
      /// <summary>
      /// Each TAG_ string pairs with the m_ index that has the same suffix below.
      /// </summary>
      private static String TAG_shipToAddressName = "shipToAddressName";
      private static String TAG_shipToAddressStreetName = "shipToAddressStreetName";
      private static String TAG_shipToAddressHouseNumber = "shipToAddressHouseNumber";
      private static String TAG_shipToAddressPostalCode = "shipToAddressPostalCode";
      private static String TAG_shipToAddressCityDescription = "shipToAddressCityDescription";
      private static String TAG_shipToAddressCountry = "shipToAddressCountry";
      private static String TAG_shipToAddressStateOrProvince = "shipToAddressStateOrProvince";
      private static String TAG_shipToBusinessPartnerContact = "shipToBusinessPartnerContact";
      private static String TAG_shipToContactFamilyName = "shipToContactFamilyName";
      private static String TAG_shipToBusinessPartnerLanguage = "shipToBusinessPartnerLanguage";
      private static String TAG_shipToLanguageDescription = "shipToLanguageDescription";
      private static String TAG_shipToBusinessPartnerCalendar = "shipToBusinessPartnerCalendar";
      private static String TAG_shipToCalendarDescription = "shipToCalendarDescription";
      private static String TAG_shipToBusinessPartnerStatus = "shipToBusinessPartnerStatus";
      /// <summary>
      /// Slot indices run from 0 to 14 in declaration order with no gaps. C# runs these field
      /// initializers before the static constructor body that reads them.
      /// </summary>
      private static int m_shipToBusinessPartnerAddress = 0;
      private static int m_shipToAddressName = 1;
      private static int m_shipToAddressStreetName = 2;
      private static int m_shipToAddressHouseNumber = 3;
      private static int m_shipToAddressPostalCode = 4;
      private static int m_shipToAddressCityDescription = 5;
      private static int m_shipToAddressCountry = 6;
      private static int m_shipToAddressStateOrProvince = 7;
      private static int m_shipToBusinessPartnerContact = 8;
      private static int m_shipToContactFamilyName = 9;
      private static int m_shipToBusinessPartnerLanguage = 10;
      private static int m_shipToLanguageDescription = 11;
      private static int m_shipToBusinessPartnerCalendar = 12;
      private static int m_shipToCalendarDescription = 13;
      private static int m_shipToBusinessPartnerStatus = 14;
      /// <summary>
      /// This is one more than the highest slot index, 14.
      /// </summary>
      private static int s_memberCount = 15;
      private static int s_vectorCount = 0;
	  private static int s_typeCount = 0;
      /// <summary>
      /// The array is empty because s_typeCount is 0, and it is still passed on as a zero-length
      /// array. This initializer reads s_typeCount, so s_typeCount must stay declared above it.
      /// </summary>
      private static Type[] s_typeElements = new Type[s_typeCount];
	  //Static constructor
      static ShowResponseShipToBusinessPartner()
      {
            // Type.GetType finds this bare name only because the class is in the global namespace
            // of the calling assembly. After a rename or a move into a namespace, it returns null
            // and the property access throws, which fails type initialization.
            _TYPE_NAME = Type.GetType("ShowResponseShipToBusinessPartner").AssemblyQualifiedName;
            // The qualified name is turned back into a Type here, and the same lookup is repeated
            // below and in initializeClass instead of being cached.
            Type boType = Type.GetType(_TYPE_NAME);
            BusinessObject.setNames(boType, new String [2] {_TAG_NAME, "ShowResponseShipToBusinessPartner"});
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Gives the base class the tag and the counts for this type: 15 scalar members, 0
            // vectors, the empty element-type array and false for the last flag. This runs before
            // the tag registrations that refer to those slots.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The trailing -1, -1 take the vector and c_ arguments, which ShowResponseSkill fills
            // only for its list member; every scalar member here passes -1 for both.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerAddress, m_shipToBusinessPartnerAddress, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToAddressName, m_shipToAddressName, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToAddressStreetName, m_shipToAddressStreetName, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToAddressHouseNumber, m_shipToAddressHouseNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToAddressPostalCode, m_shipToAddressPostalCode, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToAddressCityDescription, m_shipToAddressCityDescription, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToAddressCountry, m_shipToAddressCountry, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToAddressStateOrProvince, m_shipToAddressStateOrProvince, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerContact, m_shipToBusinessPartnerContact, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToContactFamilyName, m_shipToContactFamilyName, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerLanguage, m_shipToBusinessPartnerLanguage, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToLanguageDescription, m_shipToLanguageDescription, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCalendar, m_shipToBusinessPartnerCalendar, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToCalendarDescription, m_shipToCalendarDescription, -1, -1);
            // With this call, each index from 0 to 14 is registered exactly once.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerStatus, m_shipToBusinessPartnerStatus, -1, -1);
      }
      /// <summary>
      /// Calling this forces the static constructor to run first, so a containing class can make
      /// sure this type is registered before it uses the type.
      /// </summary>
      public static Type initializeClass()
      {
            return Type.GetType(_TYPE_NAME);
      }
}
