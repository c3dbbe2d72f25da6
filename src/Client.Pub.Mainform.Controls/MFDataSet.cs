/*
 * Holds the main form's typed tables. CommonMenuDataTable gives itself three typed columns, and
 * its two overrides make every row it creates a CommonMenuRow, whose properties cast the cells.
 * SysListMenuDataTable only names its table and adds no columns. MFDataSet itself adds neither
 * table to Tables.
 */
using System;
using System.Data;

namespace Client.Pub.Mainform.Controls
{
    /// <summary>
    /// Typed tables of the main form.
    /// </summary>
    public class MFDataSet : DataSet
    {
        /// <summary>
        /// The operator's common menus; ClickTimes is the order of first use.
        /// </summary>
        public class CommonMenuDataTable : DataTable
        {
            public CommonMenuDataTable() : base("CommonMenu")
            {
                Columns.Add("MenuID", typeof(int));
                Columns.Add("MenuName", typeof(string));
                Columns.Add("ClickTimes", typeof(int));
            }

            public CommonMenuRow NewCommonMenuRow()
            {
                // The cast holds only because NewRowFromBuilder below builds every row of this
                // table as a CommonMenuRow.
                return (CommonMenuRow)NewRow();
            }

            /// <summary>
            /// Together with NewRowFromBuilder, this makes rows from NewRow, Rows.Add or loading
            /// all come out as CommonMenuRow.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(CommonMenuRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CommonMenuRow(builder);
            }
        }

        public class CommonMenuRow : DataRow
        {
            internal CommonMenuRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// The getters cast the cell directly, so reading a column of a new row before it is
            /// set throws InvalidCastException, because the cell still holds DBNull.
            /// </summary>
            public int MenuID { get { return (int)this["MenuID"]; } set { this["MenuID"] = value; } }
            public string MenuName { get { return (string)this["MenuName"]; } set { this["MenuName"] = value; } }
            public int ClickTimes { get { return (int)this["ClickTimes"]; } set { this["ClickTimes"] = value; } }
        }

        /// <summary>
        /// The child menus of a subsystem.
        /// </summary>
        public class SysListMenuDataTable : DataTable
        {
            public SysListMenuDataTable() : base("SysListMenu")
            {
            }
        }
    }
}
