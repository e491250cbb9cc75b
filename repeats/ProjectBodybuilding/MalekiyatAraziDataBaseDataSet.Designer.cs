namespace ProjectBodybuilding {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MalekiyatAraziDataBaseDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblNoePardakht"] != null)) {
                    base.Tables.Add(new tblNoePardakhtDataTable(ds.Tables["tblNoePardakht"]));
                }
                if ((ds.Tables["tblRosta"] != null)) {
                    base.Tables.Add(new tblRostaDataTable(ds.Tables["tblRosta"]));
                }
                if ((ds.Tables["tblVahed"] != null)) {
                    base.Tables.Add(new tblVahedDataTable(ds.Tables["tblVahed"]));
                }
                if ((ds.Tables["tblZamin"] != null)) {
                    base.Tables.Add(new tblZaminDataTable(ds.Tables["tblZamin"]));
                }
                if ((ds.Tables["tblAcount"] != null)) {
                    base.Tables.Add(new tblAcountDataTable(ds.Tables["tblAcount"]));
                }
                if ((ds.Tables["tblR"] != null)) {
                    base.Tables.Add(new tblRDataTable(ds.Tables["tblR"]));
                }
                if ((ds.Tables["tblCo"] != null)) {
                    base.Tables.Add(new tblCoDataTable(ds.Tables["tblCo"]));
                }
                if ((ds.Tables["tblNote"] != null)) {
                    base.Tables.Add(new tblNoteDataTable(ds.Tables["tblNote"]));
                }
                if ((ds.Tables["tblContact"] != null)) {
                    base.Tables.Add(new tblContactDataTable(ds.Tables["tblContact"]));
                }
                if ((ds.Tables["tblContactGroup"] != null)) {
                    base.Tables.Add(new tblContactGroupDataTable(ds.Tables["tblContactGroup"]));
                }
                if ((ds.Tables["ViewContact"] != null)) {
                    base.Tables.Add(new ViewContactDataTable(ds.Tables["ViewContact"]));
                }
                if ((ds.Tables["ViewRostaVahed"] != null)) {
                    base.Tables.Add(new ViewRostaVahedDataTable(ds.Tables["ViewRostaVahed"]));
                }
                if ((ds.Tables["tblMoshtari"] != null)) {
                    base.Tables.Add(new tblMoshtariDataTable(ds.Tables["tblMoshtari"]));
                }
                if ((ds.Tables["ViewZamin"] != null)) {
                    base.Tables.Add(new ViewZaminDataTable(ds.Tables["ViewZamin"]));
                }
                if ((ds.Tables["tblFishPardakht"] != null)) {
                    base.Tables.Add(new tblFishPardakhtDataTable(ds.Tables["tblFishPardakht"]));
                }
                if ((ds.Tables["ViewPardakhtiHa"] != null)) {
                    base.Tables.Add(new ViewPardakhtiHaDataTable(ds.Tables["ViewPardakhtiHa"]));
                }
                if ((ds.Tables["tblPardakhtiHa"] != null)) {
                    base.Tables.Add(new tblPardakhtiHaDataTable(ds.Tables["tblPardakhtiHa"]));
                }
                if ((ds.Tables["ViewFishSadere"] != null)) {
                    base.Tables.Add(new ViewFishSadereDataTable(ds.Tables["ViewFishSadere"]));
                }
                if ((ds.Tables["ViewEtelaateKol"] != null)) {
                    base.Tables.Add(new ViewEtelaateKolDataTable(ds.Tables["ViewEtelaateKol"]));
                }
                if ((ds.Tables["ViewMahsolatKashteShode"] != null)) {
                    base.Tables.Add(new ViewMahsolatKashteShodeDataTable(ds.Tables["ViewMahsolatKashteShode"]));
                }
                if ((ds.Tables["ViewOmorKoliPardakhti"] != null)) {
                    base.Tables.Add(new ViewOmorKoliPardakhtiDataTable(ds.Tables["ViewOmorKoliPardakhti"]));
                }
                if ((ds.Tables["tblCheck"] != null)) {
                    base.Tables.Add(new tblCheckDataTable(ds.Tables["tblCheck"]));
                }
                if ((ds.Tables["tblBank"] != null)) {
                    base.Tables.Add(new tblBankDataTable(ds.Tables["tblBank"]));
                }
                if ((ds.Tables["ViewMablagMahsol"] != null)) {
                    base.Tables.Add(new ViewMablagMahsolDataTable(ds.Tables["ViewMablagMahsol"]));
                }
                if ((ds.Tables["ViewRizPardakhtiHaa"] != null)) {
                    base.Tables.Add(new ViewRizPardakhtiHaaDataTable(ds.Tables["ViewRizPardakhtiHaa"]));
                }
                if ((ds.Tables["tblMablagMahsol"] != null)) {
                    base.Tables.Add(new tblMablagMahsolDataTable(ds.Tables["tblMablagMahsol"]));
                }
                if ((ds.Tables["ViewPardakhtiNoe"] != null)) {
                    base.Tables.Add(new ViewPardakhtiNoeDataTable(ds.Tables["ViewPardakhtiNoe"]));
                }
                if ((ds.Tables["tblHobobat"] != null)) {
                    base.Tables.Add(new tblHobobatDataTable(ds.Tables["tblHobobat"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletblNoePardakht = ((tblNoePardakhtDataTable)(base.Tables["tblNoePardakht"]));
            if ((initTable == true)) {
                if ((this.tabletblNoePardakht != null)) {
                    this.tabletblNoePardakht.InitVars();
                }
            }
            this.tabletblRosta = ((tblRostaDataTable)(base.Tables["tblRosta"]));
            if ((initTable == true)) {
                if ((this.tabletblRosta != null)) {
                    this.tabletblRosta.InitVars();
                }
            }
            this.tabletblVahed = ((tblVahedDataTable)(base.Tables["tblVahed"]));
            if ((initTable == true)) {
                if ((this.tabletblVahed != null)) {
                    this.tabletblVahed.InitVars();
                }
            }
            this.tabletblZamin = ((tblZaminDataTable)(base.Tables["tblZamin"]));
            if ((initTable == true)) {
                if ((this.tabletblZamin != null)) {
                    this.tabletblZamin.InitVars();
                }
            }
            this.tabletblAcount = ((tblAcountDataTable)(base.Tables["tblAcount"]));
            if ((initTable == true)) {
                if ((this.tabletblAcount != null)) {
                    this.tabletblAcount.InitVars();
                }
            }
            this.tabletblR = ((tblRDataTable)(base.Tables["tblR"]));
            if ((initTable == true)) {
                if ((this.tabletblR != null)) {
                    this.tabletblR.InitVars();
                }
            }
            this.tabletblCo = ((tblCoDataTable)(base.Tables["tblCo"]));
            if ((initTable == true)) {
                if ((this.tabletblCo != null)) {
                    this.tabletblCo.InitVars();
                }
            }
            this.tabletblNote = ((tblNoteDataTable)(base.Tables["tblNote"]));
            if ((initTable == true)) {
                if ((this.tabletblNote != null)) {
                    this.tabletblNote.InitVars();
                }
            }
            this.tabletblContact = ((tblContactDataTable)(base.Tables["tblContact"]));
            if ((initTable == true)) {
                if ((this.tabletblContact != null)) {
                    this.tabletblContact.InitVars();
                }
            }
            this.tabletblContactGroup = ((tblContactGroupDataTable)(base.Tables["tblContactGroup"]));
            if ((initTable == true)) {
                if ((this.tabletblContactGroup != null)) {
                    this.tabletblContactGroup.InitVars();
                }
            }
            this.tableViewContact = ((ViewContactDataTable)(base.Tables["ViewContact"]));
            if ((initTable == true)) {
                if ((this.tableViewContact != null)) {
                    this.tableViewContact.InitVars();
                }
            }
            this.tableViewRostaVahed = ((ViewRostaVahedDataTable)(base.Tables["ViewRostaVahed"]));
            if ((initTable == true)) {
                if ((this.tableViewRostaVahed != null)) {
                    this.tableViewRostaVahed.InitVars();
                }
            }
            this.tabletblMoshtari = ((tblMoshtariDataTable)(base.Tables["tblMoshtari"]));
            if ((initTable == true)) {
                if ((this.tabletblMoshtari != null)) {
                    this.tabletblMoshtari.InitVars();
                }
            }
            this.tableViewZamin = ((ViewZaminDataTable)(base.Tables["ViewZamin"]));
            if ((initTable == true)) {
                if ((this.tableViewZamin != null)) {
                    this.tableViewZamin.InitVars();
                }
            }
            this.tabletblFishPardakht = ((tblFishPardakhtDataTable)(base.Tables["tblFishPardakht"]));
            if ((initTable == true)) {
                if ((this.tabletblFishPardakht != null)) {
                    this.tabletblFishPardakht.InitVars();
                }
            }
            this.tableViewPardakhtiHa = ((ViewPardakhtiHaDataTable)(base.Tables["ViewPardakhtiHa"]));
            if ((initTable == true)) {
                if ((this.tableViewPardakhtiHa != null)) {
                    this.tableViewPardakhtiHa.InitVars();
                }
            }
            this.tabletblPardakhtiHa = ((tblPardakhtiHaDataTable)(base.Tables["tblPardakhtiHa"]));
            if ((initTable == true)) {
                if ((this.tabletblPardakhtiHa != null)) {
                    this.tabletblPardakhtiHa.InitVars();
                }
            }
            this.tableViewFishSadere = ((ViewFishSadereDataTable)(base.Tables["ViewFishSadere"]));
            if ((initTable == true)) {
                if ((this.tableViewFishSadere != null)) {
                    this.tableViewFishSadere.InitVars();
                }
            }
            this.tableViewEtelaateKol = ((ViewEtelaateKolDataTable)(base.Tables["ViewEtelaateKol"]));
            if ((initTable == true)) {
                if ((this.tableViewEtelaateKol != null)) {
                    this.tableViewEtelaateKol.InitVars();
                }
            }
            this.tableViewMahsolatKashteShode = ((ViewMahsolatKashteShodeDataTable)(base.Tables["ViewMahsolatKashteShode"]));
            if ((initTable == true)) {
                if ((this.tableViewMahsolatKashteShode != null)) {
                    this.tableViewMahsolatKashteShode.InitVars();
                }
            }
            this.tableViewOmorKoliPardakhti = ((ViewOmorKoliPardakhtiDataTable)(base.Tables["ViewOmorKoliPardakhti"]));
            if ((initTable == true)) {
                if ((this.tableViewOmorKoliPardakhti != null)) {
                    this.tableViewOmorKoliPardakhti.InitVars();
                }
            }
            this.tabletblCheck = ((tblCheckDataTable)(base.Tables["tblCheck"]));
            if ((initTable == true)) {
                if ((this.tabletblCheck != null)) {
                    this.tabletblCheck.InitVars();
                }
            }
            this.tabletblBank = ((tblBankDataTable)(base.Tables["tblBank"]));
            if ((initTable == true)) {
                if ((this.tabletblBank != null)) {
                    this.tabletblBank.InitVars();
                }
            }
            this.tableViewMablagMahsol = ((ViewMablagMahsolDataTable)(base.Tables["ViewMablagMahsol"]));
            if ((initTable == true)) {
                if ((this.tableViewMablagMahsol != null)) {
                    this.tableViewMablagMahsol.InitVars();
                }
            }
            this.tableViewRizPardakhtiHaa = ((ViewRizPardakhtiHaaDataTable)(base.Tables["ViewRizPardakhtiHaa"]));
            if ((initTable == true)) {
                if ((this.tableViewRizPardakhtiHaa != null)) {
                    this.tableViewRizPardakhtiHaa.InitVars();
                }
            }
            this.tabletblMablagMahsol = ((tblMablagMahsolDataTable)(base.Tables["tblMablagMahsol"]));
            if ((initTable == true)) {
                if ((this.tabletblMablagMahsol != null)) {
                    this.tabletblMablagMahsol.InitVars();
                }
            }
            this.tableViewPardakhtiNoe = ((ViewPardakhtiNoeDataTable)(base.Tables["ViewPardakhtiNoe"]));
            if ((initTable == true)) {
                if ((this.tableViewPardakhtiNoe != null)) {
                    this.tableViewPardakhtiNoe.InitVars();
                }
            }
            this.tabletblHobobat = ((tblHobobatDataTable)(base.Tables["tblHobobat"]));
            if ((initTable == true)) {
                if ((this.tabletblHobobat != null)) {
                    this.tabletblHobobat.InitVars();
                }
            }
            this.relationFK_tblVahed_tblRosta = this.Relations["FK_tblVahed_tblRosta"];
            this.relationFK_tblZamin_tblVahed = this.Relations["FK_tblZamin_tblVahed"];
            this.relationFK_tblContact_tblContactGroup = this.Relations["FK_tblContact_tblContactGroup"];
            this.relationFK_tblZamin_tblMoshtari = this.Relations["FK_tblZamin_tblMoshtari"];
            this.relationFK_tblFishPardakht_tblMoshtari = this.Relations["FK_tblFishPardakht_tblMoshtari"];
            this.relationFK_tblFishPardakht_tblZamin = this.Relations["FK_tblFishPardakht_tblZamin"];
            this.relationFK_tblPardakhtiHa_tblFishPardakht = this.Relations["FK_tblPardakhtiHa_tblFishPardakht"];
            this.relationFK_tblPardakhtiHa_tblMoshtari = this.Relations["FK_tblPardakhtiHa_tblMoshtari"];
            this.relationFK_tblPardakhtiHa_tblNoePardakht = this.Relations["FK_tblPardakhtiHa_tblNoePardakht"];
            this.relationFK_tblFishPardakht_tblHobobat = this.Relations["FK_tblFishPardakht_tblHobobat"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "MalekiyatAraziDataBaseDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MalekiyatAraziDataBaseDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblNoePardakht = new tblNoePardakhtDataTable();
            base.Tables.Add(this.tabletblNoePardakht);
            this.tabletblRosta = new tblRostaDataTable();
            base.Tables.Add(this.tabletblRosta);
            this.tabletblVahed = new tblVahedDataTable();
            base.Tables.Add(this.tabletblVahed);
            this.tabletblZamin = new tblZaminDataTable();
            base.Tables.Add(this.tabletblZamin);
            this.tabletblAcount = new tblAcountDataTable();
            base.Tables.Add(this.tabletblAcount);
            this.tabletblR = new tblRDataTable();
            base.Tables.Add(this.tabletblR);
            this.tabletblCo = new tblCoDataTable();
            base.Tables.Add(this.tabletblCo);
            this.tabletblNote = new tblNoteDataTable();
            base.Tables.Add(this.tabletblNote);
            this.tabletblContact = new tblContactDataTable();
            base.Tables.Add(this.tabletblContact);
            this.tabletblContactGroup = new tblContactGroupDataTable();
            base.Tables.Add(this.tabletblContactGroup);
            this.tableViewContact = new ViewContactDataTable();
            base.Tables.Add(this.tableViewContact);
            this.tableViewRostaVahed = new ViewRostaVahedDataTable();
            base.Tables.Add(this.tableViewRostaVahed);
            this.tabletblMoshtari = new tblMoshtariDataTable();
            base.Tables.Add(this.tabletblMoshtari);
            this.tableViewZamin = new ViewZaminDataTable();
            base.Tables.Add(this.tableViewZamin);
            this.tabletblFishPardakht = new tblFishPardakhtDataTable();
            base.Tables.Add(this.tabletblFishPardakht);
            this.tableViewPardakhtiHa = new ViewPardakhtiHaDataTable();
            base.Tables.Add(this.tableViewPardakhtiHa);
            this.tabletblPardakhtiHa = new tblPardakhtiHaDataTable();
            base.Tables.Add(this.tabletblPardakhtiHa);
            this.tableViewFishSadere = new ViewFishSadereDataTable();
            base.Tables.Add(this.tableViewFishSadere);
            this.tableViewEtelaateKol = new ViewEtelaateKolDataTable();
            base.Tables.Add(this.tableViewEtelaateKol);
            this.tableViewMahsolatKashteShode = new ViewMahsolatKashteShodeDataTable();
            base.Tables.Add(this.tableViewMahsolatKashteShode);
            this.tableViewOmorKoliPardakhti = new ViewOmorKoliPardakhtiDataTable();
            base.Tables.Add(this.tableViewOmorKoliPardakhti);
            this.tabletblCheck = new tblCheckDataTable();
            base.Tables.Add(this.tabletblCheck);
            this.tabletblBank = new tblBankDataTable();
            base.Tables.Add(this.tabletblBank);
            this.tableViewMablagMahsol = new ViewMablagMahsolDataTable();
            base.Tables.Add(this.tableViewMablagMahsol);
            this.tableViewRizPardakhtiHaa = new ViewRizPardakhtiHaaDataTable();
            base.Tables.Add(this.tableViewRizPardakhtiHaa);
            this.tabletblMablagMahsol = new tblMablagMahsolDataTable();
            base.Tables.Add(this.tabletblMablagMahsol);
            this.tableViewPardakhtiNoe = new ViewPardakhtiNoeDataTable();
            base.Tables.Add(this.tableViewPardakhtiNoe);
            this.tabletblHobobat = new tblHobobatDataTable();
            base.Tables.Add(this.tabletblHobobat);
            this.relationFK_tblVahed_tblRosta = new global::System.Data.DataRelation("FK_tblVahed_tblRosta", new global::System.Data.DataColumn[] {
                        this.tabletblRosta.idRostaColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblVahed.idRostaColumn}, false);
            this.Relations.Add(this.relationFK_tblVahed_tblRosta);
            this.relationFK_tblZamin_tblVahed = new global::System.Data.DataRelation("FK_tblZamin_tblVahed", new global::System.Data.DataColumn[] {
                        this.tabletblVahed.idVahedColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblZamin.idVahedColumn}, false);
            this.Relations.Add(this.relationFK_tblZamin_tblVahed);
            this.relationFK_tblContact_tblContactGroup = new global::System.Data.DataRelation("FK_tblContact_tblContactGroup", new global::System.Data.DataColumn[] {
                        this.tabletblContactGroup.idContactGroupColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblContact.idContactGroupColumn}, false);
            this.Relations.Add(this.relationFK_tblContact_tblContactGroup);
            this.relationFK_tblZamin_tblMoshtari = new global::System.Data.DataRelation("FK_tblZamin_tblMoshtari", new global::System.Data.DataColumn[] {
                        this.tabletblMoshtari.idMoshtariColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblZamin.idMoshtariColumn}, false);
            this.Relations.Add(this.relationFK_tblZamin_tblMoshtari);
            this.relationFK_tblFishPardakht_tblMoshtari = new global::System.Data.DataRelation("FK_tblFishPardakht_tblMoshtari", new global::System.Data.DataColumn[] {
                        this.tabletblMoshtari.idMoshtariColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblFishPardakht.idMoshtariColumn}, false);
            this.Relations.Add(this.relationFK_tblFishPardakht_tblMoshtari);
            this.relationFK_tblFishPardakht_tblZamin = new global::System.Data.DataRelation("FK_tblFishPardakht_tblZamin", new global::System.Data.DataColumn[] {
                        this.tabletblZamin.idZaminColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblFishPardakht.idZaminColumn}, false);
            this.Relations.Add(this.relationFK_tblFishPardakht_tblZamin);
            this.relationFK_tblPardakhtiHa_tblFishPardakht = new global::System.Data.DataRelation("FK_tblPardakhtiHa_tblFishPardakht", new global::System.Data.DataColumn[] {
                        this.tabletblFishPardakht.idFishPardakhtColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPardakhtiHa.idFishPardakhtColumn}, false);
            this.Relations.Add(this.relationFK_tblPardakhtiHa_tblFishPardakht);
            this.relationFK_tblPardakhtiHa_tblMoshtari = new global::System.Data.DataRelation("FK_tblPardakhtiHa_tblMoshtari", new global::System.Data.DataColumn[] {
                        this.tabletblMoshtari.idMoshtariColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPardakhtiHa.idMoshtariColumn}, false);
            this.Relations.Add(this.relationFK_tblPardakhtiHa_tblMoshtari);
            this.relationFK_tblPardakhtiHa_tblNoePardakht = new global::System.Data.DataRelation("FK_tblPardakhtiHa_tblNoePardakht", new global::System.Data.DataColumn[] {
                        this.tabletblNoePardakht.idNoePardakhtColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPardakhtiHa.idNoePardakhtColumn}, false);
            this.Relations.Add(this.relationFK_tblPardakhtiHa_tblNoePardakht);
            this.relationFK_tblFishPardakht_tblHobobat = new global::System.Data.DataRelation("FK_tblFishPardakht_tblHobobat", new global::System.Data.DataColumn[] {
                        this.tabletblMablagMahsol.idMablagMahsolColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblFishPardakht.idMablagMahsolColumn}, false);
            this.Relations.Add(this.relationFK_tblFishPardakht_tblHobobat);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializetblNoePardakht() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializetblRosta() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializetblVahed() {
            return false;
        }
    }
}

#pragma warning restore 1591
