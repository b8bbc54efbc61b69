/*
 * Holds the result of a list call as two nested business objects, one under the tag ListResponse
 * and one under the tag Result, each read, tested and replaced by slot index. The static
 * constructor resolves both nested types into s_typeElements before it registers anything. Each
 * tag is then tied to its slot and to the type at its c_ position.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListReturn : BusinessObject
{
 static public String _TAG_NAME = "List";
 static private String _TYPE_NAME = typeof(ListReturn).AssemblyQualifiedName;
 static String TAG_ListResponseType = "ListResponse";
 static String TAG_MessageType = "Result";
 static int m_ListResponseType = 0;
 /// <summary>
 /// c_ values index s_typeElements, where 0 is ListResponseType and 1 is MessageType, as filled in
 /// by the static constructor.
 /// </summary>
 static int c_ListResponseType = 0;
 static int m_MessageType = 1;
 static int c_MessageType = 1;
 static int s_memberCount = 2;
 static int s_vectorCount = 0;
 static int s_typeCount = 2;
 static Type[] s_typeElements = new Type[s_typeCount];
 public ListReturn() : base(_TYPE_NAME) { }
 public ListReturn(BusinessObject bo) : base(bo) { }
 /// <summary>
 /// Returns null when the slot holds no element; otherwise it returns a new wrapper around the
 /// stored object on every call.
 /// </summary>
 public  ListResponseType getListResponseType() { BusinessObject obj = getMemberElement(m_ListResponseType); if (obj != null) return new ListResponseType(obj); else return null;}
 public  bool hasListResponseType() { return hasMember(m_ListResponseType);}
 public  void setListResponseType( ListResponseType p_ListResponseType) { setMemberBusinessElement(m_ListResponseType,p_ListResponseType); }
 public  MessageType getMessageType() { BusinessObject obj = getMemberElement(m_MessageType); if (obj != null) return new MessageType(obj); else return null;}
 public  bool hasMessageType() { return hasMember(m_MessageType);}
 public  void setMessageType( MessageType p_MessageType) { setMemberBusinessElement(m_MessageType,p_MessageType); }
 static public Type initializeClass() { return Type.GetType(_TYPE_NAME);}
 static ListReturn()
 {
 setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME, "ListReturn"});
 // The array is filled before setDependencies and initializeTypeInfo read it; without these
 // assignments both calls would see null entries.
 s_typeElements[0] = ListResponseType.initializeClass();
 s_typeElements[1] = MessageType.initializeClass();
 setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
 initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
 registerTagName(_TYPE_NAME, TAG_ListResponseType, m_ListResponseType, -1, c_ListResponseType);
 registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
 }
}
