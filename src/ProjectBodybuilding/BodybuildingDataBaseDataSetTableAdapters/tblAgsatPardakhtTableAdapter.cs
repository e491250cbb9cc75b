/*
 * Stores and queries installment-plan payments, all looked up by the plan's CodeAgsat. The insert
 * also records IDAgsat and SaleMali, and the update leaves both as they were. Besides listing a
 * plan's payments in date order, it answers scalar questions: the settling payment's id, the sum,
 * count and latest date of payments with a given VaziyatPardakht, and the total count.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>
    /// Payments of an installment plan, by the plan's code. The payment that settles a plan is
    /// stored with DateNext "1396/00/00".
    /// </summary>
    public class tblAgsatPardakhtTableAdapter : TableAdapterBase
    {
        private const string Tasviye = "1396/00/00";

        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "INSERT INTO tblAgsatPardakht (CodeAgsat, PardakhtKonande, MablagPardakht, DatePardakht, DateNext, VaziyatPardakht, SaleMali, IDAgsat) " +
                        "VALUES (@CodeAgsat, @PardakhtKonande, @MablagPardakht, @DatePardakht, @DateNext, @VaziyatPardakht, @SaleMali, @IDAgsat)",
                    "UPDATE tblAgsatPardakht SET CodeAgsat = @CodeAgsat, PardakhtKonande = @PardakhtKonande, MablagPardakht = @MablagPardakht, DatePardakht = @DatePardakht, " +
                        "DateNext = @DateNext, VaziyatPardakht = @VaziyatPardakht WHERE IDAgsatPardakht = @IDAgsatPardakht",
                    "DELETE FROM tblAgsatPardakht WHERE IDAgsatPardakht = @IDAgsatPardakht",
                    "SELECT * FROM tblAgsatPardakht WHERE CodeAgsat = @CodeAgsat ORDER BY DatePardakht, IDAgsatPardakht",
                    "SELECT MAX(IDAgsatPardakht) FROM tblAgsatPardakht WHERE CodeAgsat = @CodeAgsat AND DateNext = @tasviye",
                    "SELECT COALESCE(SUM(MablagPardakht), 0) FROM tblAgsatPardakht WHERE CodeAgsat = @CodeAgsat AND VaziyatPardakht = @VaziyatPardakht",
                    "SELECT COUNT(*) FROM tblAgsatPardakht WHERE CodeAgsat = @CodeAgsat AND VaziyatPardakht = @VaziyatPardakht",
                    "SELECT COUNT(*) FROM tblAgsatPardakht WHERE CodeAgsat = @CodeAgsat",
                    "SELECT MAX(DatePardakht) FROM tblAgsatPardakht WHERE CodeAgsat = @CodeAgsat AND VaziyatPardakht = @VaziyatPardakht"
                };
            }
        }

        public int InsertQuery(string CodeAgsat, string PardakhtKonande, long MablagPardakht, string DatePardakht, string DateNext, bool VaziyatPardakht, int SaleMali, long IDAgsat)
        {
            return ExecuteNonQuery(0, CodeAgsat, PardakhtKonande, MablagPardakht, DatePardakht, DateNext, VaziyatPardakht, SaleMali, IDAgsat);
        }

        /// <summary>
        /// Updates one payment by IDAgsatPardakht; SaleMali and IDAgsat are not in the SET list, so
        /// they keep the values they were inserted with.
        /// </summary>
        public int UpdateQuery(string CodeAgsat, string PardakhtKonande, long MablagPardakht, string DatePardakht, string DateNext, bool VaziyatPardakht, long IDAgsatPardakht)
        {
            return ExecuteNonQuery(1, CodeAgsat, PardakhtKonande, MablagPardakht, DatePardakht, DateNext, VaziyatPardakht, IDAgsatPardakht);
        }

        public int DeleteQuery(long IDAgsatPardakht)
        {
            return ExecuteNonQuery(2, IDAgsatPardakht);
        }

        /// <summary>
        /// Payments come ordered by DatePardakht, and among payments of the same date the lower
        /// IDAgsatPardakht comes first.
        /// </summary>
        public int LoadAgsat(BodybuildingDataBaseDataSet.tblAgsatPardakhtDataTable dataTable, string CodeAgsat)
        {
            return FillBy(dataTable, 3, CodeAgsat);
        }

        /// <summary>The id of the payment that settled the plan, null when it was settled without one.</summary>
        public object LoadIDTasviye(string CodeAgsat)
        {
            // If more than one payment of the plan carries the marker, MAX returns the highest id;
            // MAX over no rows gives NULL.
            return ExecuteScalar(4, CodeAgsat, Tasviye);
        }

        public object JamePardakht(string CodeAgsat, bool VaziyatPardakht)
        {
            // COALESCE turns the NULL that SUM gives over no rows into 0; for example, matching
            // payments of 100 and 250 give 350, and no matches give 0.
            return ExecuteScalar(5, CodeAgsat, VaziyatPardakht);
        }

        public object TedadPardakhtAgsat(string CodeAgsat, bool VaziyatPardakht)
        {
            return ExecuteScalar(6, CodeAgsat, VaziyatPardakht);
        }

        public int? TedadAgsatPardakhti(string CodeAgsat)
        {
            // COUNT(*) gives a number even for an unknown code (0), so the int? result is never
            // null here.
            return System.Convert.ToInt32(ExecuteScalar(7, CodeAgsat));
        }

        /// <summary>The date of the plan's last payment (yyyy/MM/dd).</summary>
        public object TarikhAkharinPardakht(string CodeAgsat, bool VaziyatPardakht)
        {
            // MAX on the text picks the latest date because yyyy/MM/dd is zero-padded with the
            // year first; when no payment matches, the result is NULL.
            return ExecuteScalar(8, CodeAgsat, VaziyatPardakht);
        }
    }
}
