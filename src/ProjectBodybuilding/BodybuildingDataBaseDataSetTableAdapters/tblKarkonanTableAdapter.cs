/*
 * Loads every employee row from tblKarkonan, ordered by IDKarkon, into the typed table through the
 * single query at index 0.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblKarkonanTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM tblKarkonan ORDER BY IDKarkon" }; }
        }

        public int Fill(BodybuildingDataBaseDataSet.tblKarkonanDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }
    }
}
