/*
 * Loads every row of tblCo, ordered by idCo, into the typed table; Fill runs query 0 with no
 * parameters.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblCoTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM tblCo ORDER BY idCo" }; }
        }

        public int Fill(BodybuildingDataBaseDataSet.tblCoDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }
    }
}
