/*
 * Loads all rows of tblHazineha into the typed table, ordered by id_kh, through the single query
 * at index 0.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblHazinehaTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM tblHazineha ORDER BY id_kh" }; }
        }

        public int Fill(BodybuildingDataBaseDataSet.tblHazinehaDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }
    }
}
