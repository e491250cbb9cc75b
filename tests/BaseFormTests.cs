/*
 * Tests the required-field checks and the clearing of the real BaseAddEditList through EditForm, a
 * screen with seven CMIS editors in one GroupControl. The constructor fills every editor with a
 * value the tests expect to pass, then shows the form, so each test changes just one editor before
 * calling SaveRecord(true) or ClearValidation. For SaveRecord the tests expect a plain Exception
 * whose message carries the failing editor's RequiredFieldCaption, with focus moved to that
 * editor. For ClearValidation they check each editor's text and value afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LorreFen;
using Xunit;

namespace MISProject1.Tests
{
    /// <summary>An add/edit screen on the real BaseAddEditList, with CMIS editors in a GroupControl as the screens lay them out.</summary>
    internal class EditForm : ProjectMalekiyatArazi.BaseForm.BaseAddEditList
    {
        public readonly CMISTextEdit Name = new CMISTextEdit { RequiredField = true, RequiredFieldCaption = "نام" };
        public readonly CMISTextEdit Amount = new CMISTextEdit { RequiredField = true, RequiredFieldCaption = "مبلغ" };
        public readonly CMISTextEdit Date = new CMISTextEdit { RequiredField = true, RequiredFieldCaption = "تاریخ", DateField = true };
        /// <summary>
        /// GetCleaned is false only on this editor, which is why the ClearValidation test expects
        /// "7" to remain while the other text editors are emptied.
        /// </summary>
        public readonly CMISTextEdit Code = new CMISTextEdit { GetCleaned = false };
        public readonly CMISMemoEdit Note = new CMISMemoEdit();
        /// <summary>
        /// Bound below to a two-row table with keys 1 and 2; an EditValue with no matching row,
        /// such as 9, leaves the lookup showing nothing, which the tests treat as empty.
        /// </summary>
        public readonly CMISLookUpEdit Kind = new CMISLookUpEdit { RequiredField = true, RequiredFieldCaption = "نوع" };
        public readonly CMISComboBoxEdit Unit = new CMISComboBoxEdit { RequiredField = true, RequiredFieldCaption = "واحد" };

        public EditForm()
        {
            var kinds = new DataTable();
            kinds.Columns.Add("id", typeof(int));
            kinds.Columns.Add("name");
            kinds.Rows.Add(1, "نقد");
            kinds.Rows.Add(2, "چک");
            Kind.Properties.DataSource = kinds;
            Kind.Properties.ValueMember = "id";
            Kind.Properties.DisplayMember = "name";
            Unit.Properties.Items.AddRange(new object[] { "عدد", "متر" });
            var group = new GroupControl();
            // The tests expect SaveRecord to check in this order: with Name and Amount both empty,
            // the caption of Name is the one reported.
            group.Controls.AddRange(new Control[] { Name, Amount, Date, Code, Note, Kind, Unit });
            Controls.Add(group);
            // These values are meant to pass every check, so a test that changes one editor sees
            // only that editor's error; the optional-date row relies on this when it expects no
            // exception at all.
            Name.Text = "علی";
            Amount.Text = "5000";
            Date.Text = "1403/01/05";
            Code.Text = "7";
            Note.Text = "-";
            Kind.EditValue = 2;
            Unit.SelectedIndex = 1;
            // Shown so the editors can take focus, which the tests assert after a failed save.
            Show();
        }
    }

    public class BaseFormTests
    {
        [Theory]
        [InlineData("", "", "نام")]              // both empty: the first one in the group wins
        [InlineData("علی", "0", "مبلغ")]
        [InlineData("علی", "ريال 0/0", "مبلغ")]  // the zero-rial text counts as empty
        public void SaveRecordStopsAtTheFirstEmptyRequiredTextAndFocusesIt(string name, string amount, string caption)
        {
            Ui.Run(() =>
            {
                using (var form = new EditForm())
                {
                    form.Name.Text = name;
                    form.Amount.Text = amount;

                    // Assert.Throws matches the exact type, so SaveRecord is expected to throw
                    // System.Exception itself and not a subclass.
                    var error = Assert.Throws<Exception>(() => form.SaveRecord(true));

                    Assert.Equal("لطفا " + caption + " را وارد نمایید", error.Message);
                    // Only the captions of Name and Amount reach this theory, so the caption alone
                    // picks the editor that should hold focus.
                    Assert.True((caption == "نام" ? form.Name : form.Amount).Focused);
                }
            });
        }

        [Theory]
        [InlineData(true, "نوع")]
        [InlineData(false, "واحد")]
        public void SaveRecordAsksToChooseAnEmptyRequiredLookupOrCombo(bool lookup, string caption)
        {
            Ui.Run(() =>
            {
                using (var form = new EditForm())
                {
                    if (lookup)
                        form.Kind.EditValue = 9;   // a key that no row has shows nothing
                    else
                        form.Unit.SelectedIndex = -1;

                    var error = Assert.Throws<Exception>(() => form.SaveRecord(true));

                    Assert.Equal("لطفا " + caption + " را انتخاب نمایید", error.Message);
                    Assert.True(lookup ? form.Kind.Focused : form.Unit.Focused);
                }
            });
        }

        [Theory]
        [InlineData("1403/12/30", true, true)]    // Esfand 30th of a leap year
        [InlineData("1402/12/30", true, false)]
        [InlineData("1403/1/5", true, false)]
        [InlineData("1403/1/5", false, true)]     // an optional date is not checked
        public void SaveRecordChecksRequiredDatesWithStandardDate(string date, bool required, bool valid)
        {
            Ui.Run(() =>
            {
                using (var form = new EditForm())
                {
                    form.Date.RequiredField = required;
                    form.Date.Text = date;

                    // Record.Exception gives null when nothing is thrown, and the assertion below
                    // compares the message or null, so one check covers both valid and invalid
                    // rows.
                    Exception error = Record.Exception(() => form.SaveRecord(true));

                    Assert.Equal(valid ? null : "لطفا تاریخ را صحیح وارد نمایید", error == null ? null : error.Message);
                }
            });
        }

        [Fact]
        public void ClearValidationEmptiesOnlyGetCleanedEditorsAndResetsLookupsToMinusOne()
        {
            Ui.Run(() =>
            {
                using (var form = new EditForm())
                {
                    form.ClearValidation();

                    Assert.Equal(new[] { "", "", "", "" }, new[] { form.Name.Text, form.Amount.Text, form.Date.Text, form.Note.Text });
                    Assert.Equal("7", form.Code.Text);
                    // A cleared lookup is expected to hold -1 rather than null, while the combo
                    // holds null with index -1; both are expected to show empty text.
                    Assert.Equal(-1, form.Kind.EditValue);
                    Assert.Equal("", form.Kind.Text);
                    Assert.Null(form.Unit.EditValue);
                    Assert.Equal("", form.Unit.Text);
                    Assert.Equal(-1, form.Unit.SelectedIndex);
                }
            });
        }
    }
}
