/*
 * Base form for the application's data-entry screens. Derived forms override the virtual record
 * actions, and the base SaveRecord and EditRecord run CheckValidation and then
 * CheckValidationDate, which throw an Exception with a user-facing message at the first bad field.
 * Validation and clearing only look at the direct children of GroupControl containers placed
 * directly on the form, and each control's RequiredField, DateField and GetCleaned flags decide
 * how it is treated. The static properties are shared by every form in the process, so one form
 * can set a record ID, user detail or permission that a form opened later reads; a value stays
 * until something overwrites it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using LorreFen;

using ProjectMalekiyatArazi.CalssTelsarex;
using Stimulsoft.Report;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ProjectMalekiyatArazi.BaseForm
{
    public partial class BaseForm : XtraForm
    {
        #region Constructor / Destructor

        /// <summary>
        /// Each form instance gets its own helper object, and the base class uses it only for the
        /// date check in CheckValidationDate.
        /// </summary>
        public ClassTelsarexHesabdari TelsarexClass = new ClassTelsarexHesabdari();

        #endregion

        public BaseForm()
        {
            // Applies the designer settings: right-to-left layout, a fixed single border, a
            // centered start position, and KeyPreview on so the form receives key events before
            // its controls do.
            InitializeComponent();
        }

        #region Properties         
        //انتقال کد برای فروش اقساطی
        public static string CodeAgsatT
        {
            get;
            set;
        }
      
        //انتقال کد برای قراردادهای فروش اقساطی فعال:فعال های این قرارداد
        public static long CodeOzvID
        {
            get;
            set;
        }

        //انتقال کد برای اقساط:پرداخت های یک قرارداد
        public static long CodeIDPardakht
        {
            get;
            set;
        }
    
     
       //مربوط به انبار
       
        //انتقال شماره حواله خروج انبار به فرم اخراج انبار
        public static long IDAnbarKala
        {
            get;
            set;
        }
        public static long IDPardakht
        {
            get;
            set;
        }
        public static long IDOzv
        {
            get;
            set;
        }
        //نمایش مناسب حواله خروجی با توجه به هر نوع عملکرد خروجی
        public static int SelFormSelect
        {
            get;
            set;
        }   
         
       //مربوط به مالی
        
        //کد هزینه برای فرم خزانه
        public static long IDHazine
        {
            get;
            set;
        }
        // کد سند حسابداری 
        public static long IDNote
        {
            get;
            set;
        }
        //انتقال شماره ذیل برای لیست کدهای حسابداری 
        public static string CodeFishT
        {
            get;
            set;
        }
        //انتقال شماره فیش به فرم چک
        public static string NumberCheckT
        {
            get;
            set;
        }

        //مربوط به فروش 
        // انتقال شماره مالی تاییدی برای تغییر وضعیت 
        public static int SaleMali
        {
            get;
            set;
        }
        // انتقال کد تاییدی برای تغییر وضعیت
        public static int IDSaleMaliT
        {
            // The initializer runs once, when the class is first used, and stores the current year
            // from the Persian calendar; it is not recomputed later, so a long-running process
            // keeps the year from that moment until something assigns a new value.
            get;
            set;
        } = new System.Globalization.PersianCalendar().GetYear(DateTime.Now);
        public static string NumberFaktors
        {
            get;
            set;
        }
        public static bool TasviyeFaktor
        {
            get;
            set;
        }
        public static string CodeKalaFaktor
        {
            get;
            set;
        }
        public static string NameKalaFaktor
        {
            get;
            set;
        }
        public static string GeymatFiKalaFaktor
        {
            get;
            set;
        }
        public static int VahedKalaFaktor
        {
            get;
            set;
        }

        public static int CodeKalaFaktorExit
        {
            get;
            set;
        }
        public static int NoeFaktorF
        {
            get;
            set;
        }
        public static long IDCheckHa
        {
            get;
            set;
        }
        public static long IDGestHa
        {
            get;
            set;
        }


        public static string KhadamatName
        {
            get;
            set;
        }

        /// <summary>
        /// User details are held statically so that any form can read them without having them
        /// passed in.
        /// </summary>
        public static string UserName
        {
            get;
            set;
        }
        public static string UserFullName
        {
            get;
            set;
        }
        public static string Semat
        {
            get;
            set;
        }
        public static int UserNameID
        {
            get;
            set;
        }
        public static int btnPresss
        {
            get;
            set;
        }
        public static string btnPress
        {
            get;
            set;
        }
        public static int PerPageNumber
        {
            get;
            set;
        }
        /// <summary>
        /// The permission flags are static bools, so each one starts false and its action is off
        /// until other code sets it; a change applies to every open form at once.
        /// </summary>
        public static bool PerSaveRecord
        {
            get;
            set;
        }

        public static bool PerEditRecord
        {
            get;
            set;
        }

        public static bool PerDelRecord
        {
            get;
            set;
        }

        public static bool PerAddRecord
        {
            get;
            set;
        }

        public static bool PerPrintRecord
        {
            get;
            set;
        }

        public static bool PerSearchRecord
        {
            get;
            set;
        }

        public static bool PerViewRecord
        {
            get;
            set;
        }
        public static bool PerTasviyeRecord
        {
            get;
            set;
        }
        #endregion

        #region Actions

        /// <summary>
        /// Walks each GroupControl in the form's Controls order and, inside each one, checks
        /// control types in a fixed order: text, button, memo, lookup, then combo edits. A required
        /// text or button edit fails when its text is empty, "0" or the literal zero-amount string,
        /// while memo, lookup and combo edits fail only when empty. The first failing control gets
        /// focus and an exception is thrown, so later fields are not checked.
        /// </summary>
        public virtual void CheckValidation()
        {
            foreach (GroupControl c in this.Controls.OfType<GroupControl>())//baraye inke fght tooye gstcontrol ha bezare
            {

                foreach (CMISTextEdit textE in c.Controls.OfType<CMISTextEdit>())
                {

                    // For example, a required text edit that shows "0" counts as not filled in, so
                    // a numeric field left at zero blocks the save.
                    if (textE != null && textE.RequiredField && string.IsNullOrEmpty(textE.Text) || textE.RequiredField && textE.Text == "0" || textE.RequiredField && textE.Text == "ريال 0/0")
                    {
                        textE.Focus();
                        throw new Exception("لطفا " + textE.RequiredFieldCaption + " را وارد نمایید");
                    }



                }

                foreach (CMISButtonEdit textE in c.Controls.OfType<CMISButtonEdit>())
                {
                    if (textE != null && textE.RequiredField && string.IsNullOrEmpty(textE.Text) || textE.RequiredField && textE.Text == "0" || textE.RequiredField && textE.Text == "ريال 0/0")
                    {
                        textE.Focus();
                        throw new Exception("لطفا " + textE.RequiredFieldCaption + " را وارد نمایید");
                    }
                }
                foreach (CMISMemoEdit textE in c.Controls.OfType<CMISMemoEdit>())
                {
                    if (textE != null && textE.RequiredField && string.IsNullOrEmpty(textE.Text))
                    {
                        textE.Focus();

                        throw new Exception("لطفا " + textE.RequiredFieldCaption + " را وارد نمایید");
                    }

                }
                foreach (CMISLookUpEdit textE in c.Controls.OfType<CMISLookUpEdit>())
                {

                    if (textE != null && textE.RequiredField && string.IsNullOrEmpty(textE.Text))
                    {
                        textE.Focus();

                        throw new Exception("لطفا " + textE.RequiredFieldCaption + " را انتخاب نمایید");
                    }
                }
                foreach (CMISComboBoxEdit textE in c.Controls.OfType<CMISComboBoxEdit>())
                {

                    if (textE != null && textE.RequiredField && string.IsNullOrEmpty(textE.Text))
                    {
                        textE.Focus();

                        throw new Exception("لطفا " + textE.RequiredFieldCaption + " را انتخاب نمایید");
                    }

                }

            }
        }

        /// <summary>
        /// Checks only text and button edits that are marked both DateField and RequiredField,
        /// passing their text to the helper's standarddate; a false result throws. Unlike
        /// CheckValidation, it does not move focus. An empty string still passes the null test and
        /// reaches standarddate, so that method decides whether an empty date fails.
        /// </summary>
        public virtual void CheckValidationDate()
        {
            foreach (GroupControl c in this.Controls.OfType<GroupControl>())//baraye inke fght tooye gstcontrol ha bezare
            {
                foreach (CMISTextEdit textE in c.Controls.OfType<CMISTextEdit>())
                {

                    if (textE != null && textE.DateField && textE.RequiredField && textE.Text != null && TelsarexClass.standarddate(textE.Text) == false)
                    {

                        throw new Exception("لطفا " + textE.RequiredFieldCaption + " را صحیح وارد نمایید");
                    }

                }
                foreach (CMISButtonEdit textE in c.Controls.OfType<CMISButtonEdit>())
                {
                    if (textE != null && textE.DateField && textE.RequiredField && textE.Text != null && TelsarexClass.standarddate(textE.Text) == false)
                    {

                        throw new Exception("لطفا " + textE.RequiredFieldCaption + " را صحیح وارد نمایید");
                    }
                }
            }
        }

        /// <summary>
        /// Resets only controls whose GetCleaned flag is set. Text, button and memo edits get an
        /// empty string, lookup and search lookup edits get EditValue -1, and combo edits get null.
        /// Only the text-edit loop sits inside the try, so an exception there is shown in a message
        /// box and clearing continues with the other types in the same group. An exception in any
        /// later loop propagates to the caller.
        /// </summary>
        public virtual void ClearValidation()
        {
            foreach (GroupControl c in this.Controls.OfType<GroupControl>())
            {
                try
                {
                    foreach (CMISTextEdit textE in c.Controls.OfType<CMISTextEdit>())
                    {
                        if (textE != null && textE.GetCleaned && textE.Text != null)
                        {
                            textE.Text = String.Empty;

                        }
                    }
                }
                catch (Exception ex) { MessageBox.Show(ex.ToString()); }

                foreach (CMISButtonEdit textE in c.Controls.OfType<CMISButtonEdit>())
                {
                    if (textE != null && textE.GetCleaned && textE.Text != null)
                    {
                        textE.Text = String.Empty;

                    }
                }

                foreach (CMISMemoEdit textE in c.Controls.OfType<CMISMemoEdit>())
                {
                    if (textE != null && textE.GetCleaned && textE.Text != null)
                    {
                        textE.Text = String.Empty;

                    }
                }

                foreach (CMISLookUpEdit textE in c.Controls.OfType<CMISLookUpEdit>())
                {
                    if (textE != null && textE.GetCleaned && textE.Text != null)
                    {
                        textE.EditValue = -1;

                    }
                }
                foreach (CMISSearchLookUpEdit textE in c.Controls.OfType<CMISSearchLookUpEdit>())
                {
                    if (textE != null && textE.GetCleaned && textE.Text != null)
                    {
                        textE.EditValue = -1;

                    }
                }
                foreach (CMISComboBoxEdit textE in c.Controls.OfType<CMISComboBoxEdit>())
                {
                    if (textE != null && textE.GetCleaned && textE.Text != null)
                    {
                        textE.EditValue = null;

                    }
                }



            }
        }

        /// <summary>
        /// The base version only validates. An override that calls base first gets both checks and
        /// stops at the first thrown error before any save code runs; an override that does not
        /// call base skips the checks. applyMode is not read here.
        /// </summary>
        public virtual void SaveRecord(bool applyMode)
        {
            CheckValidation();
            CheckValidationDate();
        }

        /// <summary>
        /// Runs the same two checks as SaveRecord, required fields first and then dates, so an edit
        /// is held to the same rules as a new record.
        /// </summary>
        public virtual void EditRecord(bool applyMode)
        {
            CheckValidation();
            CheckValidationDate();
        }

        /// <summary>
        /// These are empty hooks for derived forms to override; the base versions do nothing and
        /// ignore applyMode.
        /// </summary>
        public virtual void DeleteRecord(bool applyMode)
        {
        }

        public virtual void RefreshRecord(bool applyMode)
        {
        }

        public virtual void PrintReportRecord()
        {
        }

        #endregion

        #region Messages Text
        /// <summary>
        /// Read once, when the class is initialized, giving the folder of the running executable.
        /// </summary>
        public static string appPath = Application.StartupPath;
        public static string AddMessage = "";
        /// <summary>
        /// The message texts are public static fields, so any code can change them, and the change
        /// applies to every form.
        /// </summary>
        public static string InsertMessage = "اطلاعات با موفقیت ذخیره شد";
        public static string EditMessage = "اطلاعات با موفقیت ویرایش شد";
        public static string DeleteMessage = "اطلاعات با موفقیت حذف شد";
        public static string QuestionEditMessage = "آیا مایل به ویرایش اطلاعات";
        public static string QuestionDeleteMessage = "آیا مایل به حذف اطلاعات";
        #endregion

        /// <summary>
        /// The designer wires this handler to the form's Load event. It does nothing, so any
        /// startup work belongs in the derived forms.
        /// </summary>
        private void BaseForm_Load(object sender, EventArgs e)
        {
        }
    }
}
