/*
 * Wraps a WinForms ToolBar with a fixed set of record commands: edit, print, record navigation,
 * check, audit, assess, import, export and close. The buttons are created once as fields and added
 * in a fixed order by the constructor. The host form controls the bar only through Enable and
 * Visible flags, which read and write the underlying ToolBarButton properties directly. The bar
 * itself keeps no state beyond the two drop-down menus. Clicks surface through the base ToolBar's
 * ButtonClick. The Import and Export arrows go through OnButtonDropDown, which shows whichever
 * menu the form has assigned.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Record toolbar of a master form. Each command is a text button that the form enables and
    /// shows by flag; a click raises the ToolBar's own ButtonClick.
    /// </summary>
    public class IKFormToolBar : ToolBar
    {
        /// <summary>
        /// Each button is built once and lives as long as the toolbar. Each property below reaches
        /// exactly one of these instances, so replacing or renaming a field means updating its
        /// Enable and Visible pair as well.
        /// </summary>
        private readonly ToolBarButton btnNew = new ToolBarButton("新增");
        private readonly ToolBarButton btnLoad = new ToolBarButton("载入");
        private readonly ToolBarButton btnBlank = new ToolBarButton("空白");
        private readonly ToolBarButton btnSubmit = new ToolBarButton("提交");
        private readonly ToolBarButton btnModify = new ToolBarButton("修改");
        private readonly ToolBarButton btnDelete = new ToolBarButton("删除");
        private readonly ToolBarButton btnEmpty = new ToolBarButton("清空");
        private readonly ToolBarButton btnPrint = new ToolBarButton("打印");
        private readonly ToolBarButton btnPrintBarCode = new ToolBarButton("打印条码");
        private readonly ToolBarButton btnFirst = new ToolBarButton("首笔");
        private readonly ToolBarButton btnPrevious = new ToolBarButton("上笔");
        private readonly ToolBarButton btnNext = new ToolBarButton("下笔");
        private readonly ToolBarButton btnLast = new ToolBarButton("末笔");
        /// <summary>
        /// ToggleButton style makes each click flip Pushed, which ExpandForm exposes. This button
        /// is reached only through VisibleExpand and ExpandForm.
        /// </summary>
        private readonly ToolBarButton btnExpand = new ToolBarButton("展开") { Style = ToolBarButtonStyle.ToggleButton };
        private readonly ToolBarButton btnCheck = new ToolBarButton("检查");
        private readonly ToolBarButton btnAudit = new ToolBarButton("审核");
        private readonly ToolBarButton btnUnAudit = new ToolBarButton("反审核");
        private readonly ToolBarButton btnAssess = new ToolBarButton("审批");
        private readonly ToolBarButton btnUnAssess = new ToolBarButton("反审批");
        /// <summary>
        /// DropDownButton style draws an arrow beside the text. Clicking the arrow raises
        /// ButtonDropDown and so reaches OnButtonDropDown below, while clicking the text part still
        /// raises ButtonClick.
        /// </summary>
        private readonly ToolBarButton btnImport = new ToolBarButton("导入") { Style = ToolBarButtonStyle.DropDownButton };
        private readonly ToolBarButton btnExport = new ToolBarButton("导出") { Style = ToolBarButtonStyle.DropDownButton };
        private readonly ToolBarButton btnClose = new ToolBarButton("关闭");
        /// <summary>
        /// Separators carry no text and take no clicks. They are kept as fields only so that the
        /// VisibleSep flags can hide them when the buttons around them are hidden; otherwise stray
        /// dividers would remain.
        /// </summary>
        private readonly ToolBarButton sepOne = new ToolBarButton { Style = ToolBarButtonStyle.Separator };
        private readonly ToolBarButton sepTwo = new ToolBarButton { Style = ToolBarButtonStyle.Separator };
        private readonly ToolBarButton sepThree = new ToolBarButton { Style = ToolBarButtonStyle.Separator };
        private readonly ToolBarButton sepFour = new ToolBarButton { Style = ToolBarButtonStyle.Separator };
        private readonly ToolBarButton sepFive = new ToolBarButton { Style = ToolBarButtonStyle.Separator };
        private readonly ToolBarButton sepSix = new ToolBarButton { Style = ToolBarButtonStyle.Separator };

        /// <summary>
        /// A toolbar holding every command, grouped by separators.
        /// </summary>
        public IKFormToolBar()
        {
            // The array order is the on-screen order. sepOne closes the edit group, sepTwo the
            // print group, and sepThree the navigation group, which ends with the Expand toggle.
            // sepFour follows Check, sepFive splits the audit pair from the assess pair, and
            // sepSix precedes Import, Export and Close. A new button must be inserted here as well
            // as declared, or it never appears.
            Buttons.AddRange(new ToolBarButton[] {
                btnNew, btnLoad, btnBlank, btnSubmit, btnModify, btnDelete, btnEmpty, sepOne,
                btnPrint, btnPrintBarCode, sepTwo,
                btnFirst, btnPrevious, btnNext, btnLast, btnExpand, sepThree,
                btnCheck, sepFour, btnAudit, btnUnAudit, sepFive, btnAssess, btnUnAssess, sepSix,
                btnImport, btnExport, btnClose});
        }

        // Each Enable flag sets its own button's Enabled.
        public bool EnableNew { get { return btnNew.Enabled; } set { btnNew.Enabled = value; } }
        public bool EnableLoad { get { return btnLoad.Enabled; } set { btnLoad.Enabled = value; } }
        public bool EnableBlank { get { return btnBlank.Enabled; } set { btnBlank.Enabled = value; } }
        public bool EnableSubmit { get { return btnSubmit.Enabled; } set { btnSubmit.Enabled = value; } }
        public bool EnableModify { get { return btnModify.Enabled; } set { btnModify.Enabled = value; } }
        public bool EnableDelete { get { return btnDelete.Enabled; } set { btnDelete.Enabled = value; } }
        public bool EnableEmpty { get { return btnEmpty.Enabled; } set { btnEmpty.Enabled = value; } }
        /// <summary>
        /// The Enable flags are independent of one another. A disabled button still takes up its
        /// slot on the bar until its Visible flag is cleared too.
        /// </summary>
        public bool EnableCheck { get { return btnCheck.Enabled; } set { btnCheck.Enabled = value; } }
        public bool EnableAudit { get { return btnAudit.Enabled; } set { btnAudit.Enabled = value; } }
        public bool EnableUnAudit { get { return btnUnAudit.Enabled; } set { btnUnAudit.Enabled = value; } }
        public bool EnableAssess { get { return btnAssess.Enabled; } set { btnAssess.Enabled = value; } }
        public bool EnableUnAssess { get { return btnUnAssess.Enabled; } set { btnUnAssess.Enabled = value; } }
        public bool EnablePrint { get { return btnPrint.Enabled; } set { btnPrint.Enabled = value; } }
        public bool EnablePrintBarCode { get { return btnPrintBarCode.Enabled; } set { btnPrintBarCode.Enabled = value; } }
        public bool EnableImport { get { return btnImport.Enabled; } set { btnImport.Enabled = value; } }
        public bool EnableExport { get { return btnExport.Enabled; } set { btnExport.Enabled = value; } }
        public bool EnableFirst { get { return btnFirst.Enabled; } set { btnFirst.Enabled = value; } }
        public bool EnablePrevious { get { return btnPrevious.Enabled; } set { btnPrevious.Enabled = value; } }
        public bool EnableNext { get { return btnNext.Enabled; } set { btnNext.Enabled = value; } }
        public bool EnableLast { get { return btnLast.Enabled; } set { btnLast.Enabled = value; } }
        public bool EnableClose { get { return btnClose.Enabled; } set { btnClose.Enabled = value; } }

        // Each Visible flag shows or hides its own button or separator.
        public bool VisibleNew { get { return btnNew.Visible; } set { btnNew.Visible = value; } }
        /// <summary>
        /// Hiding a button removes its slot from the bar, but the neighbouring separator is not
        /// hidden with it. A host that hides a whole group should therefore also clear the matching
        /// VisibleSep flag.
        /// </summary>
        public bool VisibleLoad { get { return btnLoad.Visible; } set { btnLoad.Visible = value; } }
        public bool VisibleBlank { get { return btnBlank.Visible; } set { btnBlank.Visible = value; } }
        public bool VisibleSubmit { get { return btnSubmit.Visible; } set { btnSubmit.Visible = value; } }
        public bool VisibleModify { get { return btnModify.Visible; } set { btnModify.Visible = value; } }
        public bool VisibleDelete { get { return btnDelete.Visible; } set { btnDelete.Visible = value; } }
        public bool VisibleEmpty { get { return btnEmpty.Visible; } set { btnEmpty.Visible = value; } }
        public bool VisibleCheck { get { return btnCheck.Visible; } set { btnCheck.Visible = value; } }
        public bool VisibleAudit { get { return btnAudit.Visible; } set { btnAudit.Visible = value; } }
        public bool VisibleUnAudit { get { return btnUnAudit.Visible; } set { btnUnAudit.Visible = value; } }
        public bool VisibleAssess { get { return btnAssess.Visible; } set { btnAssess.Visible = value; } }
        public bool VisibleUnAssess { get { return btnUnAssess.Visible; } set { btnUnAssess.Visible = value; } }
        public bool VisiblePrint { get { return btnPrint.Visible; } set { btnPrint.Visible = value; } }
        public bool VisiblePrintBarCode { get { return btnPrintBarCode.Visible; } set { btnPrintBarCode.Visible = value; } }
        public bool VisibleImport { get { return btnImport.Visible; } set { btnImport.Visible = value; } }
        public bool VisibleExport { get { return btnExport.Visible; } set { btnExport.Visible = value; } }
        public bool VisibleFirst { get { return btnFirst.Visible; } set { btnFirst.Visible = value; } }
        public bool VisiblePrevious { get { return btnPrevious.Visible; } set { btnPrevious.Visible = value; } }
        public bool VisibleNext { get { return btnNext.Visible; } set { btnNext.Visible = value; } }
        public bool VisibleLast { get { return btnLast.Visible; } set { btnLast.Visible = value; } }
        public bool VisibleExpand { get { return btnExpand.Visible; } set { btnExpand.Visible = value; } }
        public bool VisibleClose { get { return btnClose.Visible; } set { btnClose.Visible = value; } }
        /// <summary>
        /// Separator flags map by position in the constructor's array. VisibleSepOne hides the
        /// divider after btnEmpty, VisibleSepThree the one after btnExpand, and so on.
        /// </summary>
        public bool VisibleSepOne { get { return sepOne.Visible; } set { sepOne.Visible = value; } }
        public bool VisibleSepTwo { get { return sepTwo.Visible; } set { sepTwo.Visible = value; } }
        public bool VisibleSepThree { get { return sepThree.Visible; } set { sepThree.Visible = value; } }
        public bool VisibleSepFour { get { return sepFour.Visible; } set { sepFour.Visible = value; } }
        public bool VisibleSepFive { get { return sepFive.Visible; } set { sepFive.Visible = value; } }
        public bool VisibleSepSix { get { return sepSix.Visible; } set { sepSix.Visible = value; } }

        /// <summary>
        /// Pushed state of the Expand toggle button.
        /// </summary>
        public bool ExpandForm { get { return btnExpand.Pushed; } set { btnExpand.Pushed = value; } }

        /// <summary>
        /// Menu that the Import button drops down.
        /// </summary>
        public ContextMenu ImportDropDownMenu { get; set; }

        /// <summary>
        /// Menu that the Export button drops down.
        /// </summary>
        public ContextMenu ExportDropDownMenu { get; set; }

        /// <summary>
        /// Drops down the menu of the Import or Export button below it.
        /// </summary>
        protected override void OnButtonDropDown(ToolBarButtonClickEventArgs e)
        {
            // Calling the base first lets any ButtonDropDown handlers attached by the host run
            // before the menu opens. Those handlers can still fill or swap ImportDropDownMenu or
            // ExportDropDownMenu.
            base.OnButtonDropDown(e);
            // Buttons are matched by reference, not by text, so only the two private instances
            // qualify. Any other drop-down button yields null, and so does an Import or Export
            // menu the host never assigned (the auto-properties start null); in both cases nothing
            // is shown.
            ContextMenu menu = e.Button == btnImport ? ImportDropDownMenu : e.Button == btnExport ? ExportDropDownMenu : null;
            // The point is the button's lower-left corner in toolbar client coordinates, which
            // Show reads relative to this control, so the menu opens flush under the button. For
            // example, a button whose Rectangle is (120, 2, 60, 38) opens its menu at (120, 40),
            // since Bottom is 2 + 38.
            if (menu != null)
                menu.Show(this, new Point(e.Button.Rectangle.Left, e.Button.Rectangle.Bottom));
        }
    }
}
