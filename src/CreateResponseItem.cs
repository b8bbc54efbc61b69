/*
 * Wraps one item record that holds a single string member, stored in slot 0 under the "itemCode"
 * tag. The static constructor registers the type's names, an empty dependency list, the type info
 * and that tag-to-slot pair with the base class before any instance exists. The get, has and set
 * methods then reach the member by its slot index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResponseItem : BusinessObject
{
public static string _TAG_NAME;

static string _TYPE_NAME;
static string TAG_itemCode_2;
static int m_itemCode_2;
static int s_memberCount;
static int s_vectorCount;
static int s_typeCount;
static Type[] s_typeElements;

public CreateResponseItem () : base ( _TYPE_NAME )
{
}

public CreateResponseItem (
                 BusinessObject bo )
                  : base (bo)
{
}


public string getItemCode_2 ()
{

return (string) getPrimalMember( TypeCode.String, m_itemCode_2, null, true );

}

public bool hasItemCode_2 ()
{
return hasMember ( m_itemCode_2);
}

public void setItemCode_2 (
             string p_itemCode_2 )
{

setPrimalMember( TypeCode.String, m_itemCode_2,p_itemCode_2, TAG_itemCode_2, true );

}


public static Type initializeClass ()
{
  return Type.GetType(_TYPE_NAME);
}

/// <summary>
/// This runs before the first instance is created or any static member is used, so _TYPE_NAME is
/// already set when the parameterless constructor passes it to the base.
/// </summary>
static CreateResponseItem()
{
  _TAG_NAME = "Item";
  _TYPE_NAME = Type.GetType("CreateResponseItem").AssemblyQualifiedName;
  TAG_itemCode_2 = "itemCode";
  m_itemCode_2 = 0;
  s_memberCount = 1;
  s_vectorCount = 0;
  s_typeCount = 0;
  s_typeElements = new Type[s_typeCount];

  setNames(Type.GetType(_TYPE_NAME),
  new string[] { _TAG_NAME, "CreateResponseItem" } );

  setDependencies(Type.GetType(_TYPE_NAME),
    s_typeElements);

  initializeTypeInfo(
    _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

  registerTagName(_TYPE_NAME, TAG_itemCode_2, m_itemCode_2, -1, -1);
}
}
