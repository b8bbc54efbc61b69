/*
 * Describes the engineersOrdersInformationResponseRoot element, which contains only a repeating
 * list of engineersOrdersInformationResponseInstanceType items at member slot 0 and vector index
 * 0. Each list method forwards to one base vector call, with index and element arguments passed
 * through unchanged. The static constructor initializes the response instance type first, then
 * registers this type's names, dependencies, counts and its single tag binding.
 * engineersOrdersDeltaType holds one of these as its only child.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

//_PROTECTED_REGION_ID(_BTB_factory_using_ui_end)

// You may put additional using statements between the
// start and end identifiers.


	[ClassInterface (ClassInterfaceType.AutoDual)]
	public class engineersOrdersInformationResponseRootType : OpenWorld.Adapter.Boi.BusinessObject {

		// <summary>
		// _BTB_factory_using_ui_start - You may put additional methods and
		// methods modifications between the start and end identifiers.
		// </summary>
		//_PROTECTED_REGION_ID(_BTB_factory_using_ui_start)
		

		//_PROTECTED_REGION_END

		public static string _TAG_NAME = "engineersOrdersInformationResponseRoot";

		/// <summary>
		/// Resolution relies on the class being in the global namespace of this assembly. If
		/// GetType returned null, reading AssemblyQualifiedName would stop type initialization.
		/// </summary>
		private static string _TYPE_NAME = 
					System.Type.GetType(
			   "engineersOrdersInformationResponseRootType").AssemblyQualifiedName;

		public engineersOrdersInformationResponseRootType ()
			: base(_TYPE_NAME) {
		}

		/// <summary>
		/// engineersOrdersDeltaType's getter calls this to wrap the element found at its slot 0.
		/// </summary>
		public engineersOrdersInformationResponseRootType (
				OpenWorld.Adapter.Boi.BusinessObject bo) 
					: base (bo) {
		}

		private static string TAG_engineersOrdersInformationResponseInstanceType
			= "engineersOrdersInformationResponseInstance";
		/// <summary>
		/// Both are 0 because the list is the sole member, so member slot and vector index coincide
		/// in this type.
		/// </summary>
		private static int m_engineersOrdersInformationResponseInstanceType = 0;
		private static int v_engineersOrdersInformationResponseInstanceType = 0;
		private static int c_engineersOrdersInformationResponseInstanceType = 0;

		public int sizeEngineersOrdersInformationResponseInstanceType ()
		{
			return base.sizeVectorElements(
				v_engineersOrdersInformationResponseInstanceType);
		}

		/// <summary>
		/// Each call returns a new instance-type wrapper around the element at index.
		/// </summary>
		public engineersOrdersInformationResponseInstanceType 
			getEngineersOrdersInformationResponseInstanceTypeAt (int index)
		{
			//_PROTECTED_REGION_ID(_BTB_get2_start)

			return new engineersOrdersInformationResponseInstanceType( 
				getMemberBusinessElementAt(
					v_engineersOrdersInformationResponseInstanceType, 
					index));

			//_PROTECTED_REGION_END

		} // getEngineersOrdersInformationResponseInstanceTypeAt(int index)

		/// <summary>
		/// Appends under member slot 0 into vector 0. The upcast to BusinessObject cannot fail.
		/// </summary>
		public void addEngineersOrdersInformationResponseInstanceType (
				engineersOrdersInformationResponseInstanceType p_engineersOrdersInformationResponseInstanceType)
		{	
			//_PROTECTED_REGION_ID(_BTB_add_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.addMemberBusinessElement(m_engineersOrdersInformationResponseInstanceType, 
										  (OpenWorld.Adapter.Boi
												.BusinessObject
										  )p_engineersOrdersInformationResponseInstanceType,
				v_engineersOrdersInformationResponseInstanceType);

		} // addEngineersOrdersInformationResponseInstanceType()

		public void setEngineersOrdersInformationResponseInstanceTypeAt (
				engineersOrdersInformationResponseInstanceType p_engineersOrdersInformationResponseInstanceType,
				int index) 
		{	
			//_PROTECTED_REGION_ID(_BTB_set2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.setMemberBusinessElementAt(
			   m_engineersOrdersInformationResponseInstanceType, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								   p_engineersOrdersInformationResponseInstanceType,
				 v_engineersOrdersInformationResponseInstanceType, index);

		} // setEngineersOrdersInformationResponseInstanceTypeAt()

		public void insertEngineersOrdersInformationResponseInstanceTypeAt (
			 engineersOrdersInformationResponseInstanceType p_engineersOrdersInformationResponseInstanceType,
					int index) 
		{	
			//_PROTECTED_REGION_ID(_BTB_insert2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.insertMemberBusinessElementAt(
			   m_engineersOrdersInformationResponseInstanceType, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								p_engineersOrdersInformationResponseInstanceType,
								   v_engineersOrdersInformationResponseInstanceType, 
								   index);

		} // insertEngineersOrdersInformationResponseInstanceTypeAt()

		public void removeAllEngineersOrdersInformationResponseInstanceType ()
		{	
			//_PROTECTED_REGION_ID(_BTB_removeAll_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.removeAllMemberBusinessElement(
						m_engineersOrdersInformationResponseInstanceType, 
						v_engineersOrdersInformationResponseInstanceType);

		} // removeAllEngineersOrdersInformationResponseInstanceType()

		/// <summary>
		/// Removes by position and passes the vector field's name as text alongside its index.
		/// </summary>
		public void removeEngineersOrdersInformationResponseInstanceTypeAt (
						int index)
		{	
			//_PROTECTED_REGION_ID(_BTB_remove2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.removeMemberBusinessElementAt(
			   m_engineersOrdersInformationResponseInstanceType,
			   v_engineersOrdersInformationResponseInstanceType, 
			   index, 
			  "v_engineersOrdersInformationResponseInstanceType");

		} // removeEngineersOrdersInformationResponseInstanceTypeAt()
		/// <summary>
		/// Removes by reference rather than by index and returns the base call's bool result.
		/// </summary>
		public bool removeEngineersOrdersInformationResponseInstanceType (
				engineersOrdersInformationResponseInstanceType p_engineersOrdersInformationResponseInstanceType)
		{	

			// No coded is required.
			//_PROTECTED_REGION_END

			return base.removeMemberBusinessElement(
			   m_engineersOrdersInformationResponseInstanceType, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								   p_engineersOrdersInformationResponseInstanceType,
								   v_engineersOrdersInformationResponseInstanceType,
								   "v_engineersOrdersInformationResponseInstanceType");

		} // removeEngineersOrdersInformationResponseInstanceType()

		/// <summary>
		/// One member, one vector and one dependent type, consistent with the single registration
		/// below.
		/// </summary>
		private static  int s_memberCount = 1;

		private static  int  s_vectorCount = 1;

		private static  int  s_typeCount = 1;

		private static System.Type[] s_typeElements
				= new System.Type [s_typeCount];
		static engineersOrdersInformationResponseRootType ()
		{
			// Initializing the response instance type here also initializes its header type, so
			// the whole chain is set up before this root registers.
			s_typeElements[0]
					= engineersOrdersInformationResponseInstanceType
										.initializeClass ();
					System.Type btype = 
				     System.Type.GetType("engineersOrdersInformationResponseRootType");
			string [] nameArray = {_TAG_NAME, 
				"engineersOrdersInformationResponseRootType"};
			BusinessObject.setNames(btype, nameArray);

			BusinessObject.setDependencies(
					   System.Type.GetType (_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(
				_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
				s_typeElements, false);

			// Binds the response instance tag to member slot 0, vector index 0 and c_ value 0.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_engineersOrdersInformationResponseInstanceType,
					m_engineersOrdersInformationResponseInstanceType, 
					v_engineersOrdersInformationResponseInstanceType, 
					c_engineersOrdersInformationResponseInstanceType);

			//_PROTECTED_REGION_ID(_B2J_type_static_start)
			// You may add additional type initialization code only.

			//_PROTECTED_REGION_END
		} // engineersOrdersInformationResponseRootType()

		/// <summary>
		/// engineersOrdersDeltaType's static constructor calls this. Initializing the delta type
		/// therefore initializes this root, then the response instance, then its header type.
		/// </summary>
		public static System.Type initializeClass ()
		{
			return System.Type.GetType (_TYPE_NAME);
		}
	} // engineersOrdersInformationResponseRootType
