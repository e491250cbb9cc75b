/*
 * Builds the in-memory schema of a typed DataSet. The constructor creates one instance of each
 * table class from a compact column string, adds them all, and then links parent and child key
 * columns with named relations. Order matters: Relate finds both ends by table and column name, so
 * every table must be present first, and InitVars(true) runs last. Tables that override
 * NewRowFromBuilder hand out their own row class with read-only typed properties, and the rest
 * produce plain DataRow objects.
 */
using System.Data;

namespace ProjectBodybuilding {

    // The rest of the typed DataSet: its construction, the tables (columns "Name:type", i = Int32,
    // l = Int64, b = Boolean, otherwise String), the relations and the typed rows the screens read.
    public partial class BodybuildingDataBaseDataSet {

        /// <summary>
        /// The schema is built inside a BeginInit/EndInit pair, so the set is marked as
        /// initializing while its tables and relations are added.
        /// </summary>
        public BodybuildingDataBaseDataSet() {
            BeginInit();
            InitClass();
            EndInit();
        }

        private void InitClass() {
            // This name becomes the root element when the set is written as XML.
            DataSetName = "BodybuildingDataBaseDataSet";
            // IncludeSchema keeps the full table and relation schema in the set's serialized form.
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // Each table is added under the name its constructor passes. DataTableCollection
            // rejects a second table with the same name, so every name in this list must stay
            // distinct.
            foreach (DataTable table in new DataTable[] {
                new tblCoDataTable(), new tblContactDataTable(), new tblContactGroupDataTable(),
                new tblFroshandeDataTable(), new tblHazineDataTable(), new tblHazinehaDataTable(),
                new tblKalaDataTable(), new tblKalaAnbarDataTable(), new tblKalaGroupDataTable(),
                new tblNoePardakhtDataTable(), new tblNoteDataTable(), new tblRDataTable(),
                new tblShahriyeDataTable(), new tblSMSSettingDataTable(), new tblUActionSectionDataTable(),
                new tblUSectionDataTable(), new tblUserActionSectionDataTable(), new UActionDataTable(),
                new tblAcountDataTable(), new ViewContactDataTable(), new ViewKalaDataTable(),
                new ViewKalaLoginLogoutDataTable(), new ViewKalaMojodiDataTable(), new ViewAnbarKalaDataTable(),
                new tblKarkonanDataTable(), new tblHogogDastmozdDataTable(), new ViewHogogDastmozdDataTable(),
                new tblKhadamatDataTable(), new tblOzvDataTable(), new ViewPardakhtiHaDataTable(),
                new tblPardakhtiHaDataTable(), new tblBimeDataTable(), new tblBarnameGazaDataTable(),
                new tblBarnameVarzeshiDataTable(), new tblTamrinDataTable(), new tblSandogDataTable(),
                new ViewAnbarKalaKolDataTable(), new tblCheckDataTable(), new tblBankDataTable(),
                new ViewAgsatDataTable(), new tblAgsatDataTable(), new tblAgsatPardakhtDataTable(),
                new ViewAgsatDirkardDataTable(), new ViewDirkardShahriyeDataTable(), new tblOtherKhadamatDataTable(),
                new ViewPardakhtiSandogDataTable(),
            })
                base.Tables.Add(table);
            // Relations follow the table loop because Relate looks both tables up by name. Here
            // tblKalaGroup.IDGroupKala (Int32) becomes the parent of tblKala.IDGroupKala (Int32).
            Relate("FK_tblKala_tblKalaGroup", "tblKalaGroup", "IDGroupKala", "tblKala", "IDGroupKala");
            Relate("FK_tblKalaAnbar_tblFroshande", "tblFroshande", "IDFroshande", "tblKalaAnbar", "IDFroshande");
            // CodeKala is Int32 in both tblKala and tblKalaAnbar. DataRelation demands equal
            // column types, so changing one side's type code without the other makes this call
            // fail.
            Relate("FK_tblKalaAnbar_tblKala", "tblKala", "CodeKala", "tblKalaAnbar", "CodeKala");
            Relate("FK_tblKalaAnbar_tblNoePardakht", "tblNoePardakht", "idNoePardakht", "tblKalaAnbar", "idNoePardakht");
            // idOzv is Int64 (:l) in tblOzv and in each of its children, tblKalaAnbar,
            // tblPardakhtiHa and tblAgsat, so one parent key serves three relations.
            Relate("FK_tblKalaAnbar_tblOzv", "tblOzv", "idOzv", "tblKalaAnbar", "idOzv");
            Relate("FK_tblPardakhtiHa_tblNoePardakht", "tblNoePardakht", "idNoePardakht", "tblPardakhtiHa", "idNoePardakht");
            Relate("FK_tblPardakhtiHa_tblOzv", "tblOzv", "idOzv", "tblPardakhtiHa", "idOzv");
            // Each id column of tblPardakhtiHa (idShahriye, idBime, idBarnameGaza,
            // idBarnameVarzeshi, idTamrin, idOtherKhadamt) is Int32, the same as its parent's key.
            Relate("FK_tblPardakhtiHa_tblShahriye", "tblShahriye", "idShahriye", "tblPardakhtiHa", "idShahriye");
            Relate("FK_tblPardakhtiHa_tblBime", "tblBime", "idBime", "tblPardakhtiHa", "idBime");
            Relate("FK_tblPardakhtiHa_tblBarnameGaza", "tblBarnameGaza", "idBarnameGaza", "tblPardakhtiHa", "idBarnameGaza");
            Relate("FK_tblPardakhtiHa_tblBarnameVarzeshi", "tblBarnameVarzeshi", "idBarnameVarzeshi", "tblPardakhtiHa", "idBarnameVarzeshi");
            Relate("FK_tblPardakhtiHa_tblTamrin", "tblTamrin", "idTamrin", "tblPardakhtiHa", "idTamrin");
            Relate("FK_tblAgsat_tblOzv", "tblOzv", "idOzv", "tblAgsat", "idOzv");
            // IDAgsat is Int64 on both sides, which links each tblAgsatPardakht row to one
            // tblAgsat row.
            Relate("FK_tblAgsatPardakht_tblAgsat", "tblAgsat", "IDAgsat", "tblAgsatPardakht", "IDAgsat");
            // The column is spelled idOtherKhadamt in both tables. Relate needs exact names, and a
            // DataColumnCollection lookup that finds no column returns null instead of a column.
            Relate("FK_tblPardakhtiHa_tblOtherKhadamat", "tblOtherKhadamat", "idOtherKhadamt", "tblPardakhtiHa", "idOtherKhadamt");
            // This is called only after every table and relation has been added.
            InitVars(true);
        }

        /// <summary>
        /// Relations are created with createConstraints false, so no unique or foreign-key
        /// constraint is added. A child row whose key has no parent is still accepted, while
        /// GetParentRow and GetChildRows can follow the link by relation name. A duplicate relation
        /// name is rejected by the collection.
        /// </summary>
        private void Relate(string name, string parent, string parentColumn, string child, string childColumn) {
            base.Relations.Add(new DataRelation(name, base.Tables[parent].Columns[parentColumn], base.Tables[child].Columns[childColumn], false));
        }

        /// <summary>
        /// Base of every table class here; it turns a space-separated column string into typed
        /// columns during construction.
        /// </summary>
        public abstract class TypedTable : DataTable {
            protected TypedTable(string name, string columns) : base(name) {
                // RemoveEmptyEntries skips doubled spaces, and an empty string yields no entries,
                // so no columns are added.
                foreach (string column in columns.Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries)) {
                    string[] part = column.Split(':');
                    // No colon gives String, "i" gives Int32, "l" gives Int64, and any other code
                    // gives Boolean. An example: "idCo:i NameCo" gives idCo as Int32 and NameCo as
                    // String. A third ':' part is ignored, and a repeated name makes Columns.Add
                    // throw DuplicateNameException.
                    Columns.Add(part[0], part.Length == 1 ? typeof(string) : part[1] == "i" ? typeof(int) : part[1] == "l" ? typeof(long) : typeof(bool));
                }
            }

            internal void InitVars() {
            }
        }

        public class tblCoDataTable : TypedTable {
            /// <summary>
            /// Columns are added in string order, so ordinals follow it: idCo is column 0 and
            /// NameCo is column 1.
            /// </summary>
            public tblCoDataTable() : base("tblCo", "idCo:i NameCo") {
            }
        }

        public class tblContactDataTable : TypedTable {
            /// <summary>
            /// An empty column string leaves this table with no columns.
            /// </summary>
            public tblContactDataTable() : base("tblContact", "") {
            }
        }

        public class tblContactGroupDataTable : TypedTable {
            public tblContactGroupDataTable() : base("tblContactGroup", "") {
            }
        }

        public class tblFroshandeDataTable : TypedTable {
            public tblFroshandeDataTable() : base("tblFroshande", "IDFroshande:i NameFroshande") {
            }
        }

        public class tblHazineDataTable : TypedTable {
            /// <summary>
            /// Amounts use :l for Int64, while DateHazine has no code, so dates are stored as
            /// strings.
            /// </summary>
            public tblHazineDataTable() : base("tblHazine", "idHazine:l MablagHazine:l DateHazine Babate Tozihat SaleMali:i") {
            }
        }

        public class tblHazinehaDataTable : TypedTable {
            public tblHazinehaDataTable() : base("tblHazineha", "id_kh:i NameHazine") {
            }
        }

        public class tblKalaDataTable : TypedTable {
            /// <summary>
            /// CodeKala is this table's key in FK_tblKalaAnbar_tblKala, and IDGroupKala is its
            /// child end in FK_tblKala_tblKalaGroup; both are Int32.
            /// </summary>
            public tblKalaDataTable() : base("tblKala", "CodeKala:i IDGroupKala:i NameKala GeymatKharid:l GeymatForosh:l VahedKala:i") {
            }
        }

        public class tblKalaAnbarDataTable : TypedTable {
            /// <summary>
            /// Four relations in InitClass end here, through CodeKala, IDFroshande, idOzv and
            /// idNoePardakht, so those four types must match their parents' keys.
            /// </summary>
            public tblKalaAnbarDataTable() : base("tblKalaAnbar", "IDKakaAnbar:l CodeKala:i NumberFaktor DateFaktor idOzv:l IDFroshande:i KalaVorodKhoroj:i Mablagh:l MablagKol:l idNoePardakht:i DateKalaVKh Tozihat NoeVorodKhoroj:i SaleMali:i") {
            }
        }

        public class tblKalaGroupDataTable : TypedTable {
            public tblKalaGroupDataTable() : base("tblKalaGroup", "IDGroupKala:i GroupKala") {
            }
        }

        public class tblNoePardakhtDataTable : TypedTable {
            public tblNoePardakhtDataTable() : base("tblNoePardakht", "idNoePardakht:i NoePardakht") {
            }
        }

        public class tblNoteDataTable : TypedTable {
            public tblNoteDataTable() : base("tblNote", "IDNote:l Name DateSabt DateView Note") {
            }

            /// <summary>
            /// With this override, rows the table builds come out as tblNoteRow, so screens can
            /// cast them and read typed fields.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblNoteRow(builder);
            }
        }

        public class tblRDataTable : TypedTable {
            public tblRDataTable() : base("tblR", "") {
            }
        }

        public class tblShahriyeDataTable : TypedTable {
            public tblShahriyeDataTable() : base("tblShahriye", "idShahriye:i Sahriye MablagShahriye:l SaleMali:i") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Rows of tblShahriye are built as tblShahriyeRow; its idShahriye is the Int32
                // parent key of FK_tblPardakhtiHa_tblShahriye.
                return new tblShahriyeRow(builder);
            }
        }

        public class tblSMSSettingDataTable : TypedTable {
            public tblSMSSettingDataTable() : base("tblSMSSetting", "") {
            }
        }

        public class tblUActionSectionDataTable : TypedTable {
            public tblUActionSectionDataTable() : base("tblUActionSection", "") {
            }
        }

        public class tblUSectionDataTable : TypedTable {
            public tblUSectionDataTable() : base("tblUSection", "") {
            }
        }

        public class tblUserActionSectionDataTable : TypedTable {
            public tblUserActionSectionDataTable() : base("tblUserActionSection", "") {
            }
        }

        public class UActionDataTable : TypedTable {
            public UActionDataTable() : base("UAction", "") {
            }
        }

        public class tblAcountDataTable : TypedTable {
            public tblAcountDataTable() : base("tblAcount", "") {
            }
        }

        public class ViewContactDataTable : TypedTable {
            public ViewContactDataTable() : base("ViewContact", "") {
            }
        }

        public class ViewKalaDataTable : TypedTable {
            public ViewKalaDataTable() : base("ViewKala", "") {
            }
        }

        public class ViewKalaLoginLogoutDataTable : TypedTable {
            /// <summary>
            /// This table has tblKalaAnbar's columns plus IDGroupKala and NameKala but no SaleMali;
            /// no relation in InitClass uses it.
            /// </summary>
            public ViewKalaLoginLogoutDataTable() : base("ViewKalaLoginLogout", "IDKakaAnbar:l IDGroupKala:i CodeKala:i NameKala IDFroshande:i idOzv:l idNoePardakht:i NumberFaktor DateFaktor KalaVorodKhoroj:i Mablagh:l MablagKol:l DateKalaVKh Tozihat NoeVorodKhoroj:i") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // ViewKalaLoginLogoutRow exposes only some of these columns; the others are read
                // through the row indexer.
                return new ViewKalaLoginLogoutRow(builder);
            }
        }

        public class ViewKalaMojodiDataTable : TypedTable {
            public ViewKalaMojodiDataTable() : base("ViewKalaMojodi", "") {
            }
        }

        public class ViewAnbarKalaDataTable : TypedTable {
            public ViewAnbarKalaDataTable() : base("ViewAnbarKala", "IDKakaAnbar:l IDGroupKala:i GroupKala CodeKala:i NameKala KalaVorodKhoroj:i Mablagh:l MablagKol:l NumberFaktor DateFaktor NameFroshande FLName NoePardakht DateKalaVKh Tozihat NoeVorodKhoroj:i SaleMali:i") {
            }
        }

        public class tblKarkonanDataTable : TypedTable {
            public tblKarkonanDataTable() : base("tblKarkonan", "IDKarkon:i Name Mobile NoePardakht") {
            }
        }

        public class tblHogogDastmozdDataTable : TypedTable {
            public tblHogogDastmozdDataTable() : base("tblHogogDastmozd", "IDHogog:l IDKarkon:i MablageDaryafti:l DateDaryaft Tozihat SaleMali:i") {
            }
        }

        public class ViewHogogDastmozdDataTable : TypedTable {
            public ViewHogogDastmozdDataTable() : base("ViewHogogDastmozd", "IDHogog:l IDKarkon:i Name Mobile MablageDaryafti:l DateDaryaft NoePardakht Tozihat SaleMali:i") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ViewHogogDastmozdRow(builder);
            }
        }

        public class tblKhadamatDataTable : TypedTable {
            public tblKhadamatDataTable() : base("tblKhadamat", "") {
            }
        }

        public class tblOzvDataTable : TypedTable {
            /// <summary>
            /// VaziyatOzv:b is the one Boolean column here, and idOzv is Int64 to match the child
            /// columns related to it.
            /// </summary>
            public tblOzvDataTable() : base("tblOzv", "idOzv:l FLName Sex CodeMeli DateTavalod Telphon Mobile DateOzviyat Address VaziyatOzv:b ImageOzvName") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblOzvRow(builder);
            }
        }

        public class ViewPardakhtiHaDataTable : TypedTable {
            /// <summary>
            /// PardakhtNext:b is Boolean. Every Mablag amount is Int64, and every id column except
            /// idPardakhtShahriye and idOzv is Int32.
            /// </summary>
            public ViewPardakhtiHaDataTable() : base("ViewPardakhtiHa", "idPardakhtShahriye:l idOzv:l FLName CodeMeli Mobile idShahriye:i Sahriye MablagShahriye:l idBime:i MablagBime:l idBarnameVarzeshi:i MablagBarnameVarzeshi:l idBarnameGaza:i MablagBarnameGaza:l idTamrin:i MablagTamrin:l idOtherKhadamt:i MablagOtherKhadamat:l MablagGabelPardakht:l TakhfifMablag:l MablagPardakht:l idNoePardakht:i NoePardakht DatePardakht DateNext TozihatPardakht Tozihat SaleMali:i PardakhtNext:b") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ViewPardakhtiHaRow(builder);
            }
        }

        public class tblPardakhtiHaDataTable : TypedTable {
            /// <summary>
            /// This table is the child of eight relations in InitClass, so its id column names and
            /// types must keep matching the parent keys they name.
            /// </summary>
            public tblPardakhtiHaDataTable() : base("tblPardakhtiHa", "idPardakht:l idOzv:l idShahriye:i idBime:i idBarnameVarzeshi:i idBarnameGaza:i idTamrin:i idOtherKhadamt:i MablagGabelPardakht:l TakhfifMablag:l MablagPardakht:l idNoePardakht:i DatePardakht DateNext TozihatPardakht Tozihat SaleMali:i PardakhtNext:b") {
            }
        }

        public class tblBimeDataTable : TypedTable {
            public tblBimeDataTable() : base("tblBime", "idBime:i MablagBime:l SaleMali:i") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblBimeRow(builder);
            }
        }

        public class tblBarnameGazaDataTable : TypedTable {
            public tblBarnameGazaDataTable() : base("tblBarnameGaza", "idBarnameGaza:i MablagBarnameGaza:l SaleMali:i") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblBarnameGazaRow(builder);
            }
        }

        public class tblBarnameVarzeshiDataTable : TypedTable {
            public tblBarnameVarzeshiDataTable() : base("tblBarnameVarzeshi", "idBarnameVarzeshi:i MablagBarnameVarzeshi:l SaleMali:i") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblBarnameVarzeshiRow(builder);
            }
        }

        public class tblTamrinDataTable : TypedTable {
            public tblTamrinDataTable() : base("tblTamrin", "idTamrin:i MablagTamrin:l SaleMali:i") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblTamrinRow(builder);
            }
        }

        public class tblSandogDataTable : TypedTable {
            public tblSandogDataTable() : base("tblSandog", "") {
            }
        }

        public class ViewAnbarKalaKolDataTable : TypedTable {
            public ViewAnbarKalaKolDataTable() : base("ViewAnbarKalaKol", "") {
            }
        }

        public class tblCheckDataTable : TypedTable {
            /// <summary>
            /// VaziyatVosol:b is Boolean and MablagCheck is Int64, while DateCheck, DateVosol and
            /// DateSabt have no code and are stored as strings.
            /// </summary>
            public tblCheckDataTable() : base("tblCheck", "IDCheck:l NumberFaktor NumberCheck NameBank SahebHesab NumberHesab DateCheck MablagCheck:l DarVajh Tozihat VaziyatVosol:b DateVosol DateSabt SaleMali:i Mobile NoeCheck") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblCheckRow(builder);
            }
        }

        public class tblBankDataTable : TypedTable {
            public tblBankDataTable() : base("tblBank", "idBank:i NameBank") {
            }
        }

        public class ViewAgsatDataTable : TypedTable {
            public ViewAgsatDataTable() : base("ViewAgsat", "IDAgsat:l CodeAgsat idOzv:l FLName Mobile NumberFaktor TedadAgsat:i MablagGest:l DateSabt Tozihat AgsatVosol:b AgsatVosolDate SaleMali:i") {
            }
        }

        public class tblAgsatDataTable : TypedTable {
            public tblAgsatDataTable() : base("tblAgsat", "IDAgsat:l CodeAgsat idOzv:l NumberFaktor TedadAgsat:i MablagGest:l DateSabt Tozihat AgsatVosol:b AgsatVosolDate SaleMali:i") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblAgsatRow(builder);
            }
        }

        public class tblAgsatPardakhtDataTable : TypedTable {
            /// <summary>
            /// IDAgsat comes last here. Its position only changes ordinals, since relations and row
            /// properties find columns by name.
            /// </summary>
            public tblAgsatPardakhtDataTable() : base("tblAgsatPardakht", "IDAgsatPardakht:l CodeAgsat PardakhtKonande MablagPardakht:l DatePardakht DateNext VaziyatPardakht:b SaleMali:i IDAgsat:l") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblAgsatPardakhtRow(builder);
            }
        }

        public class ViewAgsatDirkardDataTable : TypedTable {
            public ViewAgsatDirkardDataTable() : base("ViewAgsatDirkard", "") {
            }
        }

        public class ViewDirkardShahriyeDataTable : TypedTable {
            public ViewDirkardShahriyeDataTable() : base("ViewDirkardShahriye", "idPardakhtShahriye:l idOzv:l FLName Mobile Sahriye MablagShahriye:l DateNext PardakhtNext:b") {
            }
        }

        public class tblOtherKhadamatDataTable : TypedTable {
            public tblOtherKhadamatDataTable() : base("tblOtherKhadamat", "idOtherKhadamt:i MablagOtherKhadamat:l SaleMali:i") {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblOtherKhadamatRow(builder);
            }
        }

        public class ViewPardakhtiSandogDataTable : TypedTable {
            /// <summary>
            /// There is no NewRowFromBuilder override here, so this table's rows are plain DataRow
            /// objects read by column name.
            /// </summary>
            public ViewPardakhtiSandogDataTable() : base("ViewPardakhtiSandog", "idPardakhtShahriye:l idOzv:l FLName Mobile Sahriye MablagShahriye:l MablagBime:l MablagBarnameVarzeshi:l MablagBarnameGaza:l MablagTamrin:l MablagOtherKhadamat:l MablagGabelPardakht:l TakhfifMablag:l MablagPardakht:l NoePardakht DatePardakht TozihatPardakht SaleMali:i") {
            }
        }

        public class tblNoteRow : DataRow {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create the row;
            /// tblNoteDataTable builds it through NewRowFromBuilder.
            /// </summary>
            internal tblNoteRow(DataRowBuilder builder) : base(builder) {
            }

            /// <summary>
            /// Each property reads its field by column name and casts it. A DBNull field makes the
            /// cast throw InvalidCastException, so check IsNull("Name") first when the column may
            /// be empty.
            /// </summary>
            public string Name { get { return (string)this["Name"]; } }
            public string DateSabt { get { return (string)this["DateSabt"]; } }
            public string DateView { get { return (string)this["DateView"]; } }
            public string Note { get { return (string)this["Note"]; } }
        }

        public class tblShahriyeRow : DataRow {
            internal tblShahriyeRow(DataRowBuilder builder) : base(builder) {
            }

            public int idShahriye { get { return (int)this["idShahriye"]; } }
            public string Sahriye { get { return (string)this["Sahriye"]; } }
            /// <summary>
            /// MablagShahriye is declared :l, so the field holds a boxed Int64 and unboxes to long.
            /// Unboxing needs the exact type, so changing the code to :i would make this cast
            /// throw.
            /// </summary>
            public long MablagShahriye { get { return (long)this["MablagShahriye"]; } }
            public int SaleMali { get { return (int)this["SaleMali"]; } }
        }

        public class ViewKalaLoginLogoutRow : DataRow {
            internal ViewKalaLoginLogoutRow(DataRowBuilder builder) : base(builder) {
            }

            public int IDGroupKala { get { return (int)this["IDGroupKala"]; } }
            /// <summary>
            /// CodeKala is :i in ViewKalaLoginLogout, so it unboxes to int, and IDKakaAnbar has no
            /// property here.
            /// </summary>
            public int CodeKala { get { return (int)this["CodeKala"]; } }
            public int IDFroshande { get { return (int)this["IDFroshande"]; } }
            public long idOzv { get { return (long)this["idOzv"]; } }
            public int idNoePardakht { get { return (int)this["idNoePardakht"]; } }
            public string NumberFaktor { get { return (string)this["NumberFaktor"]; } }
            public string DateFaktor { get { return (string)this["DateFaktor"]; } }
            public int KalaVorodKhoroj { get { return (int)this["KalaVorodKhoroj"]; } }
            public long Mablagh { get { return (long)this["Mablagh"]; } }
            public long MablagKol { get { return (long)this["MablagKol"]; } }
            public string DateKalaVKh { get { return (string)this["DateKalaVKh"]; } }
            public string Tozihat { get { return (string)this["Tozihat"]; } }
        }

        public class ViewHogogDastmozdRow : DataRow {
            internal ViewHogogDastmozdRow(DataRowBuilder builder) : base(builder) {
            }

            /// <summary>
            /// IDHogog is Int64 and IDKarkon Int32, which matches the :l and :i codes of the view's
            /// columns.
            /// </summary>
            public long IDHogog { get { return (long)this["IDHogog"]; } }
            public int IDKarkon { get { return (int)this["IDKarkon"]; } }
            public long MablageDaryafti { get { return (long)this["MablageDaryafti"]; } }
            public string DateDaryaft { get { return (string)this["DateDaryaft"]; } }
            public string Tozihat { get { return (string)this["Tozihat"]; } }
        }

        public class tblOzvRow : DataRow {
            internal tblOzvRow(DataRowBuilder builder) : base(builder) {
            }

            /// <summary>
            /// These properties only read; changes go through the DataRow indexer, as in
            /// row["FLName"] = value.
            /// </summary>
            public string FLName { get { return (string)this["FLName"]; } }
            public string Sex { get { return (string)this["Sex"]; } }
            public string CodeMeli { get { return (string)this["CodeMeli"]; } }
            public string DateTavalod { get { return (string)this["DateTavalod"]; } }
            public string Telphon { get { return (string)this["Telphon"]; } }
            public string Mobile { get { return (string)this["Mobile"]; } }
            public string DateOzviyat { get { return (string)this["DateOzviyat"]; } }
            public string Address { get { return (string)this["Address"]; } }
            public string ImageOzvName { get { return (string)this["ImageOzvName"]; } }
        }

        public class ViewPardakhtiHaRow : DataRow {
            internal ViewPardakhtiHaRow(DataRowBuilder builder) : base(builder) {
            }

            /// <summary>
            /// idOzv is Int64 here as it is in tblOzv, so it can be compared directly with a
            /// member's key.
            /// </summary>
            public long idOzv { get { return (long)this["idOzv"]; } }
            public string DatePardakht { get { return (string)this["DatePardakht"]; } }
            public int idNoePardakht { get { return (int)this["idNoePardakht"]; } }
            public string TozihatPardakht { get { return (string)this["TozihatPardakht"]; } }
            public string Tozihat { get { return (string)this["Tozihat"]; } }
            public string DateNext { get { return (string)this["DateNext"]; } }
            public string Sahriye { get { return (string)this["Sahriye"]; } }
            public int idBime { get { return (int)this["idBime"]; } }
            public int idBarnameVarzeshi { get { return (int)this["idBarnameVarzeshi"]; } }
            public int idBarnameGaza { get { return (int)this["idBarnameGaza"]; } }
            public int idTamrin { get { return (int)this["idTamrin"]; } }
            public int idOtherKhadamt { get { return (int)this["idOtherKhadamt"]; } }
            /// <summary>
            /// MablagPardakht and TakhfifMablag are Int64 amounts; a null amount throws on read
            /// instead of returning 0.
            /// </summary>
            public long MablagPardakht { get { return (long)this["MablagPardakht"]; } }
            public long TakhfifMablag { get { return (long)this["TakhfifMablag"]; } }
        }

        public class tblBimeRow : DataRow {
            internal tblBimeRow(DataRowBuilder builder) : base(builder) {
            }

            public int idBime { get { return (int)this["idBime"]; } }
            public long MablagBime { get { return (long)this["MablagBime"]; } }
            public int SaleMali { get { return (int)this["SaleMali"]; } }
        }

        public class tblBarnameGazaRow : DataRow {
            internal tblBarnameGazaRow(DataRowBuilder builder) : base(builder) {
            }

            public int idBarnameGaza { get { return (int)this["idBarnameGaza"]; } }
            /// <summary>
            /// This row exposes no SaleMali even though its table has that column, so read it
            /// through row["SaleMali"].
            /// </summary>
            public long MablagBarnameGaza { get { return (long)this["MablagBarnameGaza"]; } }
        }

        public class tblBarnameVarzeshiRow : DataRow {
            internal tblBarnameVarzeshiRow(DataRowBuilder builder) : base(builder) {
            }

            public int idBarnameVarzeshi { get { return (int)this["idBarnameVarzeshi"]; } }
            public long MablagBarnameVarzeshi { get { return (long)this["MablagBarnameVarzeshi"]; } }
            public int SaleMali { get { return (int)this["SaleMali"]; } }
        }

        public class tblTamrinRow : DataRow {
            internal tblTamrinRow(DataRowBuilder builder) : base(builder) {
            }

            public int idTamrin { get { return (int)this["idTamrin"]; } }
            public long MablagTamrin { get { return (long)this["MablagTamrin"]; } }
            public int SaleMali { get { return (int)this["SaleMali"]; } }
        }

        public class tblCheckRow : DataRow {
            internal tblCheckRow(DataRowBuilder builder) : base(builder) {
            }

            public string NameBank { get { return (string)this["NameBank"]; } }
            public string SahebHesab { get { return (string)this["SahebHesab"]; } }
            public string NumberHesab { get { return (string)this["NumberHesab"]; } }
            public string NumberCheck { get { return (string)this["NumberCheck"]; } }
            /// <summary>
            /// MablagCheck unboxes to long because the column is :l.
            /// </summary>
            public long MablagCheck { get { return (long)this["MablagCheck"]; } }
            public string DateCheck { get { return (string)this["DateCheck"]; } }
            public string DarVajh { get { return (string)this["DarVajh"]; } }
            public string DateSabt { get { return (string)this["DateSabt"]; } }
            public string Tozihat { get { return (string)this["Tozihat"]; } }
            public string NumberFaktor { get { return (string)this["NumberFaktor"]; } }
            public string NoeCheck { get { return (string)this["NoeCheck"]; } }
            public string Mobile { get { return (string)this["Mobile"]; } }
            /// <summary>
            /// Only a stored true or false unboxes to bool, so a DBNull VaziyatVosol also throws
            /// here.
            /// </summary>
            public bool VaziyatVosol { get { return (bool)this["VaziyatVosol"]; } }
            public string DateVosol { get { return (string)this["DateVosol"]; } }
        }

        public class tblAgsatRow : DataRow {
            internal tblAgsatRow(DataRowBuilder builder) : base(builder) {
            }

            public long IDAgsat { get { return (long)this["IDAgsat"]; } }
            public string CodeAgsat { get { return (string)this["CodeAgsat"]; } }
            public long idOzv { get { return (long)this["idOzv"]; } }
            public string NumberFaktor { get { return (string)this["NumberFaktor"]; } }
            public string DateSabt { get { return (string)this["DateSabt"]; } }
            public long MablagGest { get { return (long)this["MablagGest"]; } }
            public int TedadAgsat { get { return (int)this["TedadAgsat"]; } }
            public string Tozihat { get { return (string)this["Tozihat"]; } }
            /// <summary>
            /// AgsatVosol is the Boolean :b column of tblAgsat.
            /// </summary>
            public bool AgsatVosol { get { return (bool)this["AgsatVosol"]; } }
        }

        public class tblAgsatPardakhtRow : DataRow {
            internal tblAgsatPardakhtRow(DataRowBuilder builder) : base(builder) {
            }

            /// <summary>
            /// IDAgsatPardakht is the Int64 key. The Int64 IDAgsat link has no property, so reach
            /// the parent through row["IDAgsat"] or GetParentRow("FK_tblAgsatPardakht_tblAgsat").
            /// </summary>
            public long IDAgsatPardakht { get { return (long)this["IDAgsatPardakht"]; } }
            public string PardakhtKonande { get { return (string)this["PardakhtKonande"]; } }
            public long MablagPardakht { get { return (long)this["MablagPardakht"]; } }
            public string DatePardakht { get { return (string)this["DatePardakht"]; } }
        }

        public class tblOtherKhadamatRow : DataRow {
            internal tblOtherKhadamatRow(DataRowBuilder builder) : base(builder) {
            }

            /// <summary>
            /// idOtherKhadamt is the Int32 parent key of FK_tblPardakhtiHa_tblOtherKhadamat.
            /// </summary>
            public int idOtherKhadamt { get { return (int)this["idOtherKhadamt"]; } }
            public long MablagOtherKhadamat { get { return (long)this["MablagOtherKhadamat"]; } }
            /// <summary>
            /// SaleMali is :i, so it unboxes to int and not to long.
            /// </summary>
            public int SaleMali { get { return (int)this["SaleMali"]; } }
        }
    }
}
