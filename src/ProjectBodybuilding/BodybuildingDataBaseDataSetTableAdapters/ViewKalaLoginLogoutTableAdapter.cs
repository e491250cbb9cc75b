/*
 * Loads the warehouse entry with a given IDKakaAnbar from ViewKalaLoginLogout; the query has no
 * ordering or limit, so every row the view holds for that id comes back.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class ViewKalaLoginLogoutTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM ViewKalaLoginLogout WHERE IDKakaAnbar = @IDKakaAnbar" }; }
        }

        public int LoadEditDelete(BodybuildingDataBaseDataSet.ViewKalaLoginLogoutDataTable dataTable, long IDKakaAnbar)
        {
            return FillBy(dataTable, 0, IDKakaAnbar);
        }
    }
}
