/*
 * Defines a business data entity for a general task with five string fields: department,
 * department description, description, general task code and task type. Each Get, Set, Has and
 * Unset method passes a fixed field index to the base class, and that index is also the field's
 * row in s_metaData. The public constructor fixes the task code, and _getPrimaryKeys names that
 * code as the only key.
 */
using System;
using OpenWorld.Adapter.BdeImpl;

/// <summary>
/// Class 	: GeneralTask_v2
/// </summary>
public class GeneralTask_v2 : BusinessDataEntity
{
    /// <summary>
    /// Row 0 names the entity; rows 1 to 5 give field name, type and constraints, so index 3 in
    /// getStringValue(3) means the "description" row.
    /// </summary>
    private static string[][] s_metaData =
    {
        // 0 / ulElem
        new string[] { "GeneralTask_v2" },
        // 1 / cValue / department
        new string[] { "department", "string", "maxLength:6" },
        // 2 / cValue / departmentDescription
        new string[] { "departmentDescription", "string", "maxLength:30" },
        // 3 / cValue / description
        new string[] { "description", "string", "maxLength:30" },
        // 4 / cValue / generalTaskCode
        new string[] { "generalTaskCode", "string", "maxLength:8", "minLength:1" },
        // 5 / cValue / taskType
        new string[] { "taskType", "string", "enumeration:absence", "enumeration:indirect" }
    };

    /// <summary>
    /// Qualified "Entity.field" names, with _ALL_ as a wildcard for every field.
    /// </summary>
    public static string _ALL_ = "GeneralTask_v2.*";
    public static string DEPARTMENT = "GeneralTask_v2.department";
    public static string DEPARTMENTDESCRIPTION = "GeneralTask_v2.departmentDescription";
    public static string DESCRIPTION = "GeneralTask_v2.description";
    public static string GENERALTASKCODE = "GeneralTask_v2.generalTaskCode";
    public static string TASKTYPE = "GeneralTask_v2.taskType";

    /// <summary>
    /// Konstruktor
    /// </summary>
    internal GeneralTask_v2() : base(s_metaData[0][BusinessDataEntity.ITEM_NAME])
    {
    }

    /// <summary>
    /// The task code can only be set here, since its setter is private, so it stays fixed once the
    /// object is built.
    /// </summary>
    public GeneralTask_v2(String p_generalTaskCode)
        : base(s_metaData[0][BusinessDataEntity.ITEM_NAME])
    {
        setGeneralTaskCode(p_generalTaskCode);
    }

    public string GetDepartment()
    {
        return getStringValue(1);
    }

    public void SetDepartment(String value)
    {
        setStringValue(1, value);
    }

    public bool HasDepartment()
    {
        return hasValue(1);
    }

    public void UnsetDepartment()
    {
        unsetValue(1);
    }

    public string GetDepartmentDescription()
    {
        return getStringValue(2);
    }

    public void SetDepartmentDescription(String value)
    {
        setStringValue(2, value);
    }

    public bool HasDepartmentDescription()
    {
        return hasValue(2);
    }

    public void UnsetDepartmentDescription()
    {
        unsetValue(2);
    }

    public string GetDescription()
    {
        return getStringValue(3);
    }

    public void SetDescription(String value)
    {
        setStringValue(3, value);
    }

    public bool HasDescription()
    {
        return hasValue(3);
    }

    public void UnsetDescription()
    {
        unsetValue(3);
    }

    public string GetGeneralTaskCode()
    {
        return getStringValue(4);
    }

    private void setGeneralTaskCode(String value)
    {
        setStringValue(4, value);
    }

    public string GetTaskType()
    {
        return getStringValue(5);
    }

    public void SetTaskType(String value)
    {
        setStringValue(5, value);
    }

    public bool HasTaskType()
    {
        return hasValue(5);
    }

    public void UnsetTaskType()
    {
        unsetValue(5);
    }

    protected override BdeIterator _createComponentIterator(int index)
    {
        // The entity has no nested components, so every index yields null.
        switch (index)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// A row or column outside the table throws, which is caught and returned as null:
    /// getMetaData(5, 3) gives "enumeration:indirect", but getMetaData(1, 3) gives null because row
    /// 1 has only three entries.
    /// </summary>
    protected override string getMetaData(int ItemIndex, int ProperyIndex)
    {
        try
        {
            return s_metaData[ItemIndex][ProperyIndex];
        }
        catch (Exception)
        {
            return null;
        }
    }
    /// <summary>
    /// With an empty parent name this returns "GeneralTask_v2.generalTaskCode;", and any parent
    /// name is prefixed as given.
    /// </summary>
    internal static string _getPrimaryKeys(string sParentName)
    {
        string sPrimaryKeys = "";
        sPrimaryKeys += sParentName + GeneralTask_v2.GENERALTASKCODE + ";";
        return sPrimaryKeys;
    }
}
