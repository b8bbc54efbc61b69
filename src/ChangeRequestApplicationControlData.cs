/*
 * Declares an ApplicationControlData business object with no members: it has no tags, indexes or
 * accessors. Its static constructor only registers the names, an empty dependency list and a
 * zero-sized type, all keyed by the class's assembly-qualified name.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(
System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeRequestApplicationControlData: BusinessObject 
{
  public static string _TAG_NAME = "ApplicationControlData";
  private static string _TYPE_NAME = System.Type.GetType("ChangeRequestApplicationControlData").AssemblyQualifiedName;

  #region Tags
  #endregion

  #region Attributes
  #endregion

  #region Indexes
  #endregion

  #region Attribute Indexes
  #endregion

  /// <summary>
  /// All counts are zero, so initializeTypeInfo receives an empty layout and no registerTagName
  /// calls follow. Adding a field means raising s_memberCount along with a new index and tag.
  /// </summary>
  private static int s_memberCount = 0;
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  private static Type[] s_typeElements = new Type[s_typeCount];


  public ChangeRequestApplicationControlData(): base(_TYPE_NAME){}
  public ChangeRequestApplicationControlData(BusinessObject bo) : base(bo) { }


  #region getter/setter method
  #endregion
  #region Mandatory OpenWorld method
  public static Type initializeClass() { return Type.GetType(ChangeRequestApplicationControlData._TYPE_NAME); }

static ChangeRequestApplicationControlData()
{
   BusinessObject.setNames(Type.GetType("ChangeRequestApplicationControlData"), new string[]{
    _TAG_NAME,
    "ChangeRequestApplicationControlData"
    });
   BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

   BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, ChangeRequestApplicationControlData.s_memberCount, ChangeRequestApplicationControlData.s_vectorCount, s_typeElements, false);
   #region Mandatory member initialization

   #region Register all tags
   #endregion
   #region Register all attribute tags
   #endregion
   #endregion
   }
   #endregion
}
