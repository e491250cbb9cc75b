namespace ProjectBodybuilding {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BodybuildingDataBaseDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BodybuildingDataBaseDataSet : global::System.Data.DataSet {
        private tblCoDataTable tabletblCo;
        
        private tblContactDataTable tabletblContact;
        
        private tblContactGroupDataTable tabletblContactGroup;
        
        private tblFroshandeDataTable tabletblFroshande;
        
        private tblHazineDataTable tabletblHazine;
        
        private tblHazinehaDataTable tabletblHazineha;
        
        private tblKalaDataTable tabletblKala;
        
        private tblKalaAnbarDataTable tabletblKalaAnbar;
        
        private tblKalaGroupDataTable tabletblKalaGroup;
        
        private tblNoePardakhtDataTable tabletblNoePardakht;
        
        private tblNoteDataTable tabletblNote;
        
        private tblRDataTable tabletblR;
        
        private tblShahriyeDataTable tabletblShahriye;
        
        private tblSMSSettingDataTable tabletblSMSSetting;
        
        private tblUActionSectionDataTable tabletblUActionSection;
        
        private tblUSectionDataTable tabletblUSection;
        
        private tblUserActionSectionDataTable tabletblUserActionSection;
        
        private UActionDataTable tableUAction;
        
        private tblAcountDataTable tabletblAcount;
        
        private ViewContactDataTable tableViewContact;
        
        private ViewKalaDataTable tableViewKala;
        
        private ViewKalaLoginLogoutDataTable tableViewKalaLoginLogout;
        
        private ViewKalaMojodiDataTable tableViewKalaMojodi;
        
        private ViewAnbarKalaDataTable tableViewAnbarKala;
        
        private tblKarkonanDataTable tabletblKarkonan;
        
        private tblHogogDastmozdDataTable tabletblHogogDastmozd;
        
        private ViewHogogDastmozdDataTable tableViewHogogDastmozd;
        
        private tblKhadamatDataTable tabletblKhadamat;
        
        private tblOzvDataTable tabletblOzv;
        
        private ViewPardakhtiHaDataTable tableViewPardakhtiHa;
        
        private tblPardakhtiHaDataTable tabletblPardakhtiHa;
        
        private tblBimeDataTable tabletblBime;
        
        private tblBarnameGazaDataTable tabletblBarnameGaza;
        
        private tblBarnameVarzeshiDataTable tabletblBarnameVarzeshi;
        
        private tblTamrinDataTable tabletblTamrin;
        
        private tblSandogDataTable tabletblSandog;
        
        private ViewAnbarKalaKolDataTable tableViewAnbarKalaKol;
        
        private tblCheckDataTable tabletblCheck;
        
        private tblBankDataTable tabletblBank;
        
        private ViewAgsatDataTable tableViewAgsat;
        
        private tblAgsatDataTable tabletblAgsat;
        
        private tblAgsatPardakhtDataTable tabletblAgsatPardakht;
        
        private ViewAgsatDirkardDataTable tableViewAgsatDirkard;
        
        private ViewDirkardShahriyeDataTable tableViewDirkardShahriye;
        
        private tblOtherKhadamatDataTable tabletblOtherKhadamat;

        private ViewPardakhtiSandogDataTable tableViewPardakhtiSandog;

        private global::System.Data.DataRelation relationFK_tblKala_tblKalaGroup;
        
        private global::System.Data.DataRelation relationFK_tblKalaAnbar_tblFroshande;
        
        private global::System.Data.DataRelation relationFK_tblKalaAnbar_tblKala;
        
        private global::System.Data.DataRelation relationFK_tblKalaAnbar_tblNoePardakht;
        
        private global::System.Data.DataRelation relationFK_tblKalaAnbar_tblOzv;
        
        private global::System.Data.DataRelation relationFK_tblPardakhtiHa_tblNoePardakht;
        
        private global::System.Data.DataRelation relationFK_tblPardakhtiHa_tblOzv;
        
        private global::System.Data.DataRelation relationFK_tblPardakhtiHa_tblShahriye;
        
        private global::System.Data.DataRelation relationFK_tblPardakhtiHa_tblBime;
        
        private global::System.Data.DataRelation relationFK_tblPardakhtiHa_tblBarnameGaza;
        
        private global::System.Data.DataRelation relationFK_tblPardakhtiHa_tblBarnameVarzeshi;
        
        private global::System.Data.DataRelation relationFK_tblPardakhtiHa_tblTamrin;
        
        private global::System.Data.DataRelation relationFK_tblAgsat_tblOzv;
        
        private global::System.Data.DataRelation relationFK_tblAgsatPardakht_tblAgsat;

        private global::System.Data.DataRelation relationFK_tblPardakhtiHa_tblOtherKhadamat;

        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblCo"/>
        ///</summary>
        public tblCoDataTable tblCo {
            get {
                return this.tabletblCo;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblContact"/>
        ///</summary>
        public tblContactDataTable tblContact {
            get {
                return this.tabletblContact;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblContactGroup"/>
        ///</summary>
        public tblContactGroupDataTable tblContactGroup {
            get {
                return this.tabletblContactGroup;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblFroshande"/>
        ///</summary>
        public tblFroshandeDataTable tblFroshande {
            get {
                return this.tabletblFroshande;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblHazine"/>
        ///</summary>
        public tblHazineDataTable tblHazine {
            get {
                return this.tabletblHazine;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblHazineha"/>
        ///</summary>
        public tblHazinehaDataTable tblHazineha {
            get {
                return this.tabletblHazineha;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblKala"/>
        ///</summary>
        public tblKalaDataTable tblKala {
            get {
                return this.tabletblKala;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblKalaAnbar"/>
        ///</summary>
        public tblKalaAnbarDataTable tblKalaAnbar {
            get {
                return this.tabletblKalaAnbar;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblKalaGroup"/>
        ///</summary>
        public tblKalaGroupDataTable tblKalaGroup {
            get {
                return this.tabletblKalaGroup;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblNoePardakht"/>
        ///</summary>
        public tblNoePardakhtDataTable tblNoePardakht {
            get {
                return this.tabletblNoePardakht;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblNote"/>
        ///</summary>
        public tblNoteDataTable tblNote {
            get {
                return this.tabletblNote;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblR"/>
        ///</summary>
        public tblRDataTable tblR {
            get {
                return this.tabletblR;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblShahriye"/>
        ///</summary>
        public tblShahriyeDataTable tblShahriye {
            get {
                return this.tabletblShahriye;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblSMSSetting"/>
        ///</summary>
        public tblSMSSettingDataTable tblSMSSetting {
            get {
                return this.tabletblSMSSetting;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblUActionSection"/>
        ///</summary>
        public tblUActionSectionDataTable tblUActionSection {
            get {
                return this.tabletblUActionSection;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblUSection"/>
        ///</summary>
        public tblUSectionDataTable tblUSection {
            get {
                return this.tabletblUSection;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblUserActionSection"/>
        ///</summary>
        public tblUserActionSectionDataTable tblUserActionSection {
            get {
                return this.tabletblUserActionSection;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="UAction"/>
        ///</summary>
        public UActionDataTable UAction {
            get {
                return this.tableUAction;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblAcount"/>
        ///</summary>
        public tblAcountDataTable tblAcount {
            get {
                return this.tabletblAcount;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewContact"/>
        ///</summary>
        public ViewContactDataTable ViewContact {
            get {
                return this.tableViewContact;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewKala"/>
        ///</summary>
        public ViewKalaDataTable ViewKala {
            get {
                return this.tableViewKala;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewKalaLoginLogout"/>
        ///</summary>
        public ViewKalaLoginLogoutDataTable ViewKalaLoginLogout {
            get {
                return this.tableViewKalaLoginLogout;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewKalaMojodi"/>
        ///</summary>
        public ViewKalaMojodiDataTable ViewKalaMojodi {
            get {
                return this.tableViewKalaMojodi;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewAnbarKala"/>
        ///</summary>
        public ViewAnbarKalaDataTable ViewAnbarKala {
            get {
                return this.tableViewAnbarKala;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblKarkonan"/>
        ///</summary>
        public tblKarkonanDataTable tblKarkonan {
            get {
                return this.tabletblKarkonan;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblHogogDastmozd"/>
        ///</summary>
        public tblHogogDastmozdDataTable tblHogogDastmozd {
            get {
                return this.tabletblHogogDastmozd;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewHogogDastmozd"/>
        ///</summary>
        public ViewHogogDastmozdDataTable ViewHogogDastmozd {
            get {
                return this.tableViewHogogDastmozd;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblKhadamat"/>
        ///</summary>
        public tblKhadamatDataTable tblKhadamat {
            get {
                return this.tabletblKhadamat;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblOzv"/>
        ///</summary>
        public tblOzvDataTable tblOzv {
            get {
                return this.tabletblOzv;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewPardakhtiHa"/>
        ///</summary>
        public ViewPardakhtiHaDataTable ViewPardakhtiHa {
            get {
                return this.tableViewPardakhtiHa;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblPardakhtiHa"/>
        ///</summary>
        public tblPardakhtiHaDataTable tblPardakhtiHa {
            get {
                return this.tabletblPardakhtiHa;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblBime"/>
        ///</summary>
        public tblBimeDataTable tblBime {
            get {
                return this.tabletblBime;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblBarnameGaza"/>
        ///</summary>
        public tblBarnameGazaDataTable tblBarnameGaza {
            get {
                return this.tabletblBarnameGaza;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblBarnameVarzeshi"/>
        ///</summary>
        public tblBarnameVarzeshiDataTable tblBarnameVarzeshi {
            get {
                return this.tabletblBarnameVarzeshi;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblTamrin"/>
        ///</summary>
        public tblTamrinDataTable tblTamrin {
            get {
                return this.tabletblTamrin;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblSandog"/>
        ///</summary>
        public tblSandogDataTable tblSandog {
            get {
                return this.tabletblSandog;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewAnbarKalaKol"/>
        ///</summary>
        public ViewAnbarKalaKolDataTable ViewAnbarKalaKol {
            get {
                return this.tableViewAnbarKalaKol;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblCheck"/>
        ///</summary>
        public tblCheckDataTable tblCheck {
            get {
                return this.tabletblCheck;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblBank"/>
        ///</summary>
        public tblBankDataTable tblBank {
            get {
                return this.tabletblBank;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewAgsat"/>
        ///</summary>
        public ViewAgsatDataTable ViewAgsat {
            get {
                return this.tableViewAgsat;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblAgsat"/>
        ///</summary>
        public tblAgsatDataTable tblAgsat {
            get {
                return this.tabletblAgsat;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblAgsatPardakht"/>
        ///</summary>
        public tblAgsatPardakhtDataTable tblAgsatPardakht {
            get {
                return this.tabletblAgsatPardakht;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewAgsatDirkard"/>
        ///</summary>
        public ViewAgsatDirkardDataTable ViewAgsatDirkard {
            get {
                return this.tableViewAgsatDirkard;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewDirkardShahriye"/>
        ///</summary>
        public ViewDirkardShahriyeDataTable ViewDirkardShahriye {
            get {
                return this.tableViewDirkardShahriye;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="tblOtherKhadamat"/>
        ///</summary>
        public tblOtherKhadamatDataTable tblOtherKhadamat {
            get {
                return this.tabletblOtherKhadamat;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed dataset for <see cref="ViewPardakhtiSandog"/>
        ///</summary>
        public ViewPardakhtiSandogDataTable ViewPardakhtiSandog {
            get {
                return this.tableViewPardakhtiSandog;
            }
        }

        /// <summary>
        ///Gets the collection of tables contained in the DataSet.
        ///</summary>
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        ///Gets the collection of relations contained in the DataSet.
        ///</summary>
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        ///Initializes the Tables in the DataSet.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tabletblCo = ((tblCoDataTable)(base.Tables["tblCo"]));
            if ((initTable == true)) {
                if ((this.tabletblCo != null)) {
                    this.tabletblCo.InitVars();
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
            this.tabletblFroshande = ((tblFroshandeDataTable)(base.Tables["tblFroshande"]));
            if ((initTable == true)) {
                if ((this.tabletblFroshande != null)) {
                    this.tabletblFroshande.InitVars();
                }
            }
            this.tabletblHazine = ((tblHazineDataTable)(base.Tables["tblHazine"]));
            if ((initTable == true)) {
                if ((this.tabletblHazine != null)) {
                    this.tabletblHazine.InitVars();
                }
            }
            this.tabletblHazineha = ((tblHazinehaDataTable)(base.Tables["tblHazineha"]));
            if ((initTable == true)) {
                if ((this.tabletblHazineha != null)) {
                    this.tabletblHazineha.InitVars();
                }
            }
            this.tabletblKala = ((tblKalaDataTable)(base.Tables["tblKala"]));
            if ((initTable == true)) {
                if ((this.tabletblKala != null)) {
                    this.tabletblKala.InitVars();
                }
            }
            this.tabletblKalaAnbar = ((tblKalaAnbarDataTable)(base.Tables["tblKalaAnbar"]));
            if ((initTable == true)) {
                if ((this.tabletblKalaAnbar != null)) {
                    this.tabletblKalaAnbar.InitVars();
                }
            }
            this.tabletblKalaGroup = ((tblKalaGroupDataTable)(base.Tables["tblKalaGroup"]));
            if ((initTable == true)) {
                if ((this.tabletblKalaGroup != null)) {
                    this.tabletblKalaGroup.InitVars();
                }
            }
            this.tabletblNoePardakht = ((tblNoePardakhtDataTable)(base.Tables["tblNoePardakht"]));
            if ((initTable == true)) {
                if ((this.tabletblNoePardakht != null)) {
                    this.tabletblNoePardakht.InitVars();
                }
            }
            this.tabletblNote = ((tblNoteDataTable)(base.Tables["tblNote"]));
            if ((initTable == true)) {
                if ((this.tabletblNote != null)) {
                    this.tabletblNote.InitVars();
                }
            }
            this.tabletblR = ((tblRDataTable)(base.Tables["tblR"]));
            if ((initTable == true)) {
                if ((this.tabletblR != null)) {
                    this.tabletblR.InitVars();
                }
            }
            this.tabletblShahriye = ((tblShahriyeDataTable)(base.Tables["tblShahriye"]));
            if ((initTable == true)) {
                if ((this.tabletblShahriye != null)) {
                    this.tabletblShahriye.InitVars();
                }
            }
            this.tabletblSMSSetting = ((tblSMSSettingDataTable)(base.Tables["tblSMSSetting"]));
            if ((initTable == true)) {
                if ((this.tabletblSMSSetting != null)) {
                    this.tabletblSMSSetting.InitVars();
                }
            }
            this.tabletblUActionSection = ((tblUActionSectionDataTable)(base.Tables["tblUActionSection"]));
            if ((initTable == true)) {
                if ((this.tabletblUActionSection != null)) {
                    this.tabletblUActionSection.InitVars();
                }
            }
            this.tabletblUSection = ((tblUSectionDataTable)(base.Tables["tblUSection"]));
            if ((initTable == true)) {
                if ((this.tabletblUSection != null)) {
                    this.tabletblUSection.InitVars();
                }
            }
            this.tabletblUserActionSection = ((tblUserActionSectionDataTable)(base.Tables["tblUserActionSection"]));
            if ((initTable == true)) {
                if ((this.tabletblUserActionSection != null)) {
                    this.tabletblUserActionSection.InitVars();
                }
            }
            this.tableUAction = ((UActionDataTable)(base.Tables["UAction"]));
            if ((initTable == true)) {
                if ((this.tableUAction != null)) {
                    this.tableUAction.InitVars();
                }
            }
            this.tabletblAcount = ((tblAcountDataTable)(base.Tables["tblAcount"]));
            if ((initTable == true)) {
                if ((this.tabletblAcount != null)) {
                    this.tabletblAcount.InitVars();
                }
            }
            this.tableViewContact = ((ViewContactDataTable)(base.Tables["ViewContact"]));
            if ((initTable == true)) {
                if ((this.tableViewContact != null)) {
                    this.tableViewContact.InitVars();
                }
            }
            this.tableViewKala = ((ViewKalaDataTable)(base.Tables["ViewKala"]));
            if ((initTable == true)) {
                if ((this.tableViewKala != null)) {
                    this.tableViewKala.InitVars();
                }
            }
            this.tableViewKalaLoginLogout = ((ViewKalaLoginLogoutDataTable)(base.Tables["ViewKalaLoginLogout"]));
            if ((initTable == true)) {
                if ((this.tableViewKalaLoginLogout != null)) {
                    this.tableViewKalaLoginLogout.InitVars();
                }
            }
            this.tableViewKalaMojodi = ((ViewKalaMojodiDataTable)(base.Tables["ViewKalaMojodi"]));
            if ((initTable == true)) {
                if ((this.tableViewKalaMojodi != null)) {
                    this.tableViewKalaMojodi.InitVars();
                }
            }
            this.tableViewAnbarKala = ((ViewAnbarKalaDataTable)(base.Tables["ViewAnbarKala"]));
            if ((initTable == true)) {
                if ((this.tableViewAnbarKala != null)) {
                    this.tableViewAnbarKala.InitVars();
                }
            }
            this.tabletblKarkonan = ((tblKarkonanDataTable)(base.Tables["tblKarkonan"]));
            if ((initTable == true)) {
                if ((this.tabletblKarkonan != null)) {
                    this.tabletblKarkonan.InitVars();
                }
            }
            this.tabletblHogogDastmozd = ((tblHogogDastmozdDataTable)(base.Tables["tblHogogDastmozd"]));
            if ((initTable == true)) {
                if ((this.tabletblHogogDastmozd != null)) {
                    this.tabletblHogogDastmozd.InitVars();
                }
            }
            this.tableViewHogogDastmozd = ((ViewHogogDastmozdDataTable)(base.Tables["ViewHogogDastmozd"]));
            if ((initTable == true)) {
                if ((this.tableViewHogogDastmozd != null)) {
                    this.tableViewHogogDastmozd.InitVars();
                }
            }
            this.tabletblKhadamat = ((tblKhadamatDataTable)(base.Tables["tblKhadamat"]));
            if ((initTable == true)) {
                if ((this.tabletblKhadamat != null)) {
                    this.tabletblKhadamat.InitVars();
                }
            }
            this.tabletblOzv = ((tblOzvDataTable)(base.Tables["tblOzv"]));
            if ((initTable == true)) {
                if ((this.tabletblOzv != null)) {
                    this.tabletblOzv.InitVars();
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
            this.tabletblBime = ((tblBimeDataTable)(base.Tables["tblBime"]));
            if ((initTable == true)) {
                if ((this.tabletblBime != null)) {
                    this.tabletblBime.InitVars();
                }
            }
            this.tabletblBarnameGaza = ((tblBarnameGazaDataTable)(base.Tables["tblBarnameGaza"]));
            if ((initTable == true)) {
                if ((this.tabletblBarnameGaza != null)) {
                    this.tabletblBarnameGaza.InitVars();
                }
            }
            this.tabletblBarnameVarzeshi = ((tblBarnameVarzeshiDataTable)(base.Tables["tblBarnameVarzeshi"]));
            if ((initTable == true)) {
                if ((this.tabletblBarnameVarzeshi != null)) {
                    this.tabletblBarnameVarzeshi.InitVars();
                }
            }
            this.tabletblTamrin = ((tblTamrinDataTable)(base.Tables["tblTamrin"]));
            if ((initTable == true)) {
                if ((this.tabletblTamrin != null)) {
                    this.tabletblTamrin.InitVars();
                }
            }
            this.tabletblSandog = ((tblSandogDataTable)(base.Tables["tblSandog"]));
            if ((initTable == true)) {
                if ((this.tabletblSandog != null)) {
                    this.tabletblSandog.InitVars();
                }
            }
            this.tableViewAnbarKalaKol = ((ViewAnbarKalaKolDataTable)(base.Tables["ViewAnbarKalaKol"]));
            if ((initTable == true)) {
                if ((this.tableViewAnbarKalaKol != null)) {
                    this.tableViewAnbarKalaKol.InitVars();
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
            this.tableViewAgsat = ((ViewAgsatDataTable)(base.Tables["ViewAgsat"]));
            if ((initTable == true)) {
                if ((this.tableViewAgsat != null)) {
                    this.tableViewAgsat.InitVars();
                }
            }
            this.tabletblAgsat = ((tblAgsatDataTable)(base.Tables["tblAgsat"]));
            if ((initTable == true)) {
                if ((this.tabletblAgsat != null)) {
                    this.tabletblAgsat.InitVars();
                }
            }
            this.tabletblAgsatPardakht = ((tblAgsatPardakhtDataTable)(base.Tables["tblAgsatPardakht"]));
            if ((initTable == true)) {
                if ((this.tabletblAgsatPardakht != null)) {
                    this.tabletblAgsatPardakht.InitVars();
                }
            }
            this.tableViewAgsatDirkard = ((ViewAgsatDirkardDataTable)(base.Tables["ViewAgsatDirkard"]));
            if ((initTable == true)) {
                if ((this.tableViewAgsatDirkard != null)) {
                    this.tableViewAgsatDirkard.InitVars();
                }
            }
            this.tableViewDirkardShahriye = ((ViewDirkardShahriyeDataTable)(base.Tables["ViewDirkardShahriye"]));
            if ((initTable == true)) {
                if ((this.tableViewDirkardShahriye != null)) {
                    this.tableViewDirkardShahriye.InitVars();
                }
            }
            this.tabletblOtherKhadamat = ((tblOtherKhadamatDataTable)(base.Tables["tblOtherKhadamat"]));
            if ((initTable == true)) {
                if ((this.tabletblOtherKhadamat != null)) {
                    this.tabletblOtherKhadamat.InitVars();
                }
            }
            this.tableViewPardakhtiSandog = ((ViewPardakhtiSandogDataTable)(base.Tables["ViewPardakhtiSandog"]));
            if ((initTable == true))
            {
                if ((this.tableViewPardakhtiSandog != null))
                {
                    this.tableViewPardakhtiSandog.InitVars();
                }
            }
            this.relationFK_tblKala_tblKalaGroup = base.Relations["FK_tblKala_tblKalaGroup"];
            this.relationFK_tblKalaAnbar_tblFroshande = base.Relations["FK_tblKalaAnbar_tblFroshande"];
            this.relationFK_tblKalaAnbar_tblKala = base.Relations["FK_tblKalaAnbar_tblKala"];
            this.relationFK_tblKalaAnbar_tblNoePardakht = base.Relations["FK_tblKalaAnbar_tblNoePardakht"];
            this.relationFK_tblKalaAnbar_tblOzv = base.Relations["FK_tblKalaAnbar_tblOzv"];
            this.relationFK_tblPardakhtiHa_tblNoePardakht = base.Relations["FK_tblPardakhtiHa_tblNoePardakht"];
            this.relationFK_tblPardakhtiHa_tblOzv = base.Relations["FK_tblPardakhtiHa_tblOzv"];
            this.relationFK_tblPardakhtiHa_tblShahriye = base.Relations["FK_tblPardakhtiHa_tblShahriye"];
            this.relationFK_tblPardakhtiHa_tblBime = base.Relations["FK_tblPardakhtiHa_tblBime"];
            this.relationFK_tblPardakhtiHa_tblBarnameGaza = base.Relations["FK_tblPardakhtiHa_tblBarnameGaza"];
            this.relationFK_tblPardakhtiHa_tblBarnameVarzeshi = base.Relations["FK_tblPardakhtiHa_tblBarnameVarzeshi"];
            this.relationFK_tblPardakhtiHa_tblTamrin = base.Relations["FK_tblPardakhtiHa_tblTamrin"];
            this.relationFK_tblAgsat_tblOzv = base.Relations["FK_tblAgsat_tblOzv"];
            this.relationFK_tblAgsatPardakht_tblAgsat = base.Relations["FK_tblAgsatPardakht_tblAgsat"];
            this.relationFK_tblPardakhtiHa_tblOtherKhadamat = base.Relations["FK_tblPardakhtiHa_tblOtherKhadamat"];
        }
    }
}
