using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    /// <summary>
    /// DataArea element of a create reply, holding the list of created ServiceOrder elements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseDataArea : BusinessObject
    {

      public static String _TAG_NAME;
      private static String _TYPE_NAME;
      private static String TAG_CreateResponseServiceOrder;

      /// <summary>
      /// Slot 0 doubles as member index, list index and tag count index, since this class has
      /// exactly one member and it is the list.
      /// </summary>
      private static int m_CreateResponseServiceOrder;
      private static int v_CreateResponseServiceOrder;
      private static int c_CreateResponseServiceOrder;
      private static int s_memberCount;
      private static int s_vectorCount;
      private static int s_typeCount;
      private static Type[] s_typeElements;
      public CreateResponseDataArea():base(_TYPE_NAME)
      {

      }

      public CreateResponseDataArea(BusinessObject bo): base(bo)
      {

      }

      /// <summary>
      /// Index arguments in these list accessors refer to positions in the ServiceOrder list,
      /// counted from zero.
      /// </summary>
      public int sizeCreateResponseServiceOrder()
      {
        return sizeVectorElements(v_CreateResponseServiceOrder);
      }

      public CreateResponseServiceOrder getCreateResponseServiceOrderAt(int index)
      {
        // Each call wraps the stored element in a new CreateResponseServiceOrder, so two calls
        // with the same index give distinct wrappers over one element.
        return new CreateResponseServiceOrder(getMemberBusinessElementAt(v_CreateResponseServiceOrder, index));
      }

      public void addCreateResponseServiceOrder(CreateResponseServiceOrder p_CreateResponseServiceOrder)
      {
        addMemberBusinessElement(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder);
      }

      public void setCreateResponseServiceOrderAt(CreateResponseServiceOrder p_CreateResponseServiceOrder, int index)
      {
        setMemberBusinessElementAt(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder, index);
      }

      public void insertCreateResponseServiceOrderAt(CreateResponseServiceOrder p_CreateResponseServiceOrder, int index)
      {
        insertMemberBusinessElementAt(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder, index);
      }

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

      public bool removeCreateResponseServiceOrder(CreateResponseServiceOrder p_CreateResponseServiceOrder)
      {
        return removeMemberBusinessElement(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder, "v_CreateResponseServiceOrder");
      }

      public static new Type initializeClass()
      {
        return Type.GetType(_TYPE_NAME);
      }

      static CreateResponseDataArea()
      {
        _TAG_NAME  = "DataArea";
        _TYPE_NAME = Type.GetType("CreateResponseDataArea").AssemblyQualifiedName;
        TAG_CreateResponseServiceOrder  = "ServiceOrder";
        m_CreateResponseServiceOrder = 0;
        v_CreateResponseServiceOrder = 0;
        c_CreateResponseServiceOrder = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // Initializing the child type first makes sure CreateResponseServiceOrder is registered
        // before this class lists it as a dependency.
        s_typeElements[0] = CreateResponseServiceOrder.initializeClass();
        setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResponseDataArea");
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Unlike the single-value classes, this passes list index 0 and count index 0, so repeated
        // ServiceOrder tags collect into one list.
        registerTagName(_TYPE_NAME, TAG_CreateResponseServiceOrder, m_CreateResponseServiceOrder, v_CreateResponseServiceOrder, c_CreateResponseServiceOrder);

      }

    }
