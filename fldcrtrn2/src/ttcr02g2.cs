/*
 * Backs a modal window titled for dependents that works with the FendaRa and Default data stores.
 * It shows header values for one A511CRCliCod record and a grid of CRDep rows keyed by
 * A3338CRDepNom. A caller runs it through execute, which copies five ref arguments into fields,
 * calls the base class's start, and then copies the fields back, so values left by the form reach
 * the caller. The InitAll and InitializeNonKey methods empty the A and Z value fields for the
 * header (AB18) or for a grid row (AB175). The get overrides fix the window's layout and
 * behaviour, and the T00AB arrays hold typed per-column values.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
    public partial class ttcr02g2 : GXTransaction
    {
        /// <summary>
        /// Standalone entry point that builds its own context, loads the data stores into it and
        /// then looks up the two stores this form uses.
        /// </summary>
        public ttcr02g2( int hnd ,
                         ModelContext jContext )  : base( hnd , jContext , "" )
        {
            // A new context is created only here; the other two constructors reuse the caller's
            // context.
            context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores( context);
            // These lookups come after LoadDataStores, so the named stores have already been
            // loaded into the new context.
            dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
            dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
            // isMainProgram reports this value, and the other two constructors set it to false.
            IsMain = true ;
            context.SetDefaultTheme("GeneXusXEv2");
         }

        /// <summary>
        /// Embedded use: the caller's context is reused and no data stores are loaded here, so the
        /// caller's context must already have the FendaRa and Default stores.
        /// </summary>
        public ttcr02g2( IGxContext context )  : base( -1 , (ModelContext)null , "" )
        {
            this.context = context ;
            IsMain = false ;
            dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
            dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
        }

        /// <summary>
        /// Same context reuse as the single-argument constructor, but the handle and ModelContext
        /// go to the base instead of -1 and null; the caller's context must still hold FendaRa and
        /// Default.
        /// </summary>
        public ttcr02g2( IGxContext context ,
                         int hnd ,
                         ModelContext jContext ) : base( hnd , jContext , "")
        {
            this.context = context ;
            IsMain = false ;
            dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
            dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         }

         /// <summary>
         /// Runs the form for one record. Each argument is copied into a field before start and
         /// read back afterwards. For example, a caller passing CRCliCod 500 gets A511CRCliCod back
         /// in that variable, which is still 500 unless the form changed the field.
         /// </summary>
         public void execute( ref short aP0_CMEmpCod ,
                              ref short aP1_FilCod ,
                              ref String aP2_CMEmpNomFa ,
                              ref long aP3_CRCliCod ,
                              ref String aP4_UsuNom )
         {
            // The key arguments go straight into A25CMEmpCod and A511CRCliCod, so the form's key
            // fields start with the caller's values rather than with defaults.
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.AV24FilCod = aP1_FilCod;
            this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
            this.A511CRCliCod = aP3_CRCliCod;
            this.AV18UsuNom = aP4_UsuNom;
            // The copy-back below runs only after start returns, so it reflects whatever values
            // the fields hold at that point.
            executePrivate();
            // All five arguments are written back, not just the keys, so every caller variable
            // takes its field's value after start, whether it changed or not.
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_FilCod=this.AV24FilCod;
            aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
            aP3_CRCliCod=this.A511CRCliCod;
            aP4_UsuNom=this.AV18UsuNom;
         }

         /// <summary>
         /// Hands control to the base class's start; execute does the argument copying around this
         /// call.
         /// </summary>
         private void executePrivate( )
         {
            this.start();
         }

         /// <summary>
         /// Empties every non-key header value and its Z partner: 0 for shorts, an empty string for
         /// text and DateTime.MinValue for dates. The key A511CRCliCod is left as it is.
         /// </summary>
         protected void InitializeNonKeyAB18( )
         {
            A3207CRCliMesNs = 0;
            A3208CRCliDiaNs = 0;
            A502CRCliDes = "";
            A3277CRCliSexo = "";
            // DateTime.MinValue stands for an empty date here, so code that reads these fields
            // must not treat it as a real year-1 date.
            A3176CRCliDtaNs = DateTime.MinValue;
            A3192CRCliTel2 = "";
            A3191CRCliTel1 = "";
            // The Z partners are cleared to the same empty values, so each A and Z pair matches
            // right after this runs.
            Z3207CRCliMesNs = 0;
            Z3208CRCliDiaNs = 0;
            Z502CRCliDes = "";
            Z3277CRCliSexo = "";
            Z3176CRCliDtaNs = DateTime.MinValue;
            Z3192CRCliTel2 = "";
            Z3191CRCliTel1 = "";
         }

         /// <summary>
         /// Prepares the header for a new key by recording the current key, setting geteqAfterKey,
         /// calling the base clear and then emptying the non-key fields.
         /// </summary>
         protected void InitAllAB18( )
         {
            // The key is copied before clear runs, so K511CRCliCod keeps the value A511CRCliCod
            // had on entry even if clear changes the A field.
            K511CRCliCod = A511CRCliCod ;
            geteqAfterKey = 1;
            clear();
            // This call comes after clear, so the non-key fields end up empty whatever clear
            // leaves in them.
            InitializeNonKeyAB18( ) ;
         }

         /// <summary>
         /// Applies no insert defaults to the header, unlike StandaloneModalInsertAB175, which
         /// fills grid-row values from the i-prefixed fields.
         /// </summary>
         protected void StandaloneModalInsert( )
         {
         }

         /// <summary>
         /// Grid-row counterpart of InitializeNonKeyAB18: it empties each non-key CRDep value and
         /// its Z partner. A3336CRDepDtaUl and Z3336CRDepDtaUl are not reset here.
         /// </summary>
         protected void InitializeNonKeyAB175( )
         {
            A3326CRDepDtaTr = DateTime.MinValue;
            A3323CRDepDiaNs = 0;
            A3324CRDepMesNs = 0;
            A3320CRDepCDta = DateTime.MinValue;
            A3321CRDepCHor = "";
            A3322CRDepCUsu = "";
            // AV27Flg is reset along with the row values, so it is 0 for each row this method
            // initialises.
            AV27Flg = 0;
            A3329CRDepIda = 0;
            A3325CRDepDtaNs = DateTime.MinValue;
            A3327CRDepTip = "";
            A3328CRDepEmiEt = "";
            A3330CRDepDtaHo = DateTime.MinValue;
            A3332CRDepCPF = "";
            A3333CRDepRG = "";
            A3334CRDepTel1 = "";
            A3335CRDepTel2 = "";
            A3337CRDepSexo = "";
            A5286CRDepCLTt2 = 0;
            Z3326CRDepDtaTr = DateTime.MinValue;
            Z3323CRDepDiaNs = 0;
            Z3324CRDepMesNs = 0;
            Z3320CRDepCDta = DateTime.MinValue;
            Z3321CRDepCHor = "";
            Z3322CRDepCUsu = "";
            Z3325CRDepDtaNs = DateTime.MinValue;
            Z3327CRDepTip = "";
            Z3328CRDepEmiEt = "";
            Z3330CRDepDtaHo = DateTime.MinValue;
            Z3332CRDepCPF = "";
            Z3333CRDepRG = "";
            Z3334CRDepTel1 = "";
            Z3335CRDepTel2 = "";
            Z3337CRDepSexo = "";
            Z5286CRDepCLTt2 = 0;
         }

         /// <summary>
         /// The row key is emptied first and then copied to K3338CRDepNom, so K ends up as an empty
         /// string and not the previous row's name; swapping these two lines would change that.
         /// </summary>
         protected void InitAllAB175( )
         {
            A3338CRDepNom = "";
            K3338CRDepNom = A3338CRDepNom ;
            // Row-level flag; geteqAfterKey is the header-level flag, which InitAllAB18 sets.
            geteqAfterKey175 = 1;
            InitializeNonKeyAB175( ) ;
         }

         /// <summary>
         /// Fills three values of a new grid row from the i-prefixed fields, copying whatever those
         /// fields hold at the moment of the call.
         /// </summary>
         protected void StandaloneModalInsertAB175( )
         {
            A3326CRDepDtaTr = i3326CRDepDtaTr;
            A3320CRDepCDta = i3320CRDepCDta;
            A3321CRDepCHor = i3321CRDepCHor;
         }

         protected void ResetCaptionAB0( )
         {
         }

         /// <summary>
         /// Startup order: first server-side standalone setup, then the standard buttons are
         /// disabled, and last enableDisable, which therefore sees the state the first two steps
         /// leave.
         /// </summary>
         public override void standaloneStartup( )
         {
            standaloneStartupServer( ) ;
            disable_std_buttons( ) ;
            enableDisable( ) ;
         }

         /// <summary>
         /// Name reported to the framework; it matches the prefix of the help file returned by
         /// getHelpId.
         /// </summary>
         public override string getObjectName( )
         {
            return "TTCR02G2";
         }

         public override string getFrmTitle( )
         {
            return "Dependentes - Sistema Clube";
         }

         public override GXMenuBar getMenuBar( )
         {
            return null ;
         }

         public override int getFrmTop( )
         {
            return 0;
         }

         public override int getFrmLeft( )
         {
            return 0;
         }

         /// <summary>
         /// Fixed window size of 1002 by 632. getFrmTop and getFrmLeft place it at 0,0, and
         /// getAutocenter returns false, so that position is not replaced by centring.
         /// </summary>
         public override int getFrmWidth( )
         {
            return 1002;
         }

         public override int getFrmHeight( )
         {
            return 632;
         }

         public override String getHelpId( )
         {
            return "HLP_TTCR02G2.htm";
         }

         /// <summary>
         /// Colours are taken from the UIFactory palette by index: 11 for the background and 8 for
         /// the foreground.
         /// </summary>
         public override int getFrmBackground( )
         {
            return UIFactory.getColor(11);
         }

         public override int getFrmForeground( )
         {
            return UIFactory.getColor(8);
         }

         /// <summary>
         /// True only when the standalone constructor built the form.
         /// </summary>
         public override bool isMainProgram( )
         {
            return IsMain;
         }

         /// <summary>
         /// Always modal, whether the form was built as the main program or for embedded use.
         /// </summary>
         public override bool isModal( )
         {
            return true;
         }

         protected bool hasDBAccess( )
         {
            return true;
         }

         public override int getRefreshTimeout( )
         {
            return 0;
         }

         public override bool getRefreshTimeoutAlways( )
         {
            return true;
         }

         public override bool getPaintAfterStart( )
         {
            return true;
         }

         public override int getBorderStyle( )
         {
            return 2;
         }

         public override bool getMaxButton( )
         {
            return true;
         }

         public override bool getMinButton( )
         {
            return true;
         }

         public override bool getCtrlBox( )
         {
            return true;
         }

         public override bool getShowInTaskbar( )
         {
            return true;
         }

         /// <summary>
         /// The empty string names no icon file.
         /// </summary>
         public override string getFormIcon( )
         {
            return "";
         }

         public override bool getAutocenter( )
         {
            return false ;
         }

         /// <summary>
         /// The Z-prefixed fields below pair with the A-prefixed fields of the same name, and the
         /// InitializeNonKey methods reset each pair together.
         /// </summary>
         protected short IsConfirmed ;
         protected short IsModified ;
         protected short nKeyPressed ;
         protected short A3207CRCliMesNs ;
         protected short A3208CRCliDiaNs ;
         protected short Z3207CRCliMesNs ;
         protected short Z3208CRCliDiaNs ;
         protected short A3323CRDepDiaNs ;
         protected short A3324CRDepMesNs ;
         protected short AV27Flg ;
         protected short A3329CRDepIda ;
         protected short A5286CRDepCLTt2 ;
         protected short Z3323CRDepDiaNs ;
         protected short Z3324CRDepMesNs ;
         protected short Z5286CRDepCLTt2 ;
         protected short A25CMEmpCod ;
         protected short AV24FilCod ;
         protected short AV17V1 ;
         protected short AV22Ec ;
         protected short AV30Evento_Retorno ;
         protected short GX_JID ;
         protected short Z25CMEmpCod ;
         /// <summary>
         /// One such short per level, matching the AB18 header and AB175 grid-row method suffixes.
         /// </summary>
         protected short RcdFound18 ;
         protected short Gx_BScreen ;
         protected short hasData ;
         protected short RcdFound175 ;
         protected int trnEnded ;
         protected int lastAnyError ;
         protected int GX_I ;
         /// <summary>
         /// K511CRCliCod holds the key copied in InitAllAB18. A511CRCliCod is also the field that
         /// execute reads from and writes to the caller's long CRCliCod argument.
         /// </summary>
         protected long K511CRCliCod ;
         protected long A511CRCliCod ;
         protected long AV33ALTURA ;
         protected long AV34LARGURA ;
         protected long Z511CRCliCod ;
         protected String PreviousTooltip ;
         protected String PreviousBitmap ;
         protected String A502CRCliDes ;
         protected String A3277CRCliSexo ;
         protected String A3192CRCliTel2 ;
         protected String A3191CRCliTel1 ;
         protected String Z502CRCliDes ;
         protected String Z3277CRCliSexo ;
         protected String Z3192CRCliTel2 ;
         protected String Z3191CRCliTel1 ;
         protected String A3321CRDepCHor ;
         protected String A3322CRDepCUsu ;
         protected String A3327CRDepTip ;
         protected String A3328CRDepEmiEt ;
         protected String A3332CRDepCPF ;
         protected String A3333CRDepRG ;
         protected String A3334CRDepTel1 ;
         protected String A3335CRDepTel2 ;
         protected String A3337CRDepSexo ;
         protected String Z3321CRDepCHor ;
         protected String Z3322CRDepCUsu ;
         protected String Z3327CRDepTip ;
         protected String Z3328CRDepEmiEt ;
         protected String Z3332CRDepCPF ;
         protected String Z3333CRDepRG ;
         protected String Z3334CRDepTel1 ;
         protected String Z3335CRDepTel2 ;
         protected String Z3337CRDepSexo ;
         protected String A3338CRDepNom ;
         protected String K3338CRDepNom ;
         protected String i3321CRDepCHor ;
         protected String AV23CMEmpNomFa ;
         protected String AV18UsuNom ;
         protected String sMode175 ;
         protected String AV42Pgmname ;
         protected String Gx_msg ;
         protected String AV44Pgmdesc ;
         protected String AV29OK ;
         protected String[] AV31Programa_Autoridade ;
         protected String[] AV32V_Eventos ;
         protected String scmdbuf ;
         protected String sMode18 ;
         protected String oldMode ;
         protected String Z3338CRDepNom ;
         protected DateTime A3330CRDepDtaHo ;
         protected DateTime Z3330CRDepDtaHo ;
         protected DateTime GXt_dtime1 ;
         protected DateTime A3176CRCliDtaNs ;
         protected DateTime Z3176CRCliDtaNs ;
         protected DateTime A3326CRDepDtaTr ;
         protected DateTime A3320CRDepCDta ;
         protected DateTime A3325CRDepDtaNs ;
         protected DateTime Z3326CRDepDtaTr ;
         protected DateTime Z3320CRDepCDta ;
         protected DateTime Z3325CRDepDtaNs ;
         protected DateTime i3326CRDepDtaTr ;
         protected DateTime i3320CRDepCDta ;
         protected DateTime Gx_date ;
         protected DateTime A3336CRDepDtaUl ;
         protected DateTime Z3336CRDepDtaUl ;
         /// <summary>
         /// These n-prefixed bools sit beside A511CRCliCod and A3336CRDepDtaUl, matching the n
         /// arrays that come with those columns in the T00AB sets.
         /// </summary>
         protected bool n511CRCliCod ;
         protected bool subGridelement1_mustRepaint ;
         protected bool returnInSub ;
         protected bool Gx_longc ;
         protected bool n3336CRDepDtaUl ;
         protected String AV45Logotipo_GXI ;
         protected String AV28Logotipo ;
         /// <summary>
         /// Set in every constructor by looking up the context by store name.
         /// </summary>
         protected IGxDataStore dsFendaRa ;
         protected IGxDataStore dsDefault ;
         protected IGxContext context ;
         protected bool IsMain ;
         /// <summary>
         /// These fields share their names with execute's ref parameters, and inside execute the
         /// parameters hide them.
         /// </summary>
         protected short aP0_CMEmpCod ;
         protected short aP1_FilCod ;
         protected String aP2_CMEmpNomFa ;
         protected long aP3_CRCliCod ;
         protected String aP4_UsuNom ;
         protected GXPanel GXPanel1 ;
         protected GUIObjectLong edtCRCliCod ;
         protected GUIObjectString edtavCmempnomfa ;
         protected GUIObjectString edtCRCliDes ;
         protected GeneXus.Windows.GUIObjectDatetime edtCRCliDtaNs ;
         protected GUIObjectString edtCRCliTel1 ;
         protected GUIObjectString edtCRCliTel2 ;
         protected GUIObjectString cmbCRCliSexo ;
         protected GXSubfileTRN subGridelement1 ;
         protected GUIObjectShort edtavEc ;
         protected GUIObjectShort edtavFilcod ;
         protected GUIObjectString edtavUsunom ;
         protected GUIObjectShort edtavV1 ;
         protected GUIObjectString edtavPgmname ;
         protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
         protected IGXButton bttBtn_cance1 ;
         protected IGXButton bttBtn_enter1 ;
         protected IGXButton bttBtn_delete ;
         protected IGXButton bttBtn_help1 ;
         protected IGXButton bttButtonelement5 ;
         protected IGXButton bttButtonelement4 ;
         protected IGXButton bttButtonelement3 ;
         protected IGXButton bttButtonelement2 ;
         protected IGXButton bttButtonelement1 ;
         protected IGXImage imgavLogotipo ;
         protected ILabel lblLabelelement6 ;
         protected ILabel lblLabelelement7 ;
         protected ILabel lblLabelelement9 ;
         protected ILabel lblLabelelement8 ;
         protected ILabel lblLabelelement2 ;
         protected ILabel lblLabelelement3 ;
         protected ILabel lblLabelelement1 ;
         protected ILabel lblLabelelement4 ;
         protected ILabel lblLabelelement5 ;
         protected IGXRectangle rctRectelement2 ;
         protected IGXRectangle rctRectelement1 ;
         protected subttcr02g2__gridelement1 subttcr02g2__gridelement1 ;
         protected Object[] args ;
         protected IDataStoreProvider pr_default ;
         /// <summary>
         /// Each T00AB number groups parallel typed arrays, one per column. The T00AB2, T00AB3 and
         /// T00AB31 sets carry the CRDep row values, while T00AB8, T00AB9, T00AB10 and T00AB30
         /// carry only A25CMEmpCod, A511CRCliCod and its n flag.
         /// </summary>
         protected short[] T00AB7_A3207CRCliMesNs ;
         protected short[] T00AB7_A3208CRCliDiaNs ;
         protected long[] T00AB7_A511CRCliCod ;
         protected bool[] T00AB7_n511CRCliCod ;
         protected String[] T00AB7_A502CRCliDes ;
         protected String[] T00AB7_A3277CRCliSexo ;
         protected DateTime[] T00AB7_A3176CRCliDtaNs ;
         protected String[] T00AB7_A3192CRCliTel2 ;
         protected String[] T00AB7_A3191CRCliTel1 ;
         protected short[] T00AB7_A25CMEmpCod ;
         protected short[] T00AB8_A25CMEmpCod ;
         protected long[] T00AB8_A511CRCliCod ;
         protected bool[] T00AB8_n511CRCliCod ;
         /// <summary>
         /// T00AB5, T00AB6 and T00AB7 each hold the same header column set: the key pair plus the
         /// CRCli values that InitializeNonKeyAB18 resets.
         /// </summary>
         protected short[] T00AB6_A3207CRCliMesNs ;
         protected short[] T00AB6_A3208CRCliDiaNs ;
         protected long[] T00AB6_A511CRCliCod ;
         protected bool[] T00AB6_n511CRCliCod ;
         protected String[] T00AB6_A502CRCliDes ;
         protected String[] T00AB6_A3277CRCliSexo ;
         protected DateTime[] T00AB6_A3176CRCliDtaNs ;
         protected String[] T00AB6_A3192CRCliTel2 ;
         protected String[] T00AB6_A3191CRCliTel1 ;
         protected short[] T00AB6_A25CMEmpCod ;
         protected short[] T00AB9_A25CMEmpCod ;
         protected long[] T00AB9_A511CRCliCod ;
         protected bool[] T00AB9_n511CRCliCod ;
         protected short[] T00AB10_A25CMEmpCod ;
         protected long[] T00AB10_A511CRCliCod ;
         protected bool[] T00AB10_n511CRCliCod ;
         protected short[] T00AB5_A3207CRCliMesNs ;
         protected short[] T00AB5_A3208CRCliDiaNs ;
         protected long[] T00AB5_A511CRCliCod ;
         protected bool[] T00AB5_n511CRCliCod ;
         protected String[] T00AB5_A502CRCliDes ;
         protected String[] T00AB5_A3277CRCliSexo ;
         protected DateTime[] T00AB5_A3176CRCliDtaNs ;
         protected String[] T00AB5_A3192CRCliTel2 ;
         protected String[] T00AB5_A3191CRCliTel1 ;
         protected short[] T00AB5_A25CMEmpCod ;
         /// <summary>
         /// Most sets from T00AB14 to T00AB29 pair A25CMEmpCod and A511CRCliCod with one or two
         /// further columns; T00AB17, T00AB19 and T00AB27 have no A511CRCliCod array.
         /// </summary>
         protected short[] T00AB14_A25CMEmpCod ;
         protected long[] T00AB14_A511CRCliCod ;
         protected bool[] T00AB14_n511CRCliCod ;
         protected DateTime[] T00AB14_A3759CRTm1Dta ;
         protected String[] T00AB14_A3760CRTm1Tip ;
         protected long[] T00AB14_A8257CRTm1SeqLc ;
         protected short[] T00AB15_A25CMEmpCod ;
         protected long[] T00AB15_A511CRCliCod ;
         protected bool[] T00AB15_n511CRCliCod ;
         protected long[] T00AB15_A5352CRCxPProCo ;
         protected short[] T00AB16_A25CMEmpCod ;
         protected long[] T00AB16_A511CRCliCod ;
         protected bool[] T00AB16_n511CRCliCod ;
         protected DateTime[] T00AB16_A5216SDMA1Dta ;
         protected short[] T00AB17_A25CMEmpCod ;
         protected short[] T00AB17_A26CMFilCod ;
         protected long[] T00AB17_A4134CENFCSeq ;
         protected short[] T00AB18_A25CMEmpCod ;
         protected long[] T00AB18_A511CRCliCod ;
         protected bool[] T00AB18_n511CRCliCod ;
         protected short[] T00AB18_A3962CRClVSeq ;
         protected short[] T00AB19_A25CMEmpCod ;
         protected long[] T00AB19_A3665CRHCl1CliC ;
         protected short[] T00AB20_A25CMEmpCod ;
         protected long[] T00AB20_A511CRCliCod ;
         protected bool[] T00AB20_n511CRCliCod ;
         protected DateTime[] T00AB20_A3631CRCre1Dta ;
         protected short[] T00AB21_A25CMEmpCod ;
         protected long[] T00AB21_A511CRCliCod ;
         protected bool[] T00AB21_n511CRCliCod ;
         protected int[] T00AB21_A3375CRCLG1AnoM ;
         protected short[] T00AB22_A25CMEmpCod ;
         protected long[] T00AB22_A511CRCliCod ;
         protected bool[] T00AB22_n511CRCliCod ;
         protected String[] T00AB22_A3359CRCEnTip ;
         protected short[] T00AB23_A25CMEmpCod ;
         protected long[] T00AB23_A511CRCliCod ;
         protected bool[] T00AB23_n511CRCliCod ;
         protected String[] T00AB23_A3338CRDepNom ;
         protected short[] T00AB23_A3340CRDepCrt ;
         protected short[] T00AB24_A25CMEmpCod ;
         protected long[] T00AB24_A511CRCliCod ;
         protected bool[] T00AB24_n511CRCliCod ;
         protected short[] T00AB24_A3310CRCrtCod ;
         protected short[] T00AB25_A25CMEmpCod ;
         protected short[] T00AB25_A26CMFilCod ;
         protected long[] T00AB25_A511CRCliCod ;
         protected bool[] T00AB25_n511CRCliCod ;
         protected DateTime[] T00AB25_A3309CRClODta ;
         protected short[] T00AB26_A25CMEmpCod ;
         protected long[] T00AB26_A511CRCliCod ;
         protected bool[] T00AB26_n511CRCliCod ;
         protected decimal[] T00AB26_A2815CRCLDIte ;
         protected short[] T00AB27_A25CMEmpCod ;
         protected short[] T00AB27_A26CMFilCod ;
         protected DateTime[] T00AB27_A2802CRMovDta ;
         protected int[] T00AB27_A2803CRMovSeq ;
         protected short[] T00AB28_A25CMEmpCod ;
         protected long[] T00AB28_A511CRCliCod ;
         protected bool[] T00AB28_n511CRCliCod ;
         protected short[] T00AB28_A1749CRCltSeq ;
         protected short[] T00AB28_A1746CMOTeCod ;
         protected short[] T00AB29_A25CMEmpCod ;
         protected long[] T00AB29_A511CRCliCod ;
         protected bool[] T00AB29_n511CRCliCod ;
         protected long[] T00AB29_A512CEPecProCo ;
         protected long[] T00AB3_A511CRCliCod ;
         protected bool[] T00AB3_n511CRCliCod ;
         protected String[] T00AB3_A3338CRDepNom ;
         protected DateTime[] T00AB3_A3326CRDepDtaTr ;
         protected short[] T00AB3_A3323CRDepDiaNs ;
         protected short[] T00AB3_A3324CRDepMesNs ;
         protected DateTime[] T00AB3_A3320CRDepCDta ;
         protected String[] T00AB3_A3321CRDepCHor ;
         protected String[] T00AB3_A3322CRDepCUsu ;
         protected DateTime[] T00AB3_A3325CRDepDtaNs ;
         protected String[] T00AB3_A3327CRDepTip ;
         protected String[] T00AB3_A3328CRDepEmiEt ;
         protected DateTime[] T00AB3_A3330CRDepDtaHo ;
         protected String[] T00AB3_A3332CRDepCPF ;
         protected String[] T00AB3_A3333CRDepRG ;
         protected String[] T00AB3_A3334CRDepTel1 ;
         protected String[] T00AB3_A3335CRDepTel2 ;
         protected String[] T00AB3_A3337CRDepSexo ;
         protected short[] T00AB3_A5286CRDepCLTt2 ;
         protected short[] T00AB3_A25CMEmpCod ;
         protected short[] T00AB30_A25CMEmpCod ;
         protected long[] T00AB30_A511CRCliCod ;
         protected bool[] T00AB30_n511CRCliCod ;
         /// <summary>
         /// T00AB4 holds only A3336CRDepDtaUl and its n flag, which is the one CRDep value not
         /// included in the T00AB2 and T00AB3 sets.
         /// </summary>
         protected DateTime[] T00AB4_A3336CRDepDtaUl ;
         protected bool[] T00AB4_n3336CRDepDtaUl ;
         protected long[] T00AB31_A511CRCliCod ;
         protected bool[] T00AB31_n511CRCliCod ;
         protected String[] T00AB31_A3338CRDepNom ;
         protected DateTime[] T00AB31_A3326CRDepDtaTr ;
         protected short[] T00AB31_A3323CRDepDiaNs ;
         protected short[] T00AB31_A3324CRDepMesNs ;
         protected DateTime[] T00AB31_A3320CRDepCDta ;
         protected String[] T00AB31_A3321CRDepCHor ;
         protected String[] T00AB31_A3322CRDepCUsu ;
         protected DateTime[] T00AB31_A3325CRDepDtaNs ;
         protected String[] T00AB31_A3327CRDepTip ;
         protected String[] T00AB31_A3328CRDepEmiEt ;
         protected DateTime[] T00AB31_A3330CRDepDtaHo ;
         protected String[] T00AB31_A3332CRDepCPF ;
         protected String[] T00AB31_A3333CRDepRG ;
         protected String[] T00AB31_A3334CRDepTel1 ;
         protected String[] T00AB31_A3335CRDepTel2 ;
         protected String[] T00AB31_A3337CRDepSexo ;
         protected short[] T00AB31_A5286CRDepCLTt2 ;
         protected short[] T00AB31_A25CMEmpCod ;
         protected DateTime[] T00AB31_A3336CRDepDtaUl ;
         protected bool[] T00AB31_n3336CRDepDtaUl ;
         protected short[] T00AB32_A25CMEmpCod ;
         protected long[] T00AB32_A511CRCliCod ;
         protected bool[] T00AB32_n511CRCliCod ;
         protected String[] T00AB32_A3338CRDepNom ;
         protected long[] T00AB2_A511CRCliCod ;
         protected bool[] T00AB2_n511CRCliCod ;
         protected String[] T00AB2_A3338CRDepNom ;
         protected DateTime[] T00AB2_A3326CRDepDtaTr ;
         protected short[] T00AB2_A3323CRDepDiaNs ;
         protected short[] T00AB2_A3324CRDepMesNs ;
         protected DateTime[] T00AB2_A3320CRDepCDta ;
         protected String[] T00AB2_A3321CRDepCHor ;
         protected String[] T00AB2_A3322CRDepCUsu ;
         protected DateTime[] T00AB2_A3325CRDepDtaNs ;
         protected String[] T00AB2_A3327CRDepTip ;
         protected String[] T00AB2_A3328CRDepEmiEt ;
         protected DateTime[] T00AB2_A3330CRDepDtaHo ;
         protected String[] T00AB2_A3332CRDepCPF ;
         protected String[] T00AB2_A3333CRDepRG ;
         protected String[] T00AB2_A3334CRDepTel1 ;
         protected String[] T00AB2_A3335CRDepTel2 ;
         protected String[] T00AB2_A3337CRDepSexo ;
         protected short[] T00AB2_A5286CRDepCLTt2 ;
         protected short[] T00AB2_A25CMEmpCod ;
         /// <summary>
         /// T00AB36 and T00AB37 repeat the key-plus-A3338CRDepNom shape of T00AB32, and T00AB36
         /// adds A3340CRDepCrt in the same way T00AB23 does.
         /// </summary>
         protected short[] T00AB36_A25CMEmpCod ;
         protected long[] T00AB36_A511CRCliCod ;
         protected bool[] T00AB36_n511CRCliCod ;
         protected String[] T00AB36_A3338CRDepNom ;
         protected short[] T00AB36_A3340CRDepCrt ;
         protected short[] T00AB37_A25CMEmpCod ;
         protected long[] T00AB37_A511CRCliCod ;
         protected bool[] T00AB37_n511CRCliCod ;
         protected String[] T00AB37_A3338CRDepNom ;
         /// <summary>
         /// Both flags start at 1, and InitAllAB18 and InitAllAB175 set them back to 1.
         /// </summary>
         protected short geteqAfterKey=1 ;
         protected short geteqAfterKey175=1 ;
         protected short nGXsfl_27_idx=1 ;
    }

}
