/*
 * Loads, adds, edits and deletes cash-box expenses through four statements, each addressed by its
 * index in Queries. Each call passes its arguments in the order their parameters appear in the
 * SQL. The list comes newest date first, and rows on the same day come highest id first.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>Cash-box expenses; Babate is the expense category's name.</summary>
    public class tblHazineTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM tblHazine ORDER BY DateHazine DESC, idHazine DESC",
                    "INSERT INTO tblHazine (MablagHazine, DateHazine, Babate, Tozihat, SaleMali) VALUES (@MablagHazine, @DateHazine, @Babate, @Tozihat, @SaleMali)",
                    "UPDATE tblHazine SET MablagHazine = @MablagHazine, DateHazine = @DateHazine, Babate = @Babate, Tozihat = @Tozihat WHERE idHazine = @idHazine",
                    "DELETE FROM tblHazine WHERE idHazine = @idHazine"
                };
            }
        }

        /// <summary>
        /// DateHazine is sorted as stored, so dates must share one fixed-width form for the newest
        /// to come first.
        /// </summary>
        public int LoadData(BodybuildingDataBaseDataSet.tblHazineDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }

        /// <summary>
        /// SaleMali, the fiscal year, is written only here; UpdateQuery keeps the stored year.
        /// </summary>
        public int InsertQuery(long MablagHazine, string DateHazine, string Babate, string Tozihat, int SaleMali)
        {
            return ExecuteNonQuery(1, MablagHazine, DateHazine, Babate, Tozihat, SaleMali);
        }

        public int UpdateQuery(long MablagHazine, string DateHazine, string Babate, string Tozihat, long idHazine)
        {
            return ExecuteNonQuery(2, MablagHazine, DateHazine, Babate, Tozihat, idHazine);
        }

        public int DeleteQuery(long idHazine)
        {
            return ExecuteNonQuery(3, idHazine);
        }
    }
}
