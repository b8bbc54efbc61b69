/*
 * Wraps a BusinessObject as one material line of a quote response: nine scalar fields, one int
 * line number, two strings and six doubles, each held in a member slot from 0 to 8. Every field
 * has get, has and set methods that pass the field's TypeCode and slot to the base class, and the
 * setters also pass its tag. The static constructor registers the class with no vectors or child
 * types, then maps each of the nine tags to its slot, so a tag, its index and its accessors must
 * change together.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)] public class GetQuoteResponseMaterialLine : BusinessObject
    {
	public static String _TAG_NAME = "MaterialLine";
        /// <summary>
        /// Resolving by the bare class name works only while the class has no namespace and lives
        /// in the calling assembly or the core library; a null result makes AssemblyQualifiedName
        /// throw during type initialization.
        /// </summary>
        private static String _TYPE_NAME = System.Type.GetType("GetQuoteResponseMaterialLine").AssemblyQualifiedName;

        private static String TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
        private static String TAG_materialLineSalesAmount = "materialLineSalesAmount";
        private static String TAG_materialLineContract = "materialLineContract";
        private static String TAG_materialLineServiceContractSalesAmount = "materialLineServiceContractSalesAmount";
        private static String TAG_materialLineWarranty = "materialLineWarranty";
        private static String TAG_materialLineWarrantySalesAmount = "materialLineWarrantySalesAmount";
        private static String TAG_materialLineDiscountAmount = "materialLineDiscountAmount";
        private static String TAG_materialLineNetInvoiceAmount = "materialLineNetInvoiceAmount";
        private static String TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";

        /// <summary>
        /// Indices 0 through 8 are distinct and contiguous, nine slots in all, which is the
        /// s_memberCount of 9 below; an added field takes index 9 and raises the count to 10.
        /// </summary>
        private static int m_serviceMaterialLineNumber = 0;
        private static int m_materialLineSalesAmount = 1;
        private static int m_materialLineContract = 2;
        private static int m_materialLineServiceContractSalesAmount = 3;
        private static int m_materialLineWarranty = 4;
        private static int m_materialLineWarrantySalesAmount = 5;
        private static int m_materialLineDiscountAmount = 6;
        private static int m_materialLineNetInvoiceAmount = 7;
        private static int m_materialSalesPriceInOrderCurrUOMValue = 8;

        private static int s_memberCount = 9;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// With s_typeCount 0 this is a zero-length array, not null, because s_typeCount is
        /// initialized above it; it is still passed to setDependencies and initializeTypeInfo.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

        public GetQuoteResponseMaterialLine() : base (_TYPE_NAME)
        {

        }

        public GetQuoteResponseMaterialLine(BusinessObject bo): base (bo)
        {
    
        }


        public int getServiceMaterialLineNumber()
        {
            // The cast unboxes, so only a boxed int passes; a null for an unset slot would throw
            // here, so test hasServiceMaterialLineNumber first when the value may be missing.
            return (int)getPrimalMember(System.TypeCode.Int32, m_serviceMaterialLineNumber, null, true);
        }

        public bool hasServiceMaterialLineNumber()
        {
            return base.hasMember(m_serviceMaterialLineNumber);
        }

        public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber)
        {
            // The TypeCode here must agree with the getter's, Int32 in both, since the getter
            // unboxes the stored value straight to int.
            base.setPrimalMember(System.TypeCode.Int32, m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true);
        }
        public double getMaterialLineSalesAmount()
        {
            return (double)getPrimalMember(System.TypeCode.Double, m_materialLineSalesAmount, null, true);
        }

        public bool hasMaterialLineSalesAmount()
        {
            return base.hasMember(m_materialLineSalesAmount);
        }

        public void setMaterialLineSalesAmount(double p_materialLineSalesAmount)
        {
            base.setPrimalMember(System.TypeCode.Double, m_materialLineSalesAmount, p_materialLineSalesAmount, TAG_materialLineSalesAmount, true);
        }
        public string getMaterialLineContract()
        {
            // If the base yields null for this slot, the string cast returns null instead of
            // throwing, unlike the int and double getters.
            return (string)getPrimalMember(System.TypeCode.String, m_materialLineContract, null, true);
        }

        public bool hasMaterialLineContract()
        {
            return base.hasMember(m_materialLineContract);
        }

        public void setMaterialLineContract(string p_materialLineContract)
        {
            base.setPrimalMember(System.TypeCode.String, m_materialLineContract, p_materialLineContract, TAG_materialLineContract, true);
        }
        public double getMaterialLineServiceContractSalesAmount()
        {
            return (double)getPrimalMember(System.TypeCode.Double, m_materialLineServiceContractSalesAmount, null, true);
        }

        public bool hasMaterialLineServiceContractSalesAmount()
        {
            return base.hasMember(m_materialLineServiceContractSalesAmount);
        }

        public void setMaterialLineServiceContractSalesAmount(double p_materialLineServiceContractSalesAmount)
        {
            base.setPrimalMember(System.TypeCode.Double, m_materialLineServiceContractSalesAmount, p_materialLineServiceContractSalesAmount, TAG_materialLineServiceContractSalesAmount, true);
        }
        public string getMaterialLineWarranty()
        {
            return (string)getPrimalMember(System.TypeCode.String, m_materialLineWarranty, null, true);
        }

        public bool hasMaterialLineWarranty()
        {
            return base.hasMember(m_materialLineWarranty);
        }

        public void setMaterialLineWarranty(string p_materialLineWarranty)
        {
            base.setPrimalMember(System.TypeCode.String, m_materialLineWarranty, p_materialLineWarranty, TAG_materialLineWarranty, true);
        }
        public double getMaterialLineWarrantySalesAmount()
        {
            return (double)getPrimalMember(System.TypeCode.Double, m_materialLineWarrantySalesAmount, null, true);
        }

        public bool hasMaterialLineWarrantySalesAmount()
        {
            return base.hasMember(m_materialLineWarrantySalesAmount);
        }

        public void setMaterialLineWarrantySalesAmount(double p_materialLineWarrantySalesAmount)
        {
            base.setPrimalMember(System.TypeCode.Double, m_materialLineWarrantySalesAmount, p_materialLineWarrantySalesAmount, TAG_materialLineWarrantySalesAmount, true);
        }
        public double getMaterialLineDiscountAmount()
        {
            // The discount is stored on its own; nothing here derives it or the net invoice amount
            // from the other figures, so callers set each amount themselves.
            return (double)getPrimalMember(System.TypeCode.Double, m_materialLineDiscountAmount, null, true);
        }

        public bool hasMaterialLineDiscountAmount()
        {
            return base.hasMember(m_materialLineDiscountAmount);
        }

        public void setMaterialLineDiscountAmount(double p_materialLineDiscountAmount)
        {
            base.setPrimalMember(System.TypeCode.Double, m_materialLineDiscountAmount, p_materialLineDiscountAmount, TAG_materialLineDiscountAmount, true);
        }
        public double getMaterialLineNetInvoiceAmount()
        {
            return (double)getPrimalMember(System.TypeCode.Double, m_materialLineNetInvoiceAmount, null, true);
        }

        public bool hasMaterialLineNetInvoiceAmount()
        {
            return base.hasMember(m_materialLineNetInvoiceAmount);
        }

        public void setMaterialLineNetInvoiceAmount(double p_materialLineNetInvoiceAmount)
        {
            base.setPrimalMember(System.TypeCode.Double, m_materialLineNetInvoiceAmount, p_materialLineNetInvoiceAmount, TAG_materialLineNetInvoiceAmount, true);
        }
        public double getMaterialSalesPriceInOrderCurrUOMValue()
        {
            // Unboxing needs an exact boxed double; a boxed int such as 5 would throw
            // InvalidCastException rather than convert to 5.0.
            return (double)getPrimalMember(System.TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, null, true);
        }

        public bool hasMaterialSalesPriceInOrderCurrUOMValue()
        {
            return base.hasMember(m_materialSalesPriceInOrderCurrUOMValue);
        }

        public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue)
        {
            base.setPrimalMember(System.TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue, true);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

    static GetQuoteResponseMaterialLine()
	{
		// Records the element tag "MaterialLine" and the class name for this Type; _TAG_NAME is
		// read once here, so reassigning that public field later leaves the registration
		// unchanged.
		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "GetQuoteResponseMaterialLine" });
	        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// initializeTypeInfo takes the counts 9 and 0 and the empty array, all set by field
		// initializers that C# runs before this static constructor body.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Each scalar field is registered with -1 in the two positions where the list classes pass
		// vector indices, in line with s_vectorCount of 0.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialLineNumber, m_serviceMaterialLineNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineSalesAmount, m_materialLineSalesAmount, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineContract, m_materialLineContract, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineServiceContractSalesAmount, m_materialLineServiceContractSalesAmount, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineWarranty, m_materialLineWarranty, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineWarrantySalesAmount, m_materialLineWarrantySalesAmount, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineDiscountAmount, m_materialLineDiscountAmount, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineNetInvoiceAmount, m_materialLineNetInvoiceAmount, -1, -1);
		// The ninth and last registration; a field added after slot 8 needs its own line here as
		// well as a TAG_ string, an m_ index and accessors.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialSalesPriceInOrderCurrUOMValue, m_materialSalesPriceInOrderCurrUOMValue, -1, -1);
	}
}
