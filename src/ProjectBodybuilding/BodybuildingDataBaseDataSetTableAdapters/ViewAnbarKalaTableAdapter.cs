/*
 * Lists warehouse entries of one direction, highest IDKakaAnbar first and cut to top rows, either
 * across all item groups or within one IDGroupKala.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>The latest warehouse entries, in (1) or out (2), of every group or of one.</summary>
    public class ViewAnbarKalaTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM ViewAnbarKala WHERE NoeVorodKhoroj = @NoeVorodKhoroj ORDER BY IDKakaAnbar DESC LIMIT @top",
                    "SELECT * FROM ViewAnbarKala WHERE IDGroupKala = @IDGroupKala AND NoeVorodKhoroj = @NoeVorodKhoroj ORDER BY IDKakaAnbar DESC LIMIT @top"
                };
            }
        }

        /// <summary>
        /// NoeVorodKhoroj is passed before top, matching the placeholder order of query 0, even
        /// though the signature lists top first.
        /// </summary>
        public int FillByKalaAnbarA(BodybuildingDataBaseDataSet.ViewAnbarKalaDataTable dataTable, int top, int NoeVorodKhoroj)
        {
            return FillBy(dataTable, 0, NoeVorodKhoroj, top);
        }

        /// <summary>
        /// Query 1 adds the group filter, and the arguments follow its placeholders: group, then
        /// direction, then the row cap.
        /// </summary>
        public int FillByKalaAnbarB(BodybuildingDataBaseDataSet.ViewAnbarKalaDataTable dataTable, int top, int IDGroupKala, int NoeVorodKhoroj)
        {
            return FillBy(dataTable, 1, IDGroupKala, NoeVorodKhoroj, top);
        }
    }
}
