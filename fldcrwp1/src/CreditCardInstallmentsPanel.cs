/*
 * Defines a modal work panel titled for credit card installments, which lists its rows in the
 * subfile `subSf1` backed by `subwcr02d1b__sf1` elements. A caller passes five values by reference
 * to `execute`, which stores them in fields, runs `start` and copies the fields back. Each
 * constructor binds the `FendaRa` and `Default` data stores from a context, which is either
 * created here or supplied by the caller. Refreshing goes through `GXRefreshCommand`, which reads
 * the controls into variables, runs `standAlone`, writes the variables back and refreshes the
 * subfile, with a flag that blocks re-entry. The `_flow09` methods are the hooks the subfile calls
 * to load, filter, create and accept its rows.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Office;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02d1b : GXWorkpanel
   {
      /// <summary>
      /// Holds the five values given to `execute`, which copies them back to the caller's reference
      /// parameters once the panel finishes, so any change made here reaches the caller.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected string AV22CMEmpNomFa ;
      protected short AV17V1 ;
      protected string AV19UsuNom ;
      protected short AV125BcoCod ;
      protected long AV76ALTURA ;
      protected long AV77LARGURA ;
      protected string Gx_msg ;
      protected short AV139GXLvl275 ;
      protected short AV45CRCCrBcoCod ;
      protected short AV81CRCCrBcoFil ;
      protected string AV130Pgmname ;
      protected string AV133Pgmdesc ;
      protected short GXt_int2 ;
      protected short AV150GXLvl763 ;
      protected short A340CCBcoCod ;
      protected short A3674CRCCrBcoCo ;
      protected short A8970CRCCrBcoFi ;
      protected string AV49OK ;
      protected int AV29TotPar ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected int A2773CRCCrCod ;
      protected string AV24CRMov3FlgC ;
      protected string AV32BxaTod ;
      protected int AV23CRCCrCod ;
      protected int GX_I ;
      protected string scmdbuf ;
      protected short A3169CRMov3FilP ;
      protected string A2049CMFilBxaCC ;
      protected string AV48CMFilBxaCCr ;
      protected long A2742CRMov2NroC ;
      protected short A2759CRMov2NroP ;
      protected short A2877CRMov3Par ;
      protected short A2746CRMov2Sit ;
      protected int AV79CRCCrCod_Ant ;
      protected short AV35CRMov3Par ;
      protected int A2861CRMov3CCrC ;
      protected int A2803CRMovSeq ;
      protected long AV34CRMovSeq ;
      protected long A3150CRMov6Seq ;
      protected short AV60CMFilCod ;
      protected string A3671CRCCrTip ;
      protected string A3677CRCCrSts ;
      protected int AV63CRCCrCod_AUX ;
      protected int AV69CRCCrCod_GRID ;
      protected int AV68CRCCrCod_FIN ;
      protected string A3151CRCCrDes ;
      protected int A3141CRMov6CCrC ;
      protected int AV87CRCCrDspCod ;
      protected int A6910CRCCrDspCo ;
      protected string[] AV50Mensagens ;
      protected string AV70CRCCrTip ;
      protected string AV78Debug ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected decimal AV58Desconto ;
      protected decimal AV20VlrBrt ;
      protected decimal AV43VlrLiq ;
      protected string AV104FixDta ;
      protected decimal AV28TotRecCar ;
      protected DateTime GXt_dtime3 ;
      protected DateTime AV25CRMov3DtaC ;
      protected DateTime AV57DtaIniAbe ;
      protected DateTime AV30DtaFinAbe ;
      protected string[] AV111Vetor ;
      protected string AV110LctBcoAuto ;
      protected DateTime AV116DtaNull ;
      protected string AV118PerFixCadCar ;
      protected DateTime AV26DtaIni ;
      protected DateTime AV27DtaFin ;
      protected DateTime A2857CRMov3DtaC ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A3143CRMov6CCrP ;
      protected DateTime A3142CRMov6CCrD ;
      protected DateTime A2959CRMov6DtaL ;
      protected decimal AV44VlrDsc ;
      protected string AV124LctDirExt ;
      protected string AV51Sel ;
      protected decimal AV91VlrBrtSel ;
      protected decimal AV92VlrDscSel ;
      protected decimal AV93VlrLiqSel ;
      protected decimal A2980CRMov3RCC ;
      protected decimal A9689CRMov3PerC ;
      protected decimal A3107CRMov3VDC ;
      protected decimal A3106CRMov3VAC ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal A2981CRMov3VCC ;
      protected decimal AV37CRMov3VlrOrg ;
      protected decimal AV38CRMov3VLrRecCCr ;
      protected string AV96CRMov3NroFinCar ;
      protected string lV72CRCliDes ;
      protected string AV72CRCliDes ;
      protected string A2750CRMov2Obs2 ;
      protected string A2749CRMov2Obs1 ;
      protected string A1420CRMov2DesC ;
      protected string A2855CRMov3FlgC ;
      protected string A3166CRMov2CCrP ;
      protected string A9247CRMov3NroF ;
      protected string A3675CRCCrDesRe ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A5617CRMov2X ;
      protected string GXt_char1 ;
      protected decimal AV113PerDisAnt ;
      protected decimal AV126CRCCrPerDesVdaVis ;
      protected decimal AV59PrcDes ;
      protected decimal AV127CRCCr_PerDesVdaPrz ;
      protected decimal AV67CRCCrCod_INI ;
      protected string AV95CRMov3ParCha ;
      protected decimal A2875CRCCrPerDe ;
      protected decimal A2876CRCCr_PerD ;
      protected string AV39CRMov3FlgCCr ;
      protected string AV31Cliente ;
      protected string AV41Origem ;
      protected string AV42Tabela ;
      protected string AV66CRCCrDesRes ;
      protected string A3125CRMov6DesC ;
      protected string A3132CRMov6Est ;
      protected string A3144CRMov6CCrF ;
      protected decimal A3149CRMov6RCC ;
      protected decimal A9690CRMov6PerC ;
      protected decimal A3146CRMov6CCr_ ;
      protected decimal A3126CRMov6VLrE ;
      protected decimal A3145CRMov6CCRV ;
      protected string AV71CRCCrTip_AUX ;
      protected string AV89LctDsp ;
      protected decimal AV80CRMov6CCRVlrRec ;
      protected decimal AV55Vlr01 ;
      protected decimal AV56Vlr02 ;
      protected string AV47CRCCrDes ;
      protected string AV94Indice ;
      protected decimal AV114PerAltPar ;
      protected string AV82Mensagem1 ;
      protected string AV83Mensagem2 ;
      protected string AV84Mensagem3 ;
      protected string AV85Mensagem4 ;
      protected string AV86Mensagem5 ;
      protected string AV107Planilha ;
      protected string A328CCBcoDes ;
      protected string AV88CRCCrDspDes ;
      protected string A6911CRCCrDspDe ;
      /// <summary>
      /// Re-entry guard for `GXRefreshCommand`. It is set at the start of a refresh and cleared at
      /// the end, so a refresh requested while one is running does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked by `GXStart` after its start event runs; when set, the panel cleans up and
      /// returns.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// The `n`-prefixed booleans are paired with the same-numbered `A` fields, as the `W00A2x`
      /// result arrays pair each `n` array with its value array.
      /// </summary>
      protected bool n2773CRCCrCod ;
      protected bool n3146CRMov6CCr_ ;
      protected long AV119CCMovSeqLct ;
      protected long AV108Ret ;
      protected bool subSf1_mustRepaint ;
      protected bool n6911CRCCrDspDe ;
      protected string[] AV74Programa_Autoridade ;
      protected string AV134Logotipo_GXI ;
      protected string[] AV75V_Eventos ;
      protected short AV73Evento_Retorno ;
      protected long AV106Linha ;
      protected DateTime AV33CRMovDta ;
      protected DateTime AV36CRMov3DtaVcto ;
      protected DateTime AV40CRMov3DtaCCrPgt ;
      protected DateTime Gx_date ;
      protected string lV109CRMov3ObsLike ;
      protected string AV109CRMov3ObsLike ;
      protected string A2846CRMov3Obs ;
      protected string AV52CRMov3Obs ;
      protected string A3131CRMov6Obs ;
      protected string AV112CCObs ;
      protected string AV46Obs ;
      protected DateTime AV90DtaNula ;
      protected long AV115CRMov6Seq ;
      protected string AV53Logotipo ;
      /// <summary>
      /// Both stores are looked up by name in each constructor and are shared by the queries that
      /// fill the `W00A2x` buffers.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel was built with the constructor that creates its own context.
      /// `isMainProgram` reports this value.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Replaced with a fresh element by `runLoad_load09` before each load event.
      /// </summary>
      protected subwcr02d1b__sf1 subwcr02d1b__sf1 ;
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel result buffers with one array per selected column, grouped by the `W00A2n`
      /// prefix. Each array matches the `A` field with the same number, as in
      /// `W00A24_A2742CRMov2NroC` and `A2742CRMov2NroC`.
      /// </summary>
      protected short[] W00A22_A26CMFilCod ;
      protected short[] W00A22_A25CMEmpCod ;
      protected string[] W00A22_A2049CMFilBxaCC ;
      protected string[] W00A23_A3671CRCCrTip ;
      protected string[] W00A23_A3677CRCCrSts ;
      protected short[] W00A23_A26CMFilCod ;
      protected short[] W00A23_A25CMEmpCod ;
      protected int[] W00A23_A2773CRCCrCod ;
      protected bool[] W00A23_n2773CRCCrCod ;
      protected string[] W00A23_A3151CRCCrDes ;
      protected string[] W00A24_A2750CRMov2Obs2 ;
      protected string[] W00A24_A2749CRMov2Obs1 ;
      protected string[] W00A24_A1420CRMov2DesC ;
      protected string[] W00A24_A2846CRMov3Obs ;
      protected short[] W00A24_A26CMFilCod ;
      protected short[] W00A24_A3169CRMov3FilP ;
      protected DateTime[] W00A24_A2857CRMov3DtaC ;
      protected DateTime[] W00A24_A2844CRMov3DtaV ;
      protected string[] W00A24_A2855CRMov3FlgC ;
      protected long[] W00A24_A2742CRMov2NroC ;
      protected short[] W00A24_A25CMEmpCod ;
      protected int[] W00A24_A2861CRMov3CCrC ;
      protected string[] W00A24_A3166CRMov2CCrP ;
      protected int[] W00A24_A2773CRCCrCod ;
      protected bool[] W00A24_n2773CRCCrCod ;
      protected DateTime[] W00A24_A2802CRMovDta ;
      protected int[] W00A24_A2803CRMovSeq ;
      protected short[] W00A24_A2759CRMov2NroP ;
      protected short[] W00A24_A2877CRMov3Par ;
      protected string[] W00A24_A9247CRMov3NroF ;
      protected decimal[] W00A24_A2980CRMov3RCC ;
      protected short[] W00A24_A2746CRMov2Sit ;
      protected decimal[] W00A24_A9689CRMov3PerC ;
      protected string[] W00A24_A3675CRCCrDesRe ;
      protected string[] W00A24_A3671CRCCrTip ;
      protected decimal[] W00A24_A3107CRMov3VDC ;
      protected decimal[] W00A24_A3106CRMov3VAC ;
      protected decimal[] W00A24_A2842CRMov3VlrO ;
      protected string[] W00A24_A2794CRMov2ComV ;
      protected string[] W00A24_A2748CRMov2Flag ;
      protected string[] W00A24_A2767CRMov2VdaC ;
      protected int[] W00A25_A2773CRCCrCod ;
      protected bool[] W00A25_n2773CRCCrCod ;
      protected int[] W00A25_A3141CRMov6CCrC ;
      protected string[] W00A25_A3131CRMov6Obs ;
      protected string[] W00A25_A3125CRMov6DesC ;
      protected DateTime[] W00A25_A3143CRMov6CCrP ;
      protected string[] W00A25_A3132CRMov6Est ;
      protected DateTime[] W00A25_A3142CRMov6CCrD ;
      protected string[] W00A25_A3144CRMov6CCrF ;
      protected short[] W00A25_A26CMFilCod ;
      protected short[] W00A25_A25CMEmpCod ;
      protected DateTime[] W00A25_A2959CRMov6DtaL ;
      protected long[] W00A25_A3150CRMov6Seq ;
      protected decimal[] W00A25_A3149CRMov6RCC ;
      protected decimal[] W00A25_A9690CRMov6PerC ;
      protected decimal[] W00A25_A3146CRMov6CCr_ ;
      protected bool[] W00A25_n3146CRMov6CCr_ ;
      protected decimal[] W00A25_A3126CRMov6VLrE ;
      protected int[] W00A26_A2773CRCCrCod ;
      protected bool[] W00A26_n2773CRCCrCod ;
      protected short[] W00A26_A26CMFilCod ;
      protected short[] W00A26_A25CMEmpCod ;
      protected string[] W00A26_A3675CRCCrDesRe ;
      protected string[] W00A26_A3151CRCCrDes ;
      protected string[] W00A26_A3671CRCCrTip ;
      protected int[] W00A27_A2773CRCCrCod ;
      protected bool[] W00A27_n2773CRCCrCod ;
      protected short[] W00A27_A26CMFilCod ;
      protected short[] W00A27_A25CMEmpCod ;
      protected string[] W00A27_A3151CRCCrDes ;
      protected short[] W00A28_A340CCBcoCod ;
      protected short[] W00A28_A26CMFilCod ;
      protected short[] W00A28_A25CMEmpCod ;
      protected string[] W00A28_A328CCBcoDes ;
      protected int[] W00A29_A382DSDspCod ;
      protected int[] W00A29_A2773CRCCrCod ;
      protected bool[] W00A29_n2773CRCCrCod ;
      protected short[] W00A29_A26CMFilCod ;
      protected short[] W00A29_A25CMEmpCod ;
      protected short[] W00A29_A3674CRCCrBcoCo ;
      protected string[] W00A29_A3151CRCCrDes ;
      protected short[] W00A29_A8970CRCCrBcoFi ;
      protected int[] W00A29_A6910CRCCrDspCo ;
      protected decimal[] W00A29_A2875CRCCrPerDe ;
      protected decimal[] W00A29_A2876CRCCr_PerD ;
      protected string[] W00A29_A6911CRCCrDspDe ;
      protected bool[] W00A29_n6911CRCCrDspDe ;
      protected short[] W00A210_A340CCBcoCod ;
      protected short[] W00A210_A26CMFilCod ;
      protected short[] W00A210_A25CMEmpCod ;
      protected string[] W00A210_A328CCBcoDes ;
      protected short[] W00A211_A340CCBcoCod ;
      protected short[] W00A211_A26CMFilCod ;
      protected short[] W00A211_A25CMEmpCod ;
      protected string[] W00A211_A328CCBcoDes ;
      /// <summary>
      /// Form controls. `ControlsToVariables` and `VariablesToControls` move values between these
      /// and the `AV` fields.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString radavCrmov3flgc ;
      protected IGXRectangle rct57 ;
      protected GUIObjectInt cmbavCrccrcod ;
      protected GUIObjectString edtavCrclides ;
      protected GUIObjectDatetime edtavCrmov3dtac ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectString chkavBxatod ;
      protected GUIObjectShort edtavCrccrbcofil ;
      protected GUIObjectShort edtavCrccrbcocod ;
      protected GUIObjectString edtavObs ;
      protected GUIObjectDatetime edtavDtainiabe ;
      protected GUIObjectDatetime edtavDtafinabe ;
      protected GUIObjectString chkavFixdta ;
      protected GUIObjectString edtavCrmov3obslike ;
      protected GXSubfile subSf1 ;
      protected GUIObjectString cmbavCrccrtip ;
      protected GUIObjectInt edtavTotpar ;
      protected GUIObjectInt edtavCrccrdspcod ;
      protected GUIObjectString edtavCrccrdspdes ;
      protected GUIObjectString chkavLctdsp ;
      protected GUIObjectDecimal2 edtavPerdisant ;
      protected GUIObjectDecimal2 edtavPeraltpar ;
      protected GUIObjectDecimal2 edtavVlrbrt ;
      protected GUIObjectDecimal2 edtavVlrbrtsel ;
      protected GUIObjectDecimal2 edtavVlrdsc ;
      protected GUIObjectDecimal2 edtavVlrdscsel ;
      protected GUIObjectDecimal2 edtavVlrliq ;
      protected GUIObjectDecimal2 edtavVlrliqsel ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttBtf3 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblC6 ;
      protected ILabel lblC3 ;
      protected ILabel lblC2 ;
      protected ILabel lblC1 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblC5 ;
      protected ILabel lblC4 ;
      protected ILabel lblTipcar ;
      protected ILabel lblTipcar1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectcontrol1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctLinecontrol2 ;
      protected IGXRectangle rctRectcontrol2 ;
      /// <summary>
      /// Spreadsheet document from the GeneXus.Office library, declared beside the `AV107Planilha`
      /// and `AV106Linha` fields.
      /// </summary>
      protected ExcelDocumentI AV105Excel ;
      /// <summary>
      /// Top-level constructor: creates a new context, loads the data store definitions into it and
      /// then fetches the two named stores. The load must come before the `GetDataStore` calls so
      /// that the names can be resolved. It also marks the panel as main and sets the theme.
      /// </summary>
      public wcr02d1b( int hnd ,
                                          ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: shares the caller's context and passes a handle of -1 with no model
      /// context to the base. It is not main, and it does not reload the data store definitions or
      /// set a theme.
      /// </summary>
      public wcr02d1b( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, except that the caller supplies the window handle and
      /// model context that go to the base.
      /// </summary>
      public wcr02d1b( IGxContext context ,
                                          int hnd ,
                                          ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Identifier returned to the framework. It matches the help file name returned by
      /// `getHelpId`.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02D1B" ;
      }

      public override String getFrmTitle( )
      {
         return "Parcelas Cartão Crédito (CRMOV3 E CRMOV6)" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// The form opens at the origin with a fixed size of 1003 by 614. `getAutocenter` returns
      /// false, so these coordinates are not replaced by a centred position.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02D1B.htm";
      }

      /// <summary>
      /// Background and foreground colours are fetched from the UIFactory palette by index instead
      /// of being given as literal colour values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the caller's window waits until this panel closes. This lets `execute` hand the
      /// updated reference values back only after the user is done.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copy-in/copy-out wrapper. The parameters are stored before `start` runs and written back
      /// after it returns. If `executePrivate` throws, the write-back is skipped and the caller's
      /// variables keep their original values.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV19UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Hands control to the base class `start`, which drives the panel's lifecycle, including the
      /// `GXStart` override below.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty. It is still called inside every `GXRefreshCommand`, between reading and writing the
      /// controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load entry for the subfile. Once the panel has exited it returns at once. Otherwise it
      /// prepares a new row element before running the load event, so that event fills a fresh
      /// element and not the previous one.
      /// </summary>
      public void runLoad_load09( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcr02d1b__sf1 = new subwcr02d1b__sf1();
         E11VA22();
      }

      /// <summary>
      /// Reads the controls before delegating. If a refresh is already running, `GXRefreshCommand`
      /// returns without doing anything, and only this read takes effect.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Runs the full refresh cycle in order: controls to variables, `standAlone`, variables to
      /// controls, then the subfile. The guard flag keeps a nested request from restarting the
      /// cycle while `subSf1.refresh` runs.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            subSf1.refresh();
            this.gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Tells the subfile to load as soon as the panel starts, with no user action needed.
      /// </summary>
      public bool isLoadAtStartup_flow09( )
      {
         return true;
      }

      /// <summary>
      /// Called by the subfile after a load. The refresh and reset run only when the subfile was
      /// not loaded the first time and load at startup is off. In every other case the method does
      /// nothing.
      /// </summary>
      public void autoRefresh_flow09( GXSubfile  subfile ,
                                      bool       loadedFirstTime )
      {
         if ( ! ( loadedFirstTime ) && ! ( this.isLoadAtStartup_flow09() ) )
         {
            subfile.refresh();
            this.resetSubfileConditions_flow09();
            return  ;
         }
      }

      /// <summary>
      /// Reports to the subfile that no search is active. The per-element overload below decides
      /// row filtering separately.
      /// </summary>
      public bool getSearch_flow09( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow09( )
      {
      }

      public void resetSearchConditions_flow09( bool defaults )
      {
      }

      /// <summary>
      /// Builds a new, empty row element of the panel's subfile type on each call. The subfile adds
      /// these to its rows.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow09( )
      {
         return (GXSubfileElement)(new subwcr02d1b__sf1(	)) ;
      }

      /// <summary>
      /// Accepts every row element. Because this always returns true, no loaded row is filtered
      /// out.
      /// </summary>
      public bool getSearch_flow09( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow09( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell is read-only exactly when its column is disabled. The column number and element are
      /// ignored, so the result depends only on `enabled`: true gives false and false gives true.
      /// </summary>
      public bool getNoaccept_flow09( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! ( enabled ) ;
      }

      /// <summary>
      /// Refresh requested by the subfile itself. It takes the lighter path in `GXRefreshCommand09`
      /// and not the guarded full cycle.
      /// </summary>
      public void refresh_flow09( )
      {
         this.GXRefreshCommand09() ;
      }

      /// <summary>
      /// Reads the current control values so that the refresh event sees what the user typed.
      /// Unlike `GXRefreshCommand`, it does not check `gxIsRefreshing`, call `standAlone`, write
      /// variables back or refresh `subSf1` here.
      /// </summary>
      protected void GXRefreshCommand09( )
      {
         this.ControlsToVariables();
         this.E12VA22();
      }

      /// <summary>
      /// Runs the start event first, then checks `returnInSub`. When the event has set it, the
      /// panel cleans up (if the base allows it) and returns at once. The flag is set again before
      /// `cleanup`, so it stays true while the cleanup runs.
      /// </summary>
      public override void GXStart( )
      {
         this.E13VA22();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }
   }

}
