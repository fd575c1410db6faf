using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Column whose cell, while edited, is a combo box over DataSource, showing MapMember and
    /// valued by MapValue. The value chosen is written to the cell.
    /// </summary>
    public class IKDataGridComboBoxColumn : DataGridTextBoxColumn
    {
        private readonly ComboBox comboBox = new ComboBox();
        private bool editing;
        private bool chosen;

        /// <summary>
        /// A column whose combo box starts hidden.
        /// </summary>
        public IKDataGridComboBoxColumn()
        {
            comboBox.Visible = false;
            comboBox.SelectedIndexChanged += delegate
            {
                if (!editing)
                    return;
                chosen = true;
                ColumnStartedEditing(comboBox);
            };
        }

        /// <summary>
        /// List the combo box offers. Without one the cell is edited as text.
        /// </summary>
        public object DataSource { get; set; }

        /// <summary>
        /// Member of a list item shown in the combo box.
        /// </summary>
        public string MapMember { get; set; }

        /// <summary>
        /// Member of a list item written to the cell.
        /// </summary>
        public string MapValue { get; set; }

        /// <summary>
        /// Whether only items of the list may be chosen.
        /// </summary>
        public bool DropDownList { get; set; }

        /// <summary>
        /// Reloads the list each time the cell is edited.
        /// </summary>
        public bool DropDownReload { get; set; }

        /// <summary>
        /// Field of the grid's source that the list fills.
        /// </summary>
        public string FieldForGridSource { get; set; }

        /// <summary>
        /// Shown text of the last choice.
        /// </summary>
        public string SelectedName { get; set; }

        /// <summary>
        /// Value of the last choice.
        /// </summary>
        public object SelectedNo { get; set; }

        /// <summary>
        /// Item of the last choice.
        /// </summary>
        public object SelectedValue1 { get; set; }

        /// <summary>
        /// Puts the hidden combo box on the grid.
        /// </summary>
        protected override void SetDataGridInColumn(DataGrid value)
        {
            base.SetDataGridInColumn(value);
            if (value != null)
                value.Controls.Add(comboBox);
        }

        /// <summary>
        /// Shows the combo box over the cell, on the cell's value.
        /// </summary>
        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string displayText, bool cellIsVisible)
        {
            base.Edit(source, rowNum, bounds, readOnly, displayText, cellIsVisible);
            if (DataSource == null || readOnly || ReadOnly || !cellIsVisible)
                return;
            editing = false;
            TextBox.Visible = false;
            comboBox.DropDownStyle = DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            comboBox.DataSource = DataSource;
            comboBox.DisplayMember = MapMember;
            comboBox.ValueMember = MapValue;
            object value = GetColumnValueAtRow(source, rowNum);
            comboBox.SelectedIndex = -1;
            if (value != null && value != DBNull.Value)
                comboBox.SelectedValue = value;
            editing = true;
            chosen = false;
            comboBox.Bounds = bounds;
            comboBox.Visible = true;
            comboBox.BringToFront();
            comboBox.Focus();
        }

        /// <summary>
        /// Writes the value chosen in the combo box to the cell.
        /// </summary>
        protected override bool Commit(CurrencyManager dataSource, int rowNum)
        {
            if (!editing)
                return base.Commit(dataSource, rowNum);
            editing = false;
            comboBox.Visible = false;
            if (chosen)
            {
                SelectedNo = comboBox.SelectedValue;
                SelectedName = comboBox.Text;
                SelectedValue1 = comboBox.SelectedItem;
                SetColumnValueAtRow(dataSource, rowNum, SelectedNo ?? DBNull.Value);
            }
            Invalidate();
            return true;
        }

        /// <summary>
        /// Hides the combo box, leaving the cell as it was.
        /// </summary>
        protected override void Abort(int rowNum)
        {
            comboBox.Visible = false;
            editing = chosen = false;
            base.Abort(rowNum);
        }

        /// <summary>
        /// Hides the combo box when the grid takes the focus elsewhere.
        /// </summary>
        protected override void ConcedeFocus()
        {
            comboBox.Visible = false;
            base.ConcedeFocus();
        }
    }
}
