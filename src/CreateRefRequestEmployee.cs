/*
 * Wraps a BusinessObject as the Employee element of a reference request, holding one string, the
 * employee code, in member slot 0. The getter, has-check and setter forward to the base with that
 * slot. The static constructor registers the type with no list slots and no child types, then maps
 * the tag to slot 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestEmployee : BusinessObject
{

    /* Constructor */

    public CreateRefRequestEmployee() : base(_TYPE_NAME) 
    {

    }

    /// <summary>
    /// Used by CreateRefRequestDataArea to wrap the node read from its Employee slot.
    /// </summary>
    public CreateRefRequestEmployee(BusinessObject bo) : base(bo)              
    {

    }



    /* Method getEmployeeCode ***********************************

      - Type  : STRING
      - Mode  : MANDATORY

    */


    public string getEmployeeCode()                           
    {
        // The cast passes null through but throws if the base holds a non-string value in slot 0.
        return (string) getPrimalMember(TypeCode.String, m_employeeCode, null,true); 
    }

    public bool hasEmployeeCode()                             
    {
        return hasMember(m_employeeCode); 
    }

    public void setEmployeeCode(string p_employeeCode) 
    {
        // The tag passed must match the one registered for slot 0 in the static constructor.
        setPrimalMember(TypeCode.String,
                        m_employeeCode,
                        p_employeeCode,
                        TAG_employeeCode,
                        true); 
    }






    public static Type initializeClass() 
    {
       return Type.GetType(_TYPE_NAME);    
    }

    // Static initializer
    static CreateRefRequestEmployee() 
    {
        // The simple name resolves only while the class has no namespace.
        _TYPE_NAME = Type.GetType("CreateRefRequestEmployee").AssemblyQualifiedName;
    
        s_memberCount = 1;
        s_vectorCount = 0;
        // With no child types, s_typeElements becomes an empty array rather than null when passed
        // to setDependencies.
        s_typeCount = 0;
    


        // Building array of depending types

        s_typeElements = new Type[s_typeCount];

        // Register Business Object Type

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRefRequestEmployee" });
        setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
        initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

    	// Both -1 values mark a plain string with no list slot and no child type.
    	registerTagName(_TYPE_NAME,TAG_employeeCode,                    m_employeeCode,-1,                                        -1);
    }
    

    /* Variable Private Members */


  public static string _TAG_NAME = "Employee";
  private static string _TYPE_NAME;
  private static string TAG_employeeCode = "employeeCode";


  private static int m_employeeCode = 0;


  private static int s_memberCount = 1; 
  private static int s_vectorCount = 0; 
  private static int s_typeCount;
    static Type[] s_typeElements = null;

}
