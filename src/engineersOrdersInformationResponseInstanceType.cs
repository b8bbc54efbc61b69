/*
 * Describes the engineersOrdersInformationResponseInstance element. It mirrors the request
 * instance, with a string assignmentEngineer at member slot 0 and a repeating list of
 * GetEngineersOrdersDeltaResponseServiceOrderHeader items at member slot 1, which is vector index
 * 0. The string accessors pass slot 0 and System.TypeCode.String to the base primitive calls. The
 * list methods pass the vector index, plus the member slot when they change the list. The static
 * constructor initializes the response header type first, then registers names, dependencies,
 * counts and both tag bindings.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

//_PROTECTED_REGION_ID(_BTB_factory_using_ui_end)

// You may put additional using statements between the
// start and end identifiers.


	[ClassInterface (ClassInterfaceType.AutoDual)]
	public class engineersOrdersInformationResponseInstanceType : OpenWorld.Adapter.Boi.BusinessObject {

		// <summary>
		// _BTB_factory_using_ui_start - You may put additional methods and
		// methods modifications between the start and end identifiers.
		// </summary>
		//_PROTECTED_REGION_ID(_BTB_factory_using_ui_start)
		

		//_PROTECTED_REGION_END

		public static string _TAG_NAME = "engineersOrdersInformationResponseInstance";

		/// <summary>
		/// GetType with a bare name finds the class only because it is in the global namespace of
		/// this assembly. A null result would make the type initializer throw here.
		/// </summary>
		private static string _TYPE_NAME = 
					System.Type.GetType(
			   "engineersOrdersInformationResponseInstanceType").AssemblyQualifiedName;

		public engineersOrdersInformationResponseInstanceType ()
			: base(_TYPE_NAME) {
		}

		/// <summary>
		/// engineersOrdersInformationResponseRootType's indexed getter calls this constructor to
		/// view an element from the base class as this type.
		/// </summary>
		public engineersOrdersInformationResponseInstanceType (
				OpenWorld.Adapter.Boi.BusinessObject bo) 
					: base (bo) {
		}

		private static string TAG_assignmentEngineer
			 = "assignmentEngineer";
		/// <summary>
		/// The string lives in slot 0 and is registered as a non-vector member with -1 in the
		/// vector and last positions.
		/// </summary>
		private static int m_assignmentEngineer = 0;

		/// <summary>
		/// The base call's object result is cast to string, with a null string passed as the third
		/// argument.
		/// </summary>
		public string getAssignmentEngineer ()
		{
			//_PROTECTED_REGION_ID(_BTB_get1_start)
			return (string)getPrimalMember(System.TypeCode.String, 
											m_assignmentEngineer, (string)null, 
											true);
			//_PROTECTED_REGION_END
		} // getAssignmentEngineer()

		public bool hasAssignmentEngineer ()
		{
			return base.hasMember(
			  m_assignmentEngineer);

		} // hasAssignmentEngineer()

		/// <summary>
		/// The value is passed together with TAG_assignmentEngineer, the tag the static constructor
		/// binds to slot 0.
		/// </summary>
		public void setAssignmentEngineer (
			System.String p_assignmentEngineer) 
		{	
			//_PROTECTED_REGION_ID(_BTB_set1_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			setPrimalMember(System.TypeCode.String, 
				            m_assignmentEngineer, 
				            p_assignmentEngineer, TAG_assignmentEngineer,
				            true);

		} // setAssignmentEngineer()
	
		/// <summary>
		/// This is the same ServiceOrderHeader tag text as in the request instance, but in this
		/// type it is bound to the response header class.
		/// </summary>
		private static string TAG_GetEngineersOrdersDeltaResponseServiceOrderHeader
			= "ServiceOrderHeader";
		/// <summary>
		/// Slot 1 and vector index 0 differ. Add, set, insert and remove calls receive both
		/// numbers, while size and indexed get receive only the vector index.
		/// </summary>
		private static int m_GetEngineersOrdersDeltaResponseServiceOrderHeader = 1;
		private static int v_GetEngineersOrdersDeltaResponseServiceOrderHeader = 0;
		private static int c_GetEngineersOrdersDeltaResponseServiceOrderHeader = 0;

		public int sizeGetEngineersOrdersDeltaResponseServiceOrderHeader ()
		{
			return base.sizeVectorElements(
				v_GetEngineersOrdersDeltaResponseServiceOrderHeader);
		}

		/// <summary>
		/// Creates a new response header wrapper on every call, so repeated calls for one index
		/// return different wrapper objects.
		/// </summary>
		public GetEngineersOrdersDeltaResponseServiceOrderHeader 
			getGetEngineersOrdersDeltaResponseServiceOrderHeaderAt (int index)
		{
			//_PROTECTED_REGION_ID(_BTB_get2_start)

			return new GetEngineersOrdersDeltaResponseServiceOrderHeader( 
				getMemberBusinessElementAt(
					v_GetEngineersOrdersDeltaResponseServiceOrderHeader, 
					index));

			//_PROTECTED_REGION_END

		} // getGetEngineersOrdersDeltaResponseServiceOrderHeaderAt(int index)

		/// <summary>
		/// Appends into vector 0 under member slot 1. The cast to BusinessObject only widens the
		/// type.
		/// </summary>
		public void addGetEngineersOrdersDeltaResponseServiceOrderHeader (
				GetEngineersOrdersDeltaResponseServiceOrderHeader p_GetEngineersOrdersDeltaResponseServiceOrderHeader)
		{	
			//_PROTECTED_REGION_ID(_BTB_add_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.addMemberBusinessElement(m_GetEngineersOrdersDeltaResponseServiceOrderHeader, 
										  (OpenWorld.Adapter.Boi
												.BusinessObject
										  )p_GetEngineersOrdersDeltaResponseServiceOrderHeader,
				v_GetEngineersOrdersDeltaResponseServiceOrderHeader);

		} // addGetEngineersOrdersDeltaResponseServiceOrderHeader()

		/// <summary>
		/// Passes the member slot, the element, the vector index and then the position, in that
		/// order.
		/// </summary>
		public void setGetEngineersOrdersDeltaResponseServiceOrderHeaderAt (
				GetEngineersOrdersDeltaResponseServiceOrderHeader p_GetEngineersOrdersDeltaResponseServiceOrderHeader,
				int index) 
		{	
			//_PROTECTED_REGION_ID(_BTB_set2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.setMemberBusinessElementAt(
			   m_GetEngineersOrdersDeltaResponseServiceOrderHeader, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								   p_GetEngineersOrdersDeltaResponseServiceOrderHeader,
				 v_GetEngineersOrdersDeltaResponseServiceOrderHeader, index);

		} // setGetEngineersOrdersDeltaResponseServiceOrderHeaderAt()

		/// <summary>
		/// Uses the same argument order as set-at but calls the base insert method.
		/// </summary>
		public void insertGetEngineersOrdersDeltaResponseServiceOrderHeaderAt (
			 GetEngineersOrdersDeltaResponseServiceOrderHeader p_GetEngineersOrdersDeltaResponseServiceOrderHeader,
					int index) 
		{	
			//_PROTECTED_REGION_ID(_BTB_insert2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.insertMemberBusinessElementAt(
			   m_GetEngineersOrdersDeltaResponseServiceOrderHeader, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								p_GetEngineersOrdersDeltaResponseServiceOrderHeader,
								   v_GetEngineersOrdersDeltaResponseServiceOrderHeader, 
								   index);

		} // insertGetEngineersOrdersDeltaResponseServiceOrderHeaderAt()

		public void removeAllGetEngineersOrdersDeltaResponseServiceOrderHeader ()
		{	
			//_PROTECTED_REGION_ID(_BTB_removeAll_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.removeAllMemberBusinessElement(
						m_GetEngineersOrdersDeltaResponseServiceOrderHeader, 
						v_GetEngineersOrdersDeltaResponseServiceOrderHeader);

		} // removeAllGetEngineersOrdersDeltaResponseServiceOrderHeader()

		/// <summary>
		/// Removes by position and also passes the vector field's name as text.
		/// </summary>
		public void removeGetEngineersOrdersDeltaResponseServiceOrderHeaderAt (
						int index)
		{	
			//_PROTECTED_REGION_ID(_BTB_remove2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.removeMemberBusinessElementAt(
			   m_GetEngineersOrdersDeltaResponseServiceOrderHeader,
			   v_GetEngineersOrdersDeltaResponseServiceOrderHeader, 
			   index, 
			  "v_GetEngineersOrdersDeltaResponseServiceOrderHeader");

		} // removeGetEngineersOrdersDeltaResponseServiceOrderHeaderAt()
		/// <summary>
		/// Removes by reference and returns the base call's bool result to the caller.
		/// </summary>
		public bool removeGetEngineersOrdersDeltaResponseServiceOrderHeader (
				GetEngineersOrdersDeltaResponseServiceOrderHeader p_GetEngineersOrdersDeltaResponseServiceOrderHeader)
		{	

			// No coded is required.
			//_PROTECTED_REGION_END

			return base.removeMemberBusinessElement(
			   m_GetEngineersOrdersDeltaResponseServiceOrderHeader, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								   p_GetEngineersOrdersDeltaResponseServiceOrderHeader,
								   v_GetEngineersOrdersDeltaResponseServiceOrderHeader,
								   "v_GetEngineersOrdersDeltaResponseServiceOrderHeader");

		} // removeGetEngineersOrdersDeltaResponseServiceOrderHeader()

		/// <summary>
		/// Two members (slots 0 and 1), one vector (index 0) and one dependent type. If a member is
		/// added or removed, these counts must change with the m_ and v_ fields.
		/// </summary>
		private static  int s_memberCount = 2;

		private static  int  s_vectorCount = 1;

		private static  int  s_typeCount = 1;

		private static System.Type[] s_typeElements
				= new System.Type [s_typeCount];
		static engineersOrdersInformationResponseInstanceType ()
		{
			// Running the header type's initializeClass first guarantees it is initialized before
			// it appears in this type's dependency array.
			s_typeElements[0]
					= GetEngineersOrdersDeltaResponseServiceOrderHeader
										.initializeClass ();
					System.Type btype = 
				     System.Type.GetType("engineersOrdersInformationResponseInstanceType");
			string [] nameArray = {_TAG_NAME, 
				"engineersOrdersInformationResponseInstanceType"};
			BusinessObject.setNames(btype, nameArray);

			BusinessObject.setDependencies(
					   System.Type.GetType (_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(
				_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
				s_typeElements, false);

			// The scalar member's registration passes -1 for both the vector index and the last
			// argument.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentEngineer,
					m_assignmentEngineer, -1, -1);

			// Binds ServiceOrderHeader to member slot 1, vector index 0 and c_ value 0.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_GetEngineersOrdersDeltaResponseServiceOrderHeader,
					m_GetEngineersOrdersDeltaResponseServiceOrderHeader, 
					v_GetEngineersOrdersDeltaResponseServiceOrderHeader, 
					c_GetEngineersOrdersDeltaResponseServiceOrderHeader);

			//_PROTECTED_REGION_ID(_B2J_type_static_start)
			// You may add additional type initialization code only.

			//_PROTECTED_REGION_END
		} // engineersOrdersInformationResponseInstanceType()

		/// <summary>
		/// engineersOrdersInformationResponseRootType's static constructor calls this to trigger
		/// this type's initialization and to get its Type.
		/// </summary>
		public static System.Type initializeClass ()
		{
			return System.Type.GetType (_TYPE_NAME);
		}
		// _PROTECTED_REGION_ID(inner_classes_engineersOrdersInformationResponseInstanceType_end)
		// You may put a member or method or inner class declaration here.
		// Note that other member declarations can be added using
		// the Business Object Designer.
		// _PROTECTED_REGION_END
	} // engineersOrdersInformationResponseInstanceType
