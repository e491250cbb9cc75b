using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>FrmPardakht creates this adapter but runs no query on it.</summary>
    public class tblKhadamatTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new string[0]; }
        }
    }
}
