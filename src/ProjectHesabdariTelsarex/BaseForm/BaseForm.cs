using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectHesabdariTelsarex.CalssTelsarex;
using LorreFen;

namespace ProjectHesabdariTelsarex.BaseForm
{
    public partial class BaseForm : DevExpress.XtraEditors.XtraForm
    {
        #region Common Variable
        /// <summary>
        /// متغیر شامل مسیر فایل اجرایی 
        /// </summary>
        public static string appPath = System.Windows.Forms.Application.StartupPath;
        /// <summary>
        /// Each form instance gets its own helper object. CheckValidationDate uses it to test date
        /// text.
        /// </summary>
        public ProjectHesabdariTelsarex.CalssTelsarex.ClassTelsarexHesabdari TelsarexClass = new ProjectHesabdariTelsarex.CalssTelsarex.ClassTelsarexHesabdari();

        /// <summary>
        /// Every static property below is shared by all forms for the whole process lifetime. A
        /// value set by one form stays visible to every other form until it is overwritten.
        /// </summary>
        public static int btnPresss { get; set; }
        public static string btnPress { get; set; }

        /// <summary>
        /// These selected record IDs and codes are handed from form to form through static state,
        /// so opening two forms that use the same property makes them share one value.
        /// </summary>
        public static long IDAnbarKala { get; set; }
        public static long IDFaktors { get; set; }
        public static long IDCheckHa { get; set; }
        public static long IDGestHa { get; set; }
        public static long IDNote { get; set; }
        public static string CodeAgsatT { get; set; }
        public static string NumberCheckT { get; set; }

        public static int SaleMali { get; set; }
        public static int IDSaleMaliT { get; set; }
        public static string NumberFaktors { get; set; }
        public static bool TasviyeFaktor { get; set; }

        public static string CodeKalaFaktor { get; set; }
        public static string NameKalaFaktor { get; set; }
        public static string GeymatFiKalaFaktor { get; set; }
        public static int VahedKalaFaktor { get; set; }
        public static int CodeKalaFaktorExit { get; set; }
        public static int NoeFaktorF { get; set; }


        /// <summary>
        /// These hold the signed-in user for the session. They stay set until assigned again.
        /// </summary>
        public static string UserName { get; set; }
        public static string UserFullName { get; set; }
        public static string Semat { get; set; }
        public static int UserNameID { get; set; }

        /// <summary>
        /// These permission flags are process-wide, so changing one affects every open form at
        /// once.
        /// </summary>
        public static int PerPageNumber { get; set; }
        public static bool PerSaveRecord { get; set; }
        public static bool PerEditRecord { get; set; }
        public static bool PerDelRecord { get; set; }
        public static bool PerAddRecord { get; set; }
        public static bool PerPrintRecord { get; set; }
        public static bool PerSearchRecord { get; set; }
        public static bool PerViewRecord { get; set; }
        public static bool PerTasviyeRecord { get; set; }
        #endregion
        #region Constructor
        /// <summary>
        /// سازنده کلاس 
        /// </summary>
        public BaseForm()
        {
            // The designer sets right-to-left layout, a fixed border, KeyPreview and no taskbar
            // entry. Derived forms inherit these unless they override them.
            InitializeComponent();
        }
        #endregion
        #region Common Message
        /// <summary>
        /// متغیر شامل پیغام اضافه کردن اطلاعات جدید
        /// </summary>
        public static string AddMessage = "";
        /// <summary>
        /// متغیر شامل پیغام موفقیت آمیز ذخیره سازی به پایگاه داده
        /// </summary>
        public static string InsertMessage = "اطلاعات با موفقیت ذخیره شد";
        /// <summary>
        /// متغیر شامل پیغام موفقیت آمیز ویرایش کردن پایگاه داده 
        /// </summary>
        public static string EditMessage = "اطلاعات با موفقیت ویرایش شد";
        /// <summary>
        /// متغیر شامل پیغام موفقیت آمیز حذف کردن پایگاه داده
        /// </summary>
        public static string DeleteMessage = "اطلاعات با موفقیت حذف شد";
        /// <summary>
        /// متغیر شامل پیغام سوال درباره ویرایش کردن پایگاه داده 
        /// </summary>
        public static string QuestionEditMessage = "آیا مایل به ویرایش اطلاعات";
        /// <summary>
        /// متغیر شامل پیغام سوال درباره حذف کردن پایگاه داده
        /// </summary>
        public static string QuestionDeleteMessage = "آیا مایل به حذف اطلاعات";
        #endregion
        #region Common Function

        /// <summary>
        /// متد اعتبار سنجی فرم
        /// </summary>
        public virtual void CheckValidation()
        {
            //بدرستی چرخیده شده است all groupcontrol که در این زیر روش
            foreach (GroupControl gc in this.Controls.OfType<GroupControl>())
            {


                // Only controls placed directly inside a GroupControl that sits directly on this
                // form are checked. Controls nested deeper, or placed outside any group, are never
                // validated here.
                foreach (CMISTextEdit cmis in gc.Controls.OfType<CMISTextEdit>())
                {
                    //و مقدار آن را چک می نماید all TextBox که در این زیر روش تمام
                    if (cmis != null && cmis.RequiredField && (string.IsNullOrEmpty(cmis.Text) || (cmis.RequiredField && cmis.Text == "0") || (cmis.RequiredField && cmis.Text=="ريال 0/0")))
                    {
                        // Focus is moved before throwing, so a caller that catches and shows the
                        // message leaves the cursor on the offending field.
                        cmis.Focus();
                        throw new Exception("لطفا " + cmis.RequiredFieldCaption + " را وارد نمایید");
                    }
                }


                foreach (CMISButtonEdit cmis in gc.Controls.OfType<CMISButtonEdit>())
                {
                    //و مقدار آن را چک می نماید all ButtonEdit که در این زیر روش تمام
                    if (cmis != null && cmis.RequiredField && (string.IsNullOrEmpty(cmis.Text) || (cmis.RequiredField && cmis.Text == "0") || (cmis.RequiredField && cmis.Text == "ريال 0/0")))
                    {
                        cmis.Focus();
                        throw new Exception("لطفا " + cmis.RequiredFieldCaption + " را وارد نمایید");
                    }
                }


                //و مقدار آن را چک می نماید all MemoEdit که در این زیر روش تمام
                foreach (CMISMemoEdit cmis in gc.Controls.OfType<CMISMemoEdit>())
                {
                    if (cmis != null && cmis.RequiredField && string.IsNullOrEmpty(cmis.Text))
                    {
                        cmis.Focus();
                        throw new Exception("لطفا " + cmis.RequiredFieldCaption + " را وارد نمایید");
                    }
                }
                //و مقدار آن را چک می نماید all LookUpEdit که در این زیر روش تمام
                foreach (CMISLookUpEdit cmis in gc.Controls.OfType<CMISLookUpEdit>())
                {
                    if (cmis != null && cmis.RequiredField && string.IsNullOrEmpty(cmis.Text))
                    {
                        cmis.Focus();
                        throw new Exception("لطفا " + cmis.RequiredFieldCaption + " را انتخاب نمایید");
                    }
                }

                //و مقدار آن را چک می نماید all ComboBoxEdit که در این زیر روش تمام
                foreach (CMISComboBoxEdit cmis in gc.Controls.OfType<CMISComboBoxEdit>())
                {
                    if (cmis != null && cmis.RequiredField && string.IsNullOrEmpty(cmis.Text))
                    {
                        cmis.Focus();
                        throw new Exception("لطفا " + cmis.RequiredFieldCaption + " را انتخاب نمایید");
                    }
                }

            }
        }//public virtual void CheckValidation()
        /// <summary>
        /// متد اعتبار سنجی فرم
        /// </summary>
        public virtual void CheckValidationDate()
        {
            //بدرستی چرخیده شده است all groupcontrol که در این زیر روش
            foreach (GroupControl gc in this.Controls.OfType<GroupControl>())
            {
                foreach (CMISTextEdit cmis in gc.Controls.OfType<CMISTextEdit>())
                {
                    //و مقدار آن را چک می نماید all TextBox که در این زیر روش تمام
                    if (cmis != null && cmis.DateField && cmis.RequiredField && cmis.Text != null && TelsarexClass.standarddate(cmis.Text) != true)
                    {
                        throw new Exception("لطفا " + cmis.RequiredFieldCaption + " را صحیح وارد نمایید");
                    }
                }
                //و مقدار آن را چک می نماید all ButtonEdit که در این زیر روش تمام
                foreach (CMISButtonEdit cmis in gc.Controls.OfType<CMISButtonEdit>())
                {
                    if (cmis != null && cmis.DateField && cmis.RequiredField && cmis.Text != null && TelsarexClass.standarddate(cmis.Text) != true)
                    {
                        throw new Exception("لطفا " + cmis.RequiredFieldCaption + " را صحیح وارد نمایید");
                    }
                }
            }
        }//public virtual void CheckValidationDate()
        /// <summary>
        /// حالت اعتبار سنجی را پاک می نماید
        /// </summary>
        public virtual void ClearValidation()
        {
            //بدرستی چرخیده شده است all groupcontrol که در این زیر روش
            foreach (GroupControl gc in this.Controls.OfType<GroupControl>())
            {
                // Only the text-edit pass is guarded. An exception there is shown in a message box
                // and clearing then continues with the other kinds in the same group. Exceptions
                // from the later passes propagate to the caller.
                try
                {
                    foreach (CMISTextEdit cmis in gc.Controls.OfType<CMISTextEdit>())
                    {
                        //و مقدار آن را پاک می نماید all TextBox که در این زیر روش تمام
                        if (cmis != null && cmis.GetCleaned == true && cmis.Text != null)
                        {
                            // Only controls with GetCleaned set are cleared; the others keep their
                            // values across a clear.
                            cmis.Text = string.Empty;
                        }
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
                }


                foreach (CMISButtonEdit cmis in gc.Controls.OfType<CMISButtonEdit>())
                {
                    //و مقدار آن را پاک می نماید all ButtonEdit که در این زیر روش تمام
                    if (cmis != null && cmis.GetCleaned == true && cmis.Text != null)
                    {
                        cmis.Text = string.Empty;
                    }
                }

                //و مقدار آن را پاک می نماید all MemoEdit که در این زیر روش تمام
                foreach (CMISMemoEdit cmis in gc.Controls.OfType<CMISMemoEdit>())
                {
                    if (cmis != null && cmis.GetCleaned == true && cmis.Text != null)
                    {
                        cmis.Text = string.Empty;
                    }
                }

                //و مقدار آن را پاک می نماید all LookUpEdit که در این زیر روش تمام
                foreach (CMISLookUpEdit cmis in gc.Controls.OfType<CMISLookUpEdit>())
                {
                    if (cmis != null && cmis.GetCleaned == true && cmis.Text != null)
                    {
                        // Lookup and search lookup controls are reset through EditValue =
                        // -1 instead of clearing Text. Search lookups are cleared here but are not
                        // checked by CheckValidation.
                        cmis.EditValue = -1;
                    }
                }
                //و مقدار آن را پاک می نماید all SearchLookUpEdit که در این زیر روش تمام
                foreach (CMISSearchLookUpEdit cmis in gc.Controls.OfType<CMISSearchLookUpEdit>())
                {
                    if (cmis != null && cmis.GetCleaned == true && cmis.Text != null)
                    {
                        cmis.EditValue = -1;
                    }
                }

                //و مقدار آن را پاک می نماید all ComboBoxEdit که در این زیر روش تمام
                foreach (CMISComboBoxEdit cmis in gc.Controls.OfType<CMISComboBoxEdit>())
                {
                    if (cmis != null && cmis.GetCleaned && cmis.Text != null)
                    {
                        cmis.EditValue = null;
                    }
                }
            }
        }//public virtual void ClearValidation()
        #endregion
        #region Button Save,Edit,Delete,Refresh,Print
        /// <summary>
        /// فرمت ثبت رکورد
        /// </summary>
        /// <param name="applyMode">حالت ثبت</param>
        public virtual void SaveRecord(bool applyMode)
        {
            // Required-field checks run before date checks, so an empty required date is reported
            // as missing rather than as badly formed. Either check throws on the first failure,
            // and overrides are expected to call this base before saving.
            this.CheckValidation();
            this.CheckValidationDate();
        }
        /// <summary>
        /// فرمت ویرایش رکورد 
        /// </summary>
        /// <param name="applyMode">حالت ویرایش</param>
        public virtual void EditRecord(bool applyMode)
        {
            // Same order and throwing behaviour as SaveRecord.
            this.CheckValidation();
            this.CheckValidationDate();
        }
        /// <summary>
        /// فرمت حذف رکورد 
        /// </summary>
        /// <param name="applyMode">حالت حذف</param>
        public virtual void DeleteRecord(bool applyMode)
        {

        }
        /// <summary>
        /// فرمت بارگزاری اطلاعات
        /// </summary>
        /// <param name="applyMode">حالت بارگزاری اطلاعات</param>
        public virtual void RefreshRecord(bool applyMode)
        {

        }
        /// <summary>
        /// فرمت پرینت رکورد
        /// </summary>
        public virtual void PrintReportRecord()
        {

        }
        #endregion

        /// <summary>
        /// This handler is wired in the designer and is left empty.
        /// </summary>
        private void BaseForm_Load(object sender, EventArgs e)
        {

        }

    }//public partial class BaseForm : DevExpress.XtraEditors.XtraForm
}
