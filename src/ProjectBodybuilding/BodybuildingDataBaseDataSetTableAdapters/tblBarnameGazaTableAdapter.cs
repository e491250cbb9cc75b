/*
 * Points the shared price queries at tblBarnameGaza and reads one fiscal year's rows without row
 * 1, highest id first.
 */
namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblBarnameGazaTableAdapter : PriceTableAdapter
    {
        public tblBarnameGazaTableAdapter() : base("tblBarnameGaza", "idBarnameGaza", "MablagBarnameGaza")
        {
        }

        public int Gaza(BodybuildingDataBaseDataSet.tblBarnameGazaDataTable dataTable, int SaleMali)
        {
            return FillYear(dataTable, SaleMali);
        }
    }
}
