/*
 * Holds the InformationArea of a completion response as a list of Message elements. The list is
 * exposed through size, indexed get, add, set, insert and remove methods, and all of them forward
 * member index 0 and vector index 0 to the BusinessObject base. Reads wrap each stored element in
 * a new Message, and writes pass the given Message straight to the base. The static constructor
 * loads the Message type, then registers names, dependencies, type info and the one list binding
 * for the Message tag.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteActivityResponseInformationArea : OpenWorld.Adapter.Boi.BusinessObject
{
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_Message;

  /// <summary>
  /// Member slot 0, the only member of this area.
  /// </summary>
  private static int m_Message;

  /// <summary>
  /// Vector slot 0, shared by every list method below.
  /// </summary>
  private static int v_Message;

  private static int c_Message;

  private static int s_memberCount;

  private static int s_vectorCount;

  private static int s_typeCount;

  private static System.Type[] s_typeElements;

  public CompleteActivityResponseInformationArea() : 
      base(_TYPE_NAME)
  {
  }

  public CompleteActivityResponseInformationArea(OpenWorld.Adapter.Boi.BusinessObject bo) : 
      base(bo)
  {
  }

  /// <summary>
  /// Entry count from the base; it gives the upper bound for getMessageAt.
  /// </summary>
  public int sizeMessage()
  {
    return this.sizeVectorElements(v_Message);
  }

  public Message getMessageAt(int index)
  {
    // Index must lie between 0 and sizeMessage minus 1.
    return new Message(this.getMemberBusinessElementAt(v_Message, index));
  }

  public void addMessage(Message p_Message)
  {
    this.addMemberBusinessElement(m_Message, p_Message, v_Message);
  }

  /// <summary>
  /// Overwrites the message already at index, whereas insertMessageAt adds a new entry at that
  /// position.
  /// </summary>
  public void setMessageAt(Message p_Message, int index)
  {
    this.setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
  }

  public void insertMessageAt(Message p_Message, int index)
  {
    this.insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
  }

  public void removeAllMessage()
  {
    this.removeAllMemberBusinessElement(m_Message, v_Message);
  }

  public void removeMessageAt(int index)
  {
    // The string must match the v_Message field name for this base call.
    this.removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
  }

  public bool removeMessage(Message p_Message)
  {
    // Returns whether the given message was found and removed.
    return this.removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
  }

  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }

  static CompleteActivityResponseInformationArea()
  {
    _TAG_NAME = "InformationArea";
    // Lookup by plain name requires the class to stay outside a namespace.
    _TYPE_NAME = System.Type.GetType("CompleteActivityResponseInformationArea").AssemblyQualifiedName;
    TAG_Message = "Message";

    m_Message = 0;

    v_Message = 0;

    c_Message = 0;

    // One member, one vector and one child type; these counts must agree with the index fields set
    // above.
    s_memberCount = 1;

    s_vectorCount = 1;

    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];

    // Message's static setup must run before this type declares it as its only child.
    s_typeElements[0] = 
      Message.initializeClass();

    BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), 
                            new string[2] {
                                              _TAG_NAME, 
                                              "CompleteActivityResponseInformationArea"});

    BusinessObject.setDependencies(
        System.Type.GetType(_TYPE_NAME), s_typeElements);

    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                      s_typeElements, false);

    // Messages form a list, so zero or more Message tags can appear in the information area.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, 
                                   m_Message, v_Message, c_Message);
  }
}
