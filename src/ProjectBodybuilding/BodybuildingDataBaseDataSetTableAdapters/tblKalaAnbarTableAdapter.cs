/*
 * Records warehouse movements and derives per-item figures from them. Statements 0 to 2 insert,
 * update and delete rows. Statements 3 to 7 each select one column or expression over a shared
 * subquery, which sums amounts and quantities once for sales and once for purchases of one
 * CodeKala. Every scalar call passes Out, In, CodeKala, the order in which @out, @in and @CodeKala
 * appear in that subquery.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>
    /// Goods bought into the warehouse (NoeVorodKhoroj 1, from a seller) and sold out of it
    /// (NoeVorodKhoroj 2, to a member): quantity KalaVorodKhoroj, unit price Mablagh, total MablagKol.
    /// The stock, purchase and sale totals, and the profit or loss of the sales against the
    /// average purchase price, are per item.
    /// </summary>
    public class tblKalaAnbarTableAdapter : TableAdapterBase
    {
        private const int In = 1, Out = 2;
        /// <summary>
        /// Each CASE has no ELSE, so rows of the other direction give NULL, which SUM skips, and
        /// COALESCE makes an item with no rows total 0. The leading space lets the string follow a
        /// SELECT list directly.
        /// </summary>
        private const string Totals = " FROM (SELECT COALESCE(SUM(CASE WHEN NoeVorodKhoroj = @out THEN MablagKol END), 0) AS Frosh, " +
            "COALESCE(SUM(CASE WHEN NoeVorodKhoroj = @out THEN KalaVorodKhoroj END), 0) AS TedadFrosh, " +
            "COALESCE(SUM(CASE WHEN NoeVorodKhoroj = @in THEN MablagKol END), 0) AS Kharid, " +
            "COALESCE(SUM(CASE WHEN NoeVorodKhoroj = @in THEN KalaVorodKhoroj END), 0) AS TedadKharid " +
            "FROM tblKalaAnbar WHERE CodeKala = @CodeKala)";
        /// <summary>
        /// Cost of the sold quantity at the average purchase price, multiplied before dividing.
        /// Example: bought 10 for 1000 in all and sold 4 gives 4 * 1000 / 10 = 400.
        /// MAX(TedadKharid, 1) keeps the divisor at least 1, so an item that was sold but never
        /// bought costs 0 instead of dividing by zero.
        /// </summary>
        private const string Cost = "TedadFrosh * Kharid / MAX(TedadKharid, 1)";

        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "INSERT INTO tblKalaAnbar (CodeKala, NumberFaktor, DateFaktor, idOzv, IDFroshande, KalaVorodKhoroj, Mablagh, MablagKol, idNoePardakht, DateKalaVKh, " +
                        "Tozihat, NoeVorodKhoroj, SaleMali) VALUES (@CodeKala, @NumberFaktor, @DateFaktor, @idOzv, @IDFroshande, @KalaVorodKhoroj, @Mablagh, @MablagKol, " +
                        "@idNoePardakht, @DateKalaVKh, @Tozihat, @NoeVorodKhoroj, @SaleMali)",
                    "UPDATE tblKalaAnbar SET CodeKala = @CodeKala, NumberFaktor = @NumberFaktor, DateFaktor = @DateFaktor, idOzv = @idOzv, IDFroshande = @IDFroshande, " +
                        "KalaVorodKhoroj = @KalaVorodKhoroj, Mablagh = @Mablagh, MablagKol = @MablagKol, idNoePardakht = @idNoePardakht, DateKalaVKh = @DateKalaVKh, " +
                        "Tozihat = @Tozihat, NoeVorodKhoroj = @NoeVorodKhoroj WHERE IDKakaAnbar = @IDKakaAnbar",
                    "DELETE FROM tblKalaAnbar WHERE IDKakaAnbar = @IDKakaAnbar",
                    "SELECT TedadKharid - TedadFrosh" + Totals,
                    "SELECT Kharid" + Totals,
                    "SELECT Frosh" + Totals,
                    "SELECT MAX(Frosh - " + Cost + ", 0)" + Totals,
                    "SELECT MAX(" + Cost + " - Frosh, 0)" + Totals
                };
            }
        }

        public int InsertQuery(int? CodeKala, string NumberFaktor, string DateFaktor, long idOzv, int IDFroshande, int KalaVorodKhoroj, long Mablagh, long MablagKol,
            int idNoePardakht, string DateKalaVKh, string Tozihat, int NoeVorodKhoroj, int SaleMali)
        {
            return ExecuteNonQuery(0, CodeKala, NumberFaktor, DateFaktor, idOzv, IDFroshande, KalaVorodKhoroj, Mablagh, MablagKol, idNoePardakht, DateKalaVKh, Tozihat,
                NoeVorodKhoroj, SaleMali);
        }

        /// <summary>
        /// SaleMali is not updated; a row keeps the fiscal year it was inserted with.
        /// </summary>
        public int UpdateQuery(int? CodeKala, string NumberFaktor, string DateFaktor, long idOzv, int IDFroshande, int KalaVorodKhoroj, long Mablagh, long MablagKol,
            int idNoePardakht, string DateKalaVKh, string Tozihat, int NoeVorodKhoroj, long IDKakaAnbar)
        {
            return ExecuteNonQuery(1, CodeKala, NumberFaktor, DateFaktor, idOzv, IDFroshande, KalaVorodKhoroj, Mablagh, MablagKol, idNoePardakht, DateKalaVKh, Tozihat,
                NoeVorodKhoroj, IDKakaAnbar);
        }

        public int DeleteQuery(long IDKakaAnbar)
        {
            return ExecuteNonQuery(2, IDKakaAnbar);
        }

        /// <summary>The quantity in stock: bought minus sold.</summary>
        public object MojodiKala(int CodeKala)
        {
            return ExecuteScalar(3, Out, In, CodeKala);
        }

        public object JKharid(int CodeKala)
        {
            return ExecuteScalar(4, Out, In, CodeKala);
        }

        public object JFrosh(int CodeKala)
        {
            return ExecuteScalar(5, Out, In, CodeKala);
        }

        /// <summary>
        /// Sales above cost, floored at 0. With sales of 600 and a cost of 400 this gives 200,
        /// while JZiyan gives 0.
        /// </summary>
        public object JSod(int CodeKala)
        {
            return ExecuteScalar(6, Out, In, CodeKala);
        }

        /// <summary>
        /// Cost above sales, floored at 0, so at most one of JSod and JZiyan is positive for an
        /// item.
        /// </summary>
        public object JZiyan(int CodeKala)
        {
            return ExecuteScalar(7, Out, In, CodeKala);
        }
    }
}
