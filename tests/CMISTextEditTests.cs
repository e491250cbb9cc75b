/*
 * Drives CMISTextEdit as a user would and checks what it shows. Type passes each character to the
 * control's protected WndProc through reflection as a WM_CHAR message (0x0102, with the character
 * in wParam), so the editor's own key handling runs without a real keyboard. Show stacks the
 * editors on a new form and focuses the first. The tests cover which typed characters each typing
 * rule keeps, how an amount is formatted when focus leaves and returns, and the Persian spelling
 * returned by c15d.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;
using LorreFen;
using Xunit;

namespace MISProject1.Tests
{
    /// <summary>CMISTextEdit's typing and formatting rules, driven by WM_CHAR messages on a shown editor.</summary>
    public class CMISTextEditTests
    {
        /// <summary>
        /// WndProc is protected on Control, so it is reached by reflection; invoking it still
        /// dispatches to the editor's override.
        /// </summary>
        private static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        private static void Type(Control editor, string keys)
        {
            foreach (char key in keys)
                WndProc.Invoke(editor, new object[] { Message.Create(editor.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
        }

        private static Form Show(params Control[] editors)
        {
            var form = new Form();
            for (int i = 0; i < editors.Length; i++)
            {
                // Placed 30 pixels apart so the editors do not overlap.
                editors[i].Top = i * 30;
                form.Controls.Add(editors[i]);
            }
            form.Show();
            // The first editor starts with focus, so moving focus to another editor later fires
            // its leave handling.
            editors[0].Focus();
            return form;
        }

        [Theory]
        [InlineData("all", "a1س!", "a1س!")]
        [InlineData("numeric", "a1 b2س", "1 2")]
        [InlineData("farsi", "سaل1م!", "سلم")]
        [InlineData("english", "aس1b!", "ab")]
        [InlineData("numeric-other", "1-2/3", "1-23")]
        [InlineData("date", "1403/01/05x9", "1403/01/05")]   // digits and '/', at most ten
        public void TypingKeepsOnlyTheAllowedCharacters(string rule, string keys, string text)
        {
            var editor = new CMISTextEdit();
            if (rule == "numeric" || rule == "numeric-other")
                editor.TypeNumerikOnly = true;
            if (rule == "numeric-other")
                editor.TypeOtherChar = "-";
            if (rule == "farsi")
                editor.TypeFarsiOnly = true;
            if (rule == "english")
                editor.TypeEnglishOnly = true;
            if (rule == "date")
                editor.DateField = true;
            Ui.Run(() =>
            {
                using (Show(editor))
                {
                    Type(editor, keys);

                    Assert.Equal(text, editor.Text);
                }
            });
        }

        [Fact]
        public void AnAmountShowsThousandsSeparatorsWhenLeftAndPlainDigitsWhenEdited()
        {
            var amount = new CMISTextEdit { AutoSprator = true };
            amount.Properties.Mask.MaskType = MaskType.Numeric;
            amount.Properties.Mask.EditMask = "C1";
            amount.Properties.Mask.UseMaskAsDisplayFormat = true;
            var next = new CMISTextEdit { FocusTextSelectAll = true, Text = "abc" };
            Ui.Run(() =>
            {
                using (Show(amount, next))
                {
                    // The 'x' is expected to be dropped by the numeric mask, leaving 1234567.
                    Type(amount, "12x34567");
                    // Moving focus away is what should turn the digits into the C1 display:
                    // currency with one decimal place in the current culture.
                    next.Focus();

                    Assert.Equal(1234567m, amount.EditValue);
                    Assert.Equal(1234567m.ToString("C1", CultureInfo.CurrentCulture), amount.Text);
                    Assert.Equal(3, next.SelectionLength);   // FocusTextSelectAll

                    amount.Focus();
                    // When the editor gets focus again, the separators and currency symbol are
                    // expected to go, leaving bare digits to edit.
                    Assert.Equal("1234567", amount.Text);
                }
            });
        }

        [Theory]
        [InlineData("", "نامشخص")]
        [InlineData("000", "صفر")]
        [InlineData("105", "يكصد و پنج")]
        [InlineData("1000", "يك هزار")]
        [InlineData("2000000000", "دو ميليارد")]
        public void NumbersAreSpelledInPersianWords(string number, string words)
        {
            // The expected spellings cover empty input, a run of zeros, and values in the
            // hundreds, thousands and billions.
            Ui.Run(() => Assert.Equal(words, new CMISTextEdit().c15d(number)));
        }
    }
}
