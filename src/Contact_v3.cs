/*
 * Defines the Contact_v3 business data entity, an iterator that yields it and a manager that sends
 * it to the adapter's create, change, delete, list, show and subscribe operations. Each field
 * lives in a slot numbered by its row in s_metaData, and every accessor reads or writes that slot
 * through the BusinessDataEntity base. The manager builds key-only entities from a contact code
 * for Show and Delete and supplies the iterator and primary key string the base manager asks for.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class Contact_v3 : BusinessDataEntity
{
    /// <summary>
    /// Row 0 holds the entity name and rows 1 to 16 describe one field each as name, type and
    /// optional length limits. A row's position is the slot number its accessors use, so inserting
    /// or reordering rows shifts every index below and breaks the matching Get, Set, Has and Unset
    /// methods.
    /// </summary>
    private static String[][] s_metaData = new[] 
        { 
            new[] {"Contact_v3"},
            new[] {"contactCode", "string", "maxLength:9"},
            new[] {"directDial", "string", "maxLength:32"},
            new[] {"emailAddress", "string", "maxLength:50"},
            new[] {"familyName", "string", "maxLength:35"},
            new[] {"fax", "string", "maxLength:32"},
            new[] {"givenName", "string", "maxLength:35"},
            new[] {"initials", "string", "maxLength:10"},
            new[] {"language", "string", "maxLength:3", "minLength:1"},
            new[] {"languageDescription", "string", "maxLength:30"},
            new[] {"lastChangeDate", "dateTime"},
            new[] {"middleName", "string", "maxLength:10"},
            new[] {"searchKey", "string", "maxLength:16"},
            new[] {"suffix", "string", "maxLength:10"},
            new[] {"telephone", "string", "maxLength:32"},
            new[] {"title", "string", "maxLength:3"},
            new[] {"titleDescription", "string", "maxLength:30"},
        };

    /// <summary>
    /// Each public constant is the field name qualified by the entity name, and _ALL_ selects every
    /// field with a wildcard.
    /// </summary>
    public static String _ALL_ = "Contact_v3.*";
    public static String CONTACTCODE = "Contact_v3.contactCode";
    public static String DIRECTDIAL = "Contact_v3.directDial";
    public static String EMAILADDRESS = "Contact_v3.emailAddress";
    public static String FAMILYNAME = "Contact_v3.familyName";
    public static String FAX = "Contact_v3.fax";
    public static String GIVENNAME = "Contact_v3.givenName";
    public static String INITIALS = "Contact_v3.initials";
    public static String LANGUAGE = "Contact_v3.language";
    public static String LANGUAGEDESCRIPTION = "Contact_v3.languageDescription";
    public static String LASTCHANGEDATE = "Contact_v3.lastChangeDate";
    public static String MIDDLENAME = "Contact_v3.middleName";
    public static String SEARCHKEY = "Contact_v3.searchKey";
    public static String SUFFIX = "Contact_v3.suffix";
    public static String TELEPHONE = "Contact_v3.telephone";
    public static String TITLE = "Contact_v3.title";
    public static String TITLEDESCRIPTION = "Contact_v3.titleDescription";

    /// <summary>
    /// Used by the iterator and manager factory methods to build an empty entity whose fields are
    /// filled later.
    /// </summary>
    internal Contact_v3()
        : base(Contact_v3.s_metaData[0][BusinessDataEntity.ITEM_NAME])
    {
    }

    /// <summary>
    /// The contact code has only a private setter, so this constructor is the only public way to
    /// set the key, and Show and Delete use it to build lookup entities.
    /// </summary>
    public Contact_v3(System.String p_contactCode)
        : base(Contact_v3.s_metaData[0][BusinessDataEntity.ITEM_NAME])
    {
        this.setContactCode(p_contactCode);
    }

    /// <summary>
    /// Slot 1 is the contactCode row, the sole field named in the primary key string.
    /// </summary>
    public System.String GetContactCode()
    {
        return this.getStringValue(1);
    }
    private void setContactCode(System.String value)
    {
        this.setStringValue(1, value);
    }

    public System.String GetDirectDial()
    {
        return this.getStringValue(2);
    }

    public void SetDirectDial(System.String value)
    {
        this.setStringValue(2, value);
    }

    /// <summary>
    /// Has and Unset let callers tell a field that was never set or was cleared from one that holds
    /// a value; every optional field below follows this same four-method pattern with its own slot.
    /// </summary>
    public bool HasDirectDial()
    {
        return this.hasValue(2);
    }

    public void UnsetDirectDial()
    {
        this.unsetValue(2);
    }

    public System.String GetEmailAddress()
    {
        return this.getStringValue(3);
    }

    public void SetEmailAddress(System.String value)
    {
        this.setStringValue(3, value);
    }

    public bool HasEmailAddress()
    {
        return this.hasValue(3);
    }

    public void UnsetEmailAddress()
    {
        this.unsetValue(3);
    }

    public System.String GetFamilyName()
    {
        return this.getStringValue(4);
    }

    public void SetFamilyName(System.String value)
    {
        this.setStringValue(4, value);
    }

    public bool HasFamilyName()
    {
        return this.hasValue(4);
    }

    public void UnsetFamilyName()
    {
        this.unsetValue(4);
    }

    public System.String GetFax()
    {
        return this.getStringValue(5);
    }

    public void SetFax(System.String value)
    {
        this.setStringValue(5, value);
    }

    public bool HasFax()
    {
        return this.hasValue(5);
    }

    public void UnsetFax()
    {
        this.unsetValue(5);
    }

    public System.String GetGivenName()
    {
        return this.getStringValue(6);
    }

    public void SetGivenName(System.String value)
    {
        this.setStringValue(6, value);
    }

    public bool HasGivenName()
    {
        return this.hasValue(6);
    }

    public void UnsetGivenName()
    {
        this.unsetValue(6);
    }

    public System.String GetInitials()
    {
        return this.getStringValue(7);
    }

    public void SetInitials(System.String value)
    {
        this.setStringValue(7, value);
    }

    public bool HasInitials()
    {
        return this.hasValue(7);
    }

    public void UnsetInitials()
    {
        this.unsetValue(7);
    }

    /// <summary>
    /// Slot 8 is the only row with a minLength limit, which is 1, alongside a maxLength of 3.
    /// </summary>
    public System.String GetLanguage()
    {
        return this.getStringValue(8);
    }

    public void SetLanguage(System.String value)
    {
        this.setStringValue(8, value);
    }

    public bool HasLanguage()
    {
        return this.hasValue(8);
    }

    public void UnsetLanguage()
    {
        this.unsetValue(8);
    }

    public System.String GetLanguageDescription()
    {
        return this.getStringValue(9);
    }

    public void SetLanguageDescription(System.String value)
    {
        this.setStringValue(9, value);
    }

    public bool HasLanguageDescription()
    {
        return this.hasValue(9);
    }

    public void UnsetLanguageDescription()
    {
        this.unsetValue(9);
    }

    /// <summary>
    /// Slot 10 is typed dateTime in the metadata, so it uses the DateTime accessors instead of the
    /// string ones.
    /// </summary>
    public System.DateTime GetLastChangeDate()
    {
        return this.getDateTimeValue(10);
    }

    public void SetLastChangeDate(System.DateTime value)
    {
        this.setDateTimeValue(10, value);
    }

    public bool HasLastChangeDate()
    {
        return this.hasValue(10);
    }

    public void UnsetLastChangeDate()
    {
        this.unsetValue(10);
    }

    public System.String GetMiddleName()
    {
        return this.getStringValue(11);
    }

    public void SetMiddleName(System.String value)
    {
        this.setStringValue(11, value);
    }

    public bool HasMiddleName()
    {
        return this.hasValue(11);
    }

    public void UnsetMiddleName()
    {
        this.unsetValue(11);
    }

    public System.String GetSearchKey()
    {
        return this.getStringValue(12);
    }

    public void SetSearchKey(System.String value)
    {
        this.setStringValue(12, value);
    }

    public bool HasSearchKey()
    {
        return this.hasValue(12);
    }

    public void UnsetSearchKey()
    {
        this.unsetValue(12);
    }

    public System.String GetSuffix()
    {
        return this.getStringValue(13);
    }

    public void SetSuffix(System.String value)
    {
        this.setStringValue(13, value);
    }

    public bool HasSuffix()
    {
        return this.hasValue(13);
    }

    public void UnsetSuffix()
    {
        this.unsetValue(13);
    }

    public System.String GetTelephone()
    {
        return this.getStringValue(14);
    }

    public void SetTelephone(System.String value)
    {
        this.setStringValue(14, value);
    }

    public bool HasTelephone()
    {
        return this.hasValue(14);
    }

    public void UnsetTelephone()
    {
        this.unsetValue(14);
    }

    public System.String GetTitle()
    {
        return this.getStringValue(15);
    }

    public void SetTitle(System.String value)
    {
        this.setStringValue(15, value);
    }

    public bool HasTitle()
    {
        return this.hasValue(15);
    }

    public void UnsetTitle()
    {
        this.unsetValue(15);
    }

    public System.String GetTitleDescription()
    {
        return this.getStringValue(16);
    }

    public void SetTitleDescription(System.String value)
    {
        this.setStringValue(16, value);
    }

    public bool HasTitleDescription()
    {
        return this.hasValue(16);
    }

    public void UnsetTitleDescription()
    {
        this.unsetValue(16);
    }

    /// <summary>
    /// Returns null for every index; none of the metadata rows describe a nested component list.
    /// </summary>
    protected override BdeIterator _createComponentIterator(int index)
    {
        return null;
    }

    /// <summary>
    /// Looks up one cell of s_metaData. Any exception, such as an item index past row 16 or a
    /// property index past the end of a shorter row, yields null, so callers can probe optional
    /// properties like minLength without bounds checks.
    /// </summary>
    protected override String getMetaData(int ItemIndex, int ProperyIndex)
    {
        try
        {
            return Contact_v3.s_metaData[ItemIndex][ProperyIndex];
        }
        catch (System.Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Appends each key field's qualified name plus a semicolon to the parent prefix. With an empty
    /// prefix the result is "Contact_v3.contactCode;".
    /// </summary>
    internal static String _getPrimaryKeys(String sParentName)
    {
        String result = "";
        result += sParentName + CONTACTCODE + ";";
        return result;
    }
}

public class Contact_v3Iterator : BdeIterator
{
    public Contact_v3Iterator()
    {
    }

    /// <summary>
    /// Casts whatever the base iterator returns to Contact_v3, and _createBde below supplies empty
    /// Contact_v3 instances.
    /// </summary>
    public Contact_v3 NextElement()
    {
        return (Contact_v3)base._nextElement();
    }

    protected override BusinessDataEntity _createBde()
    {
        return new Contact_v3();
    }
}

public class Contact_v3Manager : BdeManager
{
    /// <summary>
    /// Cached key string shared by all manager instances, filled on the first _getPrimaryKeys call.
    /// </summary>
    static String _primaryKeys;

    public Contact_v3Manager()
    {
    }

    public void Change(Contact_v3 p_bde)
    {
        base.change(p_bde);
        return;
    }

    public void Create(Contact_v3 p_bde)
    {
        base.create(p_bde);
        return;
    }

    public void Delete(Contact_v3 p_bde)
    {
        base._delete(p_bde);
        return;
    }

    /// <summary>
    /// Builds an entity holding only the contact code and deletes through it, so callers need not
    /// load the full contact first.
    /// </summary>
    public void Delete(System.String p_contactCode)
    {
        base._delete(new Contact_v3(p_contactCode));
        return;
    }

    /// <summary>
    /// Passes -1 where the overload passes the caller's limit.
    /// </summary>
    public Contact_v3Iterator List()
    {
        return (Contact_v3Iterator)base.list(-1);
    }

    public Contact_v3Iterator List(int maxNrOfObjects)
    {
        return (Contact_v3Iterator)base.list(maxNrOfObjects);
    }

    /// <summary>
    /// Sends a key-only entity and casts the base result back to Contact_v3.
    /// </summary>
    public Contact_v3 Show(System.String p_contactCode)
    {
        return (Contact_v3)base.show(new Contact_v3(p_contactCode));
    }

    /// <summary>
    /// The cast throws InvalidCastException if the publish control is not also a
    /// BusinessDataEntity. The string names the specific operation to run, and the two methods
    /// below follow the same pattern.
    /// </summary>
    public void SubscribeList(IPublishControl publishControl)
    {
        base._specific((BusinessDataEntity)publishControl, "SubscribeList");
        return;
    }

    public void SubscribeEvent(IPublishControl publishControl)
    {
        base._specific((BusinessDataEntity)publishControl, "SubscribeEvent");
        return;
    }

    public void UnSubscribeEvent(IPublishControl publishControl)
    {
        base._specific((BusinessDataEntity)publishControl, "UnSubscribeEvent");
        return;
    }

    protected override BusinessDataEntity _createBde()
    {
        return new Contact_v3();
    }

    /// <summary>
    /// List casts its result to Contact_v3Iterator, so this factory must keep returning that type.
    /// </summary>
    protected override BdeIterator _createIterator()
    {
        return new Contact_v3Iterator();
    }

    /// <summary>
    /// Must match row 0 of Contact_v3's metadata.
    /// </summary>
    protected override String _getBdeName()
    {
        return "Contact_v3";
    }

    /// <summary>
    /// Built once with an empty parent prefix, so the value is "Contact_v3.contactCode;", and later
    /// calls return the cached string.
    /// </summary>
    protected override String _getPrimaryKeys()
    {
        if (_primaryKeys == null)
        {
            _primaryKeys = Contact_v3._getPrimaryKeys("");
        }
        return _primaryKeys;
    }
}
