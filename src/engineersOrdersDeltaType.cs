/*
 * Defines a typed wrapper for the engineersOrdersDelta element, which holds one optional
 * engineersOrdersInformationResponseRoot child at member slot 0. The static constructor first
 * forces the child type to initialize. It then registers the tag and class names, the dependency
 * array, the member counts and the child's tag-to-slot binding with BusinessObject. After that,
 * the get, has and set methods only pass slot 0 to the matching base-class member calls.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

//_PROTECTED_REGION_ID(_BTB_factory_using_ui_end)

// You may put additional using statements between the
// start and end identifiers.


	[ClassInterface (ClassInterfaceType.AutoDual)]
	public class engineersOrdersDeltaType : OpenWorld.Adapter.Boi.BusinessObject {

		// <summary>
		// _BTB_factory_using_ui_start - You may put additional methods and
		// methods modifications between the start and end identifiers.
		// </summary>
		//_PROTECTED_REGION_ID(_BTB_factory_using_ui_start)
		

		//_PROTECTED_REGION_END

		public static string _TAG_NAME = "engineersOrdersDelta";

		/// <summary>
		/// A bare class name resolves here only because the class is in the global namespace of
		/// this assembly. If GetType returned null, reading AssemblyQualifiedName would throw and
		/// the type could not initialize.
		/// </summary>
		private static string _TYPE_NAME = 
					System.Type.GetType(
			   "engineersOrdersDeltaType").AssemblyQualifiedName;

		public engineersOrdersDeltaType ()
			: base(_TYPE_NAME) {
		}

		public engineersOrdersDeltaType (
				OpenWorld.Adapter.Boi.BusinessObject bo) 
					: base (bo) {
		}

		private static string TAG_engineersOrdersInformationResponseRootType
			= "engineersOrdersInformationResponseRoot";
		/// <summary>
		/// The getter, has-check, setter and tag registration all use slot 0, so changing the
		/// number in one place and not the others breaks the mapping.
		/// </summary>
		private static int m_engineersOrdersInformationResponseRootType = 0;
		private static int c_engineersOrdersInformationResponseRootType = 0;

		public engineersOrdersInformationResponseRootType 
				getEngineersOrdersInformationResponseRootType ()
		{
			//_PROTECTED_REGION_ID(_BTB_get1_start)

			OpenWorld.Adapter.Boi.BusinessObject bo
					= getMemberElement (
						m_engineersOrdersInformationResponseRootType);

			// When the child is absent, the getter returns null rather than a wrapper around null.
			if (bo == null)
				return null;

			return new engineersOrdersInformationResponseRootType ((bo));

			//_PROTECTED_REGION_END

		} // getEngineersOrdersInformationResponseRootType()

		public bool hasEngineersOrdersInformationResponseRootType ()
		{
			return base.hasMember(
			  m_engineersOrdersInformationResponseRootType);

		} // hasEngineersOrdersInformationResponseRootType()

		public void setEngineersOrdersInformationResponseRootType (
			engineersOrdersInformationResponseRootType
				   p_engineersOrdersInformationResponseRootType) 
		{	
			//_PROTECTED_REGION_ID(_BTB_set1_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.setMemberBusinessElement(
			   m_engineersOrdersInformationResponseRootType, 
			   (OpenWorld.Adapter.Boi
									.BusinessObject)p_engineersOrdersInformationResponseRootType);

		} // setEngineersOrdersInformationResponseRootType()
	
		/// <summary>
		/// One member, no vectors and one dependent type. These counts go to initializeTypeInfo and
		/// must agree with the slot registered below.
		/// </summary>
		private static  int s_memberCount = 1;

		private static  int  s_vectorCount = 0;

		private static  int  s_typeCount = 1;

		private static System.Type[] s_typeElements
				= new System.Type [s_typeCount];
		static engineersOrdersDeltaType ()
		{
			// Calling the child's initializeClass runs the child's static constructor first, so
			// its type info is set up before this type lists it as a dependency.
			s_typeElements[0]
					= engineersOrdersInformationResponseRootType
										.initializeClass ();
					System.Type btype = 
				     System.Type.GetType("engineersOrdersDeltaType");
			string [] nameArray = {_TAG_NAME, 
				"engineersOrdersDeltaType"};
			BusinessObject.setNames(btype, nameArray);

			BusinessObject.setDependencies(
					   System.Type.GetType (_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(
				_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
				s_typeElements, false);

			// -1 goes where repeating members pass their vector index, because this child is a
			// single element.
			BusinessObject.registerTagName
					(_TYPE_NAME, TAG_engineersOrdersInformationResponseRootType,
					m_engineersOrdersInformationResponseRootType, -1, 
					c_engineersOrdersInformationResponseRootType);

			//_PROTECTED_REGION_ID(_B2J_type_static_start)
			// You may add additional type initialization code only.

			//_PROTECTED_REGION_END
		} // engineersOrdersDeltaType()

		public static System.Type initializeClass ()
		{
			return System.Type.GetType (_TYPE_NAME);
		}
	} // engineersOrdersDeltaType
