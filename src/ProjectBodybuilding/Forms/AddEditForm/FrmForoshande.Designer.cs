using DevExpress.XtraEditors;
using LorreFen;
namespace ProjectBodybuilding.Forms.AddEditForm
{
    partial class FrmForoshande
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnSave = new CMISSimpleButton(this.components);
            this.btnCancel = new CMISSimpleButton(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtNameFroshande = new CMISTextEdit(this.components);
            this.cmisLabelControl1 = new CMISLabelControl(this.components);
            this.tblFroshandeTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblFroshandeTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameFroshande.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Location = new System.Drawing.Point(242, 81);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(13, 81);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtNameFroshande);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Location = new System.Drawing.Point(13, 13);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(326, 57);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "اطلاعات فروشنده";
            // 
            // txtNameFroshande
            // 
            this.txtNameFroshande.EnterToTab = false;
            this.txtNameFroshande.GetCleaned = true;
            this.txtNameFroshande.Location = new System.Drawing.Point(16, 24);
            this.txtNameFroshande.Name = "txtNameFroshande";
            this.txtNameFroshande.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNameFroshande.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNameFroshande.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNameFroshande.RequiredField = true;
            this.txtNameFroshande.RequiredFieldCaption = "نام فروشنده";
            this.txtNameFroshande.Size = new System.Drawing.Size(220, 20);
            this.txtNameFroshande.TabIndex = 0;
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(244, 27);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(70, 13);
            this.cmisLabelControl1.TabIndex = 1;
            this.cmisLabelControl1.Text = "نام فروشنده :";
            // 
            // tblFroshandeTableAdapter
            // 
            this.tblFroshandeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmForoshande
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(352, 120);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl2);
            this.Name = "FrmForoshande";
            this.Text = ".:: ثبت فروشنده کالا ::.";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmForoshande_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameFroshande.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private CMISSimpleButton btnSave;
        private CMISSimpleButton btnCancel;
        private GroupControl groupControl2;
        private CMISTextEdit txtNameFroshande;
        private CMISLabelControl cmisLabelControl1;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblFroshandeTableAdapter tblFroshandeTableAdapter;
    }
}
