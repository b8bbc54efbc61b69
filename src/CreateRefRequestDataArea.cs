/*
 * Wraps a BusinessObject as the DataArea of a reference request, holding at most one each of five
 * child elements: item, address, business partner, employee and skill. Each getter reads a member
 * slot and, when the base returns an object, wraps it in the child's typed class. Each setter
 * stores the typed child in that same slot. The static constructor first runs every child's
 * initializeClass so the children register. It then registers this type's names, dependencies and
 * a tag for every slot, none of which has a list index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual exposes the public members to COM as a dual interface, so changes to them alter what
/// COM callers see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestDataArea : BusinessObject
{

    /* Constructor */

    public CreateRefRequestDataArea() : base(_TYPE_NAME) 
    {

    }

    /// <summary>
    /// Turns a generic node into this typed view so the getters below can be used on it.
    /// </summary>
    public CreateRefRequestDataArea(BusinessObject bo) : base(bo)              
    {

    }





    /* Element CreateRefRequestItem  **************

      - Type  : Item
      - Mode  : OPTIONAL

    */



    public CreateRefRequestItem getCreateRefRequestItem() 
    {
	// A missing child yields null rather than an empty wrapper, so callers must check the result
	// or call hasCreateRefRequestItem first.
	BusinessObject bo = getMemberElement(m_CreateRefRequestItem);
	if (bo != null) return new CreateRefRequestItem(bo);
	else            return null;
    }

    
    public bool hasCreateRefRequestItem()                            
    {
        // Tests member slot 0, the Item slot.
        return hasMember(m_CreateRefRequestItem); 
    }

    public void setCreateRefRequestItem(CreateRefRequestItem p_CreateRefRequestItem)    
    {
        // Stores the typed child directly in slot 0; this works because every child class derives
        // from BusinessObject.
        setMemberBusinessElement(m_CreateRefRequestItem,p_CreateRefRequestItem);
    }

    public CreateRefRequestAddress getCreateRefRequestAddress() 
    {
	// Address lives in slot 1 and is null-checked the same way before wrapping.
	BusinessObject bo = getMemberElement(m_CreateRefRequestAddress);
	if (bo != null) return new CreateRefRequestAddress(bo);
	else            return null;
    }

    public bool hasCreateRefRequestAddress()                            
    {
        return hasMember(m_CreateRefRequestAddress); 
    }

    public void setCreateRefRequestAddress(CreateRefRequestAddress p_CreateRefRequestAddress)    
    {
        // Writes slot 1.
        setMemberBusinessElement(m_CreateRefRequestAddress,p_CreateRefRequestAddress);
    }

    public CreateRefRequestBusinessPartner getCreateRefRequestBusinessPartner() 
    {
	BusinessObject bo = getMemberElement(m_CreateRefRequestBusinessPartner);
	// Uses the wrapping constructor that CreateRefRequestBusinessPartner provides, giving access
	// to its code and four lists.
	if (bo != null) return new CreateRefRequestBusinessPartner(bo);
	else            return null;
    }

    public bool hasCreateRefRequestBusinessPartner()                            
    {
        return hasMember(m_CreateRefRequestBusinessPartner); 
    }

    public void setCreateRefRequestBusinessPartner(CreateRefRequestBusinessPartner p_CreateRefRequestBusinessPartner)    
    {
        // Writes slot 2.
        setMemberBusinessElement(m_CreateRefRequestBusinessPartner,p_CreateRefRequestBusinessPartner);
    }

    public CreateRefRequestEmployee getCreateRefRequestEmployee() 
    {
	BusinessObject bo = getMemberElement(m_CreateRefRequestEmployee);
	// Employee is read from slot 3.
	if (bo != null) return new CreateRefRequestEmployee(bo);
	else            return null;
    }

    public bool hasCreateRefRequestEmployee()                            
    {
        return hasMember(m_CreateRefRequestEmployee); 
    }

    public void setCreateRefRequestEmployee(CreateRefRequestEmployee p_CreateRefRequestEmployee)    
    {
        // Writes slot 3.
        setMemberBusinessElement(m_CreateRefRequestEmployee,p_CreateRefRequestEmployee);
    }

    public CreateRefRequestSkill getCreateRefRequestSkill() 
    {
	BusinessObject bo = getMemberElement(m_CreateRefRequestSkill);
	// Skill is read from slot 4, the last slot.
	if (bo != null) return new CreateRefRequestSkill(bo);
	else            return null;
    }

    public bool hasCreateRefRequestSkill()                            
    {
        return hasMember(m_CreateRefRequestSkill); 
    }

    public void setCreateRefRequestSkill(CreateRefRequestSkill p_CreateRefRequestSkill)    
    {
        // Writes slot 4.
        setMemberBusinessElement(m_CreateRefRequestSkill,p_CreateRefRequestSkill);
    }





    public static Type initializeClass() 
    {
       // Calling this runs the static constructor first, so the type is registered before its Type
       // is returned.
       return Type.GetType(_TYPE_NAME);    
    }

    // Static initializer
    static CreateRefRequestDataArea() 
    {
        // The simple name resolves only while the class has no namespace; otherwise the type
        // initializer fails here.
        _TYPE_NAME = Type.GetType("CreateRefRequestDataArea").AssemblyQualifiedName;
    
        // Single-valued children and no lists, so the vector count is zero.
        s_memberCount = 5;
        s_vectorCount = 0;
        // The type count equals the member count because each slot holds its own child type, and
        // c_ equals m_ for every child.
        s_typeCount = 5;
    


        // Building array of depending types

        s_typeElements = new Type[s_typeCount];

        // Order must follow the c_ values: Item 0, Address 1, BusinessPartner 2, Employee 3, Skill
        // 4. Each initializeClass call runs that child's static constructor before this one
        // continues, so BusinessPartner registers its four list types along the way.
        s_typeElements[0] = CreateRefRequestItem.initializeClass();
        s_typeElements[1] = CreateRefRequestAddress.initializeClass();
        s_typeElements[2] = CreateRefRequestBusinessPartner.initializeClass();
        s_typeElements[3] = CreateRefRequestEmployee.initializeClass();
        s_typeElements[4] = CreateRefRequestSkill.initializeClass();

        // Register Business Object Type

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRefRequestDataArea" });
        // Passed only after all five entries are filled.
        setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
        initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

    	// A list index of -1 marks each child as single-valued.
    	registerTagName(_TYPE_NAME,TAG_CreateRefRequestItem,                m_CreateRefRequestItem,-1,c_CreateRefRequestItem);
    	registerTagName(_TYPE_NAME,TAG_CreateRefRequestAddress,             m_CreateRefRequestAddress,-1,c_CreateRefRequestAddress);
    	registerTagName(_TYPE_NAME,TAG_CreateRefRequestBusinessPartner,     m_CreateRefRequestBusinessPartner,-1,c_CreateRefRequestBusinessPartner);
    	registerTagName(_TYPE_NAME,TAG_CreateRefRequestEmployee,            m_CreateRefRequestEmployee,-1,c_CreateRefRequestEmployee);
    	registerTagName(_TYPE_NAME,TAG_CreateRefRequestSkill,               m_CreateRefRequestSkill,-1,c_CreateRefRequestSkill);
    }
    

    /* Variable Private Members */


  public static string _TAG_NAME = "DataArea";
  /// <summary>
  /// Set once by the static constructor before any instance is built.
  /// </summary>
  private static string _TYPE_NAME;
  private static string TAG_CreateRefRequestItem = "Item";
  private static string TAG_CreateRefRequestAddress = "Address";
  private static string TAG_CreateRefRequestBusinessPartner = "BusinessPartner";
  private static string TAG_CreateRefRequestEmployee = "Employee";
  private static string TAG_CreateRefRequestSkill = "Skill";


  /// <summary>
  /// m_ and c_ are equal for every child; for example, Skill uses slot 4 and type position 4.
  /// </summary>
  private static int m_CreateRefRequestItem = 0;
  private static int c_CreateRefRequestItem = 0;
  private static int m_CreateRefRequestAddress = 1;
  private static int c_CreateRefRequestAddress = 1;
  private static int m_CreateRefRequestBusinessPartner = 2;
  private static int c_CreateRefRequestBusinessPartner = 2;
  private static int m_CreateRefRequestEmployee = 3;
  private static int c_CreateRefRequestEmployee = 3;
  private static int m_CreateRefRequestSkill = 4;
  private static int c_CreateRefRequestSkill = 4;


  /// <summary>
  /// These initializers run first, then the static constructor assigns the same values again.
  /// </summary>
  private static int s_memberCount = 5; 
  private static int s_vectorCount = 0; 
  private static int s_typeCount;
    static Type[] s_typeElements = null;

}
