/*
 * Shared helpers for a Windows Forms app that works with Persian (Shamsi) dates. It builds today's
 * date as text, checks a ten-digit national code by its check digit, and validates a y/m/d date
 * string. It also computes a release date from a hire date and service counts, and escapes text
 * for DataView LIKE filters. Two chart methods apply one fixed style to the first or second series
 * of a Chart. Nested types localize DevExpress message-box buttons and keep one live instance per
 * form type. The methods keep no shared state, so they can be called in any order.
 */
using System;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;


namespace ProjectMalekiyatArazi.CalssTelsarex
{
    public class ClassTelsarexHesabdari
    {

        #region تاريخ ره هجري شمسي
        /// <summary>
        /// Returns today's Shamsi date as year/month/day with month and day zero-padded to two
        /// digits. The year is used as given. It assumes ToShortDateString yields three
        /// '/'-separated parts in year, month, day order.
        /// </summary>
        public string PersianDate()
        {
            string[] date;
            BehComponents.PersianDateTime pr = BehComponents.PersianDateTime.Now;
            date = pr.ToShortDateString().Split('/');
            if (date[1].Length == 2)
            {
                date[1] = date[1];
            }
            else
            {
                date[1] = "0" + date[1];
            }
            if (date[2].Length == 2)
            {
                date[2] = date[2];
            }
            else
            {
                date[2] = "0" + date[2];
            }
            string tarikh = date[0] + "/" + date[1] + "/" + date[2];
            return tarikh;
        }
        #endregion

        #region کد مل معتبر
        /// <summary>
        /// Returns false for any length other than ten and for the listed repeated-digit and
        /// sequential codes. Otherwise the tenth digit is compared with a check value computed from
        /// the first nine. A null argument throws at .Length, and a non-digit character makes
        /// Convert.ToInt16 throw.
        /// </summary>
        public bool CheckMeliCode(string meli_code)
        {
            if (meli_code.Length == 10)
            {
                if (meli_code == "1111111111" ||
                    meli_code == "0000000000" ||
                    meli_code == "2222222222" ||
                    meli_code == "3333333333" ||
                    meli_code == "4444444444" ||
                    meli_code == "5555555555" ||
                    meli_code == "6666666666" ||
                    meli_code == "7777777777" ||
                    meli_code == "8888888888" ||
                    meli_code == "9999999999" ||
                    meli_code == "0123456789")
                {
                    return false;
                }

                // Despite its name, this holds the tenth (last) digit, which acts as the check
                // digit.
                int fifth = Convert.ToInt16(meli_code.Substring(9, 1));
                // The first nine digits are weighted 10 down to 2. For "0012345679" the sum is
                // 0+0+8+14+18+20+20+18+14 = 112.
                int sum = Convert.ToInt16(meli_code.Substring(0, 1)) * 10 +
                         Convert.ToInt16(meli_code.Substring(1, 1)) * 9 +
                         Convert.ToInt16(meli_code.Substring(2, 1)) * 8 +
                         Convert.ToInt16(meli_code.Substring(3, 1)) * 7 +
                         Convert.ToInt16(meli_code.Substring(4, 1)) * 6 +
                         Convert.ToInt16(meli_code.Substring(5, 1)) * 5 +
                         Convert.ToInt16(meli_code.Substring(6, 1)) * 4 +
                         Convert.ToInt16(meli_code.Substring(7, 1)) * 3 +
                         Convert.ToInt16(meli_code.Substring(8, 1)) * 2;
                // This is sum mod 11. For 112, it gives 112 - 110 = 2.
                int lastpart = sum - ((sum / 11) * 11);
                // A remainder of 0 or 1 must equal the check digit itself, and a larger remainder
                // r needs 11 - r. With remainder 2 the last digit must be 9, so "0012345679"
                // passes.
                if (lastpart == 0 && lastpart == fifth || (lastpart == 1 && fifth == 1) || (lastpart > 1 && fifth == 11 - lastpart))
                {
                    return true;
                }
                return false;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region تاریخ به استاندارد هجری شمسی
        /// <summary>
        /// Accepts only a ten-character year/month/day string with nonzero parts. Months 1 to 6
        /// allow up to 31 days, months 7 to 12 allow up to 30, and month 12 is further limited to
        /// 29 days in non-leap years. If the length is not 10, the || short-circuits before any
        /// parsing. A ten-character string that does not split into three numeric parts throws
        /// instead of returning false.
        /// </summary>
        public bool standarddate(string date)
        {
            bool sw = true;
            // This array is replaced by the result of Split on the next line.
            string[] tarikh = new string[3];
            int l = date.Length;
            tarikh = date.Split('/');
            // Any failed range check here ends the validation, and the leap-year test below is
            // skipped.
            if ((l != 10) || (Convert.ToInt16(tarikh[0]) == 0) || (Convert.ToInt16(tarikh[1]) == 0) || (Convert.ToInt16(tarikh[2]) == 0) || (Convert.ToInt16(tarikh[1]) > 12) || (Convert.ToInt16(tarikh[1]) < 7 && Convert.ToInt16(tarikh[2]) > 31) || (Convert.ToInt16(tarikh[1]) > 6 && Convert.ToInt16(tarikh[1]) <= 12 && Convert.ToInt16(tarikh[2]) > 30))
            {
                sw = false;
            }
            //بررسی كبیسه بودن سال 
            else if ((Convert.ToInt16(tarikh[0]) % 33 != 1) && (Convert.ToInt16(tarikh[0]) % 33 != 5) && (Convert.ToInt16(tarikh[0]) % 33 != 9) && (Convert.ToInt16(tarikh[0]) % 33 != 13) && (Convert.ToInt16(tarikh[0]) % 33 != 17) && (Convert.ToInt16(tarikh[0]) % 33 != 22) && (Convert.ToInt16(tarikh[0]) % 33 != 26) && (Convert.ToInt16(tarikh[0]) % 33 != 30) && (Convert.ToInt16(tarikh[1]) == 12) && (Convert.ToInt16(tarikh[2]) > 29))
            {
                sw = false;
            }
            // The leap test treats a year as leap when year % 33 is 1, 5, 9, 13, 17, 22, 26 or 30.
            // Only then may month 12 reach day 30. For example, 1403 % 33 = 17, so "1403/12/30"
            // passes, while 1402 % 33 = 16, so "1402/12/30" fails.
            return sw;
        }
        #endregion

        /// <summary>
        /// Text for a DataView RowFilter LIKE pattern: '*', '%', '[' and ']' are bracketed so they
        /// match as themselves, and a single quote is doubled so it stays inside the literal.
        /// </summary>
        public string EscapeLikeValue(string text)
        {
            // Empty input gives an empty string, and a null argument throws when the foreach
            // starts.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in text)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        #region حساب تاریخ خروج با توجه به تاریخ استخدام
        /// <summary>
        /// Parses dateezam as a Shamsi y/m/d date and moves it forward by the service months. It
        /// subtracts kasrkhedmatMonth and the reduction days (kasrkhedmatDay + khedmatgabli), then
        /// adds tanbih and geybat as days. The result is returned as yyyy/MM/dd. The reduction days
        /// are split as 365 per year and 30 per month, and the remaining days are counted
        /// separately.
        /// </summary>
        public string CalculationTarkhisAsKhedmat(string dateezam, int monthkhedmat, int kasrkhedmatMonth, int kasrkhedmatDay, int tanbih, int geybat, int khedmatgabli)
        {
            string[] tarikhezam = dateezam.Split('/');
            System.Globalization.PersianCalendar shamsi = new System.Globalization.PersianCalendar();
            System.DateTime dtezam = shamsi.ToDateTime(int.Parse(tarikhezam[0]), int.Parse(tarikhezam[1]), int.Parse(tarikhezam[2]), 0, 0, 0, 0);
            int kasrday = kasrkhedmatDay + khedmatgabli;
            int Usekasrday;
            int UseMonthKhedmat = monthkhedmat;
            Usekasrday = kasrday;
            int hesabkasrsal;
            int hesabkasrmonth;
            int hesabkasrday;
            // Whole 365-day years within the reduction days.
            hesabkasrsal = int.Parse(Convert.ToString(Usekasrday / 365));
            // Despite its name, this is the leftover days after whole years are removed.
            hesabkasrmonth = int.Parse(Convert.ToString(Usekasrday % 365));
            // Despite its name, this counts whole 30-day months in the leftover days.
            hesabkasrday = (hesabkasrmonth / 30);
            int hesabday = (hesabkasrmonth % 30);
            // Converts years to months. The check changes nothing when the count is 0, because 0 *
            // 12 is also 0.
            if (hesabkasrsal >= 1)
            {
                hesabkasrsal = hesabkasrsal * 12;
            }
            // Worked example: hire date 1400/01/15, monthkhedmat 24, kasrkhedmatMonth 2,
            // kasrkhedmatDay 400, khedmatgabli 0, tanbih 3, geybat 5. The 400 days split into 1
            // year, 1 month and 5 days. That gives 24 - 2 - 12 - 1 = 9 months, so the date becomes
            // 1400/10/15.
            dtezam = shamsi.AddMonths(dtezam, UseMonthKhedmat - kasrkhedmatMonth - hesabkasrsal - hesabkasrday);
            // Continuing the example, 3 + 5 - 5 = 3 days are added, giving 1400/10/18. A negative
            // total moves the date backwards.
            dtezam = shamsi.AddDays(dtezam, tanbih + geybat - hesabday);
            string monthstr, daystr, derealDatestr;
            // Month and day are zero-padded so the output matches the format PersianDate produces.
            if (shamsi.GetMonth(dtezam) < 10)
            {
                monthstr = "0" + shamsi.GetMonth(dtezam).ToString();
            }
            else
            {
                monthstr = shamsi.GetMonth(dtezam).ToString();
            }
            if (shamsi.GetDayOfMonth(dtezam) < 10)
            {
                daystr = "0" + shamsi.GetDayOfMonth(dtezam).ToString();
            }
            else
            {
                daystr = shamsi.GetDayOfMonth(dtezam).ToString();
            }
            derealDatestr = shamsi.GetYear(dtezam).ToString() + "/" + monthstr + "/" + daystr;
            return derealDatestr;
        }
        #endregion

        #region Chart
        /// <summary>
        /// Styles the chart's first series as "Series1" and binds its X and Y data members. The
        /// series must already exist, or the Series[0] indexer throws. The area and legend names
        /// set here must also match ones defined on the chart.
        /// </summary>
        public void ChartSeriesCreate(Chart ChartName, string XValueMember, string YValueMembers)
        {
            ChartName.Series[0].BackSecondaryColor = System.Drawing.Color.Yellow;
            ChartName.Series[0].BorderColor = System.Drawing.Color.White;
            ChartName.Series[0].ChartArea = "ChartArea1";
            ChartName.Series[0].Color = System.Drawing.Color.LawnGreen;
            ChartName.Series[0].CustomProperties = "DrawingStyle=LightToDark, LabelStyle=Top";
            ChartName.Series[0].Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular,
            GraphicsUnit.Point, ((byte)(178)));
            ChartName.Series[0].IsValueShownAsLabel = true;
            ChartName.Series[0].IsVisibleInLegend = false;
            ChartName.Series[0].IsXValueIndexed = true;
            ChartName.Series[0].LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ChartName.Series[0].LabelBorderColor = System.Drawing.Color.Gray;
            ChartName.Series[0].Legend = "Legend1";
            ChartName.Series[0].MarkerBorderColor = System.Drawing.Color.White;
            ChartName.Series[0].MarkerColor = System.Drawing.Color.White;
            ChartName.Series[0].MarkerStyle = MarkerStyle.Diamond;
            ChartName.Series[0].Name = "Series1";
            ChartName.Series[0].Palette = ChartColorPalette.Bright;
            ChartName.Series[0].ShadowColor = System.Drawing.Color.Lavender;
            ChartName.Series[0].SmartLabelStyle.CalloutLineColor = System.Drawing.Color.Transparent;
            ChartName.Series[0].SmartLabelStyle.CalloutLineDashStyle = ChartDashStyle.NotSet;
            ChartName.Series[0].XValueMember = XValueMember;
            ChartName.Series[0].YValueMembers = YValueMembers;
        }
        /// <summary>
        /// Does the same as ChartSeriesCreate but for the second series, renamed "Series2". The
        /// chart must therefore already hold at least two series.
        /// </summary>
        public void ChartSeriesCreateB(Chart ChartName, string XValueMember, string YValueMembers)
        {
            ChartName.Series[1].BackSecondaryColor = System.Drawing.Color.Yellow;
            ChartName.Series[1].BorderColor = System.Drawing.Color.White;
            ChartName.Series[1].ChartArea = "ChartArea1";
            ChartName.Series[1].Color = System.Drawing.Color.LawnGreen;
            ChartName.Series[1].CustomProperties = "DrawingStyle=LightToDark, LabelStyle=Top";
            ChartName.Series[1].Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular,
            GraphicsUnit.Point, ((byte)(178)));
            ChartName.Series[1].IsValueShownAsLabel = true;
            ChartName.Series[1].IsVisibleInLegend = false;
            ChartName.Series[1].IsXValueIndexed = true;
            ChartName.Series[1].LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ChartName.Series[1].LabelBorderColor = System.Drawing.Color.Gray;
            ChartName.Series[1].Legend = "Legend1";
            ChartName.Series[1].MarkerBorderColor = System.Drawing.Color.White;
            ChartName.Series[1].MarkerColor = System.Drawing.Color.White;
            ChartName.Series[1].MarkerStyle = MarkerStyle.Diamond;
            ChartName.Series[1].Name = "Series2";
            ChartName.Series[1].Palette = ChartColorPalette.Bright;
            ChartName.Series[1].ShadowColor = System.Drawing.Color.Lavender;
            ChartName.Series[1].SmartLabelStyle.CalloutLineColor = System.Drawing.Color.Transparent;
            ChartName.Series[1].SmartLabelStyle.CalloutLineDashStyle = ChartDashStyle.NotSet;
            ChartName.Series[1].XValueMember = XValueMember;
            ChartName.Series[1].YValueMembers = YValueMembers;
        }
        #endregion
        #region ترجمه یو‌پی
        /// <summary>
        /// Replaces the captions of seven XtraMessageBox buttons with Persian text. Every other
        /// string id falls through to the base localizer.
        /// </summary>
        public class NewLocalizerDX : DevExpress.XtraEditors.Controls.Localizer
        {
            public override string GetLocalizedString(DevExpress.XtraEditors.Controls.StringId id)
            {
                switch (id)
                {
                    case DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxOkButtonText:
                        return "تایید";
                    case DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxYesButtonText:
                        return "بله";
                    case DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxNoButtonText:
                        return "خیر";
                    case DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxCancelButtonText:
                        return "انصراف";
                    case DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxRetryButtonText:
                        return "پشتیبان گیری";
                    case DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxIgnoreButtonText:
                        return "بله";
                    case DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxAbortButtonText:
                        return "خیر";
                    default:
                        return base.GetLocalizedString(id);
                }
            }
        }
        #endregion
        #region Singleton Class
        /// <summary>
        /// Returns one shared instance of T through the nested creator class. Because the static
        /// field lives in a generic type, each T gets its own instance.
        /// </summary>
        public class SingletonProvider<T> where T : new()
        {
            public static T Instance { get { return SingletonCreator.Instance; } }

            /// <summary>
            /// Static members of this nested class are set up only when Instance is first read, so
            /// no instance is built before it is requested.
            /// </summary>
            private class SingletonCreator
            {
                private static T objInstance;
                public static T Instance
                {
                    get
                    {
                        // Reuse relies on T being a Form. A non-null instance is cast to Form to
                        // read IsDisposed, so a closed form is replaced by a new one on the next
                        // access.
                        if (objInstance == null ||
                            (objInstance as System.Windows.Forms.Form).IsDisposed)
                        {
                            // For a reference type like a Form, default(T) is null, so this calls
                            // new T().
                            objInstance = default(T) != null ? default(T) : new T();
                        }
                        return objInstance;
                    }
                }
            }
        }
        #endregion
    }
}
