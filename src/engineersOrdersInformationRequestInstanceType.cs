/*
 * Describes the engineersOrdersInformationRequestInstance element. It has a string member,
 * assignmentEngineer, at member slot 0 and a repeating list of
 * GetEngineersOrdersDeltaRequestServiceOrderHeader items at member slot 1, which is also vector
 * index 0. The scalar accessors pass slot 0 with System.TypeCode.String to the base primitive get
 * and set calls. The list methods route through base vector calls, using the vector index and, for
 * changes, the member slot as well. The static constructor makes the header type initialize first,
 * then records names, dependencies and counts, and finally binds each tag name to its slots.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

//_PROTECTED_REGION_ID(_BTB_factory_using_ui_end)

// You may put additional using statements between the
// start and end identifiers.


	[ClassInterface (ClassInterfaceType.AutoDual)]
	public class engineersOrdersInformationRequestInstanceType : OpenWorld.Adapter.Boi.BusinessObject {

		// <summary>
		// _BTB_factory_using_ui_start - You may put additional methods and
		// methods modifications between the start and end identifiers.
		// </summary>
		//_PROTECTED_REGION_ID(_BTB_factory_using_ui_start)
		

		//_PROTECTED_REGION_END

		public static string _TAG_NAME = "engineersOrdersInformationRequestInstance";

		/// <summary>
		/// The bare class name resolves only while the class stays in the global namespace of this
		/// assembly. Otherwise GetType yields null and the type initializer fails on
		/// AssemblyQualifiedName.
		/// </summary>
		private static string _TYPE_NAME = 
					System.Type.GetType(
			   "engineersOrdersInformationRequestInstanceType").AssemblyQualifiedName;

		public engineersOrdersInformationRequestInstanceType ()
			: base(_TYPE_NAME) {
		}

		/// <summary>
		/// engineersOrdersInformationRequestRootType's indexed getter calls this constructor to
		/// give a typed view of an element returned by the base class.
		/// </summary>
		public engineersOrdersInformationRequestInstanceType (
				OpenWorld.Adapter.Boi.BusinessObject bo) 
					: base (bo) {
		}

		private static string TAG_assignmentEngineer
			 = "assignmentEngineer";
		/// <summary>
		/// Slot 0 holds the string. It is not a vector, so it has no v_ or c_ field and is
		/// registered with -1 in both of those positions.
		/// </summary>
		private static int m_assignmentEngineer = 0;

		/// <summary>
		/// The base call returns an object that is cast to string. A null string goes in as the
		/// third argument, and the same true flag is passed in the setter.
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
		/// The value is stored together with TAG_assignmentEngineer, the same tag the static
		/// constructor binds to slot 0.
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
	
		private static string TAG_GetEngineersOrdersDeltaRequestServiceOrderHeader
			= "ServiceOrderHeader";
		/// <summary>
		/// Member slot 1 and vector index 0 are different numbers. Mutating calls take both, while
		/// size and indexed get take only the vector index, so each call must receive the right
		/// one.
		/// </summary>
		private static int m_GetEngineersOrdersDeltaRequestServiceOrderHeader = 1;
		private static int v_GetEngineersOrdersDeltaRequestServiceOrderHeader = 0;
		private static int c_GetEngineersOrdersDeltaRequestServiceOrderHeader = 0;

		public int sizeGetEngineersOrdersDeltaRequestServiceOrderHeader ()
		{
			return base.sizeVectorElements(
				v_GetEngineersOrdersDeltaRequestServiceOrderHeader);
		}

		/// <summary>
		/// Each call wraps the element at index in a new header object, so two calls for the same
		/// index return two distinct wrapper instances.
		/// </summary>
		public GetEngineersOrdersDeltaRequestServiceOrderHeader 
			getGetEngineersOrdersDeltaRequestServiceOrderHeaderAt (int index)
		{
			//_PROTECTED_REGION_ID(_BTB_get2_start)

			return new GetEngineersOrdersDeltaRequestServiceOrderHeader( 
				getMemberBusinessElementAt(
					v_GetEngineersOrdersDeltaRequestServiceOrderHeader, 
					index));

			//_PROTECTED_REGION_END

		} // getGetEngineersOrdersDeltaRequestServiceOrderHeaderAt(int index)

		/// <summary>
		/// Appends the header under member slot 1 into vector 0. The cast is only an upcast to
		/// BusinessObject and cannot fail.
		/// </summary>
		public void addGetEngineersOrdersDeltaRequestServiceOrderHeader (
				GetEngineersOrdersDeltaRequestServiceOrderHeader p_GetEngineersOrdersDeltaRequestServiceOrderHeader)
		{	
			//_PROTECTED_REGION_ID(_BTB_add_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.addMemberBusinessElement(m_GetEngineersOrdersDeltaRequestServiceOrderHeader, 
										  (OpenWorld.Adapter.Boi
												.BusinessObject
										  )p_GetEngineersOrdersDeltaRequestServiceOrderHeader,
				v_GetEngineersOrdersDeltaRequestServiceOrderHeader);

		} // addGetEngineersOrdersDeltaRequestServiceOrderHeader()

		public void setGetEngineersOrdersDeltaRequestServiceOrderHeaderAt (
				GetEngineersOrdersDeltaRequestServiceOrderHeader p_GetEngineersOrdersDeltaRequestServiceOrderHeader,
				int index) 
		{	
			//_PROTECTED_REGION_ID(_BTB_set2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.setMemberBusinessElementAt(
			   m_GetEngineersOrdersDeltaRequestServiceOrderHeader, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								   p_GetEngineersOrdersDeltaRequestServiceOrderHeader,
				 v_GetEngineersOrdersDeltaRequestServiceOrderHeader, index);

		} // setGetEngineersOrdersDeltaRequestServiceOrderHeaderAt()

		/// <summary>
		/// Takes the same arguments in the same order as set-at but calls the base insert method
		/// instead.
		/// </summary>
		public void insertGetEngineersOrdersDeltaRequestServiceOrderHeaderAt (
			 GetEngineersOrdersDeltaRequestServiceOrderHeader p_GetEngineersOrdersDeltaRequestServiceOrderHeader,
					int index) 
		{	
			//_PROTECTED_REGION_ID(_BTB_insert2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.insertMemberBusinessElementAt(
			   m_GetEngineersOrdersDeltaRequestServiceOrderHeader, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								p_GetEngineersOrdersDeltaRequestServiceOrderHeader,
								   v_GetEngineersOrdersDeltaRequestServiceOrderHeader, 
								   index);

		} // insertGetEngineersOrdersDeltaRequestServiceOrderHeaderAt()

		public void removeAllGetEngineersOrdersDeltaRequestServiceOrderHeader ()
		{	
			//_PROTECTED_REGION_ID(_BTB_removeAll_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.removeAllMemberBusinessElement(
						m_GetEngineersOrdersDeltaRequestServiceOrderHeader, 
						v_GetEngineersOrdersDeltaRequestServiceOrderHeader);

		} // removeAllGetEngineersOrdersDeltaRequestServiceOrderHeader()

		/// <summary>
		/// Removes by position. Alongside the vector index, the vector field's own name is passed
		/// as text.
		/// </summary>
		public void removeGetEngineersOrdersDeltaRequestServiceOrderHeaderAt (
						int index)
		{	
			//_PROTECTED_REGION_ID(_BTB_remove2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.removeMemberBusinessElementAt(
			   m_GetEngineersOrdersDeltaRequestServiceOrderHeader,
			   v_GetEngineersOrdersDeltaRequestServiceOrderHeader, 
			   index, 
			  "v_GetEngineersOrdersDeltaRequestServiceOrderHeader");

		} // removeGetEngineersOrdersDeltaRequestServiceOrderHeaderAt()
		/// <summary>
		/// Removes by object reference rather than by position and returns the base call's bool
		/// result unchanged.
		/// </summary>
		public bool removeGetEngineersOrdersDeltaRequestServiceOrderHeader (
				GetEngineersOrdersDeltaRequestServiceOrderHeader p_GetEngineersOrdersDeltaRequestServiceOrderHeader)
		{	

			// No coded is required.
			//_PROTECTED_REGION_END

			return base.removeMemberBusinessElement(
			   m_GetEngineersOrdersDeltaRequestServiceOrderHeader, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								   p_GetEngineersOrdersDeltaRequestServiceOrderHeader,
								   v_GetEngineersOrdersDeltaRequestServiceOrderHeader,
								   "v_GetEngineersOrdersDeltaRequestServiceOrderHeader");

		} // removeGetEngineersOrdersDeltaRequestServiceOrderHeader()

		/// <summary>
		/// Two members (slots 0 and 1), one vector (index 0) and one dependent type. These counts
		/// must agree with the m_ and v_ fields above.
		/// </summary>
		private static  int s_memberCount = 2;

		private static  int  s_vectorCount = 1;

		private static  int  s_typeCount = 1;

		private static System.Type[] s_typeElements
				= new System.Type [s_typeCount];
		static engineersOrdersInformationRequestInstanceType ()
		{
			// Calling initializeClass on the header type runs its static constructor before this
			// type registers it as a dependency.
			s_typeElements[0]
					= GetEngineersOrdersDeltaRequestServiceOrderHeader
										.initializeClass ();
					System.Type btype = 
				     System.Type.GetType("engineersOrdersInformationRequestInstanceType");
			string [] nameArray = {_TAG_NAME, 
				"engineersOrdersInformationRequestInstanceType"};
			BusinessObject.setNames(btype, nameArray);

			BusinessObject.setDependencies(
					   System.Type.GetType (_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(
				_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
				s_typeElements, false);

			// The scalar string member gets -1 for both the vector index and the last argument,
			// unlike the list member below.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentEngineer,
					m_assignmentEngineer, -1, -1);

			// Binds the ServiceOrderHeader tag to member slot 1, vector index 0 and c_ value 0.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_GetEngineersOrdersDeltaRequestServiceOrderHeader,
					m_GetEngineersOrdersDeltaRequestServiceOrderHeader, 
					v_GetEngineersOrdersDeltaRequestServiceOrderHeader, 
					c_GetEngineersOrdersDeltaRequestServiceOrderHeader);

			//_PROTECTED_REGION_ID(_B2J_type_static_start)
			// You may add additional type initialization code only.

			//_PROTECTED_REGION_END
		} // engineersOrdersInformationRequestInstanceType()

		/// <summary>
		/// engineersOrdersInformationRequestRootType's static constructor calls this, both to
		/// trigger this type's initialization and to obtain its Type for the dependency array.
		/// </summary>
		public static System.Type initializeClass ()
		{
			return System.Type.GetType (_TYPE_NAME);
		}
		// _PROTECTED_REGION_ID(inner_classes_engineersOrdersInformationRequestInstanceType_start)
		// You may put a member or method or inner class declaration here.
		// Note that other member declarations can be added using
		// the Business Object Designer.
		// _PROTECTED_REGION_END
	} // engineersOrdersInformationRequestInstanceType
