/*
 * Wraps a BusinessObject as one labor line of a quote response: eight scalar fields, one int line
 * number, two strings and five doubles, each kept in its own member slot from 0 to 7. Each field
 * has get, has and set methods that pass its TypeCode and slot index to the base class, and the
 * setters also pass the field's tag. The static constructor registers the type with no vectors or
 * child types and maps each of the eight tags to its slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    /// <summary>
    /// AutoDual exposes the public methods to COM through a class interface laid out from this
    /// class, so adding, removing or reordering public members changes the interface that existing
    /// COM clients were built against.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)] public class GetQuoteResponseLaborLine : BusinessObject
    {
	public static String _TAG_NAME = "LaborLine";
        private static String _TYPE_NAME = System.Type.GetType("GetQuoteResponseLaborLine").AssemblyQualifiedName;

        private static String TAG_serviceLaborLineNumber = "serviceLaborLineNumber";
        private static String TAG_laborLineTotalSalesAmount = "laborLineTotalSalesAmount";
        private static String TAG_laborLineContract = "laborLineContract";
        private static String TAG_laborLineServiceContractSalesAmount = "laborLineServiceContractSalesAmount";
        private static String TAG_laborLineWarranty = "laborLineWarranty";
        private static String TAG_laborLineWarrantySalesAmount = "laborLineWarrantySalesAmount";
        private static String TAG_laborLineNetInvoiceAmount = "laborLineNetInvoiceAmount";
        private static String TAG_laborLineSalesRate = "laborLineSalesRate";

        /// <summary>
        /// Slot indices run 0 to 7 with no gaps or repeats and match s_memberCount below; a new
        /// field would take index 8, raise the count to 9, and need its own tag and registerTagName
        /// call.
        /// </summary>
        private static int m_serviceLaborLineNumber = 0;
        private static int m_laborLineTotalSalesAmount = 1;
        private static int m_laborLineContract = 2;
        private static int m_laborLineServiceContractSalesAmount = 3;
        private static int m_laborLineWarranty = 4;
        private static int m_laborLineWarrantySalesAmount = 5;
        private static int m_laborLineNetInvoiceAmount = 6;
        private static int m_laborLineSalesRate = 7;

        private static int s_memberCount = 8;
        /// <summary>
        /// No vectors and no child types, so s_typeElements is an empty array and the static
        /// constructor has nothing to resolve before registering.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

        public GetQuoteResponseLaborLine() : base (_TYPE_NAME)
        {

        }

        public GetQuoteResponseLaborLine(BusinessObject bo): base (bo)
        {
    
        }


        public int getServiceLaborLineNumber()
        {
            // The cast unboxes, so it succeeds only for a boxed int; if the base hands back null
            // for an unset slot, it throws, so check hasServiceLaborLineNumber first when the
            // field may be absent.
            return (int)getPrimalMember(System.TypeCode.Int32, m_serviceLaborLineNumber, null, true);
        }

        public bool hasServiceLaborLineNumber()
        {
            return base.hasMember(m_serviceLaborLineNumber);
        }

        public void setServiceLaborLineNumber(int p_serviceLaborLineNumber)
        {
            base.setPrimalMember(System.TypeCode.Int32, m_serviceLaborLineNumber, p_serviceLaborLineNumber, TAG_serviceLaborLineNumber, true);
        }
        public double getLaborLineTotalSalesAmount()
        {
            // A boxed double is required here; a boxed int or float from the base would make the
            // cast throw InvalidCastException, even for a value like 12.
            return (double)getPrimalMember(System.TypeCode.Double, m_laborLineTotalSalesAmount, null, true);
        }

        public bool hasLaborLineTotalSalesAmount()
        {
            return base.hasMember(m_laborLineTotalSalesAmount);
        }

        public void setLaborLineTotalSalesAmount(double p_laborLineTotalSalesAmount)
        {
            base.setPrimalMember(System.TypeCode.Double, m_laborLineTotalSalesAmount, p_laborLineTotalSalesAmount, TAG_laborLineTotalSalesAmount, true);
        }
        public string getLaborLineContract()
        {
            // If the base returns null, this getter returns null rather than throwing as the
            // numeric getters would, because a string cast passes null through.
            return (string)getPrimalMember(System.TypeCode.String, m_laborLineContract, null, true);
        }

        public bool hasLaborLineContract()
        {
            return base.hasMember(m_laborLineContract);
        }

        public void setLaborLineContract(string p_laborLineContract)
        {
            // Setters pass the field's tag along with its slot index, so TAG_laborLineContract and
            // m_laborLineContract must name the same field as in the registerTagName call.
            base.setPrimalMember(System.TypeCode.String, m_laborLineContract, p_laborLineContract, TAG_laborLineContract, true);
        }
        public double getLaborLineServiceContractSalesAmount()
        {
            return (double)getPrimalMember(System.TypeCode.Double, m_laborLineServiceContractSalesAmount, null, true);
        }

        public bool hasLaborLineServiceContractSalesAmount()
        {
            return base.hasMember(m_laborLineServiceContractSalesAmount);
        }

        public void setLaborLineServiceContractSalesAmount(double p_laborLineServiceContractSalesAmount)
        {
            base.setPrimalMember(System.TypeCode.Double, m_laborLineServiceContractSalesAmount, p_laborLineServiceContractSalesAmount, TAG_laborLineServiceContractSalesAmount, true);
        }
        public string getLaborLineWarranty()
        {
            return (string)getPrimalMember(System.TypeCode.String, m_laborLineWarranty, null, true);
        }

        public bool hasLaborLineWarranty()
        {
            return base.hasMember(m_laborLineWarranty);
        }

        public void setLaborLineWarranty(string p_laborLineWarranty)
        {
            base.setPrimalMember(System.TypeCode.String, m_laborLineWarranty, p_laborLineWarranty, TAG_laborLineWarranty, true);
        }
        public double getLaborLineWarrantySalesAmount()
        {
            return (double)getPrimalMember(System.TypeCode.Double, m_laborLineWarrantySalesAmount, null, true);
        }

        public bool hasLaborLineWarrantySalesAmount()
        {
            return base.hasMember(m_laborLineWarrantySalesAmount);
        }

        public void setLaborLineWarrantySalesAmount(double p_laborLineWarrantySalesAmount)
        {
            base.setPrimalMember(System.TypeCode.Double, m_laborLineWarrantySalesAmount, p_laborLineWarrantySalesAmount, TAG_laborLineWarrantySalesAmount, true);
        }
        public double getLaborLineNetInvoiceAmount()
        {
            return (double)getPrimalMember(System.TypeCode.Double, m_laborLineNetInvoiceAmount, null, true);
        }

        public bool hasLaborLineNetInvoiceAmount()
        {
            return base.hasMember(m_laborLineNetInvoiceAmount);
        }

        public void setLaborLineNetInvoiceAmount(double p_laborLineNetInvoiceAmount)
        {
            base.setPrimalMember(System.TypeCode.Double, m_laborLineNetInvoiceAmount, p_laborLineNetInvoiceAmount, TAG_laborLineNetInvoiceAmount, true);
        }
        public double getLaborLineSalesRate()
        {
            return (double)getPrimalMember(System.TypeCode.Double, m_laborLineSalesRate, null, true);
        }

        public bool hasLaborLineSalesRate()
        {
            return base.hasMember(m_laborLineSalesRate);
        }

        public void setLaborLineSalesRate(double p_laborLineSalesRate)
        {
            base.setPrimalMember(System.TypeCode.Double, m_laborLineSalesRate, p_laborLineSalesRate, TAG_laborLineSalesRate, true);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

    static GetQuoteResponseLaborLine()
	{
		// _TAG_NAME is read here once, so reassigning that public field later does not change the
		// name already handed to setNames and initializeTypeInfo.
		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "GetQuoteResponseLaborLine" });
	        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Scalar fields are registered with -1 in the two positions where the list classes pass
		// their vector indices, matching s_vectorCount of 0.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborLineNumber, m_serviceLaborLineNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_laborLineTotalSalesAmount, m_laborLineTotalSalesAmount, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_laborLineContract, m_laborLineContract, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_laborLineServiceContractSalesAmount, m_laborLineServiceContractSalesAmount, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_laborLineWarranty, m_laborLineWarranty, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_laborLineWarrantySalesAmount, m_laborLineWarrantySalesAmount, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_laborLineNetInvoiceAmount, m_laborLineNetInvoiceAmount, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_laborLineSalesRate, m_laborLineSalesRate, -1, -1);
	}
}
