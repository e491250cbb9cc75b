/*
 * Keeps cheque records and reads them back by id, by cheque number, or as the latest rows of one
 * NoeCheck, optionally narrowed to cashed or uncashed cheques. Editing is split in two:
 * UpdateQuery rewrites the cheque's details but not VaziyatVosol, DateVosol or SaleMali, while
 * UpdateQuery1 sets only the cashing state, its date and Tozihat. List reads are cut to top rows
 * and sorted by IDCheck descending.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>Cheques received and issued (NoeCheck); VaziyatVosol marks a cashed cheque.</summary>
    public class tblCheckTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "INSERT INTO tblCheck (NumberFaktor, NumberCheck, NameBank, SahebHesab, NumberHesab, DateCheck, MablagCheck, DarVajh, Tozihat, VaziyatVosol, DateVosol, " +
                        "DateSabt, SaleMali, Mobile, NoeCheck) VALUES (@NumberFaktor, @NumberCheck, @NameBank, @SahebHesab, @NumberHesab, @DateCheck, @MablagCheck, @DarVajh, " +
                        "@Tozihat, @VaziyatVosol, @DateVosol, @DateSabt, @SaleMali, @Mobile, @NoeCheck)",
                    "UPDATE tblCheck SET NumberFaktor = @NumberFaktor, NumberCheck = @NumberCheck, NameBank = @NameBank, SahebHesab = @SahebHesab, NumberHesab = @NumberHesab, " +
                        "DateCheck = @DateCheck, MablagCheck = @MablagCheck, DarVajh = @DarVajh, Tozihat = @Tozihat, DateSabt = @DateSabt, Mobile = @Mobile, NoeCheck = @NoeCheck " +
                        "WHERE IDCheck = @IDCheck",
                    "UPDATE tblCheck SET Tozihat = @Tozihat, VaziyatVosol = @VaziyatVosol, DateVosol = @DateVosol WHERE IDCheck = @IDCheck",
                    "DELETE FROM tblCheck WHERE IDCheck = @IDCheck",
                    "SELECT * FROM tblCheck WHERE IDCheck = @IDCheck",
                    "SELECT * FROM tblCheck WHERE NumberCheck = @NumberCheck ORDER BY IDCheck DESC",
                    "SELECT * FROM tblCheck WHERE NoeCheck = @NoeCheck ORDER BY IDCheck DESC LIMIT @top",
                    "SELECT * FROM tblCheck WHERE VaziyatVosol = @VaziyatVosol AND NoeCheck = @NoeCheck ORDER BY IDCheck DESC LIMIT @top"
                };
            }
        }

        /// <summary>
        /// The cashing state and its date are taken at creation, so a cheque can be stored as
        /// already cashed.
        /// </summary>
        public int InsertQuery(string NumberFaktor, string NumberCheck, string NameBank, string SahebHesab, string NumberHesab, string DateCheck, long MablagCheck, string DarVajh,
            string Tozihat, bool VaziyatVosol, string DateVosol, string DateSabt, int SaleMali, string Mobile, string NoeCheck)
        {
            return ExecuteNonQuery(0, NumberFaktor, NumberCheck, NameBank, SahebHesab, NumberHesab, DateCheck, MablagCheck, DarVajh, Tozihat, VaziyatVosol, DateVosol,
                DateSabt, SaleMali, Mobile, NoeCheck);
        }

        /// <summary>
        /// SaleMali is not in the SET list, so a cheque keeps the fiscal year it was inserted with.
        /// </summary>
        public int UpdateQuery(string NumberFaktor, string NumberCheck, string NameBank, string SahebHesab, string NumberHesab, string DateCheck, long MablagCheck, string DarVajh,
            string Tozihat, string DateSabt, string Mobile, string NoeCheck, long IDCheck)
        {
            return ExecuteNonQuery(1, NumberFaktor, NumberCheck, NameBank, SahebHesab, NumberHesab, DateCheck, MablagCheck, DarVajh, Tozihat, DateSabt, Mobile, NoeCheck, IDCheck);
        }

        /// <summary>Cashes the cheque (or takes the cashing back) as of <paramref name="DateVosol"/>.</summary>
        public int UpdateQuery1(string Tozihat, bool VaziyatVosol, string DateVosol, long IDCheck)
        {
            // Tozihat is overwritten as well, so pass the current note to keep it unchanged.
            return ExecuteNonQuery(2, Tozihat, VaziyatVosol, DateVosol, IDCheck);
        }

        public int DeleteQuery(long IDCheck)
        {
            return ExecuteNonQuery(3, IDCheck);
        }

        public int LoadEditDelete(BodybuildingDataBaseDataSet.tblCheckDataTable dataTable, long IDCheck)
        {
            return FillBy(dataTable, 4, IDCheck);
        }

        public int LoadEditDelChek(BodybuildingDataBaseDataSet.tblCheckDataTable dataTable, string NumberCheck)
        {
            // The query does not filter by NoeCheck or bank, so all rows that share the
            // NumberCheck come back, highest IDCheck first.
            return FillBy(dataTable, 5, NumberCheck);
        }

        /// <summary>The latest <paramref name="top"/> cheques of one kind.</summary>
        public int LoadCheckListA(BodybuildingDataBaseDataSet.tblCheckDataTable dataTable, int top, string NoeCheck)
        {
            // NoeCheck is passed before top, the order in which query 6's placeholders appear.
            return FillBy(dataTable, 6, NoeCheck, top);
        }

        public int LoadCheckListB(BodybuildingDataBaseDataSet.tblCheckDataTable dataTable, int top, bool VaziyatVosol, string NoeCheck)
        {
            // The arguments follow query 7's placeholders: VaziyatVosol, then NoeCheck, then top.
            // For example, top 20 with false gives the 20 uncashed cheques of that kind with the
            // highest IDCheck.
            return FillBy(dataTable, 7, VaziyatVosol, NoeCheck, top);
        }
    }
}
