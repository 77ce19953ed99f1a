/*
 * Shows a modal Windows work panel titled "Controle Cheque Pré-Datado" that lists rows read
 * through cursor W00BY2 in the subfile grid subSf1. A caller passes 13 values by reference to
 * execute, which copies them into AV fields, runs the panel through start(), and copies the fields
 * back out. runLoad_load28 fills the grid from the filter variables (AV15Ec, the branch range,
 * name prefix, number range, status and date range), calculates one amount per row, and hands each
 * row to E11VBY2. autoRefresh_flow28 reloads the grid only when a filter differs from its cV
 * snapshot, and setConditionalColor_flow28 colors two date columns per row.
 */
using System;
				using System.Reflection;				using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
public partial class wcr02l2 : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Builds the panel as the main program with a new GxContext of its own. LoadDataStores runs
   /// before the GetDataStore calls because those calls look up "FendaRa" and "Default" by name in
   /// that context.
   /// </summary>
   public wcr02l2( int hnd ,  com.genexus.ModelContext jContext ):base( hnd ,  jContext )
   {
      context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Uses the caller's context with no window handle (-1) and no model context. LoadDataStores is
   /// not called here, so the named data stores must already be loaded in the context that is
   /// passed in.
   /// </summary>
   public wcr02l2( GeneXus.Application.IGxContext context )	: base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the shared-context constructor, but the caller's window handle and model context go
   /// to the base panel.
   /// </summary>
   public wcr02l2(GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext)
      : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public override string getObjectName( )
   {
      return "WCR02L2";
   }

   /// <summary>
   /// Returns the fixed form title shown in the window caption.
   /// </summary>
   public override string getFrmTitle( )
   {
      return "Controle Cheque Pré-Datado" ;
   }

   public override com.genexus.ui.GXMenuBar getMenuBar( )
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
   /// The window is 1003 by 614 at position 0,0, and getAutocenter returns false, so the form opens
   /// at that origin.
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
      return "HLP_WCR02L2.htm";
   }

   public override int getFrmBackground( )
   {
      // Passes the single int 11 to UIFactory.getColor as a palette index, not as an RGB triple as
      // in the conditional colors further down.
      return com.genexus.uifactory.UIFactory.getColor( (int)(11)) ;
   }

   public override int getFrmForeground( )
   {
      return com.genexus.uifactory.UIFactory.getColor( (int)(8)) ;
   }

   /// <summary>
   /// Returns the IsMain value chosen by the constructor: true only for the (hnd, jContext)
   /// constructor, false for the two that take an existing context.
   /// </summary>
   public override bool isMainProgram( )
   {
      return IsMain;
   }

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

   public override string getFormIcon( )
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
   /// Uses copy-in/copy-out for all 13 parameters. Each value goes into its AV field, the panel
   /// runs, and the value each field holds when executePrivate returns is written back. For
   /// example, if the panel changes AV75Baixou_Chq while it runs, the caller's aP11_Baixou_Chq
   /// receives the new value.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref short aP3_CRChACPFil ,
                        ref DateTime aP4_CRChaCPDta ,
                        ref int aP5_CRChaCPSeq ,
                        ref short aP6_CRChaCPPar ,
                        ref long aP7_CRChaCPCli ,
                        ref string aP8_CRChADesCh ,
                        ref decimal aP9_CPMov3VlrOrg ,
                        ref decimal aP10_CRChaVlr ,
                        ref string aP11_Baixou_Chq ,
                        ref string aP12_UsuNom )
   {
      this.AV15Ec = aP0_Ec;
      this.AV21FilCod = aP1_FilCod;
      this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV71CRChACPFil = aP3_CRChACPFil;
      this.AV41CRChaCPDta = aP4_CRChaCPDta;
      this.AV42CRChaCPSeq = aP5_CRChaCPSeq;
      this.AV43CRChaCPPar = aP6_CRChaCPPar;
      this.AV74CRChaCPCli = aP7_CRChaCPCli;
      this.AV26CRChADesCh = aP8_CRChADesCh;
      this.AV44CPMov3VlrOrg = aP9_CPMov3VlrOrg;
      this.AV45CRChaVlr = aP10_CRChaVlr;
      this.AV75Baixou_Chq = aP11_Baixou_Chq;
      this.AV18UsuNom = aP12_UsuNom;
      // Runs only after every AV field is set, because the panel's start-up events and the grid
      // load read these fields.
      executePrivate();
      // Inside execute the ref parameters hide the protected aP fields with the same names, so
      // these assignments go to the caller's variables and not to those fields.
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV21FilCod;
      aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
      aP3_CRChACPFil=this.AV71CRChACPFil;
      aP4_CRChaCPDta=this.AV41CRChaCPDta;
      aP5_CRChaCPSeq=this.AV42CRChaCPSeq;
      aP6_CRChaCPPar=this.AV43CRChaCPPar;
      aP7_CRChaCPCli=this.AV74CRChaCPCli;
      aP8_CRChADesCh=this.AV26CRChADesCh;
      aP9_CPMov3VlrOrg=this.AV44CPMov3VlrOrg;
      aP10_CRChaVlr=this.AV45CRChaVlr;
      aP11_Baixou_Chq=this.AV75Baixou_Chq;
      aP12_UsuNom=this.AV18UsuNom;
   }

   private void executePrivate( )
   {
      // Hands control to the inherited start() of the work panel.
      start();
   }

   /// <summary>
   /// Left empty, but GXRefreshCommand still calls it between reading and writing controls.
   /// </summary>
   public override void standAlone( )
   {
   }

   /// <summary>
   /// Loads the grid from cursor W00BY2 using the current filter variables. It returns at once if
   /// exitExecuted is set, so a panel that is closing does not query again.
   /// </summary>
   public void runLoad_load28( )
   {
      if ( exitExecuted )
      {
         return  ;
      }
      // Creates a new subfile element object before the rows are read.
      this.subwcr02l2__sf1 = new subwcr02l2__sf1();
      /* Using cursor W00BY2 */
      pr_default.dynParam(0, new Object[]{ new Object[]{
                                           AV28CRChaSts ,
                                           A3408CRChADtaVc ,
                                           AV16DatIni ,
                                           AV17DatFim ,
                                           A3409CRChADtaBa ,
                                           A25CMEmpCod ,
                                           AV15Ec ,
                                           A26CMFilCod ,
                                           AV52Fil_Inicial ,
                                           AV53Fil_Final ,
                                           A3410CRChANom ,
                                           AV22CRChANom ,
                                           A3412CRChANroCh ,
                                           AV23CRChANroIn ,
                                           AV24CRChANroFi ,
                                           A3418CRChASts },
                                           new int[]{
                                           7, 8, 8, 8, 8, 2, 2, 2, 2, 2, 7, 7, 3, 3, 3, 7
                                           }
      });
      // Builds a name pattern: trailing blanks are trimmed from AV22CRChANom and "%" is appended.
      // For example, "SILVA   " becomes "SILVA%". An empty name becomes just "%".
      lV22CRChANom = StringUtil.Concat( StringUtil.RTrim( AV22CRChANom), "%", "");
      /* Using cursor W00BY2 */
      pr_default.execute(0, new Object[]{AV15Ec, AV52Fil_Inicial, AV53Fil_Final, lV22CRChANom, AV23CRChANroIn, AV24CRChANroFi, AV28CRChaSts, AV28CRChaSts, AV16DatIni, AV17DatFim, AV16DatIni, AV17DatFim});
      // Reads until the provider reports status 101 (no more rows) or the grid holds 100000 rows,
      // whichever happens first.
      while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize() < 100000 ) )
      {
         // Copies the current row out of element 0 of each W00BY2 buffer array into the A fields,
         // which the row event and grid then read.
         A3434CRChASeqMo = W00BY2_A3434CRChASeqMo[0];
         A3433CRChADtaMo = W00BY2_A3433CRChADtaMo[0];
         A3419CRChACodCl = W00BY2_A3419CRChACodCl[0];
         A25CMEmpCod = W00BY2_A25CMEmpCod[0];
         A3430CRChaCPSeq = W00BY2_A3430CRChaCPSeq[0];
         A3431CRChaCPPar = W00BY2_A3431CRChaCPPar[0];
         A3429CRChaCPDta = W00BY2_A3429CRChaCPDta[0];
         A8959CRChACPFil = W00BY2_A8959CRChACPFil[0];
         A3432CRChACod = W00BY2_A3432CRChACod[0];
         A3415CRChAObs = W00BY2_A3415CRChAObs[0];
         A3416CRChADtaLc = W00BY2_A3416CRChADtaLc[0];
         A3425CRChAOrg = W00BY2_A3425CRChAOrg[0];
         A3424CRChAVlrTr = W00BY2_A3424CRChAVlrTr[0];
         A3418CRChASts = W00BY2_A3418CRChASts[0];
         A3413CRChADesCh = W00BY2_A3413CRChADesCh[0];
         A3414CRChACodCt = W00BY2_A3414CRChACodCt[0];
         A3411CRChACodBc = W00BY2_A3411CRChACodBc[0];
         A3412CRChANroCh = W00BY2_A3412CRChANroCh[0];
         A3410CRChANom = W00BY2_A3410CRChANom[0];
         A3409CRChADtaBa = W00BY2_A3409CRChADtaBa[0];
         A26CMFilCod = W00BY2_A26CMFilCod[0];
         A3408CRChADtaVc = W00BY2_A3408CRChADtaVc[0];
         A3420CRChADesCl = W00BY2_A3420CRChADesCl[0];
         n3420CRChADesCl = W00BY2_n3420CRChADesCl[0];
         A3438CRChAVlrAc = W00BY2_A3438CRChAVlrAc[0];
         A3437CRChAVlrDs = W00BY2_A3437CRChAVlrDs[0];
         A2542CRChAVlr = W00BY2_A2542CRChAVlr[0];
         A3420CRChADesCl = W00BY2_A3420CRChADesCl[0];
         n3420CRChADesCl = W00BY2_n3420CRChADesCl[0];
         // Calculates A3441CRChAVlrAp as A2542CRChAVlr minus A3437CRChAVlrDs plus A3438CRChAVlrAc.
         // For example, 1000 - 50 + 20 gives 970.
         A3441CRChAVlrAp = (decimal)(A2542CRChAVlr-A3437CRChAVlrDs+A3438CRChAVlrAc);
         // Runs the per-row load event with all A fields and A3441CRChAVlrAp already set for this
         // row.
         E11VBY2 ();
         // Moves the cursor forward. The buffers then hold the next row, or the status becomes
         // 101.
         pr_default.readNext(0);
      }
      // Warns only when the 100000-row cap stopped the loop while rows remained. If the last row
      // arrives exactly at 100000, the status is already 101 and no message is shown.
      if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize() >= 100000 && ( (pr_default.getStatus(0) != 101) ) )
      {
         com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {(int)(100000)}));
      }
      // Closes cursor 0 however the loop ended, including after the row cap was reached.
      pr_default.close(0);
   }

   public override void GXRefresh( )
   {
      // Reads the control values before the guarded refresh, which reads them again inside.
      ControlsToVariables();
      GXRefreshCommand();
   }

   protected void GXRefreshCommand( )
   {
      // gxIsRefreshing blocks nested entry, so a refresh started while one is running does
      // nothing.
      if ( ! gxIsRefreshing )
      {
         gxIsRefreshing = true;
         // Order matters: values typed into controls move to variables, standAlone runs, the
         // variables go back to the controls, and then the grid refreshes using those current
         // values.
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

   /// <summary>
   /// Returning false means the grid is not filled when the panel opens. The first
   /// autoRefresh_flow28 call with loadedFirstTime false does the first load.
   /// </summary>
   public bool isLoadAtStartup_flow28( )
   {
      return false;
   }

   public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
                              bool loadedFirstTime )
   {
      // Reloads when any of the nine filter variables differs from its cV copy, or when the grid
      // has never been loaded. For example, if only AV22CRChANom changes from "ANA" to "ANAB",
      // StrCmp is non-zero and the grid refreshes. If nothing changed, no query runs.
      if ( ( AV15Ec != cV15Ec || AV16DatIni != cV16DatIni || AV17DatFim != cV17DatFim || StringUtil.StrCmp(AV22CRChANom, cV22CRChANom) != 0 || AV23CRChANroIn != cV23CRChANroIn || AV24CRChANroFi != cV24CRChANroFi || StringUtil.StrCmp(AV28CRChaSts, cV28CRChaSts) != 0 || AV53Fil_Final != cV53Fil_Final || AV52Fil_Inicial != cV52Fil_Inicial ) || ( ! loadedFirstTime && !isLoadAtStartup_flow28() ) )
      {
         subfile.refresh();
         // Takes the snapshot after the refresh, so the next call compares against the values this
         // load used.
         resetSubfileConditions_flow28( ) ;
      }
   }

   public bool getSearch_flow28( )
   {
      return false;
   }

   /// <summary>
   /// Copies each filter variable into its cV twin. These copies are the baseline
   /// autoRefresh_flow28 compares against.
   /// </summary>
   public void resetSubfileConditions_flow28( )
   {
      cV15Ec = AV15Ec ;
      cV16DatIni = AV16DatIni ;
      cV17DatFim = AV17DatFim ;
      cV22CRChANom = AV22CRChANom ;
      cV23CRChANroIn = AV23CRChANroIn ;
      cV24CRChANroFi = AV24CRChANroFi ;
      cV28CRChaSts = AV28CRChaSts ;
      cV53Fil_Final = AV53Fil_Final ;
      cV52Fil_Inicial = AV52Fil_Inicial ;
   }

   public void resetSearchConditions_flow28( bool defaults )
   {
   }


   /// <summary>
   /// Factory the grid calls to get a new, empty row element of the subfile's element type.
   /// </summary>
   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow28( )
   {
      return new subwcr02l2__sf1();
   }

   /// <summary>
   /// Returns true for every element, so no loaded row is filtered out on the client side.
   /// </summary>
   public bool getSearch_flow28( com.genexus.ui.GXSubfileElement subfileElement )
   {
      return true;
   }


   /// <summary>
   /// Sets the colors of one grid cell. Which column the cell belongs to is found from the GX
   /// cursor name of the component.
   /// </summary>
   public void setConditionalColor_flow28( com.genexus.ui.GUIObject comp ,
                                      com.genexus.ui.GXSubfileElement element )
   {
      subwcr02l2__sf1 sf1Element;
      // The cast assumes every grid element is a subwcr02l2__sf1, which is what
      // getNewSubfileElement_flow28 creates.
      sf1Element = (subwcr02l2__sf1)(object)element;
      if ( comp.getGXCursor().Equals("A3408CRChADtaVc"))
      {
         // Restores the last normal colors before testing, so a row that fails the condition does
         // not keep the special colors set for an earlier row.
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         // Highlights the A3408CRChADtaVc cell only when both values are set: a DtaBa date other
         // than DateTime.MinValue and a non-zero CPSeq. A row with DtaBa set but CPSeq 0 colors
         // only the A3409CRChADtaBa cell.
         if ( sf1Element.getCRChADtaBa() != DateTime.MinValue && sf1Element.getCRChaCPSeq() != 0 )
         {
            comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( (int)(192), (int)(192), (int)(192) ));
            comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( (int)(0), (int)(0), (int)(128) ));
         }
      }
      // The A3409CRChADtaBa column follows the same restore-then-test pattern, but with only one
      // condition.
      if ( comp.getGXCursor().Equals("A3409CRChADtaBa"))
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         // Any DtaBa date other than DateTime.MinValue turns this cell black on green. An unset
         // date keeps the restored colors.
         if ( sf1Element.getCRChADtaBa() != DateTime.MinValue )
         {
            comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor( (int)(0), (int)(0), (int)(0) ));
            comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor( (int)(0), (int)(128), (int)(0) ));
         }
      }
   }


   /// <summary>
   /// A grid cell accepts input only when its column is enabled. Disabled columns are reported as
   /// no-accept.
   /// </summary>
   public bool getNoaccept_flow28( int col ,
                              com.genexus.ui.GXSubfileElement element ,
                              bool enabled )
   {
      return !enabled ;
   }


   public void refresh_flow28( )
   {
      // Grid-triggered refresh. Unlike GXRefreshCommand, it has no re-entry flag, does not write
      // variables back to controls, and runs E12VBY2 instead.
      GXRefreshCommand28( ) ;
   }

   protected void GXRefreshCommand28( )
   {
      ControlsToVariables();
      E12VBY2 ();
   }

   /// <summary>
   /// Runs the start event E13VBY2 first. If that event sets returnInSub, the panel cleans up at
   /// once, but only when canCleanup allows it.
   /// </summary>
   public override void GXStart( )
   {
      E13VBY2 ();
      if ( returnInSub )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   /// <summary>
   /// Company filter. It arrives through execute as aP0_Ec, is the first W00BY2 parameter, and is
   /// one of the variables autoRefresh watches.
   /// </summary>
   protected short AV15Ec ;
   protected short AV21FilCod ;
   protected short AV71CRChACPFil ;
   protected short AV43CRChaCPPar ;
   protected short A25CMEmpCod ;
   protected short A26CMFilCod ;
   /// <summary>
   /// Lower and upper branch codes passed to W00BY2 as its second and third parameters.
   /// </summary>
   protected short AV52Fil_Inicial ;
   protected short AV53Fil_Final ;
   protected short A3431CRChaCPPar ;
   protected short A8959CRChACPFil ;
   /// <summary>
   /// cV fields hold the filter values used by the last grid load. They are written only by
   /// resetSubfileConditions_flow28.
   /// </summary>
   protected short cV15Ec ;
   protected short cV53Fil_Final ;
   protected short cV52Fil_Inicial ;
   protected short A392CMFilBcoCo ;
   protected short A993CMFilCli ;
   protected short AV34CMFilBcoCof ;
   protected short AV64CMFilCli ;
   protected short AV37CcBcoCod ;
   protected short AV47V1 ;
   protected short AV62Relatorio ;
   protected short AV54CCBcoCod_Aux ;
   protected short AV72CMFilCod ;
   protected short A340CCBcoCod ;
   protected short AV58Evento_Retorno ;
   protected int AV42CRChaCPSeq ;
   protected int A3412CRChANroCh ;
   /// <summary>
   /// Number range sent to W00BY2 right after the name pattern.
   /// </summary>
   protected int AV23CRChANroIn ;
   protected int AV24CRChANroFi ;
   protected int A3434CRChASeqMo ;
   protected int A3430CRChaCPSeq ;
   protected int A3432CRChACod ;
   protected int A3411CRChACodBc ;
   protected int cV23CRChANroIn ;
   protected int cV24CRChANroFi ;
   protected int GX_I ;
   protected int A2803CRMovSeq ;
   protected int gxdynajaxindex ;
   protected long AV74CRChaCPCli ;
   protected long A3419CRChACodCl ;
   protected long AV49CRChACodCli ;
   protected long AV67ALTURA ;
   protected long AV68LARGURA ;
   protected long SF1_nFirstRecordOnPage ;
   protected long SF1_nCurrentRecord ;
   protected long A393CCMovSeqLc ;
   protected decimal AV44CPMov3VlrOrg ;
   protected decimal AV45CRChaVlr ;
   protected decimal A3424CRChAVlrTr ;
   protected decimal A3438CRChAVlrAc ;
   protected decimal A3437CRChAVlrDs ;
   protected decimal A2542CRChAVlr ;
   /// <summary>
   /// Per-row amount calculated in runLoad_load28, not read from the cursor.
   /// </summary>
   protected decimal A3441CRChAVlrAp ;
   protected decimal AV19Total ;
   protected decimal AV31TotJrs ;
   protected decimal AV33VlrAbe ;
   protected decimal AV66Total_Aberto ;
   protected decimal AV65Total_Baixado ;
   protected string AV75Baixou_Chq ;
   /// <summary>
   /// Status filter. W00BY2 receives it twice in its parameter list and also in dynParam.
   /// </summary>
   protected string AV28CRChaSts ;
   protected string AV18UsuNom ;
   protected string scmdbuf ;
   /// <summary>
   /// Name pattern built from AV22CRChANom with "%" appended. It is rebuilt on every load.
   /// </summary>
   protected string lV22CRChANom ;
   protected string A3418CRChASts ;
   protected string A3410CRChANom ;
   protected string A3425CRChAOrg ;
   protected string A3414CRChACodCt ;
   protected string A3420CRChADesCl ;
   protected string cV28CRChaSts ;
   protected string AV20CMEmpNomFa ;
   protected string AV26CRChADesCh ;
   protected string AV22CRChANom ;
   protected string A328CCBcoDes ;
   protected string AV83Pgmname ;
   protected string AV40CCMovFlag ;
   protected string Gx_msg ;
   protected string AV87Pgmdesc ;
   protected string AV51OK ;
   protected string AV70NaoPedirSenha ;
   protected string AV50CRChADesCli ;
   protected string AV25Alterar ;
   protected string AV46Selecionar ;
   protected string AV61CMUsuFun ;
   protected string AV27TipOpr ;
   protected string AV32AtuOk ;
   protected string A1420CRMov2DesC ;
   protected string AV56CCBcoDes ;
   protected string AV55Erro ;
   /// <summary>
   /// Date range, passed twice (AV16, AV17, AV16, AV17) at the end of the W00BY2 parameters.
   /// </summary>
   protected DateTime AV16DatIni ;
   protected DateTime AV17DatFim ;
   protected DateTime A3416CRChADtaLc ;
   protected DateTime A3408CRChADtaVc ;
   protected DateTime A3409CRChADtaBa ;
   protected DateTime AV41CRChaCPDta ;
   protected DateTime A3433CRChADtaMo ;
   protected DateTime A3429CRChaCPDta ;
   protected DateTime cV16DatIni ;
   protected DateTime cV17DatFim ;
   protected DateTime Gx_date ;
   protected DateTime A2802CRMovDta ;
   protected DateTime AV73DataAux ;
   protected DateTime AV69CCMovDtaLan ;
   protected DateTime A371CCMovDtaLa ;
   /// <summary>
   /// Null indicator for A3420CRChADesCl, read from W00BY2 together with the value.
   /// </summary>
   protected bool n3420CRChADesCl ;
   /// <summary>
   /// True only while GXRefreshCommand is running. It stops that method from being entered again.
   /// </summary>
   protected bool gxIsRefreshing ;
   /// <summary>
   /// Checked after the start event to decide whether to clean up the panel straight away.
   /// </summary>
   protected bool returnInSub ;
   protected bool subSf1_mustRepaint ;
   protected string A3415CRChAObs ;
   protected string A3413CRChADesCh ;
   protected string cV22CRChANom ;
   protected string AV88Logotipo_GXI ;
   protected string A406CCMovObsAu ;
   protected string AV48Logotipo ;
   protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
   protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
   protected string[] AV38Mensagens ;
   protected string[] AV63V_Conteudo ;
   protected string[] AV39Vetor ;
   protected string[] AV59Programa_Autoridade ;
   protected string[] AV60V_Eventos ;
   /// <summary>
   /// W00BY2 result buffers, with one array per column. In runLoad_load28 the current row is always
   /// read from index 0.
   /// </summary>
   protected long[] W00BY2_A511CRCliCod ;
   protected int[] W00BY2_A3434CRChASeqMo ;
   protected DateTime[] W00BY2_A3433CRChADtaMo ;
   protected long[] W00BY2_A3419CRChACodCl ;
   protected short[] W00BY2_A25CMEmpCod ;
   protected int[] W00BY2_A3430CRChaCPSeq ;
   protected short[] W00BY2_A3431CRChaCPPar ;
   protected DateTime[] W00BY2_A3429CRChaCPDta ;
   protected short[] W00BY2_A8959CRChACPFil ;
   protected int[] W00BY2_A3432CRChACod ;
   protected string[] W00BY2_A3415CRChAObs ;
   protected DateTime[] W00BY2_A3416CRChADtaLc ;
   protected string[] W00BY2_A3425CRChAOrg ;
   protected decimal[] W00BY2_A3424CRChAVlrTr ;
   protected string[] W00BY2_A3418CRChASts ;
   protected string[] W00BY2_A3413CRChADesCh ;
   protected string[] W00BY2_A3414CRChACodCt ;
   protected int[] W00BY2_A3411CRChACodBc ;
   protected int[] W00BY2_A3412CRChANroCh ;
   protected string[] W00BY2_A3410CRChANom ;
   protected DateTime[] W00BY2_A3409CRChADtaBa ;
   protected short[] W00BY2_A26CMFilCod ;
   protected DateTime[] W00BY2_A3408CRChADtaVc ;
   protected string[] W00BY2_A3420CRChADesCl ;
   protected bool[] W00BY2_n3420CRChADesCl ;
   protected decimal[] W00BY2_A3438CRChAVlrAc ;
   protected decimal[] W00BY2_A3437CRChAVlrDs ;
   protected decimal[] W00BY2_A2542CRChAVlr ;
   protected object[] args ;
   /// <summary>
   /// Result buffers for cursors W00BY3 to W00BY8, laid out like the W00BY2 arrays.
   /// </summary>
   protected short[] W00BY3_A26CMFilCod ;
   protected short[] W00BY3_A25CMEmpCod ;
   protected short[] W00BY3_A392CMFilBcoCo ;
   protected short[] W00BY3_A993CMFilCli ;
   protected DateTime[] W00BY4_A2802CRMovDta ;
   protected int[] W00BY4_A2803CRMovSeq ;
   protected short[] W00BY4_A26CMFilCod ;
   protected short[] W00BY4_A25CMEmpCod ;
   protected string[] W00BY4_A1420CRMov2DesC ;
   protected short[] W00BY5_A340CCBcoCod ;
   protected short[] W00BY5_A26CMFilCod ;
   protected short[] W00BY5_A25CMEmpCod ;
   protected string[] W00BY5_A328CCBcoDes ;
   protected DateTime[] W00BY6_A371CCMovDtaLa ;
   protected string[] W00BY6_A406CCMovObsAu ;
   protected short[] W00BY6_A340CCBcoCod ;
   protected short[] W00BY6_A26CMFilCod ;
   protected short[] W00BY6_A25CMEmpCod ;
   protected long[] W00BY6_A393CCMovSeqLc ;
   protected short[] W00BY7_A25CMEmpCod ;
   protected short[] W00BY7_A26CMFilCod ;
   protected short[] W00BY7_A340CCBcoCod ;
   protected string[] W00BY7_A328CCBcoDes ;
   protected short[] W00BY8_A25CMEmpCod ;
   protected short[] W00BY8_A26CMFilCod ;
   protected short[] W00BY8_A340CCBcoCod ;
   protected string[] W00BY8_A328CCBcoDes ;
   /// <summary>
   /// Data store provider. In runLoad_load28, cursor index 0 is W00BY2, used with dynParam,
   /// execute, getStatus, readNext and close.
   /// </summary>
   protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   protected com.genexus.ui.GXPanel GXPanel1 ;
   protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
   protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
   protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
   protected com.genexus.ui.GUIObjectShort edtavFil_inicial ;
   protected com.genexus.ui.GUIObjectShort edtavFil_final ;
   protected com.genexus.ui.GUIObjectString edtavCrchanom ;
   protected com.genexus.ui.GUIObjectInt edtavCrchanroin ;
   protected com.genexus.ui.GUIObjectInt edtavCrchanrofi ;
   protected com.genexus.ui.GUIObjectLong edtavCrchacpcli ;
   protected com.genexus.ui.GUIObjectString edtavCrchadesch ;
   protected com.genexus.ui.GUIObjectShort dynavCcbcocod ;
   protected com.genexus.ui.GUIObjectString cmbavCrchasts ;
   protected com.genexus.ui.GUIObjectString cmbavCcmovflag ;
   /// <summary>
   /// Grid of loaded rows. Its size is compared with the 100000-row cap during the load.
   /// </summary>
   protected com.genexus.ui.GXSubfile subSf1 ;
   protected com.genexus.ui.GUIObjectLong edtavCrchacodcli ;
   protected com.genexus.ui.GUIObjectString edtavCrchadescli ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal_aberto ;
   protected GeneXus.Windows.GUIObjectDatetime edtavCrchacpdta ;
   protected com.genexus.ui.GUIObjectInt edtavCrchacpseq ;
   protected com.genexus.ui.GUIObjectShort edtavCrchacppar ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov3vlrorg ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal_baixado ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrabe ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavCrchavlr ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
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
   protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
   protected com.genexus.uifactory.IGXButton bttBxasel ;
   protected com.genexus.uifactory.IGXButton bttBtf4 ;
   protected com.genexus.uifactory.IGXButton bttBtimprec ;
   protected com.genexus.uifactory.IGXButton bttBtf12 ;
   protected com.genexus.uifactory.IGXButton bttBtctacof ;
   protected com.genexus.uifactory.IGXButton bttBtctacof3 ;
   protected com.genexus.uifactory.IGXButton bttBtf7 ;
   protected com.genexus.uifactory.IGXButton bttBtconbxa ;
   protected com.genexus.uifactory.IGXButton bttBtctacof1 ;
   protected com.genexus.uifactory.IGXButton bttBtpar ;
   protected com.genexus.uifactory.IGXButton bttBtctacof2 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
   protected com.genexus.uifactory.IGXImage imgavLogotipo ;
   protected com.genexus.uifactory.ILabel lblLabelelement15 ;
   protected com.genexus.uifactory.ILabel lblLabelelement7 ;
   protected com.genexus.uifactory.ILabel lblLabelelement6 ;
   protected com.genexus.uifactory.ILabel lblLabelelement16 ;
   protected com.genexus.uifactory.ILabel lblCsts ;
   protected com.genexus.uifactory.ILabel lblLabelelement8 ;
   protected com.genexus.uifactory.ILabel lblLabelelement9 ;
   protected com.genexus.uifactory.ILabel lblLabelelement10 ;
   protected com.genexus.uifactory.ILabel lblLabelelement11 ;
   protected com.genexus.uifactory.ILabel lblLabelelement13 ;
   protected com.genexus.uifactory.ILabel lblCbco ;
   protected com.genexus.uifactory.ILabel lblLabelelement14 ;
   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
   protected com.genexus.uifactory.ILabel lblDd07 ;
   protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
   protected com.genexus.uifactory.ILabel lblCvlrsel1 ;
   protected com.genexus.uifactory.ILabel lblCcp ;
   protected com.genexus.uifactory.ILabel lblLabelelement12 ;
   protected com.genexus.uifactory.ILabel lblCvlrsel2 ;
   protected com.genexus.uifactory.ILabel lblCvlrabe ;
   protected com.genexus.uifactory.ILabel lblCvlrsel ;
   protected com.genexus.uifactory.ILabel lblCvlrtot ;
   protected com.genexus.uifactory.ILabel lblLabelelement3 ;
   protected com.genexus.uifactory.ILabel lblLabelelement4 ;
   protected com.genexus.uifactory.ILabel lblLabelelement5 ;
   protected com.genexus.uifactory.ILabel lblLabelelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctDd12 ;
   protected com.genexus.uifactory.IGXRectangle rctRet2 ;
   protected com.genexus.uifactory.IGXRectangle rctRet1 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   /// <summary>
   /// Set by the constructor and returned by isMainProgram.
   /// </summary>
   protected bool IsMain ;
   /// <summary>
   /// Named data stores taken from the context in every constructor.
   /// </summary>
   protected GeneXus.Data.IGxDataStore dsFendaRa ;
   protected GeneXus.Data.IGxDataStore dsDefault ;
   protected GeneXus.Application.IGxContext context ;
   /// <summary>
   /// Fields named like the execute parameters. Inside execute, the parameters hide these fields,
   /// so execute does not change them.
   /// </summary>
   protected short aP0_Ec ;
   protected short aP1_FilCod ;
   protected string aP2_CMEmpNomFa ;
   protected short aP3_CRChACPFil ;
   protected DateTime aP4_CRChaCPDta ;
   protected int aP5_CRChaCPSeq ;
   protected short aP6_CRChaCPPar ;
   protected long aP7_CRChaCPCli ;
   protected string aP8_CRChADesCh ;
   protected decimal aP9_CPMov3VlrOrg ;
   protected decimal aP10_CRChaVlr ;
   protected string aP11_Baixou_Chq ;
   protected string aP12_UsuNom ;
   /// <summary>
   /// Field with the same name as its type. runLoad_load28 replaces it with a new element on each
   /// load.
   /// </summary>
   protected subwcr02l2__sf1 subwcr02l2__sf1 ;
}
}
