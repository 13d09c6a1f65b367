/*
 * Defines the custom field kinds and a client-side contract that describes one custom field: its
 * type, options, unit, description, name, pattern and flags.
 */
using System;
using System.Collections.Generic;

namespace ELVIFEN.PortableBase
{
    public enum CustomFieldTypes
    {
        String,
        Boolean,
        Distance,
        Expenses,
        MaterialExpenses,
        Integer,
        Float,
        RegularExpression,
        ComboBox,

        /// <summary>
        /// Starts a second block at 50, so EmployeeID, ClientID and CustomConfiguration take 51, 52
        /// and 53, while String to ComboBox run from 0 to 8.
        /// </summary>
        ProjectID = 50,
        EmployeeID,
        ClientID,
        CustomConfiguration
    }

    /// <summary>
    ///     Clientside version of CustomFieldDescription.
    /// </summary>
    public interface ICustomFieldDescriptionBase
    {
        CustomFieldTypes CustomFieldType { get; }
        List<string> ComboBoxOptions { get; set;}
        bool Required { get; }
        string Unit { get; }
        string Description { get; }
        string CustomFieldName { get; }
        string RegularExpression { get; set; }
        bool Summable { get; set; }
        bool IsConfigured { get; }
    }
}
