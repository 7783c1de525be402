namespace MedPred_Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Applicazione : global::System.Data.DataSet {
        
        private stp_rep_DatiFullByPazienteDataDataTable tablestp_rep_DatiFullByPazienteData;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DS_Applicazione() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public stp_rep_DatiFullByPazienteDataDataTable stp_rep_DatiFullByPazienteData {
            get {
                return this.tablestp_rep_DatiFullByPazienteData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DS_Applicazione";
            this.tablestp_rep_DatiFullByPazienteData = new stp_rep_DatiFullByPazienteDataDataTable();
            base.Tables.Add(this.tablestp_rep_DatiFullByPazienteData);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DS_Applicazione ds = new DS_Applicazione();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void stp_rep_DatiFullByPazienteDataRowChangeEventHandler(object sender, stp_rep_DatiFullByPazienteDataRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stp_rep_DatiFullByPazienteDataDataTable : global::System.Data.TypedTableBase<stp_rep_DatiFullByPazienteDataRow> {

            private global::System.Data.DataColumn columnIdxPaziente;
            
            private global::System.Data.DataColumn columnDataVisita;
            
            private global::System.Data.DataColumn columnGruppo;
            
            private global::System.Data.DataColumn columnCognome;
            
            private global::System.Data.DataColumn columnNome;
            
            private global::System.Data.DataColumn columnDataNasc;
            
            private global::System.Data.DataColumn columnLuogoNascita;
            
            private global::System.Data.DataColumn columnSesso;
            
            private global::System.Data.DataColumn columnCodF;
            
            private global::System.Data.DataColumn columnIndirizzo;
            
            private global::System.Data.DataColumn columnEta;
            
            private global::System.Data.DataColumn columnRecTel;
            
            private global::System.Data.DataColumn columnMedico;
            
            private global::System.Data.DataColumn columnNotePaziente;
            
            private global::System.Data.DataColumn columnGlicemia;
            
            private global::System.Data.DataColumn columnEmoglGlicata;
            
            private global::System.Data.DataColumn columnColesTot;
            
            private global::System.Data.DataColumn columnLDL;
            
            private global::System.Data.DataColumn columnHDL;
            
            private global::System.Data.DataColumn columnTrigliceridi;
            
            private global::System.Data.DataColumn columnColRapLDLHDL;
            
            private global::System.Data.DataColumn columnOmocisteina;
            
            private global::System.Data.DataColumn columnMHTFR;
            
            private global::System.Data.DataColumn columnFattII;
            
            private global::System.Data.DataColumn columnFattV;
            
            private global::System.Data.DataColumn columnGradTransm;
            
            private global::System.Data.DataColumn columnLungTelom;
            
            private global::System.Data.DataColumn columnRespSilenz;
            
            private global::System.Data.DataColumn columnAltezza;
            
            private global::System.Data.DataColumn columnPeso;
            
            private global::System.Data.DataColumn columnPlicaBicipite;
            
            private global::System.Data.DataColumn columnPlicaTricipite;
            
            private global::System.Data.DataColumn columnPlicaSottoscapola;
            
            private global::System.Data.DataColumn columnPlicaPettorale;
            
            private global::System.Data.DataColumn columnPlicaAddominale;
            
            private global::System.Data.DataColumn columnPlicaSoprailiaca;
            
            private global::System.Data.DataColumn columnPlicaCoscia;
            
            private global::System.Data.DataColumn columnCirconfVitaGlutei;
            
            private global::System.Data.DataColumn columnCirconfAvamb;
            
            private global::System.Data.DataColumn columnGrassoTroncoPerc;
            
            private global::System.Data.DataColumn columnGrassoViscInd;
            
            private global::System.Data.DataColumn columnTRomberg;
            
            private global::System.Data.DataColumn columnTFukuda;
            
            private global::System.Data.DataColumn columnTGUG;
            
            private global::System.Data.DataColumn columnTGUG1;
            
            private global::System.Data.DataColumn columnFPrensile;
            
            private global::System.Data.DataColumn columnDensCorp;
            
            private global::System.Data.DataColumn columnGrassoTotPerc;
            
            private global::System.Data.DataColumn columnGrassoTot;
            
            private global::System.Data.DataColumn columnMassaMagraPerc;
            
            private global::System.Data.DataColumn columnMassaMagraKgCm;
            
            private global::System.Data.DataColumn columnBMI;
            
            private global::System.Data.DataColumn columnMetBasaleDie;
            
            private global::System.Data.DataColumn columnMetBasaleH;
            
            private global::System.Data.DataColumn columnLavoro;
            
            private global::System.Data.DataColumn columnStileVita;
            
            private global::System.Data.DataColumn columnFreqAll;
            
            private global::System.Data.DataColumn columnMezzoTrasp;
            
            private global::System.Data.DataColumn columnScoreAttiv;
            
            private global::System.Data.DataColumn columnMET_Lavoro;
            
            private global::System.Data.DataColumn columnMET_AttFisica;
            
            private global::System.Data.DataColumn columnOreSonno;
            
            private global::System.Data.DataColumn columnOreSeduto;
            
            private global::System.Data.DataColumn columnOrePasti;
            
            private global::System.Data.DataColumn columnOreSpostAuto;
            
            private global::System.Data.DataColumn columnOreSpostAtt;
            
            private global::System.Data.DataColumn columnOreLavoro;
            
            private global::System.Data.DataColumn columnOreIgiene;
            
            private global::System.Data.DataColumn columnOreAttFisica;
            
            private global::System.Data.DataColumn columnOrePulizia;
            
            private global::System.Data.DataColumn columnOreCane;
            
            private global::System.Data.DataColumn columnConsCalDie;
            
            private global::System.Data.DataColumn columnVerdure;
            
            private global::System.Data.DataColumn columnLegumi;
            
            private global::System.Data.DataColumn columnFrutta;
            
            private global::System.Data.DataColumn columnNoci;
            
            private global::System.Data.DataColumn columnCereali;
            
            private global::System.Data.DataColumn columnPesce;
            
            private global::System.Data.DataColumn columnGrassi;
            
            private global::System.Data.DataColumn columnVino;
            
            private global::System.Data.DataColumn columnCarneLatt;
            
            private global::System.Data.DataColumn columnScoreDietMed;
            
            private global::System.Data.DataColumn columnNoteStileVita;
            
            private global::System.Data.DataColumn columnLavoro_label;
            
            private global::System.Data.DataColumn columnStileVita_label;
            
            private global::System.Data.DataColumn columnFreqAll_label;
            
            private global::System.Data.DataColumn columnMezzoTrasp_label;
            
            private global::System.Data.DataColumn columnVerdure_label;
            
            private global::System.Data.DataColumn columnLegumi_label;
            
            private global::System.Data.DataColumn columnFrutta_label;
            
            private global::System.Data.DataColumn columnNoci_label;
            
            private global::System.Data.DataColumn columnCereali_label;
            
            private global::System.Data.DataColumn columnPesce_label;
            
            private global::System.Data.DataColumn columnGrassi_label;
            
            private global::System.Data.DataColumn columnVino_label;
            
            private global::System.Data.DataColumn columnCarneLatt_label;
            
            private global::System.Data.DataColumn columnTestTMT_A;
            
            private global::System.Data.DataColumn columnTestTMT_A_label;
            
            private global::System.Data.DataColumn columnTestTMT_B;
            
            private global::System.Data.DataColumn columnTestTMT_B_label;
            
            private global::System.Data.DataColumn columnTestTMT_BA;
            
            private global::System.Data.DataColumn columnTestTMT_BA_label;
            
            private global::System.Data.DataColumn columnTest15ParReyImm;
            
            private global::System.Data.DataColumn columnTest15ParReyImm_label;
            
            private global::System.Data.DataColumn columnTest15ParReyDif;
            
            private global::System.Data.DataColumn columnTest15ParReyDif_label;
            
            private global::System.Data.DataColumn columnApprSuSpanViSpa;
            
            private global::System.Data.DataColumn columnApprSuSpanViSpa_label;
            
            private global::System.Data.DataColumn columnStroopTestInterfErr;
            
            private global::System.Data.DataColumn columnStroopTestInterfErr_label;
            
            private global::System.Data.DataColumn columnTestStimeCognErr;
            
            private global::System.Data.DataColumn columnTestStimeCognErr_label;
            
            private global::System.Data.DataColumn columnTestStimeCognBiz;
            
            private global::System.Data.DataColumn columnTestStimeCognBiz_label;
            
            private global::System.Data.DataColumn columnTorreLondra;
            
            private global::System.Data.DataColumn columnTorreLondra_label;
            
            private global::System.Data.DataColumn columnPaSis;
            
            private global::System.Data.DataColumn columnPaDia;
            
            private global::System.Data.DataColumn columnQR1;
            
            private global::System.Data.DataColumn columnQR1_Kg;
            
            private global::System.Data.DataColumn columnVO2;
            
            private global::System.Data.DataColumn columnVO2_Kg;
            
            private global::System.Data.DataColumn columnFC_QR1;
            
            private global::System.Data.DataColumn columnPolsoO2;
            
            private global::System.Data.DataColumn columnPaSisMax;
            
            private global::System.Data.DataColumn columnPaDiaMax;
            
            private global::System.Data.DataColumn columnFrazEiez;
            
            private global::System.Data.DataColumn columnTDI;
            
            private global::System.Data.DataColumn columnPlaccheVas;
            
            private global::System.Data.DataColumn columnNoteCardio;
            
            private global::System.Data.DataColumn columnPlaccheVas_Label;
            
            private global::System.Data.DataColumn columnFamMCCV;
            
            private global::System.Data.DataColumn columnFamMCCV_Label;
            
            private global::System.Data.DataColumn columnIpertens;
            
            private global::System.Data.DataColumn columnIpertens_Label;
            
            private global::System.Data.DataColumn columnIpertensYtd;
            
            private global::System.Data.DataColumn columnIpertensYtd_Label;
            
            private global::System.Data.DataColumn columnDiabete;
            
            private global::System.Data.DataColumn columnDiabete_Label;
            
            private global::System.Data.DataColumn columnDiabeteYtd;
            
            private global::System.Data.DataColumn columnDiabeteYtd_Label;
            
            private global::System.Data.DataColumn columnIpercolest;
            
            private global::System.Data.DataColumn columnIpercolest_Label;
            
            private global::System.Data.DataColumn columnIpercolestYtd;
            
            private global::System.Data.DataColumn columnIpercolestYtd_Label;
            
            private global::System.Data.DataColumn columnFumo;
            
            private global::System.Data.DataColumn columnFumo_Label;
            
            private global::System.Data.DataColumn columnFumoYtd;
            
            private global::System.Data.DataColumn columnFumoYtd_Label;
            
            private global::System.Data.DataColumn columnAlcool;
            
            private global::System.Data.DataColumn columnAlcool_Label;
            
            private global::System.Data.DataColumn columnAlcoolYtd;
            
            private global::System.Data.DataColumn columnAlcoolYtd_Label;
            
            private global::System.Data.DataColumn columnSovrapp;
            
            private global::System.Data.DataColumn columnSovrapp_Label;
            
            private global::System.Data.DataColumn columnSovrappYtd;
            
            private global::System.Data.DataColumn columnSovrappYtd_Label;
            
            private global::System.Data.DataColumn columnSedent;
            
            private global::System.Data.DataColumn columnSedent_Label;
            
            private global::System.Data.DataColumn columnAdesTerap;
            
            private global::System.Data.DataColumn columnAdesTerap_Label;
            
            private global::System.Data.DataColumn columnNoteRelFin;
            
            private global::System.Data.DataColumn columnScore1;
            
            private global::System.Data.DataColumn columnScore2;
            
            private global::System.Data.DataColumn columnMedicoRef;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stp_rep_DatiFullByPazienteDataRowChangeEventHandler stp_rep_DatiFullByPazienteDataRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stp_rep_DatiFullByPazienteDataRowChangeEventHandler stp_rep_DatiFullByPazienteDataRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stp_rep_DatiFullByPazienteDataRowChangeEventHandler stp_rep_DatiFullByPazienteDataRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stp_rep_DatiFullByPazienteDataRowChangeEventHandler stp_rep_DatiFullByPazienteDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public stp_rep_DatiFullByPazienteDataDataTable() {
                this.TableName = "stp_rep_DatiFullByPazienteData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addstp_rep_DatiFullByPazienteDataRow(stp_rep_DatiFullByPazienteDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public stp_rep_DatiFullByPazienteDataRow Addstp_rep_DatiFullByPazienteDataRow(int IdxPaziente, System.DateTime DataVisita, string Gruppo, string Cognome, string Nome, System.DateTime DataNasc, string LuogoNascita, string Sesso, string CodF, string Indirizzo, double Eta, string RecTel, string Medico, string NotePaziente, double Glicemia, double EmoglGlicata, double ColesTot, double LDL, double HDL, double Trigliceridi, double ColRapLDLHDL, double Omocisteina, double MHTFR, double FattII, double FattV, double GradTransm, double LungTelom, double RespSilenz, double Altezza, double Peso, double PlicaBicipite, double PlicaTricipite, double PlicaSottoscapola, double PlicaPettorale, double PlicaAddominale, double PlicaSoprailiaca, double PlicaCoscia, double CirconfVitaGlutei, double CirconfAvamb, double GrassoTroncoPerc, double GrassoViscInd, double TRomberg, double TFukuda, double TGUG, double TGUG1, double FPrensile, double DensCorp, double GrassoTotPerc, double GrassoTot, double MassaMagraPerc, double MassaMagraKgCm, double BMI, double MetBasaleDie, double MetBasaleH, int Lavoro, int StileVita, int FreqAll, int MezzoTrasp, int ScoreAttiv, double MET_Lavoro, double MET_AttFisica, double OreSonno, double OreSeduto, double OrePasti, double OreSpostAuto, double OreSpostAtt, double OreLavoro, double OreIgiene, double OreAttFisica, double OrePulizia, double OreCane, double ConsCalDie, int Verdure, int Legumi, int Frutta, int Noci, int Cereali, int Pesce, int Grassi, int Vino, int CarneLatt, int ScoreDietMed, string NoteStileVita, string Lavoro_label, string StileVita_label, string FreqAll_label, string MezzoTrasp_label, string Verdure_label, string Legumi_label, string Frutta_label, string Noci_label, string Cereali_label, string Pesce_label, string Grassi_label, string Vino_label, string CarneLatt_label, int TestTMT_A, string TestTMT_A_label, int TestTMT_B, string TestTMT_B_label, int TestTMT_BA, string TestTMT_BA_label, int Test15ParReyImm, string Test15ParReyImm_label, int Test15ParReyDif, string Test15ParReyDif_label, int ApprSuSpanViSpa, string ApprSuSpanViSpa_label, int StroopTestInterfErr, string StroopTestInterfErr_label, int TestStimeCognErr, string TestStimeCognErr_label, int TestStimeCognBiz, string TestStimeCognBiz_label, int TorreLondra, string TorreLondra_label, int PaSis, int PaDia, double QR1, double QR1_Kg, double VO2, double VO2_Kg, int FC_QR1, double PolsoO2, int PaSisMax, int PaDiaMax, double FrazEiez, double TDI, double PlaccheVas, string NoteCardio, string PlaccheVas_Label, int FamMCCV, string FamMCCV_Label, int Ipertens, string Ipertens_Label, int IpertensYtd, string IpertensYtd_Label, int Diabete, string Diabete_Label, int DiabeteYtd, string DiabeteYtd_Label, int Ipercolest, string Ipercolest_Label, int IpercolestYtd, string IpercolestYtd_Label, int Fumo, string Fumo_Label, int FumoYtd, string FumoYtd_Label, int Alcool, string Alcool_Label, int AlcoolYtd, string AlcoolYtd_Label, int Sovrapp, string Sovrapp_Label, int SovrappYtd, string SovrappYtd_Label, int Sedent, string Sedent_Label, int AdesTerap, string AdesTerap_Label, string NoteRelFin, double Score1, double Score2, string MedicoRef) {
                stp_rep_DatiFullByPazienteDataRow rowstp_rep_DatiFullByPazienteDataRow = ((stp_rep_DatiFullByPazienteDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IdxPaziente,
                        DataVisita,
                        Gruppo,
                        Cognome,
                        Nome,
                        DataNasc,
                        LuogoNascita,
                        Sesso,
                        CodF,
                        Indirizzo,
                        Eta,
                        RecTel,
                        Medico,
                        NotePaziente,
                        Glicemia,
                        EmoglGlicata,
                        ColesTot,
                        LDL,
                        HDL,
                        Trigliceridi,
                        ColRapLDLHDL,
                        Omocisteina,
                        MHTFR,
                        FattII,
                        FattV,
                        GradTransm,
                        LungTelom,
                        RespSilenz,
                        Altezza,
                        Peso,
                        PlicaBicipite,
                        PlicaTricipite,
                        PlicaSottoscapola,
                        PlicaPettorale,
                        PlicaAddominale,
                        PlicaSoprailiaca,
                        PlicaCoscia,
                        CirconfVitaGlutei,
                        CirconfAvamb,
                        GrassoTroncoPerc,
                        GrassoViscInd,
                        TRomberg,
                        TFukuda,
                        TGUG,
                        TGUG1,
                        FPrensile,
                        DensCorp,
                        GrassoTotPerc,
                        GrassoTot,
                        MassaMagraPerc,
                        MassaMagraKgCm,
                        BMI,
                        MetBasaleDie,
                        MetBasaleH,
                        Lavoro,
                        StileVita,
                        FreqAll,
                        MezzoTrasp,
                        ScoreAttiv,
                        MET_Lavoro,
                        MET_AttFisica,
                        OreSonno,
                        OreSeduto,
                        OrePasti,
                        OreSpostAuto,
                        OreSpostAtt,
                        OreLavoro,
                        OreIgiene,
                        OreAttFisica,
                        OrePulizia,
                        OreCane,
                        ConsCalDie,
                        Verdure,
                        Legumi,
                        Frutta,
                        Noci,
                        Cereali,
                        Pesce,
                        Grassi,
                        Vino,
                        CarneLatt,
                        ScoreDietMed,
                        NoteStileVita,
                        Lavoro_label,
                        StileVita_label,
                        FreqAll_label,
                        MezzoTrasp_label,
                        Verdure_label,
                        Legumi_label,
                        Frutta_label,
                        Noci_label,
                        Cereali_label,
                        Pesce_label,
                        Grassi_label,
                        Vino_label,
                        CarneLatt_label,
                        TestTMT_A,
                        TestTMT_A_label,
                        TestTMT_B,
                        TestTMT_B_label,
                        TestTMT_BA,
                        TestTMT_BA_label,
                        Test15ParReyImm,
                        Test15ParReyImm_label,
                        Test15ParReyDif,
                        Test15ParReyDif_label,
                        ApprSuSpanViSpa,
                        ApprSuSpanViSpa_label,
                        StroopTestInterfErr,
                        StroopTestInterfErr_label,
                        TestStimeCognErr,
                        TestStimeCognErr_label,
                        TestStimeCognBiz,
                        TestStimeCognBiz_label,
                        TorreLondra,
                        TorreLondra_label,
                        PaSis,
                        PaDia,
                        QR1,
                        QR1_Kg,
                        VO2,
                        VO2_Kg,
                        FC_QR1,
                        PolsoO2,
                        PaSisMax,
                        PaDiaMax,
                        FrazEiez,
                        TDI,
                        PlaccheVas,
                        NoteCardio,
                        PlaccheVas_Label,
                        FamMCCV,
                        FamMCCV_Label,
                        Ipertens,
                        Ipertens_Label,
                        IpertensYtd,
                        IpertensYtd_Label,
                        Diabete,
                        Diabete_Label,
                        DiabeteYtd,
                        DiabeteYtd_Label,
                        Ipercolest,
                        Ipercolest_Label,
                        IpercolestYtd,
                        IpercolestYtd_Label,
                        Fumo,
                        Fumo_Label,
                        FumoYtd,
                        FumoYtd_Label,
                        Alcool,
                        Alcool_Label,
                        AlcoolYtd,
                        AlcoolYtd_Label,
                        Sovrapp,
                        Sovrapp_Label,
                        SovrappYtd,
                        SovrappYtd_Label,
                        Sedent,
                        Sedent_Label,
                        AdesTerap,
                        AdesTerap_Label,
                        NoteRelFin,
                        Score1,
                        Score2,
                        MedicoRef};
                rowstp_rep_DatiFullByPazienteDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowstp_rep_DatiFullByPazienteDataRow);
                return rowstp_rep_DatiFullByPazienteDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                stp_rep_DatiFullByPazienteDataDataTable cln = ((stp_rep_DatiFullByPazienteDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new stp_rep_DatiFullByPazienteDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIdxPaziente = base.Columns["IdxPaziente"];
                this.columnDataVisita = base.Columns["DataVisita"];
                this.columnGruppo = base.Columns["Gruppo"];
                this.columnCognome = base.Columns["Cognome"];
                this.columnNome = base.Columns["Nome"];
                this.columnDataNasc = base.Columns["DataNasc"];
                this.columnLuogoNascita = base.Columns["LuogoNascita"];
                this.columnSesso = base.Columns["Sesso"];
                this.columnCodF = base.Columns["CodF"];
                this.columnIndirizzo = base.Columns["Indirizzo"];
                this.columnEta = base.Columns["Eta"];
                this.columnRecTel = base.Columns["RecTel"];
                this.columnMedico = base.Columns["Medico"];
                this.columnNotePaziente = base.Columns["NotePaziente"];
                this.columnGlicemia = base.Columns["Glicemia"];
                this.columnEmoglGlicata = base.Columns["EmoglGlicata"];
                this.columnColesTot = base.Columns["ColesTot"];
                this.columnLDL = base.Columns["LDL"];
                this.columnHDL = base.Columns["HDL"];
                this.columnTrigliceridi = base.Columns["Trigliceridi"];
                this.columnColRapLDLHDL = base.Columns["ColRapLDLHDL"];
                this.columnOmocisteina = base.Columns["Omocisteina"];
                this.columnMHTFR = base.Columns["MHTFR"];
                this.columnFattII = base.Columns["FattII"];
                this.columnFattV = base.Columns["FattV"];
                this.columnGradTransm = base.Columns["GradTransm"];
                this.columnLungTelom = base.Columns["LungTelom"];
                this.columnRespSilenz = base.Columns["RespSilenz"];
                this.columnAltezza = base.Columns["Altezza"];
                this.columnPeso = base.Columns["Peso"];
                this.columnPlicaBicipite = base.Columns["PlicaBicipite"];
                this.columnPlicaTricipite = base.Columns["PlicaTricipite"];
                this.columnPlicaSottoscapola = base.Columns["PlicaSottoscapola"];
                this.columnPlicaPettorale = base.Columns["PlicaPettorale"];
                this.columnPlicaAddominale = base.Columns["PlicaAddominale"];
                this.columnPlicaSoprailiaca = base.Columns["PlicaSoprailiaca"];
                this.columnPlicaCoscia = base.Columns["PlicaCoscia"];
                this.columnCirconfVitaGlutei = base.Columns["CirconfVitaGlutei"];
                this.columnCirconfAvamb = base.Columns["CirconfAvamb"];
                this.columnGrassoTroncoPerc = base.Columns["GrassoTroncoPerc"];
                this.columnGrassoViscInd = base.Columns["GrassoViscInd"];
                this.columnTRomberg = base.Columns["TRomberg"];
                this.columnTFukuda = base.Columns["TFukuda"];
                this.columnTGUG = base.Columns["TGUG"];
                this.columnTGUG1 = base.Columns["TGUG1"];
                this.columnFPrensile = base.Columns["FPrensile"];
                this.columnDensCorp = base.Columns["DensCorp"];
                this.columnGrassoTotPerc = base.Columns["GrassoTotPerc"];
                this.columnGrassoTot = base.Columns["GrassoTot"];
                this.columnMassaMagraPerc = base.Columns["MassaMagraPerc"];
                this.columnMassaMagraKgCm = base.Columns["MassaMagraKgCm"];
                this.columnBMI = base.Columns["BMI"];
                this.columnMetBasaleDie = base.Columns["MetBasaleDie"];
                this.columnMetBasaleH = base.Columns["MetBasaleH"];
                this.columnLavoro = base.Columns["Lavoro"];
                this.columnStileVita = base.Columns["StileVita"];
                this.columnFreqAll = base.Columns["FreqAll"];
                this.columnMezzoTrasp = base.Columns["MezzoTrasp"];
                this.columnScoreAttiv = base.Columns["ScoreAttiv"];
                this.columnMET_Lavoro = base.Columns["MET_Lavoro"];
                this.columnMET_AttFisica = base.Columns["MET_AttFisica"];
                this.columnOreSonno = base.Columns["OreSonno"];
                this.columnOreSeduto = base.Columns["OreSeduto"];
                this.columnOrePasti = base.Columns["OrePasti"];
                this.columnOreSpostAuto = base.Columns["OreSpostAuto"];
                this.columnOreSpostAtt = base.Columns["OreSpostAtt"];
                this.columnOreLavoro = base.Columns["OreLavoro"];
                this.columnOreIgiene = base.Columns["OreIgiene"];
                this.columnOreAttFisica = base.Columns["OreAttFisica"];
                this.columnOrePulizia = base.Columns["OrePulizia"];
                this.columnOreCane = base.Columns["OreCane"];
                this.columnConsCalDie = base.Columns["ConsCalDie"];
                this.columnVerdure = base.Columns["Verdure"];
                this.columnLegumi = base.Columns["Legumi"];
                this.columnFrutta = base.Columns["Frutta"];
                this.columnNoci = base.Columns["Noci"];
                this.columnCereali = base.Columns["Cereali"];
                this.columnPesce = base.Columns["Pesce"];
                this.columnGrassi = base.Columns["Grassi"];
                this.columnVino = base.Columns["Vino"];
                this.columnCarneLatt = base.Columns["CarneLatt"];
                this.columnScoreDietMed = base.Columns["ScoreDietMed"];
                this.columnNoteStileVita = base.Columns["NoteStileVita"];
                this.columnLavoro_label = base.Columns["Lavoro_label"];
                this.columnStileVita_label = base.Columns["StileVita_label"];
                this.columnFreqAll_label = base.Columns["FreqAll_label"];
                this.columnMezzoTrasp_label = base.Columns["MezzoTrasp_label"];
                this.columnVerdure_label = base.Columns["Verdure_label"];
                this.columnLegumi_label = base.Columns["Legumi_label"];
                this.columnFrutta_label = base.Columns["Frutta_label"];
                this.columnNoci_label = base.Columns["Noci_label"];
                this.columnCereali_label = base.Columns["Cereali_label"];
                this.columnPesce_label = base.Columns["Pesce_label"];
                this.columnGrassi_label = base.Columns["Grassi_label"];
                this.columnVino_label = base.Columns["Vino_label"];
                this.columnCarneLatt_label = base.Columns["CarneLatt_label"];
                this.columnTestTMT_A = base.Columns["TestTMT_A"];
                this.columnTestTMT_A_label = base.Columns["TestTMT_A_label"];
                this.columnTestTMT_B = base.Columns["TestTMT_B"];
                this.columnTestTMT_B_label = base.Columns["TestTMT_B_label"];
                this.columnTestTMT_BA = base.Columns["TestTMT_BA"];
                this.columnTestTMT_BA_label = base.Columns["TestTMT_BA_label"];
                this.columnTest15ParReyImm = base.Columns["Test15ParReyImm"];
                this.columnTest15ParReyImm_label = base.Columns["Test15ParReyImm_label"];
                this.columnTest15ParReyDif = base.Columns["Test15ParReyDif"];
                this.columnTest15ParReyDif_label = base.Columns["Test15ParReyDif_label"];
                this.columnApprSuSpanViSpa = base.Columns["ApprSuSpanViSpa"];
                this.columnApprSuSpanViSpa_label = base.Columns["ApprSuSpanViSpa_label"];
                this.columnStroopTestInterfErr = base.Columns["StroopTestInterfErr"];
                this.columnStroopTestInterfErr_label = base.Columns["StroopTestInterfErr_label"];
                this.columnTestStimeCognErr = base.Columns["TestStimeCognErr"];
                this.columnTestStimeCognErr_label = base.Columns["TestStimeCognErr_label"];
                this.columnTestStimeCognBiz = base.Columns["TestStimeCognBiz"];
                this.columnTestStimeCognBiz_label = base.Columns["TestStimeCognBiz_label"];
                this.columnTorreLondra = base.Columns["TorreLondra"];
                this.columnTorreLondra_label = base.Columns["TorreLondra_label"];
                this.columnPaSis = base.Columns["PaSis"];
                this.columnPaDia = base.Columns["PaDia"];
                this.columnQR1 = base.Columns["QR1"];
                this.columnQR1_Kg = base.Columns["QR1_Kg"];
                this.columnVO2 = base.Columns["VO2"];
                this.columnVO2_Kg = base.Columns["VO2_Kg"];
                this.columnFC_QR1 = base.Columns["FC_QR1"];
                this.columnPolsoO2 = base.Columns["PolsoO2"];
                this.columnPaSisMax = base.Columns["PaSisMax"];
                this.columnPaDiaMax = base.Columns["PaDiaMax"];
                this.columnFrazEiez = base.Columns["FrazEiez"];
                this.columnTDI = base.Columns["TDI"];
                this.columnPlaccheVas = base.Columns["PlaccheVas"];
                this.columnNoteCardio = base.Columns["NoteCardio"];
                this.columnPlaccheVas_Label = base.Columns["PlaccheVas_Label"];
                this.columnFamMCCV = base.Columns["FamMCCV"];
                this.columnFamMCCV_Label = base.Columns["FamMCCV_Label"];
                this.columnIpertens = base.Columns["Ipertens"];
                this.columnIpertens_Label = base.Columns["Ipertens_Label"];
                this.columnIpertensYtd = base.Columns["IpertensYtd"];
                this.columnIpertensYtd_Label = base.Columns["IpertensYtd_Label"];
                this.columnDiabete = base.Columns["Diabete"];
                this.columnDiabete_Label = base.Columns["Diabete_Label"];
                this.columnDiabeteYtd = base.Columns["DiabeteYtd"];
                this.columnDiabeteYtd_Label = base.Columns["DiabeteYtd_Label"];
                this.columnIpercolest = base.Columns["Ipercolest"];
                this.columnIpercolest_Label = base.Columns["Ipercolest_Label"];
                this.columnIpercolestYtd = base.Columns["IpercolestYtd"];
                this.columnIpercolestYtd_Label = base.Columns["IpercolestYtd_Label"];
                this.columnFumo = base.Columns["Fumo"];
                this.columnFumo_Label = base.Columns["Fumo_Label"];
                this.columnFumoYtd = base.Columns["FumoYtd"];
                this.columnFumoYtd_Label = base.Columns["FumoYtd_Label"];
                this.columnAlcool = base.Columns["Alcool"];
                this.columnAlcool_Label = base.Columns["Alcool_Label"];
                this.columnAlcoolYtd = base.Columns["AlcoolYtd"];
                this.columnAlcoolYtd_Label = base.Columns["AlcoolYtd_Label"];
                this.columnSovrapp = base.Columns["Sovrapp"];
                this.columnSovrapp_Label = base.Columns["Sovrapp_Label"];
                this.columnSovrappYtd = base.Columns["SovrappYtd"];
                this.columnSovrappYtd_Label = base.Columns["SovrappYtd_Label"];
                this.columnSedent = base.Columns["Sedent"];
                this.columnSedent_Label = base.Columns["Sedent_Label"];
                this.columnAdesTerap = base.Columns["AdesTerap"];
                this.columnAdesTerap_Label = base.Columns["AdesTerap_Label"];
                this.columnNoteRelFin = base.Columns["NoteRelFin"];
                this.columnScore1 = base.Columns["Score1"];
                this.columnScore2 = base.Columns["Score2"];
                this.columnMedicoRef = base.Columns["MedicoRef"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new stp_rep_DatiFullByPazienteDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.stp_rep_DatiFullByPazienteDataRowChanged != null)) {
                    this.stp_rep_DatiFullByPazienteDataRowChanged(this, new stp_rep_DatiFullByPazienteDataRowChangeEvent(((stp_rep_DatiFullByPazienteDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.stp_rep_DatiFullByPazienteDataRowChanging != null)) {
                    this.stp_rep_DatiFullByPazienteDataRowChanging(this, new stp_rep_DatiFullByPazienteDataRowChangeEvent(((stp_rep_DatiFullByPazienteDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.stp_rep_DatiFullByPazienteDataRowDeleted != null)) {
                    this.stp_rep_DatiFullByPazienteDataRowDeleted(this, new stp_rep_DatiFullByPazienteDataRowChangeEvent(((stp_rep_DatiFullByPazienteDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.stp_rep_DatiFullByPazienteDataRowDeleting != null)) {
                    this.stp_rep_DatiFullByPazienteDataRowDeleting(this, new stp_rep_DatiFullByPazienteDataRowChangeEvent(((stp_rep_DatiFullByPazienteDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return DS_Applicazione.GetTypedDataSetSchema(xs);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class stp_rep_DatiFullByPazienteDataRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal stp_rep_DatiFullByPazienteDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class stp_rep_DatiFullByPazienteDataRowChangeEvent : global::System.EventArgs {
            
            private stp_rep_DatiFullByPazienteDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public stp_rep_DatiFullByPazienteDataRowChangeEvent(stp_rep_DatiFullByPazienteDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public stp_rep_DatiFullByPazienteDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
