/*
 * Stores installment plans and reads them back by IDAgsat, or by CodeAgsat with the newest first.
 * The AgsatVosol flag and its date are set at insert and after that are changed only through
 * VosolAgsat, because the general update touches neither of them, nor CodeAgsat or SaleMali.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>Installment plans, found by id or by their code (CodeAgsat); AgsatVosol marks a settled plan.</summary>
    public class tblAgsatTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "INSERT INTO tblAgsat (CodeAgsat, idOzv, NumberFaktor, TedadAgsat, MablagGest, DateSabt, Tozihat, AgsatVosol, AgsatVosolDate, SaleMali) " +
                        "VALUES (@CodeAgsat, @idOzv, @NumberFaktor, @TedadAgsat, @MablagGest, @DateSabt, @Tozihat, @AgsatVosol, @AgsatVosolDate, @SaleMali)",
                    "UPDATE tblAgsat SET idOzv = @idOzv, NumberFaktor = @NumberFaktor, TedadAgsat = @TedadAgsat, MablagGest = @MablagGest, DateSabt = @DateSabt, " +
                        "Tozihat = @Tozihat WHERE IDAgsat = @IDAgsat",
                    "DELETE FROM tblAgsat WHERE IDAgsat = @IDAgsat",
                    "SELECT * FROM tblAgsat WHERE IDAgsat = @IDAgsat",
                    "SELECT * FROM tblAgsat WHERE CodeAgsat = @CodeAgsat ORDER BY IDAgsat DESC",
                    "SELECT AgsatVosol FROM tblAgsat WHERE CodeAgsat = @CodeAgsat ORDER BY IDAgsat DESC LIMIT 1",
                    "UPDATE tblAgsat SET AgsatVosol = @AgsatVosol, AgsatVosolDate = @AgsatVosolDate WHERE CodeAgsat = @CodeAgsat"
                };
            }
        }

        public int InsertQuery(string CodeAgsat, long idOzv, string NumberFaktor, int TedadAgsat, long MablagGest, string DateSabt, string Tozihat, bool AgsatVosol,
            string AgsatVosolDate, int SaleMali)
        {
            return ExecuteNonQuery(0, CodeAgsat, idOzv, NumberFaktor, TedadAgsat, MablagGest, DateSabt, Tozihat, AgsatVosol, AgsatVosolDate, SaleMali);
        }

        /// <summary>
        /// The update is keyed by IDAgsat, so only that row changes even when other rows share its
        /// CodeAgsat.
        /// </summary>
        public int UpdateQuery(long idOzv, string NumberFaktor, int TedadAgsat, long MablagGest, string DateSabt, string Tozihat, long IDAgsat)
        {
            return ExecuteNonQuery(1, idOzv, NumberFaktor, TedadAgsat, MablagGest, DateSabt, Tozihat, IDAgsat);
        }

        /// <summary>
        /// Deletes only the plan row; this statement does not touch payments in tblAgsatPardakht
        /// that carry its code.
        /// </summary>
        public int DeleteQuery(long IDAgsat)
        {
            return ExecuteNonQuery(2, IDAgsat);
        }

        public int LoadEditDelete(BodybuildingDataBaseDataSet.tblAgsatDataTable dataTable, long IDAgsat)
        {
            return FillBy(dataTable, 3, IDAgsat);
        }

        public int LoadAgsatData(BodybuildingDataBaseDataSet.tblAgsatDataTable dataTable, string CodeAgsat)
        {
            // Query 4 can return several rows, because plans are looked up by CodeAgsat and
            // nothing here keeps codes unique; the highest IDAgsat comes first.
            return FillBy(dataTable, 4, CodeAgsat);
        }

        /// <summary>Whether the plan is settled; null when there is no such plan.</summary>
        public bool? VaziyatTasviye(string CodeAgsat)
        {
            // When several rows share the code, ORDER BY IDAgsat DESC with LIMIT 1 reads the flag
            // of the row with the highest IDAgsat.
            object value = ExecuteScalar(5, CodeAgsat);
            return value == null ? (bool?)null : System.Convert.ToBoolean(value);
        }

        /// <summary>Settles the plan (or takes the settlement back) as of <paramref name="AgsatVosolDate"/>.</summary>
        public int VosolAgsat(bool AgsatVosol, string AgsatVosolDate, string CodeAgsat)
        {
            // Query 6 filters on CodeAgsat alone, so every row with that code gets the same flag
            // and date, not just the newest one.
            return ExecuteNonQuery(6, AgsatVosol, AgsatVosolDate, CodeAgsat);
        }
    }
}
