using System;
using OpenWorld.Adapter.BdeImpl;

/**
	* ServiceOrder_V3 component
	*/
public class ServiceOrder_V3 : BusinessDataEntity
{
    /// <summary>
    /// Used by the iterators and the manager to fill entities, so the service order code is left
    /// unset here.
    /// </summary>
    internal ServiceOrder_V3()
        : base(s_metaData[0][ITEM_NAME])
    {
    }

    public ServiceOrder_V3(
        string p_serviceOrderCode)
        : base(s_metaData[0][ITEM_NAME])
    {
        // The service order code is the key, and it can only be set through this constructor.
        setServiceOrderCode(p_serviceOrderCode);
    }

    public ServiceOrderActivityIterator ListServiceOrderActivity()
    {
        // Index 2 is the ServiceOrderActivity row in s_metaData. It must match the case in
        // _createComponentIterator.
        return (ServiceOrderActivityIterator)listComponents(2);
    }

    /// <summary>
    /// Adds a new activity with its key set. The caller sets the other values on the returned
    /// object.
    /// </summary>
    public ServiceOrderActivity CreateServiceOrderActivity(long p_serviceOrderActivityLineNumber)
    {
        ServiceOrderActivity tmp = new ServiceOrderActivity(p_serviceOrderActivityLineNumber);
        createComponent(tmp);
        return tmp;
    }

    public ServiceOrderActivity CreateServiceOrderActivity()
    {
        ServiceOrderActivity tmp = new ServiceOrderActivity();
        createComponent(tmp);
        return tmp;
    }

    /// <summary>
    /// Only the key is set on the returned component, so the changed values go on that object.
    /// </summary>
    public ServiceOrderActivity ChangeServiceOrderActivity(long p_serviceOrderActivityLineNumber)
    {
        ServiceOrderActivity tmp = new ServiceOrderActivity(p_serviceOrderActivityLineNumber);
        changeComponent(tmp);
        return tmp;
    }

    /// <summary>
    /// Deletes by key alone, without loading the component first.
    /// </summary>
    public void DeleteServiceOrderActivity(long p_serviceOrderActivityLineNumber)
    {
        ServiceOrderActivity tmp = new ServiceOrderActivity(p_serviceOrderActivityLineNumber);
        deleteComponent(tmp);
    }

    /// <summary>
    /// Deletes a component object that is already held, rather than one built from a key.
    /// </summary>
    public void DeleteServiceOrderActivity(ServiceOrderActivity componentToDelete)
    {
        deleteExistingComponent(componentToDelete);
    }

    public ActivityEngineerIterator ListActivityEngineer()
    {
        // Index 3 is the ActivityEngineer row in s_metaData. It must match the case in
        // _createComponentIterator.
        return (ActivityEngineerIterator)listComponents(3);
    }

    /// <summary>
    /// Adds a new engineer assignment with its key set. The caller sets the other values, such as
    /// the activity line number it belongs to, on the returned object.
    /// </summary>
    public ActivityEngineer CreateActivityEngineer(int p_assignmentLineNumber)
    {
        ActivityEngineer tmp = new ActivityEngineer(p_assignmentLineNumber);
        createComponent(tmp);
        return tmp;
    }

    public ActivityEngineer CreateActivityEngineer()
    {
        ActivityEngineer tmp = new ActivityEngineer();
        createComponent(tmp);
        return tmp;
    }

    /// <summary>
    /// Only the key is set on the returned component, so the changed values go on that object.
    /// </summary>
    public ActivityEngineer ChangeActivityEngineer(int p_assignmentLineNumber)
    {
        ActivityEngineer tmp = new ActivityEngineer(p_assignmentLineNumber);
        changeComponent(tmp);
        return tmp;
    }

    /// <summary>
    /// Deletes by key alone, without loading the component first.
    /// </summary>
    public void DeleteActivityEngineer(int p_assignmentLineNumber)
    {
        ActivityEngineer tmp = new ActivityEngineer(p_assignmentLineNumber);
        deleteComponent(tmp);
    }

    /// <summary>
    /// Deletes a component object that is already held, rather than one built from a key.
    /// </summary>
    public void DeleteActivityEngineer(ActivityEngineer componentToDelete)
    {
        deleteExistingComponent(componentToDelete);
    }

    public string GetServiceOrderCode()
    {
        return getStringValue(1);
    }

    private void setServiceOrderCode(string value)
    {
        setStringValue(1, value);
    }


    protected override BdeIterator _createComponentIterator(int index)
    {
        switch (index)
        {
            // Rows 2 and 3 are marked "Comp", so they are the only indices with an iterator.
            case 2:
                return new ServiceOrderActivityIterator();
            case 3:
                return new ActivityEngineerIterator();
            default:
                return null;
        }
    }

    protected override string getMetaData(int ItemIndex, int ProperyIndex)
    {
        // Indices outside the table return null instead of throwing.
        try
        {
            return s_metaData[ItemIndex][ProperyIndex];
        }
        catch (Exception)
        {
        }
        return null;
    }

    /// <summary>
    /// The row order fixes the accessor indices, and the component rows must stay at 2 and 3.
    /// </summary>
    private static string[][] s_metaData = 
        {
            new string[] { "ServiceOrder_V3"},
            new string[] { "serviceOrderCode", "string" }
			,new string[] { "ServiceOrderActivity", "Comp" }
			,new string[] { "ActivityEngineer", "Comp" }
			
        };

    static public string SERVICEORDERCODE = "ServiceOrder_V3.serviceOrderCode";


    /// <summary>
    /// With an empty parent this gives "ServiceOrder_V3.serviceOrderCode;
    /// ServiceOrder_V3.ServiceOrderActivity.serviceOrderActivityLineNumber;
    /// ServiceOrder_V3.ActivityEngineer.assignmentLineNumber;" (one string, no breaks).
    /// </summary>
    static internal string _getPrimaryKeys(string sParentName)
    {
        string s = "";
        s += sParentName + SERVICEORDERCODE + ";";
        // Component keys are prefixed with "ServiceOrder_V3." so they stay distinct from the
        // service order's own key.
        s += ServiceOrderActivity._getPrimaryKeys(s_metaData[0][ITEM_NAME] + ".");
        s += ActivityEngineer._getPrimaryKeys(s_metaData[0][ITEM_NAME] + ".");
        return s;
    }
}
