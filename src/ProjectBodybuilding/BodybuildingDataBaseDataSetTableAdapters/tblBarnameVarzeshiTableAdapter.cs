/*
 * Points the shared price queries at tblBarnameVarzeshi and offers both the full list and one
 * fiscal year's rows, each without row 1.
 */
namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblBarnameVarzeshiTableAdapter : PriceTableAdapter
    {
        public tblBarnameVarzeshiTableAdapter() : base("tblBarnameVarzeshi", "idBarnameVarzeshi", "MablagBarnameVarzeshi")
        {
        }

        public int FillBy(BodybuildingDataBaseDataSet.tblBarnameVarzeshiDataTable dataTable)
        {
            return FillList(dataTable);
        }

        public int Barname(BodybuildingDataBaseDataSet.tblBarnameVarzeshiDataTable dataTable, int SaleMali)
        {
            // FillYear sorts by id descending, so the first row is the year's highest id.
            return FillYear(dataTable, SaleMali);
        }
    }
}
