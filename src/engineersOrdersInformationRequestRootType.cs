/*
 * Describes the engineersOrdersInformationRequestRoot element, whose only content is a repeating
 * list of engineersOrdersInformationRequestInstanceType items. The list sits at member slot 0 and
 * vector index 0. Each method wraps one base vector call: counting, indexed reading, appending,
 * replacing, inserting, removing at an index, removing by reference and clearing. The static
 * constructor initializes the instance type first, then registers names, dependencies, counts and
 * the single tag-to-slot binding.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

//_PROTECTED_REGION_ID(_BTB_factory_using_ui_end)

// You may put additional using statements between the
// start and end identifiers.


	[ClassInterface (ClassInterfaceType.AutoDual)]
	public class engineersOrdersInformationRequestRootType : OpenWorld.Adapter.Boi.BusinessObject {

		// <summary>
		// _BTB_factory_using_ui_start - You may put additional methods and
		// methods modifications between the start and end identifiers.
		// </summary>
		//_PROTECTED_REGION_ID(_BTB_factory_using_ui_start)
		

		//_PROTECTED_REGION_END

		public static string _TAG_NAME = "engineersOrdersInformationRequestRoot";

		/// <summary>
		/// The bare class name resolves only because the class is in the global namespace of this
		/// assembly. A null result would make the type initializer fail here.
		/// </summary>
		private static string _TYPE_NAME = 
					System.Type.GetType(
			   "engineersOrdersInformationRequestRootType").AssemblyQualifiedName;

		public engineersOrdersInformationRequestRootType ()
			: base(_TYPE_NAME) {
		}

		/// <summary>
		/// Lets a BusinessObject obtained from the base class be viewed as this type.
		/// </summary>
		public engineersOrdersInformationRequestRootType (
				OpenWorld.Adapter.Boi.BusinessObject bo) 
					: base (bo) {
		}

		private static string TAG_engineersOrdersInformationRequestInstanceType
			= "engineersOrdersInformationRequestInstance";
		/// <summary>
		/// Both numbers are 0 because the list is the only member. If another member is added ahead
		/// of it, the m_ and v_ values can differ, as they do in the instance types.
		/// </summary>
		private static int m_engineersOrdersInformationRequestInstanceType = 0;
		private static int v_engineersOrdersInformationRequestInstanceType = 0;
		private static int c_engineersOrdersInformationRequestInstanceType = 0;

		public int sizeEngineersOrdersInformationRequestInstanceType ()
		{
			return base.sizeVectorElements(
				v_engineersOrdersInformationRequestInstanceType);
		}

		/// <summary>
		/// Each call builds a fresh instance-type wrapper over the element at index through that
		/// type's BusinessObject constructor.
		/// </summary>
		public engineersOrdersInformationRequestInstanceType 
			getEngineersOrdersInformationRequestInstanceTypeAt (int index)
		{
			//_PROTECTED_REGION_ID(_BTB_get2_start)

			return new engineersOrdersInformationRequestInstanceType( 
				getMemberBusinessElementAt(
					v_engineersOrdersInformationRequestInstanceType, 
					index));

			//_PROTECTED_REGION_END

		} // getEngineersOrdersInformationRequestInstanceTypeAt(int index)

		/// <summary>
		/// Appends under member slot 0 into vector 0. The cast to BusinessObject is an upcast and
		/// cannot fail.
		/// </summary>
		public void addEngineersOrdersInformationRequestInstanceType (
				engineersOrdersInformationRequestInstanceType p_engineersOrdersInformationRequestInstanceType)
		{	
			//_PROTECTED_REGION_ID(_BTB_add_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.addMemberBusinessElement(m_engineersOrdersInformationRequestInstanceType, 
										  (OpenWorld.Adapter.Boi
												.BusinessObject
										  )p_engineersOrdersInformationRequestInstanceType,
				v_engineersOrdersInformationRequestInstanceType);

		} // addEngineersOrdersInformationRequestInstanceType()

		public void setEngineersOrdersInformationRequestInstanceTypeAt (
				engineersOrdersInformationRequestInstanceType p_engineersOrdersInformationRequestInstanceType,
				int index) 
		{	
			//_PROTECTED_REGION_ID(_BTB_set2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.setMemberBusinessElementAt(
			   m_engineersOrdersInformationRequestInstanceType, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								   p_engineersOrdersInformationRequestInstanceType,
				 v_engineersOrdersInformationRequestInstanceType, index);

		} // setEngineersOrdersInformationRequestInstanceTypeAt()

		public void insertEngineersOrdersInformationRequestInstanceTypeAt (
			 engineersOrdersInformationRequestInstanceType p_engineersOrdersInformationRequestInstanceType,
					int index) 
		{	
			//_PROTECTED_REGION_ID(_BTB_insert2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.insertMemberBusinessElementAt(
			   m_engineersOrdersInformationRequestInstanceType, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								p_engineersOrdersInformationRequestInstanceType,
								   v_engineersOrdersInformationRequestInstanceType, 
								   index);

		} // insertEngineersOrdersInformationRequestInstanceTypeAt()

		public void removeAllEngineersOrdersInformationRequestInstanceType ()
		{	
			//_PROTECTED_REGION_ID(_BTB_removeAll_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.removeAllMemberBusinessElement(
						m_engineersOrdersInformationRequestInstanceType, 
						v_engineersOrdersInformationRequestInstanceType);

		} // removeAllEngineersOrdersInformationRequestInstanceType()

		/// <summary>
		/// Removes by position and passes the vector field's name as text along with its index.
		/// </summary>
		public void removeEngineersOrdersInformationRequestInstanceTypeAt (
						int index)
		{	
			//_PROTECTED_REGION_ID(_BTB_remove2_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.removeMemberBusinessElementAt(
			   m_engineersOrdersInformationRequestInstanceType,
			   v_engineersOrdersInformationRequestInstanceType, 
			   index, 
			  "v_engineersOrdersInformationRequestInstanceType");

		} // removeEngineersOrdersInformationRequestInstanceTypeAt()
		/// <summary>
		/// Removes by reference instead of position and returns the base call's bool result.
		/// </summary>
		public bool removeEngineersOrdersInformationRequestInstanceType (
				engineersOrdersInformationRequestInstanceType p_engineersOrdersInformationRequestInstanceType)
		{	

			// No coded is required.
			//_PROTECTED_REGION_END

			return base.removeMemberBusinessElement(
			   m_engineersOrdersInformationRequestInstanceType, 
			   (OpenWorld.Adapter.Boi
								.BusinessObject)
								   p_engineersOrdersInformationRequestInstanceType,
								   v_engineersOrdersInformationRequestInstanceType,
								   "v_engineersOrdersInformationRequestInstanceType");

		} // removeEngineersOrdersInformationRequestInstanceType()

		/// <summary>
		/// One member, one vector and one dependent type, matching the single registerTagName call
		/// below.
		/// </summary>
		private static  int s_memberCount = 1;

		private static  int  s_vectorCount = 1;

		private static  int  s_typeCount = 1;

		private static System.Type[] s_typeElements
				= new System.Type [s_typeCount];
		static engineersOrdersInformationRequestRootType ()
		{
			// Initializing the instance type here also initializes its header type through that
			// type's own static constructor, before this root registers anything.
			s_typeElements[0]
					= engineersOrdersInformationRequestInstanceType
										.initializeClass ();
					System.Type btype = 
				     System.Type.GetType("engineersOrdersInformationRequestRootType");
			string [] nameArray = {_TAG_NAME, 
				"engineersOrdersInformationRequestRootType"};
			BusinessObject.setNames(btype, nameArray);

			BusinessObject.setDependencies(
					   System.Type.GetType (_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(
				_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
				s_typeElements, false);

			// Binds the instance tag to member slot 0, vector index 0 and c_ value 0.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_engineersOrdersInformationRequestInstanceType,
					m_engineersOrdersInformationRequestInstanceType, 
					v_engineersOrdersInformationRequestInstanceType, 
					c_engineersOrdersInformationRequestInstanceType);

			//_PROTECTED_REGION_ID(_B2J_type_static_start)
			// You may add additional type initialization code only.

			//_PROTECTED_REGION_END
		} // engineersOrdersInformationRequestRootType()

		/// <summary>
		/// Returns the Type resolved from _TYPE_NAME. Because it is a static member, calling it
		/// runs this type's static constructor first.
		/// </summary>
		public static System.Type initializeClass ()
		{
			return System.Type.GetType (_TYPE_NAME);
		}
	} // engineersOrdersInformationRequestRootType
