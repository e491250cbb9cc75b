/*
 * Fills the cash-box view for a date range or for one day, either across all fiscal years or
 * within one. Every query ends with the Order suffix, so rows come oldest payment date first, with
 * ties broken by idPardakhtShahriye.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>The cash-box list of gym payments, by payment date and fiscal year.</summary>
    public class ViewPardakhtiSandogTableAdapter : TableAdapterBase
    {
        private const string Order = " ORDER BY DatePardakht, idPardakhtShahriye";

        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM ViewPardakhtiSandog WHERE DatePardakht >= @fromDate AND DatePardakht <= @toDate" + Order,
                    "SELECT * FROM ViewPardakhtiSandog WHERE DatePardakht >= @fromDate AND DatePardakht <= @toDate AND SaleMali = @SaleMali" + Order,
                    "SELECT * FROM ViewPardakhtiSandog WHERE DatePardakht = @date" + Order,
                    "SELECT * FROM ViewPardakhtiSandog WHERE DatePardakht = @date AND SaleMali = @SaleMali" + Order
                };
            }
        }

        /// <summary>
        /// Query 0 has no fiscal-year filter; both bounds are inclusive and are compared with
        /// DatePardakht as the strings passed in.
        /// </summary>
        public int LoadDateBetwinAll(BodybuildingDataBaseDataSet.ViewPardakhtiSandogDataTable dataTable, string fromDate, string toDate)
        {
            return FillBy(dataTable, 0, fromDate, toDate);
        }

        /// <summary>
        /// Query 1 adds SaleMali after the two bounds, the order in which its placeholders appear.
        /// </summary>
        public int LoadDateBetwin(BodybuildingDataBaseDataSet.ViewPardakhtiSandogDataTable dataTable, string fromDate, string toDate, int SaleMali)
        {
            return FillBy(dataTable, 1, fromDate, toDate, SaleMali);
        }

        /// <summary>The payments of one day, of every fiscal year.</summary>
        public int LoadDateTodaySaleMali(BodybuildingDataBaseDataSet.ViewPardakhtiSandogDataTable dataTable, string date)
        {
            return FillBy(dataTable, 2, date);
        }

        /// <summary>
        /// Query 3 takes one day within fiscal year SaleMali; the only difference from
        /// LoadDateTodaySaleMali is this SaleMali test.
        /// </summary>
        public int LoadDateToday(BodybuildingDataBaseDataSet.ViewPardakhtiSandogDataTable dataTable, string date, int SaleMali)
        {
            return FillBy(dataTable, 3, date, SaleMali);
        }
    }
}
