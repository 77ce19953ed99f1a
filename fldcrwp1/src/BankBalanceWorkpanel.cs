/*
 * Runs a modal work panel that lists client rows and settles branch settings before the list is
 * used. execute copies five caller values into fields and back out around start(). GXStart then
 * runs OnStartEvent, which positions the window through evlavo68a and fills and checks the values
 * through evlavo57a. If AV24OK is "N" the window closes; otherwise it reads the first matching
 * branch settings row and observation row, may ask the user to confirm through wcm08h2, and
 * derives current, previous and next month and year from Gx_date. runLoad_load25 fills the subfile
 * from cursor 0 using AV15Ec, AV31MosTotCli and AV26CRCliFecDia, and autoRefresh_flow25 reloads it
 * when any of those three differ from their saved copies.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02ef : com.genexus.ui.GXWorkpanel
   {
      #region Service
      #endregion
      #region Properties
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV17V1 ;
      protected short AV26CRCliFecDia ;
      protected short ClientContract ;
      protected short CompanyCode ;
      protected short ClientBankDueDate ;
      protected short ClientDueDate ;
      /// <summary>
      /// Snapshot of AV15Ec taken by resetSubfileConditions_flow25; autoRefresh_flow25 compares the
      /// two to decide whether the subfile must be reloaded.
      /// </summary>
      protected short cV15Ec ;
      /// <summary>
      /// Snapshot of AV26CRCliFecDia, kept and compared the same way as cV15Ec.
      /// </summary>
      protected short cV26CRCliFecDia ;
      protected short A26CMFilCod ;
      protected short A1976CMFilModBo ;
      protected short AV44CMFilModBolBco ;
      protected short A2068CMFiACod ;
      protected short Month ;
      protected short Year ;
      protected short PreviousMonth ;
      protected short PreviousYear ;
      protected short AV59AnoPos ;
      protected short AV60MesPos ;
      protected short AV62MesAux ;
      protected short AV63AnoAux ;
      protected short AV51Ret ;
      protected short GXt_int2 ;
      protected short AV67Relatorio ;
      protected short AV70Evento_Retorno ;
      protected short CompanyCarryOverInterest ;
      protected int LoopIndex ;
      protected int A2803CRMovSeq ;
      protected long A511CRCliCod ;
      protected long AV73ALTURA ;
      protected long AV74LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long A1904CMFilPrxCo ;
      protected long AV37CRMov3CodB ;
      protected long AV34CRCliCod ;
      protected long A2747CRMov2CodC ;
      protected long AV49CMFilPrxCo ;
      protected long AV54Linha ;
      protected long AV69Cnt ;
      protected decimal ClientCreditValue ;
      protected decimal AV19VLrAbe ;
      protected decimal A2843CRMov3VlAb ;
      protected decimal A2755CRMov2VlrA ;
      protected decimal AV42VlrDspBco ;
      protected decimal AV68CRMov2VlrAberto ;
      protected string AV18UsuNom ;
      /// <summary>
      /// Despite its name, nothing in the code here reads or writes this field.
      /// </summary>
      protected string SqlCommandBuffer ;
      protected string AV31MosTotCli ;
      protected string A3178CRCliCGC1 ;
      protected string A3180CRCliIE1 ;
      protected string ClientClosingMonth ;
      protected string A502CRCliDes ;
      /// <summary>
      /// Snapshot of AV31MosTotCli used by autoRefresh_flow25 with StringUtil.StrCmp, so a change
      /// to the checkbox value alone is enough to force a reload.
      /// </summary>
      protected string TotalDisplayBackup ;
      protected string Gx_msg ;
      protected string AV83Pgmname ;
      protected string ProgramDescription ;
      protected string AV24OK ;
      protected string ShowValueSum ;
      protected string BranchClosingDate ;
      protected string BranchClosingDateC ;
      protected string FilterConversionDateParam ;
      protected string AV36CMFilFec_CnvFecCnt ;
      /// <summary>
      /// Message array handed to wcm08h2; slots 0 to 19 are written, and slot 19 carries the reply
      /// back, with "S" meaning continue.
      /// </summary>
      protected string[] AV64Mensagens ;
      protected string AV25Sel ;
      protected string AV50CRMov2Flag ;
      protected string MovementCommissionValue ;
      protected string A2748CRMov2Flag ;
      protected string MovementSalesCode ;
      protected string MovementExtraX ;
      protected string GXt_char1 ;
      protected string AV46CMFilObs6 ;
      protected string AV45CMFilObs5 ;
      protected string AV47CMFilObs7 ;
      protected string AV48CMFilObs8 ;
      protected string[] AV71Programa_Autoridade ;
      protected string[] AV72V_Eventos ;
      protected DateTime GXt_dtime3 ;
      protected DateTime NullDate ;
      protected DateTime Gx_date ;
      protected DateTime AV30DtaVct ;
      protected DateTime MovementDate ;
      protected DateTime AV55DtaFec ;
      protected DateTime Movement3DueDate ;
      protected DateTime Movement3EntryDate ;
      protected DateTime Movement2EntryDate ;
      protected DateTime AuxDueDate ;
      /// <summary>
      /// Null indicators delivered by cursor 0 alongside the matching client columns; each is
      /// copied in the same step as its value.
      /// </summary>
      protected bool n3281CRCliFecMe ;
      protected bool n3282CRCliFecDi ;
      /// <summary>
      /// Guard set for the length of GXRefreshCommand so that a refresh triggered while one is
      /// already running does nothing instead of re-entering.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup() in OnStartEvent; GXStart reads it afterwards to know that the
      /// start event ended by closing the window.
      /// </summary>
      protected bool returnInSub ;
      protected bool n2747CRMov2CodC ;
      protected bool subSf1_mustRepaint ;
      protected string AV22CMEmpNomFa ;
      protected string A3216CRCliRazSo ;
      protected string AV87Logotipo_GXI ;
      protected string BranchObservationText1 ;
      protected string BranchObservationText2 ;
      protected string BranchObservationText3 ;
      protected string BranchObservationText4 ;
      protected string AV38CMFilObs1 ;
      protected string AV39CMFilObs2 ;
      protected string AV40CMFilObs3 ;
      protected string AV41CMFilObs4 ;
      protected string AV65CRCliRazSoc ;
      protected string AV66Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Working row buffer; runLoad_load25 replaces it with a new instance before reading, and
      /// loadToBuffer25 swaps in a fresh one for each added row.
      /// </summary>
      protected subwcr02ef__sf1 subwcr02ef__sf1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0; after each execute or readNext the current row sits at index
      /// 0, which is why every read below uses [0].
      /// </summary>
      protected string[] W00AO2_A3178CRCliCGC1 ;
      protected string[] W00AO2_A3180CRCliIE1 ;
      protected short[] W00AO2_A3198CRCliCon ;
      protected decimal[] W00AO2_A3312CRCliVlrCr ;
      protected short[] W00AO2_A25CMEmpCod ;
      protected string[] W00AO2_A3216CRCliRazSo ;
      protected long[] W00AO2_A511CRCliCod ;
      protected string[] W00AO2_A3281CRCliFecMe ;
      protected bool[] W00AO2_n3281CRCliFecMe ;
      protected short[] W00AO2_A3283CRCliFecBo ;
      protected short[] W00AO2_A3282CRCliFecDi ;
      protected bool[] W00AO2_n3282CRCliFecDi ;
      protected string[] W00AO2_A502CRCliDes ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call; it is rebuilt before each call
      /// and read back only when its length still matches what was sent.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Fetch buffers for cursor 1, the branch settings row read in OnStartEvent.
      /// </summary>
      protected short[] W00AO3_A26CMFilCod ;
      protected short[] W00AO3_A25CMEmpCod ;
      protected string[] W00AO3_A1969CMFilFecCn ;
      protected string[] W00AO3_A2023CMFilFec_C ;
      protected long[] W00AO3_A1904CMFilPrxCo ;
      protected short[] W00AO3_A1976CMFilModBo ;
      /// <summary>
      /// Fetch buffers for cursor 2, the branch observation row read in OnStartEvent.
      /// </summary>
      protected short[] W00AO4_A2068CMFiACod ;
      protected short[] W00AO4_A25CMEmpCod ;
      protected string[] W00AO4_A2122CMFiAObs1B ;
      protected string[] W00AO4_A2123CMFiAObs2B ;
      protected string[] W00AO4_A2124CMFiAObs3B ;
      protected string[] W00AO4_A2125CMFiAObs4B ;
      protected int[] W00AO5_A2803CRMovSeq ;
      protected DateTime[] W00AO5_A2802CRMovDta ;
      protected short[] W00AO5_A26CMFilCod ;
      protected short[] W00AO5_A25CMEmpCod ;
      protected string[] W00AO5_A3281CRCliFecMe ;
      protected bool[] W00AO5_n3281CRCliFecMe ;
      protected short[] W00AO5_A3282CRCliFecDi ;
      protected bool[] W00AO5_n3282CRCliFecDi ;
      protected long[] W00AO5_A2747CRMov2CodC ;
      protected bool[] W00AO5_n2747CRMov2CodC ;
      protected string[] W00AO5_A2794CRMov2ComV ;
      protected string[] W00AO5_A2748CRMov2Flag ;
      protected string[] W00AO5_A2767CRMov2VdaC ;
      protected short[] W00AO6_A2877CRMov3Par ;
      protected short[] W00AO6_A25CMEmpCod ;
      protected short[] W00AO6_A26CMFilCod ;
      protected DateTime[] W00AO6_A2802CRMovDta ;
      protected int[] W00AO6_A2803CRMovSeq ;
      protected DateTime[] W00AO6_A2844CRMov3DtaV ;
      protected DateTime[] W00AO6_A2864CRMov3DtaE ;
      protected decimal[] W00AO6_A2843CRMov3VlAb ;
      protected short[] W00AO7_A26CMFilCod ;
      protected int[] W00AO7_A2803CRMovSeq ;
      protected DateTime[] W00AO7_A2783CRMov2DtaE ;
      protected DateTime[] W00AO7_A2802CRMovDta ;
      protected long[] W00AO7_A2747CRMov2CodC ;
      protected bool[] W00AO7_n2747CRMov2CodC ;
      protected short[] W00AO7_A25CMEmpCod ;
      protected decimal[] W00AO7_A2755CRMov2VlrA ;
      protected string[] W00AO7_A2794CRMov2ComV ;
      protected string[] W00AO7_A2748CRMov2Flag ;
      protected string[] W00AO7_A2767CRMov2VdaC ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdspbco ;
      protected com.genexus.ui.GUIObjectShort edtavCrclifecdia ;
      protected com.genexus.ui.GUIObjectLong edtavCrmov3codb ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafec ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtavctaux ;
      protected com.genexus.ui.GUIObjectShort edtavAno ;
      protected com.genexus.ui.GUIObjectShort edtavMes ;
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectString edtavCmfilobs1 ;
      protected com.genexus.ui.GUIObjectString edtavCmfilobs2 ;
      protected com.genexus.ui.GUIObjectString edtavCmfilobs3 ;
      protected com.genexus.ui.GUIObjectString edtavCmfilobs4 ;
      protected com.genexus.ui.GUIObjectShort edtavCmempcarjr ;
      protected com.genexus.ui.GUIObjectString chkavMostotcli ;
      protected com.genexus.ui.GUIObjectString chkavMossomvlr ;
      protected com.genexus.ui.GUIObjectShort cmbavCmfilmodbolbco ;
      protected com.genexus.ui.GUIObjectString cmbavCmfilfeccnvvdapar ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected GeneXus.Office.ExcelDocumentI AV53PExcell ;
      #endregion
      #region Constructor

      /// <summary>
      /// Constructor for running as the main program: it creates its own context, loads the data
      /// stores into it and marks IsMain, which isMainProgram reports.
      /// </summary>
      public wcr02ef( int hnd ,
                                   com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for a call from another program: it reuses the caller's context and opens with
      /// no window handle and a null model context.
      /// </summary>
      public wcr02ef( IGxContext context )
         : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but with a window handle and model context supplied by the
      /// caller; IsMain stays false.
      /// </summary>
      public wcr02ef( IGxContext context ,
                                   int hnd ,
                                   com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      #endregion
      #region Implement GxWinMode
      public override String getObjectName( )
      {
         return "WCR02EF";
      }

      public override String getFrmTitle( )
      {
         return "Fechamento de Contas do Cliente";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02EF.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is modal, so the user must close it before returning to the window that opened
      /// it.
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }
      #endregion
      #region ServerEvents

      /// <summary>
      /// Entry point for callers; executePrivate only calls start(), so the whole window life,
      /// including OnStartEvent, runs between the copy-in and the copy-back below.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // Parameters are copied into members, then copied back after the window runs, so any
         // values changed during start (for example by the evlavo57a call) reach the caller.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV18UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {

		start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the subfile from cursor 0 unless the window has already exited; E11VAO2 handles each
      /// client row fetched.
      /// </summary>
      public void runLoad_load25( )
      {
         if ( ! exitExecuted )
         {
            // A fresh row buffer for this load, so values from an earlier load are not carried
            // into the first new row.
            subwcr02ef__sf1 = new subwcr02ef__sf1();
            /* Using cursor W00AO2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV31MosTotCli, AV26CRCliFecDia});
            // Stops when the cursor status becomes 101 or when the subfile holds 100000 rows,
            // whichever comes first.
            while ( (pr_default.getStatus(0) != 101) && (subSf1.getSize( ) < 100000) )
            {
               A3178CRCliCGC1 = W00AO2_A3178CRCliCGC1[0];
               A3180CRCliIE1 = W00AO2_A3180CRCliIE1[0];
               ClientContract = W00AO2_A3198CRCliCon[0];
               ClientCreditValue = W00AO2_A3312CRCliVlrCr[0];
               CompanyCode = W00AO2_A25CMEmpCod[0];
               A3216CRCliRazSo = W00AO2_A3216CRCliRazSo[0];
               A511CRCliCod = W00AO2_A511CRCliCod[0];
               ClientClosingMonth = W00AO2_A3281CRCliFecMe[0];
               n3281CRCliFecMe = W00AO2_n3281CRCliFecMe[0];
               ClientBankDueDate = W00AO2_A3283CRCliFecBo[0];
               ClientDueDate = W00AO2_A3282CRCliFecDi[0];
               n3282CRCliFecDi = W00AO2_n3282CRCliFecDi[0];
               A502CRCliDes = W00AO2_A502CRCliDes[0];
               /* Execute user event: E11VAO2 */
               E11VAO2 ();
               pr_default.readNext(0);
            }
            // The warning appears only when the cap was reached and the cursor still has rows; a
            // result of exactly 100000 rows with the cursor already at status 101 shows no
            // message.
            if ( ( subSf1.getSize( ) >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // The cursor is closed on both exits of the loop, so a later reload can execute it
            // again from the start.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// GXRefresh copies controls to variables and then calls GXRefreshCommand, which copies them
      /// again inside its guard.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// Runs one refresh cycle: controls to variables, standAlone (empty here), variables back to
      /// controls, then a subfile refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            subSf1.refresh();
            // Cleared only after subSf1.refresh() returns, so nested refresh requests made during
            // it are ignored.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      #region Preparing and Prepared Events

      #region SubFile Events

      public bool isLoadAtStartup_flow25( )
      {
         return false ;
      }

      public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Since && binds tighter than ||, the last test is (!loadedFirstTime &&
         // !isLoadAtStartup_flow25()); isLoadAtStartup_flow25 returns false, so it reduces to
         // !loadedFirstTime. Example: AV15Ec and AV26CRCliFecDia equal their copies, but
         // AV31MosTotCli is "S" while TotalDisplayBackup is "N", so the subfile reloads.
         if ( AV15Ec != cV15Ec || AV26CRCliFecDia != cV26CRCliFecDia || StringUtil.StrCmp( AV31MosTotCli, TotalDisplayBackup) != 0 || ! loadedFirstTime && !isLoadAtStartup_flow25() )
         {
            subfile.refresh();
            // Taking new snapshots after the reload means a second call with the same filter
            // values does not reload again.
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
         cV15Ec = AV15Ec;
         cV26CRCliFecDia = AV26CRCliFecDia;
         TotalDisplayBackup = AV31MosTotCli;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         return new subwcr02ef__sf1();
      }

      public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         // The element is cast to the row buffer type so the row's own client field can be read.
         subwcr02ef__sf1 subfileBuffer = (subwcr02ef__sf1) element;
         // Only the column whose cursor name is "A502CRCliDes" is recoloured; every other column
         // keeps its colours.
         if ( ((com.genexus.ui.GUIObject)comp).getGXCursor().Equals("A502CRCliDes") )
         {
            ((com.genexus.ui.GUIObject)comp).setIForeground(((com.genexus.ui.GUIObject)comp).getLastForeground());
            ((com.genexus.ui.GUIObject)comp).setIBackground(((com.genexus.ui.GUIObject)comp).getLastBackground());
            // Rows whose getCRCliFecMe value is anything other than "S", including an empty value,
            // get a conditional grey-on-dark-red look; rows with "S" keep the last colours
            // restored above.
            if ( StringUtil.StrCmp(subfileBuffer.getCRCliFecMe(), "S") != 0 )
            {
               ((com.genexus.ui.GUIObject)comp).setICondForeground(UIFactory.getColor(192, 192, 192));
               ((com.genexus.ui.GUIObject)comp).setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
      }

      /// <summary>
      /// A column accepts input only when it is enabled.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      /// <summary>
      /// Subfile refresh here only copies controls to variables; it does not reload rows.
      /// </summary>
      public void refresh_flow25( )
      {
         GXRefreshCommand25() ;
      }

      protected void GXRefreshCommand25( )
      {
         this.ControlsToVariables();
      }

      #endregion

      #region Buttons/Menus Events

      /// <summary>
      /// Runs the start event and, if it ended by closing the window and cleanup is allowed, calls
      /// cleanup again from here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: OnStartEvent */
         OnStartEvent ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void OnStartEvent( )
      {
         eventNoLevelContext();
         // The current window size is sent to evlavo68a with mode "C"; when the call returns the
         // same three-item array, slots 1 and 2 are read back.
         AV73ALTURA = (long)(getHeight());
         AV74LARGURA = (long)(getWidth());
         args = new Object[] {(string)"C", (long)(AV73ALTURA), (long)(AV74LARGURA)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV73ALTURA = (long)(args[1]) ;
            AV74LARGURA = (long)(args[2]) ;
         }
         // The window moves only when the returned AV73ALTURA is positive; AV73ALTURA becomes the
         // top and AV74LARGURA the left position.
         if ( AV73ALTURA > 0 )
         {
            setTop((int)(AV73ALTURA));
            setLeft((int)(AV74LARGURA));
         }
         // Fourteen arguments go to evlavo57a. Slots 6 to 10 are sent as empty strings and never
         // read back; the rest are copied into fields only when the array still has 14 items.
         args = new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (string)(AV22CMEmpNomFa), (string)(Gx_msg), (string)(AV83Pgmname), (string)(ProgramDescription), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV24OK), (short)(AV17V1), (string)(AV18UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV83Pgmname = (string)(args[4]) ;
            ProgramDescription = (string)(args[5]) ;
            AV24OK = (string)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         // Values returned by evlavo57a are shown in the header controls before the AV24OK check,
         // so they are set even when the window is about to close.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV83Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // An AV24OK of "N" closes the window at once; no branch data, observations or dates are
         // loaded.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds an image path from evlavo57a here; it is used for the logo and its URL
            // and then cleared, so later uses start empty.
            this.imgavLogotipo.setBitmap( Gx_msg );
            AV87Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            this.setFocus(edtavCrclifecdia);
            // Default checkbox values: AV31MosTotCli starts as "N" and ShowValueSum as "S", before
            // the first subfile load.
            AV31MosTotCli = "N";
            chkavMostotcli.setValue( AV31MosTotCli );
            ShowValueSum = "S";
            chkavMossomvlr.setValue( ShowValueSum );
            /* Using cursor W00AO3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = W00AO3_A26CMFilCod[0];
               CompanyCode = W00AO3_A25CMEmpCod[0];
               BranchClosingDate = W00AO3_A1969CMFilFecCn[0];
               BranchClosingDateC = W00AO3_A2023CMFilFec_C[0];
               A1904CMFilPrxCo = W00AO3_A1904CMFilPrxCo[0];
               A1976CMFilModBo = W00AO3_A1976CMFilModBo[0];
               // The branch settings are copied into the variables and their controls;
               // AV36CMFilFec_CnvFecCnt is not shown on screen and only drives the check below.
               FilterConversionDateParam = BranchClosingDate;
               cmbavCmfilfeccnvvdapar.setValue( FilterConversionDateParam );
               AV36CMFilFec_CnvFecCnt = BranchClosingDateC;
               AV37CRMov3CodB = A1904CMFilPrxCo;
               edtavCrmov3codb.setValue( AV37CRMov3CodB );
               AV44CMFilModBolBco = A1976CMFilModBo;
               cmbavCmfilmodbolbco.setValue( AV44CMFilModBolBco );
               if (true) break;
            }
            pr_default.close(1);
            if ( StringUtil.StrCmp(AV36CMFilFec_CnvFecCnt, "S") == 0 )
            {
               LoopIndex = 1;
               while ( LoopIndex <= 20 )
               {
                  AV64Mensagens[LoopIndex-1] = "";
                  refreshArray("Mensagens");
                  LoopIndex = (int)(LoopIndex+1);
               }
               AV64Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV64Mensagens[1] = "Está Marcado nos Parâmetros para Quando Fechar a Conta do Cliente";
               refreshArray("Mensagens");
               AV64Mensagens[2] = "Fechar Todas as Compras !!!";
               refreshArray("Mensagens");
               AV64Mensagens[3] = "[SIM] - CONTINUAR             [NÃO] - RETORNAR";
               refreshArray("Mensagens");
               AV64Mensagens[16] = "";
               refreshArray("Mensagens");
               AV64Mensagens[17] = "";
               refreshArray("Mensagens");
               AV64Mensagens[18] = "";
               refreshArray("Mensagens");
               AV64Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV64Mensagens} ;
               // wcm08h2 receives the array and may change it; the returned array replaces the
               // field only when a one-item argument array comes back.
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV64Mensagens = (string[])(args[0]) ;
               }
               // Unless trimmed slot 19 reads "S", the window closes and the method returns,
               // skipping the observation load and the date values. If wcm08h2 leaves slot 19
               // untouched, it still holds "N" and the window closes.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV64Mensagens[19]), "S") != 0 )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            NullDate = DateTime.MinValue;
            /* Using cursor W00AO4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2068CMFiACod = W00AO4_A2068CMFiACod[0];
               CompanyCode = W00AO4_A25CMEmpCod[0];
               BranchObservationText1 = W00AO4_A2122CMFiAObs1B[0];
               BranchObservationText2 = W00AO4_A2123CMFiAObs2B[0];
               BranchObservationText3 = W00AO4_A2124CMFiAObs3B[0];
               BranchObservationText4 = W00AO4_A2125CMFiAObs4B[0];
               AV38CMFilObs1 = BranchObservationText1;
               edtavCmfilobs1.setValue( AV38CMFilObs1 );
               AV39CMFilObs2 = BranchObservationText2;
               edtavCmfilobs2.setValue( AV39CMFilObs2 );
               AV40CMFilObs3 = BranchObservationText3;
               edtavCmfilobs3.setValue( AV40CMFilObs3 );
               AV41CMFilObs4 = BranchObservationText4;
               edtavCmfilobs4.setValue( AV41CMFilObs4 );
               if (true) break;
            }
            pr_default.close(2);
            // Month and Year are shown on the form. The previous and next values are computed with
            // AddMth, so year rollover is handled: for a January date in year Y, PreviousMonth is
            // 12 and PreviousYear Y-1, while AV60MesPos is 2 and AV59AnoPos stays Y.
            Month = (short)(DateTimeUtil.Month( Gx_date));
            edtavMes.setValue( Month );
            Year = (short)(DateTimeUtil.Year( Gx_date));
            edtavAno.setValue( Year );
            // Each month and year pair is taken from the same shifted date, so the month and year
            // in a pair always agree.
            PreviousMonth = (short)(DateTimeUtil.Month( DateTimeUtil.AddMth( Gx_date, -1)));
            PreviousYear = (short)(DateTimeUtil.Year( DateTimeUtil.AddMth( Gx_date, -1)));
            AV59AnoPos = (short)(DateTimeUtil.Year( DateTimeUtil.AddMth( Gx_date, 1)));
            AV60MesPos = (short)(DateTimeUtil.Month( DateTimeUtil.AddMth( Gx_date, 1)));
         }
      }

      #endregion

      #endregion
      #endregion
      #region Record/Form Copy Variables
      #endregion
      #region Variables/Controls Copy

      /// <summary>
      /// Adds one subfile row without disturbing the working buffer: the current buffer is set
      /// aside, a new one is filled by variablesToSubfile25 and added, and the saved buffer is put
      /// back.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwcr02ef__sf1 cloneBuffer = this.subwcr02ef__sf1;
         this.subwcr02ef__sf1 = new subwcr02ef__sf1 ();
         variablesToSubfile25() ;
         // Each call adds a distinct buffer object, so rows in subSf1 do not share state with each
         // other or with the working buffer.
         subSf1.addElement(this.subwcr02ef__sf1);
         this.subwcr02ef__sf1 = cloneBuffer;
      }
      #endregion
   }

}
