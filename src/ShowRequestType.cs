/*
 * Top-level request object with two child business objects: a control area at member index 0 and a
 * data area at index 1, tagged ControlArea and DataArea under the root tag ShowRequest. Its static
 * constructor first calls initializeClass on both child classes, which runs their own static
 * registration, and stores their types as dependencies. It then registers itself and both tags.
 * Getters wrap stored child elements in new typed objects, and setters hand a child object to the
 * base class by index.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestType : BusinessObject
{
    public static string _TAG_NAME = "ShowRequest";
    private static string _TYPE_NAME = Type.GetType("ShowRequestType").AssemblyQualifiedName;

    private static string TAG_ShowRequestControlArea = "ControlArea";

    private static string TAG_ShowRequestDataArea = "DataArea";

    private static int m_ShowRequestControlArea = 0;
    /// <summary>
    /// The c_ values match the positions in s_typeElements that hold each member's class: 0 for
    /// ShowRequestControlArea and 1 for ShowRequestDataArea.
    /// </summary>
    private static int c_ShowRequestControlArea = 0;

    private static int m_ShowRequestDataArea = 1;
    private static int c_ShowRequestDataArea = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 2;
    private static Type[] s_typeElements;
        
    static ShowRequestType()
    {
        s_typeElements = new Type[s_typeCount];
        // These calls must come before setDependencies and initializeTypeInfo; otherwise the array
        // would still hold null entries when passed on.
        s_typeElements[0] = ShowRequestControlArea.initializeClass();
        s_typeElements[1] = ShowRequestDataArea.initializeClass();
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
                                _TAG_NAME, "ShowRequestType");
        BusinessObject.setDependencies(
            Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME,
                                          _TAG_NAME,
                                          s_memberCount, 
                                          s_vectorCount,
                                          s_typeElements,
                                          false);
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_ShowRequestControlArea,
                                       m_ShowRequestControlArea, -1,
                                       c_ShowRequestControlArea);
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_ShowRequestDataArea,
                                       m_ShowRequestDataArea, -1,
                                       c_ShowRequestDataArea);
    }

    public ShowRequestType() : base(_TYPE_NAME)
    {
    }

    public ShowRequestType(BusinessObject bo)
         : base(bo)
    {
    }


    public ShowRequestControlArea getShowRequestControlArea()
    {
        // Each call builds a new ShowRequestControlArea around the element from the base lookup,
        // so two calls give different wrapper instances. A null from the lookup is returned as
        // null, not wrapped.
        BusinessObject occ = getMemberElement(m_ShowRequestControlArea);
        if (occ != null)
            return new ShowRequestControlArea(occ);
        else
            return null;
    }

    public bool hasShowRequestControlArea()
    {
        return hasMember(m_ShowRequestControlArea);
    }

    public void setShowRequestControlArea(ShowRequestControlArea p_ShowRequestControlArea)
    {
        setMemberBusinessElement(m_ShowRequestControlArea, p_ShowRequestControlArea);
    }

    public ShowRequestDataArea getShowRequestDataArea()
    {
        // Same wrapping as the control area getter, using index 1 and ShowRequestDataArea.
        BusinessObject occ = getMemberElement(m_ShowRequestDataArea);
        if (occ != null)
            return new ShowRequestDataArea(occ);
        else
            return null;
    }

    public bool hasShowRequestDataArea()
    {
        return hasMember(m_ShowRequestDataArea);
    }

    public void setShowRequestDataArea(ShowRequestDataArea p_ShowRequestDataArea)
    {
        setMemberBusinessElement(m_ShowRequestDataArea, p_ShowRequestDataArea);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

}
