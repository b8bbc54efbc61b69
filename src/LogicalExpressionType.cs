/*
 * Models a logical expression as an operator string plus two repeating lists, one of nested
 * logical expressions and one of comparison expressions, so expressions can nest to any depth.
 * Every member has a slot index (m_), and the lists also have a vector index (v_) and a type index
 * (c_) into s_typeElements. The static constructor puts this type itself and the comparison type
 * into that array. It then registers the operator as a plain member and both lists with their
 * vector and type indices.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class LogicalExpressionType : BusinessObject
{
 static public String _TAG_NAME = "LogicalExpression";
 static private String _TYPE_NAME = typeof(LogicalExpressionType).AssemblyQualifiedName;
 static String TAG_logicalOperator = "logicalOperator";
 static String TAG_LogicalExpressionType = "LogicalExpression";
 static String TAG_ComparisonExpressionType = "ComparisonExpression";
 /// <summary>
 /// Slots 0 to 2 cover the operator and both lists, while vector numbering restarts at 0. So
 /// LogicalExpression is slot 1 but vector 0, and passing one kind of index where the other is
 /// expected would address the wrong list.
 /// </summary>
 static int m_logicalOperator = 0;
 static int m_LogicalExpressionType = 1;
 static int v_LogicalExpressionType = 0;
 static int c_LogicalExpressionType = 0;
 static int m_ComparisonExpressionType = 2;
 static int v_ComparisonExpressionType = 1;
 static int c_ComparisonExpressionType = 1;
 static int s_memberCount = 3;
 /// <summary>
 /// Two vectors, two nested types and three members, matching the v_, c_ and m_ values above.
 /// </summary>
 static int s_vectorCount = 2;
 static int s_typeCount = 2;
 static Type[] s_typeElements = new Type[s_typeCount];
 public LogicalExpressionType() : base(_TYPE_NAME) { }
 public LogicalExpressionType(BusinessObject bo) : base(bo) { }
 public  String getLogicalOperator() { return (String)getPrimalMember(TypeCode.String,m_logicalOperator, (String)null,true);}
 public  bool hasLogicalOperator() { return hasMember(m_logicalOperator);}
 public  void setLogicalOperator( String p_logicalOperator) { setPrimalMember(TypeCode.String,m_logicalOperator,p_logicalOperator, TAG_logicalOperator, true);}
 /// <summary>
 /// Counts the elements through the vector index, not the slot index.
 /// </summary>
 public  int sizeLogicalExpressionType() { return sizeVectorElements(v_LogicalExpressionType);}
 /// <summary>
 /// Wraps the element stored at that vector position in a new wrapper on each call. The methods
 /// that change the list pass both the slot index and the vector index.
 /// </summary>
 public  LogicalExpressionType getLogicalExpressionTypeAt(int index) { return new LogicalExpressionType(getMemberBusinessElementAt(v_LogicalExpressionType,index) );}
 public  void addLogicalExpressionType(LogicalExpressionType p_LogicalExpressionType) { addMemberBusinessElement(m_LogicalExpressionType,p_LogicalExpressionType,v_LogicalExpressionType);}
 public  void setLogicalExpressionTypeAt(LogicalExpressionType p_LogicalExpressionType, int index) { setMemberBusinessElementAt(m_LogicalExpressionType,p_LogicalExpressionType,v_LogicalExpressionType,index);}
 public  void insertLogicalExpressionTypeAt(LogicalExpressionType p_LogicalExpressionType, int index) { insertMemberBusinessElementAt( m_LogicalExpressionType,p_LogicalExpressionType,v_LogicalExpressionType,index); }
 public  void removeAllLogicalExpressionType() { removeAllMemberBusinessElement(m_LogicalExpressionType,v_LogicalExpressionType);}
 /// <summary>
 /// Removal by index and removal by value both pass the vector field's name as text. Removal by
 /// value returns the bool from the base call.
 /// </summary>
 public  void removeLogicalExpressionTypeAt(int index) { removeMemberBusinessElementAt(m_LogicalExpressionType,v_LogicalExpressionType,index,"v_LogicalExpressionType");}
 public  bool removeLogicalExpressionType(LogicalExpressionType p_LogicalExpressionType) { return removeMemberBusinessElement (m_LogicalExpressionType, p_LogicalExpressionType, v_LogicalExpressionType, "v_LogicalExpressionType");}
 public  int sizeComparisonExpressionType() { return sizeVectorElements(v_ComparisonExpressionType);}
 public  ComparisonExpressionType getComparisonExpressionTypeAt(int index) { return new ComparisonExpressionType(getMemberBusinessElementAt(v_ComparisonExpressionType,index) );}
 public  void addComparisonExpressionType(ComparisonExpressionType p_ComparisonExpressionType) { addMemberBusinessElement(m_ComparisonExpressionType,p_ComparisonExpressionType,v_ComparisonExpressionType);}
 public  void setComparisonExpressionTypeAt(ComparisonExpressionType p_ComparisonExpressionType, int index) { setMemberBusinessElementAt(m_ComparisonExpressionType,p_ComparisonExpressionType,v_ComparisonExpressionType,index);}
 public  void insertComparisonExpressionTypeAt(ComparisonExpressionType p_ComparisonExpressionType, int index) { insertMemberBusinessElementAt( m_ComparisonExpressionType,p_ComparisonExpressionType,v_ComparisonExpressionType,index); }
 public  void removeAllComparisonExpressionType() { removeAllMemberBusinessElement(m_ComparisonExpressionType,v_ComparisonExpressionType);}
 public  void removeComparisonExpressionTypeAt(int index) { removeMemberBusinessElementAt(m_ComparisonExpressionType,v_ComparisonExpressionType,index,"v_ComparisonExpressionType");}
 public  bool removeComparisonExpressionType(ComparisonExpressionType p_ComparisonExpressionType) { return removeMemberBusinessElement (m_ComparisonExpressionType, p_ComparisonExpressionType, v_ComparisonExpressionType, "v_ComparisonExpressionType");}
 static public Type initializeClass() { return Type.GetType(_TYPE_NAME);}
 static LogicalExpressionType()
 {
 setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME, "LogicalExpressionType"});
 // initializeClass returns this class's own Type here, which makes the list element type
 // recursive. Calling it from inside the static constructor does not run the constructor again.
 s_typeElements[0] = initializeClass();
 // Accessing a static member of a class that has a static constructor runs that constructor first.
 // If the comparison type has one, it is registered before this type lists it as a dependency.
 s_typeElements[1] = ComparisonExpressionType.initializeClass();
 setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
 initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
 registerTagName(_TYPE_NAME, TAG_logicalOperator, m_logicalOperator, -1, -1);
 // List tags register with their vector and type indices, while the operator above passes -1 for
 // both.
 registerTagName(_TYPE_NAME, TAG_LogicalExpressionType, m_LogicalExpressionType, v_LogicalExpressionType, c_LogicalExpressionType);
 registerTagName(_TYPE_NAME, TAG_ComparisonExpressionType, m_ComparisonExpressionType, v_ComparisonExpressionType, c_ComparisonExpressionType);
 }
}
