/*
 * Binds PriceTableAdapter to tblTamrin, with key column idTamrin and price column MablagTamrin.
 * FillBy forwards to FillList, and tamrin passes the fiscal year on to FillYear.
 */
namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblTamrinTableAdapter : PriceTableAdapter
    {
        public tblTamrinTableAdapter() : base("tblTamrin", "idTamrin", "MablagTamrin")
        {
        }

        public int FillBy(BodybuildingDataBaseDataSet.tblTamrinDataTable dataTable)
        {
            return FillList(dataTable);
        }

        public int tamrin(BodybuildingDataBaseDataSet.tblTamrinDataTable dataTable, int SaleMali)
        {
            return FillYear(dataTable, SaleMali);
        }
    }
}
