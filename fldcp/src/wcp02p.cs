/*
 * Runs a modal desktop screen that lists payable instalments matching ten filter values given by
 * the caller, lets the user tick rows and adjust amounts paid, and settles the ticked rows against
 * a single cheque. Values enter through execute. The start routine E13V8F2 positions the window
 * and loads company data, and the grid loader calls runLoad_load35, which feeds each cursor row
 * through E11V8F2. The A and AV fields form one shared row buffer, moved to and from grid elements
 * by variablesToSubfile35 and subfileToVariables35, so any routine reading row values must first
 * make an element current. Operations chosen under F2 call other programs, and the "B" choice
 * posts the settlement.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wcp02p : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: the window handle and model context go to the base class, while
      /// the IGxContext used by this screen is created here instead of being received.
      /// </summary>
      public wcp02p( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Used when run as the main program: it builds its own context and data stores, and later
         // closes the connections on exit.
         context = new GxContext();
         // The data stores are loaded into the fresh context first, and only then are the two
         // named stores fetched from it; the fetches would have nothing to find in an unloaded
         // context.
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // screen() resolves every image button through context.GetTheme(), so the theme set here
         // decides which button images a standalone run shows; the other constructors keep
         // whatever theme their given context carries.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context: the base receives -1
      /// as handle and a null model context, and IsMain stays false, so cleanup does not close the
      /// caller's connections.
      /// </summary>
      public wcp02p( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller also supplies the handle and
      /// model context passed to the base class.
      /// </summary>
      public wcp02p( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCP02P" ;
      }

      public override string getFrmTitle( )
      {
         return "Baixa Parcelas com Cheque" ;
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
      /// Width and height match the 1003 by 614 panel that screen() builds, so the form and its
      /// single panel have the same size.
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
         return "HLP_WCP02P.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 and index 8 are also the values that screen() applies to the panel
         // background and foreground, so changing one pair without the other gives the form and
         // panel different colours.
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

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Declares database use; the screen reads three cursors through pr_default and calls posting
      /// programs that receive its context.
      /// </summary>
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
      /// Copies the caller's values in, runs the screen, and hands possibly changed values back
      /// through the same references.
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
         // Parameters are copied into fields first because every routine on the screen reads and
         // changes the fields, never the parameters; the copies below return the fields after the
         // screen has finished.
         this.AV15Ec = aP0_Ec;
         this.AV36FilCod = aP1_FilCod;
         this.AV33CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18TipIni = aP5_TipIni;
         this.AV19TipFin = aP6_TipFin;
         this.AV20DatIni = aP7_DatIni;
         this.AV21DatFim = aP8_DatFim;
         this.AV34CCuIni = aP9_CCuIni;
         this.AV35CCuFin = aP10_CCuFin;
         this.AV22V1 = aP11_V1;
         this.AV23UsuNom = aP12_UsuNom;
         // executePrivate only calls start(), and the copy-back below runs once that call returns.
         executePrivate();
         // The caller gets back the values the screen left in these fields, which the start
         // routine's evlavo57a call and the HELP routine's wmodelo4 call may have replaced.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV36FilCod;
         aP2_CMEmpNomFa=this.AV33CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_TipIni=this.AV18TipIni;
         aP6_TipFin=this.AV19TipFin;
         aP7_DatIni=this.AV20DatIni;
         aP8_DatFim=this.AV21DatFim;
         aP9_CCuIni=this.AV34CCuIni;
         aP10_CCuFin=this.AV35CCuFin;
         aP11_V1=this.AV22V1;
         aP12_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// The single indirection to start() keeps execute limited to parameter copying.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, so the refresh sequence in GXRefreshCommand only moves values between controls and
      /// variables and then refreshes the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid loader body: it stops at once when cleanup has already set exitExecuted. Otherwise it
      /// opens cursor 0 with the ten filter values in the order listed, turns each record into one
      /// grid row through E11V8F2, and closes the cursor at the end.
      /// </summary>
      public void runLoad_load35( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // The current element is replaced by a blank one before reading, so nothing from a row
         // selected earlier remains in it while the load runs.
         subwcp02p__gridelement1 = new subwcp02p__gridelement1();
         /* Using cursor W008F2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV20DatIni, AV22V1, AV16FilIni, AV17FilFin, AV18TipIni, AV19TipFin, AV34CCuIni, AV35CCuFin, AV21DatFim});
         // Loading stops at the end of the cursor or at 100000 rows, whichever comes first, to cap
         // the grid size.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // Each record's columns are copied from the one-slot cursor arrays into the A fields,
            // which act as the current row buffer that E11V8F2 and variablesToSubfile35 read.
            A2443CPMov2CodC = W008F2_A2443CPMov2CodC[0];
            A2436CPMov2NroN = W008F2_A2436CPMov2NroN[0];
            A2591CPTipCod = W008F2_A2591CPTipCod[0];
            // Each n-prefixed boolean is copied next to the value with the same number, so the
            // pair always describes the same record.
            n2591CPTipCod = W008F2_n2591CPTipCod[0];
            A2515CPMov3Flag = W008F2_A2515CPMov3Flag[0];
            A2503CPMov2Ped = W008F2_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = W008F2_A2450CPMov2EfeL[0];
            A2475CPMov2VlrV = W008F2_A2475CPMov2VlrV[0];
            A1327CPMov2VlrT = W008F2_A1327CPMov2VlrT[0];
            A2509CPMov3VlrO = W008F2_A2509CPMov3VlrO[0];
            A2529CPMov3VlrV = W008F2_A2529CPMov3VlrV[0];
            A2444CPMov2DesC = W008F2_A2444CPMov2DesC[0];
            A2536CPMov3CCrC = W008F2_A2536CPMov3CCrC[0];
            n2536CPMov3CCrC = W008F2_n2536CPMov3CCrC[0];
            A682CPMovSeq = W008F2_A682CPMovSeq[0];
            A681CPMovDta = W008F2_A681CPMovDta[0];
            A25CMEmpCod = W008F2_A25CMEmpCod[0];
            A2535CPMov3SeqL = W008F2_A2535CPMov3SeqL[0];
            A2522CPMov3CCuC = W008F2_A2522CPMov3CCuC[0];
            A2514CPMov3Obs = W008F2_A2514CPMov3Obs[0];
            A2534CPMov3DtaL = W008F2_A2534CPMov3DtaL[0];
            A2524CPMov3DspC = W008F2_A2524CPMov3DspC[0];
            A26CMFilCod = W008F2_A26CMFilCod[0];
            A2532CPMov3Par = W008F2_A2532CPMov3Par[0];
            A2512CPMov3DtaV = W008F2_A2512CPMov3DtaV[0];
            // Several columns are copied twice from the cursor; the second copy overwrites the
            // first with the same value.
            A2525CPMov3DspD = W008F2_A2525CPMov3DspD[0];
            n2525CPMov3DspD = W008F2_n2525CPMov3DspD[0];
            A2525CPMov3DspD = W008F2_A2525CPMov3DspD[0];
            n2525CPMov3DspD = W008F2_n2525CPMov3DspD[0];
            A2443CPMov2CodC = W008F2_A2443CPMov2CodC[0];
            A2436CPMov2NroN = W008F2_A2436CPMov2NroN[0];
            A2503CPMov2Ped = W008F2_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = W008F2_A2450CPMov2EfeL[0];
            A2475CPMov2VlrV = W008F2_A2475CPMov2VlrV[0];
            A1327CPMov2VlrT = W008F2_A1327CPMov2VlrT[0];
            A2444CPMov2DesC = W008F2_A2444CPMov2DesC[0];
            A2591CPTipCod = W008F2_A2591CPTipCod[0];
            n2591CPTipCod = W008F2_n2591CPTipCod[0];
            // E11V8F2 derives the displayed values from this record, adds to the grand total and
            // asks the grid to take the row, all before the cursor moves on.
            E11V8F2 ();
            // Advances cursor 0; the loop condition then stops once getStatus(0) reports 101.
            pr_default.readNext(0);
         }
         // The limit message is shown only when rows were actually left unread; hitting exactly
         // 100000 rows at the end of the cursor stays silent.
         if ( subGridelement1.getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {100000}));
            }
         }
         // Cursor 0 is closed here as well as in closeCursors35, so each finished load leaves it
         // closed before the next execute reopens it.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the control values into variables and then runs the guarded refresh sequence, which
      /// reads them a second time before writing them back.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The order matters: controls are read into variables, standAlone runs, the variables are
      /// written back to the controls, and only then is the grid refreshed, so the grid works with
      /// values that already match the screen.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // The flag blocks re-entry while a refresh is running, so a refresh triggered from inside
         // this sequence does nothing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            this.standAlone();
            VariablesToControls();
            // The grid refresh comes last so that it sees variables and controls that agree with
            // each other.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( ) {
      }

      /// <summary>
      /// The grid is not filled when the screen opens; autoRefresh_flow35 fills it on first display
      /// because it tests !loadedFirstTime together with this false result.
      /// </summary>
      public bool isLoadAtStartup_flow35( )
      {
         return false ;
      }

      public void autoRefresh_flow35( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any filter differs from the values it was last loaded with, or on
         // first show, since this grid does not load at startup.
         if ( ( AV22V1 != cV22V1 ) || ( AV15Ec != cV15Ec ) || ( AV20DatIni != cV20DatIni ) || ( AV21DatFim != cV21DatFim ) || ( AV16FilIni != cV16FilIni ) || ( AV17FilFin != cV17FilFin ) || ( AV18TipIni != cV18TipIni ) || ( AV19TipFin != cV19TipFin ) || ( AV34CCuIni != cV34CCuIni ) || ( AV35CCuFin != cV35CCuFin ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow35() ) )
         {
            // The ten values compared above are exactly the ten parameters of cursor 0. After the
            // refresh they become the new baseline. Example: AV16FilIni goes from 1 to 3, so the
            // test fires, the grid refreshes and cV16FilIni becomes 3, and an unchanged later
            // check does nothing.
            subfile.refresh();
            this.resetSubfileConditions_flow35();
         }
      }

      public bool getSearch_flow35( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the filters used for the current load so the next auto-refresh can tell whether
      /// they changed.
      /// </summary>
      public void resetSubfileConditions_flow35( )
      {
         cV22V1 = AV22V1;
         cV15Ec = AV15Ec;
         cV20DatIni = AV20DatIni;
         cV21DatFim = AV21DatFim;
         cV16FilIni = AV16FilIni;
         cV17FilFin = AV17FilFin;
         cV18TipIni = AV18TipIni;
         cV19TipFin = AV19TipFin;
         cV34CCuIni = AV34CCuIni;
         cV35CCuFin = AV35CCuFin;
      }

      public void resetSearchConditions_flow35( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid element is a blank subwcp02p__gridelement1; the load fills it through
      /// variablesToSubfile35.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow35( )
      {
         return new subwcp02p__gridelement1();
      }

      /// <summary>
      /// Every element passes the search test, and together with getSearch_flow35 returning false
      /// no row is ever filtered out on the grid side.
      /// </summary>
      public bool getSearch_flow35( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow35( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled; neither the column index nor the
      /// element affects the answer.
      /// </summary>
      public bool getNoaccept_flow35( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! ( enabled ) ;
      }

      /// <summary>
      /// The grid's own refresh request goes through GXRefreshCommand35 and not through
      /// GXRefreshCommand, so only the grand total is reset here and the guarded sequence is not
      /// run.
      /// </summary>
      public void refresh_flow35( )
      {
         GXRefreshCommand35 ();
      }

      /// <summary>
      /// Each subfile refresh first resets the grand total, because the load then accumulates it
      /// again row by row.
      /// </summary>
      protected void GXRefreshCommand35( )
      {
         this.ControlsToVariables();
         // E12V8F2 sets AV25Total to zero and shows it; E11V8F2 then adds each loaded row's
         // original value, so the total matches the rows of this load only.
         E12V8F2 ();
      }

      /// <summary>
      /// Runs the start routine. When that routine set returnInSub, cleanup runs here as well if
      /// canCleanup allows, and the method returns without further work.
      /// </summary>
      public override void GXStart( )
      {
         E13V8F2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine: positions the window from the value pair returned by the layout call, then
      /// loads company, user and logo data; an "N" result closes the screen.
      /// </summary>
      protected void E13V8F2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size goes to evlavo68a after the string "C". The values returned in
         // items 1 and 2 are then used as top and left, not as a size.
         AV53ALTURA = (long)(getHeight());
         AV54LARGURA = (long)(getWidth());
         args = new Object[] {(string)"C",(long)AV53ALTURA,(long)AV54LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are used only if the array still has three items. Otherwise the
         // measured height and width remain in place, and when the height is positive they are the
         // values passed to setTop and setLeft.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV53ALTURA = (long)((long)args[1]) ;
            AV54LARGURA = (long)((long)args[2]) ;
         }
         // The window is moved only when a positive height comes back; zero or negative keeps the
         // default position.
         if ( AV53ALTURA > 0 )
         {
            setTop((int)(AV53ALTURA));
            setLeft((int)(AV54LARGURA));
         }
         // This refresh reads the controls into variables before the defaults below are written,
         // so the payment date and button state set afterwards are not overwritten by it.
         GXRefresh();
         // Payment date defaults to today, which is also the earliest date the date validation
         // accepts.
         AV30DatPgto = DateTimeUtil.Today( context);
         // The control receives the date directly, because ControlsToVariables reads AV30DatPgto
         // back from this control on every later event.
         edtavDatpgto.setValue( AV30DatPgto );
         bttBtf2.setTooltip( "F2 - Operações ( F2CPOPR )" );
         // Any positive restriction level hides and disables the operations button.
         if ( AV22V1 > 0 )
         {
            bttBtf2.setGXEnabled( 0);
            bttBtf2.setGXVisible( 0);
         }
         // Company, branch, user, Gx_msg, program name and program description go to evlavo57a.
         // Items 6 to 10 are empty strings whose returned values are not read, and item 11 returns
         // the answer stored in AV49OK.
         args = new Object[] {(short)AV15Ec,(short)AV36FilCod,(string)AV33CMEmpNomFa,(string)Gx_msg,(string)AV62Pgmname,(string)AV65Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV49OK,(short)AV22V1,(string)AV23UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Fourteen returned items are required before any of them is copied back; with any other
         // length the fields keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)((short)args[0]) ;
            AV36FilCod = (short)((short)args[1]) ;
            AV33CMEmpNomFa = (string)((string)args[2]) ;
            Gx_msg = (string)((string)args[3]) ;
            AV62Pgmname = (string)((string)args[4]) ;
            AV65Pgmdesc = (string)((string)args[5]) ;
            AV49OK = (string)((string)args[11]) ;
            AV22V1 = (short)((short)args[12]) ;
            AV23UsuNom = (string)((string)args[13]) ;
         }
         // These controls are written whether or not the copy-back happened, so the status area
         // always shows the fields' current values.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV36FilCod );
         edtavCmempnomfa.setValue( AV33CMEmpNomFa );
         edtavPgmname.setValue( AV62Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV23UsuNom );
         // An "N" answer closes the screen before the logo is set.
         if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds an image path at this point. It becomes the logo bitmap, and the form
            // produced by GXDbFile.PathToUrl is kept in AV66Logotipo_GXI.
            imgavLogotipo.setBitmap( Gx_msg);
            AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // The message variable held the logo path and is emptied so it is not shown later as a
            // message.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Builds a fresh row from the current variables and appends it, then restores the element in
      /// use so the caller's row is not replaced.
      /// </summary>
      public void loadToBuffer35( )
      {
         subwcp02p__gridelement1 oldSubgridelement1 = subwcp02p__gridelement1;
         subwcp02p__gridelement1 = new subwcp02p__gridelement1();
         // variablesToSubfile35 fills the new element from the A and AV fields left by E11V8F2 for
         // this record.
         variablesToSubfile35 ();
         subGridelement1.addElement(subwcp02p__gridelement1);
         subwcp02p__gridelement1 = oldSubgridelement1;
      }

      /// <summary>
      /// Per-row step of the load. Example: AV22V1 = 1, header total 300.00 with settled value
      /// 100.00, instalment original 150.00 and settled 50.00. Neither equality holds and the
      /// settled value is not zero, so the row shows 50.00 as original and 50.00 as paid, while the
      /// grand total still grows by 150.00.
      /// </summary>
      private void E11V8F2( )
      {
         // The mark is cleared for every loaded row, so a reload always starts with nothing
         // selected.
         AV39FlgBxa = "";
         AV41CPMov3VlrP = 0;
         // With no restriction level, or when the header total equals its own settled value, or
         // when nothing has been settled, the row shows the instalment's original value; otherwise
         // it shows the instalment's own settled value.
         if ( ( AV22V1 == 0 ) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) || ( A2475CPMov2VlrV == Convert.ToDecimal( 0) ) )
         {
            // Example: with AV22V1 = 0 the first test already passes, so A2509CPMov3VlrO is shown
            // whatever the two header values are.
            AV46CPMov3VlrOrg = A2509CPMov3VlrO;
         }
         else
         {
            // This branch is taken only when AV22V1 is not zero, the header total differs from
            // A2475CPMov2VlrV, and A2475CPMov2VlrV is not zero.
            AV46CPMov3VlrOrg = A2529CPMov3VlrV;
         }
         // The supplier description is cut to 25 characters to fit the grid column, which is
         // defined with length 25.
         AV24CPMov2DesC = StringUtil.Substring( A2444CPMov2DesC, 1, 25);
         // The grand total always adds the original instalment value, whichever value the row
         // displays.
         AV25Total = (decimal)(AV25Total+A2509CPMov3VlrO);
         // The amount paid starts equal to the displayed value, so an untouched marked row pays
         // exactly what it shows and produces no discount or surcharge.
         AV41CPMov3VlrP = AV46CPMov3VlrOrg;
         AV39FlgBxa = "";
         // loadCommand asks the grid to take the row built from the values set above;
         // WCP02P_load35.loadToBuffer forwards to loadToBuffer35.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Only cursor 0 belongs to the grid load; the bank-list cursors 1 and 2 are opened and
      /// closed within the methods that read them.
      /// </summary>
      protected void closeCursors35( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs when the cheque value field loses focus. It loads the selected row first, then shows
      /// a message through wcm08h1 with 99 as first argument. The typed value is kept and only the
      /// focus moves back. Example: 0.00 and -5.00 are rejected, and 0.01 passes.
      /// </summary>
      protected void E14V8F2( )
      {
         /* Edit_ccmovvlr_Isvalid Routine */
         eventLevelContext();
         // Zero or negative cheque values are rejected and focus returns to the field.
         if ( AV44CCMovVlr <= Convert.ToDecimal( 0) )
         {
            // Only item 7, the program name, is read back from the message call, and only when the
            // array still has eight items; the name control is updated either way.
            args = new Object[] {(short)99,(string)"",(string)"",(string)"VALOR INVÁLIDO !!!",(string)"",(string)"",(string)"",(string)AV62Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV62Pgmname = (string)((string)args[7]) ;
            }
            edtavPgmname.setValue( AV62Pgmname );
            setFocus(edtavCcmovvlr);
         }
      }

      /// <summary>
      /// Validation of the payment date on loss of focus. Example: when today is the fifteenth, the
      /// fourteenth is rejected and the fifteenth passes, because only strictly earlier dates fail.
      /// DateTime.MinValue is tested on its own as the empty date, even though it is also earlier
      /// than today.
      /// </summary>
      protected void E15V8F2( )
      {
         /* Edit_datpgto_Isvalid Routine */
         eventLevelContext();
         // An empty date or any date before today is rejected.
         if ( ( DateTime.MinValue == AV30DatPgto ) || ( AV30DatPgto < DateTimeUtil.Today( context) ) )
         {
            args = new Object[] {(short)99,(string)"",(string)"",(string)"DATA INVÁLIDA !!! ",(string)"",(string)"",(string)"",(string)AV62Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV62Pgmname = (string)((string)args[7]) ;
            }
            edtavPgmname.setValue( AV62Pgmname );
            setFocus(edtavDatpgto);
         }
      }

      /// <summary>
      /// Cheque number check on loss of focus. Example: 0 is rejected and 1 passes. The field is a
      /// long shown with a fifteen-digit picture, so large cheque numbers fit without overflow.
      /// </summary>
      protected void E16V8F2( )
      {
         /* Edit_ccmovnro_Isvalid Routine */
         eventLevelContext();
         // The cheque number must be positive.
         if ( ! ( AV38CCMovNro > 0 ) )
         {
            args = new Object[] {(short)99,(string)"",(string)"",(string)"NÚMERO DO CHEQUE INVÁLIDO !!!",(string)"",(string)"",(string)"",(string)AV62Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV62Pgmname = (string)((string)args[7]) ;
            }
            edtavPgmname.setValue( AV62Pgmname );
            setFocus(edtavCcmovnro);
         }
      }

      /// <summary>
      /// Sets the grand total and its control to zero together, so the control never shows a sum
      /// from the previous load while the grid reloads.
      /// </summary>
      protected void E12V8F2( )
      {
         AV25Total = 0;
         edtavTotal.setValue( AV25Total );
      }

      /// <summary>
      /// Handler for F2 and the operations button. It loads the selected row, asks wcp08 for an
      /// operation code, and branches on "D", "A", "R", "B", "O" and "S". Any other code, including
      /// the blank left by the previous call, does nothing apart from resetting the code at the
      /// end.
      /// </summary>
      protected void E17V8F2( )
      {
         /* 'F2OPERACOES' Routine */
         eventLevelContext();
         // Without a selected row, shown by an empty entry date, the operations key closes the
         // screen instead of offering operations.
         if ( DateTime.MinValue == A681CPMovDta )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // wcp08 writes the chosen code back into AV26Operacao through the reference argument;
            // the string comparisons below are case- and length-exact, so "d" or "D " match no
            // branch.
            new GeneXus.Programs.wcp08(context, remoteHandle, base.context).execute( ref  AV26Operacao) ;
            if ( StringUtil.StrCmp(AV26Operacao, "D") == 0 )
            {
               // wcp02n receives the selected row's company, branch, entry date and sequence by
               // reference. Whatever comes back is written into the current grid element field by
               // field.
               new GeneXus.Programs.wcp02n(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV33CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
               // Each key is pushed into the element only when the grid is not loading. The shared
               // mustRepaint flag defers the single repaint until all fields are set, and the flag
               // is cleared after that repaint.
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV33CMEmpNomFa );
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta( A681CPMovDta );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavV1.setValue( AV22V1 );
               edtavUsunom.setValue( AV23UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
               // A full refresh follows the called screen, so the variables, controls and grid
               // agree again before control returns to the user.
               GXRefresh();
            }
            else if ( StringUtil.StrCmp(AV26Operacao, "A") == 0 )
            {
               // ttcp01c also receives AV36FilCod, so unlike the "D" branch this branch writes the
               // branch code back to its status control as well.
               new GeneXus.Programs.ttcp01c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  A26CMFilCod, ref  AV33CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavFilcod.setValue( AV36FilCod );
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV33CMEmpNomFa );
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta( A681CPMovDta );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavV1.setValue( AV22V1 );
               edtavUsunom.setValue( AV23UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
               GXRefresh();
            }
            else if ( StringUtil.StrCmp(AV26Operacao, "R") == 0 )
            {
               // "R" only shows a message through wcm08h1; nothing is read from or written to the
               // grid.
               args = new Object[] {(short)99,(string)"",(string)"",(string)"OPÇÃO NÃO DISPONÍVEL !!! ",(string)"",(string)"",(string)"",(string)AV62Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV62Pgmname = (string)((string)args[7]) ;
               }
               edtavPgmname.setValue( AV62Pgmname );
            }
            else if ( StringUtil.StrCmp(AV26Operacao, "B") == 0 )
            {
               // The marked total is rebuilt from scratch on every "B" request, so stale totals
               // from an earlier pass never leak into the comparison with the cheque value.
               AV40TotBxa = 0;
               // The control is cleared too, so an old total is not visible while the rows are
               // summed and compared.
               edtavTotbxa.setValue( AV40TotBxa );
               // Enumerates every element of the grid, and each one becomes the current element in
               // turn; after the loop the current element is the last row visited until
               // eventLevelContext replaces it.
               java.util.Enumeration sumElements = subGridelement1.elements();
               while ( sumElements.hasMoreElements() )
               {
                  subwcp02p__gridelement1 = (subwcp02p__gridelement1)sumElements.nextElement();
                  subfileToVariables35();
                  // Only rows whose checkbox holds "S" count; the checkbox column writes "S" when
                  // ticked, and any other value, including empty, leaves the row out of the total.
                  if ( StringUtil.StrCmp(AV39FlgBxa, "S") == 0 )
                  {
                     // Example: three marked rows paying 100.00, 250.50 and 49.50 give 400.00; an
                     // unmarked row paying 75.00 adds nothing.
                     AV40TotBxa = (decimal)(AV40TotBxa+AV41CPMov3VlrP);
                     edtavTotbxa.setValue( AV40TotBxa );
                  }
                  // The row buffer is written back after reading so the grid element and the
                  // shared variables stay in step before moving to the next row.
                  variablesToSubfile35();
                  subGridelement1.refreshLineValueFEL(subwcp02p__gridelement1);
               }
               // eventLevelContext re-reads every control and reloads the selected row. AV40TotBxa
               // survives because its control was updated inside the loop, and the cheque value
               // compared below is the one currently in its control.
               eventLevelContext();
               // The marked total is accepted when it lies strictly within 0.05 of the cheque
               // value, i.e. 5 x 10^-2 on either side. Example: cheque 1000.00, marked 999.96
               // gives a difference of -0.04 and passes; 999.95 gives -0.05 and fails, so rounding
               // differences under five cents are tolerated but not a full five cents.
               if ( AV40TotBxa - AV44CCMovVlr < Convert.ToDecimal( 5) * (decimal)(Math.Pow((double)(Convert.ToDecimal( 10)), (double)(-2)))  &&  AV40TotBxa - AV44CCMovVlr > (decimal)(-(Convert.ToDecimal( 5)*((decimal)(Math.Pow((double)(Convert.ToDecimal( 10)), (double)(-2))))))  )
               {
                  // Nothing is posted unless the user confirms; declining leaves the marks,
                  // amounts and marked total exactly as they were.
                  GXutil.confirm( me(), "* A T E N Ç Ã O * Processar a Baixa !!!", false);
                  if ( GXutil.Confirmed )
                  {
                     // Settlement walks the grid a second time rather than reusing the first pass,
                     // so each marked row is reloaded into the shared variables before its
                     // instalment is posted.
                     java.util.Enumeration payElements = subGridelement1.elements();
                     while ( payElements.hasMoreElements() )
                     {
                        // Each element becomes the current one and is read back, so the A fields
                        // passed to pcp03a below belong to the row being visited.
                        subwcp02p__gridelement1 = (subwcp02p__gridelement1)payElements.nextElement();
                        subfileToVariables35();
                        if ( StringUtil.StrCmp(AV39FlgBxa, "S") == 0 )
                        {
                           // Both adjustments are reset per row so a discount or surcharge from
                           // the previous marked row is never carried into the next one.
                           AV42VlrAcre = 0;
                           AV43VlrDesc = 0;
                           // The difference between the original instalment value and the amount
                           // paid decides the adjustment: paying less books the gap as a discount,
                           // paying more books it as a surcharge, and an exact match leaves both
                           // at zero. Example: original 500.00 paid 480.00 gives discount 20.00;
                           // paid 530.00 gives surcharge 30.00.
                           if ( AV46CPMov3VlrOrg - AV41CPMov3VlrP > Convert.ToDecimal( 0) )
                           {
                              AV43VlrDesc = (decimal)(AV46CPMov3VlrOrg-AV41CPMov3VlrP);
                           }
                           else if ( AV46CPMov3VlrOrg - AV41CPMov3VlrP < Convert.ToDecimal( 0) )
                           {
                              // The negative difference is flipped so the surcharge is always
                              // passed as a positive amount.
                              AV42VlrAcre = (decimal)((AV46CPMov3VlrOrg-AV41CPMov3VlrP)*-1);
                           }
                           // GXt_int1, GXt_char2 and GXt_char3 are temporaries passed by reference
                           // with 0, "S" and an empty string; they are set again before every
                           // call, so a value changed by one call does not reach the next.
                           GXt_int1 = 0;
                           GXt_char2 = "S";
                           GXt_char3 = "";
                           // One settlement call per marked instalment, keyed by company, branch,
                           // entry date, sequence and instalment number, and sharing the bank,
                           // cheque number and payment date of the single cheque.
                           new GeneXus.Programs.pcp03a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV42VlrAcre, ref  AV43VlrDesc, ref  AV30DatPgto, ref  GXt_int1, ref  GXt_char2, ref  AV37CCBcoCod, ref  AV38CCMovNro, ref  A2536CPMov3CCrC, ref  GXt_char3, ref  AV23UsuNom) ;
                        }
                        // Every visited row, marked or not, is written back to its element and its
                        // line is refreshed, keeping the grid in step with the buffer.
                        variablesToSubfile35();
                        subGridelement1.refreshLineValueFEL(subwcp02p__gridelement1);
                     }
                     // eventLevelContext reloads the row buffer from the grid's current element,
                     // or from a blank element when none is valid, before the bank call below
                     // reads A25CMEmpCod, A26CMFilCod, A681CPMovDta and A682CPMovSeq.
                     eventLevelContext();
                     // The bank movement for the whole cheque is posted once, after every marked
                     // instalment has been settled, using the cheque value rather than the sum of
                     // the rows; the keys passed are those of the last row visited by the loop.
                     args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)AV37CCBcoCod,(long)AV38CCMovNro,(decimal)AV44CCMovVlr,(string)"D",(string)"+ 1 PARCELA PAGA",(string)"BAIXA DE PARCELAS DO CONTAS A PAGAR",(DateTime)AV30DatPgto,(string)" ",(string)AV45Erro,(string)"CP",(DateTime)A681CPMovDta,(int)A682CPMovSeq,(long)AV47CCMovSeqLct,(int)0,(int)0,(int)0,(int)0,(string)AV23UsuNom} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Returned values are copied back only when the callee hands back exactly
                     // twenty arguments; any other shape leaves the screen variables as they were.
                     if ( ( args != null ) && ( args.Length == 20 ) )
                     {
                        // Items are read back by position, so the order of this list must match
                        // the order of the args array built above, for example item 14 going to
                        // AV47CCMovSeqLct.
                        A25CMEmpCod = (short)((short)args[0]) ;
                        A26CMFilCod = (short)((short)args[1]) ;
                        AV37CCBcoCod = (short)((short)args[2]) ;
                        AV38CCMovNro = (long)((long)args[3]) ;
                        AV44CCMovVlr = (decimal)((decimal)args[4]) ;
                        AV30DatPgto = (DateTime)((DateTime)args[8]) ;
                        AV45Erro = (string)((string)args[10]) ;
                        A681CPMovDta = (DateTime)((DateTime)args[12]) ;
                        A682CPMovSeq = (int)((int)args[13]) ;
                        AV47CCMovSeqLct = (long)((long)args[14]) ;
                        AV23UsuNom = (string)((string)args[19]) ;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     // The bank, cheque number, value and date controls are refreshed from the
                     // values that came back, so the user sees what the posting program left.
                     dynavCcbcocod.setValue( AV37CCBcoCod );
                     edtavCcmovnro.setValue( AV38CCMovNro );
                     edtavCcmovvlr.setValue( AV44CCMovVlr );
                     edtavDatpgto.setValue( AV30DatPgto );
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta( A681CPMovDta );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     edtavUsunom.setValue( AV23UsuNom );
                     if ( subGridelement1_mustRepaint )
                     {
                        subGridelement1.repaint();
                        subGridelement1_mustRepaint = false;
                     }
                     // After posting, the marked total is cleared so a second "B" on the same
                     // screen starts from zero.
                     AV40TotBxa = 0;
                     edtavTotbxa.setValue( AV40TotBxa );
                     GXRefresh();
                  }
               }
               else
               {
                  // The mismatch message is split across items 2 and 3 of the message call; no row
                  // or total is changed on this path.
                  args = new Object[] {(short)99,(string)"",(string)"TOTAL PARCELAS NÃO",(string)"CONFERE COM O VALOR DO CHEQUE !!!",(string)"",(string)"",(string)"",(string)AV62Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV62Pgmname = (string)((string)args[7]) ;
                  }
                  edtavPgmname.setValue( AV62Pgmname );
               }
            }
            else if ( StringUtil.StrCmp(AV26Operacao, "O") == 0 )
            {
               // ttcp01e also receives the instalment number A2532CPMov3Par, which is why this
               // branch additionally writes setCPMov3Par into the current element.
               new GeneXus.Programs.ttcp01e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  A26CMFilCod, ref  AV33CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV22V1, ref  AV23UsuNom) ;
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavFilcod.setValue( AV36FilCod );
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV33CMEmpNomFa );
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta( A681CPMovDta );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavV1.setValue( AV22V1 );
               edtavUsunom.setValue( AV23UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
               GXRefresh();
            }
            else if ( StringUtil.StrCmp(AV26Operacao, "S") == 0 )
            {
               // "S" behaves like "R": it shows the not-available message and changes nothing
               // else.
               args = new Object[] {(short)99,(string)"",(string)"",(string)"OPÇÃO NÃO DISPONÍVEL !!! ",(string)"",(string)"",(string)"",(string)AV62Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV62Pgmname = (string)((string)args[7]) ;
               }
               edtavPgmname.setValue( AV62Pgmname );
            }
            // The chosen operation is cleared so a later call never reuses the previous choice.
            AV26Operacao = " ";
         }
      }

      /// <summary>
      /// Handler for F9 and the products button. It passes the selected row's keys to wcp02i1 and
      /// writes back what returns. Unlike F2 it ends with eventLevelResetContext, which copies the
      /// row buffer into the current element instead of running a full refresh.
      /// </summary>
      protected void E18V8F2( )
      {
         /* 'F9ProdutoCategoria' Routine */
         eventLevelContext();
         new GeneXus.Programs.wcp02i1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  A26CMFilCod, ref  AV33CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavFilcod.setValue( AV36FilCod );
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV33CMEmpNomFa );
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta( A681CPMovDta );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcp02p__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV23UsuNom );
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // Writes the buffer back into whichever element eventLevelContext chose, which is a blank
         // one when no valid row was selected.
         eventLevelResetContext();
      }

      /// <summary>
      /// Close routine for F1. The selected row is loaded, then returnInSub is set and cleanup
      /// runs, but only if canCleanup allows it.
      /// </summary>
      protected void E19V8F2( )
      {
         /* 'VOLTAR' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the event list for the actions screen: both hundred-entry arrays are blanked,
      /// twenty-one codes are stored in fixed order, and the list then goes to wmodelo4 together
      /// with company, branch, user and program name. The codes are passed as they stand.
      /// </summary>
      protected void E20V8F2( )
      {
         /* 'HELP' Routine */
         eventLevelContext();
         // Both arrays are fully blanked before the event list is filled, so entries from an
         // earlier call never remain.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV51Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV52V_Eventos[1-1] = "2";
         refreshArray("V_eventos");
         AV52V_Eventos[2-1] = "6";
         refreshArray("V_eventos");
         AV52V_Eventos[3-1] = "7";
         refreshArray("V_eventos");
         AV52V_Eventos[4-1] = "8";
         refreshArray("V_eventos");
         AV52V_Eventos[5-1] = "C";
         refreshArray("V_eventos");
         AV52V_Eventos[6-1] = "D";
         refreshArray("V_eventos");
         AV52V_Eventos[7-1] = "A";
         refreshArray("V_eventos");
         AV52V_Eventos[8-1] = "B";
         refreshArray("V_eventos");
         AV52V_Eventos[9-1] = "F";
         refreshArray("V_eventos");
         AV52V_Eventos[10-1] = "I";
         refreshArray("V_eventos");
         AV52V_Eventos[11-1] = "O";
         refreshArray("V_eventos");
         AV52V_Eventos[12-1] = "P";
         refreshArray("V_eventos");
         AV52V_Eventos[13-1] = "E";
         refreshArray("V_eventos");
         AV52V_Eventos[14-1] = "W";
         refreshArray("V_eventos");
         AV52V_Eventos[15-1] = "L";
         refreshArray("V_eventos");
         AV52V_Eventos[16-1] = "XYY";
         refreshArray("V_eventos");
         AV52V_Eventos[17-1] = "N";
         refreshArray("V_eventos");
         AV52V_Eventos[18-1] = "M";
         refreshArray("V_eventos");
         AV52V_Eventos[19-1] = "H";
         refreshArray("V_eventos");
         AV52V_Eventos[20-1] = "J";
         refreshArray("V_eventos");
         AV52V_Eventos[21-1] = "U";
         refreshArray("V_eventos");
         // An empty entry ends the event list.
         AV52V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Both arrays go into args as references, and when nine items come back the returned
         // arrays replace the fields entirely.
         args = new Object[] {(short)AV15Ec,(short)AV36FilCod,(string)AV33CMEmpNomFa,(string[])AV52V_Eventos,(string[])AV51Programa_Autoridade,(string)AV62Pgmname,(short)AV50Evento_Retorno,(short)AV22V1,(string)AV23UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Nine items are required before anything is copied back. Each status control below is
         // written whether or not the copy-back happened.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)((short)args[0]) ;
            AV36FilCod = (short)((short)args[1]) ;
            AV33CMEmpNomFa = (string)((string)args[2]) ;
            AV52V_Eventos = (string[])((string[])args[3]) ;
            AV51Programa_Autoridade = (string[])((string[])args[4]) ;
            AV62Pgmname = (string)((string)args[5]) ;
            AV50Evento_Retorno = (short)((short)args[6]) ;
            AV22V1 = (short)((short)args[7]) ;
            AV23UsuNom = (string)((string)args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV36FilCod );
         edtavCmempnomfa.setValue( AV33CMEmpNomFa );
         edtavPgmname.setValue( AV62Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV23UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds all controls at fixed pixel positions on one panel. Each editable control is tied
      /// to a field named by its last argument, and the sixteen-column grid, the buttons, labels
      /// and rectangles follow. The focus order is set last.
      /// </summary>
      public override void screen( )
      {
         // Colours and fonts are created once and shared, so a change here affects every control
         // that uses that variable.
         int editBackColor = UIFactory.getColor(5);
         int foreColor = UIFactory.getColor(8);
         int headerBackColor = UIFactory.getColor(15);
         int statusBackColor = UIFactory.getColor(224, 224, 224);
         var editFont = UIFactory.getFont("Courier New", 0, 14);
         var gridFont = UIFactory.getFont("Courier New", 0, 12);
         var totalFont = UIFactory.getFont("Courier New", 0, 9);
         var headerFont = UIFactory.getFont("Microsoft Sans Serif", 1, 8);
         var labelFont = UIFactory.getFont("Microsoft Sans Serif", 1, 12);
         var statusLabelFont = UIFactory.getFont("Microsoft Sans Serif", 1, 8);
         var buttonFont = UIFactory.getFont("Microsoft Sans Serif", 0, 8);
         var companyFont = UIFactory.getFont("Arial", 3, 16);
         var statusBoldFont = UIFactory.getFont("Arial", 1, 9);
         var programFont = UIFactory.getFont("Arial", 0, 9);
         var todayFont = UIFactory.getFont("Arial", 0, 8);
         var editSmallFont = UIFactory.getFont("Courier New", 0, 12);

         // The panel has the same 1003 by 614 size as getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         // The last argument names the field this control is tied to, here AV33CMEmpNomFa, which
         // ControlsToVariables and VariablesToControls also read and write by hand.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", companyFont, 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, statusBackColor, foreColor, companyFont, false, "AV33CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavTipfin = new GUIObjectShort(new GXEdit(4, "ZZZ9", editFont, 774, 70, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 774, 70, 54, 28, editBackColor, foreColor, editFont, false, "AV19TipFin");
         ((GXEdit)edtavTipfin.getGXComponent()).setAlignment(1);
         edtavTipfin.addFocusListener(this);
         edtavTipfin.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", editFont, 182, 71, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 182, 71, 120, 28, editBackColor, foreColor, editFont, false, "AV20DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", editFont, 336, 71, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 336, 71, 120, 28, editBackColor, foreColor, editFont, false, "AV21DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavTipini = new GUIObjectShort(new GXEdit(4, "ZZZ9", editFont, 686, 71, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 686, 71, 54, 28, editBackColor, foreColor, editFont, false, "AV18TipIni");
         ((GXEdit)edtavTipini.getGXComponent()).setAlignment(1);
         edtavTipini.addFocusListener(this);
         edtavTipini.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", editFont, 182, 103, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 182, 103, 43, 28, editBackColor, foreColor, editFont, false, "AV16FilIni");
         ((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavCcuini = new GUIObjectShort(new GXEdit(3, "ZZ9", editFont, 686, 103, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 686, 103, 43, 28, editBackColor, foreColor, editFont, false, "AV34CCuIni");
         ((GXEdit)edtavCcuini.getGXComponent()).setAlignment(1);
         edtavCcuini.addFocusListener(this);
         edtavCcuini.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavCcufin = new GUIObjectShort(new GXEdit(3, "ZZ9", editFont, 766, 103, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 766, 103, 43, 28, editBackColor, foreColor, editFont, false, "AV35CCuFin");
         ((GXEdit)edtavCcufin.getGXComponent()).setAlignment(1);
         edtavCcufin.addFocusListener(this);
         edtavCcufin.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", editSmallFont, 261, 104, 40, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 261, 104, 40, 25, editBackColor, foreColor, editSmallFont, false, "AV17FilFin");
         ((GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCP02P.htm");

         // The bank combo is built with id 60, the id reloadDynamicLists checks, and it also
         // listens for item changes.
         dynavCcbcocod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 60), GXPanel1, 182, 134, 358, 28, editBackColor, foreColor, editFont, true, "AV37CCBcoCod");
         dynavCcbcocod.addFocusListener(this);
         dynavCcbcocod.addItemListener(this);
         dynavCcbcocod.getGXComponent().setHelpId("HLP_WCP02P.htm");

         // The fifteen-character picture matches the long field AV38CCMovNro, so numbers up to
         // fifteen digits can be entered.
         edtavCcmovnro = new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", editFont, 686, 134, 175, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 686, 134, 175, 28, editBackColor, foreColor, editFont, true, "AV38CCMovNro");
         ((GXEdit)edtavCcmovnro.getGXComponent()).setAlignment(1);
         edtavCcmovnro.addFocusListener(this);
         edtavCcmovnro.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavDatpgto = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", editFont, 182, 163, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 182, 163, 120, 28, editBackColor, foreColor, editFont, true, "AV30DatPgto");
         ((GXEdit)edtavDatpgto.getGXComponent()).setAlignment(0);
         edtavDatpgto.addFocusListener(this);
         edtavDatpgto.getGXComponent().setHelpId("HLP_WCP02P.htm");

         // The picture allows nine integer digits and two decimals. Example: 999,999,999.99 is the
         // largest cheque value the field can show.
         edtavCcmovvlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", editFont, 686, 163, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 686, 163, 164, 28, editBackColor, foreColor, editFont, true, "AV44CCMovVlr");
         ((GXEdit)edtavCcmovvlr.getGXComponent()).setAlignment(1);
         edtavCcmovvlr.addFocusListener(this);
         edtavCcmovvlr.getGXComponent().setHelpId("HLP_WCP02P.htm");

         // Column order here is the grid's order and must match the setters in
         // variablesToSubfile35. Column 0 is the checkbox whose checked value is "S".
         GXColumnDefinition[] Form1CellList = new GXColumnDefinition[16];
         Form1CellList[0] = new GXColumnDefinition( new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 122, 22, editBackColor, foreColor, gridFont, true, "AV39FlgBxa"), "FlgBxa", foreColor, headerBackColor, 122, headerFont, true, true);
         Form1CellList[1] = new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", gridFont, 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 107, 22, editBackColor, foreColor, gridFont, false, "A2512CPMov3DtaV"), "Data Vencimento", foreColor, headerBackColor, 107, headerFont, false, true);
         Form1CellList[2] = new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", gridFont, 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 22, editBackColor, foreColor, gridFont, false, "A2532CPMov3Par"), "Parcela", foreColor, headerBackColor, 52, headerFont, false, true);
         Form1CellList[3] = new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", gridFont, 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 37, 22, editBackColor, foreColor, gridFont, false, "A26CMFilCod"), "Filial", foreColor, headerBackColor, 37, headerFont, false, true);
         Form1CellList[4] = new GXColumnDefinition( new GUIObjectString(new GXEdit(25, "@!", gridFont, 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 257, 22, editBackColor, foreColor, gridFont, false, "AV24CPMov2DesC"), "Fornecedor", foreColor, headerBackColor, 257, headerFont, false, true);
         Form1CellList[5] = new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", gridFont, 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 147, 22, editBackColor, foreColor, gridFont, false, "AV46CPMov3VlrOrg"), "Valor Original", foreColor, headerBackColor, 147, headerFont, false, true);
         // Alongside the checkbox column, this amount-paid column is the only one built with both
         // of those flags true; these are the two values the "B" operation reads back from the
         // grid.
         Form1CellList[6] = new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", gridFont, 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 147, 22, editBackColor, foreColor, gridFont, true, "AV41CPMov3VlrP"), "Valor Pago", foreColor, headerBackColor, 147, headerFont, true, true);
         Form1CellList[7] = new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", gridFont, 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 22, editBackColor, foreColor, gridFont, false, "A2524CPMov3DspC"), "Despesa", foreColor, headerBackColor, 77, headerFont, false, true);
         Form1CellList[8] = new GXColumnDefinition( new GUIObjectString(new GXEdit(30, "@!", gridFont, 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 307, 22, editBackColor, foreColor, gridFont, false, "A2525CPMov3DspD"), "Descrição", foreColor, headerBackColor, 307, headerFont, false, true);
         Form1CellList[9] = new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", gridFont, 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 107, 22, editBackColor, foreColor, gridFont, false, "A2534CPMov3DtaL"), "Data  Despesa", foreColor, headerBackColor, 107, headerFont, false, true);
         Form1CellList[10] = new GXColumnDefinition( new GUIObjectString(new GXEdit(60, "@!", gridFont, 10, 10, 607, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 607, 22, editBackColor, foreColor, gridFont, false, "A2514CPMov3Obs"), "Observação", foreColor, headerBackColor, 607, headerFont, false, true);
         Form1CellList[11] = new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", gridFont, 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 22, editBackColor, foreColor, gridFont, false, "A2522CPMov3CCuC"), "Centro de Custo", foreColor, headerBackColor, 100, headerFont, false, true);
         Form1CellList[12] = new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", gridFont, 10, 10, 197, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 197, 22, editBackColor, foreColor, gridFont, false, "A2535CPMov3SeqL"), "Sequencia Lancamento na Desp.", foreColor, headerBackColor, 197, headerFont, false, true);
         Form1CellList[13] = new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", gridFont, 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 22, editBackColor, foreColor, gridFont, false, "A25CMEmpCod"), "Codigo Empresa", foreColor, headerBackColor, 100, headerFont, false, true);
         Form1CellList[14] = new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", gridFont, 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 22, editBackColor, foreColor, gridFont, false, "A681CPMovDta"), "Data Lancamento", foreColor, headerBackColor, 109, headerFont, false, true);
         Form1CellList[15] = new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZ9", gridFont, 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 191, 22, editBackColor, foreColor, gridFont, false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave", foreColor, headerBackColor, 191, headerFont, false, true);
         // The loader and flow objects connect the grid to runLoad_load35, loadToBuffer35 and the
         // _flow35 methods of this screen.
         addSubfile(subGridelement1 = new GXSubfile(new WCP02P_load35( this ), new WCP02P_flow35( this ), true, Form1CellList, 14, 18, GXPanel1, 7, 197, 987, 336, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a header can reorder rows; the "B" operation walks elements() and reads each
         // row's own values, so the running sum does not depend on that order.
         subGridelement1.setSortOnClick(true);

         // Marked-total control; initialize disables it, so only the "B" operation changes it.
         edtavTotbxa = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", totalFont, 721, 552, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 721, 552, 108, 21, editBackColor, foreColor, totalFont, true, "AV40TotBxa");
         ((GXEdit)edtavTotbxa.getGXComponent()).setAlignment(1);
         edtavTotbxa.addFocusListener(this);
         edtavTotbxa.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", totalFont, 887, 552, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 887, 552, 108, 21, editBackColor, foreColor, totalFont, false, "AV25Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", statusBoldFont, 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, statusBackColor, UIFactory.getColor(0, 0, 192), statusBoldFont, false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", statusBoldFont, 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, statusBackColor, UIFactory.getColor(0, 64, 0), statusBoldFont, false, "AV36FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavUsunom = new GUIObjectString(new GXEdit(10, "", totalFont, 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, statusBackColor, foreColor, totalFont, false, "AV23UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", totalFont, 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, statusBackColor, foreColor, totalFont, false, "AV22V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP02P.htm");

         edtavPgmname = new GUIObjectString(new GXEdit(129, "", programFont, 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, statusBackColor, foreColor, programFont, false, "AV62Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP02P.htm");

         // Shows Gx_date with a two-digit-year picture; initialize sets it to today.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", todayFont, 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, statusBackColor, foreColor, todayFont, false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP02P.htm");

         // Button images are looked up by key through context.GetImagePath with the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Four of the five image buttons and three of the small buttons set
         // setFiresEvents(false); the enter button and the "&S" button do not, and both return at
         // once in actionEventDispatch.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )) , 7 , 534 , 128 , 38 );
         bttBtf2.setTooltip("F2 - Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F9 - Produtos" , 146 , 534 , 128 , 38 , buttonFont );
         bttBtf4.setTooltip("F9 - Produtos");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // The three 5-by-5 buttons expose keyboard mnemonics: "&X" closes the screen, "&A" runs
         // the HELP routine, and "&S" does nothing in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , buttonFont );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , buttonFont );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , buttonFont );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts with no image; the start routine sets the bitmap from the path returned
         // by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 113, 72, 61, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 306, 75, 26, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 642, 75, 34, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 745, 75, 26, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 137, 104, 37, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 229, 107, 26, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 545, 107, 131, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 733, 107, 26, 20);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 123, 135, 51, 20);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Cheque", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 614, 138, 62, 20);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Vencimento", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 79, 167, 95, 20);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Valor Cheque", 0, Integer.MAX_VALUE, foreColor, labelFont, false, 0, 567, 167, 109, 20);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Valor Baixa", 0, Integer.MAX_VALUE, foreColor, statusLabelFont, false, 0, 649, 556, 64, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total", 0, Integer.MAX_VALUE, foreColor, statusLabelFont, false, 0, 850, 556, 29, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, foreColor, statusLabelFont, false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, foreColor, statusLabelFont, false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, foreColor, statusLabelFont, false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, foreColor, statusLabelFont, false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, foreColor, statusLabelFont, false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, statusBackColor, foreColor, 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, statusBackColor, foreColor, 1);
         // The order of this list is the tab order, starting with the company-name control,
         // although setFocusFirst places the initial focus on the bank combo.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavTipfin ,
                edtavDatini ,
                edtavDatfim ,
                edtavTipini ,
                edtavFilini ,
                edtavCcuini ,
                edtavCcufin ,
                edtavFilfin ,
                dynavCcbcocod ,
                edtavCcmovnro ,
                edtavDatpgto ,
                edtavCcmovvlr ,
                subGridelement1 ,
                edtavTotbxa ,
                edtavTotal ,
                edtavEc ,
                edtavFilcod ,
                edtavUsunom ,
                edtavV1 ,
                edtavPgmname ,
                edtavToday ,
                bttBtn_enter1 ,
                bttBtn_refres ,
                bttBtn_help1 ,
                bttBtn_cance1 ,
                bttBtf2 ,
                bttBtf4 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
                });
      }

      /// <summary>
      /// Initial focus goes to the bank combo, the first of the fields needed for a settlement.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(dynavCcbcocod, true);
      }

      /// <summary>
      /// Id 60 is the bank combo's id; 0 reloads every dynamic list.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 60 ) || ( id == 0 ) )
         {
            /* Using cursor W008F3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((GXComboBox)dynavCcbcocod.getGXComponent()).addItem(W008F3_A340CCBcoCod[0], W008F3_A328CCBcoDes[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// The sixteen setters follow the grid's column order one to one, so a new grid column needs
      /// a setter here and a getter in subfileToVariables35.
      /// </summary>
      protected void variablesToSubfile35( )
      {
         subwcp02p__gridelement1.setVFlgBxa( AV39FlgBxa );
         subwcp02p__gridelement1.setCPMov3DtaV( A2512CPMov3DtaV );
         subwcp02p__gridelement1.setCPMov3Par( A2532CPMov3Par );
         subwcp02p__gridelement1.setCMFilCod( A26CMFilCod );
         subwcp02p__gridelement1.setVCPMov2DesC( AV24CPMov2DesC );
         subwcp02p__gridelement1.setVCPMov3VlrOrg( AV46CPMov3VlrOrg );
         subwcp02p__gridelement1.setVCPMov3VlrP( AV41CPMov3VlrP );
         subwcp02p__gridelement1.setCPMov3DspC( A2524CPMov3DspC );
         subwcp02p__gridelement1.setCPMov3DspD( A2525CPMov3DspD );
         subwcp02p__gridelement1.setCPMov3DtaL( A2534CPMov3DtaL );
         subwcp02p__gridelement1.setCPMov3Obs( A2514CPMov3Obs );
         subwcp02p__gridelement1.setCPMov3CCuC( A2522CPMov3CCuC );
         subwcp02p__gridelement1.setCPMov3SeqL( A2535CPMov3SeqL );
         subwcp02p__gridelement1.setCMEmpCod( A25CMEmpCod );
         subwcp02p__gridelement1.setCPMovDta( A681CPMovDta );
         subwcp02p__gridelement1.setCPMovSeq( A682CPMovSeq );
      }

      /// <summary>
      /// Reverse of variablesToSubfile35. It reads only the sixteen column values, so fields with
      /// no grid column keep whatever value they held before.
      /// </summary>
      protected void subfileToVariables35( )
      {
         AV39FlgBxa = subwcp02p__gridelement1.getVFlgBxa() ;
         A2512CPMov3DtaV = subwcp02p__gridelement1.getCPMov3DtaV() ;
         A2532CPMov3Par = subwcp02p__gridelement1.getCPMov3Par() ;
         A26CMFilCod = subwcp02p__gridelement1.getCMFilCod() ;
         AV24CPMov2DesC = subwcp02p__gridelement1.getVCPMov2DesC() ;
         AV46CPMov3VlrOrg = subwcp02p__gridelement1.getVCPMov3VlrOrg() ;
         AV41CPMov3VlrP = subwcp02p__gridelement1.getVCPMov3VlrP() ;
         A2524CPMov3DspC = subwcp02p__gridelement1.getCPMov3DspC() ;
         A2525CPMov3DspD = subwcp02p__gridelement1.getCPMov3DspD() ;
         // The null flag is cleared only for a non-empty description; an empty one keeps its
         // previous flag.
         if ( StringUtil.StrCmp(A2525CPMov3DspD, "") != 0 )
         {
            n2525CPMov3DspD = false ;
         }
         A2534CPMov3DtaL = subwcp02p__gridelement1.getCPMov3DtaL() ;
         A2514CPMov3Obs = subwcp02p__gridelement1.getCPMov3Obs() ;
         A2522CPMov3CCuC = subwcp02p__gridelement1.getCPMov3CCuC() ;
         A2535CPMov3SeqL = subwcp02p__gridelement1.getCPMov3SeqL() ;
         A25CMEmpCod = subwcp02p__gridelement1.getCMEmpCod() ;
         A681CPMovDta = subwcp02p__gridelement1.getCPMovDta() ;
         A682CPMovSeq = subwcp02p__gridelement1.getCPMovSeq() ;
      }

      /// <summary>
      /// Writes the non-grid fields to their controls; it does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV33CMEmpNomFa );
         edtavUsunom.setValue( AV23UsuNom );
         edtavPgmname.setValue( AV62Pgmname );
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV22V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV36FilCod );
         edtavDatini.setValue( AV20DatIni );
         edtavDatfim.setValue( AV21DatFim );
         edtavFilini.setValue( AV16FilIni );
         edtavFilfin.setValue( AV17FilFin );
         edtavTipini.setValue( AV18TipIni );
         edtavTipfin.setValue( AV19TipFin );
         edtavTotal.setValue( AV25Total );
         edtavCcuini.setValue( AV34CCuIni );
         edtavCcufin.setValue( AV35CCuFin );
         dynavCcbcocod.setValue( AV37CCBcoCod );
         edtavCcmovnro.setValue( AV38CCMovNro );
         edtavTotbxa.setValue( AV40TotBxa );
         edtavCcmovvlr.setValue( AV44CCMovVlr );
         edtavDatpgto.setValue( AV30DatPgto );
      }

      /// <summary>
      /// Each value is read and written straight back so the control shows the normalised form of
      /// what was typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV33CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV33CMEmpNomFa );
         AV23UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV23UsuNom );
         AV62Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV62Pgmname );
         // The today field is read back too, so Gx_date holds whatever the control shows.
         Gx_date=edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue( AV22V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV36FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV36FilCod );
         AV20DatIni=edtavDatini.getValue();
         edtavDatini.setValue( AV20DatIni);
         AV21DatFim=edtavDatfim.getValue();
         edtavDatfim.setValue( AV21DatFim);
         AV16FilIni = edtavFilini.getValue();
         edtavFilini.setValue( AV16FilIni );
         AV17FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue( AV17FilFin );
         AV18TipIni = edtavTipini.getValue();
         edtavTipini.setValue( AV18TipIni );
         AV19TipFin = edtavTipfin.getValue();
         edtavTipfin.setValue( AV19TipFin );
         AV25Total = edtavTotal.getValue();
         edtavTotal.setValue( AV25Total );
         AV34CCuIni = edtavCcuini.getValue();
         edtavCcuini.setValue( AV34CCuIni );
         AV35CCuFin = edtavCcufin.getValue();
         edtavCcufin.setValue( AV35CCuFin );
         AV37CCBcoCod = dynavCcbcocod.getValue();
         dynavCcbcocod.setValue( AV37CCBcoCod );
         AV38CCMovNro = edtavCcmovnro.getValue();
         edtavCcmovnro.setValue( AV38CCMovNro );
         AV40TotBxa = edtavTotbxa.getValue();
         edtavTotbxa.setValue( AV40TotBxa );
         AV44CCMovVlr = edtavCcmovvlr.getValue();
         edtavCcmovvlr.setValue( AV44CCMovVlr );
         AV30DatPgto=edtavDatpgto.getValue();
         edtavDatpgto.setValue( AV30DatPgto);
      }

      /// <summary>
      /// Used by the start routine: it reads the controls but does not touch the grid row buffer.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the variables, or an empty row when nothing valid is
      /// selected, so events never read leftovers from another row.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwcp02p__gridelement1 = (subwcp02p__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwcp02p__gridelement1 = new subwcp02p__gridelement1();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: it writes the row buffer into the current element and
      /// refreshes that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile35 ();
         subGridelement1.refreshLineValue(subwcp02p__gridelement1);
      }

      /// <summary>
      /// Same element choice as eventLevelContext but without re-reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwcp02p__gridelement1 = (subwcp02p__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwcp02p__gridelement1 = new subwcp02p__gridelement1();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// Maps button clicks to routines. Refresh runs GXRefresh, and the close and "&amp;X" buttons
      /// call cleanup directly without the VOLTAR routine. Both the actions and "&amp;A" buttons
      /// run E20V8F2, the F2 and F9 buttons run the same routines as their keys, and the enter and
      /// "&amp;S" buttons return.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         } else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         } else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20V8F2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20V8F2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttBtf2.isEventSource(eventSource) ) {
            E17V8F2 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            E18V8F2 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever bound control raised the event; the grid and
      /// the buttons are not matched here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
         }
         else if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
         }
         else if ( edtavTipini.isEventSource(eventSource) ) {
            setGXCursor( edtavTipini.getGXCursor() );
         }
         else if ( edtavTipfin.isEventSource(eventSource) ) {
            setGXCursor( edtavTipfin.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( edtavCcuini.isEventSource(eventSource) ) {
            setGXCursor( edtavCcuini.getGXCursor() );
         }
         else if ( edtavCcufin.isEventSource(eventSource) ) {
            setGXCursor( edtavCcufin.getGXCursor() );
         }
         else if ( dynavCcbcocod.isEventSource(eventSource) ) {
            setGXCursor( dynavCcbcocod.getGXCursor() );
         }
         else if ( edtavCcmovnro.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmovnro.getGXCursor() );
         }
         else if ( edtavTotbxa.isEventSource(eventSource) ) {
            setGXCursor( edtavTotbxa.getGXCursor() );
         }
         else if ( edtavCcmovvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmovvlr.getGXCursor() );
         }
         else if ( edtavDatpgto.isEventSource(eventSource) ) {
            setGXCursor( edtavDatpgto.getGXCursor() );
         }
      }

      /// <summary>
      /// Empty, so gaining focus triggers nothing; the validations run only from
      /// focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// The three validations run when their field loses focus.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCcmovvlr.isEventSource(eventSource) )
         {
            E14V8F2 ();
         }
         else if ( edtavDatpgto.isEventSource(eventSource) )
         {
            E15V8F2 ();
         }
         else if ( edtavCcmovnro.isEventSource(eventSource) )
         {
            E16V8F2 ();
         }
      }

      /// <summary>
      /// Copies only the control that changed into its field, unlike ControlsToVariables, which
      /// reads and rewrites all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV33CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV23UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV62Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date=edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV22V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV36FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            AV20DatIni=edtavDatini.getValue();
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            AV21DatFim=edtavDatfim.getValue();
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            AV16FilIni = edtavFilini.getValue();
         }
         else if ( edtavFilfin.isEventSource(eventSource) ) {
            AV17FilFin = edtavFilfin.getValue();
         }
         else if ( edtavTipini.isEventSource(eventSource) ) {
            AV18TipIni = edtavTipini.getValue();
         }
         else if ( edtavTipfin.isEventSource(eventSource) ) {
            AV19TipFin = edtavTipfin.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            AV25Total = edtavTotal.getValue();
         }
         else if ( edtavCcuini.isEventSource(eventSource) ) {
            AV34CCuIni = edtavCcuini.getValue();
         }
         else if ( edtavCcufin.isEventSource(eventSource) ) {
            AV35CCuFin = edtavCcufin.getValue();
         }
         else if ( dynavCcbcocod.isEventSource(eventSource) ) {
            AV37CCBcoCod = dynavCcbcocod.getValue();
         }
         else if ( edtavCcmovnro.isEventSource(eventSource) ) {
            AV38CCMovNro = edtavCcmovnro.getValue();
         }
         else if ( edtavTotbxa.isEventSource(eventSource) ) {
            AV40TotBxa = edtavTotbxa.getValue();
         }
         else if ( edtavCcmovvlr.isEventSource(eventSource) ) {
            AV44CCMovVlr = edtavCcmovvlr.getValue();
         }
         else if ( edtavDatpgto.isEventSource(eventSource) ) {
            AV30DatPgto=edtavDatpgto.getValue();
         }
      }

      /// <summary>
      /// Empty, so choosing a bank in the combo only updates AV37CCBcoCod through updateAttributes
      /// and runs no routine.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         return  ;
      }

      /// <summary>
      /// F2 opens operations, F9 products, F1 closes and F13 opens the actions list; any other key
      /// falls through to the enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E17V8F2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E18V8F2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19V8F2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E20V8F2 ();
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu actions exist, so every request reports false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false
         ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false
         ;
      }

      /// <summary>
      /// The close button is reported as the cancel button, the same button that calls cleanup in
      /// actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after each write to the event arrays in E20V8F2; the two branches have empty
      /// bodies.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Second way to fill the bank combo, from cursor 2: codes and descriptions are first
      /// collected as text, the combo is emptied, and then each pair is added with the code text
      /// converted back to a short.
      /// </summary>
      protected void GXVvCCBCOCOD_htmlV8F1( )
      {
         short gxdynajaxvalue;
         GXDLVvCCBCOCOD_dataV8F1( ) ;
         // The loop runs from 1 up to Count inclusive, so the collections are read with 1-based
         // positions.
         gxdynajaxindex = 1;
         ((GXComboBox)dynavCcbcocod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // NumberUtil.Val with "." as the decimal point turns the stored text back into a
            // number, which is then cast to short for the combo value.
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynavCcbcocod.getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvCCBCOCOD_dataV8F1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W008F4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Example: code 12 is formatted with four digits and no decimals, the left trim
            // removes the padding to give "12", and NumberUtil.Val turns it back into 12 when the
            // combo is filled.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W008F4_A340CCBcoCod[0]), 4, 0, ".", "")));
            // Right trimming removes trailing padding, so descriptions of different lengths show
            // without trailing spaces.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W008F4_A328CCBcoDes[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Connections are closed only when this screen opened them as the main program; a screen
      /// given a context by its caller leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         // Setting exitExecuted makes runLoad_load35 return at once on any later load request.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // The order is threads stopped, cursors closed, application and base cleanup, and
         // connections closed last, only for a standalone run.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-slot arrays that receive cursor rows, hands them to pr_default grouped
      /// by cursor, fills the bank combo, sets program name, description and today's date, and
      /// disables the status and total controls.
      /// </summary>
      public override void initialize( )
      {
         subwcp02p__gridelement1 = new subwcp02p__gridelement1();
         scmdbuf = "";
         // Each cursor array has one slot, and every read uses index 0, so a row is available only
         // until readNext overwrites it.
         W008F2_A382DSDspCod = new int[1] ;
         W008F2_A2443CPMov2CodC = new long[1] ;
         W008F2_A2436CPMov2NroN = new long[1] ;
         W008F2_A2591CPTipCod = new short[1] ;
         W008F2_n2591CPTipCod = new bool[] {false} ;
         W008F2_A2515CPMov3Flag = new string[] {""} ;
         W008F2_A2503CPMov2Ped = new string[] {""} ;
         W008F2_A2450CPMov2EfeL = new string[] {""} ;
         W008F2_A2475CPMov2VlrV = new decimal[1] ;
         W008F2_A1327CPMov2VlrT = new decimal[1] ;
         W008F2_A2509CPMov3VlrO = new decimal[1] ;
         W008F2_A2529CPMov3VlrV = new decimal[1] ;
         W008F2_A2444CPMov2DesC = new string[] {""} ;
         W008F2_A2536CPMov3CCrC = new int[1] ;
         W008F2_n2536CPMov3CCrC = new bool[] {false} ;
         W008F2_A682CPMovSeq = new int[1] ;
         W008F2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W008F2_A25CMEmpCod = new short[1] ;
         W008F2_A2535CPMov3SeqL = new int[1] ;
         W008F2_A2522CPMov3CCuC = new short[1] ;
         W008F2_A2514CPMov3Obs = new string[] {""} ;
         W008F2_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         W008F2_A2524CPMov3DspC = new int[1] ;
         W008F2_A26CMFilCod = new short[1] ;
         W008F2_A2532CPMov3Par = new short[1] ;
         W008F2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W008F2_A2525CPMov3DspD = new string[] {""} ;
         W008F2_n2525CPMov3DspD = new bool[] {false} ;
         A2515CPMov3Flag = "";
         A2503CPMov2Ped = "";
         A2450CPMov2EfeL = "";
         A2444CPMov2DesC = "";
         A681CPMovDta = DateTime.MinValue;
         A2514CPMov3Obs = "";
         A2534CPMov3DtaL = DateTime.MinValue;
         A2512CPMov3DtaV = DateTime.MinValue;
         A2525CPMov3DspD = "";
         cV20DatIni = DateTime.MinValue;
         cV21DatFim = DateTime.MinValue;
         AV30DatPgto = DateTime.MinValue;
         Gx_msg = "";
         AV62Pgmname = "";
         AV65Pgmdesc = "";
         AV49OK = "";
         AV48Logotipo = "";
         AV66Logotipo_GXI = "";
         AV39FlgBxa = "";
         AV24CPMov2DesC = "";
         AV26Operacao = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV45Erro = "";
         // Both arrays hold 100 entries, the bounds the blanking loops in E20V8F2 rely on.
         AV51Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV51Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV52V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         W008F3_A25CMEmpCod = new short[1] ;
         W008F3_A26CMFilCod = new short[1] ;
         W008F3_A340CCBcoCod = new short[1] ;
         W008F3_A328CCBcoDes = new string[] {""} ;
         Gx_date = DateTime.MinValue;
         // These collections are reused by GXDLVvCCBCOCOD_dataV8F1, which clears them before each
         // fill.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W008F4_A25CMEmpCod = new short[1] ;
         W008F4_A26CMFilCod = new short[1] ;
         W008F4_A340CCBcoCod = new short[1] ;
         W008F4_A328CCBcoDes = new string[] {""} ;
         // The position in the outer array is the cursor number used with pr_default: 0 for the
         // grid, 1 for reloadDynamicLists and 2 for the second bank fill. Inside each group,
         // arrays follow the column order the cursor returns.
         pr_default = new DataStoreProvider(context, new wcp02p__default(),
            new Object[][] {
                new Object[] {
               W008F2_A382DSDspCod, W008F2_A2443CPMov2CodC, W008F2_A2436CPMov2NroN, W008F2_A2591CPTipCod, W008F2_n2591CPTipCod, W008F2_A2515CPMov3Flag, W008F2_A2503CPMov2Ped, W008F2_A2450CPMov2EfeL, W008F2_A2475CPMov2VlrV, W008F2_A1327CPMov2VlrT,
               W008F2_A2509CPMov3VlrO, W008F2_A2529CPMov3VlrV, W008F2_A2444CPMov2DesC, W008F2_A2536CPMov3CCrC, W008F2_n2536CPMov3CCrC, W008F2_A682CPMovSeq, W008F2_A681CPMovDta, W008F2_A25CMEmpCod, W008F2_A2535CPMov3SeqL, W008F2_A2522CPMov3CCuC,
               W008F2_A2514CPMov3Obs, W008F2_A2534CPMov3DtaL, W008F2_A2524CPMov3DspC, W008F2_A26CMFilCod, W008F2_A2532CPMov3Par, W008F2_A2512CPMov3DtaV, W008F2_A2525CPMov3DspD, W008F2_n2525CPMov3DspD
               }
               , new Object[] {
               W008F3_A25CMEmpCod, W008F3_A26CMFilCod, W008F3_A340CCBcoCod, W008F3_A328CCBcoDes
               }
               , new Object[] {
               W008F4_A25CMEmpCod, W008F4_A26CMFilCod, W008F4_A340CCBcoCod, W008F4_A328CCBcoDes
               }
            }
         );
         // The bank combo is filled during initialisation so it has items before the first paint.
         reloadDynamicLists(0);
         AV65Pgmdesc = "Baixa Parcelas com Cheque";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV62Pgmname = "WCP02P";
         edtavPgmname.setValue( AV62Pgmname);
         AV65Pgmdesc = "Baixa Parcelas com Cheque";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV62Pgmname = "WCP02P";
         edtavPgmname.setValue( AV62Pgmname);
         // The context error code starts at zero for this screen.
         context.Gx_err = (short)(0);
         // Status fields and the marked total are read-only; the total only changes through the
         // "B" operation.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotbxa.setEnabled( 0 );
      }

      /// <summary>
      /// Feeds the grid loader, skipping the load once the panel is disposed.
      /// </summary>
      public class WCP02P_load35 : GXLoadProducerAll
      {
         private wcp02p _sf ;

         /// <summary>
         /// Keeps the screen so that each loader callback can forward to it.
         /// </summary>
         public WCP02P_load35( wcp02p uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer35();
         }

         public override void runLoad( )
         {
            // The load is skipped once the panel is disposed, because a load would write into
            // controls of a closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load35();
            }
         }

         public override void closeCursors( )
         {
            // Forwards to closeCursors35, which closes only cursor 0.
            _sf.closeCursors35();
         }
      }

      /// <summary>
      /// Forwards the grid's flow callbacks to the screen.
      /// </summary>
      public class WCP02P_flow35 : GXSubfileFlow
      {
         private wcp02p _sf ;

         public WCP02P_flow35( wcp02p uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Each flow method forwards to the screen method with the same name and the _flow35
         /// suffix.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow35() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow35(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow35() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow35();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow35(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow35() ;
         }

         /// <summary>
         /// Refreshing the screen from the grid pushes only the non-grid fields to their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow35(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow35(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow35(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow35();
         }
      }

      /// <summary>
      /// Fields starting with AV are screen variables and parameters, fields starting with A hold
      /// the current row, cV fields keep the filters of the last load, and W008F arrays receive
      /// cursor rows.
      /// </summary>
      protected short AV15Ec ;
      protected short AV36FilCod ;
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV18TipIni ;
      protected short AV19TipFin ;
      protected short AV34CCuIni ;
      protected short AV35CCuFin ;
      protected short AV22V1 ;
      /// <summary>
      /// Current-row values, filled by the load loop or by subfileToVariables35 and read by
      /// variablesToSubfile35 and the called programs.
      /// </summary>
      protected short A2591CPTipCod ;
      protected short A25CMEmpCod ;
      protected short A2522CPMov3CCuC ;
      protected short A26CMFilCod ;
      protected short A2532CPMov3Par ;
      /// <summary>
      /// Snapshot of the filters taken by resetSubfileConditions_flow35 and compared by
      /// autoRefresh_flow35.
      /// </summary>
      protected short cV22V1 ;
      protected short cV15Ec ;
      protected short cV16FilIni ;
      protected short cV17FilFin ;
      protected short cV18TipIni ;
      protected short cV19TipFin ;
      protected short cV34CCuIni ;
      protected short cV35CCuFin ;
      /// <summary>
      /// Temporary passed by reference to pcp03a and reset to 0 before each call.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV37CCBcoCod ;
      protected short AV50Evento_Retorno ;
      protected int A2536CPMov3CCrC ;
      protected int A682CPMovSeq ;
      protected int A2535CPMov3SeqL ;
      protected int A2524CPMov3DspC ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      protected long A2443CPMov2CodC ;
      protected long A2436CPMov2NroN ;
      /// <summary>
      /// Holds the window height before the evlavo68a call and the returned top position after it;
      /// AV54LARGURA likewise holds the width and then the left position.
      /// </summary>
      protected long AV53ALTURA ;
      protected long AV54LARGURA ;
      /// <summary>
      /// Cheque number entered by the user, checked to be positive on loss of focus and passed to
      /// every settlement call.
      /// </summary>
      protected long AV38CCMovNro ;
      protected long AV47CCMovSeqLct ;
      protected decimal A2475CPMov2VlrV ;
      protected decimal A1327CPMov2VlrT ;
      protected decimal A2509CPMov3VlrO ;
      protected decimal A2529CPMov3VlrV ;
      /// <summary>
      /// Amount paid for the current row, starting equal to the displayed original and summed for
      /// marked rows by the "B" operation.
      /// </summary>
      protected decimal AV41CPMov3VlrP ;
      protected decimal AV46CPMov3VlrOrg ;
      /// <summary>
      /// Grand total of original values over the loaded rows, reset by E12V8F2 and increased by
      /// E11V8F2.
      /// </summary>
      protected decimal AV25Total ;
      protected decimal AV44CCMovVlr ;
      /// <summary>
      /// Sum of the amounts paid on marked rows, compared with AV44CCMovVlr within a margin of five
      /// hundredths.
      /// </summary>
      protected decimal AV40TotBxa ;
      /// <summary>
      /// Surcharge and discount for the row being settled; at most one of them is non-zero per call
      /// to pcp03a.
      /// </summary>
      protected decimal AV42VlrAcre ;
      protected decimal AV43VlrDesc ;
      protected string AV23UsuNom ;
      protected string scmdbuf ;
      protected string A2515CPMov3Flag ;
      protected string A2503CPMov2Ped ;
      protected string A2450CPMov2EfeL ;
      protected string A2444CPMov2DesC ;
      protected string A2525CPMov3DspD ;
      protected string Gx_msg ;
      protected string AV62Pgmname ;
      protected string AV65Pgmdesc ;
      protected string AV49OK ;
      protected string AV39FlgBxa ;
      protected string AV24CPMov2DesC ;
      protected string AV26Operacao ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string AV45Erro ;
      protected string[] AV51Programa_Autoridade ;
      protected string[] AV52V_Eventos ;
      protected DateTime AV20DatIni ;
      protected DateTime AV21DatFim ;
      protected DateTime A681CPMovDta ;
      protected DateTime A2534CPMov3DtaL ;
      protected DateTime A2512CPMov3DtaV ;
      protected DateTime cV20DatIni ;
      protected DateTime cV21DatFim ;
      protected DateTime AV30DatPgto ;
      protected DateTime Gx_date ;
      protected bool n2591CPTipCod ;
      protected bool n2536CPMov3CCrC ;
      protected bool n2525CPMov3DspD ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, true only while that sequence runs.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before each cleanup triggered from a routine; GXStart tests it after the start
      /// routine.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Marks that a grid line changed, so one repaint is done after several element updates.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected string AV33CMEmpNomFa ;
      protected string A2514CPMov3Obs ;
      protected string AV66Logotipo_GXI ;
      protected string AV48Logotipo ;
      /// <summary>
      /// Code and description texts for the second bank fill, kept in matching positions.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// The new modifier hides the base class's context member. base.context is passed wherever
      /// the framework's model context is needed, as in the ClassLoader calls.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// execute's ref parameters have the same names and hide these fields inside that method.
      /// </summary>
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
      /// <summary>
      /// Current grid element that variablesToSubfile35 and subfileToVariables35 work on; the load,
      /// the "B" loops and eventLevelContext each replace it.
      /// </summary>
      protected subwcp02p__gridelement1 subwcp02p__gridelement1 ;
      /// <summary>
      /// Single data-store provider for all three cursors, addressed by cursor number.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Receive the current record of cursor 0; the load loop copies them into the A fields.
      /// </summary>
      protected int[] W008F2_A382DSDspCod ;
      protected long[] W008F2_A2443CPMov2CodC ;
      protected long[] W008F2_A2436CPMov2NroN ;
      protected short[] W008F2_A2591CPTipCod ;
      protected bool[] W008F2_n2591CPTipCod ;
      protected string[] W008F2_A2515CPMov3Flag ;
      protected string[] W008F2_A2503CPMov2Ped ;
      protected string[] W008F2_A2450CPMov2EfeL ;
      protected decimal[] W008F2_A2475CPMov2VlrV ;
      protected decimal[] W008F2_A1327CPMov2VlrT ;
      protected decimal[] W008F2_A2509CPMov3VlrO ;
      protected decimal[] W008F2_A2529CPMov3VlrV ;
      protected string[] W008F2_A2444CPMov2DesC ;
      protected int[] W008F2_A2536CPMov3CCrC ;
      protected bool[] W008F2_n2536CPMov3CCrC ;
      protected int[] W008F2_A682CPMovSeq ;
      protected DateTime[] W008F2_A681CPMovDta ;
      protected short[] W008F2_A25CMEmpCod ;
      protected int[] W008F2_A2535CPMov3SeqL ;
      protected short[] W008F2_A2522CPMov3CCuC ;
      protected string[] W008F2_A2514CPMov3Obs ;
      protected DateTime[] W008F2_A2534CPMov3DtaL ;
      protected int[] W008F2_A2524CPMov3DspC ;
      protected short[] W008F2_A26CMFilCod ;
      protected short[] W008F2_A2532CPMov3Par ;
      protected DateTime[] W008F2_A2512CPMov3DtaV ;
      protected string[] W008F2_A2525CPMov3DspD ;
      protected bool[] W008F2_n2525CPMov3DspD ;
      /// <summary>
      /// One argument array is reused by every ClassLoader call, so its length is checked after
      /// each call before items are read back.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavTipfin ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtavTipini ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavCcuini ;
      protected GUIObjectShort edtavCcufin ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectShort dynavCcbcocod ;
      protected GUIObjectLong edtavCcmovnro ;
      protected GUIObjectDatetime edtavDatpgto ;
      protected GUIObjectDecimal2 edtavCcmovvlr ;
      /// <summary>
      /// The grid of instalments; its elements are instances of subwcp02p__gridelement1.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavTotbxa ;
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
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Receive the bank code and description rows of cursors 1 and 2 used to fill the combo.
      /// </summary>
      protected short[] W008F3_A25CMEmpCod ;
      protected short[] W008F3_A26CMFilCod ;
      protected short[] W008F3_A340CCBcoCod ;
      protected string[] W008F3_A328CCBcoDes ;
      protected short[] W008F4_A25CMEmpCod ;
      protected short[] W008F4_A26CMFilCod ;
      protected short[] W008F4_A340CCBcoCod ;
      protected string[] W008F4_A328CCBcoDes ;
   }

}
