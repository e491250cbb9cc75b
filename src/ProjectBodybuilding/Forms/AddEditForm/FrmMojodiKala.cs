/*
 * Shows stock and purchase/sale figures for one item. On load it fills the company table and the
 * item groups. Changing the group reloads that group's items and blanks every figure. Picking an
 * item queries its unit and prices and then, if a group is selected, its stock and totals. Hidden
 * text edits hold each query result before it is copied to a visible label. Print sends the label
 * texts and the company rows to the report. labelT1 must hold the unit before MojodiKala runs,
 * because the stock label appends it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ProjectMalekiyatArazi.BaseForm;
using DevExpress.XtraEditors;
using ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmMojodiKala : BaseAddEditList
    {
        public FrmMojodiKala()
        {
            InitializeComponent();
        }

        private void FrmMojodiKala_Load(object sender, EventArgs e)
        {
            // tblCo is the data the print report reads.
            tblCoTableAdapter.Fill(bodybuildingDataBaseDataSet.tblCo);
            tblKalaGroupTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblKalaGroup);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                DataView dvCo = new DataView(bodybuildingDataBaseDataSet.tblCo);

                // Each value is the text a label shows right now, so after a group change the
                // report prints empty strings.
                this.stiReport2.Dictionary.Variables["DateVar"].Value = BehComponents.PersianDateTime.Now.ToShortDateString();

                this.stiReport2.Dictionary.Variables["kala"].Value = txtKala.Text;
                this.stiReport2.Dictionary.Variables["groupk"].Value = txtGroup.Text;
                this.stiReport2.Dictionary.Variables["vahed"].Value = labelT1.Text;
                this.stiReport2.Dictionary.Variables["geymatkharid"].Value = labelT2.Text;
                this.stiReport2.Dictionary.Variables["geymatfrosh"].Value = labelT3.Text;
                this.stiReport2.Dictionary.Variables["mojodi"].Value = labelT4.Text;
                this.stiReport2.Dictionary.Variables["kharidkol"].Value = T5.Text;
                this.stiReport2.Dictionary.Variables["froshkol"].Value = T6.Text;
                this.stiReport2.Dictionary.Variables["sod"].Value = T7.Text;
                this.stiReport2.Dictionary.Variables["ziyan"].Value = T8.Text;

                // The name matches the report's data source. Registration, Synchronize, Compile,
                // Render and Show must run in this order. Any failure is caught below and shown as
                // a warning.
                this.stiReport2.RegData("tblCoBindingSource", dvCo);
                this.stiReport2.Dictionary.Synchronize();
                this.stiReport2.Compile();
                this.stiReport2.Render();
                this.stiReport2.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void txtGroup_TextChanged(object sender, EventArgs e)
        {
            // Fires on every text change, so each change reloads the item list and clears the
            // figures.
            LoadKala();
        }

        #region "Methods"
        private void LoadKala()
        {
            try
            {
                // If no group is chosen, EditValue is null, and Convert.ToInt32(null) gives 0, so
                // ListKala receives group 0.
                tblKalaTableAdapter.ListKala(bodybuildingDataBaseDataSet.tblKala, Convert.ToInt32(txtGroup.EditValue));
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            // Clearing runs even when the reload failed, so stale figures never stay on screen.
            labelT1.Text = "";
            labelT2.Text = "";
            labelT3.Text = "";
            labelT4.Text = "";
            T5.Text = "";
            T6.Text = "";
            T7.Text = "";
            T8.Text = "";
            // Setting -1 raises txtKala_EditValueChanged. That handler returns early only when the
            // displayed text is empty.
            txtKala.EditValue = -1;
        }

        private void MojodiKala()
        {
            try
            {
                // Appends labelT1's unit text to the stock count, so the unit must already be set.
                labelT4.Text = tblKalaAnbarTableAdapter.MojodiKala(Convert.ToInt32(txtKala.EditValue)).ToString() + " " + labelT1.Text;
                cmisTextEdit3.Text = tblKalaAnbarTableAdapter.JKharid(Convert.ToInt32(txtKala.EditValue)).ToString();
                cmisTextEdit4.Text = tblKalaAnbarTableAdapter.JFrosh(Convert.ToInt32(txtKala.EditValue)).ToString();
                T5.Text = cmisTextEdit3.Text;
                T6.Text = cmisTextEdit4.Text;
                cmisTextEdit5.Text = tblKalaAnbarTableAdapter.JSod(Convert.ToInt32(txtKala.EditValue)).ToString();
                cmisTextEdit6.Text = tblKalaAnbarTableAdapter.JZiyan(Convert.ToInt32(txtKala.EditValue)).ToString();
                T7.Text = cmisTextEdit5.Text;
                T8.Text = cmisTextEdit6.Text;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this shows the full exception text, not only its
                // message.
                XtraMessageBox.Show(this, ex.ToString(), "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
        #endregion

        private void txtKala_EditValueChanged(object sender, EventArgs e)
        {
            // Skips the queries when no item is shown, for example after LoadKala resets the
            // value.
            if (txtKala.Text == "")
                return;
            try
            {
                // Preset to "0", so labels not reached when a query throws show zero rather than
                // old values.
                labelT1.Text = "0";
                labelT2.Text = "0";
                labelT3.Text = "0";
                labelT4.Text = "0";
                cmisTextEdit1.Text = tblKalaTableAdapter.GeymatKharid(Convert.ToInt32(txtKala.EditValue)).ToString();
                cmisTextEdit2.Text = tblKalaTableAdapter.GeymatForosh(Convert.ToInt32(txtKala.EditValue)).ToString();
                // The stored unit is used as an index into txtVahed's fixed list. For example, 2
                // selects the third entry, and that entry's text becomes labelT1.
                txtVahed.SelectedIndex = Convert.ToInt32(tblKalaTableAdapter.VahedKala(Convert.ToInt32(txtKala.EditValue)));
                labelT1.Text = txtVahed.Text;
                labelT2.Text = cmisTextEdit1.Text;
                labelT3.Text = cmisTextEdit2.Text;

                // ItemIndex -1 means no group is selected, so stock and totals are not queried.
                if (txtGroup.ItemIndex != -1)
                    MojodiKala();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
    }
}
