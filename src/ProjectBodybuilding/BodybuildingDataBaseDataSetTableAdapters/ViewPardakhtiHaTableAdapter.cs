/*
 * Reads the payments view by payment id, by member, by member and fiscal year, or in full. Every
 * query except the single-payment lookup sorts by newest payment date first, then by highest
 * idPardakhtShahriye.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>Payments with their member, services and payment type; a member is matched by id or by national code.</summary>
    public class ViewPardakhtiHaTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The OR is in parentheses so that the SaleMali filter added in query 2 applies to both
        /// ways of matching; the CodeMeli &lt;&gt; '' test stops rows with a blank national code
        /// from matching on the code alone.
        /// </summary>
        private const string Member = "SELECT * FROM ViewPardakhtiHa WHERE (idOzv = @idOzv OR (CodeMeli = @CodeMeli AND CodeMeli <> ''))";

        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM ViewPardakhtiHa WHERE idPardakhtShahriye = @idPardakht",
                    Member + " ORDER BY DatePardakht DESC, idPardakhtShahriye DESC",
                    Member + " AND SaleMali = @SaleMali ORDER BY DatePardakht DESC, idPardakhtShahriye DESC",
                    "SELECT * FROM ViewPardakhtiHa ORDER BY DatePardakht DESC, idPardakhtShahriye DESC"
                };
            }
        }

        public int LoadEditDelete(BodybuildingDataBaseDataSet.ViewPardakhtiHaDataTable dataTable, long idPardakht)
        {
            return FillBy(dataTable, 0, idPardakht);
        }

        public int LoadRizPrdakht(BodybuildingDataBaseDataSet.ViewPardakhtiHaDataTable dataTable, long idOzv, string CodeMeli)
        {
            return FillBy(dataTable, 1, idOzv, CodeMeli);
        }

        /// <summary>
        /// The arguments go in placeholder order (idOzv, CodeMeli, SaleMali), not in the order of
        /// the signature.
        /// </summary>
        public int LoadRizPardakhtSaleMali(BodybuildingDataBaseDataSet.ViewPardakhtiHaDataTable dataTable, long idOzv, int SaleMali, string CodeMeli)
        {
            return FillBy(dataTable, 2, idOzv, CodeMeli, SaleMali);
        }

        public int Fill(BodybuildingDataBaseDataSet.ViewPardakhtiHaDataTable dataTable)
        {
            return FillBy(dataTable, 3);
        }
    }
}
