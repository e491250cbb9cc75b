/*
 * Loads one staff member's pay records from ViewHogogDastmozd, newest DateDaryaft first, with the
 * higher IDHogog first among records of the same date.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class ViewHogogDastmozdTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM ViewHogogDastmozd WHERE IDKarkon = @IDKarkon ORDER BY DateDaryaft DESC, IDHogog DESC" }; }
        }

        public int LoadDataKarkonan(BodybuildingDataBaseDataSet.ViewHogogDastmozdDataTable dataTable, int IDKarkon)
        {
            return FillBy(dataTable, 0, IDKarkon);
        }
    }
}
