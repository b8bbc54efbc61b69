using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

//_PROTECTED_REGION_ID(_BTB_factory_using_ui_end)

// You may put additional using statements between the
// start and end identifiers.


	[ClassInterface (ClassInterfaceType.AutoDual)]
	public class engineersOrdersInformationType : OpenWorld.Adapter.Boi.BusinessObject {

		// <summary>
		// _BTB_factory_using_ui_start - You may put additional methods and
		// methods modifications between the start and end identifiers.
		// </summary>
		//_PROTECTED_REGION_ID(_BTB_factory_using_ui_start)
		

		//_PROTECTED_REGION_END

		public static string _TAG_NAME = "engineersOrdersInformation";

		/// <summary>
		/// Lookup by simple name; the class must stay in the global namespace or type
		/// initialization fails.
		/// </summary>
		private static string _TYPE_NAME = 
					System.Type.GetType(
			   "engineersOrdersInformationType").AssemblyQualifiedName;

		/// <summary>
		/// A new, empty object registers under this type's assembly-qualified name.
		/// </summary>
		public engineersOrdersInformationType ()
			: base(_TYPE_NAME) {
		}

		public engineersOrdersInformationType (
				OpenWorld.Adapter.Boi.BusinessObject bo) 
					: base (bo) {
		}

		private static string TAG_engineersOrdersInformationRequestRootType
			= "engineersOrdersInformationRequestRoot";
		/// <summary>
		/// The request root is the only member, at slot 0.
		/// </summary>
		private static int m_engineersOrdersInformationRequestRootType = 0;
		private static int c_engineersOrdersInformationRequestRootType = 0;

		public engineersOrdersInformationRequestRootType 
				getEngineersOrdersInformationRequestRootType ()
		{
			//_PROTECTED_REGION_ID(_BTB_get1_start)

			OpenWorld.Adapter.Boi.BusinessObject bo
					= getMemberElement (
						m_engineersOrdersInformationRequestRootType);

			// An absent request root yields null, not an empty wrapper.
			if (bo == null)
				return null;

			return new engineersOrdersInformationRequestRootType ((bo));

			//_PROTECTED_REGION_END

		} // getEngineersOrdersInformationRequestRootType()

		public bool hasEngineersOrdersInformationRequestRootType ()
		{
			return base.hasMember(
			  m_engineersOrdersInformationRequestRootType);

		} // hasEngineersOrdersInformationRequestRootType()

		/// <summary>
		/// Replaces any request root already stored.
		/// </summary>
		public void setEngineersOrdersInformationRequestRootType (
			engineersOrdersInformationRequestRootType
				   p_engineersOrdersInformationRequestRootType) 
		{	
			//_PROTECTED_REGION_ID(_BTB_set1_start)
			// No coded is required.
			//_PROTECTED_REGION_END

			base.setMemberBusinessElement(
			   m_engineersOrdersInformationRequestRootType, 
			   (OpenWorld.Adapter.Boi
									.BusinessObject)p_engineersOrdersInformationRequestRootType);

		} // setEngineersOrdersInformationRequestRootType()
	
		/// <summary>
		/// One single member, no list, one dependent type.
		/// </summary>
		private static  int s_memberCount = 1;

		private static  int  s_vectorCount = 0;

		private static  int  s_typeCount = 1;

		private static System.Type[] s_typeElements
				= new System.Type [s_typeCount];
		/// <summary>
		/// The request root type is initialized before this type's dependencies are registered.
		/// </summary>
		static engineersOrdersInformationType ()
		{
			s_typeElements[0]
					= engineersOrdersInformationRequestRootType
										.initializeClass ();
					System.Type btype = 
				     System.Type.GetType("engineersOrdersInformationType");
			string [] nameArray = {_TAG_NAME, 
				"engineersOrdersInformationType"};
			BusinessObject.setNames(btype, nameArray);

			BusinessObject.setDependencies(
					   System.Type.GetType (_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(
				_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
				s_typeElements, false);

			// The -1 marks the request root as a single element, not a list.
			BusinessObject.registerTagName
					(_TYPE_NAME, TAG_engineersOrdersInformationRequestRootType,
					m_engineersOrdersInformationRequestRootType, -1, 
					c_engineersOrdersInformationRequestRootType);

			//_PROTECTED_REGION_ID(_B2J_type_static_start)
			// You may add additional type initialization code only.

			//_PROTECTED_REGION_END
		} // engineersOrdersInformationType()

		public static System.Type initializeClass ()
		{
			return System.Type.GetType (_TYPE_NAME);
		}
		// _PROTECTED_REGION_ID(inner_classes_engineersOrdersInformationType_start)
		// You may put a member or method or inner class declaration here.
		// Note that other member declarations can be added using
		// the Business Object Designer.
		// _PROTECTED_REGION_END
	} // engineersOrdersInformationType
