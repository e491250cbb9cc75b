/*
 * Adds, edits or deletes one member row of tblOzv, with a photo kept as a file in the
 * application's Picture folder. On load it reads the static BaseForm.BaseForm values
 * SelFormSelect, btnPress and IDOzv to decide which action button shows and whether to fill the
 * fields from an existing row. The Save, Edit and Delete buttons, or the Enter, F2 and Delete
 * keys, call the SaveRecord, EditRecord or DeleteRecord overrides, which run a table adapter query
 * and then reset the form through RefreshRecord. The photo buttons set File, FileName, sel and
 * clearPictrure, and the save and edit paths read these to decide which file to copy and which
 * name to store. Every way of closing puts IDOzv back to 0 and btnPresss to 1.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BaseForm = ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmOzv : BaseForm.BaseAddEditList
    {
        /// <summary>
        /// Text stored in the Sex column, always one of the two radio item captions.
        /// </summary>
        string sex;
        /// <summary>
        /// 1 means the form closes after a successful save, edit or delete; 0 keeps it open for
        /// another entry.
        /// </summary>
        int load;
        /// <summary>
        /// Full path of the image to copy into the Picture folder.
        /// </summary>
        string File;
        /// <summary>
        /// Name only, without folder, of the image; it is both the stored name and the copy target.
        /// </summary>
        string FileName;
        /// <summary>
        /// 1 when a new image was picked in the file dialog and must be copied; 0 otherwise.
        /// </summary>
        int sel;
        /// <summary>
        /// 1 after the photo was reset to NotPicture.jpg; read by EditRecord to store that default
        /// name.
        /// </summary>
        int clearPictrure;

        public FrmOzv()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts the form back to its empty state after each action: clears validation marks, resets
        /// the photo to the default image and sets the membership date to
        /// TelsarexClass.PersianDate().
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {

            ClearValidation();
            clearPicturebox();

            txtDateOzviyat.Text = TelsarexClass.PersianDate();
        }

        public override void SaveRecord(bool applyMode)
        {

            // The base save runs first, before any insert.
            base.SaveRecord(true);


            // Any index other than 0, including -1 when nothing is selected, is saved as the
            // second caption.
            if (this.Radio1.SelectedIndex == 0)
            {
                sex = "مرد / پسر";
            }

            else { sex = "زن / دختر"; }


            // The row stores only the name in FileName; with no picked image that is
            // NotPicture.jpg.
            this.tblOzvTableAdapter.InsertQuery(this.txtName.Text, sex, this.txtCodeMeli.Text, this.txtDateTavalod.Text, this.txtTel.Text, this.txtmob.Text, this.txtDateOzviyat.Text, this.txtaddress.Text, true, FileName);


            // The image is copied only for a dialog pick; the shared default file already sits in
            // the Picture folder. The true argument overwrites a file of the same name.
            if (sel == 1)
            {
                System.IO.File.Copy(File, BaseForm.BaseForm.appPath + "\\Picture\\" + FileName, true);
            }
            RefreshRecord(true);
        }

        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);

            // A new image replaces the old file, except the shared NotPicture.jpg, which other
            // rows may point to.
            if (sel == 1)// afzodan axs jadid edit mishe
            {
             if (this.txtLogoName.Text != "NotPicture.jpg") System.IO.File.Delete(BaseForm.BaseForm.appPath + "\\Picture\\" + this.txtLogoName.Text);
                System.IO.File.Copy(File, BaseForm.BaseForm.appPath + "\\Picture\\" + FileName, true);
                this.txtLogoName.Text = FileName;

            }
            // After the remove button, FileName holds NotPicture.jpg, so the row points back at
            // the default image.
            if (clearPictrure == 1)//axs ra hazf    mikonad
            {
                this.txtLogoName.Text = FileName;
            }
            if (sel == 0)//hich taqirie dar axs nmideh
            {
                FileName = this.txtLogoName.Text;
            }

            if (this.Radio1.SelectedIndex == 0)
            {

                sex = "مرد / پسر";

            }



            else { sex = "زن / دختر"; }


            // The stored image name comes from txtLogoName, which each branch above has set.
            tblOzvTableAdapter.UpdateQuery(this.txtName.Text, sex, this.txtCodeMeli.Text, this.txtDateTavalod.Text, this.txtTel.Text, this.txtmob.Text, this.txtDateOzviyat.Text, this.txtaddress.Text, true, this.txtLogoName.Text, BaseForm.BaseForm.IDOzv);



            RefreshRecord(true);
        }

        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            tblOzvTableAdapter.DeleteQuery(BaseForm.BaseForm.IDOzv);
            RefreshRecord(true);
        }
        /// <summary>
        /// The order matters: RefreshRecord calls clearPicturebox, which sets clearPictrure to 1,
        /// so it is set back to 0 afterwards; otherwise an edit with no photo change would store
        /// NotPicture.jpg.
        /// </summary>
        private void FrmOzv_Load(object sender, EventArgs e)
        {
            sel = 0;
            RefreshRecord(true);
            clearPictrure = 0;

            #region Access Form For New
            if (BaseForm.BaseForm.SelFormSelect == 0 && BaseForm.BaseForm.btnPress == "Add")
            {

                // In add mode the form closes after saving only when IDOzv is -1; otherwise load
                // stays 0 and the form stays open for the next member.
                if (BaseForm.BaseForm.IDOzv == -1)
                    load = 1;

                this.btnSave.Visible = true;
                this.btnEdit.Visible = false;
                this.btnDelete.Visible = false;
            }
            #endregion

            #region Access Form For Edit
            if (BaseForm.BaseForm.SelFormSelect == 1 && BaseForm.BaseForm.btnPress == "Edit")
            {
                load = 1;


                this.btnSave.Visible = false;
                this.btnEdit.Visible = true;
                this.btnDelete.Visible = false;
            }
            #endregion

            #region Access Form For Delete
            if (BaseForm.BaseForm.SelFormSelect == 1 && BaseForm.BaseForm.btnPress == "Delete")
            {
                load = 1;

                this.btnSave.Visible = false;
                this.btnEdit.Visible = false;
                this.btnDelete.Visible = true;

            }
            #endregion

            //============================================ => RECORD SELECT FORM LIST

            #region Load Form Every Load
            try
            {
                // Only a positive IDOzv names an existing row; 0 or -1 leaves the fields empty for
                // a new entry.
                if (BaseForm.BaseForm.IDOzv > 0)
                {
                    tblOzvTableAdapter.LoadDataEditDelete(this.bodybuildingDataBaseDataSet.tblOzv, BaseForm.BaseForm.IDOzv);
                    // Assumes the query returned at least one row; an empty result throws here and
                    // the catch shows the error.
                    BodybuildingDataBaseDataSet.tblOzvRow rw = this.bodybuildingDataBaseDataSet.tblOzv.Rows[0] as BodybuildingDataBaseDataSet.tblOzvRow;

                    txtName.Text = rw.FLName;
                    txtCodeMeli.Text = rw.CodeMeli;
                    txtDateTavalod.Text = rw.DateTavalod;
                    txtTel.Text = rw.Telphon;
                    txtmob.Text = rw.Mobile;


                    // Any stored value other than the first caption selects the second radio item.
                    if (rw.Sex == "مرد / پسر")
                    {
                        Radio1.SelectedIndex = 0;
                    }

                    else { Radio1.SelectedIndex = 1; }

                    txtDateOzviyat.Text = rw.DateOzviyat;
                    txtaddress.Text = rw.Address;
                    // The picture is shown only if its file exists, but txtLogoName gets the
                    // stored name either way, so EditRecord still knows the old file.
                    if (System.IO.File.Exists(BaseForm.BaseForm.appPath + "\\Picture\\" + rw.ImageOzvName))
                    {
                        this.pictureBox.Image = null;
                        this.pictureBox.Invalidate();

                        Bitmap Picture = new Bitmap(Path.GetFullPath(BaseForm.BaseForm.appPath + "\\Picture\\" + rw.ImageOzvName));
                        pictureBox.Image = Picture;
                    }
                    txtLogoName.Text = rw.ImageOzvName;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.ToString(), "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
            #endregion

        }

        #region Function Form In BaseAddEditList
        /// <summary>
        /// For an existing record Cancel closes the form; for a new one it only clears the fields.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (BaseForm.BaseForm.IDOzv > 0)
            {
                btnExit_Click(sender, e);
            }
            else
            {
                RefreshRecord(true);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            BaseForm.BaseForm.IDOzv = 0;
            BaseForm.BaseForm.btnPresss = 1;
            this.Close();
        }

        /// <summary>
        /// Repeats the reset of btnExit_Click, so closing from the title bar leaves the shared
        /// values the same.
        /// </summary>
        private void FrmOzv_FormClosing(object sender, FormClosingEventArgs e)
        {
            BaseForm.BaseForm.IDOzv = 0;
            BaseForm.BaseForm.btnPresss = 1;
        }

        private void FrmOzv_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcuts act only with no Shift, Control or Alt held.
            if (e.Shift == false && e.Control == false && e.Alt == false)
                switch (e.KeyCode)
                {
                    case Keys.Enter:
                        // Enter saves only when IDOzv is exactly 0, so it does nothing while a
                        // record is open.
                        if (BaseForm.BaseForm.IDOzv == 0)
                        {
                            btnSave_Click(sender, e);
                        }
                        break;
                    case Keys.F2:
                        if (BaseForm.BaseForm.IDOzv > 0)
                        {
                            btnEdit_Click(sender, e);
                        }
                        break;
                    case Keys.Delete:
                        if (BaseForm.BaseForm.IDOzv > 0)
                        {
                            btnDelete_Click(sender, e);
                        }
                        break;
                    case Keys.Escape:
                        btnExit_Click(sender, e);
                        break;
                }
        }
        #endregion

        /// <summary>
        /// Errors from SaveRecord show their message and keep the form open, so the user can
        /// correct and retry.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No returns before any change is made.
                DialogResult dr = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.No)
                {
                    return;
                }

                EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dr = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.No)
                {
                    return;
                }

                DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// Shows NotPicture.jpg from the Picture folder and points File and FileName at it; with
        /// sel set to 0, nothing is copied on save.
        /// </summary>
        private void clearPicturebox()
        {
            this.pictureBox.Image = null;
            this.pictureBox.Invalidate();

            Bitmap Picture = new Bitmap(Path.GetFullPath(BaseForm.BaseForm.appPath + "\\Picture\\NotPicture.jpg"));
            pictureBox.Image = Picture;
            FileName = Path.GetFileName(BaseForm.BaseForm.appPath + "\\Picture\\NotPicture.jpg");
            File = BaseForm.BaseForm.appPath + "\\Picture\\NotPicture.jpg";

            clearPictrure = 1;
            sel = 0;
        }

        private void cmisSimpleButton1_Click(object sender, EventArgs e)
        {

            OpenFileDialog dlg = new OpenFileDialog();
            // The dialog is new, so this only clears File; the real path is set after OK.
            File = dlg.FileName;
            dlg.FileName = "";
            dlg.Filter = "JPG Image (*.jpg)|*.jpg";


            // On OK the picked JPG is shown and marked with sel = 1 for copying on save or edit.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                File = dlg.FileName; // get name of file

                Bitmap Picture = new Bitmap(File);
                pictureBox.Image = Picture;
                FileName = Path.GetFileName(File); // Get Only Name Picture
                clearPictrure = 0;
                sel = 1;
            }

            else
            {
                // On cancel in add mode the photo goes back to the default; in edit mode nothing
                // changes, so an earlier pick or the loaded photo stays.
                if (BaseForm.BaseForm.SelFormSelect == 0)
                {
                    File = BaseForm.BaseForm.appPath + "\\Picture\\NotPicture.jpg";
                    Bitmap Picture = new Bitmap(Path.GetFullPath(File));
                    pictureBox.Image = Picture;
                    FileName = Path.GetFileName(File);
                    clearPictrure = 0;
                    sel = 0;
                }
            }

        }

        /// <summary>
        /// Removes the photo: the default image is shown and clearPictrure is set to 1.
        /// </summary>
        private void cmisSimpleButton2_Click(object sender, EventArgs e)
        {
            clearPicturebox();
        }

    }
}
