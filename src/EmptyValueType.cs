/*
 * Describes a business object with no members, vectors or nested types, registered under the tag
 * "emptyValue".
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EmptyValueType : BusinessObject
{
  public EmptyValueType() : base(_TYPE_NAME)
  {
  }
  public EmptyValueType(BusinessObject bo) : base(bo)
  {
  }
  public static string _TAG_NAME = "emptyValue";
  static string _TYPE_NAME = Type.GetType("EmptyValueType").AssemblyQualifiedName;
  static int s_memberCount = 0;
  static int s_vectorCount = 0;
  static int s_typeCount = 0;

  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Field initializers run in textual order, so s_typeCount is already 0 here and the array is
  /// empty.
  /// </summary>
  static Type[] s_typeElements = new Type[s_typeCount];
  static EmptyValueType()
  {
    BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "EmptyValueType"});
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
  }
}
