/*
 * Points the shared price queries at tblBime; FillBy returns the whole list sorted by year and
 * then id, and Bime returns one year's rows, highest id first.
 */
namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblBimeTableAdapter : PriceTableAdapter
    {
        public tblBimeTableAdapter() : base("tblBime", "idBime", "MablagBime")
        {
        }

        public int FillBy(BodybuildingDataBaseDataSet.tblBimeDataTable dataTable)
        {
            return FillList(dataTable);
        }

        public int Bime(BodybuildingDataBaseDataSet.tblBimeDataTable dataTable, int SaleMali)
        {
            return FillYear(dataTable, SaleMali);
        }
    }
}
