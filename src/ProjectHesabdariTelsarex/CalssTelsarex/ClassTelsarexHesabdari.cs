/*
 * Builds and checks Persian calendar dates held as "yyyy/mm/dd" strings: it produces today's date,
 * tests a date string, and shifts a date by month and day counts with PersianCalendar. It also
 * checks a ten-digit code against a weighted mod-11 check digit. It keeps one instance of a form
 * type and rebuilds it after disposal. It supplies Persian captions for DevExpress message-box
 * buttons and styles the first two series of a chart. The methods share no state, and each works
 * only from its arguments or the current date.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace ProjectHesabdariTelsarex.CalssTelsarex
{
    /// <summary>
    /// The class holds no fields, so one instance can serve every caller. Its nested types are
    /// reached through its name, e.g. ClassTelsarexHesabdari.SingletonProvider&lt;T&gt;.Instance.
    /// </summary>
    public class ClassTelsarexHesabdari
    {
       #region تاریخ
        public string PersianDate()
        {
            // The split below needs at least three '/'-separated parts. Only the second and third
            // are padded, and fewer parts throw IndexOutOfRangeException.
            BehComponents.PersianDateTime persianDate = BehComponents.PersianDateTime.Now;
            var date = persianDate.ToShortDateString();
            var spdate = date.Split('/');
            // Single-digit parts get a leading zero, so "1403/5/7" becomes "1403/05/07". A
            // four-digit year then gives the ten characters standarddate requires.
            if (spdate[1].Length == 2)
            {
                spdate[1] = spdate[1];
            }
            else
            {
                spdate[1] = "0" + spdate[1];
            }
            if (spdate[2].Length == 2)
            {
                spdate[2] = spdate[2];
            }
            else
            {
                spdate[2] = "0" + spdate[2];
            }
            return spdate[0] + '/' + spdate[1] + '/' + spdate[2];
        }
        #endregion
         /// <summary>
         /// Hands out one shared T per closed type. It is created with new T() on first use and
         /// created again once the cached object, seen as a Form, is disposed. Closing a form and
         /// asking again therefore yields a fresh, usable one.
         /// </summary>
         public class SingletonProvider<T> where T : new()
    {
        public static T Instance
        {
            get
            {
                return SingletonCreator.Instance;
            }
        }
        /// <summary>
        /// The static field lives in this nested generic class, so each T has its own slot.
        /// SingletonProvider&lt;FormA&gt; and SingletonProvider&lt;FormB&gt; never share an
        /// instance.
        /// </summary>
        private class SingletonCreator
        {
            private static T objInstance;
            public static T Instance
            {
                get
                {
                    // The null test runs first, so IsDisposed is read only once an instance
                    // exists.
                    if (objInstance == null || (objInstance as Form).IsDisposed)
                    {
                        objInstance = new T();
                    }
                    return objInstance;
                }
            }
        }
    }
      /// <summary>
      /// Returns Persian captions for the OK, Yes, No and Cancel message buttons and the
      /// XtraMessageBox OK, Yes and No buttons.
      /// </summary>
      public class NewLocalizerDX : DevExpress.XtraEditors.Controls.Localizer
      {
          public override string GetLocalizedString(DevExpress.XtraEditors.Controls.StringId id)
          {
             if (id == DevExpress.XtraEditors.Controls.StringId.MsgBtnOK )
              {
                  return "تایید";
              }
              else if (id == DevExpress.XtraEditors.Controls.StringId.MsgBtnYes)
              {
                  return "بله";
              }
              else if (id == DevExpress.XtraEditors.Controls.StringId.MsgBtnNo)
              {
                  return "خیر";
              }
              else if (id == DevExpress.XtraEditors.Controls.StringId.MsgBtnCancel)
              {
                  return "انصراف";
              }
              else if (id == DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxOkButtonText)
              {
                  // The XtraMessageBox OK button is given the same caption as the plain OK
                  // button.
                  return "تایید";
              }
              else if (id == DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxYesButtonText)
              {
                  return "بله";
              }
              else if (id == DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxNoButtonText)
              {
                  return "خیر";
              }
              // Every other string id keeps the base localizer's text.
              return base.GetLocalizedString(id);
          }
      }
      #region تاریخ تسویه
        /// <summary>
        /// Returns true only for a ten-character digit string whose last digit matches a check
        /// digit computed from the first nine, and which is not one of the listed patterns. Any
        /// other length returns false, a non-digit throws FormatException, and null throws on
        /// Length.
        /// </summary>
        public bool CheckMeliCode(string meli_code)
        {
            if (meli_code.Length == 10)
            {
                // These patterns are rejected up front because they satisfy the checksum. For
                // "1111111111" the sum is 54 and the remainder 10, and 11 - 10 = 1 equals its last
                // digit.
                if ((meli_code == "1111111111") || (meli_code == "0000000000") || (meli_code == "2222222222") ||
                    (meli_code == "3333333333") || (meli_code == "4444444444") || (meli_code == "5555555555") ||
                    (meli_code == "6666666666") || (meli_code == "7777777777") || (meli_code == "8888888888") ||
                    (meli_code == "9999999999") || (meli_code == "0123456789"))
                { return false; }
                Int16 lastdigitmeli = Convert.ToInt16(meli_code.Substring(9, 1));
                // Digits one to nine are weighted 10 down to 2. The largest sum, all nines, is 9 ×
                // 54 = 486, which fits Int16.
                Int16 Addmeli = (Int16)((Convert.ToInt16(meli_code.Substring(0, 1)) * 10) + (Convert.ToInt16(meli_code.Substring(1, 1)) * 9) +
                    (Convert.ToInt16(meli_code.Substring(2, 1)) * 8) + (Convert.ToInt16(meli_code.Substring(3, 1)) * 7) + (Convert.ToInt16(meli_code.Substring(4, 1)) * 6) +
                    (Convert.ToInt16(meli_code.Substring(5, 1)) * 5) + (Convert.ToInt16(meli_code.Substring(6, 1)) * 4) + (Convert.ToInt16(meli_code.Substring(7, 1)) * 3) +
                    (Convert.ToInt16(meli_code.Substring(8, 1)) * 2));
                // Subtracting the whole multiples of 11 leaves the remainder mod 11, from 0 to 10.
                Int16 remindermeli = (Int16)(Addmeli - ((Addmeli / 11) * 11));
                // A remainder below 2 must equal the last digit; otherwise the last digit must be
                // 11 minus the remainder. "0012345679" gives sum 112 and remainder 2, and 11 - 2 =
                // 9 matches, so it is true.
                if (((remindermeli == 0) && (remindermeli == lastdigitmeli)) || ((remindermeli == 1) && (lastdigitmeli == 1)) ||
                    ((remindermeli > 1) && (lastdigitmeli == (11 - remindermeli))))
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            else
            { return false; }
        }
        /// <summary>
        /// Returns false when the length isn't ten or any part is zero. It also returns false when
        /// the month exceeds 12, or the day exceeds 31 in months 1–6 or 30 in months 7–12.
        /// Otherwise it returns true, unless the month-12 rule rejects the date.
        /// </summary>
        public bool standarddate(string date)
        {
            bool result = true;
            string[] sdatetrast = new string[3];
            Int32 lenghttarikhparedichk = date.Length;
            sdatetrast = date.Split('/');
            // || short-circuits, so a wrong length fails before any part is parsed. Fewer than
            // three parts throw IndexOutOfRangeException. Day 30 of month 12 passes only when year
            // % 33 is 1, 5, 9, 13, 17, 22, 26 or 30. Since 1403 % 33 = 17, "1403/12/30" passes,
            // while 1402 % 33 = 16 rejects "1402/12/30".
            if (lenghttarikhparedichk != 10 || Convert.ToInt16(sdatetrast[0]) == 0 || Convert.ToInt16(sdatetrast[1]) == 0 || Convert.ToInt16(sdatetrast[2]) == 0 ||
                Convert.ToInt16(sdatetrast[1]) > 12 || (Convert.ToInt16(sdatetrast[1]) < 7 && Convert.ToInt16(sdatetrast[2]) > 31) ||
                (Convert.ToInt16(sdatetrast[1]) > 6 && Convert.ToInt16(sdatetrast[1]) <= 12 && Convert.ToInt16(sdatetrast[2]) > 30))
                result = false;
            else if (Convert.ToInt16(sdatetrast[0]) % 33 != 1 && Convert.ToInt16(sdatetrast[0]) % 33 != 5 && Convert.ToInt16(sdatetrast[0]) % 33 != 9 &&
                Convert.ToInt16(sdatetrast[0]) % 33 != 13 && Convert.ToInt16(sdatetrast[0]) % 33 != 17 && Convert.ToInt16(sdatetrast[0]) % 33 != 22
                && Convert.ToInt16(sdatetrast[0]) % 33 != 26 && Convert.ToInt16(sdatetrast[0]) % 33 != 30 && Convert.ToInt16(sdatetrast[1]) == 12 && Convert.ToInt16(sdatetrast[2]) > 29)
                result = false;
            return result;

        }
        /// <summary>
        /// Moves dateezam forward by monthkhedmat - kasrkhedmatMonth months and tanbih + geybat
        /// days. It then moves it back by kasrkhedmatDay + khedmatgabli days, split into 365-day
        /// years, 30-day months and days, and returns a zero-padded "yyyy/mm/dd". Non-numeric parts
        /// throw FormatException, and an impossible date throws from ToDateTime.
        /// </summary>
        public string CalculationTarkhisAsKhedmat(string dateezam, int monthkhedmat, int kasrkhedmatMonth, int kasrkhedmatDay, int tanbih, int geybat, int khedmatgabli)
        {
            string dateezam1 = dateezam;
            string[] dateezamshamsi = dateezam1.Split('/');
            PersianCalendar pc1 = new PersianCalendar();
            System.DateTime sDate11 = pc1.ToDateTime(int.Parse(dateezamshamsi[0]), int.Parse(dateezamshamsi[1]), int.Parse(dateezamshamsi[2]), 0, 0, 0, 0);
            int khedmatKolDay = kasrkhedmatDay + khedmatgabli;
            int year = 0;
            int kasrkol = 0;
            int imonthgabli = 0;
            int idaygabli = 0;
            // With kasrkhedmatDay 10 and khedmatgabli 400 the total is 410, giving year 1 and
            // kasrkol 45. That splits into imonthgabli 1 and idaygabli 15.
            year = int.Parse(System.Convert.ToString(khedmatKolDay / 365));
            kasrkol = int.Parse(System.Convert.ToString(khedmatKolDay % 365));
            imonthgabli = kasrkol / 30;
            idaygabli = kasrkol % 30;
            // Years become months so they can be subtracted in the single AddMonths call; zero
            // years stays zero.
            if (year >= 1)
                year = year * 12;
            // Months are applied before days, and AddMonths clamps the day to the end of a shorter
            // month. With dateezam "1400/01/15", monthkhedmat 24 and kasrkhedmatMonth 2, it adds
            // 24 - 2 - 12 - 1 = 9 months, giving 1400/10/15.
            sDate11 = pc1.AddMonths(sDate11, (Convert.ToInt32(monthkhedmat) - kasrkhedmatMonth) - year - imonthgabli);
            // With tanbih 5 and geybat 3, 5 + 3 - 15 = -7 moves back to 1400/10/08. A negative
            // total in either step moves the date earlier.
            sDate11 = pc1.AddDays(sDate11, (tanbih + geybat) - idaygabli);
            string amah; string arouz;
            if (pc1.GetMonth(sDate11) < 10)
            {
                amah = "0" + pc1.GetMonth(sDate11);
            }
            else
            {
                amah = pc1.GetMonth(sDate11).ToString();
            }
            if (pc1.GetDayOfMonth(sDate11) < 10)
            {
                arouz = "0" + pc1.GetDayOfMonth(sDate11);
            }
            else
            {
                arouz = pc1.GetDayOfMonth(sDate11).ToString();
            }
            string tarikhtarkhis = pc1.GetYear(sDate11).ToString() + @"/" + amah + @"/" + arouz;
            return tarikhtarkhis;
        }
       #endregion
        #region CreateCharts
        /// <summary>
        /// Gives Series[0] a fixed look and renames it "Series1". It points the series at
        /// "ChartArea1" and "Legend1" and binds X and Y to the named data-source members. A chart
        /// with no series makes the indexer throw.
        /// </summary>
        public void ChartSeriesCreate(System.Windows.Forms.DataVisualization.Charting.Chart ChartName,string XValueMember,string YValueMembers)
        {
            ChartName.Series[0].BackSecondaryColor = System.Drawing.Color.Yellow;
            ChartName.Series[0].BorderColor = System.Drawing.Color.White;
            ChartName.Series[0].ChartArea = "ChartArea1";
            ChartName.Series[0].Color = System.Drawing.Color.LawnGreen;
            ChartName.Series[0].CustomProperties = "DrawingStyle=LightToDark, LabelStyle=Top";
            ChartName.Series[0].Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ChartName.Series[0].IsValueShownAsLabel = true;
            ChartName.Series[0].IsVisibleInLegend = false;
            ChartName.Series[0].IsXValueIndexed = true;
            ChartName.Series[0].LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ChartName.Series[0].LabelBorderColor = System.Drawing.Color.Gray;
            ChartName.Series[0].Legend = "Legend1";
            ChartName.Series[0].MarkerBorderColor = System.Drawing.Color.White;
            ChartName.Series[0].MarkerColor = System.Drawing.Color.White;
            ChartName.Series[0].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            ChartName.Series[0].Name = "Series1";
            ChartName.Series[0].Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            ChartName.Series[0].ShadowColor = System.Drawing.Color.Lavender;
            ChartName.Series[0].SmartLabelStyle.CalloutLineColor = System.Drawing.Color.Transparent;
            ChartName.Series[0].SmartLabelStyle.CalloutLineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            ChartName.Series[0].XValueMember = XValueMember;
            ChartName.Series[0].YValueMembers = YValueMembers;
        }
        /// <summary>
        /// Applies the same styling to Series[1], renamed "Series2", so the chart needs at least
        /// two series. Calling both methods yields two identically styled series bound to different
        /// members.
        /// </summary>
        public void ChartSeriesCreateB(System.Windows.Forms.DataVisualization.Charting.Chart ChartName,string XValueMember,string YValueMembers)
        {
            ChartName.Series[1].BackSecondaryColor = System.Drawing.Color.Yellow;
            ChartName.Series[1].BorderColor = System.Drawing.Color.White;
            ChartName.Series[1].ChartArea = "ChartArea1";
            ChartName.Series[1].Color = System.Drawing.Color.LawnGreen;
            ChartName.Series[1].CustomProperties = "DrawingStyle=LightToDark, LabelStyle=Top";
            ChartName.Series[1].Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ChartName.Series[1].IsValueShownAsLabel = true;
            ChartName.Series[1].IsVisibleInLegend = false;
            ChartName.Series[1].IsXValueIndexed = true;
            ChartName.Series[1].LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ChartName.Series[1].LabelBorderColor = System.Drawing.Color.Gray;
            ChartName.Series[1].Legend = "Legend1";
            ChartName.Series[1].MarkerBorderColor = System.Drawing.Color.White;
            ChartName.Series[1].MarkerColor = System.Drawing.Color.White;
            ChartName.Series[1].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            ChartName.Series[1].Name = "Series2";
            ChartName.Series[1].Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            ChartName.Series[1].ShadowColor = System.Drawing.Color.Lavender;
            ChartName.Series[1].SmartLabelStyle.CalloutLineColor = System.Drawing.Color.Transparent;
            ChartName.Series[1].SmartLabelStyle.CalloutLineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            ChartName.Series[1].XValueMember = XValueMember;
            ChartName.Series[1].YValueMembers = YValueMembers;
        }
        #endregion
    }
}
