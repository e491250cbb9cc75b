/*
 * Binds the PriceTableAdapter base to tblOtherKhadamat, with key column idOtherKhadamt and price
 * column MablagOtherKhadamat. FillBy and OtherKhadamat only forward to the base's FillList and
 * FillYear.
 */
namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblOtherKhadamatTableAdapter : PriceTableAdapter
    {
        public tblOtherKhadamatTableAdapter() : base("tblOtherKhadamat", "idOtherKhadamt", "MablagOtherKhadamat")
        {
        }

        public int FillBy(BodybuildingDataBaseDataSet.tblOtherKhadamatDataTable dataTable)
        {
            return FillList(dataTable);
        }

        public int OtherKhadamat(BodybuildingDataBaseDataSet.tblOtherKhadamatDataTable dataTable, int SaleMali)
        {
            return FillYear(dataTable, SaleMali);
        }
    }
}
