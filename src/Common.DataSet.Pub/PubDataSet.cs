/*
 * Builds a DataSet named PubDataSet that holds one Popedom table. The table's constructor adds
 * eight int and five string columns. Its two overrides make every row created, loaded or selected
 * a PopedomRow, so callers can cast the results of Select to PopedomRow. PopedomRow reads and
 * writes the cells through casting properties, and its Is…Null methods let callers test the
 * nullable columns before reading them.
 */
using System;
using System.Data;

namespace Common.DataSet.Pub
{
    /// <summary>
    /// Typed DataSet of the operator's permission table.
    /// </summary>
    public class PubDataSet : System.Data.DataSet
    {
        public PubDataSet()
        {
            DataSetName = "PubDataSet";
            // The table is added here, so the Popedom property can find it by the name "Popedom"
            // given in PopedomDataTable's base constructor.
            Tables.Add(new PopedomDataTable());
        }

        public PopedomDataTable Popedom
        {
            // Tables[name] returns null when no table has that name, so this stays valid only
            // while the table keeps the name "Popedom".
            get { return (PopedomDataTable)Tables["Popedom"]; }
        }

        /// <summary>
        /// One row a function; FatherId links it to its group or system, MenuState tells which it is
        /// (4 a group, 2 a function straight on a system) and State 0 marks it usable.
        /// </summary>
        public class PopedomDataTable : DataTable
        {
            public PopedomDataTable() : base("Popedom")
            {
                // OrderId and ParValue get columns but, for OrderId, no typed property, so callers
                // read that one by column name.
                foreach (string name in new[] { "ID", "FatherId", "OrderId", "MenuState", "State", "ALLOWREPEATEDOPENING", "ALLOWOFFLINELOGIN", "ClickTimes" })
                    Columns.Add(name, typeof(int));
                foreach (string name in new[] { "PopedomName", "ParValue", "DllName", "ClassName", "Remark" })
                    Columns.Add(name, typeof(string));
            }

            protected override Type GetRowType()
            {
                return typeof(PopedomRow);
            }

            /// <summary>
            /// Each row from NewRow, Load, ReadXml or ImportRow is built here, which is what makes
            /// a cast such as (PopedomRow)Select("ID=201")[0] succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PopedomRow(builder);
            }
        }

        public class PopedomRow : DataRow
        {
            internal PopedomRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Each getter casts the cell, so a DBNull cell throws InvalidCastException. Only six
            /// columns have an Is…Null test below. ID, FatherId, MenuState, State, ClickTimes and
            /// PopedomName must therefore hold a value before they are read.
            /// </summary>
            public int ID { get { return (int)this["ID"]; } set { this["ID"] = value; } }
            public int FatherId { get { return (int)this["FatherId"]; } set { this["FatherId"] = value; } }
            public int MenuState { get { return (int)this["MenuState"]; } set { this["MenuState"] = value; } }
            public int State { get { return (int)this["State"]; } set { this["State"] = value; } }
            public int ALLOWREPEATEDOPENING { get { return (int)this["ALLOWREPEATEDOPENING"]; } set { this["ALLOWREPEATEDOPENING"] = value; } }
            public int ALLOWOFFLINELOGIN { get { return (int)this["ALLOWOFFLINELOGIN"]; } set { this["ALLOWOFFLINELOGIN"] = value; } }
            public int ClickTimes { get { return (int)this["ClickTimes"]; } set { this["ClickTimes"] = value; } }
            public string PopedomName { get { return (string)this["PopedomName"]; } set { this["PopedomName"] = value; } }
            public string ParValue { get { return (string)this["ParValue"]; } set { this["ParValue"] = value; } }
            public string DllName { get { return (string)this["DllName"]; } set { this["DllName"] = value; } }
            public string ClassName { get { return (string)this["ClassName"]; } set { this["ClassName"] = value; } }
            public string Remark { get { return (string)this["Remark"]; } set { this["Remark"] = value; } }

            /// <summary>
            /// These return true for DBNull cells, so callers can check a column before the casting
            /// getter would throw.
            /// </summary>
            public bool IsParValueNull() { return IsNull("ParValue"); }
            public bool IsDllNameNull() { return IsNull("DllName"); }
            public bool IsClassNameNull() { return IsNull("ClassName"); }
            public bool IsRemarkNull() { return IsNull("Remark"); }
            public bool IsALLOWREPEATEDOPENINGNull() { return IsNull("ALLOWREPEATEDOPENING"); }
            public bool IsALLOWOFFLINELOGINNull() { return IsNull("ALLOWOFFLINELOGIN"); }
        }
    }
}
