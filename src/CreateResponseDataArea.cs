/*
 * Models the DataArea element of a create reply as a BusinessObject with seven list-valued
 * members: ServiceOrder, Address, BusinessPartner, Contact, Employee, Skill and Item. The static
 * constructor gives each member a tag string and a slot number from 0 to 6. It resolves each child
 * type through that type's initializeClass, then registers names, dependencies, type info and tag
 * mappings with the base class in that order. Instance accessors keep no data of their own: each
 * one forwards the member's slot number to a base-class list method. ServiceOrder has add, set,
 * insert and remove accessors, while the other six members expose only size and indexed get.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    /// <summary>
    /// DataArea element of a create reply, holding one list of created elements per business object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseDataArea : BusinessObject
    {

      /// <summary>
      /// Tag of this element, set to DataArea in the static constructor; it is public while every
      /// other static field here is private.
      /// </summary>
      public static String _TAG_NAME;
      /// <summary>
      /// Assembly-qualified name of this class. It is computed once in the static constructor and
      /// is the key for each base-class registration and for the parameterless constructor.
      /// </summary>
      private static String _TYPE_NAME;
      private static String TAG_CreateResponseServiceOrder;

      /// <summary>
      /// Each member's slot doubles as member index, list index and tag count index, since every
      /// member is a list.
      /// </summary>
      private static int m_CreateResponseServiceOrder;
      private static int v_CreateResponseServiceOrder;
      private static int c_CreateResponseServiceOrder;
      private static String TAG_CreateResponseAddress;
      private static int m_CreateResponseAddress;
      private static int v_CreateResponseAddress;
      private static int c_CreateResponseAddress;
      private static String TAG_CreateResponseBusinessPartner;
      private static int m_CreateResponseBusinessPartner;
      private static int v_CreateResponseBusinessPartner;
      private static int c_CreateResponseBusinessPartner;
      private static String TAG_CreateResponseContact;
      private static int m_CreateResponseContact;
      private static int v_CreateResponseContact;
      private static int c_CreateResponseContact;
      private static String TAG_CreateResponseEmployee;
      private static int m_CreateResponseEmployee;
      private static int v_CreateResponseEmployee;
      private static int c_CreateResponseEmployee;
      private static String TAG_CreateResponseSkill;
      private static int m_CreateResponseSkill;
      private static int v_CreateResponseSkill;
      private static int c_CreateResponseSkill;
      private static String TAG_CreateResponseItem;
      private static int m_CreateResponseItem;
      private static int v_CreateResponseItem;
      private static int c_CreateResponseItem;
      /// <summary>
      /// These three counts are all 7, one per tag, and s_typeCount sets the length of
      /// s_typeElements.
      /// </summary>
      private static int s_memberCount;
      private static int s_vectorCount;
      private static int s_typeCount;
      /// <summary>
      /// Child types in slot order, so position i matches member slot i for all seven members.
      /// </summary>
      private static Type[] s_typeElements;
      /// <summary>
      /// Hands the base class this type's registered name; the static constructor has run by then,
      /// so _TYPE_NAME is already set.
      /// </summary>
      public CreateResponseDataArea():base(_TYPE_NAME)
      {

      }

      /// <summary>
      /// Passes an existing BusinessObject straight to the base constructor, for building this type
      /// over an element obtained elsewhere.
      /// </summary>
      public CreateResponseDataArea(BusinessObject bo): base(bo)
      {

      }

      /// <summary>
      /// Index arguments in these list accessors refer to positions in the ServiceOrder list,
      /// counted from zero.
      /// </summary>
      public int sizeCreateResponseServiceOrder()
      {
        // Delegates to the base count for list slot 0.
        return sizeVectorElements(v_CreateResponseServiceOrder);
      }

      public CreateResponseServiceOrder getCreateResponseServiceOrderAt(int index)
      {
        // Each call wraps the stored element in a new CreateResponseServiceOrder, so two calls
        // with the same index give distinct wrappers over one element.
        return new CreateResponseServiceOrder(getMemberBusinessElementAt(v_CreateResponseServiceOrder, index));
      }

      /// <summary>
      /// Passes member slot 0 and list slot 0 with the element; set, insert and the removes below
      /// pass the same pair, so changing one static slot value changes all of them.
      /// </summary>
      public void addCreateResponseServiceOrder(CreateResponseServiceOrder p_CreateResponseServiceOrder)
      {
        addMemberBusinessElement(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder);
      }

      public void setCreateResponseServiceOrderAt(CreateResponseServiceOrder p_CreateResponseServiceOrder, int index)
      {
        setMemberBusinessElementAt(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder, index);
      }

      /// <summary>
      /// Takes the element first and the index second, the same argument order as
      /// setCreateResponseServiceOrderAt.
      /// </summary>
      public void insertCreateResponseServiceOrderAt(CreateResponseServiceOrder p_CreateResponseServiceOrder, int index)
      {
        insertMemberBusinessElementAt(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder, index);
      }

      /// <summary>
      /// Only slot 0 is passed, so only the ServiceOrder list is targeted.
      /// </summary>
      public void removeAllCreateResponseServiceOrder()
      {
        removeAllMemberBusinessElement(m_CreateResponseServiceOrder, v_CreateResponseServiceOrder);
      }

      public void removeCreateResponseServiceOrderAt(int index)
      {
        // The list field name is passed as text, apparently so the base class can name it in its
        // messages.
        removeMemberBusinessElementAt(m_CreateResponseServiceOrder, v_CreateResponseServiceOrder, index, "v_CreateResponseServiceOrder");
      }

      /// <summary>
      /// Returns the base method's bool result, whereas the index-based remove above returns
      /// nothing.
      /// </summary>
      public bool removeCreateResponseServiceOrder(CreateResponseServiceOrder p_CreateResponseServiceOrder)
      {
        return removeMemberBusinessElement(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder, "v_CreateResponseServiceOrder");
      }

      /// <summary>
      /// Address and the members after it get only size and indexed get; this class offers no add,
      /// set, insert or remove for those lists.
      /// </summary>
      public int sizeCreateResponseAddress()
      {
        return sizeVectorElements(v_CreateResponseAddress);
      }

      public CreateResponseAddress getCreateResponseAddressAt(int index)
      {
        // Uses list slot 1. As with ServiceOrder, each call builds a new wrapper.
        return new CreateResponseAddress(getMemberBusinessElementAt(v_CreateResponseAddress, index));
      }

      public int sizeCreateResponseBusinessPartner()
      {
        return sizeVectorElements(v_CreateResponseBusinessPartner);
      }

      public CreateResponseBusinessPartner getCreateResponseBusinessPartnerAt(int index)
      {
        // List slot 2.
        return new CreateResponseBusinessPartner(getMemberBusinessElementAt(v_CreateResponseBusinessPartner, index));
      }

      public int sizeCreateResponseContact()
      {
        return sizeVectorElements(v_CreateResponseContact);
      }

      public CreateResponseContact getCreateResponseContactAt(int index)
      {
        // List slot 3.
        return new CreateResponseContact(getMemberBusinessElementAt(v_CreateResponseContact, index));
      }

      public int sizeCreateResponseEmployee()
      {
        return sizeVectorElements(v_CreateResponseEmployee);
      }

      public CreateResponseEmployee getCreateResponseEmployeeAt(int index)
      {
        // List slot 4.
        return new CreateResponseEmployee(getMemberBusinessElementAt(v_CreateResponseEmployee, index));
      }

      public int sizeCreateResponseSkill()
      {
        return sizeVectorElements(v_CreateResponseSkill);
      }

      public CreateResponseSkill getCreateResponseSkillAt(int index)
      {
        // List slot 5.
        return new CreateResponseSkill(getMemberBusinessElementAt(v_CreateResponseSkill, index));
      }

      public int sizeCreateResponseItem()
      {
        return sizeVectorElements(v_CreateResponseItem);
      }

      public CreateResponseItem getCreateResponseItemAt(int index)
      {
        // List slot 6, the last slot, one less than s_memberCount.
        return new CreateResponseItem(getMemberBusinessElementAt(v_CreateResponseItem, index));
      }

      /// <summary>
      /// Hides the base initializeClass with new. Calling this static method first runs the static
      /// constructor, so the Type it returns is fully registered; parent classes call it while
      /// filling their own dependency arrays.
      /// </summary>
      public static new Type initializeClass()
      {
        return Type.GetType(_TYPE_NAME);
      }

      static CreateResponseDataArea()
      {
        _TAG_NAME  = "DataArea";
        // Type.GetType with a bare name looks only in the calling assembly and the core library
        // and returns null when nothing matches. In that case reading AssemblyQualifiedName throws
        // and the type initializer fails.
        _TYPE_NAME = Type.GetType("CreateResponseDataArea").AssemblyQualifiedName;
        TAG_CreateResponseServiceOrder  = "ServiceOrder";
        // Slots run from 0 to 6 in tag order, and each member's m_, v_ and c_ values are equal. A
        // new member would take slot 7, and all three counts would rise to 8.
        m_CreateResponseServiceOrder = 0;
        v_CreateResponseServiceOrder = 0;
        c_CreateResponseServiceOrder = 0;
        TAG_CreateResponseAddress  = "Address";
        m_CreateResponseAddress = 1;
        v_CreateResponseAddress = 1;
        c_CreateResponseAddress = 1;
        TAG_CreateResponseBusinessPartner  = "BusinessPartner";
        m_CreateResponseBusinessPartner = 2;
        v_CreateResponseBusinessPartner = 2;
        c_CreateResponseBusinessPartner = 2;
        TAG_CreateResponseContact  = "Contact";
        m_CreateResponseContact = 3;
        v_CreateResponseContact = 3;
        c_CreateResponseContact = 3;
        TAG_CreateResponseEmployee  = "Employee";
        m_CreateResponseEmployee = 4;
        v_CreateResponseEmployee = 4;
        c_CreateResponseEmployee = 4;
        TAG_CreateResponseSkill  = "Skill";
        m_CreateResponseSkill = 5;
        v_CreateResponseSkill = 5;
        c_CreateResponseSkill = 5;
        TAG_CreateResponseItem  = "Item";
        m_CreateResponseItem = 6;
        v_CreateResponseItem = 6;
        c_CreateResponseItem = 6;
        // All three counts match the number of tags, because each member is a list with its own
        // child type.
        s_memberCount = 7;
        s_vectorCount = 7;
        s_typeCount = 7;
        s_typeElements = new Type[s_typeCount];
        // Initializing the child type first makes sure CreateResponseServiceOrder is registered
        // before this class lists it as a dependency.
        s_typeElements[0] = CreateResponseServiceOrder.initializeClass();
        s_typeElements[1] = CreateResponseAddress.initializeClass();
        s_typeElements[2] = CreateResponseBusinessPartner.initializeClass();
        s_typeElements[3] = CreateResponseContact.initializeClass();
        s_typeElements[4] = CreateResponseEmployee.initializeClass();
        s_typeElements[5] = CreateResponseSkill.initializeClass();
        s_typeElements[6] = CreateResponseItem.initializeClass();
        // setNames pairs the type with the DataArea tag and the plain class name. The three
        // registration calls come after s_typeElements is filled, since setDependencies and
        // initializeTypeInfo both take that array.
        setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResponseDataArea");
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Receives the counts of 7 and the filled child-type array; the final false is passed
        // through unchanged.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Unlike the single-value classes, this passes list index 0 and count index 0, so repeated
        // ServiceOrder tags collect into one list.
        registerTagName(_TYPE_NAME, TAG_CreateResponseServiceOrder, m_CreateResponseServiceOrder, v_CreateResponseServiceOrder, c_CreateResponseServiceOrder);
        // Each remaining tag is registered with its own slot, from Address at 1 up to Item at 6.
        registerTagName(_TYPE_NAME, TAG_CreateResponseAddress, m_CreateResponseAddress, v_CreateResponseAddress, c_CreateResponseAddress);
        registerTagName(_TYPE_NAME, TAG_CreateResponseBusinessPartner, m_CreateResponseBusinessPartner, v_CreateResponseBusinessPartner, c_CreateResponseBusinessPartner);
        registerTagName(_TYPE_NAME, TAG_CreateResponseContact, m_CreateResponseContact, v_CreateResponseContact, c_CreateResponseContact);
        registerTagName(_TYPE_NAME, TAG_CreateResponseEmployee, m_CreateResponseEmployee, v_CreateResponseEmployee, c_CreateResponseEmployee);
        registerTagName(_TYPE_NAME, TAG_CreateResponseSkill, m_CreateResponseSkill, v_CreateResponseSkill, c_CreateResponseSkill);
        registerTagName(_TYPE_NAME, TAG_CreateResponseItem, m_CreateResponseItem, v_CreateResponseItem, c_CreateResponseItem);

      }

    }
