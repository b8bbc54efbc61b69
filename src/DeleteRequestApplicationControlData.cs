/*
 * Models an element tagged "ApplicationControlData" that declares no members, vectors or child
 * types. Only the tag and type are registered, so instances carry no typed accessors.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRequestApplicationControlData : BusinessObject
{
    public static string _TAG_NAME = "ApplicationControlData";
    private static string _TYPE_NAME = typeof(DeleteRequestApplicationControlData).AssemblyQualifiedName;

    /// <summary>
    /// All three counts are 0. initializeTypeInfo therefore records an empty layout, and the type
    /// element array has length 0.
    /// </summary>
    private static int s_memberCount = 0;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public DeleteRequestApplicationControlData()
        : base(_TYPE_NAME)
    {
    }
    
    public DeleteRequestApplicationControlData(BusinessObject bo)
        : base(bo)
    {
    }

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    /// <summary>
    /// No registerTagName call follows, because no member tags exist to map.
    /// </summary>
    static DeleteRequestApplicationControlData()
    {
        setNames(Type.GetType("DeleteRequestApplicationControlData"), new string[] {_TAG_NAME, "DeleteRequestApplicationControlData"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

    }
    
}
