/*
 * Declares a modal work panel that fills a subfile grid from cursor W007R2, filtered by values a
 * caller passes by reference to execute. execute copies its thirteen arguments into fields, starts
 * the panel, and copies the fields back afterwards so the caller sees any change made while the
 * panel ran. runLoad_load58 reads rows until the cursor is exhausted or the grid holds 100000
 * rows. For each row it copies the columns into fields, derives one amount and calls E11V7R2.
 * autoRefresh_flow58 reloads the grid when any filter field differs from its cV copy, and
 * GXRefresh moves control values into variables before repainting.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Office;

namespace GeneXus.Programs {
   public partial class wcp02b : GXWorkpanel {
      /// <summary>
      /// Used when the panel runs as the main program. It creates its own context, loads the data
      /// stores into it before fetching "FendaRa" and "Default", and sets the theme. Fetching a
      /// store before LoadDataStores would find nothing registered.
      /// </summary>
      public wcp02b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as the main program, which isMainProgram reports back.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds the panel inside a caller's context, with handle -1 and no ModelContext passed to
      /// the base. No data stores are loaded here, so both GetDataStore calls depend on the
      /// caller's context already holding "FendaRa" and "Default". IsMain stays false.
      /// </summary>
      public wcp02b( IGxContext context )
         : base(-1, null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also forwards a window handle and ModelContext
      /// to the base. The stores again come from the caller's context, which must already have them
      /// loaded.
      /// </summary>
      public wcp02b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCP02B" ;
      }

      public override string getFrmTitle( )
      {
         return "Data Vencimento" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The form size is fixed at 1003 by 614. It is paired with top and left of 0, and
      /// getAutocenter returns false.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCP02B.htm";
      }

      public override int getFrmBackground( )
      {
         // Both colors come from UIFactory palette indexes, 11 for the background and 8 for the
         // foreground, not from literal color values.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// A modal panel, so a caller that opens it waits until it closes. This fits execute copying
      /// the ref arguments back only after start returns.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
      /// </summary>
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
      /// Each of the thirteen ref arguments is stored in its AV field before executePrivate runs.
      /// After the panel finishes, each is written back from the same field. For example, if the
      /// panel changes AV20DatIni during its run, the caller's aP7_DatIni receives the new date.
      /// Any argument the panel leaves untouched comes back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref string aP2_CMEmpNomFa ,
                          ref short aP3_FilIni ,
                          ref short aP4_FilFin ,
                          ref short aP5_TipIni ,
                          ref short aP6_TipFin ,
                          ref DateTime aP7_DatIni ,
                          ref DateTime aP8_DatFim ,
                          ref short aP9_CCuIni ,
                          ref short aP10_CCuFin ,
                          ref short aP11_V1 ,
                          ref string aP12_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV38FilCod = aP1_FilCod;
         this.AV34CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18TipIni = aP5_TipIni;
         this.AV19TipFin = aP6_TipFin;
         this.AV20DatIni = aP7_DatIni;
         this.AV21DatFim = aP8_DatFim;
         this.AV36CCuIni = aP9_CCuIni;
         this.AV37CCuFin = aP10_CCuFin;
         this.AV22V1 = aP11_V1;
         this.AV23UsuNom = aP12_UsuNom;
         // Runs the panel through start. The copy-back lines below only take effect once this
         // returns.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV38FilCod;
         aP2_CMEmpNomFa=this.AV34CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_TipIni=this.AV18TipIni;
         aP6_TipFin=this.AV19TipFin;
         aP7_DatIni=this.AV20DatIni;
         aP8_DatFim=this.AV21DatFim;
         aP9_CCuIni=this.AV36CCuIni;
         aP10_CCuFin=this.AV37CCuFin;
         aP11_V1=this.AV22V1;
         aP12_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// A thin wrapper around start, so execute has one place to enter the panel's run.
      /// </summary>
      void executePrivate( )
      {
         start();
         return  ;
      }

      public override void standAlone( )
      {
         return  ;
      }

      /// <summary>
      /// Skipped entirely once exitExecuted is set, so a panel that is exiting does not query
      /// again.
      /// </summary>
      public void runLoad_load58( )
      {
         if ( ! ( exitExecuted ) )
         {
            // Replaces the subwcp02b__sf1 field with a fresh instance on every load.
            subwcp02b__sf1 = new subwcp02b__sf1();
            // The trimmed name filter is padded on the right with '%' to 35 characters. For
            // example, "ABC" becomes "ABC" followed by 32 '%' signs. Both this padded form and the
            // raw AV86CPMov2DesCliFor go to the cursor as separate parameters.
            lV86CPMov2DesCliFor = StringUtil.PadR( StringUtil.RTrim( AV86CPMov2DesCliFor), 35, "%");
            /* Using cursor W007R2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV20DatIni, AV22V1, AV16FilIni, AV17FilFin, AV18TipIni, AV19TipFin, AV36CCuIni, AV37CCuFin, AV45MosIncPed, AV43CPMov3Flag, lV86CPMov2DesCliFor, AV86CPMov2DesCliFor, AV21DatFim});
            // The loop ends when cursor 0 reports status 101 or when the grid reaches 100000 rows,
            // whichever comes first. The size is read on each pass, so rows added during the pass
            // count toward the cap.
            while ( (pr_default.getStatus(0) != 101) && ( ((int)((subSf1.getSize())) < 100000 ) ) )
            {
               // Each fetched column is copied from element 0 of its W007R2 buffer array into the
               // matching A field. Where a column has a paired bool n field, that flag is copied
               // next to its value. Some columns are copied a second time further down, but with
               // the same element 0 source, so the values end up the same.
               A2443CPMov2CodC = W007R2_A2443CPMov2CodC[0];
               A2591CPTipCod = W007R2_A2591CPTipCod[0];
               n2591CPTipCod = W007R2_n2591CPTipCod[0];
               A2450CPMov2EfeL = W007R2_A2450CPMov2EfeL[0];
               A2475CPMov2VlrV = W007R2_A2475CPMov2VlrV[0];
               A1327CPMov2VlrT = W007R2_A1327CPMov2VlrT[0];
               A2517CPMov3CUsu = W007R2_A2517CPMov3CUsu[0];
               A2448CPMov2NroP = W007R2_A2448CPMov2NroP[0];
               A2455CPMov2DspC = W007R2_A2455CPMov2DspC[0];
               A8581CPMov3AudJ = W007R2_A8581CPMov3AudJ[0];
               A2444CPMov2DesC = W007R2_A2444CPMov2DesC[0];
               A2508CPMov3CCSe = W007R2_A2508CPMov3CCSe[0];
               A2423CPMov2SgrD = W007R2_A2423CPMov2SgrD[0];
               A2421CPMov2GrpD = W007R2_A2421CPMov2GrpD[0];
               A5633CPMov3Rec = W007R2_A5633CPMov3Rec[0];
               A2441CPMov2Obs3 = W007R2_A2441CPMov2Obs3[0];
               A2442CPMov2Obs2 = W007R2_A2442CPMov2Obs2[0];
               A2440CPMov2Obs = W007R2_A2440CPMov2Obs[0];
               A682CPMovSeq = W007R2_A682CPMovSeq[0];
               A681CPMovDta = W007R2_A681CPMovDta[0];
               A25CMEmpCod = W007R2_A25CMEmpCod[0];
               A2503CPMov2Ped = W007R2_A2503CPMov2Ped[0];
               A2535CPMov3SeqL = W007R2_A2535CPMov3SeqL[0];
               A2536CPMov3CCrC = W007R2_A2536CPMov3CCrC[0];
               n2536CPMov3CCrC = W007R2_n2536CPMov3CCrC[0];
               A2439CPMov2DtaN = W007R2_A2439CPMov2DtaN[0];
               A2436CPMov2NroN = W007R2_A2436CPMov2NroN[0];
               A2529CPMov3VlrV = W007R2_A2529CPMov3VlrV[0];
               A2522CPMov3CCuC = W007R2_A2522CPMov3CCuC[0];
               A2527CPMov3FlgC = W007R2_A2527CPMov3FlgC[0];
               A2514CPMov3Obs = W007R2_A2514CPMov3Obs[0];
               A2534CPMov3DtaL = W007R2_A2534CPMov3DtaL[0];
               A2524CPMov3DspC = W007R2_A2524CPMov3DspC[0];
               A2520CPMov3Chq = W007R2_A2520CPMov3Chq[0];
               A2521CPMov3BcoC = W007R2_A2521CPMov3BcoC[0];
               A2513CPMov3DtaP = W007R2_A2513CPMov3DtaP[0];
               A2532CPMov3Par = W007R2_A2532CPMov3Par[0];
               A8162CPMov3DtPr = W007R2_A8162CPMov3DtPr[0];
               A2512CPMov3DtaV = W007R2_A2512CPMov3DtaV[0];
               A26CMFilCod = W007R2_A26CMFilCod[0];
               A2424CPMov2Sgr_ = W007R2_A2424CPMov2Sgr_[0];
               n2424CPMov2Sgr_ = W007R2_n2424CPMov2Sgr_[0];
               A2422CPMov2Grp_ = W007R2_A2422CPMov2Grp_[0];
               n2422CPMov2Grp_ = W007R2_n2422CPMov2Grp_[0];
               A2525CPMov3DspD = W007R2_A2525CPMov3DspD[0];
               n2525CPMov3DspD = W007R2_n2525CPMov3DspD[0];
               A2515CPMov3Flag = W007R2_A2515CPMov3Flag[0];
               A2510CPMov3VlrA = W007R2_A2510CPMov3VlrA[0];
               A2511CPMov3VlrD = W007R2_A2511CPMov3VlrD[0];
               A2509CPMov3VlrO = W007R2_A2509CPMov3VlrO[0];
               A2525CPMov3DspD = W007R2_A2525CPMov3DspD[0];
               n2525CPMov3DspD = W007R2_n2525CPMov3DspD[0];
               A2443CPMov2CodC = W007R2_A2443CPMov2CodC[0];
               A2450CPMov2EfeL = W007R2_A2450CPMov2EfeL[0];
               A2475CPMov2VlrV = W007R2_A2475CPMov2VlrV[0];
               A1327CPMov2VlrT = W007R2_A1327CPMov2VlrT[0];
               A2448CPMov2NroP = W007R2_A2448CPMov2NroP[0];
               A2455CPMov2DspC = W007R2_A2455CPMov2DspC[0];
               A2444CPMov2DesC = W007R2_A2444CPMov2DesC[0];
               A2423CPMov2SgrD = W007R2_A2423CPMov2SgrD[0];
               A2421CPMov2GrpD = W007R2_A2421CPMov2GrpD[0];
               A2441CPMov2Obs3 = W007R2_A2441CPMov2Obs3[0];
               A2442CPMov2Obs2 = W007R2_A2442CPMov2Obs2[0];
               A2440CPMov2Obs = W007R2_A2440CPMov2Obs[0];
               A2503CPMov2Ped = W007R2_A2503CPMov2Ped[0];
               A2439CPMov2DtaN = W007R2_A2439CPMov2DtaN[0];
               A2436CPMov2NroN = W007R2_A2436CPMov2NroN[0];
               A2591CPTipCod = W007R2_A2591CPTipCod[0];
               n2591CPTipCod = W007R2_n2591CPTipCod[0];
               A2422CPMov2Grp_ = W007R2_A2422CPMov2Grp_[0];
               n2422CPMov2Grp_ = W007R2_n2422CPMov2Grp_[0];
               A2424CPMov2Sgr_ = W007R2_A2424CPMov2Sgr_[0];
               n2424CPMov2Sgr_ = W007R2_n2424CPMov2Sgr_[0];
               // Only rows whose CPMov3Flag is exactly "F" get a nonzero derived amount, computed
               // as VlrO minus VlrD plus VlrA. For example, VlrO 100.00, VlrD 10.00 and VlrA 5.00
               // give 95.00. Any other flag value, including an empty one, falls to the else
               // branch and yields 0.
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
               {
                  A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
               }
               else
               {
                  if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
                  {
                     A2545CPMov3VlrP = 0;
                  }
                  else
                  {
                     A2545CPMov3VlrP = 0;
                  }
               }
               // Called once per fetched row, after all of the row's fields and A2545CPMov3VlrP
               // are set. readNext then moves cursor 0 to the following row, so the next pass sees
               // new buffer values.
               E11V7R2 ();
               pr_default.readNext(0);
            }
            // Warns only when the loop stopped because of the 100000-row cap while the cursor
            // still had rows. A result of exactly 100000 rows that also exhausts the cursor stays
            // silent. The message text comes from the localized "mlmax" entry, with 100000 as its
            // argument.
            if ( ((int)((subSf1.getSize())) >= 100000 ) && ( (pr_default.getStatus(0) != 101) ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[] {100000}));
            }
            // Closes cursor 0 whether the loop ended on exhaustion or on the cap.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Copies control values into variables first, so the refresh works from what the user has
      /// typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The gxIsRefreshing flag makes a nested call a no-op while a refresh is in progress.
         // This keeps a refresh from re-entering itself through the calls below.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // Sequence: read controls into variables, run standAlone, push variables back to
            // controls, then refresh subSf1. The grid refresh comes last, so it sees the updated
            // variables.
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow58( )
      {
         return true ;
      }

      /// <summary>
      /// Each current filter field is compared with its cV copy. Numbers and dates use !=, and
      /// strings use StringUtil.StrCmp. Any difference triggers a subfile refresh, followed by
      /// resetSubfileConditions_flow58. For example, changing AV20DatIni while cV20DatIni keeps the
      /// old date causes a reload. The last clause also reloads when the subfile has not been
      /// loaded yet and the flow is not set to load at startup.
      /// </summary>
      public void autoRefresh_flow58( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV22V1 != cV22V1 ) || ( AV15Ec != cV15Ec ) || ( AV20DatIni != cV20DatIni ) || ( AV21DatFim != cV21DatFim ) || ( AV16FilIni != cV16FilIni ) || ( AV17FilFin != cV17FilFin ) || ( AV18TipIni != cV18TipIni ) || ( AV19TipFin != cV19TipFin ) || ( AV36CCuIni != cV36CCuIni ) || ( AV37CCuFin != cV37CCuFin ) || ( StringUtil.StrCmp(AV43CPMov3Flag, cV43CPMov3Flag) != 0 ) || ( StringUtil.StrCmp(AV45MosIncPed, cV45MosIncPed) != 0 ) || ( StringUtil.StrCmp(AV86CPMov2DesCliFor, cV86CPMov2DesCliFor) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow58() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow58() ;
         }
      }

      public bool getSearch_flow58( )
      {
         return false ;
      }

      /// <summary>
      /// AV fields hold panel variables. The first group carries the execute arguments that filter
      /// cursor W007R2 and that autoRefresh_flow58 watches.
      /// </summary>
      protected short AV15Ec ;
      protected short AV38FilCod ;
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV18TipIni ;
      protected short AV19TipFin ;
      protected short AV36CCuIni ;
      protected short AV37CCuFin ;
      protected short AV22V1 ;
      /// <summary>
      /// A-prefixed fields hold the current row's columns, overwritten on every pass of the load
      /// loop from element 0 of the W007R2 buffers.
      /// </summary>
      protected short A2591CPTipCod ;
      protected short A2448CPMov2NroP ;
      protected short A25CMEmpCod ;
      protected short A2522CPMov3CCuC ;
      protected short A2521CPMov3BcoC ;
      protected short A2532CPMov3Par ;
      protected short A26CMFilCod ;
      /// <summary>
      /// cV fields are the filter values autoRefresh_flow58 compares against. While a cV field
      /// differs from its AV field, the check requests a subfile refresh.
      /// </summary>
      protected short cV22V1 ;
      protected short cV15Ec ;
      protected short cV16FilIni ;
      protected short cV17FilFin ;
      protected short cV18TipIni ;
      protected short cV19TipFin ;
      protected short cV36CCuIni ;
      protected short cV37CCuFin ;
      protected short A392CMFilBcoCo ;
      protected short A8554CMFilFilBc ;
      protected short A993CMFilCli ;
      protected short AV78CMFilBcoCof ;
      protected short AV79CMFilFilBcoCof ;
      protected short AV62CPMov3BcoCod ;
      protected short AV90CMFilCli ;
      protected short AV69Relatorio ;
      protected short AV48Ret ;
      protected short AV83CMFilCod_Aux ;
      protected short GXt_int11 ;
      protected short GXt_int13 ;
      protected short AV72Evento_Retorno ;
      protected int A2455CPMov2DspC ;
      protected int A2423CPMov2SgrD ;
      protected int A2421CPMov2GrpD ;
      protected int A682CPMovSeq ;
      protected int A2535CPMov3SeqL ;
      protected int A2536CPMov3CCrC ;
      protected int A2524CPMov3DspC ;
      protected int GXt_int3 ;
      protected int GXt_int2 ;
      protected int GXt_int1 ;
      protected int GX_I ;
      protected int GXt_int4 ;
      protected long A2443CPMov2CodC ;
      protected long A2508CPMov3CCSe ;
      protected long A2436CPMov2NroN ;
      protected long A2520CPMov3Chq ;
      protected long AV87ALTURA ;
      protected long AV88LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV89TotQtd ;
      protected long AV39CPMov3Chq ;
      protected long AV95Idx ;
      protected long AV50Linha ;
      protected long AV60Qtd ;
      protected long AV63CPMov3CCSeqLct ;
      protected long GXt_int14 ;
      protected decimal A2475CPMov2VlrV ;
      protected decimal A1327CPMov2VlrT ;
      protected decimal A2529CPMov3VlrV ;
      protected decimal A2510CPMov3VlrA ;
      protected decimal A2511CPMov3VlrD ;
      protected decimal A2509CPMov3VlrO ;
      /// <summary>
      /// Derived per row in runLoad_load58. It is nonzero only when A2515CPMov3Flag is "F".
      /// </summary>
      protected decimal A2545CPMov3VlrP ;
      protected decimal AV40CPMov3VlrOrg ;
      protected decimal AV41CPMov3VlrPag ;
      protected decimal AV26TotAberto ;
      protected decimal AV25Total ;
      protected decimal AV35TotPago ;
      protected decimal AV42TotCan ;
      protected decimal AV64CCMovVlr ;
      protected decimal[] AV97V_CPMov3VlrOrg ;
      protected decimal AV98TotalExcel ;
      protected decimal GXt_decimal10 ;
      protected decimal GXt_decimal9 ;
      protected string AV23UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Padded copy of AV86CPMov2DesCliFor, rebuilt at the start of each load and sent to the
      /// cursor next to the raw value.
      /// </summary>
      protected string lV86CPMov2DesCliFor ;
      protected string AV86CPMov2DesCliFor ;
      protected string AV45MosIncPed ;
      protected string AV43CPMov3Flag ;
      protected string A2450CPMov2EfeL ;
      protected string A2517CPMov3CUsu ;
      protected string A2444CPMov2DesC ;
      protected string A5633CPMov3Rec ;
      protected string A2503CPMov2Ped ;
      protected string A2527CPMov3FlgC ;
      protected string A2424CPMov2Sgr_ ;
      protected string A2422CPMov2Grp_ ;
      protected string A2525CPMov3DspD ;
      protected string A2515CPMov3Flag ;
      protected string cV43CPMov3Flag ;
      protected string cV45MosIncPed ;
      protected string cV86CPMov2DesCliFor ;
      protected string Gx_msg ;
      protected string AV103Pgmname ;
      protected string AV106Pgmdesc ;
      protected string AV55OK ;
      protected string AV75Saiu_Caixa ;
      protected string AV80Cofre ;
      protected string A1731CMFilBco_C ;
      protected string AV77CMFilBco_CofBxa ;
      protected string[] AV81Vetor ;
      protected string AV82Baixar_Filial ;
      protected string AV84Lcto_Conta_Cofre ;
      protected string AV61Sel ;
      protected string AV24CPMov2DesC ;
      protected string AV52Observacoes ;
      protected string AV85CMUsuFun ;
      protected string AV71Marcar ;
      protected string AV27Operacao ;
      protected string[] AV70V_Conteudo ;
      protected string AV76CPMov2Idx ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string[] AV96V_CPMov2DesC ;
      protected string AV30Baixa ;
      protected string AV32Estornar ;
      protected string AV100SGPrgNom ;
      protected string AV92Delecao ;
      protected string AV99CMUsuNom_Aux ;
      protected string AV53CPMov3RecAUX ;
      protected string AV47Planilha ;
      protected string Gx_time ;
      protected string AV67Erro ;
      protected string AV56Mensagem1 ;
      protected string AV57Mensagem2 ;
      protected string AV58Mensagem3 ;
      protected string AV65BcoOK ;
      protected string AV66Chq_OK ;
      protected string[] AV59Mensagens ;
      protected string AV54UsrNomAux ;
      protected string GXt_char8 ;
      protected string GXt_char7 ;
      protected string[] AV73Programa_Autoridade ;
      protected string[] AV74V_Eventos ;
      protected DateTime GXt_dtime12 ;
      protected DateTime AV20DatIni ;
      protected DateTime AV21DatFim ;
      protected DateTime A681CPMovDta ;
      protected DateTime A2439CPMov2DtaN ;
      protected DateTime A2534CPMov3DtaL ;
      protected DateTime A2513CPMov3DtaP ;
      protected DateTime A8162CPMov3DtPr ;
      protected DateTime A2512CPMov3DtaV ;
      protected DateTime cV20DatIni ;
      protected DateTime cV21DatFim ;
      protected DateTime Gx_date ;
      protected DateTime AV31DatPgto ;
      /// <summary>
      /// Bool flags copied from the cursor alongside the like-named A fields. Each one travels with
      /// its value for the same row.
      /// </summary>
      protected bool n2591CPTipCod ;
      protected bool n2536CPMov3CCrC ;
      protected bool n2424CPMov2Sgr_ ;
      protected bool n2422CPMov2Grp_ ;
      protected bool n2525CPMov3DspD ;
      /// <summary>
      /// Guard set for the duration of GXRefreshCommand, so a refresh triggered during another
      /// refresh is ignored.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected String AV34CMEmpNomFa ;
      protected String A8581CPMov3AudJ ;
      protected String A2441CPMov2Obs3 ;
      protected String A2442CPMov2Obs2 ;
      protected String A2440CPMov2Obs ;
      protected String A2514CPMov3Obs ;
      protected String AV107Logotipo_GXI ;
      protected String AV68CPMov3Obs ;
      protected String AV46Logotipo ;
      /// <summary>
      /// Data stores looked up by name in every constructor, from whichever context the panel ends
      /// up using.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_FilIni ;
      protected short aP4_FilFin ;
      protected short aP5_TipIni ;
      protected short aP6_TipFin ;
      protected DateTime aP7_DatIni ;
      protected DateTime aP8_DatFim ;
      protected short aP9_CCuIni ;
      protected short aP10_CCuFin ;
      protected short aP11_V1 ;
      protected string aP12_UsuNom ;
      protected subwcp02b__sf1 subwcp02b__sf1 ;
      /// <summary>
      /// Cursor provider used by runLoad_load58. Position 0 is cursor W007R2, which is executed,
      /// read row by row, checked for status 101 and closed there.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected int[] W007R2_A403DSSgrCod ;
      protected int[] W007R2_A401DSGrpCod ;
      protected int[] W007R2_A382DSDspCod ;
      /// <summary>
      /// Buffer arrays for cursor W007R2. The load loop reads only element 0 of each one for the
      /// current row.
      /// </summary>
      protected long[] W007R2_A2443CPMov2CodC ;
      protected short[] W007R2_A2591CPTipCod ;
      protected bool[] W007R2_n2591CPTipCod ;
      protected string[] W007R2_A2450CPMov2EfeL ;
      protected decimal[] W007R2_A2475CPMov2VlrV ;
      protected decimal[] W007R2_A1327CPMov2VlrT ;
      protected string[] W007R2_A2517CPMov3CUsu ;
      protected short[] W007R2_A2448CPMov2NroP ;
      protected int[] W007R2_A2455CPMov2DspC ;
      protected string[] W007R2_A8581CPMov3AudJ ;
      protected string[] W007R2_A2444CPMov2DesC ;
      protected long[] W007R2_A2508CPMov3CCSe ;
      protected int[] W007R2_A2423CPMov2SgrD ;
      protected int[] W007R2_A2421CPMov2GrpD ;
      protected string[] W007R2_A5633CPMov3Rec ;
      protected string[] W007R2_A2441CPMov2Obs3 ;
      protected string[] W007R2_A2442CPMov2Obs2 ;
      protected string[] W007R2_A2440CPMov2Obs ;
      protected int[] W007R2_A682CPMovSeq ;
      protected DateTime[] W007R2_A681CPMovDta ;
      protected short[] W007R2_A25CMEmpCod ;
      protected string[] W007R2_A2503CPMov2Ped ;
      protected int[] W007R2_A2535CPMov3SeqL ;
      protected int[] W007R2_A2536CPMov3CCrC ;
      protected bool[] W007R2_n2536CPMov3CCrC ;
      protected DateTime[] W007R2_A2439CPMov2DtaN ;
      protected long[] W007R2_A2436CPMov2NroN ;
      protected decimal[] W007R2_A2529CPMov3VlrV ;
      protected short[] W007R2_A2522CPMov3CCuC ;
      protected string[] W007R2_A2527CPMov3FlgC ;
      protected string[] W007R2_A2514CPMov3Obs ;
      protected DateTime[] W007R2_A2534CPMov3DtaL ;
      protected int[] W007R2_A2524CPMov3DspC ;
      protected long[] W007R2_A2520CPMov3Chq ;
      protected short[] W007R2_A2521CPMov3BcoC ;
      protected DateTime[] W007R2_A2513CPMov3DtaP ;
      protected short[] W007R2_A2532CPMov3Par ;
      protected DateTime[] W007R2_A8162CPMov3DtPr ;
      protected DateTime[] W007R2_A2512CPMov3DtaV ;
      protected short[] W007R2_A26CMFilCod ;
      protected string[] W007R2_A2424CPMov2Sgr_ ;
      protected bool[] W007R2_n2424CPMov2Sgr_ ;
      protected string[] W007R2_A2422CPMov2Grp_ ;
      protected bool[] W007R2_n2422CPMov2Grp_ ;
      protected string[] W007R2_A2525CPMov3DspD ;
      protected bool[] W007R2_n2525CPMov3DspD ;
      protected string[] W007R2_A2515CPMov3Flag ;
      protected decimal[] W007R2_A2510CPMov3VlrA ;
      protected decimal[] W007R2_A2511CPMov3VlrD ;
      protected decimal[] W007R2_A2509CPMov3VlrO ;
      protected object[] args ;
      protected short[] W007R3_A26CMFilCod ;
      protected short[] W007R3_A25CMEmpCod ;
      protected string[] W007R3_A1731CMFilBco_C ;
      protected short[] W007R3_A392CMFilBcoCo ;
      protected short[] W007R3_A8554CMFilFilBc ;
      protected short[] W007R3_A993CMFilCli ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString chkavMosincped ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtavTipini ;
      protected GUIObjectShort edtavTipfin ;
      protected GUIObjectShort edtavCpmov3bcocod ;
      protected GUIObjectShort edtavCmfilfilbcocof ;
      protected GUIObjectLong edtavCpmov3chq ;
      protected GUIObjectString cmbavSaiu_caixa ;
      protected GUIObjectString chkavCpmov3flag ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectShort edtavCcuini ;
      protected GUIObjectShort edtavCcufin ;
      protected GUIObjectString edtavCpmov2desclifor ;
      protected GUIObjectDecimal2 edtavCcmovvlr ;
      protected GUIObjectString edtavCpmov3obs ;
      protected GUIObjectString chkavMarcar ;
      protected GUIObjectString chkavCofre ;
      /// <summary>
      /// Grid whose size is checked against the 100000-row cap during loading and which
      /// GXRefreshCommand refreshes.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavObservacoes ;
      protected GUIObjectLong edtavTotqtd ;
      protected GUIObjectDecimal2 edtavTotcan ;
      protected GUIObjectDecimal2 edtavTotaberto ;
      protected GUIObjectDecimal2 edtavTotpago ;
      protected GUIObjectDecimal2 edtavTotal ;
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
      protected IGXButton bttBt_c ;
      protected IGXButton bttBt_l ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttBtf8 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtf5 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf9 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttBtf10 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblRet2 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblCbanco ;
      protected ILabel lblCcheque ;
      protected ILabel lblCcheque1 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblCvalor ;
      protected ILabel lblCobs ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRet1 ;
      protected IGXRectangle rctRectelement7 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected ExcelDocumentI AV49PExcell ;
   }

}
