/*
 * Defines the layout of a maximized customer-record form and nothing more: the constructor only
 * runs InitializeComponent, which creates every control, sets its properties and nests it inside
 * its parent. A root panel splits the window into a scrolling left area and a hidden right panel
 * that holds a customer list. The left area stacks a title strip, a header with the toolbar and
 * the number, name and address fields, and an eight-page tab control below them. The pages hold
 * basic-info fields, detail fields over an invoice grid, and grids for principals, contacts,
 * traded bills, traded products, maintenance info and remarks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    /// <summary>
    /// The form keeps no state of its own beyond these control fields. Any loading, saving or
    /// querying has to be done by code that reads and writes the controls.
    /// </summary>
    public class FrmCustomer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fill-docked root panel holding ikPanel5, ikSplitter1 and pnRight. Because the splitter
        /// and pnRight dock right, ikPanel5 takes the width left over: 872 - 4 - 256 = 612.
        /// </summary>
        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        /// <summary>
        /// AutoScroll with a minimum size of 550x470 makes the title, header and tabs scroll rather
        /// than shrink once the window gets smaller than that.
        /// </summary>
        private Infoking.Common.Windows.Control.IKPanel ikPanel5;
        /// <summary>
        /// Right-docked, 256 wide and starts with Visible false, so the customer list and its
        /// checkbox stay hidden until other code shows the panel.
        /// </summary>
        private Infoking.Common.Windows.Control.IKPanel pnRight;
        /// <summary>
        /// Header panel docked below the 28-pixel title strip, so it starts at y=28. Its height of
        /// 144 puts the tab control at y=172.
        /// </summary>
        private Infoking.Common.Windows.Control.IKPanel ikPanel2;
        /// <summary>
        /// Most buttons are enabled but only some are visible: New, Load, Import, Export, Close,
        /// Audit, Assess and Check are hidden. Changing a Visible flag is what adds or removes a
        /// button.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
        /// <summary>
        /// Built with the components container passed in, which is why Dispose must still dispose
        /// that container.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKLabel lbNo;
        private Infoking.Common.Windows.Control.IKLabel lbShortName;
        private Infoking.Common.Windows.Control.IKLabel lbName;
        private Infoking.Common.Windows.Control.IKLabel lbAdress;
        private System.Windows.Forms.TabPage tpBasicInfo;
        private Infoking.Common.Windows.Control.IKLabel lbCreateDate;
        private Infoking.Common.Windows.Control.IKLabel lbCreator;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.Common.Windows.Control.IKLabel lbCountry;
        private Infoking.Common.Windows.Control.IKLabel lbPayLimit;
        private Infoking.Common.Windows.Control.IKLabel lbSendAddr;
        private Infoking.Common.Windows.Control.IKLabel lbRemark;
        private System.Windows.Forms.TabPage tpDetail;
        private Infoking.Common.Windows.Control.IKPanel ikPanel4;
        private Infoking.Common.Windows.Control.IKLabel lbBank;
        private Infoking.Common.Windows.Control.IKLabel lbAccount;
        private Infoking.Common.Windows.Control.IKLabel lbZone;
        private Infoking.Common.Windows.Control.IKLabel lbSort;
        private Infoking.Common.Windows.Control.IKLabel lbIndustry;
        private Infoking.Common.Windows.Control.IKLabel lbTax;
        private Infoking.Common.Windows.Control.IKLabel lbSource;
        private Infoking.Common.Windows.Control.IKLabel lbLevel;
        private System.Windows.Forms.TabPage tpOperMan;
        private System.Windows.Forms.TabPage tpLinkMan;
        private Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
        /// <summary>
        /// Customer number box in the header; its button stays visible, unlike tbNo2.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
        /// <summary>
        /// Despite its name, this tab control holds all eight pages; SelectedIndex 0 opens the
        /// basic-info page first.
        /// </summary>
        private Infoking.Common.Windows.Control.IKTabControl tcOperMan;
        /// <summary>
        /// Phone and fax use the same control type and differ only in TypeName, the caption the
        /// control is given.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKPhoneControl pcPhone;
        /// <summary>
        /// Creator, both date-text fields, mender, main contact and contact phone are ReadOnly with
        /// TabStop false, so the user can see them but can neither edit nor tab into them.
        /// </summary>
        private Infoking.Common.Windows.Control.IKTextBox txtCreator;
        private Infoking.Common.Windows.Control.IKTextBox txtPostalCode;
        private Infoking.Common.Windows.Control.IKTextBox txtComment;
        private Infoking.Common.Windows.Control.IKTextBox txtSendAddr;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbBank;
        private Infoking.Common.Windows.Control.IKTextBox txtAccount;
        private Infoking.Common.Windows.Control.IKTextBox txtRevenueRegisterNo;
        /// <summary>
        /// Despite the cb prefix this is a checkbox, not a combo box.
        /// </summary>
        private Infoking.Common.Windows.Control.IKCheckBox cbIsGeneric;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbIndustry;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbZone;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbSource;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbLevel;
        private Infoking.Common.Windows.Control.IKTextBox txtRegistedAddress;
        private Infoking.Common.Windows.Control.IKTextBox txtName;
        private Infoking.Common.Windows.Control.IKTextBox txtShortName;
        /// <summary>
        /// A plain combo box with no items set here; it sits just left of txtPayLimit, so whatever
        /// it holds pairs with that amount.
        /// </summary>
        private Infoking.Common.Windows.Control.IKComboBox cbPayLimitCurrency;
        /// <summary>
        /// Double mode with two decimal digits and no group separator, starting at "0.00";
        /// DecimalRound false is left as set.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtPayLimit;
        /// <summary>
        /// Principals grid with four columns: a text-button column for the employee number, name, a
        /// combo-box column and a remark column.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgPrincipal;
        /// <summary>
        /// Contacts grid with nine columns, led by a combo-box column; the phone, fax and mobile
        /// columns set NullText to empty so null cells show blank.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgLinkMan;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dttCreateDate;
        private Infoking.BizPeri.Windows.Control.IKPhoneControl pcFax;
        /// <summary>
        /// The only combo box whose six settlement choices are added in the designer itself;
        /// AllowNull and AllowNotExist are set true here as on the other extended combo boxes.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbGetMethod;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn14;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle3;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
        private Infoking.BizPeri.Windows.Control.IKCountryCombo cbCountry;
        /// <summary>
        /// Placed beside dtpBeginDate in the same row, 216 wide.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDateTimePause dtpIsSuspend;
        private Infoking.Common.Windows.Control.IKLabel ikLabel3;
        private Infoking.Common.Windows.Control.IKTextBox txtLinkMan;
        private Infoking.Common.Windows.Control.IKLabel ikLabel4;
        private Infoking.Common.Windows.Control.IKTextBox txtLinkTel;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dttMendeDate;
        private Infoking.Common.Windows.Control.IKLabel ikLabel5;
        private Infoking.Common.Windows.Control.IKLabel ikLabel6;
        private Infoking.Common.Windows.Control.IKTextBox txtMender;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Infoking.Common.Windows.Control.IKPanel ikPanel3;
        private Infoking.Common.Windows.Control.IKLabel ikLabel7;
        private Infoking.Common.Windows.Control.IKLabel ikLabel8;
        private Infoking.Common.Windows.Control.IKLabel ikLabel9;
        private Infoking.Common.Windows.Control.IKLabel ikLabel10;
        private Infoking.Common.Windows.Control.IKPanel ikPanel6;
        private Infoking.Common.Windows.Control.IKLabel ikLabel11;
        private Infoking.Common.Windows.Control.IKLabel ikLabel12;
        private Infoking.Common.Windows.Control.IKLabel ikLabel13;
        private Infoking.Common.Windows.Control.IKLabel ikLabel14;
        /// <summary>
        /// The combo-box columns start with a null DataSource and empty map fields, so they have
        /// nothing to list until code binds them.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn2;
        private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn3;
        /// <summary>
        /// Read-only list with two columns, number and short name, filling pnRight above ckDisplay.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgCustomer;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle4;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn17;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn18;
        /// <summary>
        /// Bottom-docked under dgCustomer, 32 high. Its text offers to show customers whose
        /// dealings are suspended.
        /// </summary>
        private Infoking.Common.Windows.Control.IKCheckBox ckDisplay;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn19;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn20;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn21;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn22;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn23;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn24;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn25;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn26;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn27;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle6;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn28;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn29;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn30;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn31;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn32;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn33;
        /// <summary>
        /// Read-only grid under the 60-pixel filter panel ikPanel3, so it starts at y=60 with 394 -
        /// 60 = 334 left. Only the last column, the amount total, is right-aligned with format F2.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgExchangeBill;
        /// <summary>
        /// Same layout as dgExchangeBill, with ten columns; quantity, unit price and amount use F2
        /// right-aligned.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgExchangeProduct;
        /// <summary>
        /// The two search buttons sit at the same spot (540,32) on their own pages; no Click
        /// handler is attached in this code.
        /// </summary>
        private Infoking.Common.Windows.Control.IKButton btSearchBill;
        private Infoking.Common.Windows.Control.IKButton btSearchProduct;
        /// <summary>
        /// Every bill-type checkbox on both filter panels starts checked, so by default no bill
        /// type is left out of a filter built from them.
        /// </summary>
        private Infoking.Common.Windows.Control.IKCheckBox ckSaleRtnBill;
        private Infoking.Common.Windows.Control.IKCheckBox ckQueryPriceBill;
        /// <summary>
        /// ShowCheckBox with Checked false means both ends of each date range start switched off.
        /// Whatever builds a filter has to test Checked before using Value.
        /// </summary>
        private Infoking.Common.Windows.Control.IKDateTimePicker dtEndBill;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtStartBill;
        /// <summary>
        /// Zero decimal digits make this an integer field defaulting to 50, labelled as a count of
        /// records; ckNearlyBill, unchecked at first, sits to its left.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox tbNearlyBill;
        private Infoking.Common.Windows.Control.IKCheckBox ckNearlyBill;
        private Infoking.Common.Windows.Control.IKCheckBox ckInventoryBill;
        private Infoking.Common.Windows.Control.IKCheckBox ckSaleBill;
        private Infoking.Common.Windows.Control.IKCheckBox ckInventoryProduct;
        private Infoking.Common.Windows.Control.IKCheckBox ckSaleRtnProduct;
        private Infoking.Common.Windows.Control.IKCheckBox ckSaleProduct;
        private Infoking.Common.Windows.Control.IKCheckBox ckQueryPriceProduct;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtEndProduct;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtStartProduct;
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox tbNearlyProduct;
        private Infoking.Common.Windows.Control.IKCheckBox ckNearlyProduct;
        /// <summary>
        /// Integer field defaulting to 0 for the dunning date.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox tbDunDate;
        private Infoking.Common.Windows.Control.IKLabel ikLabel15;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn34;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
        private Infoking.Common.Windows.Control.IKCheckBox ckSaleOutDepotBill;
        private Infoking.Common.Windows.Control.IKCheckBox ckIndentBill;
        private Infoking.Common.Windows.Control.IKCheckBox ckSaleOutDepotProduct;
        private Infoking.Common.Windows.Control.IKCheckBox ckIndentProduct;
        private Infoking.Common.Windows.Control.IKLabel ikLabel16;
        /// <summary>
        /// Two-decimal field with a "%" label placed just to its right at x=500.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox tbLowDiscount;
        private Infoking.Common.Windows.Control.IKLabel ikLabel17;
        private Infoking.Common.Windows.Control.IKLabel ikLabel18;
        /// <summary>
        /// Starts with its checkbox cleared, like the filter date pickers.
        /// </summary>
        private Infoking.Common.Windows.Control.IKDateTimePicker dtpBeginDate;
        private System.Windows.Forms.TabPage tabPage3;
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgRemark;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle7;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
        private System.Windows.Forms.TabPage tabPage4;
        /// <summary>
        /// Unlike the other grids, sorting is switched off and row numbers are hidden.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgInfo;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle8;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn15;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn16;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn35;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn36;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn37;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn38;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn39;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn40;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn41;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn42;
        /// <summary>
        /// Fill-docked under the 253-high ikPanel4 on the detail page, leaving 394 - 253 = 141
        /// pixels of height; it has six columns, the first a combo-box column.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgInvoice;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn44;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn45;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn46;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn47;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn48;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
        /// <summary>
        /// Read-only with no tab stop, placed right of tbNo2, whose button is hidden; ikCheckBox2
        /// labels this row.
        /// </summary>
        private Infoking.Common.Windows.Control.IKTextBox txtShortName2;
        private Infoking.Common.Windows.Control.IKCheckBox ikCheckBox2;
        private Infoking.Common.Windows.Control.IKLabel lbRespectivedistricts;
        private Infoking.Common.Windows.Control.IKLabel ikLabel19;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox1;
        /// <summary>
        /// Text variant of the extended combo, 31 high and set to ColumnInterval 10 with the
        /// Original style.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKComboBoxExText comboArea;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbNo2;
        private Infoking.Common.Windows.Control.IKLabel ikRespectiveCompany;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbCompany;
        private Infoking.Common.Windows.Control.IKLabel ikLabel20;
        private Infoking.Common.Windows.Control.IKTextBox txtRemark;
        private Infoking.Common.Windows.Control.IKLabel ikLabel21;
        /// <summary>
        /// Opening-balance adjustment amount, two decimals and starting at "0.00"; it lines up with
        /// txtRemark in the same row.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtPayLimit2;
        /// <summary>
        /// Sits at x=112 with width 60, so it ends at 172, just before txtPayLimit2 at 174. Unlike
        /// the other extended combo boxes, AllowNull is not set here.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbPayLimitType;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// All control fields are non-null once InitializeComponent returns; the form opens
        /// maximized and stays off the taskbar.
        /// </summary>
        public FrmCustomer()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose; on the finalizer path,
            // where disposing is false, they are skipped.
            if( disposing )
            {
                // The container is null if construction failed before InitializeComponent assigned
                // it.
                if (components != null) 
                {
                    // Disposes the components registered in the container, such as the gradient
                    // label; controls inside the Controls tree are disposed by the base form.
                    components.Dispose();
                }
            }
            // Always runs, whatever disposing is, so the base form can release its window handle
            // and its child controls.
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomer));
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel5 = new Infoking.Common.Windows.Control.IKPanel();
            this.tcOperMan = new Infoking.Common.Windows.Control.IKTabControl();
            this.tpBasicInfo = new System.Windows.Forms.TabPage();
            this.txtPayLimit2 = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.txtRemark = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel21 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel20 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.txtShortName2 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikCheckBox2 = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ikLabel18 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtpBeginDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel17 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbLowDiscount = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbDunDate = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel15 = new Infoking.Common.Windows.Control.IKLabel();
            this.dttMendeDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtMender = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtLinkTel = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtLinkMan = new Infoking.Common.Windows.Control.IKTextBox();
            this.cbGetMethod = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.cbCountry = new Infoking.BizPeri.Windows.Control.IKCountryCombo();
            this.dttCreateDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.cbPayLimitCurrency = new Infoking.Common.Windows.Control.IKComboBox();
            this.txtPayLimit = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.pcFax = new Infoking.BizPeri.Windows.Control.IKPhoneControl();
            this.pcPhone = new Infoking.BizPeri.Windows.Control.IKPhoneControl();
            this.lbCreateDate = new Infoking.Common.Windows.Control.IKLabel();
            this.lbCreator = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCreator = new Infoking.Common.Windows.Control.IKTextBox();
            this.dtpIsSuspend = new Infoking.BizPeri.Windows.Control.IKDateTimePause();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtPostalCode = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbCountry = new Infoking.Common.Windows.Control.IKLabel();
            this.lbPayLimit = new Infoking.Common.Windows.Control.IKLabel();
            this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtSendAddr = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbSendAddr = new Infoking.Common.Windows.Control.IKLabel();
            this.lbRemark = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.tpDetail = new System.Windows.Forms.TabPage();
            this.dgInvoice = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
            this.ikDataGridTextBoxColumn44 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn45 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn46 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn47 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn48 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikRespectiveCompany = new Infoking.Common.Windows.Control.IKLabel();
            this.comboArea = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
            this.ikLabel19 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextBox1 = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbRespectivedistricts = new Infoking.Common.Windows.Control.IKLabel();
            this.lbBank = new Infoking.Common.Windows.Control.IKLabel();
            this.cbBank = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.lbAccount = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAccount = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtRevenueRegisterNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbZone = new Infoking.Common.Windows.Control.IKLabel();
            this.cbIsGeneric = new Infoking.Common.Windows.Control.IKCheckBox();
            this.cbType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.lbSort = new Infoking.Common.Windows.Control.IKLabel();
            this.lbIndustry = new Infoking.Common.Windows.Control.IKLabel();
            this.cbIndustry = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.lbTax = new Infoking.Common.Windows.Control.IKLabel();
            this.cbZone = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.cbCompany = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.lbSource = new Infoking.Common.Windows.Control.IKLabel();
            this.cbSource = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.lbLevel = new Infoking.Common.Windows.Control.IKLabel();
            this.cbLevel = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.tpOperMan = new System.Windows.Forms.TabPage();
            this.dgPrincipal = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
            this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridComboBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
            this.ikDataGridTextBoxColumn14 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.tpLinkMan = new System.Windows.Forms.TabPage();
            this.dgLinkMan = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle3 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridComboBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgExchangeBill = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle6 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn28 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn29 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn30 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn31 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn32 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn33 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
            this.ckIndentBill = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ckSaleOutDepotBill = new Infoking.Common.Windows.Control.IKCheckBox();
            this.btSearchBill = new Infoking.Common.Windows.Control.IKButton();
            this.ckInventoryBill = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ckSaleRtnBill = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ckSaleBill = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ckQueryPriceBill = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtEndBill = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtStartBill = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.tbNearlyBill = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.ckNearlyBill = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgExchangeProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle5 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn26 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn27 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn19 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn20 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn21 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn22 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn23 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn34 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn24 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn25 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel6 = new Infoking.Common.Windows.Control.IKPanel();
            this.ckIndentProduct = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ckSaleOutDepotProduct = new Infoking.Common.Windows.Control.IKCheckBox();
            this.btSearchProduct = new Infoking.Common.Windows.Control.IKButton();
            this.ckInventoryProduct = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ckSaleRtnProduct = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ckSaleProduct = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ckQueryPriceProduct = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtEndProduct = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtStartProduct = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.tbNearlyProduct = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
            this.ckNearlyProduct = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dgInfo = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle8 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn15 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn16 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn35 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn36 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn37 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn38 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn39 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn40 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn41 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn42 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgRemark = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle7 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.lbShortName = new Infoking.Common.Windows.Control.IKLabel();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.lbName = new Infoking.Common.Windows.Control.IKLabel();
            this.txtRegistedAddress = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbAdress = new Infoking.Common.Windows.Control.IKLabel();
            this.txtName = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtShortName = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
            this.pnRight = new Infoking.Common.Windows.Control.IKPanel();
            this.ckDisplay = new Infoking.Common.Windows.Control.IKCheckBox();
            this.dgCustomer = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle4 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn17 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn18 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.cbPayLimitType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikPanel1.SuspendLayout();
            this.ikPanel5.SuspendLayout();
            this.tcOperMan.SuspendLayout();
            this.tpBasicInfo.SuspendLayout();
            this.tpDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgInvoice)).BeginInit();
            this.ikPanel4.SuspendLayout();
            this.tpOperMan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrincipal)).BeginInit();
            this.tpLinkMan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgLinkMan)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgExchangeBill)).BeginInit();
            this.ikPanel3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgExchangeProduct)).BeginInit();
            this.ikPanel6.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgInfo)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRemark)).BeginInit();
            this.ikPanel2.SuspendLayout();
            this.pnRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.Controls.Add(this.ikPanel5);
            this.ikPanel1.Controls.Add(this.ikSplitter1);
            this.ikPanel1.Controls.Add(this.pnRight);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(872, 594);
            this.ikPanel1.TabIndex = 0;
            // 
            // ikPanel5
            // 
            this.ikPanel5.AutoScroll = true;
            this.ikPanel5.AutoScrollMinSize = new System.Drawing.Size(550, 470);
            this.ikPanel5.Controls.Add(this.tcOperMan);
            this.ikPanel5.Controls.Add(this.ikPanel2);
            this.ikPanel5.Controls.Add(this.ikGradualLabel1);
            this.ikPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel5.Location = new System.Drawing.Point(0, 0);
            this.ikPanel5.Name = "ikPanel5";
            this.ikPanel5.Size = new System.Drawing.Size(612, 594);
            this.ikPanel5.TabIndex = 0;
            // 
            // tcOperMan
            // 
            this.tcOperMan.Controls.Add(this.tpBasicInfo);
            this.tcOperMan.Controls.Add(this.tpDetail);
            this.tcOperMan.Controls.Add(this.tpOperMan);
            this.tcOperMan.Controls.Add(this.tpLinkMan);
            this.tcOperMan.Controls.Add(this.tabPage1);
            this.tcOperMan.Controls.Add(this.tabPage2);
            this.tcOperMan.Controls.Add(this.tabPage4);
            this.tcOperMan.Controls.Add(this.tabPage3);
            this.tcOperMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcOperMan.Location = new System.Drawing.Point(0, 172);
            this.tcOperMan.Name = "tcOperMan";
            this.tcOperMan.SelectedIndex = 0;
            this.tcOperMan.Size = new System.Drawing.Size(612, 422);
            this.tcOperMan.TabIndex = 2;
            // 
            // tpBasicInfo
            // 
            this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
            this.tpBasicInfo.Controls.Add(this.cbPayLimitType);
            this.tpBasicInfo.Controls.Add(this.txtPayLimit2);
            this.tpBasicInfo.Controls.Add(this.txtRemark);
            this.tpBasicInfo.Controls.Add(this.ikLabel21);
            this.tpBasicInfo.Controls.Add(this.ikLabel20);
            this.tpBasicInfo.Controls.Add(this.tbNo2);
            this.tpBasicInfo.Controls.Add(this.txtShortName2);
            this.tpBasicInfo.Controls.Add(this.ikCheckBox2);
            this.tpBasicInfo.Controls.Add(this.ikLabel18);
            this.tpBasicInfo.Controls.Add(this.dtpBeginDate);
            this.tpBasicInfo.Controls.Add(this.ikLabel17);
            this.tpBasicInfo.Controls.Add(this.tbLowDiscount);
            this.tpBasicInfo.Controls.Add(this.ikLabel16);
            this.tpBasicInfo.Controls.Add(this.tbDunDate);
            this.tpBasicInfo.Controls.Add(this.ikLabel15);
            this.tpBasicInfo.Controls.Add(this.dttMendeDate);
            this.tpBasicInfo.Controls.Add(this.ikLabel5);
            this.tpBasicInfo.Controls.Add(this.ikLabel6);
            this.tpBasicInfo.Controls.Add(this.txtMender);
            this.tpBasicInfo.Controls.Add(this.ikLabel4);
            this.tpBasicInfo.Controls.Add(this.txtLinkTel);
            this.tpBasicInfo.Controls.Add(this.ikLabel3);
            this.tpBasicInfo.Controls.Add(this.txtLinkMan);
            this.tpBasicInfo.Controls.Add(this.cbGetMethod);
            this.tpBasicInfo.Controls.Add(this.cbCountry);
            this.tpBasicInfo.Controls.Add(this.dttCreateDate);
            this.tpBasicInfo.Controls.Add(this.cbPayLimitCurrency);
            this.tpBasicInfo.Controls.Add(this.txtPayLimit);
            this.tpBasicInfo.Controls.Add(this.pcFax);
            this.tpBasicInfo.Controls.Add(this.pcPhone);
            this.tpBasicInfo.Controls.Add(this.lbCreateDate);
            this.tpBasicInfo.Controls.Add(this.lbCreator);
            this.tpBasicInfo.Controls.Add(this.txtCreator);
            this.tpBasicInfo.Controls.Add(this.dtpIsSuspend);
            this.tpBasicInfo.Controls.Add(this.ikLabel1);
            this.tpBasicInfo.Controls.Add(this.txtPostalCode);
            this.tpBasicInfo.Controls.Add(this.lbCountry);
            this.tpBasicInfo.Controls.Add(this.lbPayLimit);
            this.tpBasicInfo.Controls.Add(this.txtComment);
            this.tpBasicInfo.Controls.Add(this.txtSendAddr);
            this.tpBasicInfo.Controls.Add(this.lbSendAddr);
            this.tpBasicInfo.Controls.Add(this.lbRemark);
            this.tpBasicInfo.Controls.Add(this.ikLabel2);
            this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
            this.tpBasicInfo.Name = "tpBasicInfo";
            this.tpBasicInfo.Size = new System.Drawing.Size(604, 394);
            this.tpBasicInfo.TabIndex = 0;
            this.tpBasicInfo.Text = "基本资料";
            // 
            // txtPayLimit2
            // 
            this.txtPayLimit2.DecimalRound = false;
            this.txtPayLimit2.Location = new System.Drawing.Point(174, 97);
            this.txtPayLimit2.Name = "txtPayLimit2";
            this.txtPayLimit2.NumberDecimalDigits = 2;
            this.txtPayLimit2.NumberGroupSeparator = false;
            this.txtPayLimit2.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Double;
            this.txtPayLimit2.Size = new System.Drawing.Size(86, 25);
            this.txtPayLimit2.TabIndex = 44;
            this.txtPayLimit2.Text = "0.00";
            this.txtPayLimit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(373, 99);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(148, 25);
            this.txtRemark.TabIndex = 43;
            // 
            // ikLabel21
            // 
            this.ikLabel21.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel21.Location = new System.Drawing.Point(308, 103);
            this.ikLabel21.Name = "ikLabel21";
            this.ikLabel21.Size = new System.Drawing.Size(64, 16);
            this.ikLabel21.TabIndex = 42;
            this.ikLabel21.Text = "备注：";
            this.ikLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel20
            // 
            this.ikLabel20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel20.Location = new System.Drawing.Point(1, 103);
            this.ikLabel20.Name = "ikLabel20";
            this.ikLabel20.Size = new System.Drawing.Size(107, 21);
            this.ikLabel20.TabIndex = 40;
            this.ikLabel20.Text = "期初余额调整：";
            this.ikLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbNo2
            // 
            this.tbNo2.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo2.ButtonVisible = false;
            this.tbNo2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNo2.Location = new System.Drawing.Point(112, 353);
            this.tbNo2.Name = "tbNo2";
            this.tbNo2.ReadOnly = false;
            this.tbNo2.Size = new System.Drawing.Size(148, 23);
            this.tbNo2.TabIndex = 39;
            // 
            // txtShortName2
            // 
            this.txtShortName2.Location = new System.Drawing.Point(266, 351);
            this.txtShortName2.Name = "txtShortName2";
            this.txtShortName2.ReadOnly = true;
            this.txtShortName2.Size = new System.Drawing.Size(137, 25);
            this.txtShortName2.TabIndex = 38;
            this.txtShortName2.TabStop = false;
            // 
            // ikCheckBox2
            // 
            this.ikCheckBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikCheckBox2.Location = new System.Drawing.Point(24, 353);
            this.ikCheckBox2.Name = "ikCheckBox2";
            this.ikCheckBox2.Size = new System.Drawing.Size(84, 21);
            this.ikCheckBox2.TabIndex = 36;
            this.ikCheckBox2.Text = "所属客户";
            // 
            // ikLabel18
            // 
            this.ikLabel18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel18.Location = new System.Drawing.Point(12, 328);
            this.ikLabel18.Name = "ikLabel18";
            this.ikLabel18.Size = new System.Drawing.Size(96, 16);
            this.ikLabel18.TabIndex = 32;
            this.ikLabel18.Text = "建立日期：";
            this.ikLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpBeginDate
            // 
            this.dtpBeginDate.Checked = false;
            this.dtpBeginDate.Location = new System.Drawing.Point(112, 324);
            this.dtpBeginDate.Name = "dtpBeginDate";
            this.dtpBeginDate.ShowCheckBox = true;
            this.dtpBeginDate.Size = new System.Drawing.Size(148, 25);
            this.dtpBeginDate.TabIndex = 33;
            // 
            // ikLabel17
            // 
            this.ikLabel17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel17.Location = new System.Drawing.Point(500, 139);
            this.ikLabel17.Name = "ikLabel17";
            this.ikLabel17.Size = new System.Drawing.Size(20, 16);
            this.ikLabel17.TabIndex = 15;
            this.ikLabel17.Text = "%";
            this.ikLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLowDiscount
            // 
            this.tbLowDiscount.DecimalRound = false;
            this.tbLowDiscount.Location = new System.Drawing.Point(372, 135);
            this.tbLowDiscount.Name = "tbLowDiscount";
            this.tbLowDiscount.NumberDecimalDigits = 2;
            this.tbLowDiscount.NumberGroupSeparator = false;
            this.tbLowDiscount.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Double;
            this.tbLowDiscount.Size = new System.Drawing.Size(126, 25);
            this.tbLowDiscount.TabIndex = 14;
            this.tbLowDiscount.Text = "0.00";
            this.tbLowDiscount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel16
            // 
            this.ikLabel16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel16.Location = new System.Drawing.Point(292, 137);
            this.ikLabel16.Name = "ikLabel16";
            this.ikLabel16.Size = new System.Drawing.Size(80, 16);
            this.ikLabel16.TabIndex = 13;
            this.ikLabel16.Text = "最低折扣：";
            this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbDunDate
            // 
            this.tbDunDate.DecimalRound = false;
            this.tbDunDate.Location = new System.Drawing.Point(112, 133);
            this.tbDunDate.Name = "tbDunDate";
            this.tbDunDate.NumberDecimalDigits = 0;
            this.tbDunDate.NumberGroupSeparator = false;
            this.tbDunDate.Size = new System.Drawing.Size(68, 25);
            this.tbDunDate.TabIndex = 12;
            this.tbDunDate.Text = "0";
            this.tbDunDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel15
            // 
            this.ikLabel15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel15.Location = new System.Drawing.Point(28, 139);
            this.ikLabel15.Name = "ikLabel15";
            this.ikLabel15.Size = new System.Drawing.Size(80, 16);
            this.ikLabel15.TabIndex = 11;
            this.ikLabel15.Text = "催款日期：";
            this.ikLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dttMendeDate
            // 
            this.dttMendeDate.CustomFormat = "";
            this.dttMendeDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dttMendeDate.Location = new System.Drawing.Point(372, 293);
            this.dttMendeDate.Name = "dttMendeDate";
            this.dttMendeDate.ReadOnly = true;
            this.dttMendeDate.Size = new System.Drawing.Size(148, 22);
            this.dttMendeDate.TabIndex = 31;
            this.dttMendeDate.TabStop = false;
            // 
            // ikLabel5
            // 
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(260, 297);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(112, 16);
            this.ikLabel5.TabIndex = 30;
            this.ikLabel5.Text = "最后修改日期：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel6
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(12, 297);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(96, 16);
            this.ikLabel6.TabIndex = 28;
            this.ikLabel6.Text = "最后修改人：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMender
            // 
            this.txtMender.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMender.Location = new System.Drawing.Point(112, 293);
            this.txtMender.Name = "txtMender";
            this.txtMender.ReadOnly = true;
            this.txtMender.Size = new System.Drawing.Size(148, 22);
            this.txtMender.TabIndex = 29;
            this.txtMender.TabStop = false;
            // 
            // ikLabel4
            // 
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(288, 237);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(84, 16);
            this.ikLabel4.TabIndex = 22;
            this.ikLabel4.Text = "联系电话：";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLinkTel
            // 
            this.txtLinkTel.Location = new System.Drawing.Point(372, 233);
            this.txtLinkTel.Name = "txtLinkTel";
            this.txtLinkTel.ReadOnly = true;
            this.txtLinkTel.Size = new System.Drawing.Size(148, 25);
            this.txtLinkTel.TabIndex = 23;
            this.txtLinkTel.TabStop = false;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(16, 237);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(92, 16);
            this.ikLabel3.TabIndex = 20;
            this.ikLabel3.Text = "主要联系人：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.Location = new System.Drawing.Point(112, 233);
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.ReadOnly = true;
            this.txtLinkMan.Size = new System.Drawing.Size(148, 25);
            this.txtLinkMan.TabIndex = 21;
            this.txtLinkMan.TabStop = false;
            // 
            // cbGetMethod
            // 
            this.cbGetMethod.AllDisplayNoOnly = true;
            this.cbGetMethod.AllowNotExist = true;
            this.cbGetMethod.AllowNull = true;
            this.cbGetMethod.DropDownReload = true;
            this.cbGetMethod.Items.AddRange(new object[] {
            "现款后货",
            "票到当月结",
            "两月结",
            "三月结",
            "四月结",
            "票到付款"});
            this.cbGetMethod.Location = new System.Drawing.Point(112, 68);
            this.cbGetMethod.Name = "cbGetMethod";
            this.cbGetMethod.Size = new System.Drawing.Size(148, 23);
            this.cbGetMethod.TabIndex = 7;
            // 
            // cbCountry
            // 
            this.cbCountry.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbCountry.Location = new System.Drawing.Point(108, 8);
            this.cbCountry.Name = "cbCountry";
            this.cbCountry.Size = new System.Drawing.Size(184, 25);
            this.cbCountry.TabIndex = 1;
            // 
            // dttCreateDate
            // 
            this.dttCreateDate.CustomFormat = "";
            this.dttCreateDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dttCreateDate.Location = new System.Drawing.Point(372, 265);
            this.dttCreateDate.Name = "dttCreateDate";
            this.dttCreateDate.ReadOnly = true;
            this.dttCreateDate.Size = new System.Drawing.Size(148, 22);
            this.dttCreateDate.TabIndex = 27;
            this.dttCreateDate.TabStop = false;
            // 
            // cbPayLimitCurrency
            // 
            this.cbPayLimitCurrency.ItemHeight = 15;
            this.cbPayLimitCurrency.Location = new System.Drawing.Point(372, 68);
            this.cbPayLimitCurrency.Name = "cbPayLimitCurrency";
            this.cbPayLimitCurrency.Size = new System.Drawing.Size(64, 23);
            this.cbPayLimitCurrency.TabIndex = 9;
            // 
            // txtPayLimit
            // 
            this.txtPayLimit.DecimalRound = false;
            this.txtPayLimit.Location = new System.Drawing.Point(440, 68);
            this.txtPayLimit.Name = "txtPayLimit";
            this.txtPayLimit.NumberDecimalDigits = 2;
            this.txtPayLimit.NumberGroupSeparator = false;
            this.txtPayLimit.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Double;
            this.txtPayLimit.Size = new System.Drawing.Size(80, 25);
            this.txtPayLimit.TabIndex = 10;
            this.txtPayLimit.Text = "0.00";
            this.txtPayLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pcFax
            // 
            this.pcFax.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pcFax.Location = new System.Drawing.Point(264, 40);
            this.pcFax.Name = "pcFax";
            this.pcFax.Size = new System.Drawing.Size(256, 25);
            this.pcFax.TabIndex = 5;
            this.pcFax.TypeName = "传真";
            // 
            // pcPhone
            // 
            this.pcPhone.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pcPhone.Location = new System.Drawing.Point(4, 40);
            this.pcPhone.Name = "pcPhone";
            this.pcPhone.Size = new System.Drawing.Size(256, 25);
            this.pcPhone.TabIndex = 4;
            this.pcPhone.TypeName = "电话";
            // 
            // lbCreateDate
            // 
            this.lbCreateDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbCreateDate.Location = new System.Drawing.Point(292, 269);
            this.lbCreateDate.Name = "lbCreateDate";
            this.lbCreateDate.Size = new System.Drawing.Size(80, 16);
            this.lbCreateDate.TabIndex = 26;
            this.lbCreateDate.Text = "建档日期：";
            this.lbCreateDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbCreator
            // 
            this.lbCreator.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbCreator.Location = new System.Drawing.Point(36, 269);
            this.lbCreator.Name = "lbCreator";
            this.lbCreator.Size = new System.Drawing.Size(72, 16);
            this.lbCreator.TabIndex = 24;
            this.lbCreator.Text = "建档人：";
            this.lbCreator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCreator
            // 
            this.txtCreator.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreator.Location = new System.Drawing.Point(112, 265);
            this.txtCreator.Name = "txtCreator";
            this.txtCreator.ReadOnly = true;
            this.txtCreator.Size = new System.Drawing.Size(148, 22);
            this.txtCreator.TabIndex = 25;
            this.txtCreator.TabStop = false;
            // 
            // dtpIsSuspend
            // 
            this.dtpIsSuspend.CustomFormat = null;
            this.dtpIsSuspend.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpIsSuspend.Location = new System.Drawing.Point(291, 324);
            this.dtpIsSuspend.Name = "dtpIsSuspend";
            this.dtpIsSuspend.Size = new System.Drawing.Size(216, 24);
            this.dtpIsSuspend.TabIndex = 34;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(288, 12);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(84, 16);
            this.ikLabel1.TabIndex = 2;
            this.ikLabel1.Text = "邮政编码：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPostalCode
            // 
            this.txtPostalCode.Location = new System.Drawing.Point(372, 8);
            this.txtPostalCode.Name = "txtPostalCode";
            this.txtPostalCode.Size = new System.Drawing.Size(148, 25);
            this.txtPostalCode.TabIndex = 3;
            // 
            // lbCountry
            // 
            this.lbCountry.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbCountry.Location = new System.Drawing.Point(36, 12);
            this.lbCountry.Name = "lbCountry";
            this.lbCountry.Size = new System.Drawing.Size(72, 16);
            this.lbCountry.TabIndex = 0;
            this.lbCountry.Text = "国家：";
            this.lbCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbPayLimit
            // 
            this.lbPayLimit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbPayLimit.Location = new System.Drawing.Point(292, 72);
            this.lbPayLimit.Name = "lbPayLimit";
            this.lbPayLimit.Size = new System.Drawing.Size(80, 16);
            this.lbPayLimit.TabIndex = 8;
            this.lbPayLimit.Text = "信用额度：";
            this.lbPayLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(112, 201);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(408, 25);
            this.txtComment.TabIndex = 19;
            // 
            // txtSendAddr
            // 
            this.txtSendAddr.Location = new System.Drawing.Point(112, 169);
            this.txtSendAddr.Name = "txtSendAddr";
            this.txtSendAddr.Size = new System.Drawing.Size(408, 25);
            this.txtSendAddr.TabIndex = 17;
            // 
            // lbSendAddr
            // 
            this.lbSendAddr.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSendAddr.Location = new System.Drawing.Point(32, 173);
            this.lbSendAddr.Name = "lbSendAddr";
            this.lbSendAddr.Size = new System.Drawing.Size(76, 16);
            this.lbSendAddr.TabIndex = 16;
            this.lbSendAddr.Text = "送货地址：";
            this.lbSendAddr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbRemark
            // 
            this.lbRemark.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbRemark.Location = new System.Drawing.Point(44, 205);
            this.lbRemark.Name = "lbRemark";
            this.lbRemark.Size = new System.Drawing.Size(64, 16);
            this.lbRemark.TabIndex = 18;
            this.lbRemark.Text = "备注：";
            this.lbRemark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(32, 72);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(76, 16);
            this.ikLabel2.TabIndex = 6;
            this.ikLabel2.Text = "结算方式：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tpDetail
            // 
            this.tpDetail.Controls.Add(this.dgInvoice);
            this.tpDetail.Controls.Add(this.ikPanel4);
            this.tpDetail.Location = new System.Drawing.Point(4, 24);
            this.tpDetail.Name = "tpDetail";
            this.tpDetail.Size = new System.Drawing.Size(604, 394);
            this.tpDetail.TabIndex = 1;
            this.tpDetail.Text = "详细资料";
            this.tpDetail.UseVisualStyleBackColor = true;
            this.tpDetail.Visible = false;
            // 
            // dgInvoice
            // 
            this.dgInvoice.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgInvoice.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.dgInvoice.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgInvoice.CaptionForeColor = System.Drawing.Color.White;
            this.dgInvoice.CaptionText = "发票明细";
            this.dgInvoice.DataMember = "";
            this.dgInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgInvoice.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgInvoice.Location = new System.Drawing.Point(0, 253);
            this.dgInvoice.Name = "dgInvoice";
            this.dgInvoice.NoMember = null;
            this.dgInvoice.RowBeginIndex = 1;
            this.dgInvoice.RowHeaderCheck = true;
            this.dgInvoice.ShowRowIndex = true;
            this.dgInvoice.Size = new System.Drawing.Size(604, 141);
            this.dgInvoice.TabIndex = 1;
            this.dgInvoice.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgInvoice;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridComboBoxColumn1,
            this.ikDataGridTextBoxColumn44,
            this.ikDataGridTextBoxColumn45,
            this.ikDataGridTextBoxColumn46,
            this.ikDataGridTextBoxColumn47,
            this.ikDataGridTextBoxColumn48});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridComboBoxColumn1
            // 
            this.ikDataGridComboBoxColumn1.DataSource = null;
            this.ikDataGridComboBoxColumn1.DropDownList = true;
            this.ikDataGridComboBoxColumn1.DropDownReload = false;
            this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
            this.ikDataGridComboBoxColumn1.Format = "";
            this.ikDataGridComboBoxColumn1.FormatInfo = null;
            this.ikDataGridComboBoxColumn1.HeaderText = "常用";
            this.ikDataGridComboBoxColumn1.MapMember = "";
            this.ikDataGridComboBoxColumn1.MapValue = "";
            this.ikDataGridComboBoxColumn1.SelectedName = "";
            this.ikDataGridComboBoxColumn1.SelectedNo = null;
            this.ikDataGridComboBoxColumn1.SelectedValue1 = null;
            this.ikDataGridComboBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn44
            // 
            this.ikDataGridTextBoxColumn44.Format = "";
            this.ikDataGridTextBoxColumn44.FormatInfo = null;
            this.ikDataGridTextBoxColumn44.HeaderText = "发票抬头";
            this.ikDataGridTextBoxColumn44.Width = 175;
            // 
            // ikDataGridTextBoxColumn45
            // 
            this.ikDataGridTextBoxColumn45.Format = "";
            this.ikDataGridTextBoxColumn45.FormatInfo = null;
            this.ikDataGridTextBoxColumn45.HeaderText = "发票地址";
            this.ikDataGridTextBoxColumn45.Width = 175;
            // 
            // ikDataGridTextBoxColumn46
            // 
            this.ikDataGridTextBoxColumn46.Format = "";
            this.ikDataGridTextBoxColumn46.FormatInfo = null;
            this.ikDataGridTextBoxColumn46.HeaderText = "联系电话";
            this.ikDataGridTextBoxColumn46.Width = 125;
            // 
            // ikDataGridTextBoxColumn47
            // 
            this.ikDataGridTextBoxColumn47.Format = "";
            this.ikDataGridTextBoxColumn47.FormatInfo = null;
            this.ikDataGridTextBoxColumn47.HeaderText = "联络人";
            this.ikDataGridTextBoxColumn47.Width = 90;
            // 
            // ikDataGridTextBoxColumn48
            // 
            this.ikDataGridTextBoxColumn48.Format = "";
            this.ikDataGridTextBoxColumn48.FormatInfo = null;
            this.ikDataGridTextBoxColumn48.HeaderText = "备注";
            this.ikDataGridTextBoxColumn48.Width = 90;
            // 
            // ikPanel4
            // 
            this.ikPanel4.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel4.Controls.Add(this.ikRespectiveCompany);
            this.ikPanel4.Controls.Add(this.comboArea);
            this.ikPanel4.Controls.Add(this.ikLabel19);
            this.ikPanel4.Controls.Add(this.ikTextBox1);
            this.ikPanel4.Controls.Add(this.lbRespectivedistricts);
            this.ikPanel4.Controls.Add(this.lbBank);
            this.ikPanel4.Controls.Add(this.cbBank);
            this.ikPanel4.Controls.Add(this.lbAccount);
            this.ikPanel4.Controls.Add(this.txtAccount);
            this.ikPanel4.Controls.Add(this.txtRevenueRegisterNo);
            this.ikPanel4.Controls.Add(this.lbZone);
            this.ikPanel4.Controls.Add(this.cbIsGeneric);
            this.ikPanel4.Controls.Add(this.cbType);
            this.ikPanel4.Controls.Add(this.lbSort);
            this.ikPanel4.Controls.Add(this.lbIndustry);
            this.ikPanel4.Controls.Add(this.cbIndustry);
            this.ikPanel4.Controls.Add(this.lbTax);
            this.ikPanel4.Controls.Add(this.cbZone);
            this.ikPanel4.Controls.Add(this.cbCompany);
            this.ikPanel4.Controls.Add(this.lbSource);
            this.ikPanel4.Controls.Add(this.cbSource);
            this.ikPanel4.Controls.Add(this.lbLevel);
            this.ikPanel4.Controls.Add(this.cbLevel);
            this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel4.Location = new System.Drawing.Point(0, 0);
            this.ikPanel4.Name = "ikPanel4";
            this.ikPanel4.Size = new System.Drawing.Size(604, 253);
            this.ikPanel4.TabIndex = 0;
            // 
            // ikRespectiveCompany
            // 
            this.ikRespectiveCompany.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikRespectiveCompany.Location = new System.Drawing.Point(292, 192);
            this.ikRespectiveCompany.Name = "ikRespectiveCompany";
            this.ikRespectiveCompany.Size = new System.Drawing.Size(76, 16);
            this.ikRespectiveCompany.TabIndex = 44;
            this.ikRespectiveCompany.Text = "所属公司：";
            this.ikRespectiveCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboArea
            // 
            this.comboArea.ColumnInterval = 10;
            this.comboArea.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Original;
            this.comboArea.DropDownReload = true;
            this.comboArea.Location = new System.Drawing.Point(100, 183);
            this.comboArea.Name = "comboArea";
            this.comboArea.Size = new System.Drawing.Size(148, 31);
            this.comboArea.TabIndex = 43;
            // 
            // ikLabel19
            // 
            this.ikLabel19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel19.Location = new System.Drawing.Point(24, 219);
            this.ikLabel19.Name = "ikLabel19";
            this.ikLabel19.Size = new System.Drawing.Size(80, 20);
            this.ikLabel19.TabIndex = 41;
            this.ikLabel19.Text = "帐款备注：";
            this.ikLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextBox1
            // 
            this.ikTextBox1.Location = new System.Drawing.Point(104, 216);
            this.ikTextBox1.Name = "ikTextBox1";
            this.ikTextBox1.Size = new System.Drawing.Size(412, 25);
            this.ikTextBox1.TabIndex = 42;
            // 
            // lbRespectivedistricts
            // 
            this.lbRespectivedistricts.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbRespectivedistricts.Location = new System.Drawing.Point(23, 192);
            this.lbRespectivedistricts.Name = "lbRespectivedistricts";
            this.lbRespectivedistricts.Size = new System.Drawing.Size(80, 16);
            this.lbRespectivedistricts.TabIndex = 39;
            this.lbRespectivedistricts.Text = "所属区域：";
            this.lbRespectivedistricts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbBank
            // 
            this.lbBank.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbBank.Location = new System.Drawing.Point(20, 96);
            this.lbBank.Name = "lbBank";
            this.lbBank.Size = new System.Drawing.Size(84, 20);
            this.lbBank.TabIndex = 11;
            this.lbBank.Text = "开户银行：";
            this.lbBank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbBank
            // 
            this.cbBank.AllDisplayNoOnly = true;
            this.cbBank.AllowNotExist = true;
            this.cbBank.AllowNull = true;
            this.cbBank.DrawBottomLine = true;
            this.cbBank.DrawMiddleLine = true;
            this.cbBank.DropDownReload = true;
            this.cbBank.Location = new System.Drawing.Point(104, 92);
            this.cbBank.Name = "cbBank";
            this.cbBank.Size = new System.Drawing.Size(412, 23);
            this.cbBank.TabIndex = 12;
            // 
            // lbAccount
            // 
            this.lbAccount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbAccount.Location = new System.Drawing.Point(24, 124);
            this.lbAccount.Name = "lbAccount";
            this.lbAccount.Size = new System.Drawing.Size(80, 20);
            this.lbAccount.TabIndex = 13;
            this.lbAccount.Text = "银行帐号：";
            this.lbAccount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAccount
            // 
            this.txtAccount.Location = new System.Drawing.Point(104, 120);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(412, 25);
            this.txtAccount.TabIndex = 14;
            // 
            // txtRevenueRegisterNo
            // 
            this.txtRevenueRegisterNo.Location = new System.Drawing.Point(104, 152);
            this.txtRevenueRegisterNo.Name = "txtRevenueRegisterNo";
            this.txtRevenueRegisterNo.Size = new System.Drawing.Size(412, 25);
            this.txtRevenueRegisterNo.TabIndex = 16;
            // 
            // lbZone
            // 
            this.lbZone.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbZone.Location = new System.Drawing.Point(292, 40);
            this.lbZone.Name = "lbZone";
            this.lbZone.Size = new System.Drawing.Size(76, 16);
            this.lbZone.TabIndex = 5;
            this.lbZone.Text = "地区：";
            this.lbZone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbIsGeneric
            // 
            this.cbIsGeneric.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbIsGeneric.Location = new System.Drawing.Point(352, 7);
            this.cbIsGeneric.Name = "cbIsGeneric";
            this.cbIsGeneric.Size = new System.Drawing.Size(112, 21);
            this.cbIsGeneric.TabIndex = 2;
            this.cbIsGeneric.Text = "销货单需回传";
            // 
            // cbType
            // 
            this.cbType.AllDisplayNoOnly = true;
            this.cbType.AllowNotExist = true;
            this.cbType.AllowNull = true;
            this.cbType.DrawBottomLine = true;
            this.cbType.DrawMiddleLine = true;
            this.cbType.DropDownReload = true;
            this.cbType.Location = new System.Drawing.Point(104, 8);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(148, 23);
            this.cbType.TabIndex = 1;
            // 
            // lbSort
            // 
            this.lbSort.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSort.Location = new System.Drawing.Point(24, 12);
            this.lbSort.Name = "lbSort";
            this.lbSort.Size = new System.Drawing.Size(80, 16);
            this.lbSort.TabIndex = 0;
            this.lbSort.Text = "客户类别：";
            this.lbSort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbIndustry
            // 
            this.lbIndustry.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbIndustry.Location = new System.Drawing.Point(32, 40);
            this.lbIndustry.Name = "lbIndustry";
            this.lbIndustry.Size = new System.Drawing.Size(72, 16);
            this.lbIndustry.TabIndex = 3;
            this.lbIndustry.Text = "行业：";
            this.lbIndustry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbIndustry
            // 
            this.cbIndustry.AllDisplayNoOnly = true;
            this.cbIndustry.AllowNotExist = true;
            this.cbIndustry.AllowNull = true;
            this.cbIndustry.DrawBottomLine = true;
            this.cbIndustry.DrawMiddleLine = true;
            this.cbIndustry.DropDownReload = true;
            this.cbIndustry.Location = new System.Drawing.Point(104, 36);
            this.cbIndustry.Name = "cbIndustry";
            this.cbIndustry.Size = new System.Drawing.Size(148, 23);
            this.cbIndustry.TabIndex = 4;
            // 
            // lbTax
            // 
            this.lbTax.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbTax.Location = new System.Drawing.Point(4, 156);
            this.lbTax.Name = "lbTax";
            this.lbTax.Size = new System.Drawing.Size(100, 20);
            this.lbTax.TabIndex = 15;
            this.lbTax.Text = "税务登记号：";
            this.lbTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbZone
            // 
            this.cbZone.AllDisplayNoOnly = true;
            this.cbZone.AllowNotExist = true;
            this.cbZone.AllowNull = true;
            this.cbZone.DrawBottomLine = true;
            this.cbZone.DrawMiddleLine = true;
            this.cbZone.DropDownReload = true;
            this.cbZone.Location = new System.Drawing.Point(368, 36);
            this.cbZone.Name = "cbZone";
            this.cbZone.Size = new System.Drawing.Size(148, 23);
            this.cbZone.TabIndex = 6;
            // 
            // cbCompany
            // 
            this.cbCompany.AllDisplayNoOnly = true;
            this.cbCompany.AllowNotExist = true;
            this.cbCompany.AllowNull = true;
            this.cbCompany.DrawBottomLine = true;
            this.cbCompany.DrawMiddleLine = true;
            this.cbCompany.DropDownReload = true;
            this.cbCompany.Location = new System.Drawing.Point(368, 190);
            this.cbCompany.Name = "cbCompany";
            this.cbCompany.Size = new System.Drawing.Size(148, 23);
            this.cbCompany.TabIndex = 6;
            // 
            // lbSource
            // 
            this.lbSource.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSource.Location = new System.Drawing.Point(24, 68);
            this.lbSource.Name = "lbSource";
            this.lbSource.Size = new System.Drawing.Size(80, 16);
            this.lbSource.TabIndex = 7;
            this.lbSource.Text = "客户来源：";
            this.lbSource.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbSource
            // 
            this.cbSource.AllDisplayNoOnly = true;
            this.cbSource.AllowNotExist = true;
            this.cbSource.AllowNull = true;
            this.cbSource.DrawBottomLine = true;
            this.cbSource.DrawMiddleLine = true;
            this.cbSource.DropDownReload = true;
            this.cbSource.Location = new System.Drawing.Point(104, 64);
            this.cbSource.Name = "cbSource";
            this.cbSource.Size = new System.Drawing.Size(148, 23);
            this.cbSource.TabIndex = 8;
            // 
            // lbLevel
            // 
            this.lbLevel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbLevel.Location = new System.Drawing.Point(288, 68);
            this.lbLevel.Name = "lbLevel";
            this.lbLevel.Size = new System.Drawing.Size(80, 16);
            this.lbLevel.TabIndex = 9;
            this.lbLevel.Text = "客户等级：";
            this.lbLevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbLevel
            // 
            this.cbLevel.AllDisplayNoOnly = true;
            this.cbLevel.AllowNotExist = true;
            this.cbLevel.AllowNull = true;
            this.cbLevel.DrawBottomLine = true;
            this.cbLevel.DrawMiddleLine = true;
            this.cbLevel.DropDownReload = true;
            this.cbLevel.Location = new System.Drawing.Point(368, 64);
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Size = new System.Drawing.Size(148, 23);
            this.cbLevel.TabIndex = 10;
            // 
            // tpOperMan
            // 
            this.tpOperMan.Controls.Add(this.dgPrincipal);
            this.tpOperMan.Location = new System.Drawing.Point(4, 24);
            this.tpOperMan.Name = "tpOperMan";
            this.tpOperMan.Size = new System.Drawing.Size(604, 394);
            this.tpOperMan.TabIndex = 2;
            this.tpOperMan.Text = "业务负责人";
            this.tpOperMan.UseVisualStyleBackColor = true;
            this.tpOperMan.Visible = false;
            // 
            // dgPrincipal
            // 
            this.dgPrincipal.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgPrincipal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgPrincipal.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgPrincipal.CaptionVisible = false;
            this.dgPrincipal.DataMember = "";
            this.dgPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPrincipal.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgPrincipal.Location = new System.Drawing.Point(0, 0);
            this.dgPrincipal.Name = "dgPrincipal";
            this.dgPrincipal.NoMember = null;
            this.dgPrincipal.RowBeginIndex = 1;
            this.dgPrincipal.RowHeaderCheck = true;
            this.dgPrincipal.ShowRowIndex = true;
            this.dgPrincipal.Size = new System.Drawing.Size(604, 394);
            this.dgPrincipal.TabIndex = 0;
            this.dgPrincipal.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle2});
            // 
            // ikDataGridTableStyle2
            // 
            this.ikDataGridTableStyle2.DataGrid = this.dgPrincipal;
            this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextButtonColumn1,
            this.ikDataGridTextBoxColumn13,
            this.ikDataGridComboBoxColumn3,
            this.ikDataGridTextBoxColumn14});
            this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextButtonColumn1
            // 
            this.ikDataGridTextButtonColumn1.Format = "";
            this.ikDataGridTextButtonColumn1.FormatInfo = null;
            this.ikDataGridTextButtonColumn1.HeaderText = "员工编号";
            this.ikDataGridTextButtonColumn1.Width = 85;
            // 
            // ikDataGridTextBoxColumn13
            // 
            this.ikDataGridTextBoxColumn13.Format = "";
            this.ikDataGridTextBoxColumn13.FormatInfo = null;
            this.ikDataGridTextBoxColumn13.HeaderText = "姓名";
            this.ikDataGridTextBoxColumn13.Width = 85;
            // 
            // ikDataGridComboBoxColumn3
            // 
            this.ikDataGridComboBoxColumn3.DataSource = null;
            this.ikDataGridComboBoxColumn3.DropDownList = true;
            this.ikDataGridComboBoxColumn3.DropDownReload = true;
            this.ikDataGridComboBoxColumn3.FieldForGridSource = "";
            this.ikDataGridComboBoxColumn3.Format = "";
            this.ikDataGridComboBoxColumn3.FormatInfo = null;
            this.ikDataGridComboBoxColumn3.HeaderText = "主要负责人";
            this.ikDataGridComboBoxColumn3.MapMember = "";
            this.ikDataGridComboBoxColumn3.MapValue = "";
            this.ikDataGridComboBoxColumn3.SelectedName = "";
            this.ikDataGridComboBoxColumn3.SelectedNo = null;
            this.ikDataGridComboBoxColumn3.SelectedValue1 = null;
            this.ikDataGridComboBoxColumn3.Width = 90;
            // 
            // ikDataGridTextBoxColumn14
            // 
            this.ikDataGridTextBoxColumn14.Format = "";
            this.ikDataGridTextBoxColumn14.FormatInfo = null;
            this.ikDataGridTextBoxColumn14.HeaderText = "备注";
            this.ikDataGridTextBoxColumn14.Width = 200;
            // 
            // tpLinkMan
            // 
            this.tpLinkMan.Controls.Add(this.dgLinkMan);
            this.tpLinkMan.Location = new System.Drawing.Point(4, 24);
            this.tpLinkMan.Name = "tpLinkMan";
            this.tpLinkMan.Size = new System.Drawing.Size(604, 394);
            this.tpLinkMan.TabIndex = 3;
            this.tpLinkMan.Text = "联系人";
            this.tpLinkMan.UseVisualStyleBackColor = true;
            this.tpLinkMan.Visible = false;
            // 
            // dgLinkMan
            // 
            this.dgLinkMan.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgLinkMan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgLinkMan.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgLinkMan.CaptionVisible = false;
            this.dgLinkMan.DataMember = "";
            this.dgLinkMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgLinkMan.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgLinkMan.Location = new System.Drawing.Point(0, 0);
            this.dgLinkMan.Name = "dgLinkMan";
            this.dgLinkMan.NoMember = null;
            this.dgLinkMan.RowBeginIndex = 1;
            this.dgLinkMan.RowHeaderCheck = true;
            this.dgLinkMan.ShowRowIndex = true;
            this.dgLinkMan.Size = new System.Drawing.Size(604, 394);
            this.dgLinkMan.TabIndex = 0;
            this.dgLinkMan.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle3});
            // 
            // ikDataGridTableStyle3
            // 
            this.ikDataGridTableStyle3.DataGrid = this.dgLinkMan;
            this.ikDataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridComboBoxColumn2,
            this.ikDataGridTextBoxColumn4,
            this.ikDataGridTextBoxColumn5,
            this.ikDataGridTextBoxColumn11,
            this.ikDataGridTextBoxColumn6,
            this.ikDataGridTextBoxColumn7,
            this.ikDataGridTextBoxColumn8,
            this.ikDataGridTextBoxColumn9,
            this.ikDataGridTextBoxColumn10});
            this.ikDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridComboBoxColumn2
            // 
            this.ikDataGridComboBoxColumn2.DataSource = null;
            this.ikDataGridComboBoxColumn2.DropDownList = true;
            this.ikDataGridComboBoxColumn2.DropDownReload = true;
            this.ikDataGridComboBoxColumn2.FieldForGridSource = "";
            this.ikDataGridComboBoxColumn2.Format = "";
            this.ikDataGridComboBoxColumn2.FormatInfo = null;
            this.ikDataGridComboBoxColumn2.HeaderText = "主要联系人";
            this.ikDataGridComboBoxColumn2.MapMember = "";
            this.ikDataGridComboBoxColumn2.MapValue = "";
            this.ikDataGridComboBoxColumn2.SelectedName = "";
            this.ikDataGridComboBoxColumn2.SelectedNo = null;
            this.ikDataGridComboBoxColumn2.SelectedValue1 = null;
            this.ikDataGridComboBoxColumn2.Width = 90;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Format = "";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "姓名";
            this.ikDataGridTextBoxColumn4.Width = 75;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Format = "";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "部门";
            this.ikDataGridTextBoxColumn5.Width = 75;
            // 
            // ikDataGridTextBoxColumn11
            // 
            this.ikDataGridTextBoxColumn11.Format = "";
            this.ikDataGridTextBoxColumn11.FormatInfo = null;
            this.ikDataGridTextBoxColumn11.HeaderText = "职务";
            this.ikDataGridTextBoxColumn11.Width = 75;
            // 
            // ikDataGridTextBoxColumn6
            // 
            this.ikDataGridTextBoxColumn6.Format = "";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "电话";
            this.ikDataGridTextBoxColumn6.NullText = "";
            this.ikDataGridTextBoxColumn6.Width = 102;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Format = "";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "传真";
            this.ikDataGridTextBoxColumn7.NullText = "";
            this.ikDataGridTextBoxColumn7.Width = 102;
            // 
            // ikDataGridTextBoxColumn8
            // 
            this.ikDataGridTextBoxColumn8.Format = "";
            this.ikDataGridTextBoxColumn8.FormatInfo = null;
            this.ikDataGridTextBoxColumn8.HeaderText = "移动电话";
            this.ikDataGridTextBoxColumn8.NullText = "";
            this.ikDataGridTextBoxColumn8.Width = 102;
            // 
            // ikDataGridTextBoxColumn9
            // 
            this.ikDataGridTextBoxColumn9.Format = "";
            this.ikDataGridTextBoxColumn9.FormatInfo = null;
            this.ikDataGridTextBoxColumn9.HeaderText = "E_Mail";
            this.ikDataGridTextBoxColumn9.Width = 120;
            // 
            // ikDataGridTextBoxColumn10
            // 
            this.ikDataGridTextBoxColumn10.Format = "";
            this.ikDataGridTextBoxColumn10.FormatInfo = null;
            this.ikDataGridTextBoxColumn10.HeaderText = "备注";
            this.ikDataGridTextBoxColumn10.Width = 200;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgExchangeBill);
            this.tabPage1.Controls.Add(this.ikPanel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(604, 394);
            this.tabPage1.TabIndex = 4;
            this.tabPage1.Text = "交易单据";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgExchangeBill
            // 
            this.dgExchangeBill.BackgroundColor = System.Drawing.Color.White;
            this.dgExchangeBill.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgExchangeBill.DataMember = "";
            this.dgExchangeBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgExchangeBill.ForeColor = System.Drawing.SystemColors.WindowText;
            this.dgExchangeBill.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgExchangeBill.Location = new System.Drawing.Point(0, 60);
            this.dgExchangeBill.Name = "dgExchangeBill";
            this.dgExchangeBill.NoMember = null;
            this.dgExchangeBill.ReadOnly = true;
            this.dgExchangeBill.RowBeginIndex = 1;
            this.dgExchangeBill.RowHeaderCheck = true;
            this.dgExchangeBill.ShowRowIndex = true;
            this.dgExchangeBill.Size = new System.Drawing.Size(604, 334);
            this.dgExchangeBill.TabIndex = 1;
            this.dgExchangeBill.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle6});
            // 
            // ikDataGridTableStyle6
            // 
            this.ikDataGridTableStyle6.DataGrid = this.dgExchangeBill;
            this.ikDataGridTableStyle6.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn28,
            this.ikDataGridTextBoxColumn29,
            this.ikDataGridTextBoxColumn30,
            this.ikDataGridTextBoxColumn31,
            this.ikDataGridTextBoxColumn32,
            this.ikDataGridTextBoxColumn33});
            this.ikDataGridTableStyle6.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn28
            // 
            this.ikDataGridTextBoxColumn28.Format = "";
            this.ikDataGridTextBoxColumn28.FormatInfo = null;
            this.ikDataGridTextBoxColumn28.HeaderText = "制单日期";
            this.ikDataGridTextBoxColumn28.NullText = "";
            this.ikDataGridTextBoxColumn28.Width = 75;
            // 
            // ikDataGridTextBoxColumn29
            // 
            this.ikDataGridTextBoxColumn29.Format = "";
            this.ikDataGridTextBoxColumn29.FormatInfo = null;
            this.ikDataGridTextBoxColumn29.HeaderText = "单据类型";
            this.ikDataGridTextBoxColumn29.NullText = "";
            this.ikDataGridTextBoxColumn29.Width = 75;
            // 
            // ikDataGridTextBoxColumn30
            // 
            this.ikDataGridTextBoxColumn30.Format = "";
            this.ikDataGridTextBoxColumn30.FormatInfo = null;
            this.ikDataGridTextBoxColumn30.HeaderText = "单号";
            this.ikDataGridTextBoxColumn30.NullText = "";
            this.ikDataGridTextBoxColumn30.Width = 75;
            // 
            // ikDataGridTextBoxColumn31
            // 
            this.ikDataGridTextBoxColumn31.Format = "";
            this.ikDataGridTextBoxColumn31.FormatInfo = null;
            this.ikDataGridTextBoxColumn31.HeaderText = "参考单号";
            this.ikDataGridTextBoxColumn31.NullText = "";
            this.ikDataGridTextBoxColumn31.Width = 75;
            // 
            // ikDataGridTextBoxColumn32
            // 
            this.ikDataGridTextBoxColumn32.Format = "";
            this.ikDataGridTextBoxColumn32.FormatInfo = null;
            this.ikDataGridTextBoxColumn32.HeaderText = "业务负责";
            this.ikDataGridTextBoxColumn32.NullText = "";
            this.ikDataGridTextBoxColumn32.Width = 75;
            // 
            // ikDataGridTextBoxColumn33
            // 
            this.ikDataGridTextBoxColumn33.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn33.Format = "F2";
            this.ikDataGridTextBoxColumn33.FormatInfo = null;
            this.ikDataGridTextBoxColumn33.HeaderText = "金额总计";
            this.ikDataGridTextBoxColumn33.NullText = "";
            this.ikDataGridTextBoxColumn33.Width = 75;
            // 
            // ikPanel3
            // 
            this.ikPanel3.Controls.Add(this.ckIndentBill);
            this.ikPanel3.Controls.Add(this.ckSaleOutDepotBill);
            this.ikPanel3.Controls.Add(this.btSearchBill);
            this.ikPanel3.Controls.Add(this.ckInventoryBill);
            this.ikPanel3.Controls.Add(this.ckSaleRtnBill);
            this.ikPanel3.Controls.Add(this.ckSaleBill);
            this.ikPanel3.Controls.Add(this.ckQueryPriceBill);
            this.ikPanel3.Controls.Add(this.ikLabel10);
            this.ikPanel3.Controls.Add(this.ikLabel9);
            this.ikPanel3.Controls.Add(this.dtEndBill);
            this.ikPanel3.Controls.Add(this.dtStartBill);
            this.ikPanel3.Controls.Add(this.tbNearlyBill);
            this.ikPanel3.Controls.Add(this.ikLabel7);
            this.ikPanel3.Controls.Add(this.ckNearlyBill);
            this.ikPanel3.Controls.Add(this.ikLabel8);
            this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel3.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikPanel3.Location = new System.Drawing.Point(0, 0);
            this.ikPanel3.Name = "ikPanel3";
            this.ikPanel3.Size = new System.Drawing.Size(604, 60);
            this.ikPanel3.TabIndex = 0;
            // 
            // ckIndentBill
            // 
            this.ckIndentBill.Checked = true;
            this.ckIndentBill.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIndentBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckIndentBill.Location = new System.Drawing.Point(460, 36);
            this.ckIndentBill.Name = "ckIndentBill";
            this.ckIndentBill.Size = new System.Drawing.Size(68, 16);
            this.ckIndentBill.TabIndex = 19;
            this.ckIndentBill.Text = "订货";
            // 
            // ckSaleOutDepotBill
            // 
            this.ckSaleOutDepotBill.Checked = true;
            this.ckSaleOutDepotBill.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSaleOutDepotBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckSaleOutDepotBill.Location = new System.Drawing.Point(376, 36);
            this.ckSaleOutDepotBill.Name = "ckSaleOutDepotBill";
            this.ckSaleOutDepotBill.Size = new System.Drawing.Size(68, 16);
            this.ckSaleOutDepotBill.TabIndex = 18;
            this.ckSaleOutDepotBill.Text = "销货出";
            // 
            // btSearchBill
            // 
            this.btSearchBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btSearchBill.Location = new System.Drawing.Point(540, 32);
            this.btSearchBill.Name = "btSearchBill";
            this.btSearchBill.Size = new System.Drawing.Size(60, 24);
            this.btSearchBill.TabIndex = 17;
            this.btSearchBill.Text = "查找";
            // 
            // ckInventoryBill
            // 
            this.ckInventoryBill.Checked = true;
            this.ckInventoryBill.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckInventoryBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckInventoryBill.Location = new System.Drawing.Point(304, 36);
            this.ckInventoryBill.Name = "ckInventoryBill";
            this.ckInventoryBill.Size = new System.Drawing.Size(68, 16);
            this.ckInventoryBill.TabIndex = 16;
            this.ckInventoryBill.Text = "异动";
            // 
            // ckSaleRtnBill
            // 
            this.ckSaleRtnBill.Checked = true;
            this.ckSaleRtnBill.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSaleRtnBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckSaleRtnBill.Location = new System.Drawing.Point(232, 36);
            this.ckSaleRtnBill.Name = "ckSaleRtnBill";
            this.ckSaleRtnBill.Size = new System.Drawing.Size(68, 16);
            this.ckSaleRtnBill.TabIndex = 15;
            this.ckSaleRtnBill.Text = "销退";
            // 
            // ckSaleBill
            // 
            this.ckSaleBill.Checked = true;
            this.ckSaleBill.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSaleBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckSaleBill.Location = new System.Drawing.Point(156, 36);
            this.ckSaleBill.Name = "ckSaleBill";
            this.ckSaleBill.Size = new System.Drawing.Size(68, 16);
            this.ckSaleBill.TabIndex = 14;
            this.ckSaleBill.Text = "销货";
            // 
            // ckQueryPriceBill
            // 
            this.ckQueryPriceBill.Checked = true;
            this.ckQueryPriceBill.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckQueryPriceBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckQueryPriceBill.Location = new System.Drawing.Point(80, 36);
            this.ckQueryPriceBill.Name = "ckQueryPriceBill";
            this.ckQueryPriceBill.Size = new System.Drawing.Size(68, 16);
            this.ckQueryPriceBill.TabIndex = 13;
            this.ckQueryPriceBill.Text = "报价";
            // 
            // ikLabel10
            // 
            this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel10.Location = new System.Drawing.Point(4, 36);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(76, 16);
            this.ikLabel10.TabIndex = 12;
            this.ikLabel10.Text = "单据类型：";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel9
            // 
            this.ikLabel9.Location = new System.Drawing.Point(212, 8);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(20, 20);
            this.ikLabel9.TabIndex = 11;
            this.ikLabel9.Text = "--";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtEndBill
            // 
            this.dtEndBill.Checked = false;
            this.dtEndBill.Location = new System.Drawing.Point(232, 8);
            this.dtEndBill.Name = "dtEndBill";
            this.dtEndBill.ShowCheckBox = true;
            this.dtEndBill.Size = new System.Drawing.Size(132, 22);
            this.dtEndBill.TabIndex = 10;
            // 
            // dtStartBill
            // 
            this.dtStartBill.Checked = false;
            this.dtStartBill.Location = new System.Drawing.Point(80, 8);
            this.dtStartBill.Name = "dtStartBill";
            this.dtStartBill.ShowCheckBox = true;
            this.dtStartBill.Size = new System.Drawing.Size(132, 22);
            this.dtStartBill.TabIndex = 9;
            // 
            // tbNearlyBill
            // 
            this.tbNearlyBill.DecimalRound = false;
            this.tbNearlyBill.Location = new System.Drawing.Point(460, 8);
            this.tbNearlyBill.Name = "tbNearlyBill";
            this.tbNearlyBill.NumberDecimalDigits = 0;
            this.tbNearlyBill.NumberGroupSeparator = false;
            this.tbNearlyBill.Size = new System.Drawing.Size(52, 22);
            this.tbNearlyBill.TabIndex = 8;
            this.tbNearlyBill.Text = "50";
            this.tbNearlyBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel7
            // 
            this.ikLabel7.Location = new System.Drawing.Point(516, 9);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(24, 20);
            this.ikLabel7.TabIndex = 7;
            this.ikLabel7.Text = "笔";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ckNearlyBill
            // 
            this.ckNearlyBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckNearlyBill.Location = new System.Drawing.Point(388, 9);
            this.ckNearlyBill.Name = "ckNearlyBill";
            this.ckNearlyBill.Size = new System.Drawing.Size(72, 20);
            this.ckNearlyBill.TabIndex = 6;
            this.ckNearlyBill.Text = "显示最近";
            this.ckNearlyBill.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel8
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(4, 12);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(76, 16);
            this.ikLabel8.TabIndex = 9;
            this.ikLabel8.Text = "制单日期：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgExchangeProduct);
            this.tabPage2.Controls.Add(this.ikPanel6);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(604, 394);
            this.tabPage2.TabIndex = 5;
            this.tabPage2.Text = "交易产品";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgExchangeProduct
            // 
            this.dgExchangeProduct.BackgroundColor = System.Drawing.Color.White;
            this.dgExchangeProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgExchangeProduct.DataMember = "";
            this.dgExchangeProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgExchangeProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgExchangeProduct.Location = new System.Drawing.Point(0, 60);
            this.dgExchangeProduct.Name = "dgExchangeProduct";
            this.dgExchangeProduct.NoMember = null;
            this.dgExchangeProduct.ReadOnly = true;
            this.dgExchangeProduct.RowBeginIndex = 1;
            this.dgExchangeProduct.RowHeaderCheck = true;
            this.dgExchangeProduct.ShowRowIndex = true;
            this.dgExchangeProduct.Size = new System.Drawing.Size(604, 334);
            this.dgExchangeProduct.TabIndex = 4;
            this.dgExchangeProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle5});
            // 
            // ikDataGridTableStyle5
            // 
            this.ikDataGridTableStyle5.DataGrid = this.dgExchangeProduct;
            this.ikDataGridTableStyle5.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn26,
            this.ikDataGridTextBoxColumn27,
            this.ikDataGridTextBoxColumn19,
            this.ikDataGridTextBoxColumn20,
            this.ikDataGridTextBoxColumn21,
            this.ikDataGridTextBoxColumn22,
            this.ikDataGridTextBoxColumn23,
            this.ikDataGridTextBoxColumn34,
            this.ikDataGridTextBoxColumn24,
            this.ikDataGridTextBoxColumn25});
            this.ikDataGridTableStyle5.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn26
            // 
            this.ikDataGridTextBoxColumn26.Format = "";
            this.ikDataGridTextBoxColumn26.FormatInfo = null;
            this.ikDataGridTextBoxColumn26.HeaderText = "产品编号";
            this.ikDataGridTextBoxColumn26.NullText = "";
            this.ikDataGridTextBoxColumn26.Width = 75;
            // 
            // ikDataGridTextBoxColumn27
            // 
            this.ikDataGridTextBoxColumn27.Format = "";
            this.ikDataGridTextBoxColumn27.FormatInfo = null;
            this.ikDataGridTextBoxColumn27.HeaderText = "产品名称";
            this.ikDataGridTextBoxColumn27.NullText = "";
            this.ikDataGridTextBoxColumn27.Width = 75;
            // 
            // ikDataGridTextBoxColumn19
            // 
            this.ikDataGridTextBoxColumn19.Format = "";
            this.ikDataGridTextBoxColumn19.FormatInfo = null;
            this.ikDataGridTextBoxColumn19.HeaderText = "制单日期";
            this.ikDataGridTextBoxColumn19.NullText = "";
            this.ikDataGridTextBoxColumn19.Width = 75;
            // 
            // ikDataGridTextBoxColumn20
            // 
            this.ikDataGridTextBoxColumn20.Format = "";
            this.ikDataGridTextBoxColumn20.FormatInfo = null;
            this.ikDataGridTextBoxColumn20.HeaderText = "单据类型";
            this.ikDataGridTextBoxColumn20.NullText = "";
            this.ikDataGridTextBoxColumn20.Width = 75;
            // 
            // ikDataGridTextBoxColumn21
            // 
            this.ikDataGridTextBoxColumn21.Format = "";
            this.ikDataGridTextBoxColumn21.FormatInfo = null;
            this.ikDataGridTextBoxColumn21.HeaderText = "单号";
            this.ikDataGridTextBoxColumn21.NullText = "";
            this.ikDataGridTextBoxColumn21.Width = 75;
            // 
            // ikDataGridTextBoxColumn22
            // 
            this.ikDataGridTextBoxColumn22.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn22.Format = "F2";
            this.ikDataGridTextBoxColumn22.FormatInfo = null;
            this.ikDataGridTextBoxColumn22.HeaderText = "数量";
            this.ikDataGridTextBoxColumn22.NullText = "";
            this.ikDataGridTextBoxColumn22.Width = 75;
            // 
            // ikDataGridTextBoxColumn23
            // 
            this.ikDataGridTextBoxColumn23.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn23.Format = "F2";
            this.ikDataGridTextBoxColumn23.FormatInfo = null;
            this.ikDataGridTextBoxColumn23.HeaderText = "单价";
            this.ikDataGridTextBoxColumn23.NullText = "";
            this.ikDataGridTextBoxColumn23.Width = 75;
            // 
            // ikDataGridTextBoxColumn34
            // 
            this.ikDataGridTextBoxColumn34.Format = "";
            this.ikDataGridTextBoxColumn34.FormatInfo = null;
            this.ikDataGridTextBoxColumn34.HeaderText = "税别";
            this.ikDataGridTextBoxColumn34.NullText = "";
            this.ikDataGridTextBoxColumn34.Width = 75;
            // 
            // ikDataGridTextBoxColumn24
            // 
            this.ikDataGridTextBoxColumn24.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn24.Format = "F2";
            this.ikDataGridTextBoxColumn24.FormatInfo = null;
            this.ikDataGridTextBoxColumn24.HeaderText = "金额";
            this.ikDataGridTextBoxColumn24.NullText = "";
            this.ikDataGridTextBoxColumn24.Width = 75;
            // 
            // ikDataGridTextBoxColumn25
            // 
            this.ikDataGridTextBoxColumn25.Format = "";
            this.ikDataGridTextBoxColumn25.FormatInfo = null;
            this.ikDataGridTextBoxColumn25.HeaderText = "备注";
            this.ikDataGridTextBoxColumn25.NullText = "";
            this.ikDataGridTextBoxColumn25.Width = 75;
            // 
            // ikPanel6
            // 
            this.ikPanel6.Controls.Add(this.ckIndentProduct);
            this.ikPanel6.Controls.Add(this.ckSaleOutDepotProduct);
            this.ikPanel6.Controls.Add(this.btSearchProduct);
            this.ikPanel6.Controls.Add(this.ckInventoryProduct);
            this.ikPanel6.Controls.Add(this.ckSaleRtnProduct);
            this.ikPanel6.Controls.Add(this.ckSaleProduct);
            this.ikPanel6.Controls.Add(this.ckQueryPriceProduct);
            this.ikPanel6.Controls.Add(this.ikLabel11);
            this.ikPanel6.Controls.Add(this.ikLabel12);
            this.ikPanel6.Controls.Add(this.dtEndProduct);
            this.ikPanel6.Controls.Add(this.dtStartProduct);
            this.ikPanel6.Controls.Add(this.tbNearlyProduct);
            this.ikPanel6.Controls.Add(this.ikLabel13);
            this.ikPanel6.Controls.Add(this.ckNearlyProduct);
            this.ikPanel6.Controls.Add(this.ikLabel14);
            this.ikPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel6.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikPanel6.Location = new System.Drawing.Point(0, 0);
            this.ikPanel6.Name = "ikPanel6";
            this.ikPanel6.Size = new System.Drawing.Size(604, 60);
            this.ikPanel6.TabIndex = 3;
            // 
            // ckIndentProduct
            // 
            this.ckIndentProduct.Checked = true;
            this.ckIndentProduct.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIndentProduct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckIndentProduct.Location = new System.Drawing.Point(456, 36);
            this.ckIndentProduct.Name = "ckIndentProduct";
            this.ckIndentProduct.Size = new System.Drawing.Size(68, 16);
            this.ckIndentProduct.TabIndex = 20;
            this.ckIndentProduct.Text = "订货";
            // 
            // ckSaleOutDepotProduct
            // 
            this.ckSaleOutDepotProduct.Checked = true;
            this.ckSaleOutDepotProduct.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSaleOutDepotProduct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckSaleOutDepotProduct.Location = new System.Drawing.Point(380, 36);
            this.ckSaleOutDepotProduct.Name = "ckSaleOutDepotProduct";
            this.ckSaleOutDepotProduct.Size = new System.Drawing.Size(68, 16);
            this.ckSaleOutDepotProduct.TabIndex = 19;
            this.ckSaleOutDepotProduct.Text = "销货出";
            // 
            // btSearchProduct
            // 
            this.btSearchProduct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btSearchProduct.Location = new System.Drawing.Point(540, 32);
            this.btSearchProduct.Name = "btSearchProduct";
            this.btSearchProduct.Size = new System.Drawing.Size(60, 24);
            this.btSearchProduct.TabIndex = 17;
            this.btSearchProduct.Text = "查找";
            // 
            // ckInventoryProduct
            // 
            this.ckInventoryProduct.Checked = true;
            this.ckInventoryProduct.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckInventoryProduct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckInventoryProduct.Location = new System.Drawing.Point(304, 36);
            this.ckInventoryProduct.Name = "ckInventoryProduct";
            this.ckInventoryProduct.Size = new System.Drawing.Size(68, 16);
            this.ckInventoryProduct.TabIndex = 16;
            this.ckInventoryProduct.Text = "异动";
            // 
            // ckSaleRtnProduct
            // 
            this.ckSaleRtnProduct.Checked = true;
            this.ckSaleRtnProduct.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSaleRtnProduct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckSaleRtnProduct.Location = new System.Drawing.Point(232, 36);
            this.ckSaleRtnProduct.Name = "ckSaleRtnProduct";
            this.ckSaleRtnProduct.Size = new System.Drawing.Size(68, 16);
            this.ckSaleRtnProduct.TabIndex = 15;
            this.ckSaleRtnProduct.Text = "销退";
            // 
            // ckSaleProduct
            // 
            this.ckSaleProduct.Checked = true;
            this.ckSaleProduct.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSaleProduct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckSaleProduct.Location = new System.Drawing.Point(156, 36);
            this.ckSaleProduct.Name = "ckSaleProduct";
            this.ckSaleProduct.Size = new System.Drawing.Size(68, 16);
            this.ckSaleProduct.TabIndex = 14;
            this.ckSaleProduct.Text = "销货";
            // 
            // ckQueryPriceProduct
            // 
            this.ckQueryPriceProduct.Checked = true;
            this.ckQueryPriceProduct.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckQueryPriceProduct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckQueryPriceProduct.Location = new System.Drawing.Point(80, 36);
            this.ckQueryPriceProduct.Name = "ckQueryPriceProduct";
            this.ckQueryPriceProduct.Size = new System.Drawing.Size(68, 16);
            this.ckQueryPriceProduct.TabIndex = 13;
            this.ckQueryPriceProduct.Text = "报价";
            // 
            // ikLabel11
            // 
            this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel11.Location = new System.Drawing.Point(4, 36);
            this.ikLabel11.Name = "ikLabel11";
            this.ikLabel11.Size = new System.Drawing.Size(76, 16);
            this.ikLabel11.TabIndex = 12;
            this.ikLabel11.Text = "单据类型：";
            this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel12
            // 
            this.ikLabel12.Location = new System.Drawing.Point(212, 8);
            this.ikLabel12.Name = "ikLabel12";
            this.ikLabel12.Size = new System.Drawing.Size(20, 20);
            this.ikLabel12.TabIndex = 11;
            this.ikLabel12.Text = "--";
            this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtEndProduct
            // 
            this.dtEndProduct.Checked = false;
            this.dtEndProduct.Location = new System.Drawing.Point(232, 8);
            this.dtEndProduct.Name = "dtEndProduct";
            this.dtEndProduct.ShowCheckBox = true;
            this.dtEndProduct.Size = new System.Drawing.Size(132, 22);
            this.dtEndProduct.TabIndex = 10;
            // 
            // dtStartProduct
            // 
            this.dtStartProduct.Checked = false;
            this.dtStartProduct.Location = new System.Drawing.Point(80, 8);
            this.dtStartProduct.Name = "dtStartProduct";
            this.dtStartProduct.ShowCheckBox = true;
            this.dtStartProduct.Size = new System.Drawing.Size(132, 22);
            this.dtStartProduct.TabIndex = 9;
            // 
            // tbNearlyProduct
            // 
            this.tbNearlyProduct.DecimalRound = false;
            this.tbNearlyProduct.Location = new System.Drawing.Point(460, 8);
            this.tbNearlyProduct.Name = "tbNearlyProduct";
            this.tbNearlyProduct.NumberDecimalDigits = 0;
            this.tbNearlyProduct.NumberGroupSeparator = false;
            this.tbNearlyProduct.Size = new System.Drawing.Size(52, 22);
            this.tbNearlyProduct.TabIndex = 8;
            this.tbNearlyProduct.Text = "50";
            this.tbNearlyProduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel13
            // 
            this.ikLabel13.Location = new System.Drawing.Point(516, 9);
            this.ikLabel13.Name = "ikLabel13";
            this.ikLabel13.Size = new System.Drawing.Size(24, 20);
            this.ikLabel13.TabIndex = 7;
            this.ikLabel13.Text = "笔";
            this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ckNearlyProduct
            // 
            this.ckNearlyProduct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckNearlyProduct.Location = new System.Drawing.Point(388, 9);
            this.ckNearlyProduct.Name = "ckNearlyProduct";
            this.ckNearlyProduct.Size = new System.Drawing.Size(72, 20);
            this.ckNearlyProduct.TabIndex = 6;
            this.ckNearlyProduct.Text = "显示最近";
            this.ckNearlyProduct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel14
            // 
            this.ikLabel14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel14.Location = new System.Drawing.Point(4, 12);
            this.ikLabel14.Name = "ikLabel14";
            this.ikLabel14.Size = new System.Drawing.Size(76, 16);
            this.ikLabel14.TabIndex = 9;
            this.ikLabel14.Text = "制单日期：";
            this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dgInfo);
            this.tabPage4.Location = new System.Drawing.Point(4, 24);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(604, 394);
            this.tabPage4.TabIndex = 7;
            this.tabPage4.Text = "资料维护";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dgInfo
            // 
            this.dgInfo.AllowSorting = false;
            this.dgInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgInfo.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.dgInfo.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgInfo.CaptionForeColor = System.Drawing.Color.White;
            this.dgInfo.DataMember = "";
            this.dgInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgInfo.Location = new System.Drawing.Point(0, 0);
            this.dgInfo.Name = "dgInfo";
            this.dgInfo.NoMember = null;
            this.dgInfo.RowBeginIndex = 1;
            this.dgInfo.RowHeaderCheck = true;
            this.dgInfo.ShowRowIndex = false;
            this.dgInfo.Size = new System.Drawing.Size(604, 394);
            this.dgInfo.TabIndex = 4;
            this.dgInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle8});
            // 
            // ikDataGridTableStyle8
            // 
            this.ikDataGridTableStyle8.DataGrid = this.dgInfo;
            this.ikDataGridTableStyle8.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn2,
            this.ikDataGridTextBoxColumn3,
            this.ikDataGridTextBoxColumn15,
            this.ikDataGridTextBoxColumn16,
            this.ikDataGridTextBoxColumn35,
            this.ikDataGridTextBoxColumn36,
            this.ikDataGridTextBoxColumn37,
            this.ikDataGridTextBoxColumn38,
            this.ikDataGridTextBoxColumn39,
            this.ikDataGridTextBoxColumn40,
            this.ikDataGridTextBoxColumn41,
            this.ikDataGridTextBoxColumn42});
            this.ikDataGridTableStyle8.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "建档编号";
            this.ikDataGridTextBoxColumn2.Width = 75;
            // 
            // ikDataGridTextBoxColumn3
            // 
            this.ikDataGridTextBoxColumn3.Format = "";
            this.ikDataGridTextBoxColumn3.FormatInfo = null;
            this.ikDataGridTextBoxColumn3.HeaderText = "建档日期";
            this.ikDataGridTextBoxColumn3.Width = 75;
            // 
            // ikDataGridTextBoxColumn15
            // 
            this.ikDataGridTextBoxColumn15.Format = "";
            this.ikDataGridTextBoxColumn15.FormatInfo = null;
            this.ikDataGridTextBoxColumn15.HeaderText = "负责人";
            this.ikDataGridTextBoxColumn15.Width = 75;
            // 
            // ikDataGridTextBoxColumn16
            // 
            this.ikDataGridTextBoxColumn16.Format = "";
            this.ikDataGridTextBoxColumn16.FormatInfo = null;
            this.ikDataGridTextBoxColumn16.HeaderText = "采购人";
            this.ikDataGridTextBoxColumn16.Width = 75;
            // 
            // ikDataGridTextBoxColumn35
            // 
            this.ikDataGridTextBoxColumn35.Format = "";
            this.ikDataGridTextBoxColumn35.FormatInfo = null;
            this.ikDataGridTextBoxColumn35.HeaderText = "联络人";
            this.ikDataGridTextBoxColumn35.Width = 75;
            // 
            // ikDataGridTextBoxColumn36
            // 
            this.ikDataGridTextBoxColumn36.Format = "";
            this.ikDataGridTextBoxColumn36.FormatInfo = null;
            this.ikDataGridTextBoxColumn36.HeaderText = "电话";
            this.ikDataGridTextBoxColumn36.Width = 75;
            // 
            // ikDataGridTextBoxColumn37
            // 
            this.ikDataGridTextBoxColumn37.Format = "";
            this.ikDataGridTextBoxColumn37.FormatInfo = null;
            this.ikDataGridTextBoxColumn37.HeaderText = "传真";
            this.ikDataGridTextBoxColumn37.Width = 75;
            // 
            // ikDataGridTextBoxColumn38
            // 
            this.ikDataGridTextBoxColumn38.Format = "";
            this.ikDataGridTextBoxColumn38.FormatInfo = null;
            this.ikDataGridTextBoxColumn38.HeaderText = "创业年度";
            this.ikDataGridTextBoxColumn38.Width = 75;
            // 
            // ikDataGridTextBoxColumn39
            // 
            this.ikDataGridTextBoxColumn39.Format = "";
            this.ikDataGridTextBoxColumn39.FormatInfo = null;
            this.ikDataGridTextBoxColumn39.HeaderText = "员工人数";
            this.ikDataGridTextBoxColumn39.Width = 75;
            // 
            // ikDataGridTextBoxColumn40
            // 
            this.ikDataGridTextBoxColumn40.Format = "";
            this.ikDataGridTextBoxColumn40.FormatInfo = null;
            this.ikDataGridTextBoxColumn40.HeaderText = "去年营业额度（万）";
            this.ikDataGridTextBoxColumn40.Width = 75;
            // 
            // ikDataGridTextBoxColumn41
            // 
            this.ikDataGridTextBoxColumn41.Format = "";
            this.ikDataGridTextBoxColumn41.FormatInfo = null;
            this.ikDataGridTextBoxColumn41.HeaderText = "今年预计营业额（万）";
            this.ikDataGridTextBoxColumn41.Width = 75;
            // 
            // ikDataGridTextBoxColumn42
            // 
            this.ikDataGridTextBoxColumn42.Format = "";
            this.ikDataGridTextBoxColumn42.FormatInfo = null;
            this.ikDataGridTextBoxColumn42.HeaderText = "工业形态";
            this.ikDataGridTextBoxColumn42.Width = 75;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgRemark);
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(604, 394);
            this.tabPage3.TabIndex = 6;
            this.tabPage3.Text = "备注及说明";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgRemark
            // 
            this.dgRemark.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgRemark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgRemark.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.dgRemark.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgRemark.CaptionForeColor = System.Drawing.Color.White;
            this.dgRemark.CaptionText = "备注及说明";
            this.dgRemark.DataMember = "";
            this.dgRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRemark.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgRemark.Location = new System.Drawing.Point(0, 0);
            this.dgRemark.Name = "dgRemark";
            this.dgRemark.NoMember = null;
            this.dgRemark.RowBeginIndex = 1;
            this.dgRemark.RowHeaderCheck = true;
            this.dgRemark.ShowRowIndex = true;
            this.dgRemark.Size = new System.Drawing.Size(604, 394);
            this.dgRemark.TabIndex = 3;
            this.dgRemark.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle7});
            // 
            // ikDataGridTableStyle7
            // 
            this.ikDataGridTableStyle7.DataGrid = this.dgRemark;
            this.ikDataGridTableStyle7.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn12});
            this.ikDataGridTableStyle7.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn12
            // 
            this.ikDataGridTextBoxColumn12.Format = "";
            this.ikDataGridTextBoxColumn12.FormatInfo = null;
            this.ikDataGridTextBoxColumn12.HeaderText = "正文";
            this.ikDataGridTextBoxColumn12.Width = 200;
            // 
            // ikPanel2
            // 
            this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel2.Controls.Add(this.toolBar);
            this.ikPanel2.Controls.Add(this.lbNo);
            this.ikPanel2.Controls.Add(this.lbShortName);
            this.ikPanel2.Controls.Add(this.tbNo);
            this.ikPanel2.Controls.Add(this.lbName);
            this.ikPanel2.Controls.Add(this.txtRegistedAddress);
            this.ikPanel2.Controls.Add(this.lbAdress);
            this.ikPanel2.Controls.Add(this.txtName);
            this.ikPanel2.Controls.Add(this.txtShortName);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel2.Location = new System.Drawing.Point(0, 28);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(612, 144);
            this.ikPanel2.TabIndex = 0;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = true;
            this.toolBar.ExportDropDownMenu = null;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolBar.ImportDropDownMenu = null;
            this.toolBar.Location = new System.Drawing.Point(0, 0);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(612, 40);
            this.toolBar.TabIndex = 0;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = false;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = false;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = true;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = true;
            this.toolBar.VisibleExport = false;
            this.toolBar.VisibleFirst = true;
            this.toolBar.VisibleImport = false;
            this.toolBar.VisibleLast = true;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = true;
            this.toolBar.VisibleNew = false;
            this.toolBar.VisibleNext = true;
            this.toolBar.VisiblePrevious = true;
            this.toolBar.VisiblePrint = true;
            this.toolBar.VisiblePrintBarCode = false;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = false;
            this.toolBar.VisibleSepOne = true;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = false;
            this.toolBar.VisibleSepTwo = true;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = false;
            // 
            // lbNo
            // 
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(24, 52);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(72, 16);
            this.lbNo.TabIndex = 1;
            this.lbNo.Text = "编号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbShortName
            // 
            this.lbShortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbShortName.Location = new System.Drawing.Point(292, 52);
            this.lbShortName.Name = "lbShortName";
            this.lbShortName.Size = new System.Drawing.Size(80, 16);
            this.lbShortName.TabIndex = 3;
            this.lbShortName.Text = "客户简称：";
            this.lbShortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(96, 48);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(148, 23);
            this.tbNo.TabIndex = 2;
            // 
            // lbName
            // 
            this.lbName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbName.Location = new System.Drawing.Point(20, 84);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(76, 16);
            this.lbName.TabIndex = 5;
            this.lbName.Text = "客户名称：";
            this.lbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRegistedAddress
            // 
            this.txtRegistedAddress.Location = new System.Drawing.Point(96, 112);
            this.txtRegistedAddress.Name = "txtRegistedAddress";
            this.txtRegistedAddress.Size = new System.Drawing.Size(424, 25);
            this.txtRegistedAddress.TabIndex = 8;
            // 
            // lbAdress
            // 
            this.lbAdress.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbAdress.Location = new System.Drawing.Point(20, 116);
            this.lbAdress.Name = "lbAdress";
            this.lbAdress.Size = new System.Drawing.Size(76, 16);
            this.lbAdress.TabIndex = 7;
            this.lbAdress.Text = "注册地址：";
            this.lbAdress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(96, 80);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(424, 25);
            this.txtName.TabIndex = 6;
            // 
            // txtShortName
            // 
            this.txtShortName.Location = new System.Drawing.Point(372, 48);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(148, 25);
            this.txtShortName.TabIndex = 4;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(612, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 1;
            this.ikGradualLabel1.Text = "客户基本资料";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikSplitter1
            // 
            this.ikSplitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ikSplitter1.Location = new System.Drawing.Point(612, 0);
            this.ikSplitter1.Name = "ikSplitter1";
            this.ikSplitter1.Size = new System.Drawing.Size(4, 594);
            this.ikSplitter1.TabIndex = 4;
            this.ikSplitter1.TabStop = false;
            // 
            // pnRight
            // 
            this.pnRight.Controls.Add(this.ckDisplay);
            this.pnRight.Controls.Add(this.dgCustomer);
            this.pnRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnRight.Location = new System.Drawing.Point(616, 0);
            this.pnRight.Name = "pnRight";
            this.pnRight.Size = new System.Drawing.Size(256, 594);
            this.pnRight.TabIndex = 3;
            this.pnRight.Visible = false;
            // 
            // ckDisplay
            // 
            this.ckDisplay.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ckDisplay.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckDisplay.Location = new System.Drawing.Point(0, 562);
            this.ckDisplay.Name = "ckDisplay";
            this.ckDisplay.Size = new System.Drawing.Size(256, 32);
            this.ckDisplay.TabIndex = 5;
            this.ckDisplay.Text = "显示暂停来往的客户";
            // 
            // dgCustomer
            // 
            this.dgCustomer.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgCustomer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgCustomer.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgCustomer.CaptionVisible = false;
            this.dgCustomer.DataMember = "";
            this.dgCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCustomer.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgCustomer.Location = new System.Drawing.Point(0, 0);
            this.dgCustomer.Name = "dgCustomer";
            this.dgCustomer.NoMember = null;
            this.dgCustomer.ReadOnly = true;
            this.dgCustomer.RowBeginIndex = 1;
            this.dgCustomer.RowHeaderCheck = true;
            this.dgCustomer.ShowRowIndex = true;
            this.dgCustomer.Size = new System.Drawing.Size(256, 594);
            this.dgCustomer.TabIndex = 4;
            this.dgCustomer.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle4});
            // 
            // ikDataGridTableStyle4
            // 
            this.ikDataGridTableStyle4.DataGrid = this.dgCustomer;
            this.ikDataGridTableStyle4.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn17,
            this.ikDataGridTextBoxColumn18});
            this.ikDataGridTableStyle4.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn17
            // 
            this.ikDataGridTextBoxColumn17.Format = "";
            this.ikDataGridTextBoxColumn17.FormatInfo = null;
            this.ikDataGridTextBoxColumn17.HeaderText = "编号";
            this.ikDataGridTextBoxColumn17.Width = 75;
            // 
            // ikDataGridTextBoxColumn18
            // 
            this.ikDataGridTextBoxColumn18.Format = "";
            this.ikDataGridTextBoxColumn18.FormatInfo = null;
            this.ikDataGridTextBoxColumn18.HeaderText = "简称";
            this.ikDataGridTextBoxColumn18.Width = 75;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "常用";
            this.ikDataGridTextBoxColumn1.Width = 75;
            // 
            // cbPayLimitType
            // 
            this.cbPayLimitType.AllDisplayNoOnly = true;
            this.cbPayLimitType.AllowNotExist = true;
            this.cbPayLimitType.DrawBottomLine = true;
            this.cbPayLimitType.DrawMiddleLine = true;
            this.cbPayLimitType.DropDownReload = true;
            this.cbPayLimitType.Location = new System.Drawing.Point(112, 97);
            this.cbPayLimitType.Name = "cbPayLimitType";
            this.cbPayLimitType.Size = new System.Drawing.Size(60, 23);
            this.cbPayLimitType.TabIndex = 45;
            // 
            // FrmCustomer
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(872, 594);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCustomer";
            this.ShowInTaskbar = false;
            this.Text = "客户基本资料";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel5.ResumeLayout(false);
            this.tcOperMan.ResumeLayout(false);
            this.tpBasicInfo.ResumeLayout(false);
            this.tpBasicInfo.PerformLayout();
            this.tpDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgInvoice)).EndInit();
            this.ikPanel4.ResumeLayout(false);
            this.ikPanel4.PerformLayout();
            this.tpOperMan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPrincipal)).EndInit();
            this.tpLinkMan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgLinkMan)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgExchangeBill)).EndInit();
            this.ikPanel3.ResumeLayout(false);
            this.ikPanel3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgExchangeProduct)).EndInit();
            this.ikPanel6.ResumeLayout(false);
            this.ikPanel6.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgInfo)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRemark)).EndInit();
            this.ikPanel2.ResumeLayout(false);
            this.ikPanel2.PerformLayout();
            this.pnRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCustomer)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
