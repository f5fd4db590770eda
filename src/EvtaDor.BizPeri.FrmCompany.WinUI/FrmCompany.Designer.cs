using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 公司基本资料维护界面
	/// </summary>
	public class FrmCompany : System.Windows.Forms.Form
	{
        private Infoking.Common.Windows.Control.IKPanel pnDetail;
        private Infoking.Common.Windows.Control.IKTabControl tbDetail;
        private System.Windows.Forms.TabPage tpBasicInfo;
        private Infoking.Common.Windows.Control.IKLabel lbRemark;
        private Infoking.Common.Windows.Control.IKLabel lbCreator;
        private Infoking.Common.Windows.Control.IKLabel lbCreateDate;
        private Infoking.Common.Windows.Control.IKLabel lbCountry;
        private Infoking.Common.Windows.Control.IKLabel lbPostCode;
        private Infoking.Common.Windows.Control.IKPanel pnHeadDetail;
        private Infoking.Common.Windows.Control.IKLabel lbAdress;
        private Infoking.Common.Windows.Control.IKLabel lbName;
        private Infoking.Common.Windows.Control.IKLabel lbShortName;
        private Infoking.Common.Windows.Control.IKLabel lbNo;
        private System.Windows.Forms.TabPage tpInvoice;
        private Infoking.Common.Windows.Control.IKLabel lbSendAdd;
        private Infoking.Common.Windows.Control.IKLabel lbBank;
        private Infoking.Common.Windows.Control.IKLabel lbInvoiceAdd;
        private Infoking.Common.Windows.Control.IKLabel lbInvoiceHead;
        private Infoking.Common.Windows.Control.IKLabel lbTaxNo;
        private Infoking.Common.Windows.Control.IKLabel lbBankAccount;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
        private System.Windows.Forms.Panel panel1;
        private Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
        private Infoking.Common.Windows.Control.IKTextBox txtSendAddress;
        private Infoking.Common.Windows.Control.IKTextBox txtComment;
        private Infoking.Common.Windows.Control.IKTextBox txtCreator;
        private Infoking.Common.Windows.Control.IKTextBox txtPostalCode;
        private Infoking.Common.Windows.Control.IKTextBox txtInvoiceAddress;
        private Infoking.Common.Windows.Control.IKTextBox txtInvoiceTitle;
        private Infoking.Common.Windows.Control.IKTextBox txtRevenueRegisterNo;
        private Infoking.Common.Windows.Control.IKTextBox txtAccount;
        private Infoking.Common.Windows.Control.IKTextBox txtRegistedAddress;
        private Infoking.Common.Windows.Control.IKTextBox txtName;
        private Infoking.Common.Windows.Control.IKTextBox txtShortName;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dttCreateDate;
        private Infoking.BizPeri.Windows.Control.IKDateTimePause dtpIsSuspend;
        private Infoking.Common.Windows.Control.IKLabel lbTel;
        private Infoking.Common.Windows.Control.IKLabel lbFax;
        private Infoking.Common.Windows.Control.IKTextBox txtFax;
        private Infoking.Common.Windows.Control.IKTextBox txtTel;
        private Infoking.BizPeri.Windows.Control.IKCountryCombo cbCountry;
        private Infoking.BizPeri.Windows.Control.IKDateTimeText dttMendeDate;
        private Infoking.Common.Windows.Control.IKLabel lbMendDate;
        private Infoking.Common.Windows.Control.IKLabel lbMender;
        private Infoking.Common.Windows.Control.IKTextBox txtMender;
        private Infoking.Common.Windows.Control.IKTextBox txtBank;
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgCompany;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private Infoking.Common.Windows.Control.IKPanel pnRight;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FrmCompany()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary> 获得某个实例的构造函数,由资料浏览查询调用 </summary>
        /// <param name="gID">A type of Guid</param>
        public FrmCompany(Guid gID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmCompany));
            this.pnDetail = new Infoking.Common.Windows.Control.IKPanel();
            this.pnHeadDetail = new Infoking.Common.Windows.Control.IKPanel();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.txtRegistedAddress = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbAdress = new Infoking.Common.Windows.Control.IKLabel();
            this.txtName = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtShortName = new Infoking.Common.Windows.Control.IKTextBox();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.lbName = new Infoking.Common.Windows.Control.IKLabel();
            this.lbShortName = new Infoking.Common.Windows.Control.IKLabel();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
            this.tpBasicInfo = new System.Windows.Forms.TabPage();
            this.lbMendDate = new Infoking.Common.Windows.Control.IKLabel();
            this.lbMender = new Infoking.Common.Windows.Control.IKLabel();
            this.txtMender = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtTel = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtFax = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbFax = new Infoking.Common.Windows.Control.IKLabel();
            this.lbTel = new Infoking.Common.Windows.Control.IKLabel();
            this.cbCountry = new Infoking.BizPeri.Windows.Control.IKCountryCombo();
            this.tpInvoice = new System.Windows.Forms.TabPage();
            this.txtInvoiceAddress = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtInvoiceTitle = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtRevenueRegisterNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtAccount = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbBankAccount = new Infoking.Common.Windows.Control.IKLabel();
            this.lbTaxNo = new Infoking.Common.Windows.Control.IKLabel();
            this.lbInvoiceHead = new Infoking.Common.Windows.Control.IKLabel();
            this.lbInvoiceAdd = new Infoking.Common.Windows.Control.IKLabel();
            this.lbBank = new Infoking.Common.Windows.Control.IKLabel();
            this.txtBank = new Infoking.Common.Windows.Control.IKTextBox();
            this.dttMendeDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.txtSendAddress = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbSendAdd = new Infoking.Common.Windows.Control.IKLabel();
            this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbRemark = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCreator = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbCreator = new Infoking.Common.Windows.Control.IKLabel();
            this.lbCreateDate = new Infoking.Common.Windows.Control.IKLabel();
            this.dttCreateDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.txtPostalCode = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbCountry = new Infoking.Common.Windows.Control.IKLabel();
            this.dtpIsSuspend = new Infoking.BizPeri.Windows.Control.IKDateTimePause();
            this.lbPostCode = new Infoking.Common.Windows.Control.IKLabel();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.pnRight = new Infoking.Common.Windows.Control.IKPanel();
            this.dgCompany = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
            this.pnDetail.SuspendLayout();
            this.tbDetail.SuspendLayout();
            this.tpBasicInfo.SuspendLayout();
            this.tpInvoice.SuspendLayout();
            this.pnHeadDetail.SuspendLayout();
            this.pnRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCompany)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnDetail
            // 
            this.pnDetail.AutoScroll = true;
            this.pnDetail.AutoScrollMinSize = new System.Drawing.Size(564, 429);
            this.pnDetail.Controls.Add(this.tbDetail);
            this.pnDetail.Controls.Add(this.pnHeadDetail);
            this.pnDetail.Controls.Add(this.ikGradualLabel1);
            this.pnDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDetail.Location = new System.Drawing.Point(0, 0);
            this.pnDetail.Name = "pnDetail";
            this.pnDetail.Size = new System.Drawing.Size(628, 453);
            this.pnDetail.TabIndex = 0;
            // 
            // pnHeadDetail
            // 
            this.pnHeadDetail.BackColor = System.Drawing.Color.Lavender;
            this.pnHeadDetail.Controls.Add(this.toolBar);
            this.pnHeadDetail.Controls.Add(this.txtRegistedAddress);
            this.pnHeadDetail.Controls.Add(this.lbAdress);
            this.pnHeadDetail.Controls.Add(this.txtName);
            this.pnHeadDetail.Controls.Add(this.txtShortName);
            this.pnHeadDetail.Controls.Add(this.tbNo);
            this.pnHeadDetail.Controls.Add(this.lbName);
            this.pnHeadDetail.Controls.Add(this.lbShortName);
            this.pnHeadDetail.Controls.Add(this.lbNo);
            this.pnHeadDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnHeadDetail.Location = new System.Drawing.Point(0, 28);
            this.pnHeadDetail.Name = "pnHeadDetail";
            this.pnHeadDetail.Size = new System.Drawing.Size(628, 144);
            this.pnHeadDetail.TabIndex = 0;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = false;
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
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.toolBar.ImportDropDownMenu = null;
            this.toolBar.Location = new System.Drawing.Point(0, 0);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(628, 40);
            this.toolBar.TabIndex = 0;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = false;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = false;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = false;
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
            // txtRegistedAddress
            // 
            this.txtRegistedAddress.Location = new System.Drawing.Point(88, 112);
            this.txtRegistedAddress.Name = "txtRegistedAddress";
            this.txtRegistedAddress.Size = new System.Drawing.Size(428, 25);
            this.txtRegistedAddress.TabIndex = 8;
            this.txtRegistedAddress.Text = "";
            // 
            // lbAdress
            // 
            this.lbAdress.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbAdress.Location = new System.Drawing.Point(12, 116);
            this.lbAdress.Name = "lbAdress";
            this.lbAdress.Size = new System.Drawing.Size(76, 16);
            this.lbAdress.TabIndex = 7;
            this.lbAdress.Text = "注册地址：";
            this.lbAdress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(88, 80);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(428, 25);
            this.txtName.TabIndex = 6;
            this.txtName.Text = "";
            // 
            // txtShortName
            // 
            this.txtShortName.Location = new System.Drawing.Point(364, 48);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(152, 25);
            this.txtShortName.TabIndex = 4;
            this.txtShortName.Text = "";
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(88, 48);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(152, 23);
            this.tbNo.TabIndex = 2;
            // 
            // lbName
            // 
            this.lbName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbName.Location = new System.Drawing.Point(12, 84);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(76, 16);
            this.lbName.TabIndex = 5;
            this.lbName.Text = "公司名称：";
            this.lbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbShortName
            // 
            this.lbShortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbShortName.Location = new System.Drawing.Point(284, 52);
            this.lbShortName.Name = "lbShortName";
            this.lbShortName.Size = new System.Drawing.Size(80, 16);
            this.lbShortName.TabIndex = 3;
            this.lbShortName.Text = "公司简称：";
            this.lbShortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbNo
            // 
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(16, 52);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(72, 16);
            this.lbNo.TabIndex = 1;
            this.lbNo.Text = "编号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbDetail
            // 
            this.tbDetail.Controls.Add(this.tpBasicInfo);
            this.tbDetail.Controls.Add(this.tpInvoice);
            this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDetail.Location = new System.Drawing.Point(0, 172);
            this.tbDetail.Name = "tbDetail";
            this.tbDetail.SelectedIndex = 0;
            this.tbDetail.Size = new System.Drawing.Size(628, 281);
            this.tbDetail.TabIndex = 1;
            // 
            // tpBasicInfo
            // 
            this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
            this.tpBasicInfo.Controls.Add(this.dttMendeDate);
            this.tpBasicInfo.Controls.Add(this.lbMendDate);
            this.tpBasicInfo.Controls.Add(this.lbMender);
            this.tpBasicInfo.Controls.Add(this.txtMender);
            this.tpBasicInfo.Controls.Add(this.txtTel);
            this.tpBasicInfo.Controls.Add(this.txtFax);
            this.tpBasicInfo.Controls.Add(this.lbFax);
            this.tpBasicInfo.Controls.Add(this.lbTel);
            this.tpBasicInfo.Controls.Add(this.dtpIsSuspend);
            this.tpBasicInfo.Controls.Add(this.cbCountry);
            this.tpBasicInfo.Controls.Add(this.dttCreateDate);
            this.tpBasicInfo.Controls.Add(this.txtSendAddress);
            this.tpBasicInfo.Controls.Add(this.lbSendAdd);
            this.tpBasicInfo.Controls.Add(this.txtComment);
            this.tpBasicInfo.Controls.Add(this.lbRemark);
            this.tpBasicInfo.Controls.Add(this.txtCreator);
            this.tpBasicInfo.Controls.Add(this.lbCreator);
            this.tpBasicInfo.Controls.Add(this.lbCreateDate);
            this.tpBasicInfo.Controls.Add(this.txtPostalCode);
            this.tpBasicInfo.Controls.Add(this.lbCountry);
            this.tpBasicInfo.Controls.Add(this.lbPostCode);
            this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
            this.tpBasicInfo.Name = "tpBasicInfo";
            this.tpBasicInfo.Size = new System.Drawing.Size(620, 253);
            this.tpBasicInfo.TabIndex = 0;
            this.tpBasicInfo.Text = "基本资料";
            // 
            // lbMendDate
            // 
            this.lbMendDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbMendDate.Location = new System.Drawing.Point(244, 168);
            this.lbMendDate.Name = "lbMendDate";
            this.lbMendDate.Size = new System.Drawing.Size(120, 16);
            this.lbMendDate.TabIndex = 18;
            this.lbMendDate.Text = "最后修改日期：";
            this.lbMendDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbMender
            // 
            this.lbMender.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbMender.Location = new System.Drawing.Point(8, 168);
            this.lbMender.Name = "lbMender";
            this.lbMender.Size = new System.Drawing.Size(92, 16);
            this.lbMender.TabIndex = 16;
            this.lbMender.Text = "最后修改人：";
            this.lbMender.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMender
            // 
            this.txtMender.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtMender.Location = new System.Drawing.Point(100, 164);
            this.txtMender.Name = "txtMender";
            this.txtMender.ReadOnly = true;
            this.txtMender.Size = new System.Drawing.Size(140, 22);
            this.txtMender.TabIndex = 17;
            this.txtMender.TabStop = false;
            this.txtMender.Text = "";
            // 
            // txtTel
            // 
            this.txtTel.Location = new System.Drawing.Point(100, 40);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(140, 25);
            this.txtTel.TabIndex = 5;
            this.txtTel.Text = "";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(364, 40);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(152, 25);
            this.txtFax.TabIndex = 7;
            this.txtFax.Text = "";
            // 
            // lbFax
            // 
            this.lbFax.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbFax.Location = new System.Drawing.Point(292, 44);
            this.lbFax.Name = "lbFax";
            this.lbFax.Size = new System.Drawing.Size(72, 16);
            this.lbFax.TabIndex = 6;
            this.lbFax.Text = "传真：";
            this.lbFax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbTel
            // 
            this.lbTel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbTel.Location = new System.Drawing.Point(40, 44);
            this.lbTel.Name = "lbTel";
            this.lbTel.Size = new System.Drawing.Size(60, 16);
            this.lbTel.TabIndex = 4;
            this.lbTel.Text = "电话：";
            this.lbTel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbCountry
            // 
            this.cbCountry.BackColor = System.Drawing.Color.Lavender;
            this.cbCountry.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.cbCountry.Location = new System.Drawing.Point(96, 8);
            this.cbCountry.Name = "cbCountry";
            this.cbCountry.Size = new System.Drawing.Size(184, 25);
            this.cbCountry.TabIndex = 1;
            // 
            // tpInvoice
            // 
            this.tpInvoice.BackColor = System.Drawing.Color.Lavender;
            this.tpInvoice.Controls.Add(this.txtInvoiceAddress);
            this.tpInvoice.Controls.Add(this.txtInvoiceTitle);
            this.tpInvoice.Controls.Add(this.txtRevenueRegisterNo);
            this.tpInvoice.Controls.Add(this.txtAccount);
            this.tpInvoice.Controls.Add(this.lbBankAccount);
            this.tpInvoice.Controls.Add(this.lbTaxNo);
            this.tpInvoice.Controls.Add(this.lbInvoiceHead);
            this.tpInvoice.Controls.Add(this.lbInvoiceAdd);
            this.tpInvoice.Controls.Add(this.lbBank);
            this.tpInvoice.Controls.Add(this.txtBank);
            this.tpInvoice.Location = new System.Drawing.Point(4, 24);
            this.tpInvoice.Name = "tpInvoice";
            this.tpInvoice.Size = new System.Drawing.Size(620, 253);
            this.tpInvoice.TabIndex = 1;
            this.tpInvoice.Text = "发票信息";
            this.tpInvoice.Visible = false;
            // 
            // txtInvoiceAddress
            // 
            this.txtInvoiceAddress.Location = new System.Drawing.Point(104, 136);
            this.txtInvoiceAddress.Name = "txtInvoiceAddress";
            this.txtInvoiceAddress.Size = new System.Drawing.Size(408, 25);
            this.txtInvoiceAddress.TabIndex = 9;
            this.txtInvoiceAddress.Text = "";
            // 
            // txtInvoiceTitle
            // 
            this.txtInvoiceTitle.Location = new System.Drawing.Point(104, 104);
            this.txtInvoiceTitle.Name = "txtInvoiceTitle";
            this.txtInvoiceTitle.Size = new System.Drawing.Size(408, 25);
            this.txtInvoiceTitle.TabIndex = 7;
            this.txtInvoiceTitle.Text = "";
            // 
            // txtRevenueRegisterNo
            // 
            this.txtRevenueRegisterNo.Location = new System.Drawing.Point(104, 72);
            this.txtRevenueRegisterNo.Name = "txtRevenueRegisterNo";
            this.txtRevenueRegisterNo.Size = new System.Drawing.Size(180, 25);
            this.txtRevenueRegisterNo.TabIndex = 5;
            this.txtRevenueRegisterNo.Text = "";
            // 
            // txtAccount
            // 
            this.txtAccount.Location = new System.Drawing.Point(104, 40);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(180, 25);
            this.txtAccount.TabIndex = 3;
            this.txtAccount.Text = "";
            // 
            // lbBankAccount
            // 
            this.lbBankAccount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbBankAccount.Location = new System.Drawing.Point(24, 44);
            this.lbBankAccount.Name = "lbBankAccount";
            this.lbBankAccount.Size = new System.Drawing.Size(80, 16);
            this.lbBankAccount.TabIndex = 2;
            this.lbBankAccount.Text = "银行帐号：";
            this.lbBankAccount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbTaxNo
            // 
            this.lbTaxNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbTaxNo.Location = new System.Drawing.Point(12, 76);
            this.lbTaxNo.Name = "lbTaxNo";
            this.lbTaxNo.Size = new System.Drawing.Size(92, 16);
            this.lbTaxNo.TabIndex = 4;
            this.lbTaxNo.Text = "税务登记号：";
            this.lbTaxNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbInvoiceHead
            // 
            this.lbInvoiceHead.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbInvoiceHead.Location = new System.Drawing.Point(12, 112);
            this.lbInvoiceHead.Name = "lbInvoiceHead";
            this.lbInvoiceHead.Size = new System.Drawing.Size(92, 16);
            this.lbInvoiceHead.TabIndex = 6;
            this.lbInvoiceHead.Text = "发票抬头：";
            this.lbInvoiceHead.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbInvoiceAdd
            // 
            this.lbInvoiceAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbInvoiceAdd.Location = new System.Drawing.Point(24, 144);
            this.lbInvoiceAdd.Name = "lbInvoiceAdd";
            this.lbInvoiceAdd.Size = new System.Drawing.Size(80, 16);
            this.lbInvoiceAdd.TabIndex = 8;
            this.lbInvoiceAdd.Text = "发票地址：";
            this.lbInvoiceAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbBank
            // 
            this.lbBank.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbBank.Location = new System.Drawing.Point(20, 12);
            this.lbBank.Name = "lbBank";
            this.lbBank.Size = new System.Drawing.Size(84, 16);
            this.lbBank.TabIndex = 0;
            this.lbBank.Text = "开户银行：";
            this.lbBank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBank
            // 
            this.txtBank.Location = new System.Drawing.Point(104, 8);
            this.txtBank.Name = "txtBank";
            this.txtBank.Size = new System.Drawing.Size(180, 25);
            this.txtBank.TabIndex = 1;
            this.txtBank.Text = "";
            // 
            // dttMendeDate
            // 
            this.dttMendeDate.CustomFormat = "";
            this.dttMendeDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dttMendeDate.Location = new System.Drawing.Point(364, 164);
            this.dttMendeDate.Name = "dttMendeDate";
            this.dttMendeDate.ReadOnly = true;
            this.dttMendeDate.Size = new System.Drawing.Size(152, 22);
            this.dttMendeDate.TabIndex = 19;
            this.dttMendeDate.TabStop = false;
            this.dttMendeDate.Text = "";
            // 
            // txtSendAddress
            // 
            this.txtSendAddress.Location = new System.Drawing.Point(100, 72);
            this.txtSendAddress.Name = "txtSendAddress";
            this.txtSendAddress.Size = new System.Drawing.Size(416, 25);
            this.txtSendAddress.TabIndex = 9;
            this.txtSendAddress.Text = "";
            // 
            // lbSendAdd
            // 
            this.lbSendAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSendAdd.Location = new System.Drawing.Point(24, 76);
            this.lbSendAdd.Name = "lbSendAdd";
            this.lbSendAdd.Size = new System.Drawing.Size(76, 16);
            this.lbSendAdd.TabIndex = 8;
            this.lbSendAdd.Text = "送货地址：";
            this.lbSendAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(100, 104);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(416, 25);
            this.txtComment.TabIndex = 11;
            this.txtComment.Text = "";
            // 
            // lbRemark
            // 
            this.lbRemark.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbRemark.Location = new System.Drawing.Point(40, 108);
            this.lbRemark.Name = "lbRemark";
            this.lbRemark.Size = new System.Drawing.Size(60, 16);
            this.lbRemark.TabIndex = 10;
            this.lbRemark.Text = "备注：";
            this.lbRemark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCreator
            // 
            this.txtCreator.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtCreator.Location = new System.Drawing.Point(100, 136);
            this.txtCreator.Name = "txtCreator";
            this.txtCreator.ReadOnly = true;
            this.txtCreator.Size = new System.Drawing.Size(140, 22);
            this.txtCreator.TabIndex = 13;
            this.txtCreator.TabStop = false;
            this.txtCreator.Text = "";
            // 
            // lbCreator
            // 
            this.lbCreator.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbCreator.Location = new System.Drawing.Point(28, 140);
            this.lbCreator.Name = "lbCreator";
            this.lbCreator.Size = new System.Drawing.Size(72, 16);
            this.lbCreator.TabIndex = 12;
            this.lbCreator.Text = "建档人：";
            this.lbCreator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbCreateDate
            // 
            this.lbCreateDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbCreateDate.Location = new System.Drawing.Point(284, 140);
            this.lbCreateDate.Name = "lbCreateDate";
            this.lbCreateDate.Size = new System.Drawing.Size(80, 16);
            this.lbCreateDate.TabIndex = 14;
            this.lbCreateDate.Text = "建档日期：";
            this.lbCreateDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dttCreateDate
            // 
            this.dttCreateDate.CustomFormat = "";
            this.dttCreateDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dttCreateDate.Location = new System.Drawing.Point(364, 136);
            this.dttCreateDate.Name = "dttCreateDate";
            this.dttCreateDate.ReadOnly = true;
            this.dttCreateDate.Size = new System.Drawing.Size(152, 22);
            this.dttCreateDate.TabIndex = 15;
            this.dttCreateDate.TabStop = false;
            this.dttCreateDate.Text = "";
            // 
            // txtPostalCode
            // 
            this.txtPostalCode.Location = new System.Drawing.Point(364, 8);
            this.txtPostalCode.Name = "txtPostalCode";
            this.txtPostalCode.Size = new System.Drawing.Size(152, 25);
            this.txtPostalCode.TabIndex = 3;
            this.txtPostalCode.Text = "";
            // 
            // lbCountry
            // 
            this.lbCountry.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbCountry.Location = new System.Drawing.Point(40, 12);
            this.lbCountry.Name = "lbCountry";
            this.lbCountry.Size = new System.Drawing.Size(60, 16);
            this.lbCountry.TabIndex = 0;
            this.lbCountry.Text = "国家：";
            this.lbCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpIsSuspend
            // 
            this.dtpIsSuspend.CustomFormat = null;
            this.dtpIsSuspend.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtpIsSuspend.Location = new System.Drawing.Point(96, 192);
            this.dtpIsSuspend.Name = "dtpIsSuspend";
            this.dtpIsSuspend.Size = new System.Drawing.Size(220, 24);
            this.dtpIsSuspend.TabIndex = 20;
            // 
            // lbPostCode
            // 
            this.lbPostCode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbPostCode.Location = new System.Drawing.Point(284, 12);
            this.lbPostCode.Name = "lbPostCode";
            this.lbPostCode.Size = new System.Drawing.Size(80, 16);
            this.lbPostCode.TabIndex = 2;
            this.lbPostCode.Text = "邮政编码：";
            this.lbPostCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(628, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "公司基本资料";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnRight
            // 
            this.pnRight.Controls.Add(this.dgCompany);
            this.pnRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnRight.Location = new System.Drawing.Point(628, 0);
            this.pnRight.Name = "pnRight";
            this.pnRight.Size = new System.Drawing.Size(160, 453);
            this.pnRight.TabIndex = 1;
            this.pnRight.Visible = false;
            // 
            // dgCompany
            // 
            this.dgCompany.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgCompany.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgCompany.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgCompany.CaptionVisible = false;
            this.dgCompany.DataMember = "";
            this.dgCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCompany.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgCompany.Location = new System.Drawing.Point(0, 0);
            this.dgCompany.Name = "dgCompany";
            this.dgCompany.NoMember = null;
            this.dgCompany.ReadOnly = true;
            this.dgCompany.RowBeginIndex = 1;
            this.dgCompany.RowHeaderCheck = true;
            this.dgCompany.RowHeadersVisible = false;
            this.dgCompany.ShowRowIndex = true;
            this.dgCompany.Size = new System.Drawing.Size(160, 453);
            this.dgCompany.TabIndex = 1;
            this.dgCompany.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgCompany;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn1,
            this.ikDataGridTextBoxColumn2});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridTableStyle1.MappingName = "";
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "编号";
            this.ikDataGridTextBoxColumn1.MappingName = "";
            this.ikDataGridTextBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "简称";
            this.ikDataGridTextBoxColumn2.MappingName = "";
            this.ikDataGridTextBoxColumn2.Width = 75;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.ikSplitter1);
            this.panel1.Controls.Add(this.pnDetail);
            this.panel1.Controls.Add(this.pnRight);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(788, 453);
            this.panel1.TabIndex = 0;
            // 
            // ikSplitter1
            // 
            this.ikSplitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ikSplitter1.Location = new System.Drawing.Point(625, 0);
            this.ikSplitter1.Name = "ikSplitter1";
            this.ikSplitter1.Size = new System.Drawing.Size(3, 453);
            this.ikSplitter1.TabIndex = 1;
            this.ikSplitter1.TabStop = false;
            // 
            // FrmCompany
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(788, 453);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCompany";
            this.ShowInTaskbar = false;
            this.Text = "公司基本资料";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnDetail.ResumeLayout(false);
            this.tbDetail.ResumeLayout(false);
            this.tpBasicInfo.ResumeLayout(false);
            this.tpInvoice.ResumeLayout(false);
            this.pnHeadDetail.ResumeLayout(false);
            this.pnRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCompany)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
