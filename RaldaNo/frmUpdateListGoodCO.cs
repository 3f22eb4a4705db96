/*
 * Shows one goods line for editing. The constructor binds unit, currency and origin-criteria lists
 * from FuntionLib to the combos, with the line's own codes preselected, then copies the line's
 * text, dates and numbers into the controls. OK reads each control back into the model, trimming
 * text, and passes the model to parentForm.UpdateDataListGood before closing; Cancel only closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RaldaNo.Lib;
using RaldaNo.ListGoodCOAPI;
using RaldaNo.Models;

namespace RaldaNo
{
    /// <summary>
    /// Edits one goods line of frmAddCO; OK writes it back in place of the row that was opened.
    /// </summary>
    public class frmUpdateListGoodCO : Form
    {
        /// <summary>
        /// Must be assigned by the opener before OK is pressed, since btnOK_Click calls
        /// UpdateDataListGood on it and the constructor never sets it.
        /// </summary>
        public frmAddCO parentForm;
        /// <summary>
        /// The line being edited; the constructor fills the controls from it and btnOK_Click
        /// overwrites its fields and hands it back.
        /// </summary>
        private ListGoodsCO model;
        private IContainer components = null;
        private Label label1;
        private TextBox txtCode;
        private Label label2;
        private TextBox txtName;
        private Label label3;
        private TextBox txtNameVi;
        private Label label4;
        private ComboBox ddlOriginCriteria;
        private Label label5;
        private TextBox txtOrderNo;
        private Label label6;
        private DateTimePicker dtpOrderDate;
        private Label label7;
        private TextBox txtDeclarationNo;
        private Label label8;
        private DateTimePicker dtpDeliveryDate;
        private Label label9;
        private NumericUpDown nudQuantity;
        private Label label10;
        private ComboBox ddlUoM;
        private Label label11;
        private NumericUpDown nudWeight;
        private Label label12;
        private ComboBox ddlWeightType;
        private Label label13;
        private NumericUpDown nudPackageQuantity;
        private Label label14;
        private ComboBox ddlPackageType;
        private Label label15;
        private NumericUpDown nudTotalAmount;
        private Label label16;
        private ComboBox ddlCurrency;
        private TableLayoutPanel tableLayoutPanel1;
        private Button btnOK;
        private Button btnCancel;


        /// <summary>
        /// The origin criteria offered are those of the application's form of C/O.
        /// </summary>
        public frmUpdateListGoodCO(ListGoodsCO model, int formCOId)
        {
            InitializeComponent();
            this.model = model;
            List<UnitCache> units = FuntionLib.LoadUnit();
            // Each combo gets its own list, so choosing in one does not move the others.
            SetList(ddlUoM, new List<UnitCache>(units), "NameDisplay", "Code", model.UoM);
            SetList(ddlWeightType, new List<UnitCache>(units), "NameDisplay", "Code", model.WeightType);
            SetList(ddlPackageType, new List<UnitCache>(units), "NameDisplay", "Code", model.PackageType);
            SetList(ddlCurrency, FuntionLib.LoadCurrency(), "Code", "Code", model.ForeignCurrency);
            SetList(ddlOriginCriteria, FuntionLib.LoadOriginCriteria(formCOId), "Name", "Id", model.OriginCriteriaId);
            txtCode.Text = model.Code;
            txtName.Text = model.Name;
            txtNameVi.Text = model.NameVi;
            txtOrderNo.Text = model.OrderNo;
            // When OrderDate is null the picker keeps its default value, and OK later saves that
            // date, because btnOK_Click always writes a date back.
            if (model.OrderDate != null) dtpOrderDate.Value = model.OrderDate.Value;
            txtDeclarationNo.Text = model.DeclarationNo;
            // The picker's check box stands for whether a delivery date exists; OK turns an
            // unchecked box back into null.
            dtpDeliveryDate.Checked = model.DeliveryDate != null;
            if (model.DeliveryDate != null) dtpDeliveryDate.Value = model.DeliveryDate.Value;
            // Each value must lie between the box's Minimum (0, as none is set) and its Maximum,
            // or the Value setter throws ArgumentOutOfRangeException.
            nudQuantity.Value = (decimal)model.Quantity;
            nudWeight.Value = (decimal)model.Weight;
            nudPackageQuantity.Value = (decimal)model.PackageQuantity;
            nudTotalAmount.Value = (decimal)model.TotalValue;
        }

        /// <summary>
        /// Members are set before DataSource so the binding uses them, and the index is then
        /// cleared so a null selected value leaves the combo empty instead of on its first item.
        /// </summary>
        private static void SetList(ComboBox combo, object list, string display, string value, object selected)
        {
            combo.DisplayMember = display;
            combo.ValueMember = value;
            combo.DataSource = list;
            combo.SelectedIndex = -1;
            if (selected != null)
                combo.SelectedValue = selected;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            model.Code = txtCode.Text.Trim();
            model.Name = txtName.Text.Trim();
            model.NameVi = txtNameVi.Text.Trim();
            // With no criterion chosen SelectedValue is null, which Convert.ToInt32 turns into 0,
            // and the code on the next line becomes null.
            model.OriginCriteriaId = Convert.ToInt32(ddlOriginCriteria.SelectedValue);
            model.OriginCriteriaCode = ddlOriginCriteria.SelectedIndex >= 0 ? ddlOriginCriteria.Text : null;
            model.OrderNo = txtOrderNo.Text.Trim();
            model.OrderDate = dtpOrderDate.Value.Date;
            model.DeclarationNo = txtDeclarationNo.Text.Trim();
            model.DeliveryDate = dtpDeliveryDate.Checked ? dtpDeliveryDate.Value.Date : (DateTime?)null;
            model.Quantity = (double)nudQuantity.Value;
            // No selection is stored as an empty string, since Convert.ToString returns that for
            // null; the same holds for the other unit and currency codes.
            model.UoM = Convert.ToString(ddlUoM.SelectedValue);
            model.Weight = (double)nudWeight.Value;
            model.WeightType = Convert.ToString(ddlWeightType.SelectedValue);
            model.PackageQuantity = (double)nudPackageQuantity.Value;
            model.PackageType = Convert.ToString(ddlPackageType.SelectedValue);
            model.TotalValue = (double)nudTotalAmount.Value;
            // TotalAmount holds the same number as text in the current culture's format, for
            // example 1234.5 becomes "1234,5" where a comma is the decimal separator.
            model.TotalAmount = model.TotalValue.ToString();
            model.ForeignCurrency = Convert.ToString(ddlCurrency.SelectedValue);
            parentForm.UpdateDataListGood(model);
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays sixteen labelled fields out in pairs across a four-column, eight-row table;
        /// AcceptButton and CancelButton make Enter press OK and Esc press Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtCode = new TextBox();
            this.label2 = new Label();
            this.txtName = new TextBox();
            this.label3 = new Label();
            this.txtNameVi = new TextBox();
            this.label4 = new Label();
            this.ddlOriginCriteria = new ComboBox();
            this.label5 = new Label();
            this.txtOrderNo = new TextBox();
            this.label6 = new Label();
            this.dtpOrderDate = new DateTimePicker();
            this.label7 = new Label();
            this.txtDeclarationNo = new TextBox();
            this.label8 = new Label();
            this.dtpDeliveryDate = new DateTimePicker();
            this.label9 = new Label();
            this.nudQuantity = new NumericUpDown();
            this.label10 = new Label();
            this.ddlUoM = new ComboBox();
            this.label11 = new Label();
            this.nudWeight = new NumericUpDown();
            this.label12 = new Label();
            this.ddlWeightType = new ComboBox();
            this.label13 = new Label();
            this.nudPackageQuantity = new NumericUpDown();
            this.label14 = new Label();
            this.ddlPackageType = new ComboBox();
            this.label15 = new Label();
            this.nudTotalAmount = new NumericUpDown();
            this.label16 = new Label();
            this.ddlCurrency = new ComboBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((ISupportInitialize)(this.nudQuantity)).BeginInit();
            ((ISupportInitialize)(this.nudWeight)).BeginInit();
            ((ISupportInitialize)(this.nudPackageQuantity)).BeginInit();
            ((ISupportInitialize)(this.nudTotalAmount)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "Mã HS";
            // 
            // txtCode
            // 
            this.txtCode.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtCode.Name = "txtCode";
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "Tên hàng";
            // 
            // txtName
            // 
            this.txtName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtName.Name = "txtName";
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "Tên tiếng Việt";
            // 
            // txtNameVi
            // 
            this.txtNameVi.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtNameVi.Name = "txtNameVi";
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "Tiêu chí xuất xứ";
            // 
            // ddlOriginCriteria
            // 
            this.ddlOriginCriteria.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.ddlOriginCriteria.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlOriginCriteria.Name = "ddlOriginCriteria";
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "Số hóa đơn";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtOrderNo.Name = "txtOrderNo";
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "Ngày hóa đơn";
            // 
            // dtpOrderDate
            // 
            this.dtpOrderDate.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.dtpOrderDate.CustomFormat = "dd/MM/yyyy";
            this.dtpOrderDate.Format = DateTimePickerFormat.Custom;
            this.dtpOrderDate.Name = "dtpOrderDate";
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "Số tờ khai";
            // 
            // txtDeclarationNo
            // 
            this.txtDeclarationNo.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtDeclarationNo.Name = "txtDeclarationNo";
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Text = "Ngày giao hàng";
            // 
            // dtpDeliveryDate
            // 
            this.dtpDeliveryDate.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.dtpDeliveryDate.CustomFormat = "dd/MM/yyyy";
            this.dtpDeliveryDate.Format = DateTimePickerFormat.Custom;
            this.dtpDeliveryDate.ShowCheckBox = true;
            this.dtpDeliveryDate.Name = "dtpDeliveryDate";
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "Số lượng";
            // 
            // nudQuantity
            // 
            this.nudQuantity.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.nudQuantity.DecimalPlaces = 3;
            this.nudQuantity.Maximum = new decimal(new int[] { -727379968, 232, 0, 0 });
            this.nudQuantity.Name = "nudQuantity";
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "Đơn vị tính";
            // 
            // ddlUoM
            // 
            this.ddlUoM.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.ddlUoM.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlUoM.Name = "ddlUoM";
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "Trọng lượng";
            // 
            // nudWeight
            // 
            this.nudWeight.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.nudWeight.DecimalPlaces = 3;
            this.nudWeight.Maximum = new decimal(new int[] { -727379968, 232, 0, 0 });
            this.nudWeight.Name = "nudWeight";
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Text = "Đơn vị trọng lượng";
            // 
            // ddlWeightType
            // 
            this.ddlWeightType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.ddlWeightType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlWeightType.Name = "ddlWeightType";
            // 
            // label13
            // 
            this.label13.Anchor = AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Text = "Số kiện";
            // 
            // nudPackageQuantity
            // 
            this.nudPackageQuantity.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.nudPackageQuantity.DecimalPlaces = 3;
            this.nudPackageQuantity.Maximum = new decimal(new int[] { -727379968, 232, 0, 0 });
            this.nudPackageQuantity.Name = "nudPackageQuantity";
            // 
            // label14
            // 
            this.label14.Anchor = AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Text = "Loại kiện";
            // 
            // ddlPackageType
            // 
            this.ddlPackageType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.ddlPackageType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlPackageType.Name = "ddlPackageType";
            // 
            // label15
            // 
            this.label15.Anchor = AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Text = "Trị giá";
            // 
            // nudTotalAmount
            // 
            this.nudTotalAmount.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.nudTotalAmount.DecimalPlaces = 3;
            this.nudTotalAmount.Maximum = new decimal(new int[] { -727379968, 232, 0, 0 });
            this.nudTotalAmount.Name = "nudTotalAmount";
            // 
            // label16
            // 
            this.label16.Anchor = AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "Ngoại tệ";
            // 
            // ddlCurrency
            // 
            this.ddlCurrency.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.ddlCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlCurrency.Name = "ddlCurrency";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtName, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtNameVi, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.ddlOriginCriteria, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtOrderNo, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.dtpOrderDate, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtDeclarationNo, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.dtpDeliveryDate, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.nudQuantity, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label10, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.ddlUoM, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.nudWeight, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label12, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.ddlWeightType, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.nudPackageQuantity, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label14, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.ddlPackageType, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.nudTotalAmount, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label16, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.ddlCurrency, 3, 7);
            this.tableLayoutPanel1.Location = new Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            this.tableLayoutPanel1.Size = new Size(820, 256);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(610, 276);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.Text = "Đồng ý";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(720, 276);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 30);
            this.btnCancel.Text = "Đóng";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmUpdateListGoodCO
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(844, 318);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpdateListGoodCO";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Cập nhật hàng hóa";
            ((ISupportInitialize)(this.nudQuantity)).EndInit();
            ((ISupportInitialize)(this.nudWeight)).EndInit();
            ((ISupportInitialize)(this.nudPackageQuantity)).EndInit();
            ((ISupportInitialize)(this.nudTotalAmount)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
