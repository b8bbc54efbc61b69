/*
 * Wraps a BusinessObject as the information area of a quote response, holding an ordered list of
 * Message elements under the tag "Message". Each list method forwards to the base class with
 * member index 0 and vector index 0. The static constructor resolves the Message type, then
 * registers names, dependencies, type counts and the tag mapping, and the runtime runs it before
 * the first instance or static call.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)] public class GetQuoteResponseInformationArea : BusinessObject
    {
	public static String _TAG_NAME = "InformationArea";
        private static String _TYPE_NAME = System.Type.GetType("GetQuoteResponseInformationArea").AssemblyQualifiedName;

        private static String TAG_Message = "Message";

        private static int m_Message = 0;
        private static int v_Message = 0;
        private static int c_Message = 0;

        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

        public GetQuoteResponseInformationArea() : base (_TYPE_NAME)
        {

        }

        public GetQuoteResponseInformationArea(BusinessObject bo): base (bo)
        {
    
        }

        public int sizeMessage()
        {
            return base.sizeVectorElements(v_Message);
        }

        public Message getMessageAt(int index)
        {
            // Wraps whatever the base returns for that index; the index follows the base's own
            // range rules, which this class does not check.
            return new Message(base.getMemberBusinessElementAt(v_Message, index));
        }

        public void addMessage(Message p_Message)
        {
            base.addMemberBusinessElement(m_Message, p_Message, v_Message);
        }

        public void setMessageAt(Message p_Message, int index)
        {
            base.setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }

            
        public void insertMessageAt(Message p_Message, int index)
        {
            base.insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }

        public void removeAllMessage()
        {
            base.removeAllMemberBusinessElement(m_Message, v_Message);
        }

        public void removeMessageAt(int index)
        {
            // The literal repeats the vector field's name; the compiler does not link the two, so
            // renaming v_Message leaves this text unchanged.
            base.removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
        }

        public bool removeMessage(Message p_Message)
        {
            return base.removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

    static GetQuoteResponseInformationArea()
	{
		s_typeElements[0] = Message.initializeClass();

		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "GetQuoteResponseInformationArea" });
	        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Binds the tag "Message" to member 0 and vector 0, the same indices every accessor above
		// passes; changing one side without the other would point them at different slots.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
	}
}
