/*
 * Shows a modal window with a text report: the purchases read for one customer code, company,
 * branch and date period, each followed by its product lines, written as 73-character rows into a
 * one-column grid, plus a total of the open value of the purchases shown. On start, E12V92 places
 * the window and calls other programs that fill in company, branch, period, user and logo; it
 * closes the panel when one of them answers "N". The grid's load producer runs runLoad_load30,
 * which reads purchases through cursor 0 and calls E11V92 for each purchase it keeps; E11V92 reads
 * that purchase's products through cursor 2. Buttons and function keys shift the period, show a
 * message or open an actions window, and autoRefresh_flow30 reloads the grid when a filter value
 * changes.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Panel class that keeps every screen value in an AV field and the columns of the current
   /// cursor row in A fields. The grid, the load producer and the flow adapter all read and write
   /// these same fields, so event handlers and the load share state rather than passing parameters.
   /// </summary>
   public class wcr01cd : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone constructor: it builds its own context, loads the data stores and sets the
      /// theme, and marks the panel as main so that cleanup later closes the connections it opened.
      /// </summary>
      public wcr01cd( int remoteHandle ,
                           ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Constructor for use inside a caller's context: it takes the caller's data stores and sets
      /// IsMain to false, so cleanup leaves the shared connections open.
      /// </summary>
      public wcr01cd( IGxContext context )
         : base( -1 ,
                 (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also hands the remote handle and model context to
      /// the base panel; the connections still belong to the caller.
      /// </summary>
      public wcr01cd( IGxContext context ,
                           int remoteHandle ,
                           ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCR01CD" ;
      }

      public override String getFrmTitle( )
      {
         return "Cons. Compra Cliente Prod(Vist" ;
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
      /// Width and height match the 1003 by 614 panel that screen builds, so the form and its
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

      public override String getHelpId( )
      {
         return "HLP_WCR01CD.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is modal, so when it is started through execute, the caller gets its ref values
      /// back once the panel closes.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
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
      /// Entry point for callers: the seven ref values are copied into the panel's fields, the
      /// panel runs, and the fields are copied back, so the caller sees any change the start event
      /// or the user made (for example, company, branch or user replaced by the values that wcm08s
      /// or evlavo57a return).
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CliCod ,
                           ref String aP4_CliDes ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV41CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CliCod = aP3_CliCod;
         this.AV18CliDes = aP4_CliDes;
         this.AV19V1 = aP5_V1;
         this.AV20UsuNom = aP6_UsuNom;
         // start() runs the panel life cycle; GXStart, and through it E12V92, run from inside this
         // call before the values are copied back.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP3_CliCod=this.AV17CliCod;
         aP4_CliDes=this.AV18CliDes;
         aP5_V1=this.AV19V1;
         aP6_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Kept separate from execute so the copying in and out of parameters surrounds a single call
      /// to start().
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: it opens cursor 0 with company, customer code, start date, the value in
      /// AV19V1, branch and end date, and walks its rows until the status reads 101 or the grid
      /// holds 100000 rows. Nothing runs once cleanup has set exitExecuted, so a load queued after
      /// closing does nothing.
      /// </summary>
      public void runLoad_load30( )
      {
         if ( ! exitExecuted)
         {
            // Fresh current element for the rows that E11V92 adds through loadToBuffer30.
            subwcr01cd__gridelement1 = new subwcr01cd__gridelement1();
            // The open-value total restarts at zero on each load; E11V92 adds to it once per shown
            // purchase, so after the load it holds the sum for exactly the rows on screen.
            AV22TotalAber = 0;
            /* Using cursor W009J2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV17CliCod, AV24DtaIni, AV19V1, AV16FilCod, AV23DtaFin});
            // The size test counts grid rows, not purchases: each shown purchase adds five rows
            // plus one per product, so the cap can stop in the middle of the purchases, after the
            // block of the purchase that crosses it.
            while ( (pr_default.getStatus(0) != 101) && ( ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) ) )
            {
               // Each read fills the one-element W009J2 buffers; their first entries are copied
               // into the A fields that E11V92 and the value formula use.
               A2803CRMovSeq = W009J2_A2803CRMovSeq[0];
               A2802CRMovDta = W009J2_A2802CRMovDta[0];
               A26CMFilCod = W009J2_A26CMFilCod[0];
               A25CMEmpCod = W009J2_A25CMEmpCod[0];
               A2742CRMov2NroC = W009J2_A2742CRMov2NroC[0];
               A2755CRMov2VlrA = W009J2_A2755CRMov2VlrA[0];
               A2747CRMov2CodC = W009J2_A2747CRMov2CodC[0];
               // Null flag for the column read just above; it is copied along with the value so
               // both stay in step.
               n2747CRMov2CodC = W009J2_n2747CRMov2CodC[0];
               A8419CRMov2VlDs = W009J2_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = W009J2_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = W009J2_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = W009J2_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = W009J2_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = W009J2_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = W009J2_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = W009J2_A3164CRMov2VAV[0];
               A2831CRMov2VAF = W009J2_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = W009J2_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = W009J2_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = W009J2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W009J2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W009J2_A2767CRMov2VdaC[0];
               // pcr70f is called dynamically with three purchase columns and a fourth slot for
               // its result; GXt_char1 is passed in as that slot and carries the result out.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
               // The args array is passed by reference; after the call its entries hold the values
               // the called program returned, which are read back only when the array still has
               // all four entries.
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)args[0];
                  A2748CRMov2Flag = (String)args[1];
                  A2794CRMov2ComV = (String)args[2];
                  GXt_char1 = (String)args[3];
               }
               // The derived mark is kept in A5617CRMov2X because cursor 2 in E11V92 takes it as a
               // parameter when reading the product lines.
               A5617CRMov2X = GXt_char1;
               // Only purchases whose derived mark is "S" or "P" produce grid rows and count
               // toward the total; any other value skips the row with no output.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // Net value shown in the purchase line: the value read into A2734CRMov2VlrO,
                  // plus the VAV and VlVa columns, minus all other amounts. Example with original
                  // 1000, U 100, VAF 50, VAV 20, VlVa 10, VlDs 30 and the rest zero: 1000 − 100 −
                  // 50 + 20 + 10 − 30 = 850.
                  A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                  /* Execute user event: E11V92 */
                  E11V92 ();
               }
               // Advances cursor 0; its status becomes 101 once no row is left, which ends the
               // loop.
               pr_default.readNext(0);
            }
            // The limit message is shown only when the loop stopped because of the row cap while
            // cursor 0 still had rows; a load that ends by running out of rows shows nothing.
            if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]  {100000}));
            }
            // Cursor 0 is closed on both exits; closeCursors30 also closes it when the grid asks.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Full refresh from the refresh button: screen values are read into the fields first so that
      /// the refresh works with what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag blocks re-entry, so a refresh started during another refresh is
      /// ignored rather than rereading controls mid-way. The order matters: controls to fields,
      /// stand-alone rules, fields back to controls, and only then the grid refresh with the
      /// updated filters.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns true, so the grid loads as soon as the panel opens and the not-yet-loaded test in
      /// autoRefresh_flow30 never triggers a reload.
      /// </summary>
      public bool isLoadAtStartup_flow30( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when the value in AV19V1, company, branch, start date or end date differs
      /// from the copy saved at the last reload. After reloading, the copies are updated so the
      /// same values do not reload again.
      /// </summary>
      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: if the user moves the end date by one month, AV23DtaFin no longer equals
         // cV23DtaFin, so the grid reloads once and the copies take the new end date.
         if ( (AV19V1 != cV19V1) || (AV15Ec != cV15Ec) || (AV16FilCod != cV16FilCod) || (AV24DtaIni != cV24DtaIni) || (AV23DtaFin != cV23DtaFin) || ( ! loadedFirstTime && ! isLoadAtStartup_flow30() ) )
         {
            subfile.refresh();
            // Must follow the refresh: taking the copies before it would mark values as loaded
            // even if the refresh did not run.
            resetSubfileConditions_flow30();
         }
      }

      public bool getSearch_flow30( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot of the filter values as last loaded, compared by autoRefresh_flow30; the customer
      /// code and description are not part of this snapshot.
      /// </summary>
      public void resetSubfileConditions_flow30( )
      {
         cV19V1 = AV19V1;
         cV15Ec = AV15Ec;
         cV16FilCod = AV16FilCod;
         cV24DtaIni = AV24DtaIni;
         cV23DtaFin = AV23DtaFin;
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      /// <summary>
      /// Factory the grid uses for new rows; each row holds one 73-character text value.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         return new subwcr01cd__gridelement1();
      }

      /// <summary>
      /// Every row passes the search, so no row is hidden.
      /// </summary>
      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts input only when it is enabled; a disabled column is marked as not
      /// accepting.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Refresh requested by the grid flow reads only the controls into fields; unlike
      /// GXRefreshCommand, it neither reloads the grid nor writes the fields back to controls.
      /// </summary>
      public void refresh_flow30( )
      {
         GXRefreshCommand30( ) ;
      }

      protected void GXRefreshCommand30( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event; if that event decided to close (returnInSub set), the panel is
      /// cleaned up here when allowed.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V92 */
         E12V92 ();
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
      /// Start event. It places the window, asks wcm08s for company, branch, customer, period and
      /// user, reads the branch's first matching row, sets the F2 tooltip and asks evlavo57a for
      /// the program data, logo and the OK flag. An OK of "N" closes the panel; any other value
      /// shows the logo. The order matters because each call receives values set by the previous
      /// ones.
      /// </summary>
      protected void E12V92( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Current height and width are passed to evlavo68a, which can return a new position; the
         // fields are reused as top and left.
         AV52ALTURA = (long)((long)(getHeight()));
         AV53LARGURA = (long)((long)(getWidth()));
         args = new Object[] {(String)"C",(long)AV52ALTURA,(long)AV53LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV52ALTURA = (long)args[1];
            AV53LARGURA = (long)args[2];
         }
         // The window is moved only when a positive value comes back; zero or a negative value
         // keeps the form's own position of 0,0.
         if ( AV52ALTURA > 0 )
         {
            setTop((int)(AV52ALTURA));
            setLeft((int)(AV53LARGURA));
         }
         // The sixth argument names the date mode the called program works in; AV24DtaIni and
         // AV23DtaFin still hold their initial minimum dates on this first call and are replaced
         // by the values it returns.
         args = new Object[] {AV15Ec,(short)AV16FilCod,(long)AV46CRCliCod,(String)AV41CMEmpNomFa,AV24DtaIni,AV23DtaFin,(String)"DMAI_DMAF",(String)AV40DtaOk,(String)AV20UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Entry 6 (the mode text) is not read back; all other entries replace the panel's values
         // only when all nine came back.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV46CRCliCod = (long)args[2];
            AV41CMEmpNomFa = (String)args[3];
            AV24DtaIni = (DateTime)args[4];
            AV23DtaFin = (DateTime)args[5];
            AV40DtaOk = (String)args[7];
            AV20UsuNom = (String)args[8];
         }
         // The edits are updated right away so that the values returned above are what later
         // ControlsToVariables calls read back.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV41CMEmpNomFa );
         edtavDtaini.setValue( AV24DtaIni );
         edtavDtafin.setValue( AV23DtaFin );
         edtavUsunom.setValue( AV20UsuNom );
         /* Using cursor W009J3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // For-first loop on cursor 1: it takes the first row for company and branch, stores one
         // column in AV45TodEstTmp and leaves; with no row, that field keeps its previous value.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W009J3_A26CMFilCod[0];
            A25CMEmpCod = W009J3_A25CMEmpCod[0];
            A1871CMFilCRTip = W009J3_A1871CMFilCRTip[0];
            A1893CMFilTodPr = W009J3_A1893CMFilTodPr[0];
            AV45TodEstTmp = A1893CMFilTodPr;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed right after the single read, leaving only cursors 0 and 2 for the
         // grid, which closeCursors30 handles.
         pr_default.close(1);
         // Replaces the tooltip set for this button in screen.
         bttBtf2.setTooltip( "F2 - Operações ( F2CROPR )" );
         // Gx_msg goes in empty and comes back with the logo image path; entries 6 to 10 are empty
         // slots that are not read back.
         args = new Object[] {AV15Ec,(short)AV16FilCod,(String)AV41CMEmpNomFa,(String)Gx_msg,(String)AV71Pgmname,(String)AV75Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV48OK,AV19V1,(String)AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Values are taken back only when the call returned all 14 entries; otherwise the panel
         // keeps its own values and AV48OK stays empty, which does not close the panel.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV41CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV71Pgmname = (String)args[4];
            AV75Pgmdesc = (String)args[5];
            AV48OK = (String)args[11];
            AV19V1 = (short)args[12];
            AV20UsuNom = (String)args[13];
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV41CMEmpNomFa );
         edtavPgmname.setValue( AV71Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV20UsuNom );
         // "N" from evlavo57a closes the panel before it is used; closing still depends on
         // canCleanup, and returnInSub lets GXStart see the choice.
         if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The path that came back in Gx_msg becomes the logo image and its URL form; Gx_msg is
            // cleared afterwards so the path is not kept as a message.
            imgavLogotipo.setBitmap( Gx_msg );
            AV76Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Button "*" handler: both start and end dates are set to today, giving a one-day period;
      /// the autoRefresh check then sees the changed dates.
      /// </summary>
      protected void E13V92( )
      {
         /* Lbtyesterday_Click Routine */
         eventLevelContext();
         AV24DtaIni = Gx_date;
         edtavDtaini.setValue( AV24DtaIni );
         AV23DtaFin = Gx_date;
         edtavDtafin.setValue( AV23DtaFin );
         eventLevelResetContext();
      }

      /// <summary>
      /// Button "-" handler. With the cursor on the start date: a start not on day 1 snaps to the
      /// current month, from its day 1 to its last day; a start on day 1 moves one month back, with
      /// the end on that month's last day. With the cursor on the end date, the end moves one month
      /// back to its month end, and the start is pulled down when the end falls before it.
      /// </summary>
      protected void E14V92( )
      {
         /* Btndownperiod_Click Routine */
         eventLevelContext();
         // GXCursor checks which date edit holds the cursor, using the names the edits were given
         // in screen; with neither date current, nothing changes.
         if ( GXCursor("AV24DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV24DtaIni) == 1 ) )
            {
               // First day of the current month: today minus its own day number gives the last day
               // of the previous month, and adding one gives day 1. Example: today is day 20;
               // minus 20 days is the previous month's last day, plus 1 is day 1 of this month.
               AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV24DtaIni );
               AV23DtaFin = (DateTime)(DateTimeUtil.DateEndOfMonth( AV24DtaIni));
               edtavDtafin.setValue( AV23DtaFin );
            }
            else
            {
               // Start already on day 1: the period becomes the whole previous month, day 1 to its
               // end.
               AV24DtaIni = DateTimeUtil.AddMth( AV24DtaIni, -1);
               edtavDtaini.setValue( AV24DtaIni );
               AV23DtaFin = (DateTime)(DateTimeUtil.DateEndOfMonth( AV24DtaIni));
               edtavDtafin.setValue( AV23DtaFin );
            }
         }
         else if ( GXCursor("AV23DtaFin") )
         {
            // The end edit is written twice; the second write holds the value after it is snapped
            // to the month's last day.
            AV23DtaFin = DateTimeUtil.AddMth( AV23DtaFin, -1);
            edtavDtafin.setValue( AV23DtaFin );
            // Snapping to the month end keeps a full month even when the earlier month is shorter,
            // for example when moving back from day 31 into a 30-day month.
            AV23DtaFin = (DateTime)(DateTimeUtil.DateEndOfMonth( AV23DtaFin));
            edtavDtafin.setValue( AV23DtaFin );
            // If the end now lies before the start, the start becomes day 1 of the end's month,
            // using the same day-subtraction method as above.
            if ( AV23DtaFin < AV24DtaIni )
            {
               AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV23DtaFin, -DateTimeUtil.Day( AV23DtaFin)), 1);
               edtavDtaini.setValue( AV24DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button "+" handler; mirrors the "-" handler with one month forward. A start not on day 1
      /// still snaps to the current month, not to the next one.
      /// </summary>
      protected void E15V92( )
      {
         /* Btnupperiod_Click Routine */
         eventLevelContext();
         // Same current-edit test as in the "-" handler, using the edit names from screen.
         if ( GXCursor("AV24DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV24DtaIni) == 1 ) )
            {
               // Day 1 of the current month, derived from today by subtracting its day number and
               // adding one.
               AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV24DtaIni );
               AV23DtaFin = (DateTime)(DateTimeUtil.DateEndOfMonth( AV24DtaIni));
               edtavDtafin.setValue( AV23DtaFin );
            }
            else
            {
               AV24DtaIni = DateTimeUtil.AddMth( AV24DtaIni, 1);
               edtavDtaini.setValue( AV24DtaIni );
               AV23DtaFin = (DateTime)(DateTimeUtil.DateEndOfMonth( AV24DtaIni));
               edtavDtafin.setValue( AV23DtaFin );
            }
         }
         else if ( GXCursor("AV23DtaFin") )
         {
            // The end moves one month ahead and then to its month end; since it only grows, the
            // start check below fires only if the start was already after the end.
            AV23DtaFin = DateTimeUtil.AddMth( AV23DtaFin, 1);
            edtavDtafin.setValue( AV23DtaFin );
            AV23DtaFin = (DateTime)(DateTimeUtil.DateEndOfMonth( AV23DtaFin));
            edtavDtafin.setValue( AV23DtaFin );
            if ( AV23DtaFin < AV24DtaIni )
            {
               AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV23DtaFin, -DateTimeUtil.Day( AV23DtaFin)), 1);
               edtavDtaini.setValue( AV24DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button "/" handler: the end takes the start date, giving a one-day period, and focus moves
      /// to the end edit for a possible change.
      /// </summary>
      protected void E16V92( )
      {
         /* Btntomorrow_Click Routine */
         eventLevelContext();
         AV23DtaFin = AV24DtaIni;
         edtavDtafin.setValue( AV23DtaFin );
         setFocus( edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Button "." handler. With the cursor on the start, the start moves back one day; with the
      /// cursor on the end, the end moves forward one day. Either way the other date is pulled
      /// along if the two would cross. With neither date current, focus goes to the start edit.
      /// </summary>
      protected void E17V92( )
      {
         /* Btnyears_Click Routine */
         eventLevelContext();
         if ( GXCursor("AV24DtaIni") )
         {
            // DAdd with -1 steps exactly one calendar day back, crossing month and year borders.
            AV24DtaIni = DateTimeUtil.DAdd( AV24DtaIni, -1);
            edtavDtaini.setValue( AV24DtaIni );
            if ( AV24DtaIni > AV23DtaFin )
            {
               AV23DtaFin = AV24DtaIni;
               edtavDtafin.setValue( AV23DtaFin );
            }
         }
         else if ( GXCursor("AV23DtaFin") )
         {
            // Moving the end one day forward widens the period, so the following start check is
            // kept for a start that was already after the end.
            AV23DtaFin = DateTimeUtil.DAdd( AV23DtaFin, 1);
            edtavDtafin.setValue( AV23DtaFin );
            if ( AV24DtaIni > AV23DtaFin )
            {
               AV24DtaIni = AV23DtaFin;
               edtavDtaini.setValue( AV24DtaIni );
            }
         }
         else
         {
            // No date holds the cursor, so focus goes to the start date so that the next press
            // acts on it.
            setFocus( edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one grid row from the current AV21Char73. The element that events are working on is
      /// saved and restored, so adding a row never replaces it.
      /// </summary>
      public void loadToBuffer30( )
      {
         // Saving the previous element matters because eventLevelContext and
         // eventLevelResetContext work on subwcr01cd__gridelement1 as well.
         subwcr01cd__gridelement1 previousSubfileElement1 = subwcr01cd__gridelement1;
         subwcr01cd__gridelement1 = new subwcr01cd__gridelement1();
         variablesToSubfile30();
         ((GXSubfileBase)subGridelement1).addElement(subwcr01cd__gridelement1);
         subwcr01cd__gridelement1 = previousSubfileElement1;
      }

      /// <summary>
      /// Writes one purchase block to the grid: a border, a column heading, the purchase line, a
      /// product heading, one line per product and an empty line. Each loadCommand takes the value
      /// of AV21Char73 at that moment, so each text is set just before its call. At the end it adds
      /// the purchase's open value to the total.
      /// </summary>
      private void E11V92( )
      {
         /* Gridelement1_Load Routine */
         AV21Char73 = "1234567890123456789012345678901234567890123456789012345678901234567890123";
         // The border and heading lines are written again for every purchase, so each block stands
         // on its own in the grid.
         AV21Char73 = "*-----------------------------------------------------------------------*";
         subGridelement1.loadCommand();
         AV21Char73 = "    DATA COMPRA     VALOR ORIGINAL          VALOR ABERTO         STATUS  ";
         subGridelement1.loadCommand();
         // Last five digits of the sequence, zero-padded: 1000000 is added, the 7-digit text is
         // taken, and characters 3 to 7 are kept. Example: sequence 42 gives "1000042" and then
         // "00042"; sequence 123456 gives "1123456" and then "23456".
         AV32Char5 = StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq+1000000), 7, 0), 3, 5);
         // Sequence digits, the purchase date as text and a blank, forming the left part of the
         // purchase line.
         AV29Char20 = StringUtil.Concat( AV32Char5, context.localUtil.DToC( A2802CRMovDta, 4, "/"), " ");
         // Net value from the formula in runLoad_load30 and open value, each as 12 characters with
         // two decimals, followed by padding.
         AV30Char36 = StringUtil.Concat( StringUtil.Str( A2776CRMov2VlrV, 12, 2), StringUtil.Str( A2755CRMov2VlrA, 12, 2), "           ");
         // The status column is the Flag value as it stood after pcr70f returned, not as read from
         // the database.
         AV21Char73 = StringUtil.Concat( StringUtil.Concat( AV29Char20, AV30Char36, "     "), A2748CRMov2Flag, "             ");
         subGridelement1.loadCommand();
         // Heading for the product lines that follow; the column order matches the product line
         // built below, with quantity first and value second.
         AV21Char73 = "- Quantidade ---   Valor ------  PRODUTOS  ------------------------------";
         subGridelement1.loadCommand();
         /* Using cursor W009J4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X});
         // Cursor 2 returns the products of this purchase, chosen by company, branch, date,
         // sequence and the derived mark; with no products, only the headings and the closing
         // empty line appear.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2899CRMov4Pro_ = W009J4_A2899CRMov4Pro_[0];
            A2900CRMov4VlrU = W009J4_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = W009J4_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = W009J4_A3088CRMov4ArrT[0];
            // GXt_decimal2 is the slot through which pce58b returns the product total; it starts
            // from the previous total and takes the value only if all four entries come back.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {(String)A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal2} ;
            // pce58b works from the ArrT code, quantity and unit value; the returned fourth entry
            // becomes the total shown in the product line.
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (String)args[0];
               A2901CRMov4Qtd = (decimal)args[1];
               A2900CRMov4VlrU = (decimal)args[2];
               GXt_decimal2 = (decimal)args[3];
            }
            // The total is kept in A2902CRMov4VlrT, which seeds the slot for the next product.
            A2902CRMov4VlrT = GXt_decimal2;
            // Product line: quantity as 9 characters with three decimals, total as 12 characters
            // with two decimals, then the product text, so the values line up under the heading.
            AV21Char73 = StringUtil.Concat( StringUtil.Concat( StringUtil.Str( A2901CRMov4Qtd, 9, 3), StringUtil.Str( A2902CRMov4VlrT, 12, 2), "    "), A2899CRMov4Pro_, "    ");
            subGridelement1.loadCommand();
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Empty row that separates this purchase from the next block.
         AV21Char73 = "";
         subGridelement1.loadCommand();
         // The open-amount total is added per shown purchase; the load clears it before the first
         // one, so a repeated load does not add again to the previous total.
         AV22TotalAber += A2755CRMov2VlrA;
      }

      /// <summary>
      /// Called by the load producer to release the grid's cursors; cursor 1 is not listed because
      /// E12V92 closes it right after use.
      /// </summary>
      protected void closeCursors30( )
      {
         pr_default.close(0);
         pr_default.close(2);
      }

      /// <summary>
      /// F2 button and key handler: shows a fixed message only; no values change.
      /// </summary>
      protected void E18V92( )
      {
         /* ENTER_MPGE_Click Routine */
         eventLevelContext();
         GXutil.msg( me(), "Opção Não Disponível !!!");
      }

      /// <summary>
      /// F1 handler: closes the panel when cleanup is allowed; returnInSub records that the close
      /// was requested.
      /// </summary>
      protected void E19V92( )
      {
         /* 'DOSAIR' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions handler used by the help button, the "A" button and F13. It clears both 100-entry
      /// arrays, calls wmodelo4 with panel data and the arrays, and copies back the values and
      /// arrays it returns, then refreshes the matching edits.
      /// </summary>
      protected void E20V92( )
      {
         /* HELP_Click Routine */
         eventLevelContext();
         // The loops use a 1-based counter and subtract one for the 0-based array index, covering
         // entries 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event entries are set again, to empty texts, after the full clear.
         AV51V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays are passed as objects, so wmodelo4 can fill them; the array references are
         // then replaced by whatever it returns.
         args = new Object[] {AV15Ec,AV16FilCod,(String)AV41CMEmpNomFa,AV51V_Eventos,AV50Programa_Autoridade,(String)AV71Pgmname,(short)AV49Evento_Retorno,AV19V1,(String)AV20UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Values come back only when all nine entries are present; otherwise the panel keeps its
         // current values.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV41CMEmpNomFa = (String)args[2];
            AV51V_Eventos = (String[])args[3];
            AV50Programa_Autoridade = (String[])args[4];
            AV71Pgmname = (String)args[5];
            AV49Evento_Retorno = (short)args[6];
            AV19V1 = (short)args[7];
            AV20UsuNom = (String)args[8];
         }
         // The edits are refreshed so the screen shows any company, branch, program name, V1 or
         // user value that wmodelo4 returned.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV41CMEmpNomFa );
         edtavPgmname.setValue( AV71Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the layout: the header with company name, customer, period and buttons; the report
      /// grid; the open-value total; and the bottom bar with company, branch, user, program and
      /// today's date. Each edit carries the name of its variable, and that name is what GXCursor
      /// tests in the period handlers.
      /// </summary>
      public override void screen( )
      {
         // The panel is the same size as the form, 1003 by 614 pixels.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name edit with an uppercase picture; initialize disables it, so it only
         // displays.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV41CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         edtavClides = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 417, 104, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 417, 104, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18CliDes");
         ((GXEdit) edtavClides.getGXComponent()).setAlignment(0);
         edtavClides.addFocusListener(this);
         edtavClides.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         edtavDtaini = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 417, 130, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 417, 130, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24DtaIni");
         ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         edtavDtafin = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 522, 130, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 522, 130, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23DtaFin");
         ((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         // The grid has one 73-character column bound to AV21Char73, and its load and flow work
         // goes through the two nested adapter classes, which call back into this panel.
         addSubfile(subGridelement1 = new GXSubfile(new WCR01CD_load30(this), new WCR01CD_flow30(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString( new GXEdit(73, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 511, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 511, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21Char73"), "", UIFactory.getColor(8), UIFactory.getColor(15), 511, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 20, 18, GXPanel1, 226, 153, 566, 380, 18));
         ((GXSubfileBase) subGridelement1).addActionListener(this);
         ((GXSubfileBase) subGridelement1).addFocusListener(this);
         ((GXSubfileBase) subGridelement1).setSortOnClick(true);
         // Open-value total, shown with thousands separators and two decimals.
         edtavTotalaber = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 506, 542, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 506, 542, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22TotalAber");
         ((GXEdit) edtavTotalaber.getGXComponent()).setAlignment(1);
         edtavTotalaber.addFocusListener(this);
         edtavTotalaber.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         // Bottom-bar edits for company, branch, user, V1, program name and today; initialize
         // disables the first five, and today is filled from the system date.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV71Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01CD.htm");
         // Button images come from the theme by image key; the click goes to actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
         bttBtn_enter1.setTooltip( "S" );
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
         bttBtn_refres.setTooltip( "F5-Atualizar" );
         bttBtn_refres.addActionListener(this);
         // Buttons with events turned off still reach actionEventDispatch through their action
         // listener, where each one is mapped to its handler.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
         bttBtn_help1.setTooltip( "Ações" );
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
         bttBtn_cance1.setTooltip( "Fechar" );
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )),5,538,128,38);
         bttBtf2.setTooltip( "F2 - Operações" );
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // Small text buttons mapped in actionEventDispatch: "*" to today, "-" and "+" to month
         // steps, "/" to a one-day period, "." to day steps.
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&*" ,138,565,14,13,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement8.setTooltip( "*" );
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&-" ,154,565,14,13,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement7.setTooltip( "-" );
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+" ,170,565,14,13,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement6.setTooltip( "+" );
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&/" ,186,565,14,13,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement5.setTooltip( "/" );
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&." ,202,565,14,13,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement4.setTooltip( "." );
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Tiny buttons: "X" closes, "S" does nothing and "A" opens the actions window.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,599,5,5,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement3.setTooltip( "X" );
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,599,5,5,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement2.setTooltip( "S" );
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,599,5,5,UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement1.setTooltip( "A" );
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, empty until E12V92 sets it from the path that evlavo57a returned.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5,4,140,54);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Compras do Cliente por Produto", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 283, 69, 430, 32);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 340, 104, 39, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 340, 130, 45, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 499, 130, 18, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Valor em Aberto...:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 358, 546, 139, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Two framing rectangles in the same gray as the bottom-bar edits.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,2,4,589,998,25, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,2,2,1,1000,58, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8),1);
         // Lists the focusable controls in this order, from the header edits through the grid and
         // the bottom bar to the buttons.
         focusManager.setControlList( new IFocusableControl[] {edtavCmempnomfa, edtavClides, edtavDtaini, edtavDtafin, subGridelement1, edtavTotalaber, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1} );
      }

      /// <summary>
      /// The grid takes focus first, so keys act on the report once it opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the shared line text into the current element; used when adding rows and after
      /// events.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         subwcr01cd__gridelement1.setVChar73( AV21Char73);
      }

      /// <summary>
      /// Reverse copy: loads AV21Char73 from the current element so an event sees the selected
      /// row's text.
      /// </summary>
      protected void subfileToVariables30( )
      {
         AV21Char73 = subwcr01cd__gridelement1.getVChar73();
      }

      /// <summary>
      /// Pushes every field into its control; after cleanup it returns at once, so no control is
      /// touched once the panel is closed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) {
            return  ;
         }
         edtavCmempnomfa.setValue( AV41CMEmpNomFa);
         edtavUsunom.setValue( AV20UsuNom);
         edtavPgmname.setValue( AV71Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV19V1);
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV16FilCod);
         edtavClides.setValue( AV18CliDes);
         edtavDtaini.setValue( AV24DtaIni);
         edtavDtafin.setValue( AV23DtaFin);
         edtavTotalaber.setValue( AV22TotalAber);
      }

      /// <summary>
      /// Reads every control into its field and writes the value back to the same control; after
      /// cleanup it returns at once.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) {
            return  ;
         }
         // Controls that initialize disabled are read back too, so values placed there by code are
         // kept.
         AV41CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV41CMEmpNomFa);
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV20UsuNom);
         AV71Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV71Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue( AV19V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod);
         AV18CliDes = edtavClides.getValue();
         edtavClides.setValue( AV18CliDes);
         AV24DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV24DtaIni);
         AV23DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV23DtaFin);
         AV22TotalAber = edtavTotalaber.getValue();
         edtavTotalaber.setValue( AV22TotalAber);
      }

      /// <summary>
      /// Start-level context: only the controls are read, because the grid is not yet in use.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context: reads the controls and then takes the selected grid element, or an empty
      /// one when there is no valid selection, into subwcr01cd__gridelement1 and AV21Char73.
      /// Handlers that call it end with eventLevelResetContext to write the row back.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Without a valid element, a new empty one is used, so later code never works on a null
         // element.
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwcr01cd__gridelement1 = (subwcr01cd__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwcr01cd__gridelement1 = new subwcr01cd__gridelement1();
         }
         // The selected row's text is loaded last, after the controls.
         subfileToVariables30();
      }

      /// <summary>
      /// Writes AV21Char73 back into the element chosen by eventLevelContext and refreshes that
      /// grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile30();
         subGridelement1.refreshLineValue(subwcr01cd__gridelement1);
      }

      /// <summary>
      /// Selects the current grid element, or a new empty one, and loads its text, like
      /// eventLevelContext without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwcr01cd__gridelement1 = (subwcr01cd__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwcr01cd__gridelement1 = new subwcr01cd__gridelement1();
         }
         subfileToVariables30();
      }

      /// <summary>
      /// Maps each button click to its handler; the first matching button wins. Grid clicks match
      /// the last branch and do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button reads the screen and refreshes, which reloads the grid with the
         // current filters.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The help button and the "A" button both open the actions window through E20V92.
            E20V92 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The enter button and the "S" button return without doing anything.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: HELP_Click */
            E20V92 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttBtf2.isEventSource(eventSource) ) {
            /* Execute user event: ENTER_MPGE_Click */
            E18V92 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: Btnyears_Click */
            E17V92 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: Btntomorrow_Click */
            E16V92 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            /* Execute user event: Btnupperiod_Click */
            E15V92 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            /* Execute user event: Btndownperiod_Click */
            E14V92 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            /* Execute user event: Lbtyesterday_Click */
            E13V92 ();
         }
         else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records which edit holds the cursor; the period handlers read this through GXCursor with
      /// the edits' variable names.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavClides.isEventSource(eventSource) ) {
            setGXCursor( edtavClides.getGXCursor());
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor());
         }
         else if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor());
         }
         else if ( edtavTotalaber.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalaber.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that changed into its field, so other fields keep their current
      /// values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV41CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV71Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavClides.isEventSource(eventSource) ) {
            AV18CliDes = edtavClides.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            AV24DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) ) {
            AV23DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavTotalaber.isEventSource(eventSource) ) {
            AV22TotalAber = edtavTotalaber.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Key mapping: F2 shows the message, F1 closes the panel, and F13 opens the actions window.
      /// Any other key goes to the enter handling, and false is returned for keys that nothing
      /// handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: ENTER_MPGE_Click */
            E18V92 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: 'DOSAIR' */
            E19V92 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: HELP_Click */
            E20V92 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The close button is the cancel button, so the close key works like clicking it.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Called after each array entry changes; the two names it knows have no action here.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closing: exitExecuted stops further loads, threads and cursors are stopped and released,
      /// the application and base cleanup run, and the connections are closed only when the panel
      /// created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // Once set, exitExecuted makes runLoad_load30 skip its body for any later load.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // IsMain is true only for the constructor that created the context, so a panel opened
         // inside a caller's context leaves the caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its starting value and binds the cursor buffers. The data store
      /// provider must be built before any cursor runs, and the filter dates and the cached copies
      /// start at the minimum date.
      /// </summary>
      public override void initialize( )
      {
         subwcr01cd__gridelement1 = new subwcr01cd__gridelement1();
         scmdbuf = "";
         AV24DtaIni = DateTime.MinValue;
         AV23DtaFin = DateTime.MinValue;
         // Each cursor column gets a one-element array; every read puts the current row's value
         // into entry 0.
         W009J2_A2803CRMovSeq = new int[1] ;
         W009J2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009J2_A26CMFilCod = new short[1] ;
         W009J2_A25CMEmpCod = new short[1] ;
         W009J2_A2742CRMov2NroC = new long[1] ;
         W009J2_A2755CRMov2VlrA = new decimal[1] ;
         W009J2_A2747CRMov2CodC = new long[1] ;
         W009J2_n2747CRMov2CodC = new bool[] {false} ;
         W009J2_A8419CRMov2VlDs = new decimal[1] ;
         W009J2_A8270CRMov2VlVa = new decimal[1] ;
         W009J2_A3020CRMov2TxaT = new decimal[1] ;
         W009J2_A2736CRMov2VlrI = new decimal[1] ;
         W009J2_A2985CRMov2NFiS = new decimal[1] ;
         W009J2_A2984CRMov2NFiD = new decimal[1] ;
         W009J2_A2983CRMov2NFiF = new decimal[1] ;
         W009J2_A3164CRMov2VAV = new decimal[1] ;
         W009J2_A2831CRMov2VAF = new decimal[1] ;
         W009J2_A2775CRMov2VlrU = new decimal[1] ;
         W009J2_A2734CRMov2VlrO = new decimal[1] ;
         W009J2_A2794CRMov2ComV = new String[] {""} ;
         W009J2_A2748CRMov2Flag = new String[] {""} ;
         W009J2_A2767CRMov2VdaC = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         cV24DtaIni = DateTime.MinValue;
         cV23DtaFin = DateTime.MinValue;
         AV40DtaOk = "";
         W009J3_A26CMFilCod = new short[1] ;
         W009J3_A25CMEmpCod = new short[1] ;
         W009J3_A1871CMFilCRTip = new short[1] ;
         W009J3_A1893CMFilTodPr = new String[] {""} ;
         A1893CMFilTodPr = "";
         AV45TodEstTmp = "";
         Gx_msg = "";
         AV71Pgmname = "";
         AV75Pgmdesc = "";
         AV48OK = "";
         AV47Logotipo = "";
         AV76Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         AV21Char73 = "";
         AV32Char5 = "";
         AV29Char20 = "";
         AV30Char36 = "";
         W009J4_A424CEProCod = new long[1] ;
         W009J4_A2950CRMov4Ite = new int[1] ;
         W009J4_A25CMEmpCod = new short[1] ;
         W009J4_A26CMFilCod = new short[1] ;
         W009J4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009J4_A2803CRMovSeq = new int[1] ;
         W009J4_A2899CRMov4Pro_ = new String[] {""} ;
         W009J4_A2900CRMov4VlrU = new decimal[1] ;
         W009J4_A2901CRMov4Qtd = new decimal[1] ;
         W009J4_A3088CRMov4ArrT = new String[] {""} ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         // Both arrays hold 100 entries, indexed 0 to 99, and start as empty texts.
         AV50Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV51V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The three buffer groups are given in cursor order: group 0 serves execute(0) in
         // runLoad_load30, group 1 serves E12V92 and group 2 serves E11V92, and the order within
         // each group must match the columns each cursor returns.
         pr_default = new DataStoreProvider(context, new wcr01cd__default(),
            new Object[][] {
                new Object[] {
               W009J2_A2803CRMovSeq, W009J2_A2802CRMovDta, W009J2_A26CMFilCod, W009J2_A25CMEmpCod, W009J2_A2742CRMov2NroC, W009J2_A2755CRMov2VlrA, W009J2_A2747CRMov2CodC, W009J2_n2747CRMov2CodC, W009J2_A8419CRMov2VlDs, W009J2_A8270CRMov2VlVa,
               W009J2_A3020CRMov2TxaT, W009J2_A2736CRMov2VlrI, W009J2_A2985CRMov2NFiS, W009J2_A2984CRMov2NFiD, W009J2_A2983CRMov2NFiF, W009J2_A3164CRMov2VAV, W009J2_A2831CRMov2VAF, W009J2_A2775CRMov2VlrU, W009J2_A2734CRMov2VlrO, W009J2_A2794CRMov2ComV,
               W009J2_A2748CRMov2Flag, W009J2_A2767CRMov2VdaC
               }
               , new Object[] {
               W009J3_A26CMFilCod, W009J3_A25CMEmpCod, W009J3_A1871CMFilCRTip, W009J3_A1893CMFilTodPr
               }
               , new Object[] {
               W009J4_A424CEProCod, W009J4_A2950CRMov4Ite, W009J4_A25CMEmpCod, W009J4_A26CMFilCod, W009J4_A2802CRMovDta, W009J4_A2803CRMovSeq, W009J4_A2899CRMov4Pro_, W009J4_A2900CRMov4VlrU, W009J4_A2901CRMov4Qtd, W009J4_A3088CRMov4ArrT
               }
            }
         );
         reloadDynamicLists(0);
         // Program description, today's date and program name are set, and their edits filled,
         // before the panel starts.
         AV75Pgmdesc = "Cons. Compra Cliente Prod(Vist";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV71Pgmname = "WCR01CD";
         edtavPgmname.setValue( AV71Pgmname);
         /* GeneXus formulas. */
         AV75Pgmdesc = "Cons. Compra Cliente Prod(Vist";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV71Pgmname = "WCR01CD";
         edtavPgmname.setValue( AV71Pgmname);
         context.Gx_err = (short)(0);
         // These six edits only display values set by code and by the called programs; the user
         // cannot type in them.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Filter values: company, branch and V1, all passed to the purchase cursor and watched by
      /// autoRefresh_flow30.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV19V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Copies of the filters as of the last grid load, compared in autoRefresh_flow30.
      /// </summary>
      protected short cV19V1 ;
      protected short cV15Ec ;
      protected short cV16FilCod ;
      protected short A1871CMFilCRTip ;
      protected short AV49Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      protected long AV17CliCod ;
      protected long A2742CRMov2NroC ;
      protected long A2747CRMov2CodC ;
      protected long AV52ALTURA ;
      protected long AV53LARGURA ;
      protected long AV46CRCliCod ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      /// <summary>
      /// Current purchase row amounts; the formula in runLoad_load30 combines them into
      /// A2776CRMov2VlrV.
      /// </summary>
      protected decimal A2755CRMov2VlrA ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A2736CRMov2VlrI ;
      protected decimal A2985CRMov2NFiS ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A2831CRMov2VAF ;
      protected decimal A2775CRMov2VlrU ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A2776CRMov2VlrV ;
      protected decimal A2900CRMov4VlrU ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal A2902CRMov4VlrT ;
      protected decimal GXt_decimal2 ;
      /// <summary>
      /// Sum of the open values of the purchases shown; reset at each load and bound to the total
      /// edit.
      /// </summary>
      protected decimal AV22TotalAber ;
      protected String AV18CliDes ;
      protected String AV20UsuNom ;
      protected String scmdbuf ;
      protected String A2794CRMov2ComV ;
      protected String A2748CRMov2Flag ;
      protected String A2767CRMov2VdaC ;
      protected String A5617CRMov2X ;
      protected String GXt_char1 ;
      protected String AV40DtaOk ;
      protected String A1893CMFilTodPr ;
      protected String AV45TodEstTmp ;
      protected String Gx_msg ;
      protected String AV71Pgmname ;
      protected String AV75Pgmdesc ;
      protected String AV48OK ;
      /// <summary>
      /// Text of the grid row being written or read; the single grid column is bound to it.
      /// </summary>
      protected String AV21Char73 ;
      protected String AV32Char5 ;
      protected String AV29Char20 ;
      protected String AV30Char36 ;
      protected String A2899CRMov4Pro_ ;
      protected String A3088CRMov4ArrT ;
      protected String[] AV50Programa_Autoridade ;
      protected String[] AV51V_Eventos ;
      protected DateTime AV24DtaIni ;
      protected DateTime AV23DtaFin ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV24DtaIni ;
      protected DateTime cV23DtaFin ;
      protected DateTime Gx_date ;
      protected bool n2747CRMov2CodC ;
      /// <summary>
      /// Guard used by GXRefreshCommand against re-entry.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when the panel decided to close during an event, checked by GXStart after the start
      /// event.
      /// </summary>
      protected bool returnInSub ;
      protected String AV41CMEmpNomFa ;
      protected String AV76Logotipo_GXI ;
      protected String AV47Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Context used for data stores and the called programs; owned by this panel only when IsMain
      /// is true.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// These fields are separate from the parameters of execute, which assigns the ref parameters
      /// directly.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CliCod ;
      protected String aP4_CliDes ;
      protected short aP5_V1 ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// Grid element the events and loadToBuffer30 work on; loadToBuffer30 swaps it out and
      /// restores it.
      /// </summary>
      protected subwcr01cd__gridelement1 subwcr01cd__gridelement1 ;
      /// <summary>
      /// Provider for the three cursors, created in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0 (purchases), filled on each read and copied into the A fields.
      /// </summary>
      protected int[] W009J2_A2803CRMovSeq ;
      protected DateTime[] W009J2_A2802CRMovDta ;
      protected short[] W009J2_A26CMFilCod ;
      protected short[] W009J2_A25CMEmpCod ;
      protected long[] W009J2_A2742CRMov2NroC ;
      protected decimal[] W009J2_A2755CRMov2VlrA ;
      protected long[] W009J2_A2747CRMov2CodC ;
      protected bool[] W009J2_n2747CRMov2CodC ;
      protected decimal[] W009J2_A8419CRMov2VlDs ;
      protected decimal[] W009J2_A8270CRMov2VlVa ;
      protected decimal[] W009J2_A3020CRMov2TxaT ;
      protected decimal[] W009J2_A2736CRMov2VlrI ;
      protected decimal[] W009J2_A2985CRMov2NFiS ;
      protected decimal[] W009J2_A2984CRMov2NFiD ;
      protected decimal[] W009J2_A2983CRMov2NFiF ;
      protected decimal[] W009J2_A3164CRMov2VAV ;
      protected decimal[] W009J2_A2831CRMov2VAF ;
      protected decimal[] W009J2_A2775CRMov2VlrU ;
      protected decimal[] W009J2_A2734CRMov2VlrO ;
      protected String[] W009J2_A2794CRMov2ComV ;
      protected String[] W009J2_A2748CRMov2Flag ;
      protected String[] W009J2_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for the dynamic calls; each call replaces it and reads results from
      /// it.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Buffers for cursor 1, the single branch read in E12V92.
      /// </summary>
      protected short[] W009J3_A26CMFilCod ;
      protected short[] W009J3_A25CMEmpCod ;
      protected short[] W009J3_A1871CMFilCRTip ;
      protected String[] W009J3_A1893CMFilTodPr ;
      /// <summary>
      /// Buffers for cursor 2, the product lines of one purchase.
      /// </summary>
      protected long[] W009J4_A424CEProCod ;
      protected int[] W009J4_A2950CRMov4Ite ;
      protected short[] W009J4_A25CMEmpCod ;
      protected short[] W009J4_A26CMFilCod ;
      protected DateTime[] W009J4_A2802CRMovDta ;
      protected int[] W009J4_A2803CRMovSeq ;
      protected String[] W009J4_A2899CRMov4Pro_ ;
      protected decimal[] W009J4_A2900CRMov4VlrU ;
      protected decimal[] W009J4_A2901CRMov4Qtd ;
      protected String[] W009J4_A3088CRMov4ArrT ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavClides ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      /// <summary>
      /// The report grid; its rows are filled by loadToBuffer30 and its load and flow work goes
      /// through the nested classes.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavTotalaber ;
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
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load adapter the grid calls to fill rows, load data and close cursors; each call goes to
      /// the matching panel method.
      /// </summary>
      public class WCR01CD_load30 : GXLoadProducerAll
      {
         private wcr01cd _sf;
         public WCR01CD_load30( wcr01cd uType )
         {
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer30() ;
         }
         /// <summary>
         /// Loading is skipped when the panel's window is already disposed, so no cursor opens for
         /// a closed screen.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load30() ;
            }
         }
         /// <summary>
         /// Releases the grid's cursors through closeCursors30.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors30() ;
         }
      }

      /// <summary>
      /// Flow adapter the grid calls for load timing, reloads, new rows, searching and input rules;
      /// each method forwards to the panel's flow30 method.
      /// </summary>
      public class WCR01CD_flow30 : GXSubfileFlow
      {
         private wcr01cd _sf;
         public WCR01CD_flow30( wcr01cd uType )
         {
            _sf = uType;
         }
         /// <summary>
         /// Forwards to isLoadAtStartup_flow30, which returns true, so the grid loads when the
         /// panel opens.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30() ;
         }
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30( subfile ,  loadedFirstTime) ;
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow30() ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30() ;
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30( defaults) ;
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30() ;
         }
         /// <summary>
         /// A screen refresh requested by the grid writes all fields back to their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30( subfileElement) ;
         }
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30( comp ,  element) ;
         }
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30( col ,  element ,  enabled) ;
         }
         public void refresh( )
         {
            _sf.refresh_flow30() ;
         }
      }

   }

}
