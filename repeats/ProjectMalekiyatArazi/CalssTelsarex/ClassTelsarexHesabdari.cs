/*
 * Shared helpers for a WinForms app. They build today's Persian date as a zero-padded string,
 * check a 10-digit code against its weighted mod-11 check digit, and validate a yyyy/mm/dd Persian
 * date. They also apply one fixed style to the first or second series of a Chart and bind its data
 * members, swap some DevExpress captions for Persian text, and provide a per-type singleton that
 * is rebuilt when a cached form has been disposed. The methods share no state. The only shared
 * storage is the static instance that SingletonCreator holds for each type argument.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;

namespace ProjectMalekiyatArazi.CalssTelsarex
{
    public class ClassTelsarexHesabdari
    {
        /// <summary>
        /// Takes the short date of BehComponents.PersianDateTime.Now, splits it on '/', and pads
        /// month and day to two digits, so "1402/5/7" becomes "1402/05/07". It relies on the short
        /// date having three slash-separated parts with the year first.
        /// </summary>
        public string PersianDate()
        {
            string[] s;
            BehComponents.PersianDateTime pd = BehComponents.PersianDateTime.Now;
            string d = pd.ToShortDateString();
            s = d.Split('/');

            // Two-digit parts stay as they are; only a one-digit part gets a leading "0".
            if (s[1].Length == 2)
            {
                s[1] = s[1];
            }
            else
            {
                s[1] = "0" + s[1];
            }

            if (s[2].Length == 2)
            {
                s[2] = s[2];
            }
            else
            {
                s[2] = "0" + s[2];
            }
            return s[0] + "/" + s[1] + "/" + s[2];
        }
        /// <summary>
        /// Any length other than 10 returns false before any digit is parsed.
        /// </summary>
        public bool CheckMeliCode(string meli_code)
        {
            int mod; int sumagham; int x;
            if (meli_code.Length == 10)
            {
                // Repeated-digit codes and the ascending sequence are rejected outright, whatever
                // their check digit gives.
                if (meli_code == "1111111111" || meli_code == "0000000000" || meli_code == "2222222222" || meli_code == "3333333333" || meli_code == "4444444444"
                   || meli_code == "5555555555" || meli_code == "6666666666" || meli_code == "7777777777" || meli_code == "8888888888" || meli_code == "9999999999"
                   || meli_code == "0123456789")
                {
                    return false;

                }


                // The tenth digit is the check digit that the first nine must produce. A non-digit
                // character makes Convert.ToInt16 throw instead of returning false.
                x = Convert.ToInt16(meli_code.Substring(9, 1));

                // The first nine digits are weighted 10 down to 2. For "1234567891" the sum is
                // 10+18+24+28+30+30+28+24+18 = 210.
                sumagham = Convert.ToInt16(meli_code.Substring(0, 1)) * 10 + Convert.ToInt16(meli_code.Substring(1, 1)) * 9 +
                    Convert.ToInt16(meli_code.Substring(2, 1)) * 8 + Convert.ToInt16(meli_code.Substring(3, 1)) * 7 + Convert.ToInt16(meli_code.Substring(4, 1)) * 6 +
                    Convert.ToInt16(meli_code.Substring(5, 1)) * 5 + Convert.ToInt16(meli_code.Substring(6, 1)) * 4 + Convert.ToInt16(meli_code.Substring(7, 1)) * 3 +
                    Convert.ToInt16(meli_code.Substring(8, 1)) * 2;

                // This is the remainder of the sum divided by 11: 210 - 19*11 = 1.
                mod = sumagham - (sumagham / 11) * 11;

                // A remainder below 2 must equal the check digit, and any larger remainder needs
                // check digit 11 - remainder. In the example the remainder 1 matches the final 1,
                // so the code passes. A remainder of 2 would need a final 9.
                if (mod == 0 && mod == x || mod == 1 && x == 1 || mod > 1 && x == 11 - mod)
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
        /// <summary>
        /// The check needs exactly 10 characters, such as "1402/05/07". The positions of the
        /// slashes are not checked. Because of short-circuiting, a wrong length returns false
        /// before any part is converted. Non-numeric parts, or fewer than three parts, throw
        /// instead.
        /// </summary>
        public bool standarddate(string date)
        {
            bool ok = true;
            String[] words = new String[3];
            int l = date.Length;
            words = date.Split('/');
            // A zero year, month or day fails, as does a month above 12. Months 1–6 allow up to 31
            // days and months 7–12 up to 30.
            if (l != 10 || Convert.ToInt16(words[0]) == 0 || Convert.ToInt16(words[1]) == 0 || Convert.ToInt16(words[2]) == 0 ||
                Convert.ToInt16(words[1]) > 12
                || (Convert.ToInt16(words[1]) < 7 && Convert.ToInt16(words[2]) > 31) || (Convert.ToInt16(words[1]) > 6 && Convert.ToInt16(words[1]) <= 12 && Convert.ToInt16(words[2]) > 30))
            {
                ok = false;
            }
            else if (Convert.ToInt16(words[0]) % 33 != 1 && Convert.ToInt16(words[0]) % 33 != 5 && Convert.ToInt16(words[0]) % 33 != 9 && Convert.ToInt16(words[0]) % 33 != 13
                && Convert.ToInt16(words[0]) % 33 != 17 && Convert.ToInt16(words[0]) % 33 != 22 && Convert.ToInt16(words[0]) % 33 != 26 && Convert.ToInt16(words[0]) % 33 != 30
                && Convert.ToInt16(words[1]) == 12 && Convert.ToInt16(words[2]) > 29)
            {
                ok = false;
            }
            return ok;
        }
        /// <summary>
        /// Styles the chart's first series and renames it "Series1". The chart must already hold at
        /// least one series, or indexing Series[0] throws. The series is tied to a chart area named
        /// "ChartArea1" and a legend named "Legend1". The X and Y member names pick the data
        /// columns used when the chart is bound to a data source.
        /// </summary>
        public void ChartSeriesCreate(Chart ChartName, string XValueMember, string YValueMembers)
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
        /// Same styling as ChartSeriesCreate, but for the second series, which is renamed
        /// "Series2". The chart needs at least two series. Calling both methods gives two series
        /// the same look, bound to different columns.
        /// </summary>
        public void ChartSeriesCreateB(Chart ChartName, string XValueMember, string YValueMembers)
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
        /// <summary>
        /// Returns Persian text for the DevExpress message-box buttons, the in-place yes/no values
        /// and the time-edit clear-button tooltip. Every other id is passed to the base localizer
        /// unchanged.
        /// </summary>
        public class NewLocalizerDX : DevExpress.XtraEditors.Controls.Localizer
        {
            public override string GetLocalizedString(DevExpress.XtraEditors.Controls.StringId id)
            {
                if (id == DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxOkButtonText)
                {
                    return "تایید";
                }

                if (id == DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxYesButtonText)
                {
                    return "بله";
                }

                if (id == DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxNoButtonText)
                {
                    return "خیر";
                }

                if (id == DevExpress.XtraEditors.Controls.StringId.XtraMessageBoxCancelButtonText)
                {
                    return "انصراف";
                }

                if (id == DevExpress.XtraEditors.Controls.StringId.TimeEditClearButtonToolTip)
                {
                    return "پشتیبان گیری";
                }


                if (id == DevExpress.XtraEditors.Controls.StringId.InplaceYes)
                {
                    return "بله";
                }


                if (id == DevExpress.XtraEditors.Controls.StringId.InplaceNo)
                {
                    return "خیر";
                }

                return base.GetLocalizedString(id);
            }
        }
        /// <summary>
        /// Instance delegates to the nested SingletonCreator, so each closed type T gets its own
        /// static cached object.
        /// </summary>
        public class SingletonProvider<T> where T : new()
        {
            public SingletonProvider() { }
            public static T Instance
            {
                get
                {
                    return SingletonCreator.Instance;
                }
            }

            class SingletonCreator
            {
                private static T objInstance;
                public static T Instance
                {
                    get
                    {
                        // When T is a Form that has been disposed, for example after the user
                        // closed it, the cached object counts as missing. A fresh instance is then
                        // built, so callers never receive a disposed form.
                        var form = objInstance as System.Windows.Forms.Form;
                        if (objInstance == null || (form != null && form.IsDisposed))
                        {
                            // For reference types default(T) is null, so a new T() is created
                            // through the parameterless constructor that the new() constraint
                            // guarantees.
                            objInstance = default(T) != null ? default(T) : new T();
                        }
                        return objInstance;
                    }
                }
            }
        }


    }
}
