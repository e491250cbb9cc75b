/*
 * Keeps the member table: full loads, the active-member list, insert, update, delete, a load of
 * one member, and scalar look-ups of a name, national code or mobile. Statements are addressed by
 * their index in Queries. Arguments follow the order in which their parameters first appear, so a
 * repeated parameter is passed once.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>
    /// Members. Row 1 is the placeholder member, left out of the member lookups (FillBy1). The
    /// name, code and mobile look-ups match the member by id or by national code (CodeMeli), the
    /// id first.
    /// </summary>
    public class tblOzvTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Id of the placeholder member; the active list keeps only ids above it.
        /// </summary>
        private const int None = 1;
        /// <summary>
        /// Column list used only by the insert. The update names the same columns on its own, so a
        /// new column must be added in both.
        /// </summary>
        private const string Columns = "FLName, Sex, CodeMeli, DateTavalod, Telphon, Mobile, DateOzviyat, Address, VaziyatOzv, ImageOzvName";
        private const string Match = " FROM tblOzv WHERE idOzv = @idOzv OR (CodeMeli = @CodeMeli AND CodeMeli <> '') ORDER BY idOzv = @idOzv DESC LIMIT 1";

        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM tblOzv ORDER BY idOzv",
                    "SELECT * FROM tblOzv WHERE idOzv > @none AND VaziyatOzv = @VaziyatOzv ORDER BY FLName",
                    "INSERT INTO tblOzv (" + Columns + ") VALUES (@FLName, @Sex, @CodeMeli, @DateTavalod, @Telphon, @Mobile, @DateOzviyat, @Address, @VaziyatOzv, @ImageOzvName)",
                    "UPDATE tblOzv SET FLName = @FLName, Sex = @Sex, CodeMeli = @CodeMeli, DateTavalod = @DateTavalod, Telphon = @Telphon, Mobile = @Mobile, " +
                        "DateOzviyat = @DateOzviyat, Address = @Address, VaziyatOzv = @VaziyatOzv, ImageOzvName = @ImageOzvName WHERE idOzv = @idOzv",
                    "DELETE FROM tblOzv WHERE idOzv = @idOzv",
                    "SELECT * FROM tblOzv WHERE idOzv = @idOzv",
                    "SELECT FLName FROM tblOzv WHERE idOzv = @idOzv",
                    "SELECT FLName" + Match,
                    "SELECT CodeMeli" + Match,
                    "SELECT Mobile" + Match
                };
            }
        }

        public int Fill(BodybuildingDataBaseDataSet.tblOzvDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }

        /// <summary>The active members, for the member lookups.</summary>
        public int FillBy1(BodybuildingDataBaseDataSet.tblOzvDataTable dataTable)
        {
            // true is bound to @VaziyatOzv, so only members whose status is set are listed.
            return FillBy(dataTable, 1, None, true);
        }

        public int InsertQuery(string FLName, string Sex, string CodeMeli, string DateTavalod, string Telphon, string Mobile, string DateOzviyat, string Address, bool VaziyatOzv, string ImageOzvName)
        {
            return ExecuteNonQuery(2, FLName, Sex, CodeMeli, DateTavalod, Telphon, Mobile, DateOzviyat, Address, VaziyatOzv, ImageOzvName);
        }

        public int UpdateQuery(string FLName, string Sex, string CodeMeli, string DateTavalod, string Telphon, string Mobile, string DateOzviyat, string Address, bool VaziyatOzv, string ImageOzvName, long idOzv)
        {
            return ExecuteNonQuery(3, FLName, Sex, CodeMeli, DateTavalod, Telphon, Mobile, DateOzviyat, Address, VaziyatOzv, ImageOzvName, idOzv);
        }

        public int DeleteQuery(long idOzv)
        {
            return ExecuteNonQuery(4, idOzv);
        }

        public int LoadDataEditDelete(BodybuildingDataBaseDataSet.tblOzvDataTable dataTable, long idOzv)
        {
            return FillBy(dataTable, 5, idOzv);
        }

        /// <summary>
        /// Looks up by id only, unlike fname, which also accepts a national code.
        /// </summary>
        public object Ozvname(long idOzv)
        {
            return ExecuteScalar(6, idOzv);
        }

        public string fname(long idOzv, string CodeMeli)
        {
            return (string)ExecuteScalar(7, idOzv, CodeMeli);
        }

        public string codemeli(long idOzv, string CodeMeli)
        {
            return (string)ExecuteScalar(8, idOzv, CodeMeli);
        }

        public string mobile(long idOzv, string CodeMeli)
        {
            return (string)ExecuteScalar(9, idOzv, CodeMeli);
        }
    }
}
