/*
 * Loads all payment types from tblNoePardakht, ordered by idNoePardakht, into the typed table
 * through query 0; no statement here writes.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblNoePardakhtTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM tblNoePardakht ORDER BY idNoePardakht" }; }
        }

        public int Fill(BodybuildingDataBaseDataSet.tblNoePardakhtDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }
    }
}
