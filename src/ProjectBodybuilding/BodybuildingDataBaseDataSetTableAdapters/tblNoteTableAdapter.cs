/*
 * Adds, edits, deletes and reads notes. The writes are statements 0 to 2 and the reads are 3 and
 * 4, and each call passes its arguments in their parameters' order. LoadDataEditDelete loads one
 * note by key, while Fill loads them all by id.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblNoteTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "INSERT INTO tblNote (Name, DateSabt, DateView, Note) VALUES (@Name, @DateSabt, @DateView, @Note)",
                    "UPDATE tblNote SET Name = @Name, DateSabt = @DateSabt, DateView = @DateView, Note = @Note WHERE IDNote = @IDNote",
                    "DELETE FROM tblNote WHERE IDNote = @IDNote",
                    "SELECT * FROM tblNote WHERE IDNote = @IDNote",
                    "SELECT * FROM tblNote ORDER BY IDNote"
                };
            }
        }

        /// <summary>
        /// IDNote is left out of the insert.
        /// </summary>
        public int InsertQuery(string Name, string DateSabt, string DateView, string Note)
        {
            return ExecuteNonQuery(0, Name, DateSabt, DateView, Note);
        }

        public int UpdateQuery(string Name, string DateSabt, string DateView, string Note, long IDNote)
        {
            // Rewrites all four fields, so callers must also pass the values they leave unchanged.
            return ExecuteNonQuery(1, Name, DateSabt, DateView, Note, IDNote);
        }

        public int DeleteQuery(long IDNote)
        {
            return ExecuteNonQuery(2, IDNote);
        }

        public int LoadDataEditDelete(BodybuildingDataBaseDataSet.tblNoteDataTable dataTable, long IDNote)
        {
            return FillBy(dataTable, 3, IDNote);
        }

        public int Fill(BodybuildingDataBaseDataSet.tblNoteDataTable dataTable)
        {
            return FillBy(dataTable, 4);
        }
    }
}
