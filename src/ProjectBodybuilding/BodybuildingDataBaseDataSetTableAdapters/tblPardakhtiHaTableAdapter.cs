/*
 * Stores gym payments and answers per-member questions about them. Statements 0 to 3 write rows.
 * Statements 4 to 8 are scalars that count tuition payments, find the latest due date or sum
 * amounts, over all years or for one SaleMali. Tuition rows are those whose idShahriye is above
 * None, and each call passes its arguments in the order their parameters first appear.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>
    /// Gym payments. A service not taken is stored as id 1; a payment with a tuition plan
    /// (idShahriye above 1) carries its next due date, and PardakhtNext is set once that tuition
    /// has been paid again.
    /// </summary>
    public class tblPardakhtiHaTableAdapter : TableAdapterBase
    {
        private const int None = 1;
        /// <summary>
        /// Returned by DateNext when the member has no tuition payment, since MAX over no rows is
        /// NULL.
        /// </summary>
        private const string Unset = "0000/00/00";

        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "INSERT INTO tblPardakhtiHa (idOzv, idBime, idBarnameVarzeshi, idTamrin, idBarnameGaza, idShahriye, MablagPardakht, DatePardakht, DateNext, idNoePardakht, " +
                        "TozihatPardakht, SaleMali, Tozihat, PardakhtNext, idOtherKhadamt, MablagGabelPardakht, TakhfifMablag) VALUES (@idOzv, @idBime, @idBarnameVarzeshi, " +
                        "@idTamrin, @idBarnameGaza, @idShahriye, @MablagPardakht, @DatePardakht, @DateNext, @idNoePardakht, @TozihatPardakht, @SaleMali, @Tozihat, @PardakhtNext, " +
                        "@idOtherKhadamt, @MablagGabelPardakht, @TakhfifMablag)",
                    "UPDATE tblPardakhtiHa SET idOzv = @idOzv, idBime = @idBime, idBarnameVarzeshi = @idBarnameVarzeshi, idTamrin = @idTamrin, idBarnameGaza = @idBarnameGaza, " +
                        "idShahriye = @idShahriye, MablagPardakht = @MablagPardakht, DatePardakht = @DatePardakht, DateNext = @DateNext, idNoePardakht = @idNoePardakht, " +
                        "TozihatPardakht = @TozihatPardakht, Tozihat = @Tozihat, idOtherKhadamt = @idOtherKhadamt, MablagGabelPardakht = @MablagGabelPardakht, " +
                        "TakhfifMablag = @TakhfifMablag WHERE idPardakht = @idPardakht",
                    "UPDATE tblPardakhtiHa SET PardakhtNext = @PardakhtNext WHERE idPardakht = @idPardakht",
                    "DELETE FROM tblPardakhtiHa WHERE idPardakht = @idPardakht",
                    "SELECT COUNT(*) FROM tblPardakhtiHa WHERE idOzv = @idOzv AND idShahriye > @none",
                    "SELECT COUNT(*) FROM tblPardakhtiHa WHERE idOzv = @idOzv AND idShahriye > @none AND SaleMali = @SaleMali",
                    "SELECT COALESCE(MAX(DateNext), @unset) FROM tblPardakhtiHa WHERE idOzv = @idOzv AND idShahriye > @none",
                    "SELECT COALESCE(SUM(MablagPardakht), 0) FROM tblPardakhtiHa WHERE idOzv = @idOzv",
                    "SELECT COALESCE(SUM(MablagPardakht), 0) FROM tblPardakhtiHa WHERE idOzv = @idOzv AND SaleMali = @SaleMali"
                };
            }
        }

        public int InsertQuery(long idOzv, int idBime, int idBarnameVarzeshi, int idTamrin, int idBarnameGaza, int idShahriye, long MablagPardakht, string DatePardakht,
            string DateNext, int idNoePardakht, string TozihatPardakht, int SaleMali, string Tozihat, bool PardakhtNext, int idOtherKhadamt, long MablagGabelPardakht, long TakhfifMablag)
        {
            return ExecuteNonQuery(0, idOzv, idBime, idBarnameVarzeshi, idTamrin, idBarnameGaza, idShahriye, MablagPardakht, DatePardakht, DateNext, idNoePardakht,
                TozihatPardakht, SaleMali, Tozihat, PardakhtNext, idOtherKhadamt, MablagGabelPardakht, TakhfifMablag);
        }

        /// <summary>
        /// Leaves SaleMali and PardakhtNext as stored; PardakhtNext changes only through
        /// UpdateQuery1.
        /// </summary>
        public int UpdateQuery(long idOzv, int idBime, int idBarnameVarzeshi, int idTamrin, int idBarnameGaza, int idShahriye, long MablagPardakht, string DatePardakht,
            string DateNext, int idNoePardakht, string TozihatPardakht, string Tozihat, int idOtherKhadamt, long MablagGabelPardakht, long TakhfifMablag, long idPardakht)
        {
            return ExecuteNonQuery(1, idOzv, idBime, idBarnameVarzeshi, idTamrin, idBarnameGaza, idShahriye, MablagPardakht, DatePardakht, DateNext, idNoePardakht,
                TozihatPardakht, Tozihat, idOtherKhadamt, MablagGabelPardakht, TakhfifMablag, idPardakht);
        }

        /// <summary>Marks the tuition payment <paramref name="idPardakht"/> as paid again.</summary>
        public int UpdateQuery1(bool PardakhtNext, long idPardakht)
        {
            // Touches only PardakhtNext, leaving the amounts and dates of the row as they are.
            return ExecuteNonQuery(2, PardakhtNext, idPardakht);
        }

        public int DeleteQuery(long idPardakht)
        {
            return ExecuteNonQuery(3, idPardakht);
        }

        /// <summary>How many tuitions the member has paid.</summary>
        public object TedadShahriye(long idOzv)
        {
            // COUNT(*) yields 0 rather than NULL for a member with no tuition rows.
            return ExecuteScalar(4, idOzv, None);
        }

        public object TedadShahriyeSaleMali(long idOzv, int SaleMali)
        {
            // The same count for one fiscal year; None goes before SaleMali because @none comes
            // before @SaleMali in the SQL.
            return ExecuteScalar(5, idOzv, None, SaleMali);
        }

        /// <summary>The member's next tuition due date, "0000/00/00" when none.</summary>
        public object DateNext(long idOzv)
        {
            // Unset comes first because @unset appears before @idOzv and @none. MAX compares
            // DateNext as text, so the latest date wins only while all dates share a fixed-width
            // form like Unset.
            return ExecuteScalar(6, Unset, idOzv, None);
        }

        public object SumPardakhti(long idOzv)
        {
            // Sums every payment of the member, tuition or not; COALESCE gives 0 when there are
            // none.
            return ExecuteScalar(7, idOzv);
        }

        public object SumPardakhtiSaleMali(long idOzv, int SaleMali)
        {
            // The same sum restricted to one fiscal year.
            return ExecuteScalar(8, idOzv, SaleMali);
        }
    }
}
