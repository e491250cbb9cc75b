/*
 * Gives the typed DataSet its table and relation fields, seven public table properties and one
 * DataTable subclass per table. Every subclass derives from TypedTable, which names the table
 * after the class and builds the declared columns from a space-separated "name:Type" string, or
 * copies table settings from a given table. Column properties look their column up by name on each
 * call, so they return null for a column that is neither declared nor added by a fill. The
 * adapters in MalekiyatAraziDataBaseDataSetTableAdapters fill these tables.
 */
using System;
using System.Data;

namespace ProjectMalekiyatArazi
{
    /// <summary>
    /// The rest of the typed DataSet whose schema code is in MalekiyatAraziDataBaseDataSet.Designer.cs:
    /// the constructor, the table and relation fields, the tables that the screens read, and one small
    /// typed table class for each table, with the columns that the screens and the relations use
    /// (a fill adds any other column of the query).
    /// </summary>
    public partial class MalekiyatAraziDataBaseDataSet
    {
        /// <summary>
        /// Backing fields, one per table; the getters below expose seven of them, and the rest are
        /// reachable only from inside the class.
        /// </summary>
        private tblNoePardakhtDataTable tabletblNoePardakht;
        private tblRostaDataTable tabletblRosta;
        private tblVahedDataTable tabletblVahed;
        private tblZaminDataTable tabletblZamin;
        private tblAcountDataTable tabletblAcount;
        private tblRDataTable tabletblR;
        private tblCoDataTable tabletblCo;
        private tblNoteDataTable tabletblNote;
        private tblContactDataTable tabletblContact;
        private tblContactGroupDataTable tabletblContactGroup;
        private ViewContactDataTable tableViewContact;
        private ViewRostaVahedDataTable tableViewRostaVahed;
        private tblMoshtariDataTable tabletblMoshtari;
        private ViewZaminDataTable tableViewZamin;
        private tblFishPardakhtDataTable tabletblFishPardakht;
        private ViewPardakhtiHaDataTable tableViewPardakhtiHa;
        private tblPardakhtiHaDataTable tabletblPardakhtiHa;
        private ViewFishSadereDataTable tableViewFishSadere;
        private ViewEtelaateKolDataTable tableViewEtelaateKol;
        private ViewMahsolatKashteShodeDataTable tableViewMahsolatKashteShode;
        private ViewOmorKoliPardakhtiDataTable tableViewOmorKoliPardakhti;
        private tblCheckDataTable tabletblCheck;
        private tblBankDataTable tabletblBank;
        private ViewMablagMahsolDataTable tableViewMablagMahsol;
        private ViewRizPardakhtiHaaDataTable tableViewRizPardakhtiHaa;
        private tblMablagMahsolDataTable tabletblMablagMahsol;
        private ViewPardakhtiNoeDataTable tableViewPardakhtiNoe;
        private tblHobobatDataTable tabletblHobobat;
        /// <summary>
        /// Each name gives the child table, then the parent. For most pairs the classes below
        /// declare the shared id column with one type on both sides, such as idRosta as Int32 in
        /// tblRosta and tblVahed, which a DataRelation between two columns requires.
        /// </summary>
        private DataRelation relationFK_tblVahed_tblRosta, relationFK_tblZamin_tblVahed, relationFK_tblContact_tblContactGroup,
            relationFK_tblZamin_tblMoshtari, relationFK_tblFishPardakht_tblMoshtari, relationFK_tblFishPardakht_tblZamin,
            relationFK_tblPardakhtiHa_tblFishPardakht, relationFK_tblPardakhtiHa_tblMoshtari, relationFK_tblPardakhtiHa_tblNoePardakht,
            relationFK_tblFishPardakht_tblHobobat;

        public MalekiyatAraziDataBaseDataSet()
        {
            // InitClass runs between BeginInit and EndInit, so the DataSet treats the table and
            // relation set-up as one initialization.
            BeginInit();
            InitClass();
            EndInit();
        }

        /// <summary>
        /// Read-only: each getter hands out the field's current table, so a caller holding it sees
        /// the rows that a later fill loads into that same table.
        /// </summary>
        public tblCoDataTable tblCo { get { return tabletblCo; } }
        public tblCheckDataTable tblCheck { get { return tabletblCheck; } }
        public tblMoshtariDataTable tblMoshtari { get { return tabletblMoshtari; } }
        public tblRostaDataTable tblRosta { get { return tabletblRosta; } }
        public tblVahedDataTable tblVahed { get { return tabletblVahed; } }
        public ViewZaminDataTable ViewZamin { get { return tableViewZamin; } }
        public ViewRizPardakhtiHaaDataTable ViewRizPardakhtiHaa { get { return tableViewRizPardakhtiHaa; } }

        /// <summary>A typed table named after its class; columns are given as "name:Type …" (String when no type is given) and found by name.</summary>
        public abstract class TypedTable : DataTable
        {
            /// <summary>
            /// GetType() gives the runtime subclass, so the name is that class's name less
            /// "DataTable": tblVahedDataTable becomes tblVahed. "idVahed:Int64 NumberVahed:Int32
            /// idRosta:Int32" splits on spaces into three parts, and each part splits on ':' into a
            /// name and a type, so idVahed becomes a System.Int64 column; a part with no colon,
            /// such as NameRosta, becomes System.String. Extra spaces add no parts, and "" gives no
            /// columns. Type names must resolve after "System.", as Int32, Int64, Double and
            /// Boolean do.
            /// </summary>
            protected TypedTable(string columns)
            {
                TableName = GetType().Name.Substring(0, GetType().Name.Length - "DataTable".Length);
                foreach (string column in columns.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] nameType = column.Split(':');
                    Columns.Add(nameType[0], Type.GetType("System." + (nameType.Length > 1 ? nameType[1] : "String")));
                }
            }

            /// <summary>The table that ReadXmlSerializable reads; its columns come with the merge that follows.</summary>
            protected TypedTable(DataTable table)
            {
                // Copies only table-level settings; CaseSensitive and Locale are set before any
                // merged rows arrive, so string comparison, sorting and Select on this table
                // follow the source table's rules.
                TableName = table.TableName;
                CaseSensitive = table.CaseSensitive;
                Locale = table.Locale;
                Namespace = table.Namespace;
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// There is nothing to refresh: the column properties look their column up by name on
            /// every call instead of caching it, so they stay right when columns are added later.
            /// </summary>
            internal void InitVars()
            {
            }
        }

        public class tblNoePardakhtDataTable : TypedTable
        {
            /// <summary>
            /// idNoePardakht is Int32 here and in tblPardakhtiHa.
            /// </summary>
            public tblNoePardakhtDataTable() : base("idNoePardakht:Int32") { }
            internal tblNoePardakhtDataTable(DataTable table) : base(table) { }
            public DataColumn idNoePardakhtColumn { get { return Columns["idNoePardakht"]; } }
        }

        public class tblRostaDataTable : TypedTable
        {
            /// <summary>
            /// idRosta is Int32, as in tblVahed and ViewZamin.
            /// </summary>
            public tblRostaDataTable() : base("idRosta:Int32 NameRosta") { }
            internal tblRostaDataTable(DataTable table) : base(table) { }
            public DataColumn idRostaColumn { get { return Columns["idRosta"]; } }
        }

        public class tblVahedDataTable : TypedTable
        {
            /// <summary>
            /// NumberVahed is Int32, as in ViewRizPardakhtiHaa; idVahed is Int64, as in tblZamin.
            /// </summary>
            public tblVahedDataTable() : base("idVahed:Int64 NumberVahed:Int32 idRosta:Int32") { }
            internal tblVahedDataTable(DataTable table) : base(table) { }
            public DataColumn idRostaColumn { get { return Columns["idRosta"]; } }
            public DataColumn idVahedColumn { get { return Columns["idVahed"]; } }
        }

        public class tblZaminDataTable : TypedTable
        {
            /// <summary>
            /// Eight columns: Masahat and MasahatAbgir are Double, NameAgche and NameSahra are
            /// String, and the ids are Int64. NumberZamin is Int32, the type of the number that
            /// tblZaminTableAdapter writes and checks.
            /// </summary>
            public tblZaminDataTable() : base("idZamin:Int64 NumberZamin:Int32 Masahat:Double NameAgche NameSahra MasahatAbgir:Double idMoshtari:Int64 idVahed:Int64") { }
            internal tblZaminDataTable(DataTable table) : base(table) { }
            public DataColumn idVahedColumn { get { return Columns["idVahed"]; } }
            public DataColumn idMoshtariColumn { get { return Columns["idMoshtari"]; } }
            public DataColumn idZaminColumn { get { return Columns["idZamin"]; } }
        }

        public class tblAcountDataTable : TypedTable
        {
            /// <summary>
            /// With an empty description this table starts with no columns, so all of its columns
            /// come from the query that fills it; the other classes built with "" work the same
            /// way.
            /// </summary>
            public tblAcountDataTable() : base("") { }
            internal tblAcountDataTable(DataTable table) : base(table) { }
        }

        public class tblRDataTable : TypedTable
        {
            public tblRDataTable() : base("") { }
            internal tblRDataTable(DataTable table) : base(table) { }
        }

        public class tblCoDataTable : TypedTable
        {
            /// <summary>
            /// tblCoTableAdapter.Fill loads it with SELECT *, so it gets every column of tblCo.
            /// </summary>
            public tblCoDataTable() : base("") { }
            internal tblCoDataTable(DataTable table) : base(table) { }
        }

        public class tblNoteDataTable : TypedTable
        {
            public tblNoteDataTable() : base("") { }
            internal tblNoteDataTable(DataTable table) : base(table) { }
        }

        public class tblContactDataTable : TypedTable
        {
            /// <summary>
            /// idContactGroup is Int64 here and in tblContactGroup, the pair that
            /// relationFK_tblContact_tblContactGroup names.
            /// </summary>
            public tblContactDataTable() : base("idContactGroup:Int64") { }
            internal tblContactDataTable(DataTable table) : base(table) { }
            public DataColumn idContactGroupColumn { get { return Columns["idContactGroup"]; } }
        }

        public class tblContactGroupDataTable : TypedTable
        {
            public tblContactGroupDataTable() : base("idContactGroup:Int64") { }
            internal tblContactGroupDataTable(DataTable table) : base(table) { }
            public DataColumn idContactGroupColumn { get { return Columns["idContactGroup"]; } }
        }

        public class ViewContactDataTable : TypedTable
        {
            public ViewContactDataTable() : base("") { }
            internal ViewContactDataTable(DataTable table) : base(table) { }
        }

        public class ViewRostaVahedDataTable : TypedTable
        {
            public ViewRostaVahedDataTable() : base("") { }
            internal ViewRostaVahedDataTable(DataTable table) : base(table) { }
        }

        public class tblMoshtariDataTable : TypedTable
        {
            /// <summary>
            /// NameMoshtari is the column that tblMoshtariTableAdapter sorts by.
            /// </summary>
            public tblMoshtariDataTable() : base("idMoshtari:Int64 NameMoshtari") { }
            internal tblMoshtariDataTable(DataTable table) : base(table) { }
            public DataColumn idMoshtariColumn { get { return Columns["idMoshtari"]; } }
        }

        public class ViewZaminDataTable : TypedTable
        {
            /// <summary>
            /// Unlike in tblZamin, NumberZamin, Masahat, MasahatAbgir and NumberVahed have no type
            /// here, so they are String columns and sort as text: "10" comes before "9".
            /// </summary>
            public ViewZaminDataTable() : base("idZamin:Int64 NumberZamin Masahat MasahatAbgir NameAgche NameSahra idMoshtari:Int64 NameMoshtari idVahed:Int64 NumberVahed idRosta:Int32 NameRosta") { }
            internal ViewZaminDataTable(DataTable table) : base(table) { }
        }

        public class tblFishPardakhtDataTable : TypedTable
        {
            /// <summary>
            /// All four ids are Int64, matching idMoshtari in tblMoshtari, idZamin in tblZamin and
            /// idMablagMahsol in tblMablagMahsol.
            /// </summary>
            public tblFishPardakhtDataTable() : base("idFishPardakht:Int64 idMoshtari:Int64 idZamin:Int64 idMablagMahsol:Int64") { }
            internal tblFishPardakhtDataTable(DataTable table) : base(table) { }
            public DataColumn idMoshtariColumn { get { return Columns["idMoshtari"]; } }
            public DataColumn idZaminColumn { get { return Columns["idZamin"]; } }
            public DataColumn idFishPardakhtColumn { get { return Columns["idFishPardakht"]; } }
            public DataColumn idMablagMahsolColumn { get { return Columns["idMablagMahsol"]; } }
        }

        public class ViewPardakhtiHaDataTable : TypedTable
        {
            public ViewPardakhtiHaDataTable() : base("") { }
            internal ViewPardakhtiHaDataTable(DataTable table) : base(table) { }
        }

        public class tblPardakhtiHaDataTable : TypedTable
        {
            /// <summary>
            /// idFishPardakht and idMoshtari are Int64, as in their parent tables; idNoePardakht is
            /// Int32, as in tblNoePardakht.
            /// </summary>
            public tblPardakhtiHaDataTable() : base("idFishPardakht:Int64 idMoshtari:Int64 idNoePardakht:Int32") { }
            internal tblPardakhtiHaDataTable(DataTable table) : base(table) { }
            public DataColumn idFishPardakhtColumn { get { return Columns["idFishPardakht"]; } }
            public DataColumn idMoshtariColumn { get { return Columns["idMoshtari"]; } }
            public DataColumn idNoePardakhtColumn { get { return Columns["idNoePardakht"]; } }
        }

        public class ViewFishSadereDataTable : TypedTable
        {
            public ViewFishSadereDataTable() : base("") { }
            internal ViewFishSadereDataTable(DataTable table) : base(table) { }
        }

        public class ViewEtelaateKolDataTable : TypedTable
        {
            public ViewEtelaateKolDataTable() : base("") { }
            internal ViewEtelaateKolDataTable(DataTable table) : base(table) { }
        }

        public class ViewMahsolatKashteShodeDataTable : TypedTable
        {
            public ViewMahsolatKashteShodeDataTable() : base("") { }
            internal ViewMahsolatKashteShodeDataTable(DataTable table) : base(table) { }
        }

        public class ViewOmorKoliPardakhtiDataTable : TypedTable
        {
            public ViewOmorKoliPardakhtiDataTable() : base("") { }
            internal ViewOmorKoliPardakhtiDataTable(DataTable table) : base(table) { }
        }

        public class tblCheckDataTable : TypedTable
        {
            /// <summary>
            /// VaziyatVosol is Boolean, the type that tblCheckTableAdapter.SearchDateCheck binds;
            /// DateCheck, DateVosol and DateSabt are plain strings.
            /// </summary>
            public tblCheckDataTable() : base("IDCheck:Int64 SahebHesab NameBank NumberCheck DateCheck MablagCheck:Int64 DarVajh VaziyatVosol:Boolean DateVosol NumberFaktor NumberHesab Tozihat DateSabt") { }
            internal tblCheckDataTable(DataTable table) : base(table) { }
        }

        public class tblBankDataTable : TypedTable
        {
            public tblBankDataTable() : base("") { }
            internal tblBankDataTable(DataTable table) : base(table) { }
        }

        public class ViewMablagMahsolDataTable : TypedTable
        {
            public ViewMablagMahsolDataTable() : base("") { }
            internal ViewMablagMahsolDataTable(DataTable table) : base(table) { }
        }

        public class ViewRizPardakhtiHaaDataTable : TypedTable
        {
            /// <summary>
            /// Twenty columns: NumberFish, AbBaha, Pompax, JameKol and MablagPardakhti are Int64,
            /// MegdarHobobat is Double, and SaleMali is Int32, the int that the adapter's SaleMali
            /// queries bind; the rest, names, dates and codes, are strings.
            /// </summary>
            public ViewRizPardakhtiHaaDataTable() : base("NameMoshtari NameRosta NumberVahed:Int32 NumberZamin:Int32 NumberFish:Int64 DateFish NameHobobat MegdarHobobat:Double AbBaha:Int64 Pompax:Int64 JameKol:Int64 MablagPardakhti:Int64 NoePardakht DatePardakht TozihatPardakht PardakhtKonande AhleRosta CodeMoshtari Mobile SaleMali:Int32") { }
            internal ViewRizPardakhtiHaaDataTable(DataTable table) : base(table) { }
        }

        public class tblMablagMahsolDataTable : TypedTable
        {
            /// <summary>
            /// idMablagMahsol is Int64, as in tblFishPardakht.
            /// </summary>
            public tblMablagMahsolDataTable() : base("idMablagMahsol:Int64") { }
            internal tblMablagMahsolDataTable(DataTable table) : base(table) { }
            public DataColumn idMablagMahsolColumn { get { return Columns["idMablagMahsol"]; } }
        }

        public class ViewPardakhtiNoeDataTable : TypedTable
        {
            public ViewPardakhtiNoeDataTable() : base("") { }
            internal ViewPardakhtiNoeDataTable(DataTable table) : base(table) { }
        }

        public class tblHobobatDataTable : TypedTable
        {
            public tblHobobatDataTable() : base("") { }
            internal tblHobobatDataTable(DataTable table) : base(table) { }
        }
    }
}
