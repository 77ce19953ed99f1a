/*
 * A modal GeneXus work panel that runs through execute. The eleven ref arguments are copied into
 * fields, start() runs the panel, and the field values, possibly changed, are copied back to the
 * caller. Each of the three constructors gets the "FendaRa" and "Default" data stores from a
 * context. Only the two-argument constructor builds and loads its own context and marks the panel
 * as the main program. GXStart runs E12V5M2 and may clean up at once, while GXRefresh moves screen
 * values into variables, runs E11V5M2 through standAlone and writes the variables back. The other
 * overrides return fixed form settings such as title, size, colours and window buttons.
 */
using GeneXus.Data;

namespace GeneXus.Programs
{
    public partial class wcm00a2 : com.genexus.ui.GXWorkpanel
    {
        /// <summary>
        /// AV7Ec, AV8FilCod, AV20NroCxa and AV9V1 hold four of the eleven values that execute
        /// copies in and later copies back. The others are AV5CMEmpNomFa, AV49SaiSis,
        /// AV79DtaValUso, AV80CMFilDtaHorUltBck, AV127Instancia, AV126DB_Name and AV6UsuNom,
        /// declared further down.
        /// </summary>
        protected short AV7Ec;
        protected short AV8FilCod;
        protected short AV20NroCxa;
        protected short AV9V1;
        protected short AV193File;
        protected short AV46CXCxaCheOu;
        protected short AV73CMPm1NroMic;
        protected short AV72CMIFiCod;
        /// <summary>
        /// These scalars carry the same name suffixes as the W005M column arrays declared below.
        /// For example, A26CMFilCod pairs with W005M4_A26CMFilCod and W005M5_A26CMFilCod.
        /// </summary>
        protected short A26CMFilCod;
        protected short A25CMEmpCod;
        protected short A2068CMFiACod;
        protected short A993CMFilCli;
        protected short A1871CMFilCRTip;
        protected short A1582CMEmpCRNro;
        protected short A637CMEmpCEQtd;
        protected short A1877CMFilCRMod;
        protected short A1910CMFilCVVCo;
        protected short A1912CMFIlCVVNa;
        protected short A1911CMFIlCVVSi;
        protected short A1854CMFilMedPg;
        protected short A1901CMFilModIm;
        protected short A2001CMFilAleVc;
        protected short AV81CMFilCli;
        protected short AV13TipRec;
        protected short AV25CMEmpNroR;
        protected short AV26CRPtm2NroP;
        protected short AV45CMFilCRMod;
        protected short AV64CMFilCRModTelVdaPro;
        protected short AV50CVVCom;
        protected short AV51CVVNad;
        protected short AV52CVVSim;
        protected short AV60CMFilMedPg;
        protected short AV92CMFilModImpFis;
        protected short AV115CMFilAleVct;
        protected short AV36DSRanAno;
        protected short AV37DSRMeMes;
        protected short A4714DSRMeMes;
        protected short A4713DSRAnAno;
        protected short AV21AuxFilCod;
        protected short A2217CMPm1NroMi;
        protected short A2191CMPM1CRMod;
        protected short AV119CRTipCod;
        protected short GXt_int2;
        protected short AV206GXLvl914;
        protected short GXt_int8;
        protected short AV131Evento_Retorno;
        protected int A1850CMFilCodMS;
        protected int AV144CMFilCodMs;
        protected int GX_I;
        protected int A8671CMUsuFunCo;
        protected int AV187CMUsuFunCod;
        protected long AV134ALTURA;
        protected long AV135LARGURA;
        protected long A1629CMEmpCRPrx;
        protected long A1567CMEmpCEPrx;
        protected long AV11CliCod;
        protected long AV103CMEmpCEPrxPro;
        protected long AV125Qtd_Ret;
        protected decimal A1581CMEmpDesVd;
        protected decimal A684CMFilPrcAc;
        protected decimal AV27CMEmpDesV;
        protected decimal AV107CMFilPrcAcrVdaPrz;
        protected string AV49SaiSis;
        protected string AV127Instancia;
        protected string AV126DB_Name;
        protected string AV6UsuNom;
        protected string AV191GerArqTxtDebug;
        protected string AV196Pgmname;
        protected string AV157Linha;
        protected string AV18FilDepOk;
        protected string AV114UsuNomAux;
        protected string Gx_msg;
        protected string scmdbuf;
        protected string A3301CRClOTip;
        protected string A2061CMFiAMosTe;
        protected string A2091CMFIAPEC;
        protected string AV61CMFilMosTelQtd;
        protected string AV118CMFiAPec;
        protected string A680CMFilFar;
        protected string A1880CMFilCRAlt;
        protected string A1589CMEmpCRUsa;
        protected string A1886CMFilVdaEs;
        protected string A1893CMFilTodPr;
        protected string A1588CMEmpCRPar;
        protected string A1894CMFilAceNr;
        protected string A1895CMFilAceFi;
        protected string A1874CMFilEstFr;
        protected string A1601CMEmpFazFe;
        protected string A683CMFilLojEs;
        protected string A1899CMFilCRTIV;
        protected string A1900CMFilCRTIC;
        protected string A1878CMFilTipVd;
        protected string A1882CMFilLimTa;
        protected string A1876CMFilAceQt;
        protected string A1919CMFilCRAce;
        protected string A1881CMFilCRIns;
        protected string A1948CMFilUsaCP;
        protected string A1953CMFilZerSe;
        protected string A638CMEmpCEUsa;
        protected string A679CMFilCECor;
        protected string AV12CMFilFar;
        protected string AV14CMFilUsaIm;
        protected string AV16AltPro;
        protected string AV17V2;
        protected string AV24PerEstNeg;
        protected string AV28TodEstTmp;
        protected string AV31UsaParVda;
        protected string AV32AceNroSer;
        protected string AV33AceFilEnt;
        protected string AV34CMFilEstFr;
        protected string AV35FazFecMes;
        protected string AV106CMFilLojEsc;
        protected string AV44TIVis;
        protected string AV43TICre;
        protected string AV47CMFilTipVd;
        protected string AV53LimTabMov;
        protected string AV55AceQtd1Vez;
        protected string AV54AcePreVdaC;
        protected string AV59InsUpd;
        protected string AV63CMFilUsaCPg;
        protected string AV29UsaImpFis;
        protected string AV70CMFilZerSeqIniDia;
        protected string AV104CMEmpCEUsaGrpSgr;
        protected string AV105CMFilCECorNro;
        protected string AV65Flg;
        protected string A4596DSRMeSts;
        protected string A848CMUsuNom;
        protected string A1643CMUsuSomCx;
        protected string AV48CMUSuSomCx;
        protected string AV67CMPrgNom;
        protected string AV19AcesOk;
        protected string AV15Loj199;
        protected string AV66CfgAutPrg;
        protected string AV121CMUsuFun;
        protected string AV130Senha_Tcha;
        /// <summary>
        /// Like the other string array fields here (AV142Mensagens, AV143V_FendaRa,
        /// AV132Programa_Autoridade, AV133V_Eventos), this starts as null under C# defaults until
        /// something assigns it.
        /// </summary>
        protected string[] AV136Vetor;
        protected string AV138Processar_Tudo_FendaRa;
        protected string AV58IncOk;
        protected string A2195CMPM1TipCx;
        protected string AV84CMPM1TipCxa;
        protected string AV120Modulo;
        protected string AV124Retornar;
        protected string AV23Fechar;
        protected string AV128CMUsuNom_Aux;
        protected string AV129CMUsuNom_ORG;
        // Declared from its use in wcm00a2.MenuEntries.cs: "S" once wcm0d has taken the manager's password (no piece declared it).
        protected string AV130Senha_Norsatix = "";
        protected string AV122CMUsuNomAux;
        protected string AV85MosMsg;
        protected string AV165UsrNomAux;
        protected string[] AV142Mensagens;
        protected string GXt_char7;
        protected string GXt_char6;
        protected string GXt_char5;
        protected string GXt_char4;
        protected string GXt_char3;
        protected string GXt_char1;
        protected string[] AV143V_FendaRa;
        protected string AV186CMUsuNom;
        protected string AV188CFDes1Err;
        protected string AV189Modo;
        protected string AV190PRMCMUsuNom;
        protected string GXt_char14;
        protected string GXt_char13;
        protected string GXt_char12;
        protected string GXt_char11;
        protected string GXt_char10;
        protected string GXt_char9;
        protected string[] AV132Programa_Autoridade;
        protected string[] AV133V_Eventos;
        protected System.DateTime AV80CMFilDtaHorUltBck;
        protected System.DateTime AV91CROrcDtaHor;
        protected System.DateTime AV79DtaValUso;
        protected System.DateTime AV41DtaIni;
        protected System.DateTime Gx_date;
        protected System.DateTime AV42DtaFin;
        protected System.DateTime A3299CRClODtaPr;
        protected System.DateTime A2054CMFiADtaGe;
        protected System.DateTime AV82CMFilDtaGerRTo;
        protected System.DateTime A1856CMFilDtaDi;
        protected System.DateTime AV83CMFilDtaDia;
        protected System.DateTime AV38DtaAnt;
        protected System.DateTime AV137FendaRaData;
        /// <summary>
        /// GXStart reads this flag right after E12V5M2 returns. When it is true, GXStart stops
        /// there and may call cleanup.
        /// </summary>
        protected bool returnInSub;
        protected string AV5CMEmpNomFa;
        protected string AV192ArquivoTXT;
        protected string A1875CMFIlPthIn;
        protected string AV74CMFIlPthInsSis;
        /// <summary>
        /// Every constructor sets both stores by name from the context the panel uses. Only the
        /// two-argument constructor calls LoadDataStores itself before these lookups; the other two
        /// rely on the context they are given.
        /// </summary>
        protected IGxDataStore dsFendaRa;
        protected IGxDataStore dsDefault;
        protected GeneXus.Application.IGxContext context;
        /// <summary>
        /// Set to true only by the two-argument constructor and returned by isMainProgram.
        /// </summary>
        protected bool IsMain;
        /// <summary>
        /// These fields share their names with execute's parameters. Inside execute the parameters
        /// hide them, so assignments such as aP0_Ec=this.AV7Ec write to the caller's variables and
        /// never to these fields.
        /// </summary>
        protected short aP0_Ec;
        protected short aP1_FilCod;
        protected string aP2_CMEmpNomFa;
        protected short aP3_NroCxa;
        protected string aP4_SaiSis;
        protected System.DateTime aP5_DtaValUso;
        protected System.DateTime aP6_CMFilDtaHorUltBck;
        protected string aP7_Instancia;
        protected string aP8_DB_Name;
        protected short aP9_V1;
        protected string aP10_UsuNom;
        protected object[] args;
        /// <summary>
        /// Nothing in this file assigns this provider, so it keeps the null default unless assigned
        /// elsewhere.
        /// </summary>
        protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// Arrays grouped by prefix (W005M2 through W005M9), each named after a column with the
        /// same suffix as a scalar field, e.g. W005M4_A1581CMEmpDesVd beside A1581CMEmpDesVd.
        /// </summary>
        protected long[] W005M2_A511CRCliCod;
        protected System.DateTime[] W005M2_A3309CRClODta;
        protected System.DateTime[] W005M2_A3299CRClODtaPr;
        protected string[] W005M2_A3301CRClOTip;
        protected short[] W005M2_A26CMFilCod;
        protected short[] W005M2_A25CMEmpCod;
        protected short[] W005M3_A2068CMFiACod;
        protected short[] W005M3_A25CMEmpCod;
        protected System.DateTime[] W005M3_A2054CMFiADtaGe;
        protected string[] W005M3_A2061CMFiAMosTe;
        protected string[] W005M3_A2091CMFIAPEC;
        protected short[] W005M4_A26CMFilCod;
        protected short[] W005M4_A25CMEmpCod;
        protected decimal[] W005M4_A1581CMEmpDesVd;
        protected int[] W005M4_A1850CMFilCodMS;
        protected long[] W005M4_A1629CMEmpCRPrx;
        protected string[] W005M4_A680CMFilFar;
        protected short[] W005M4_A993CMFilCli;
        protected short[] W005M4_A1871CMFilCRTip;
        protected string[] W005M4_A1880CMFilCRAlt;
        protected string[] W005M4_A1589CMEmpCRUsa;
        protected string[] W005M4_A1886CMFilVdaEs;
        protected short[] W005M4_A1582CMEmpCRNro;
        protected short[] W005M4_A637CMEmpCEQtd;
        protected string[] W005M4_A1893CMFilTodPr;
        protected string[] W005M4_A1588CMEmpCRPar;
        protected string[] W005M4_A1894CMFilAceNr;
        protected string[] W005M4_A1895CMFilAceFi;
        protected string[] W005M4_A1874CMFilEstFr;
        protected string[] W005M4_A1601CMEmpFazFe;
        protected string[] W005M4_A683CMFilLojEs;
        protected string[] W005M4_A1899CMFilCRTIV;
        protected string[] W005M4_A1900CMFilCRTIC;
        protected short[] W005M4_A1877CMFilCRMod;
        protected string[] W005M4_A1878CMFilTipVd;
        protected short[] W005M4_A1910CMFilCVVCo;
        protected short[] W005M4_A1912CMFIlCVVNa;
        protected short[] W005M4_A1911CMFIlCVVSi;
        protected string[] W005M4_A1882CMFilLimTa;
        protected string[] W005M4_A1876CMFilAceQt;
        protected string[] W005M4_A1919CMFilCRAce;
        protected string[] W005M4_A1881CMFilCRIns;
        protected short[] W005M4_A1854CMFilMedPg;
        protected string[] W005M4_A1948CMFilUsaCP;
        protected short[] W005M4_A1901CMFilModIm;
        protected string[] W005M4_A1953CMFilZerSe;
        protected string[] W005M4_A1875CMFIlPthIn;
        protected System.DateTime[] W005M4_A1856CMFilDtaDi;
        protected long[] W005M4_A1567CMEmpCEPrx;
        protected string[] W005M4_A638CMEmpCEUsa;
        protected string[] W005M4_A679CMFilCECor;
        protected decimal[] W005M4_A684CMFilPrcAc;
        protected short[] W005M4_A2001CMFilAleVc;
        protected short[] W005M5_A4714DSRMeMes;
        protected short[] W005M5_A4713DSRAnAno;
        protected short[] W005M5_A26CMFilCod;
        protected short[] W005M5_A25CMEmpCod;
        protected string[] W005M5_A4596DSRMeSts;
        protected string[] W005M6_A848CMUsuNom;
        protected short[] W005M6_A25CMEmpCod;
        protected string[] W005M6_A1643CMUsuSomCx;
        protected short[] W005M7_A2217CMPm1NroMi;
        protected short[] W005M7_A2191CMPM1CRMod;
        protected string[] W005M7_A2195CMPM1TipCx;
        protected string[] W005M8_A848CMUsuNom;
        protected short[] W005M8_A25CMEmpCod;
        protected int[] W005M8_A8671CMUsuFunCo;
        protected string[] W005M9_A848CMUsuNom;
        protected short[] W005M9_A25CMEmpCod;
        protected int[] W005M9_A8671CMUsuFunCo;
        /// <summary>
        /// UI control references for the form's panel, edit fields, buttons, labels, rectangles and
        /// image. Nothing in this file creates them.
        /// </summary>
        protected com.genexus.ui.GXPanel GXPanel1;
        protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
        protected GeneXus.Windows.GUIObjectDatetime edtavFendaradata;
        protected com.genexus.ui.GUIObjectShort edtavEc;
        protected com.genexus.ui.GUIObjectShort edtavFilcod;
        protected GeneXus.Windows.GUIObjectDatetime edtavDtavaluso;
        protected com.genexus.ui.GUIObjectShort edtavCmpm1nromic;
        protected GeneXus.Windows.GUIObjectDatetime edtavCmfildtahorultbck;
        protected com.genexus.ui.GUIObjectString chkavCfgautprg;
        protected com.genexus.uifactory.IGXButton bttBt_ate;
        protected com.genexus.uifactory.IGXButton bttBt_ate1;
        protected com.genexus.uifactory.IGXButton bttBt_ate3;
        protected com.genexus.uifactory.IGXButton bttBt_ate2;
        protected com.genexus.uifactory.IGXButton bttBt_cpa;
        protected com.genexus.uifactory.IGXButton bttBt_cco;
        protected com.genexus.uifactory.IGXButton bttBt_dsp;
        protected com.genexus.uifactory.IGXButton bttBt_ate9;
        protected com.genexus.uifactory.IGXButton bttBt_ate4;
        protected com.genexus.uifactory.IGXButton bttBt_ate7;
        protected com.genexus.uifactory.IGXButton bttBt_ate8;
        protected com.genexus.uifactory.IGXButton bttBt_ate10;
        protected com.genexus.uifactory.IGXButton bttBt_ase;
        protected com.genexus.uifactory.IGXButton bttBt_ate5;
        protected com.genexus.uifactory.IGXButton bttButtonelement3;
        protected com.genexus.uifactory.IGXButton bttButtonelement2;
        protected com.genexus.uifactory.IGXButton bttBt_ate11;
        protected com.genexus.uifactory.IGXButton bttBtf2;
        protected com.genexus.uifactory.IGXButton bttBtf3;
        protected com.genexus.uifactory.IGXButton bttBtf4;
        protected com.genexus.uifactory.IGXButton bttBt_ate6;
        protected com.genexus.uifactory.IGXButton bttButtonelement1;
        protected com.genexus.uifactory.IGXButton bttBtsair;
        protected com.genexus.uifactory.ILabel lblDcpa1;
        protected com.genexus.uifactory.ILabel lblDcpa2;
        protected com.genexus.uifactory.ILabel lblDcpa3;
        protected com.genexus.uifactory.ILabel lblDcpa;
        protected com.genexus.uifactory.ILabel lblDcco;
        protected com.genexus.uifactory.ILabel lblDdsp;
        protected com.genexus.uifactory.ILabel lblDate;
        protected com.genexus.uifactory.ILabel lblDcpa4;
        protected com.genexus.uifactory.ILabel lblLabelcontrol2;
        protected com.genexus.uifactory.ILabel lblLabelcontrol1;
        protected com.genexus.uifactory.ILabel lblLabelcontrol4;
        protected com.genexus.uifactory.ILabel lblLabelcontrol5;
        protected com.genexus.uifactory.ILabel lblLabelcontrol3;
        protected com.genexus.uifactory.ILabel lblClibsis;
        protected com.genexus.uifactory.ILabel lblDpva2;
        protected com.genexus.uifactory.ILabel lblDubk;
        protected com.genexus.uifactory.ILabel lblLabelelement1;
        protected com.genexus.uifactory.ILabel lblDpva;
        protected com.genexus.uifactory.ILabel lblDpva1;
        protected com.genexus.uifactory.ILabel lblDb_information;
        protected com.genexus.uifactory.IGXRectangle rctRectelement2;
        protected com.genexus.uifactory.IGXImage imgImageelement1;
        protected com.genexus.uifactory.IGXRectangle rctRectelement1;
        /// <summary>
        /// Standalone entry: passes the window handle and model context to the base, then builds a
        /// fresh GxContext. LoadDataStores runs on that new context before the two GetDataStore
        /// lookups. This is also the only constructor that sets the theme.
        /// </summary>
        public wcm00a2(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            this.IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Embeds the panel in a caller's context and passes -1 and a null ModelContext to the
        /// base. It does not load data stores or set a theme; it only looks up the two stores in
        /// the supplied context.
        /// </summary>
        public wcm00a2(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
        {
            this.context = context;
            this.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the single-context constructor, except that the handle and model context go
        /// through to the base.
        /// </summary>
        public wcm00a2(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            this.context = context;
            this.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public override string getObjectName()
        {
            return "WCM00A2";
        }

        public override string getFrmTitle()
        {
            return "Menu - Tela Principal BELNOVO - FILIAIS USA ";
        }

        public override com.genexus.ui.GXMenuBar getMenuBar()
        {
            // Gets the menu bar by type name "GeneXus.Programs.bmenubarms" from "fldcmrel" through
            // ClassLoader.GetInstance, with this panel's context and the panel itself as
            // constructor arguments. The C# cast throws InvalidCastException if the object
            // returned is not a GXMenuBar.
            return (com.genexus.ui.GXMenuBar)((object)(GeneXus.Metadata.ClassLoader.GetInstance("fldcmrel", "GeneXus.Programs.bmenubarms", new object[] {context,this} ) ));
        }

        public override int getFrmTop()
        {
            // Together with getFrmLeft, this places the form at 0,0, and getAutocenter returns
            // false, so the form is not centred.
            return 0;
        }

        public override int getFrmLeft()
        {
            return 0;
        }

        public override int getFrmWidth()
        {
            // Width and height are fixed at 1000 by 594, and getMaxButton returns false.
            return 1000;
        }

        public override int getFrmHeight()
        {
            return 594;
        }

        public override string getHelpId()
        {
            return "HLP_WCM00A2.htm";
        }

        public override int getFrmBackground()
        {
            // The background colour comes from UIFactory.getColor with index 15 and the foreground
            // from index 8, each cast to int.
            return (int)( com.genexus.uifactory.UIFactory.getColor(15));
        }

        public override int getFrmForeground()
        {
            return (int)( com.genexus.uifactory.UIFactory.getColor(8));
        }

        public override bool isMainProgram()
        {
            // True only when the two-argument constructor built the panel; the context-taking
            // constructors set it to false.
            return IsMain;
        }

        public override bool isModal()
        {
            return true;
        }

        protected bool hasDBAccess()
        {
            return true;
        }

        public override int getRefreshTimeout()
        {
            // Returns 0 together with getRefreshTimeoutAlways returning true; the base class
            // decides how these two values drive refresh.
            return 0;
        }

        public override bool getRefreshTimeoutAlways()
        {
            return true;
        }

        public override bool getPaintAfterStart()
        {
            return true;
        }

        public override int getBorderStyle()
        {
            // Border style 2, with the maximize, minimize and control-box flags all false and a
            // taskbar entry shown.
            return 2;
        }

        public override bool getMaxButton()
        {
            return false;
        }

        public override bool getMinButton()
        {
            return false;
        }

        public override bool getCtrlBox()
        {
            return false;
        }

        public override bool getShowInTaskbar()
        {
            return true;
        }

        public override string getFormIcon()
        {
            // An empty icon name; the form names no icon file of its own.
            return "";
        }

        public override bool getAutocenter()
        {
            return false;
        }

        public override bool hasStatusBar()
        {
            return true;
        }

        /// <summary>
        /// Values flow in, the panel runs, and values flow back. For example, if the caller passes
        /// FilCod 1 and the panel leaves AV8FilCod at 3, the caller's variable reads 3 afterwards.
        /// The write-back happens only after start() returns, so if start throws, the caller's
        /// variables keep the values they had before.
        /// </summary>
        public void execute(ref short aP0_Ec,
                            ref short aP1_FilCod,
                            ref string aP2_CMEmpNomFa,
                            ref short aP3_NroCxa,
                            ref string aP4_SaiSis,
                            ref System.DateTime aP5_DtaValUso,
                            ref System.DateTime aP6_CMFilDtaHorUltBck,
                            ref string aP7_Instancia,
                            ref string aP8_DB_Name,
                            ref short aP9_V1,
                            ref string aP10_UsuNom)
        {
            // The copy-in must come before executePrivate, because start() begins with these
            // fields holding whatever the panel had before.
            this.AV7Ec = aP0_Ec;
            this.AV8FilCod = aP1_FilCod;
            this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
            this.AV20NroCxa = aP3_NroCxa;
            this.AV49SaiSis = aP4_SaiSis;
            this.AV79DtaValUso = aP5_DtaValUso;
            this.AV80CMFilDtaHorUltBck = aP6_CMFilDtaHorUltBck;
            this.AV127Instancia = aP7_Instancia;
            this.AV126DB_Name = aP8_DB_Name;
            this.AV9V1 = aP9_V1;
            this.AV6UsuNom = aP10_UsuNom;
            executePrivate();
            // Copies back all eleven values, including ones the panel may not have changed, so
            // unchanged values go back as they came in.
            aP0_Ec=this.AV7Ec;
            aP1_FilCod=this.AV8FilCod;
            aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
            aP3_NroCxa=this.AV20NroCxa;
            aP4_SaiSis=this.AV49SaiSis;
            aP5_DtaValUso=this.AV79DtaValUso;
            aP6_CMFilDtaHorUltBck=this.AV80CMFilDtaHorUltBck;
            aP7_Instancia=this.AV127Instancia;
            aP8_DB_Name=this.AV126DB_Name;
            aP9_V1=this.AV9V1;
            aP10_UsuNom=this.AV6UsuNom;
        }

        void executePrivate()
        {
            // start() is inherited from GXWorkpanel; execute returns only after it returns.
            start();
        }

        public override void standAlone( )
        {
            // Every refresh runs E11V5M2 through here, both from GXRefresh and from
            // GXRefreshCommand.
            E11V5M2( ) ;
        }

        public override void GXRefresh( )
        {
            // Screen values are read into variables first, so E11V5M2 sees what the user typed.
            // Then GXRefreshCommand pushes the variables back to the controls.
            ControlsToVariables();
            GXRefreshCommand();
        }

        protected void GXRefreshCommand( )
        {
            // Skips ControlsToVariables, so standAlone sees only the current variable values;
            // VariablesToControls then shows the results of E11V5M2.
            standAlone();
            VariablesToControls();
        }

        public override void GXStart( )
        {
            // E12V5M2 runs first; only after it returns is returnInSub checked.
            E12V5M2 ();
            if ( (returnInSub) )
            {
                // Cleanup runs only when returnInSub is set and canCleanup returns true. If
                // canCleanup returns false, the method still returns without cleaning up, and
                // returnInSub stays true.
                if ( canCleanup() )
                {
                    returnInSub = true;
                    cleanup();
                }
                return;
            }
        }
    }
}
