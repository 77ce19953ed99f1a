/*
 * Lists customers with their open balances and lets the user apply one discount percentage and one
 * new due date to all of them, then generates renegotiations and bank slips in a single run. After
 * screen builds the controls and initialize prepares the arrays and the single query cursor,
 * GXStart runs the Start event (E13V1H72). The grid loads through a fixed chain: refresh_flow35
 * zeroes the totals, runLoad_load35 walks the cursor, and E11V1H72 prices each customer through
 * external programs and adds it to the totals. Buttons and function keys route to E14V1H72
 * (renegotiate), E15V1H72 (customer purchases), E16V1H72 (recalculate) and E17V1H72 (actions
 * menu). Every step shares one set of row fields, moved between the grid and the fields by
 * variablesToSubfile35 and subfileToVariables35.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// The A-prefixed fields and the per-row AV fields form one shared row buffer. Loading, the
	/// events and the renegotiation loop all read and write it, so at any moment it holds only the
	/// row most recently copied in by subfileToVariables35 or fetched from the cursor.
	/// </summary>
	public class wcr60a : GXWorkpanel
   {

      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context and data stores,
      /// and setting IsMain to true makes cleanup close the connections as well.
      /// </summary>
      public wcr60a( int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore( "FendaRa") ;
         this.dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the panel. It reuses the caller's context and data stores
      /// and passes a handle of -1 and no model context to the base. IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wcr60a( IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the base receives the caller's handle and model
      /// context.
      /// </summary>
      public wcr60a( IGxContext context ,
                           int hnd , ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Matches the value initialize stores in AV58Pgmname, which is passed to the message and
      /// menu programs.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR60A" ;
      }

      /// <summary>
      /// Same text as the AV61Pgmdesc value set in initialize and sent to evlavo57a.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Juntar Vendas por Período" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
      /// Width and height agree with the GXPanel that screen creates, 1003 by 614.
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
         return "HLP_WCR60A.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports which constructor created the panel, since only the first sets IsMain to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The panel is modal, so the caller waits for it while it is open.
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
      /// Entry point for callers. All eight arguments are copied into fields, the panel runs
      /// through executePrivate, and the fields are then copied back. The caller therefore sees any
      /// value the panel changed, such as the company, branch, V1 and user fields overwritten by
      /// evlavo57a in E13V1H72 or by telmevo02e in E14V1H72.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref string aP4_CMEmpNomFa ,
                           ref string aP5_CRCliIdx ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // The two period dates only fill the header fields. The load query receives AV39CRCliIdx
         // and AV7Ec as its parameters.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV18DtaIni = aP2_DtaIni;
         this.AV19DtaFin = aP3_DtaFin;
         this.AV5CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV39CRCliIdx = aP5_CRCliIdx;
         this.AV9V1 = aP6_V1;
         this.AV6UsuNom = aP7_UsuNom;
         // The values copied back below are whatever the fields hold when executePrivate returns.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_DtaIni=this.AV18DtaIni;
         aP3_DtaFin=this.AV19DtaFin;
         aP4_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP5_CRCliIdx=this.AV39CRCliIdx;
         aP6_V1=this.AV9V1;
         aP7_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// Starts the frame. The screen, initialize and GXStart steps run through the base class from
      /// here.
      /// </summary>
      private void executePrivate( )
      {
         /* Start frame service */
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand calls it between reading the controls and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reached through WCR60A_load35.runLoad, which skips it when the panel is already disposed.
      /// One pass reads every customer the query returns for AV39CRCliIdx and AV7Ec, up to the row
      /// limit.
      /// </summary>
      public void runLoad_load35( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel has closed reads
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A new element is created for each load so that rows are not shared with a previous
         // load.
         subwcr60a__gridelement1 = new subwcr60a__gridelement1 ();
         /* Using cursor W01H72 */
         pr_default.execute(0, new Object[] {AV39CRCliIdx, AV7Ec});
         // Status 101 marks the end of the cursor. The row-count condition keeps memory use
         // bounded on very large periods.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // Each fetch leaves the current record in element 0 of the four W01H72 buffers. The
            // values are copied into the shared row fields before E11V1H72 uses them.
            A3259CRCliIdx = W01H72_A3259CRCliIdx[0] ;
            A25CMEmpCod = W01H72_A25CMEmpCod[0] ;
            A502CRCliDes = W01H72_A502CRCliDes[0] ;
            A511CRCliCod = W01H72_A511CRCliCod[0] ;
            // Computes the balance and discount for this customer and hands the row to the grid.
            E11V1H72 ();
            // Fetches the next record. The status becomes 101 once the cursor has no more rows,
            // which ends the loop.
            pr_default.readNext(0);
         }
         // The limit message appears only when rows really were left unread. A result of exactly
         // 100000 rows that ends the cursor shows no warning.
         if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The "mlmax" message receives the limit, 100000, as its argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // The cursor is always closed, including when the loop stops at the limit with rows left
         // unread.
         pr_default.close(0);
      }

      /// <summary>
      /// Called by the refresh button, by E16V1H72 and at the end of a completed renegotiation. The
      /// controls are read first, so a percentage typed just before pressing F4 is already in
      /// AV43PerDescAux when the grid reloads.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls, runs standAlone and writes the variables back before the grid reloads.
      /// The reload and its per-row calculation therefore work with the values currently on screen.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // Guards against re-entry. The steps below can trigger another refresh while this one is
         // still running, and without the flag that would loop. The flag is set back to false only
         // at the end, so an exception thrown inside would leave it set.
         if (gxIsRefreshing)
         {
            return  ;
         }
         gxIsRefreshing = true ;
         ControlsToVariables() ;
         // Has no body here, so this step changes nothing.
         standAlone();
         VariablesToControls() ;
         // Refreshing the grid reloads it. That goes through refresh_flow35, which resets the
         // totals, and then through the row loader, which adds them up again.
         subGridelement1.refresh();
         gxIsRefreshing = false ;
      }

      /// <summary>
      /// Empty, so the panel defines no refresh event of its own beyond the grid reload.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this is false, the grid is not loaded by the startup flag, and autoRefresh_flow35
      /// performs the first load instead.
      /// </summary>
      public bool isLoadAtStartup_flow35( )
      {
         return false ;
      }

      /// <summary>
      /// Called through WCR60A_flow35.autoRefresh. On the first pass loadedFirstTime is false, so
      /// the condition holds and the grid loads. On a later pass with the same AV7Ec and
      /// loadedFirstTime true, both parts are false and nothing reloads.
      /// </summary>
      public void autoRefresh_flow35( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when the company code has changed since the last load. It also reloads
         // on the first pass, because loading at startup is turned off.
         if ( ( AV7Ec != cV7Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow35() ) )
         {
            // Triggers the full reload chain: totals are zeroed, then the rows are read and added
            // up again.
            subfile.refresh();
            // Records the company code used for this load, so the next pass only reloads when
            // AV7Ec differs from it.
            resetSubfileConditions_flow35() ;
         }
      }

      /// <summary>
      /// No search conditions are used, so the grid is never reloaded because of a search change.
      /// </summary>
      public bool getSearch_flow35( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow35( )
      {
         // Records the company code of this load for the comparison in autoRefresh_flow35.
         cV7Ec = AV7Ec;
      }

      public void resetSearchConditions_flow35( bool defaults )
      {
      }

      /// <summary>
      /// Supplies a new empty element whenever the grid framework needs a new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow35( )
      {
         return new subwcr60a__gridelement1 ();
      }

      /// <summary>
      /// Every element passes, so no loaded row is ever filtered out of the grid.
      /// </summary>
      public bool getSearch_flow35( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Empty, so rows keep the column colors set up in screen.
      /// </summary>
      public void setConditionalColor_flow35( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow35( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Grid cells accept input exactly when their column is enabled. initialize disables
         // columns 2 to 5, the amount and discount columns.
         return ( ! enabled ) ;
      }

      /// <summary>
      /// Called by WCR60A_flow35.refresh at the start of each reload, before any row is read.
      /// </summary>
      public void refresh_flow35( )
      {
         GXRefreshCommand35 ();
      }

      /// <summary>
      /// Each reload starts by zeroing the totals. Without this step, every refresh would add the
      /// same customers to the totals again.
      /// </summary>
      protected void GXRefreshCommand35( )
      {
         // Takes the current screen values before E12V1H72 zeroes the totals.
         ControlsToVariables() ;
         // Must run before the rows load, because E11V1H72 only adds to AV29Total, AV44TotComDesc
         // and AV54TotReg.
         E12V1H72 ();
      }

      /// <summary>
      /// Runs the Start event once, when the panel first opens.
      /// </summary>
      public override void GXStart( )
      {
         // When this event cleans up because evlavo57a answered "N", returnInSub is set and the
         // panel does not go on.
         E13V1H72 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It places the window, fills the company, branch, user and program values, may
      /// close the panel at once, shows the logo and sets the starting percentage to zero, in that
      /// order.
      /// </summary>
      protected void E13V1H72( )
      {
         /* Execute user event: Start */
         eventNoLevelContext();
         // The current window size is sent to evlavo68a, which answers with a position in the same
         // two slots.
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         // evlavo68a is called with mode "C" and the current height and width. It returns a top and
         // left position. Any value of zero or less keeps the default placement.
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Each external call follows this pattern. Results are copied back only when args still
         // has the length it was sent with; otherwise the local values stay as they were.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // An unboxing cast like this throws InvalidCastException unless the slot holds a boxed
            // long, so the callee must return the same types it received.
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         if ( AV16ALTURA > 0 )
         {
            // The value returned in the height slot is used as the top position and the width slot
            // as the left position, each narrowed to int.
            setTop( (int)(AV16ALTURA));
            setLeft( (int)(AV17LARGURA));
         }
         // evlavo57a fills in company, branch, user and program data. It also returns in slot 11 a
         // flag that decides whether the panel may open.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV58Pgmname, AV61Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slots 6 to 10 are sent as empty strings and are not read back.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV58Pgmname = (string)(args[4]) ;
            AV61Pgmdesc = (string)(args[5]) ;
            // The flag tested below comes from slot 11.
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // Puts the values that evlavo57a may have changed back into the footer fields.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV58Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Slot 3 comes back holding the value used as the logo image. It is moved to AV11Logotipo
         // and Gx_msg is cleared, so Gx_msg can later carry the confirmation text in E14V1H72.
         AV11Logotipo = Gx_msg;
         Gx_msg = "";
         // "N" closes the panel immediately. Any other value, including an empty one, lets it
         // open.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            // Closes the panel through the normal cleanup when it is allowed to close.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // Returning here skips the logo and the discount reset below.
            return  ;
         }
         /* Object Property */
         imgavLogotipo.setBitmap( AV11Logotipo);
         // Keeps a URL form of the same logo path.
         AV62Logotipo_GXI = GXDbFile.PathToUrl( AV11Logotipo);
         // The discount starts at zero, so the first load shows no discount columns and leaves the
         // discounted total at 0.
         AV43PerDescAux = 0;
         edtavPerdescaux.setValue( AV43PerDescAux );
      }

      /// <summary>
      /// Called through WCR60A_load35.loadToBuffer. The current element is set aside, a new one is
      /// filled from the row fields and added to the grid, and then the set-aside element is put
      /// back, so the element the events work on is not replaced by the new row.
      /// </summary>
      public void loadToBuffer35( )
      {
         subwcr60a__gridelement1 item35 = subwcr60a__gridelement1;
         subwcr60a__gridelement1 = new subwcr60a__gridelement1 ();
         // Copies all eight row fields, so the row shows exactly what E11V1H72 last computed.
         variablesToSubfile35 ();
         subGridelement1.addElement(subwcr60a__gridelement1);
         // Restores the element that was current before the row was added.
         subwcr60a__gridelement1 = item35;
      }

      /// <summary>
      /// Runs once per fetched customer. It gets the open balance and the first open date from
      /// pcr18a, applies the discount through pce58e when a percentage is set, adds qualifying rows
      /// to the totals and then hands the row to the grid.
      /// </summary>
      private void E11V1H72( )
      {
         // Cleared for each customer so that one customer's first open date cannot carry over to
         // the next.
         AV48DtaPriAbe = DateTime.MinValue;
         // pcr18a works out the customer's open balance, returned in slot 3, and the first open
         // date, returned in slot 7. Its result replaces AV40VlrTotAbe and does not add to it. The
         // same call can also overwrite AV8FilCod, AV9V1 and Gx_date, so those can change while
         // rows are loading.
         args = new Object[] {A25CMEmpCod, AV8FilCod, A511CRCliCod, AV40VlrTotAbe, 0m, 0m, 0m, AV48DtaPriAbe, Gx_date, "S", AV9V1, Gx_date, "Y", ""} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If args comes back with another length, AV40VlrTotAbe keeps whatever value it held
         // before this call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            A511CRCliCod = (long)(args[2]) ;
            // The open balance returned in slot 3 drives everything below: the discount, the
            // discounted total and whether the row counts in the totals.
            AV40VlrTotAbe = (decimal)(args[3]) ;
            AV48DtaPriAbe = (DateTime)(args[7]) ;
            Gx_date = (DateTime)(args[8]) ;
            AV9V1 = (short)(args[10]) ;
            Gx_date = (DateTime)(args[11]) ;
         }

         // The discount is calculated only when a positive percentage has been entered. Otherwise
         // the three discount columns are set to 0 for this row. With no percentage, the
         // discounted total column shows 0 rather than the open balance.
         if ( ( AV43PerDescAux > Convert.ToDecimal( 0 )) )
         {
            // pce58e receives the open balance and the percentage and returns the discount amount
            // in slot 4.
            args = new Object[] {(short)0, "T", AV40VlrTotAbe, AV43PerDescAux, AV41VlrDesc} ;
            // Both the open balance and the percentage are read back from pce58e, so that program
            // can adjust either value before the discounted total is worked out.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV40VlrTotAbe = (decimal)(args[2]) ;
               AV43PerDescAux = (decimal)(args[3]) ;
               AV41VlrDesc = (decimal)(args[4]) ;
            }
            // The grid column shows the percentage as pce58e returned it.
            AV30PerDesc = AV43PerDescAux;
            // For example, a balance of 1000.00 with a returned discount of 50.00 shows 950.00
            // here.
            AV42VlrTotComDesc = (decimal)(AV40VlrTotAbe-AV41VlrDesc);
         }
         else
         {
            // Resetting all three fields keeps the discount values of an earlier row out of this
            // row.
            AV30PerDesc = 0;
            AV41VlrDesc = 0;
            AV42VlrTotComDesc = 0;
         }
         // Only customers with a positive open balance add to the footer totals and the record
         // count. A row with a zero or negative balance is still shown in the grid but is left out
         // of every total.
         if ( (Convert.ToDecimal(0)<AV40VlrTotAbe) )
         {
            // For example, balances of 1000.00, 0 and -50.00 give AV29Total 1000.00 and AV54TotReg
            // 1, because only the first row passes the test.
            AV29Total = (decimal)(AV29Total+AV40VlrTotAbe);
            AV44TotComDesc = (decimal)(AV44TotComDesc+AV42VlrTotComDesc);
            AV54TotReg = (long)(AV54TotReg+1);
         }
         // Hands the current variable values to the grid as a new row.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called through WCR60A_load35.closeCursors. It closes the same cursor that runLoad_load35
      /// opens.
      /// </summary>
      protected void closeCursors35( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes the three footer totals and shows the zeros at once, so a reload that finds no rows
      /// leaves the footer at zero.
      /// </summary>
      protected void E12V1H72( )
      {
         AV29Total = 0;
         edtavTotal.setValue( AV29Total );
         AV44TotComDesc = 0;
         edtavTotcomdesc.setValue( AV44TotComDesc );
         AV54TotReg = 0;
         edtavTotreg.setValue( AV54TotReg );
      }

      /// <summary>
      /// Renegotiation event, reached by the F2 button or key. The checks below run in order, and
      /// the first one that fails shows its message and ends the event with nothing written. Only
      /// when every check passes does the code ask for confirmation, choose the bank, renegotiate
      /// each row and issue the slips.
      /// </summary>
      protected void E14V1H72( )
      {
         // The selected grid row is loaded into the row fields, but the loop further down replaces
         // them row by row.
         eventLevelContext();
         // An empty date field reads as DateTime.MinValue, so this catches a due date that was
         // never typed.
         if ( AV21DtaVcto == DateTime.MinValue )
         {
            // wcm08h1h receives the message text and the program name. Only the name, in slot 5,
            // is read back.
            args = new Object[] {"DATA VENCIMENTO INVÁLIDA !!!", "", "", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
         }
         else if ( AV46DtaVctoAux == DateTime.MinValue )
         {
            args = new Object[] {"DATA VENCIMENTO INVÁLIDA !!!", "", "", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
         }
         else if ( AV46DtaVctoAux != AV21DtaVcto )
         {
            // Both dates are filled but differ. For example, 10/05 and 11/05 stop the event here.
            args = new Object[] {"DATAS DE VENCIMENTOS NÃO COINCIDEM INVÁLIDA !!!", "", "", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
         }
         else if ( AV21DtaVcto < Gx_date )
         {
            // A due date earlier than Gx_date is rejected. A due date equal to today passes this
            // check.
            args = new Object[] {"NÃO É POSSÍVEL LANÇAR DATA DO VENCIMENTO RETROATIVA !!!", "", "", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
         }
         else if ( AV43PerDescAux <= Convert.ToDecimal( 0 ) )
         {
            // A zero percentage is blocked here, although loading the grid accepts zero and then
            // shows no discount.
            args = new Object[] {"% DESCONTO INVÁLIDO !!!", "", "", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
         }
         else if ( AV47PerDescAux2 <= Convert.ToDecimal( 0 ) )
         {
            args = new Object[] {"% DESCONTO INVÁLIDO !!!", "", "", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
         }
         else if ( AV43PerDescAux != AV47PerDescAux2 )
         {
            // The two values are compared as decimals, so 5 and 5.00 match, while 5 and 5.5 are
            // rejected.
            args = new Object[] {"% DESCONTO INFORMADO DIVERGENTES !!!", "", "", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
         }
         else
         {
            // Str with length 12 and 2 decimals, then trimmed, turns a percentage of 5 into
            // "5.00".
            Gx_msg = "DATA INFORMADA: " + StringUtil.Trim( context.localUtil.DToC( AV21DtaVcto, 4, "/")) + " PERCETUAL INFORMADO: " + StringUtil.Trim( StringUtil.Str( AV43PerDescAux, 12, 2));
            // wcm08h1g is called three times, labelled 01/03 to 03/03. Gx_msg is read back from
            // slot 1 after each call, so the text placed in the final dialog is whatever the third
            // call returned.
            args = new Object[] {"CONFIRMAR A DATA DO VENCIMENTO E % DESCONTO", Gx_msg, "MENSAGEM 01/03", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[1]) ;
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
            args = new Object[] {"CONFIRMAR A DATA DO VENCIMENTO E % DESCONTO", Gx_msg, "MENSAGEM 02/03", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[1]) ;
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
            args = new Object[] {"CONFIRMAR A DATA DO VENCIMENTO E % DESCONTO", Gx_msg, "MENSAGEM 03/03", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[1]) ;
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
            // All 20 slots are cleared first so no text from an earlier confirmation survives into
            // this dialog.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV53Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            // Slots 1 to 4 hold the four message lines shown in the dialog.
            AV53Mensagens[1-1] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens") ;
            AV53Mensagens[2-1] = "CONFIRMAR A DATA DO VENCIMENTO E % DESCONTO";
            refreshArray("Mensagens") ;
            AV53Mensagens[3-1] = Gx_msg;
            refreshArray("Mensagens") ;
            AV53Mensagens[4-1] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO";
            refreshArray("Mensagens") ;
            // Slots 17 to 20 hold control values rather than message lines. Slot 20 starts as "N",
            // so if the dialog closes without an explicit answer the run counts as cancelled.
            AV53Mensagens[17-1] = "S";
            refreshArray("Mensagens") ;
            AV53Mensagens[18-1] = "";
            refreshArray("Mensagens") ;
            AV53Mensagens[19-1] = "";
            refreshArray("Mensagens") ;
            AV53Mensagens[20-1] = "N";
            refreshArray("Mensagens") ;
            // wcm08h2 gets the whole 20-slot array and returns it. Its answer is read from slot
            // 20.
            args = new Object[] {AV53Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               // The field now refers to the array that came back, not to the one that was sent.
               AV53Mensagens = (string[])(args[0]) ;
            }
            // Only an explicit "S" in slot 20, after trimming, goes on to write anything. Any
            // other value, including an empty one, ends the event with no changes.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV53Mensagens[20-1]), "S") == 0 )
            {
               // The four parallel tables of 99999 entries are zeroed before every run. pcr60c
               // fills them customer by customer and pcr08gl8 then reads them to issue the slips,
               // so leftovers from an earlier run in the same session would produce slips again
               // for old renegotiations. Entry i of each table belongs to the same renegotiation.
               GX_I = 1;
               while ( GX_I <= 99999 )
               {
                  AV55TabFilC[GX_I-1] = 0;
                  refreshArray("Tabfilc") ;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 99999 )
               {
                  AV49TabData[GX_I-1] = DateTime.MinValue;
                  refreshArray("Tabdata") ;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 99999 )
               {
                  AV51TabSeq[GX_I-1] = 0;
                  refreshArray("Tabseq") ;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 99999 )
               {
                  AV50TabPar[GX_I-1] = 0;
                  refreshArray("Tabpar") ;
                  GX_I = (int)(GX_I+1);
               }

               // telmevo02e is where the bank is chosen, and it can also change the company, branch
               // and user values. Those changed values are what the renegotiation loop and the
               // slip call below receive.
               args = new Object[] {AV7Ec, AV8FilCod, (short)1, AV5CMEmpNomFa, AV52CCBcoCod, AV6UsuNom} ;
               ClassLoader.Execute("fldcc", "GeneXus.Programs.telmevo02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[3]) ;
                  AV52CCBcoCod = (short)(args[4]) ;
                  AV6UsuNom = (string)(args[5]) ;
               }
               // The footer fields show any values that telmevo02e changed.
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavUsunom.setValue( AV6UsuNom );
               // A bank code of zero means no bank was chosen. In that case nothing is written and
               // the "NÃO SELECIONADO O BANCO" message is shown instead.
               if ( AV52CCBcoCod > 0 )
               {
                  // Walks every loaded grid row, not only the selected one. Each row is copied
                  // into the working variables, processed, and then written back so the grid keeps
                  // showing its values.
                  java.util.Enumeration element36 = subGridelement1.elements() ;
                  while (element36.hasMoreElements())
                  {
                     // Makes this row the current element, so variablesToSubfile35 below writes
                     // into this same row.
                     subwcr60a__gridelement1 = (subwcr60a__gridelement1) element36.nextElement();
                     // Loads the row's own company code, customer and balance into the row fields
                     // before pcr60c receives them by reference.
                     subfileToVariables35 ();
                     // Rows whose customer code is 2 or lower are skipped and get no
                     // renegotiation, but they still count in the totals computed during loading.
                     if ( A511CRCliCod > 2 )
                     {
                        // Shows in the status bar which customer is being processed.
                        base.context.msgStatus( "Gerando Renegociação Cliente: " + A502CRCliDes);
                        GXt_int1 = 1;
                        // pcr60c is called once per customer and receives the same due date,
                        // percentage and bank for every row. It takes the four tables by reference
                        // and adds to them, which is why they must stay the same instances across
                        // the whole loop. GXt_int1 is reset to 1 before each call because it is
                        // passed by ref and may come back changed.
                        new pcr60c(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref GXt_int1, ref A511CRCliCod, ref AV21DtaVcto, ref AV43PerDescAux, ref AV52CCBcoCod, ref AV55TabFilC, ref AV49TabData, ref AV51TabSeq, ref AV50TabPar, ref AV9V1, ref AV6UsuNom) ;
                     }
                     // pcr60c receives the customer fields by reference, so any value it changed
                     // is written back into the row here.
                     variablesToSubfile35 ();
                     // Redraws the row with the values just written back.
                     subGridelement1.refreshLineValueFEL(subwcr60a__gridelement1);
                  }
                  // Restores the working variables from the selected grid row, since the loop
                  // above left them holding the values of the last row processed.
                  eventLevelContext();
                  // Shown in the status bar while the slips are being generated.
                  base.context.msgStatus( "Aguarde, Gerando Boleto(s) ...");
                  // pcr08gl8 runs a single time after all renegotiations exist, so it gets the
                  // filled tables as one batch. If the loop processed no rows, the tables reach it
                  // still zeroed.
                  args = new Object[] {AV7Ec, (short)1, AV52CCBcoCod, 0L, AV55TabFilC, AV49TabData, AV51TabSeq, AV50TabPar, (short)1} ;
                  // The slip program receives the company, a fixed 1, the bank code, a zero long
                  // and the four tables.
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl8", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV52CCBcoCod = (short)(args[2]) ;
                     // The tables are replaced by the arrays returned from pcr08gl8, and the next
                     // run zeroes those arrays before reusing them.
                     AV55TabFilC = (short[])(args[4]) ;
                     AV49TabData = (DateTime[])(args[5]) ;
                     AV51TabSeq = (int[])(args[6]) ;
                     AV50TabPar = (short[])(args[7]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  // Runs after pcr08gl8 whatever that call returned, since nothing it returned is
                  // tested before this point.
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV58Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV58Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV58Pgmname );
                  // Reloads the grid so it shows the balances as they stand after the
                  // renegotiations.
                  GXRefresh();
               }
               else
               {
                  // With no bank chosen the tables stay zeroed and no renegotiation or slip is
                  // created.
                  args = new Object[] {"NÃO SELECIONADO O BANCO !!!", "", "", "", "", AV58Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV58Pgmname = (string)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV58Pgmname );
               }
            }
         }
      }

      /// <summary>
      /// Customer-purchases event, reached by F6 or its button. It opens wcr01c4 for the selected
      /// customer, copies the values it returns into the screen and the row, and writes the row
      /// back at the end.
      /// </summary>
      protected void E15V1H72( )
      {
         eventLevelContext();
         // A customer code of zero means no valid row is selected, since eventLevelContext loads a
         // blank element in that case.
         if ( A511CRCliCod > 0 )
         {
            // The customer code and description go in slots 3 and 4, with a fixed 0 in slot 5,
            // which is not read back.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A511CRCliCod, A502CRCliDes, (short)0, AV9V1, AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // wcr01c4 can change the customer code and description, and those changes reach the
            // grid row below.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (string)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               A502CRCliDes = (string)(args[4]) ;
               AV9V1 = (short)(args[6]) ;
               AV6UsuNom = (string)(args[7]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            // The row is written back only when the grid is not loading, because during a load the
            // current element is not a stable displayed row.
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr60a__gridelement1)subGridelement1.getCurrentElement()).setCRCliCod( A511CRCliCod );
               // Redraws the selected row, and the flag records that the grid needs a repaint.
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcr60a__gridelement1)subGridelement1.getCurrentElement()).setCRCliDes( A502CRCliDes );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavV1.setValue( AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
            // A single repaint covers both changes to the row.
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else
         {
            // Reached when no row is selected, so the child screen is not opened.
            args = new Object[] {"NÃO SELECIONADO NENHUM CLIENTE !!!", "", "", "", "", AV58Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV58Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV58Pgmname );
         }
         // Copies the working variables back into the current row. Otherwise values changed by the
         // child screen would be lost from the grid.
         eventLevelResetContext();
      }

      /// <summary>
      /// Recalculate event, reached by F4 or its button. The reload runs E11V1H72 for every row
      /// again, so pce58e recomputes each discount with the percentage now in the field, and the
      /// footer totals are rebuilt from zero.
      /// </summary>
      protected void E16V1H72( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Actions event, reached by the help button, the &amp;A button or F13. It clears the events
      /// and authority arrays, sets the first 22 events to empty text, calls wmodelo4 with them,
      /// copies back the values it returns and finally writes the current row back to the grid.
      /// </summary>
      protected void E17V1H72( )
      {
         eventLevelContext();
         /* Zera array. */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // The 100-slot authority array is cleared before each call, so wmodelo4 never receives
            // entries from an earlier call.
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         /* Preenche eventos. */
         AV15V_Eventos[1-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[2-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[3-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[4-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[5-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[6-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[7-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[8-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[9-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[10-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[11-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[12-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[13-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[14-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[15-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[16-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[17-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[18-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[19-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[20-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[21-1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[22-1] = "";
         refreshArray("V_eventos") ;
         /* Chama sub-rotina out-opcoes. */
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV58Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
         // wmodelo4 receives the company, branch, events, authority array and program name, and
         // returns them together with a return code in slot 6.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV58Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV58Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Writes the row fields back into the selected grid row, in case wmodelo4 changed values
         // the row also holds.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control. Each edit control is bound to the variable named in its last
      /// argument, which is how ControlsToVariables and VariablesToControls pair controls with
      /// fields.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614 );
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, GXTypeConstants.VARCHAR)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(GXTypeConstants.JUSTIFY);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR60A.htm");
         // Start and end dates of the period, filled from execute's arguments.
         edtavDtaini = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 402, 72, 110, 25, GXPanel1, false, GXTypeConstants.DATE)), GXPanel1, 402, 72, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV18DtaIni");
         ((GXEdit)(edtavDtaini.getGXComponent())).setAlignment(GXTypeConstants.LEFT);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR60A.htm");
         edtavDtafin = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 556, 72, 110, 25, GXPanel1, false, GXTypeConstants.DATE)), GXPanel1, 556, 72, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV19DtaFin");
         ((GXEdit)(edtavDtafin.getGXComponent())).setAlignment(GXTypeConstants.LEFT);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR60A.htm");
         // The grid is wired to this panel through WCR60A_load35 and WCR60A_flow35, and its
         // columns are indexed from 0 in this order: customer code, description, open balance,
         // percentage, discount, discounted total, company code and first open date. The getColumn
         // indexes in initialize rely on this order, so adding or moving a column means changing
         // them too.
         addSubfile(subGridelement1 = new GXSubfile( new WCR60A_load35(this), new WCR60A_flow35(this), true, new GXColumnDefinition[] { new  GXColumnDefinition ( (GUIObject) (new GUIObjectLong((GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, (GXPanel) null, false, GXTypeConstants.NUMERIC)), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod")), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) , new  GXColumnDefinition ( (GUIObject) (new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 223, 17, (GXPanel) null, false, GXTypeConstants.CHAR)), (GXPanel) null, 0, 0, 223, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes")), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 223, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) , new  GXColumnDefinition ( (GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, (GXPanel) null, false, GXTypeConstants.NUMERIC)), (GXPanel) null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40VlrTotAbe")), "Valor Total Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) , new  GXColumnDefinition ( (GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, (GXPanel) null, false, GXTypeConstants.NUMERIC)), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30PerDesc")), "% Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) , new  GXColumnDefinition ( (GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, (GXPanel) null, false, GXTypeConstants.NUMERIC)), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV41VlrDesc")), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) , new  GXColumnDefinition ( (GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 157, 17, (GXPanel) null, false, GXTypeConstants.NUMERIC)), (GXPanel) null, 0, 0, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV42VlrTotComDesc")), "Valor Total Com Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) , new  GXColumnDefinition ( (GUIObject) (new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, (GXPanel) null, false, GXTypeConstants.NUMERIC)), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod")), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false ) , new  GXColumnDefinition ( (GUIObject) (new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, (GXPanel) null, false, GXTypeConstants.DATE)), (GXPanel) null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48DtaPriAbe")), "Data Primeira Em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ) }, 19, 18, GXPanel1, 8, 103, 988, 365, 18));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGridelement1.setSortOnClick(true);
         // New due date, read as AV21DtaVcto. E14V1H72 checks it against the confirmation field
         // created next and against today's date.
         edtavDtavcto = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 385, 484, 110, 25, GXPanel1, false, GXTypeConstants.DATE)), GXPanel1, 385, 484, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV21DtaVcto");
         ((GXEdit)(edtavDtavcto.getGXComponent())).setAlignment(GXTypeConstants.LEFT);
         edtavDtavcto.addFocusListener(this);
         edtavDtavcto.getGXComponent().setHelpId("HLP_WCR60A.htm");
         edtavDtavctoaux = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 694, 485, 110, 25, GXPanel1, false, GXTypeConstants.DATE)), GXPanel1, 694, 485, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV46DtaVctoAux");
         ((GXEdit)(edtavDtavctoaux.getGXComponent())).setAlignment(GXTypeConstants.LEFT);
         edtavDtavctoaux.addFocusListener(this);
         edtavDtavctoaux.getGXComponent().setHelpId("HLP_WCR60A.htm");
         // The percentage read as AV43PerDescAux. It is used both when the grid loads and for the
         // renegotiation, and must match the confirmation field created next.
         edtavPerdescaux = new GUIObjectDecimal2((GXComponent) (new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 12), 385, 514, 110, 25, GXPanel1, false, GXTypeConstants.NUMERIC)), GXPanel1, 385, 514, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV43PerDescAux");
         ((GXEdit)(edtavPerdescaux.getGXComponent())).setAlignment(GXTypeConstants.RIGHT);
         edtavPerdescaux.addFocusListener(this);
         edtavPerdescaux.getGXComponent().setHelpId("HLP_WCR60A.htm");
         edtavPerdescaux2 = new GUIObjectDecimal2((GXComponent) (new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 12), 694, 514, 110, 25, GXPanel1, false, GXTypeConstants.NUMERIC)), GXPanel1, 694, 514, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV47PerDescAux2");
         ((GXEdit)(edtavPerdescaux2.getGXComponent())).setAlignment(GXTypeConstants.RIGHT);
         edtavPerdescaux2.addFocusListener(this);
         edtavPerdescaux2.getGXComponent().setHelpId("HLP_WCR60A.htm");
         // Footer totals, filled by E12V1H72 and E11V1H72.
         edtavTotreg = new GUIObjectLong((GXComponent) (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 132, 555, 110, 25, GXPanel1, false, GXTypeConstants.NUMERIC)), GXPanel1, 132, 555, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV54TotReg");
         ((GXEdit)(edtavTotreg.getGXComponent())).setAlignment(GXTypeConstants.RIGHT);
         edtavTotreg.addFocusListener(this);
         edtavTotreg.getGXComponent().setHelpId("HLP_WCR60A.htm");
         edtavTotal = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 419, 555, 150, 25, GXPanel1, false, GXTypeConstants.NUMERIC)), GXPanel1, 419, 555, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV29Total");
         ((GXEdit)(edtavTotal.getGXComponent())).setAlignment(GXTypeConstants.RIGHT);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR60A.htm");
         edtavTotcomdesc = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 841, 555, 150, 25, GXPanel1, false, GXTypeConstants.NUMERIC)), GXPanel1, 841, 555, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV44TotComDesc");
         ((GXEdit)(edtavTotcomdesc.getGXComponent())).setAlignment(GXTypeConstants.RIGHT);
         edtavTotcomdesc.addFocusListener(this);
         edtavTotcomdesc.getGXComponent().setHelpId("HLP_WCR60A.htm");
         // Footer strip with the company, branch, user, V1, program name and today's date.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, GXTypeConstants.NUMERIC)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(edtavEc.getGXComponent())).setAlignment(GXTypeConstants.LEFT);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR60A.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, GXTypeConstants.NUMERIC)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(GXTypeConstants.LEFT);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR60A.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, GXTypeConstants.CHAR)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(GXTypeConstants.LEFT);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR60A.htm");
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, GXTypeConstants.NUMERIC)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)(edtavV1.getGXComponent())).setAlignment(GXTypeConstants.RIGHT);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR60A.htm");
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, true, GXTypeConstants.CHAR)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV58Pgmname");
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(GXTypeConstants.LEFT);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR60A.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, true, GXTypeConstants.DATE)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday.getGXComponent())).setAlignment(GXTypeConstants.LEFT);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR60A.htm");
         // This button is consumed by actionEventDispatch with no handler.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 , "" , "" , "" , "" , "" , "" , "" , "" , 0 , new java.util.Hashtable());
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Runs GXRefresh, which reloads the grid.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 , "" , "" , "" , "" , "" , "Atualizar" , "Atualizar" , "" , 0 , new java.util.Hashtable());
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 , "" , "" , "" , "" , "" , "" , "" , "" , 0 , new java.util.Hashtable());
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 , "" , "" , "" , "" , "" , "" , "" , "" , 0 , new java.util.Hashtable());
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Dispatches to E14V1H72, the same event the F2 key runs.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Juntar Vendas" , 8 , 477 , 163 , 32 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , "" , "" , "" , "" , "" , "" , "" , "" , 0 , new java.util.Hashtable());
         bttButtonelement4.setTooltip("F2 - Juntar Vendas");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Dispatches to E16V1H72, the same event the F4 key runs.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Calcular Desconto" , 833 , 477 , 163 , 32 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , "" , "" , "" , "" , "" , "" , "" , "" , 0 , new java.util.Hashtable());
         bttButtonelement5.setTooltip("F4 - Calcular Desconto");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Dispatches to E15V1H72, the same event the F6 key runs.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F6 - Compras do Cliente" , 8 , 512 , 163 , 32 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , "" , "" , "" , "" , "" , "" , "" , "" , 0 , new java.util.Hashtable());
         bttButtonelement6.setTooltip("F6 - Compras do Cliente");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // These three buttons are 5 by 5 pixels. The &X button closes the panel like Fechar, &S
         // does nothing, and &A opens the actions event.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , "" , "" , "" , "" , "" , "" , "" , "" , 0 , new java.util.Hashtable());
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , "" , "" , "" , "" , "" , "" , "" , "" , 0 , new java.util.Hashtable());
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , "" , "" , "" , "" , "" , "" , "" , "" , 0 , new java.util.Hashtable());
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with a theme image, which E13V1H72 replaces with the logo returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52 , "", "", context.GetImagePath( "bd04f30a-d14a-4e03-bd48-0734c11a8413", "", context.GetTheme( ))+"", "", "");
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 330, 75, 66, 19 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Até:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 519, 75, 31, 19 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Informar Novo Vencimento:", 0, 2147483647, UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 10), false, 0, 203, 489, 173, 16 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Confirmar Novo Vencimento:", 0, 2147483647, UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 10), false, 0, 504, 490, 182, 16 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "% Desconto:", 0, 2147483647, UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 10), false, 0, 300, 519, 76, 16 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Confirmar % Desconto:", 0, 2147483647, UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 10), false, 0, 543, 519, 143, 16 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Total de Registros:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 10, 560, 117, 16 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Total Valor Aberto:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 296, 560, 118, 16 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Total Valor Aberto Com Desconto:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 622, 560, 213, 16 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224), UIFactory.getColor(8), 1);
         // Outlines the area holding the buttons and fields for the due date and percentage.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 187, 477, 630, 67, UIFactory.getColor(0xFF, 0x00, 0x00), UIFactory.getColor(8), 1);
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa,
                 edtavDtaini,
                 edtavDtafin,
                 subGridelement1,
                 edtavDtavcto,
                 edtavDtavctoaux,
                 edtavPerdescaux,
                 edtavPerdescaux2,
                 edtavTotreg,
                 edtavTotal,
                 edtavTotcomdesc,
                 edtavEc,
                 edtavFilcod,
                 edtavUsunom,
                 edtavV1,
                 edtavPgmname,
                 edtavToday,
                 bttBtn_enter1,
                 bttBtn_refres,
                 bttBtn_help1,
                 bttBtn_cance1,
                 bttButtonelement4,
                 bttButtonelement5,
                 bttButtonelement6,
                 bttButtonelement3,
                 bttButtonelement2,
                 bttButtonelement1
         }
         );
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the new due date, the first field that E14V1H72 checks.
         setFocus(edtavDtavcto, true);
      }

      public override void reloadDynamicLists( int id )
      {
         /* No dynamic lists. */
      }

      /// <summary>
      /// Copies the eight row fields into the current element. It must stay the exact mirror of
      /// subfileToVariables35, so adding a grid column means adding a line to both.
      /// </summary>
      protected void variablesToSubfile35( )
      {
         subwcr60a__gridelement1.setCRCliCod( A511CRCliCod );
         subwcr60a__gridelement1.setCRCliDes( A502CRCliDes );
         subwcr60a__gridelement1.setVVlrTotAbe( AV40VlrTotAbe );
         subwcr60a__gridelement1.setVPerDesc( AV30PerDesc );
         subwcr60a__gridelement1.setVVlrDesc( AV41VlrDesc );
         subwcr60a__gridelement1.setVVlrTotComDesc( AV42VlrTotComDesc );
         subwcr60a__gridelement1.setCMEmpCod( A25CMEmpCod );
         subwcr60a__gridelement1.setVDtaPriAbe( AV48DtaPriAbe );
      }

      /// <summary>
      /// Loads the current element into the row fields. Events call it through eventLevelContext,
      /// and the renegotiation loop calls it for each row.
      /// </summary>
      protected void subfileToVariables35( )
      {
         A511CRCliCod = subwcr60a__gridelement1.getCRCliCod();
         A502CRCliDes = subwcr60a__gridelement1.getCRCliDes();
         AV40VlrTotAbe = subwcr60a__gridelement1.getVVlrTotAbe();
         AV30PerDesc = subwcr60a__gridelement1.getVPerDesc();
         AV41VlrDesc = subwcr60a__gridelement1.getVVlrDesc();
         AV42VlrTotComDesc = subwcr60a__gridelement1.getVVlrTotComDesc();
         A25CMEmpCod = subwcr60a__gridelement1.getCMEmpCod();
         AV48DtaPriAbe = subwcr60a__gridelement1.getVDtaPriAbe();
      }

      /// <summary>
      /// Pushes header and footer fields to their controls. Grid row fields are not touched here,
      /// and after cleanup the controls are left alone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV58Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDtafin.setValue( AV19DtaFin );
         edtavDtaini.setValue( AV18DtaIni );
         edtavDtavcto.setValue( AV21DtaVcto );
         edtavTotal.setValue( AV29Total );
         edtavPerdescaux.setValue( AV43PerDescAux );
         edtavTotcomdesc.setValue( AV44TotComDesc );
         edtavDtavctoaux.setValue( AV46DtaVctoAux );
         edtavPerdescaux2.setValue( AV47PerDescAux2 );
         edtavTotreg.setValue( AV54TotReg );
      }

      /// <summary>
      /// Reads every header and footer control into its variable and writes the value straight back
      /// to the same control. After cleanup the controls are not read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV58Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV58Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV19DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV19DtaFin );
         AV18DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV18DtaIni );
         AV21DtaVcto = edtavDtavcto.getValue();
         edtavDtavcto.setValue( AV21DtaVcto );
         AV29Total = edtavTotal.getValue();
         edtavTotal.setValue( AV29Total );
         AV43PerDescAux = edtavPerdescaux.getValue();
         edtavPerdescaux.setValue( AV43PerDescAux );
         AV44TotComDesc = edtavTotcomdesc.getValue();
         edtavTotcomdesc.setValue( AV44TotComDesc );
         AV46DtaVctoAux = edtavDtavctoaux.getValue();
         edtavDtavctoaux.setValue( AV46DtaVctoAux );
         AV47PerDescAux2 = edtavPerdescaux2.getValue();
         edtavPerdescaux2.setValue( AV47PerDescAux2 );
         AV54TotReg = edtavTotreg.getValue();
         edtavTotreg.setValue( AV54TotReg );
      }

      /// <summary>
      /// Used by the Start event, which only needs the screen fields because no grid row exists
      /// yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Brings the screen fields and the selected grid row into the variables. With no valid
      /// selection a blank element is used, so the customer code reads as zero, which E15V1H72
      /// relies on.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGridelement1.inValidElement() )
         {
            subwcr60a__gridelement1 = (subwcr60a__gridelement1)(subGridelement1.getCurrentElement()) ;
         }
         else
         {
            subwcr60a__gridelement1 = new subwcr60a__gridelement1 ();
         }
         subfileToVariables35 () ;
      }

      /// <summary>
      /// The counterpart of eventLevelContext. It stores the row fields in the element taken by
      /// that call and redraws the row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile35 () ;
         subGridelement1.refreshLineValue(subwcr60a__gridelement1);
      }

      /// <summary>
      /// Loads the selected row, or a blank element, without reading the screen fields first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwcr60a__gridelement1 = (subwcr60a__gridelement1)(subGridelement1.getCurrentElement()) ;
         }
         else
         {
            subwcr60a__gridelement1 = new subwcr60a__gridelement1 ();
         }
         subfileToVariables35 () ;
      }

      /// <summary>
      /// Maps each button to its event. Only the first matching branch runs, because each one
      /// returns.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17V1H72 ();
            return;
         }
         // The enter button, the &S button and grid actions are consumed here with no event.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17V1H72 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14V1H72 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16V1H72 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E15V1H72 ();
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Only header and footer fields set the cursor. Grid and button sources are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
         if ( edtavDtavcto.isEventSource(eventSource) ) {
            setGXCursor( edtavDtavcto.getGXCursor() );
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return;
         }
         if ( edtavPerdescaux.isEventSource(eventSource) ) {
            setGXCursor( edtavPerdescaux.getGXCursor() );
            return;
         }
         if ( edtavTotcomdesc.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcomdesc.getGXCursor() );
            return;
         }
         if ( edtavDtavctoaux.isEventSource(eventSource) ) {
            setGXCursor( edtavDtavctoaux.getGXCursor() );
            return;
         }
         if ( edtavPerdescaux2.isEventSource(eventSource) ) {
            setGXCursor( edtavPerdescaux2.getGXCursor() );
            return;
         }
         if ( edtavTotreg.isEventSource(eventSource) ) {
            setGXCursor( edtavTotreg.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates just the one variable bound to the control that raised the event, instead of
      /// reading all controls.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV58Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV19DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV18DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavDtavcto.isEventSource(eventSource) ) {
            AV21DtaVcto = edtavDtavcto.getValue();
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV29Total = edtavTotal.getValue();
            return;
         }
         if ( edtavPerdescaux.isEventSource(eventSource) ) {
            AV43PerDescAux = edtavPerdescaux.getValue();
            return;
         }
         if ( edtavTotcomdesc.isEventSource(eventSource) ) {
            AV44TotComDesc = edtavTotcomdesc.getValue();
            return;
         }
         if ( edtavDtavctoaux.isEventSource(eventSource) ) {
            AV46DtaVctoAux = edtavDtavctoaux.getValue();
            return;
         }
         if ( edtavPerdescaux2.isEventSource(eventSource) ) {
            AV47PerDescAux2 = edtavPerdescaux2.getValue();
            return;
         }
         if ( edtavTotreg.isEventSource(eventSource) ) {
            AV54TotReg = edtavTotreg.getValue();
            return;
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
      /// Function keys work from any control: F2, F6, F4 and F13 run their events and report the
      /// key as handled. Any other key falls to triggerEventEnter, and false is returned when that
      /// also ignores it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E14V1H72 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF6())
         {
            E15V1H72 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E16V1H72 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E17V1H72 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No context-menu or menu action is handled here.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The Fechar button serves as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Every branch is empty, so a call only compares the name against the listed arrays.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens"))
         {
         }
         if ( array.Equals("Programa_autoridade"))
         {
         }
         if ( array.Equals("Tabdata"))
         {
         }
         if ( array.Equals("Tabpar"))
         {
         }
         if ( array.Equals("Tabseq"))
         {
         }
         if ( array.Equals("V_crmovdta"))
         {
         }
         if ( array.Equals("V_crmovseq"))
         {
         }
         if ( array.Equals("V_eventos"))
         {
         }
         if ( array.Equals("Tabfilc"))
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the panel as exited, so a pending grid load returns at once, then stops threads,
      /// releases application resources and runs the base cleanup. Connections are closed only when
      /// the panel is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty, since the grid cursor is closed by runLoad_load35 and closeCursors35.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before the Start event. It creates the arrays, the row buffers and the query cursor,
      /// sets today's date and the program name, and makes the computed fields read-only.
      /// </summary>
      public override void initialize( )
      {
         // An empty element gives the row fields something to read from before the first load.
         subwcr60a__gridelement1 = new subwcr60a__gridelement1 ();
         scmdbuf = "";
         // One-element arrays that the cursor fills with each fetched record.
         W01H72_A3259CRCliIdx = new string[] {""} ;
         W01H72_A25CMEmpCod = new short[1] ;
         W01H72_A502CRCliDes = new string[] {""} ;
         W01H72_A511CRCliCod = new long[1] ;
         A3259CRCliIdx = "";
         A502CRCliDes = "";
         Gx_msg = "";
         AV58Pgmname = "";
         AV61Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV62Logotipo_GXI = "";
         AV48DtaPriAbe = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV21DtaVcto = DateTime.MinValue;
         AV46DtaVctoAux = DateTime.MinValue;
         // Array slots are addressed from 1 in this code, so slot n is index n-1, as in the GX_I-1
         // subscripts.
         AV53Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV53Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The four renegotiation tables have 99999 entries each, all zero until pcr60c fills
         // them.
         AV55TabFilC = new short [99999] ;
         AV49TabData = new DateTime [99999] ;
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV49TabData[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV51TabSeq = new int [99999] ;
         AV50TabPar = new short [99999] ;
         // The authority and events arrays have 100 entries each and are passed to wmodelo4 by
         // E17V1H72.
         AV14Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The single cursor at index 0 fills these one-element buffers. runLoad_load35 reads
         // element 0 after each fetch.
         pr_default = new DataStoreProvider(context, new wcr60a__default(),
            new Object[][] {
                new Object[] {
               W01H72_A3259CRCliIdx, W01H72_A25CMEmpCod, W01H72_A502CRCliDes, W01H72_A511CRCliCod
               }
            }
         );
         reloadDynamicLists(0);
         AV61Pgmdesc = "Juntar Vendas por Período";
         // Gx_date is today's date from the context. It fills the date field, which
         // ControlsToVariables reads back, and it is the date E14V1H72 compares the due date
         // against.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV58Pgmname = "WCR60A";
         edtavPgmname.setValue( AV58Pgmname );
         /* GeneXus formulas */
         AV61Pgmdesc = "Juntar Vendas por Período";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV58Pgmname = "WCR60A";
         edtavPgmname.setValue( AV58Pgmname );
         // Clears any error code left in the context before the panel starts.
         context.Gx_err = (short)(0);
         // Columns 2 to 5 are the open balance, the percentage, the discount and the discounted
         // total. They are calculated values and the user cannot edit them.
         subGridelement1.getColumn(3).setEnabled( 0 );
         subGridelement1.getColumn(4).setEnabled( 0 );
         subGridelement1.getColumn(2).setEnabled( 0 );
         subGridelement1.getColumn(5).setEnabled( 0 );
         // The company name, user, program name, V1, company code, branch and the three footer
         // totals are display-only.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotal.setEnabled( 0 );
         edtavTotcomdesc.setEnabled( 0 );
         edtavTotreg.setEnabled( 0 );
      }

      /// <summary>
      /// Connects the grid's load calls to this panel. Each call delegates to the matching method
      /// with the 35 suffix.
      /// </summary>
      public class WCR60A_load35 : GXLoadProducerAll
      {
         private wcr60a _sf;

         public WCR60A_load35( wcr60a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer35 ();
         }

         public override void runLoad()
         {
            // Once the panel is disposed the load is skipped, so no cursor opens on a closed
            // screen.
            if ( UIFactory.isDisposed(_sf.getIPanel()) )
            {
               return;
            }
            _sf.runLoad_load35 ();
         }

         public override void closeCursors()
         {
            _sf.closeCursors35 ();
         }
      }

      /// <summary>
      /// Connects the grid's flow questions, such as when to reload and how to build a row, to the
      /// _flow35 methods of this panel.
      /// </summary>
      public class WCR60A_flow35 : GXSubfileFlow
      {
         private wcr60a _sf;

         public WCR60A_flow35( wcr60a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow35 ();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow35 (subfile,  loadedFirstTime) ;
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow35 ();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow35 ();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow35 (defaults) ;
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow35 ();
         }

         /// <summary>
         /// After a reload the header and footer fields are redrawn from the variables, which shows
         /// the new totals.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow35 (subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow35 (comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow35 (col,  element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow35 () ;
         }
      }

      /// <summary>
      /// The company code used as a load parameter, and what autoRefresh_flow35 compares with
      /// cV7Ec.
      /// </summary>
      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV9V1 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// The company code at the last load. It starts at zero and is set by
      /// resetSubfileConditions_flow35.
      /// </summary>
      private short cV7Ec ;
      /// <summary>
      /// The four parallel renegotiation tables, with entry i of each describing the same
      /// renegotiation.
      /// </summary>
      private short[] AV55TabFilC ;
      private short[] AV50TabPar ;
      /// <summary>
      /// The bank chosen in telmevo02e, where zero means none was chosen.
      /// </summary>
      private short AV52CCBcoCod ;
      private short GXt_int1 ;
      private short AV13Evento_Retorno ;
      /// <summary>
      /// The one loop counter shared by every array loop in the panel.
      /// </summary>
      private int GX_I ;
      private int[] AV51TabSeq ;
      private long A511CRCliCod ;
      /// <summary>
      /// Holds the window height and then the top position returned by evlavo68a; the width field
      /// works the same way with the left position.
      /// </summary>
      private long AV16ALTURA ;
      private long AV17LARGURA ;
      private long AV54TotReg ;
      /// <summary>
      /// The percentage entered on screen, used by the grid calculation and by the renegotiation.
      /// </summary>
      private decimal AV43PerDescAux ;
      private decimal AV40VlrTotAbe ;
      private decimal AV41VlrDesc ;
      private decimal AV30PerDesc ;
      private decimal AV42VlrTotComDesc ;
      private decimal AV29Total ;
      private decimal AV44TotComDesc ;
      private decimal AV47PerDescAux2 ;
      private string AV6UsuNom ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string Gx_msg ;
      private string AV58Pgmname ;
      private string AV61Pgmdesc ;
      private string AV12OK ;
      private string[] AV53Mensagens ;
      private string[] AV14Programa_Autoridade ;
      private string[] AV15V_Eventos ;
      private DateTime AV18DtaIni ;
      private DateTime AV19DtaFin ;
      private DateTime AV48DtaPriAbe ;
      private DateTime Gx_date ;
      private DateTime AV21DtaVcto ;
      private DateTime AV46DtaVctoAux ;
      private DateTime[] AV49TabData ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a nested refresh returns at once.
      /// </summary>
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private bool subGridelement1_mustRepaint ;
      private string AV5CMEmpNomFa ;
      private string AV39CRCliIdx ;
      private string A3259CRCliIdx ;
      private string AV62Logotipo_GXI ;
      private string AV11Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_DtaIni ;
      protected DateTime aP3_DtaFin ;
      protected string aP4_CMEmpNomFa ;
      protected string aP5_CRCliIdx ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GXSubfile subGridelement1 ;
      private GUIObjectDatetime edtavDtavcto ;
      private GUIObjectDatetime edtavDtavctoaux ;
      private GUIObjectDecimal2 edtavPerdescaux ;
      private GUIObjectDecimal2 edtavPerdescaux2 ;
      private GUIObjectLong edtavTotreg ;
      private GUIObjectDecimal2 edtavTotal ;
      private GUIObjectDecimal2 edtavTotcomdesc ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The grid element the row fields are copied to and from. It shares its name with its type.
      /// </summary>
      private subwcr60a__gridelement1 subwcr60a__gridelement1 ;
      /// <summary>
      /// The data provider holding the single query cursor, at index 0.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] W01H72_A3259CRCliIdx ;
      private short[] W01H72_A25CMEmpCod ;
      private string[] W01H72_A502CRCliDes ;
      private long[] W01H72_A511CRCliCod ;
		/// <summary>
		/// Reused for every external call, so its contents are only valid right after the call that
		/// filled it.
		/// </summary>
		private Object[] args;


   }

}
