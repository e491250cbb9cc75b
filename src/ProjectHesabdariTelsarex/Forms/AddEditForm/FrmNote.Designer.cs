using LorreFen;

namespace ProjectHesabdariTelsarex.Forms.AddEditForm
{
    partial class FrmNote
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private CMISLabelControl cmisLabelControl6;
        private CMISLabelControl cmisLabelControl5;
        private CMISLabelControl cmisLabelControl1;
        private CMISLabelControl cmisLabelControl4;
        private CMISMemoEdit txtNote;
        private CMISTextEdit txtDateView;
        private CMISTextEdit txtName;
        private CMISTextEdit txtDate;
        private CMISSimpleButton btnDelete;
        private CMISSimpleButton btnEdit;
        private CMISSimpleButton btnCancel;
        private CMISSimpleButton btnSave;
        private CMISSimpleButton btnExit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNote));
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtNote = new CMISMemoEdit(this.components);
            this.txtDateView = new CMISTextEdit(this.components);
            this.txtName = new CMISTextEdit(this.components);
            this.txtDate = new CMISTextEdit(this.components);
            this.cmisLabelControl6 = new CMISLabelControl(this.components);
            this.cmisLabelControl5 = new CMISLabelControl(this.components);
            this.cmisLabelControl1 = new CMISLabelControl(this.components);
            this.cmisLabelControl4 = new CMISLabelControl(this.components);
            this.btnSave = new CMISSimpleButton(this.components);
            this.btnDelete = new CMISSimpleButton(this.components);
            this.btnEdit = new CMISSimpleButton(this.components);
            this.btnCancel = new CMISSimpleButton(this.components);
            this.btnExit = new CMISSimpleButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateView.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtNote);
            this.groupControl2.Controls.Add(this.txtDateView);
            this.groupControl2.Controls.Add(this.txtName);
            this.groupControl2.Controls.Add(this.txtDate);
            this.groupControl2.Controls.Add(this.cmisLabelControl6);
            this.groupControl2.Controls.Add(this.cmisLabelControl5);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Controls.Add(this.cmisLabelControl4);
            this.groupControl2.Location = new System.Drawing.Point(10, 49);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(568, 147);
            this.groupControl2.TabIndex = 102;
            this.groupControl2.Text = "اطلاعات یاداشت";
            // 
            // txtNote
            // 
            this.txtNote.EnterToTab = false;
            this.txtNote.FocusTextSelectAll = false;
            this.txtNote.GetCleaned = true;
            this.txtNote.Location = new System.Drawing.Point(11, 57);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNote.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNote.RequiredField = true;
            this.txtNote.RequiredFieldCaption = "متن یاداشت";
            this.txtNote.Size = new System.Drawing.Size(501, 78);
            this.txtNote.TabIndex = 26;
            this.txtNote.TypeAllChar = true;
            this.txtNote.TypeEnglishOnly = false;
            this.txtNote.TypeFarsiOnly = false;
            this.txtNote.TypeNumerikOnly = false;
            this.txtNote.TypeOtherChar = "";
            // 
            // txtDateView
            // 
            this.txtDateView.AutoSprator = false;
            this.txtDateView.ConvertNumber = false;
            this.txtDateView.DateField = true;
            this.txtDateView.EditValue = "";
            this.txtDateView.EnterToTab = false;
            this.txtDateView.FocusTextSelectAll = false;
            this.txtDateView.GetCleaned = true;
            this.txtDateView.Location = new System.Drawing.Point(11, 27);
            this.txtDateView.Name = "txtDateView";
            this.txtDateView.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateView.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateView.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateView.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateView.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDateView.Properties.MaxLength = 10;
            this.txtDateView.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateView.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateView.RequiredField = true;
            this.txtDateView.RequiredFieldCaption = "تاریخ نمایش";
            this.txtDateView.Size = new System.Drawing.Size(96, 20);
            toolTipTitleItem1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem1.Image")));
            toolTipTitleItem1.Text = "توضیحات و راهنما";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "تاریخ فاکتور مربوط به فاکتوری است که کارخانه یا شرکت فروشنده برای شما صادر کرده است";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.txtDateView.SuperTip = superToolTip1;
            this.txtDateView.TabIndex = 25;
            this.txtDateView.TypeAllChar = false;
            this.txtDateView.TypeEnglishOnly = false;
            this.txtDateView.TypeFarsiOnly = false;
            this.txtDateView.TypeNumerikOnly = true;
            this.txtDateView.TypeOtherChar = "/";
            // 
            // txtName
            // 
            this.txtName.AutoSprator = false;
            this.txtName.ConvertNumber = false;
            this.txtName.DateField = false;
            this.txtName.EnterToTab = false;
            this.txtName.FocusTextSelectAll = false;
            this.txtName.GetCleaned = true;
            this.txtName.Location = new System.Drawing.Point(362, 27);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtName.Properties.Appearance.Options.UseBorderColor = true;
            this.txtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtName.RequiredField = true;
            this.txtName.RequiredFieldCaption = "توسط";
            this.txtName.Size = new System.Drawing.Size(150, 20);
            this.txtName.TabIndex = 23;
            this.txtName.TypeAllChar = false;
            this.txtName.TypeEnglishOnly = false;
            this.txtName.TypeFarsiOnly = true;
            this.txtName.TypeNumerikOnly = false;
            this.txtName.TypeOtherChar = "";
            // 
            // txtDate
            // 
            this.txtDate.AutoSprator = false;
            this.txtDate.ConvertNumber = false;
            this.txtDate.DateField = true;
            this.txtDate.EditValue = "";
            this.txtDate.EnterToTab = false;
            this.txtDate.FocusTextSelectAll = false;
            this.txtDate.GetCleaned = true;
            this.txtDate.Location = new System.Drawing.Point(191, 27);
            this.txtDate.Name = "txtDate";
            this.txtDate.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDate.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDate.Properties.MaxLength = 10;
            this.txtDate.Properties.NullValuePrompt = "__/___/_____";
            this.txtDate.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDate.RequiredField = true;
            this.txtDate.RequiredFieldCaption = "تاریخ ایجاد";
            this.txtDate.Size = new System.Drawing.Size(96, 20);
            this.txtDate.TabIndex = 24;
            this.txtDate.TypeAllChar = false;
            this.txtDate.TypeEnglishOnly = false;
            this.txtDate.TypeFarsiOnly = false;
            this.txtDate.TypeNumerikOnly = true;
            this.txtDate.TypeOtherChar = "/";
            // 
            // cmisLabelControl6
            // 
            this.cmisLabelControl6.Location = new System.Drawing.Point(112, 29);
            this.cmisLabelControl6.Name = "cmisLabelControl6";
            this.cmisLabelControl6.Size = new System.Drawing.Size(61, 13);
            this.cmisLabelControl6.TabIndex = 22;
            this.cmisLabelControl6.Text = "تاریخ نمایش :";
            // 
            // cmisLabelControl5
            // 
            this.cmisLabelControl5.Location = new System.Drawing.Point(517, 61);
            this.cmisLabelControl5.Name = "cmisLabelControl5";
            this.cmisLabelControl5.Size = new System.Drawing.Size(42, 13);
            this.cmisLabelControl5.TabIndex = 18;
            this.cmisLabelControl5.Text = "یاداشت :";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(525, 29);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(34, 13);
            this.cmisLabelControl1.TabIndex = 17;
            this.cmisLabelControl1.Text = "توسط :";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(292, 29);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(52, 13);
            this.cmisLabelControl4.TabIndex = 21;
            this.cmisLabelControl4.Text = "تاریخ ایجاد :";
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(481, 209);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 106;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(481, 209);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 108;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnEdit.Location = new System.Drawing.Point(481, 209);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 107;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(417, 209);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 109;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(10, 209);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 110;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmNote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 250);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl2);
            this.Name = "FrmNote";
            this.Text = ".:: مدیریت یاداشت ها ::.";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmNote_FormClosing);
            this.Load += new System.EventHandler(this.FrmNote_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmNote_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateView.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
