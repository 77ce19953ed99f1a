/*
 * Shows a modal Windows form that lists installment slips for one company and branch, with counts
 * and an open-value total by bank status, and starts bank-API payment-return queries. execute
 * copies five ref values into fields and starts the form. The start event restores the window
 * position, loads session values through an external program, and reads the branch model; the form
 * closes unless that model is 13. Each grid load zeroes the totals in the Refresh event, then
 * reads cursor 0 and calls external programs per row before E11V1I22 adds a qualifying row.
 * Buttons, function keys and label double clicks set the status filter AV111CRMov3StsBco, call
 * GXRefresh, and share one args array for every external call.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Web;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs;
using UIFactory = com.genexus.uifactory.UIFactory;
using GXTypeConstants = com.genexus.GXTypeConstants;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all form state in fields. The W01I22_ and W01I23_ arrays are one-element buffers that
   /// the data store fills on each read. The A-prefixed fields hold the row being processed or
   /// selected. The AV-prefixed fields mostly hold values bound to form controls by name in
   /// screen().
   /// </summary>
   public class wcr02ga : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the form runs on its own. It builds a new context and loads the data stores into
      /// it, so IsMain is true and cleanup closes the connections of that context. The theme is set
      /// here only; the other two constructors keep the theme of the context they receive.
      /// </summary>
      public wcr02ga( int remoteHandle ,
                      com.genexus.ModelContext pContext ) : base(remoteHandle, pContext)
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the form with its own context. Both data stores come from
      /// that shared context. IsMain is false, so cleanup leaves the caller's connections open. The
      /// base class gets -1 and a null model context instead of a remote handle.
      /// </summary>
      public wcr02ga( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a remote handle and model context to the
      /// base class. The caller's context is still shared, and IsMain stays false.
      /// </summary>
      public wcr02ga( IGxContext context ,
                           int remoteHandle ,
                           com.genexus.ModelContext pContext ) : base(remoteHandle, pContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // The same text is stored in AV114Pgmname by initialize and sent to the external calls
         // that show messages.
         return "WCR02GA";
      }

      public override string getFrmTitle( )
      {
         // Matches the text initialize stores in AV117Pgmdesc. That field is passed at index 5 of
         // the session call in E13V1I22.
         return "Retorno Liquidações / Baixas via API";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
         // Width and height match the 1003 by 614 panel that screen() builds, so the controls
         // placed there fit the frame.
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         // The same help file is set on every edit control in screen(), so help opens the same
         // page wherever the focus is.
         return "HLP_WCR02GA.htm";
      }

      public override int getFrmBackground( )
      {
         // The same colour index is applied to the panel with setIBackground in screen().
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // cleanup checks this value before closing connections, so only the constructor that
         // builds its own context leads to a close.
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Hands five values in and out by reference. The fields are set first, because the start
      /// event passes them to the session call at index 0, 1, 2, 12 and 13. After start() returns,
      /// whatever the fields hold is copied back to the caller. That includes values replaced by
      /// the session call or by the query and action events.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.AV62Ec = aP0_Ec;
         this.AV65FilCod = aP1_FilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV85V1 = aP3_V1;
         this.AV83UsuNom = aP4_UsuNom;
         // start() belongs to the base work panel. The ref values are written back only after it
         // returns.
         executePrivate();
         aP0_Ec=this.AV62Ec;
         aP1_FilCod=this.AV65FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_V1=this.AV85V1;
         aP4_UsuNom=this.AV83UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Has no body, but GXRefreshCommand calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for one load. It binds and runs cursor 0, and for each row it copies the
      /// buffers into the A fields and builds the slip number through external calls. It then lets
      /// E11V1I22 count the row and append it. WCR02GA_load06.runLoad calls this only while the
      /// panel is not disposed.
      /// </summary>
      public void runLoad_load06( )
      {
         // exitExecuted is set by cleanup, so a load requested after the form has closed does
         // nothing.
         if (exitExecuted) return ;
         // Starts from a blank working element. loadToBuffer06 swaps it out while it builds each
         // row.
         subwcr02ga__gridcontrol1 = new subwcr02ga__gridcontrol1();
         // Binds the dynamic filter of cursor 0 before execution; the int array gives one type
         // code per value, so both arrays must keep the same length and order if a value is added
         // or removed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV111CRMov3StsBco ,
                                              A9921CRMov3StsB ,
                                              A2746CRMov2Sit ,
                                              A5617CRMov2X ,
                                              A2847CRMov3Flag ,
                                              A2844CRMov3DtaV ,
                                              AV95CRMov3DtaVcto ,
                                              A9052CRMov3BolD ,
                                              AV62Ec ,
                                              AV65FilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[] {
                                              7, 7, 2, 7, 7, 8, 8, 7, 2, 2, 2, 2
                                              } } );
         /* Using cursor W01I22 */
         pr_default.execute(0, new Object[] {AV62Ec, AV65FilCod, AV95CRMov3DtaVcto, AV111CRMov3StsBco});
         // Reads rows until the cursor reports end of data (status 101) or the grid holds 100000
         // rows; past that cap the remaining rows are not loaded and a message is shown after the
         // loop.
         while ( (pr_default.getStatus(0) != 101) && (((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSize() < 100000) )
         {
            // Each read leaves one row at index 0 of the W01I22_ buffers. Copying them into the A
            // fields makes that row current for the external calls, for E11V1I22 and for
            // variablesToSubfile06.
            A2746CRMov2Sit = W01I22_A2746CRMov2Sit[0];
            A2847CRMov3Flag = W01I22_A2847CRMov3Flag[0];
            A2842CRMov3VlrO = W01I22_A2842CRMov3VlrO[0];
            A2845CRMov3DtaP = W01I22_A2845CRMov3DtaP[0];
            A2803CRMovSeq = W01I22_A2803CRMovSeq[0];
            A2802CRMovDta = W01I22_A2802CRMovDta[0];
            A9921CRMov3StsB = W01I22_A9921CRMov3StsB[0];
            A2844CRMov3DtaV = W01I22_A2844CRMov3DtaV[0];
            A2843CRMov3VlAb = W01I22_A2843CRMov3VlAb[0];
            A1420CRMov2DesC = W01I22_A1420CRMov2DesC[0];
            A2841CRMov3CodC = W01I22_A2841CRMov3CodC[0];
            A2877CRMov3Par = W01I22_A2877CRMov3Par[0];
            A2807CRMov3CodB = W01I22_A2807CRMov3CodB[0];
            A9828CRMov3BasN = W01I22_A9828CRMov3BasN[0];
            A9702CRMov3BolA = W01I22_A9702CRMov3BolA[0];
            // The null flag of A9702CRMov3BolA is copied along with its value. That way the row
            // keeps both the value and whether the column was null.
            n9702CRMov3BolA = W01I22_n9702CRMov3BolA[0];
            A3099CRMov3BcoC = W01I22_A3099CRMov3BcoC[0];
            A26CMFilCod = W01I22_A26CMFilCod[0];
            A25CMEmpCod = W01I22_A25CMEmpCod[0];
            A2794CRMov2ComV = W01I22_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W01I22_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W01I22_A2767CRMov2VdaC[0];
            A2746CRMov2Sit = W01I22_A2746CRMov2Sit[0];
            A1420CRMov2DesC = W01I22_A1420CRMov2DesC[0];
            A2794CRMov2ComV = W01I22_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W01I22_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W01I22_A2767CRMov2VdaC[0];
            A9702CRMov3BolA = W01I22_A9702CRMov3BolA[0];
            n9702CRMov3BolA = W01I22_n9702CRMov3BolA[0];
            // The first external call fills A9703CRMov3BolC from company, branch and bank code;
            // its result feeds both slip-number calls below, so it must run first.
            GXt_int1 = A9703CRMov3BolC;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
            // Passes context, remoteHandle and base.context for the called program's construction,
            // and args for its execute method. Results come back only through the args elements.
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // External calls hand values back through the args array; the results are copied back
            // only when the array comes back with the expected length, otherwise the values sent
            // in are kept.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3099CRMov3BcoC = (short)(args[2]) ;
               GXt_int1 = (long)(args[3]) ;
            }
            // If the args array did not come back with four entries, GXt_int1 still holds the
            // earlier A9703CRMov3BolC. The field then keeps its previous value.
            A9703CRMov3BolC = GXt_int1;
            // When the bank code is 748 and the base number is above zero, the slip number is
            // built from A9828CRMov3BasN; otherwise A2807CRMov3CodB goes in the same argument
            // position.
            if ( (A3099CRMov3BcoC==748) && ( A9828CRMov3BasN > 0 ) )
            {
               // GXt_char2 carries the slip number in and out through args[6]. When the call
               // returns seven entries, the text at index 6 becomes A9052CRMov3BolD.
               GXt_char2 = A9052CRMov3BolD;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A9828CRMov3BasN = (long)(args[5]) ;
                  GXt_char2 = (String)(args[6]) ;
               }
               // The five key values sent in may also be replaced by the call. Later calls for the
               // same row then use the returned values.
               A9052CRMov3BolD = GXt_char2;
            }
            else
            {
               // Same program and argument layout as the branch above. Only index 5 differs: here
               // it carries A2807CRMov3CodB and the returned value replaces that field.
               GXt_char2 = A9052CRMov3BolD;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A2807CRMov3CodB = (long)(args[5]) ;
                  GXt_char2 = (String)(args[6]) ;
               }
               A9052CRMov3BolD = GXt_char2;
            }
            // A row with an empty or all-blank slip number is never counted or added to the grid.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9052CRMov3BolD)) )
            {
               // GXt_char2 is reused to carry A5617CRMov2X through args[3]. The three sale fields
               // go in at index 0 to 2 and may come back changed.
               GXt_char2 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char2 = (String)(args[3]) ;
               }
               // If the array came back with another length, GXt_char2 still holds the earlier
               // A5617CRMov2X. The "S" check below then uses that value.
               A5617CRMov2X = GXt_char2;
               // Only rows for which the external check returns exactly "S" reach the load event,
               // so the grid and all totals cover only those rows.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  /* Execute user event: E11V1I22 */
                  E11V1I22 ();
               }
            }
            // Moves cursor 0 to the next row and refills the buffers. After the last row the
            // status becomes 101 and the loop ends.
            pr_default.readNext(0);
         }
         // The message appears only when the cap stopped the loop with rows still unread; exactly
         // 100000 rows with nothing left shows nothing.
         if ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            // The message text comes from the message key "mlmax", with 100000 filled in as its
            // parameter.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 on both exits, the end of data and the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Called by the filter and query events after they change AV111CRMov3StsBco. It reads the
      /// controls so the change is applied on top of the current screen values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Copies the controls into the fields, runs standAlone, writes the fields back to the
      /// controls, and then asks the grid to refresh. The gxIsRefreshing flag is cleared at the
      /// end, so a later refresh can run again.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // Guards against re-entry: a refresh started while another is running does nothing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // This grid was built in screen() with WCR02GA_load06 and WCR02GA_flow06. Its reload
            // goes through those adapters into the methods of this form.
            subGridcontrol1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         // Returns false, so autoRefresh_flow06 treats a grid that has not loaded yet as one that
         // must load.
         return false;
      }

      /// <summary>
      /// Called through WCR02GA_flow06.autoRefresh. For example: after a load with AV62Ec 1 and
      /// AV65FilCod 2, the stored copies are 1 and 2, so a later call with the same values and
      /// loadedFirstTime true does nothing. Changing AV65FilCod to 3 triggers a reload.
      /// </summary>
      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid when the company or branch differs from the values of the last load,
         // or when it has not loaded yet and startup loading is off (always the case here).
         if ( (AV62Ec != cV62Ec) || (AV65FilCod != cV65FilCod) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh() ;
            // The copies are stored right after the refresh request. Without them every call would
            // see a change and reload again.
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         // Returns false for the grid as a whole. The per-element overload below returns true, so
         // no loaded row is filtered out on screen.
         return false;
      }

      /// <summary>
      /// Stores the company and branch used for this load so autoRefresh can tell when they change.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV62Ec = AV62Ec;
         cV65FilCod = AV65FilCod;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
         // Gives the grid a blank element of the row class whenever it needs a new row.
         return new subwcr02ga__gridcontrol1();
      }

      public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow06( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is not enabled. The grid's own enabled state
         // decides for each cell.
         return ! enabled;
      }

      public void refresh_flow06( )
      {
         // Reached through WCR02GA_flow06.refresh. It runs the Refresh event rather than
         // GXRefreshCommand.
         GXRefreshCommand06();
      }

      /// <summary>
      /// Runs the Refresh event before the grid reloads, so the totals are zeroed before E11V1I22
      /// adds each loaded row.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         // Reads the controls first, so E12V1I22 works on current values. E12V1I22 overwrites only
         // the totals.
         ControlsToVariables();
         /* Execute user event: E12V1I22 */
         E12V1I22 ();
      }

      /// <summary>
      /// Runs the start event. When that event closed the form it has set returnInSub, and the
      /// start sequence ends here instead of going on.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1I22 */
         E13V1I22 ();
         // The start event may have closed the form; the start sequence then stops here.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event: restores the stored window position, loads session data, then checks the
      /// branch slip model before setting the default filters.
      /// </summary>
      protected void E13V1I22( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current height and width are sent with "C" at index 0. Whatever comes back
         // at index 1 and 2 is then applied as top and left below.
         AV6ALTURA = (long)(getHeight());
         AV66LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV6ALTURA, AV66LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // With any other array length, the height and width just read stay in these fields, and
         // the check below uses them.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV6ALTURA = (long)(args[1]) ;
            AV66LARGURA = (long)(args[2]) ;
         }
         // A returned height of zero or less keeps the default position.
         if ( AV6ALTURA > 0 )
         {
            setTop((int)(AV6ALTURA));
            setLeft((int)(AV66LARGURA));
         }
         // Fourteen arguments. Index 6 to 10 are empty strings that are never read back. Index 3
         // returns the logo path into Gx_msg, and index 11 returns AV73OK, which decides below
         // whether the form stays open.
         args = new Object[] {AV62Ec, AV65FilCod, AV26CMEmpNomFa, Gx_msg, AV114Pgmname, AV117Pgmdesc, "", "", "", "", "", AV73OK, AV85V1, AV83UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // The returned session values replace the company, branch, name, program name and user
            // fields. The edit controls are then updated from them, so the screen footer shows
            // what the session call returned.
            AV62Ec = (short)(args[0]) ;
            AV65FilCod = (short)(args[1]) ;
            AV26CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV114Pgmname = (String)(args[4]) ;
            AV117Pgmdesc = (String)(args[5]) ;
            AV73OK = (String)(args[11]) ;
            AV85V1 = (short)(args[12]) ;
            AV83UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV62Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV65FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV26CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV114Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV85V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV83UsuNom);
         // "N" from the session check closes the form before anything is read.
         if ( StringUtil.StrCmp(AV73OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Gx_msg holds the logo path here. It is shown as the image, converted to a URL into
            // AV118Logotipo_GXI, and then cleared so it can hold the model message below.
            imgavLogotipo.setBitmap((String)(Gx_msg));
            AV118Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor W01I23 */
            pr_default.execute(1, new Object[] {AV62Ec, AV65FilCod});
            // Only the first matching branch row is used; with none, AV30CMFilModBolBco keeps its
            // previous value.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Cursor 1 is run with the form's company and branch. The loop breaks after copying
               // the first row, so any further matching rows are ignored.
               A26CMFilCod = W01I23_A26CMFilCod[0];
               A25CMEmpCod = W01I23_A25CMEmpCod[0];
               A1976CMFilModBo = W01I23_A1976CMFilModBo[0];
               AV30CMFilModBolBco = A1976CMFilModBo;
               if (true) break;
            }
            pr_default.close(1);
            // Any model other than 13 shows a warning and closes the form, so the grid is never
            // loaded for those branches.
            if ( AV30CMFilModBolBco != 13 )
            {
               // Str with length 2 and no decimals, then Trim. For example, model 5 formats as "
               // 5", trims to "5", and the message reads "MODELO ATUAL: 5".
               Gx_msg = "MODELO ATUAL: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30CMFilModBolBco), 2, 0));
               // The message program receives a title, the model text, three empty strings and the
               // program name. Only index 1 and 5 are read back.
               args = new Object[] {"MODELO DE EMISSÃO NÃO CONFIGURADO PARA USAR ESSA OPÇÃO !!!", Gx_msg, "", "", "", AV114Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  Gx_msg = (String)(args[1]) ;
                  AV114Pgmname = (String)(args[5]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV114Pgmname);
               // Closing here sets returnInSub, which GXStart checks right after this event
               // returns.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            else
            {
               AV58DtaIni = context.localUtil.CToD( "10/01/2024", 4);
               AV57DtaFin = context.localUtil.CToD( "10/01/2024", 4);
               // Due-date lower bound for the grid: 90 days before the current date, e.g. 10 Jan
               // minus 90 days gives 12 Oct of the previous year.
               AV95CRMov3DtaVcto = DateTimeUtil.DAdd(Gx_date, -(90));
               // "X" is the filter value the start, refresh and both query events use; the
               // status-label events use "", "A", "L", "B" or "E" instead.
               AV111CRMov3StsBco = "X";
            }
         }
      }

      /// <summary>
      /// F5 refresh: goes back to the "X" filter before reloading.
      /// </summary>
      protected void E14V1I22( )
      {
         /* 'Button_Refresh' Routine */
         eventLevelContext();
         AV111CRMov3StsBco = "X";
         GXRefresh();
      }

      /// <summary>
      /// Builds a new grid row from the current field values and restores the working row
      /// afterwards, so the row being edited is not overwritten.
      /// </summary>
      public void loadToBuffer06( )
      {
         subwcr02ga__gridcontrol1 obj06;
         // Keeps a reference to the working element before replacing it. The selected row
         // therefore survives a load that happens while it is in use.
         obj06 = subwcr02ga__gridcontrol1;
         subwcr02ga__gridcontrol1 = new subwcr02ga__gridcontrol1();
         // Must run after the new element is created, because it writes the current A fields into
         // whatever subwcr02ga__gridcontrol1 points to at that moment.
         variablesToSubfile06();
         ((com.genexus.ui.GXSubfileBase)subGridcontrol1).addElement(subwcr02ga__gridcontrol1);
         // Puts the saved element back, so later events see the same working row as before the
         // load.
         subwcr02ga__gridcontrol1 = obj06;
      }

      /// <summary>
      /// Load event, once per row shown: adds the row to the count and to the open-value total,
      /// then to one status counter.
      /// </summary>
      private void E11V1I22( )
      {
         /* Gridcontrol_Load Routine */
         AV93QtdBol = (long)(AV93QtdBol+1);
         // Adds the row's open value. For example, rows of 100.00 and 250.50 give AV94VlrBol
         // 350.50 and AV93QtdBol 2.
         AV94VlrBol = (decimal)(AV94VlrBol+A2843CRMov3VlAb);
         // Exactly one counter moves per row. A row with "L" raises only AV108Liquidado, while a
         // row with "" or any code other than A, L, B or E raises AV106AguardandoConsulta.
         if ( StringUtil.StrCmp(A9921CRMov3StsB, "A") == 0 )
         {
            AV107EmAberto = (long)(AV107EmAberto+1);
         }
         else if ( StringUtil.StrCmp(A9921CRMov3StsB, "L") == 0 )
         {
            AV108Liquidado = (long)(AV108Liquidado+1);
         }
         else if ( StringUtil.StrCmp(A9921CRMov3StsB, "B") == 0 )
         {
            AV109Baixado = (long)(AV109Baixado+1);
         }
         else if ( StringUtil.StrCmp(A9921CRMov3StsB, "E") == 0 )
         {
            AV110ErroN = (long)(AV110ErroN+1);
         }
         else
         {
            AV106AguardandoConsulta = (long)(AV106AguardandoConsulta+1);
         }
         // Must come after the counters are updated; it appends the row built from the current
         // field values.
         subGridcontrol1.loadCommand();
      }

      protected void closeCursors06( )
      {
         // Called through WCR02GA_load06.closeCursors. runLoad_load06 also closes cursor 0 itself
         // when its loop ends.
         pr_default.close(0);
      }

      /// <summary>
      /// Double-clicking a status label filters the grid by that status; the empty status selects
      /// rows awaiting query.
      /// </summary>
      protected void E15V1I22( )
      {
         /* Lblaguardandoconsulta_Dblclick Routine */
         eventLevelContext();
         AV111CRMov3StsBco = "";
         GXRefresh();
      }

      /// <summary>
      /// This handler and the next three differ only in the code they set. "A", "L", "B" and "E"
      /// are the same codes that screen() adds to the status combo box of column 7.
      /// </summary>
      protected void E16V1I22( )
      {
         /* T_emaberto_Dblclick Routine */
         eventLevelContext();
         AV111CRMov3StsBco = "A";
         GXRefresh();
      }

      protected void E17V1I22( )
      {
         /* Lblliquidado_Dblclick Routine */
         eventLevelContext();
         AV111CRMov3StsBco = "L";
         GXRefresh();
      }

      protected void E18V1I22( )
      {
         /* Lblbaixado_Dblclick Routine */
         eventLevelContext();
         AV111CRMov3StsBco = "B";
         GXRefresh();
      }

      protected void E19V1I22( )
      {
         /* Lblerro_Dblclick Routine */
         eventLevelContext();
         AV111CRMov3StsBco = "E";
         GXRefresh();
      }

      /// <summary>
      /// Zeroes every total before a reload; without it the counts from the previous load would add
      /// up.
      /// </summary>
      protected void E12V1I22( )
      {
         /* Refresh Routine */
         AV93QtdBol = 0;
         ((com.genexus.ui.GUIObject)edtavQtdbol).setValue(AV93QtdBol);
         // Each total is written to its control as soon as it is zeroed, so the controls match the
         // fields before the reload adds new counts.
         AV94VlrBol = 0;
         edtavVlrbol.setValue(AV94VlrBol);
         AV107EmAberto = 0;
         ((com.genexus.ui.GUIObject)edtavEmaberto).setValue(AV107EmAberto);
         AV108Liquidado = 0;
         ((com.genexus.ui.GUIObject)edtavLiquidado).setValue(AV108Liquidado);
         AV109Baixado = 0;
         ((com.genexus.ui.GUIObject)edtavBaixado).setValue(AV109Baixado);
         AV110ErroN = 0;
         ((com.genexus.ui.GUIObject)edtavErron).setValue(AV110ErroN);
         // E11V1I22 adds to these fields without resetting them, so this zeroing must happen
         // before every load.
         AV106AguardandoConsulta = 0;
         ((com.genexus.ui.GUIObject)edtavAguardandoconsulta).setValue(AV106AguardandoConsulta);
      }

      /// <summary>
      /// Queries payment returns for all installments through the bank API, then reloads with the
      /// "X" filter; only model 13 branches may do it.
      /// </summary>
      protected void E20V1I22( )
      {
         /* 'Btnket2' Routine */
         eventLevelContext();
         // AV30CMFilModBolBco is read only in E13V1I22, from the first branch row found, so this
         // check uses that stored value.
         if ( AV30CMFilModBolBco == 13 )
         {
            // Sends the form's company, branch and name, zeros in the key positions, today's date
            // three times, the text "retorno" and "S". E22V1I22 calls the same program with
            // "retorno1venda" and the selected row's keys in those positions.
            args = new Object[] {AV62Ec, AV65FilCod, AV26CMEmpNomFa, (short)(0), Gx_date, 0, (short)(0), Gx_date, Gx_date, "retorno", "S", AV85V1, AV63Erro, AV83UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr52b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV62Ec = (short)(args[0]) ;
               AV65FilCod = (short)(args[1]) ;
               AV26CMEmpNomFa = (String)(args[2]) ;
               // Gx_date is taken from index 4, 7 and 8 in turn, so the value at index 8 is the
               // one kept. That value is shown in edtavToday below.
               Gx_date = (DateTime)(args[4]) ;
               Gx_date = (DateTime)(args[7]) ;
               Gx_date = (DateTime)(args[8]) ;
               AV85V1 = (short)(args[11]) ;
               AV63Erro = (String)(args[12]) ;
               AV83UsuNom = (String)(args[13]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV62Ec));
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV65FilCod));
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV26CMEmpNomFa);
            edtavToday.setValue(Gx_date);
            edtavToday.setValue(Gx_date);
            edtavToday.setValue(Gx_date);
            ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV85V1));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV83UsuNom);
            // The filter goes back to "X" and the grid is reloaded, so the counts reflect whatever
            // the query changed.
            AV111CRMov3StsBco = "X";
            GXRefresh();
         }
         else
         {
            // Only the program name at index 5 is read back; the grid is not reloaded on this
            // path.
            args = new Object[] {"NÃO CONFIGURADO MODELO BOLETO VIA API !!!", "PARAMETRO DA FILIAL - MODELO DO BOLETO", "", "", "", AV114Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV114Pgmname = (String)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV114Pgmname);
         }
      }

      /// <summary>
      /// F3: opens the sale screen for the selected row and writes any changed keys back into that
      /// row unless the grid is loading.
      /// </summary>
      protected void E21V1I22( )
      {
         /* 'Btn_F3_Incluir' Routine */
         eventLevelContext();
         // Sends the selected row's company and branch together with the form's AV65FilCod, and
         // the row's sale date and sequence. All seven values may come back changed.
         args = new Object[] {A25CMEmpCod, AV65FilCod, A26CMFilCod, AV26CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV83UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV65FilCod = (short)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            AV26CMEmpNomFa = (String)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(args[5]) ;
            AV83UsuNom = (String)(args[6]) ;
         }
         // Writes go to the grid's current element and refresh the selected line. Each write is
         // skipped while the grid is loading, but the fields still keep the returned values.
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
         {
            ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
            subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
            // Only marks the grid for repaint. The repaint itself happens once, after all four
            // fields have been written.
            subGridcontrol1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV65FilCod));
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
         {
            ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMFilCod( A26CMFilCod );
            subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV26CMEmpNomFa);
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
         {
            ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCRMovDta( A2802CRMovDta );
            subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
         {
            ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
            subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
            subGridcontrol1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV83UsuNom);
         // Repaints once after all row updates instead of once per field.
         if ( subGridcontrol1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subGridcontrol1).repaint();
            subGridcontrol1_mustRepaint = false;
         }
         // Writes every field into the working element set by eventLevelContext and refreshes that
         // line. E22V1I22 does not make this call.
         eventLevelResetContext();
      }

      /// <summary>
      /// F4: queries the payment of the selected installment only, sending its sale date, sequence
      /// and installment number, then reloads.
      /// </summary>
      protected void E22V1I22( )
      {
         /* 'Btnfiltro' Routine */
         eventLevelContext();
         if ( AV30CMFilModBolBco == 13 )
         {
            // Uses the selected row's company at index 0, its branch at index 3, and its sale
            // date, sequence and installment at index 4 to 6. Index 7 and 8 carry today's date.
            args = new Object[] {A25CMEmpCod, AV65FilCod, AV26CMEmpNomFa, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, Gx_date, "retorno1venda", "S", AV85V1, AV63Erro, AV83UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr52b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV65FilCod = (short)(args[1]) ;
               AV26CMEmpNomFa = (String)(args[2]) ;
               A26CMFilCod = (short)(args[3]) ;
               A2802CRMovDta = (DateTime)(args[4]) ;
               A2803CRMovSeq = (int)(args[5]) ;
               A2877CRMov3Par = (short)(args[6]) ;
               // As in E20V1I22, Gx_date is overwritten twice, so index 8 wins.
               Gx_date = (DateTime)(args[7]) ;
               Gx_date = (DateTime)(args[8]) ;
               AV85V1 = (short)(args[11]) ;
               AV63Erro = (String)(args[12]) ;
               AV83UsuNom = (String)(args[13]) ;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
               subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV65FilCod));
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV26CMEmpNomFa);
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMFilCod( A26CMFilCod );
               subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCRMovDta( A2802CRMovDta );
               subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
               subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isLoading() )
            {
               ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement())).setCRMov3Par( A2877CRMov3Par );
               subGridcontrol1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            edtavToday.setValue(Gx_date);
            edtavToday.setValue(Gx_date);
            ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV85V1));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV83UsuNom);
            if ( subGridcontrol1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subGridcontrol1).repaint();
               subGridcontrol1_mustRepaint = false;
            }
            // Same ending as E20V1I22: the filter goes back to "X" and the grid reloads.
            AV111CRMov3StsBco = "X";
            GXRefresh();
         }
         else
         {
            args = new Object[] {"NÃO CONFIGURADO MODELO BOLETO VIA API !!!", "PARAMETRO DA FILIAL - MODELO DO BOLETO", "", "", "", AV114Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV114Pgmname = (String)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV114Pgmname);
         }
      }

      /// <summary>
      /// F1 and the hidden X button both close the form. This path also sets returnInSub before
      /// cleanup.
      /// </summary>
      protected void E23V1I22( )
      {
         /* 'Btn_Enter' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Actions button: clears the event and authority arrays (100 entries each) before the action
      /// screen fills them.
      /// </summary>
      protected void E24V1I22( )
      {
         /* 'Btn_Ajuda' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100, and the index GX_I-1 turns that into array positions 0 to 99.
         // That covers the full 100 entries that initialize allocates.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV75Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV84V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV84V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Index 3 and 4 carry the two arrays. When nine entries come back, the arrays found there
         // replace the fields, along with the session values and AV64Evento_Retorno.
         args = new Object[] {AV62Ec, AV65FilCod, AV26CMEmpNomFa, AV84V_Eventos, AV75Programa_Autoridade, AV114Pgmname, AV64Evento_Retorno, AV85V1, AV83UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV62Ec = (short)(args[0]) ;
            AV65FilCod = (short)(args[1]) ;
            AV26CMEmpNomFa = (String)(args[2]) ;
            AV84V_Eventos = (String[])(args[3]) ;
            AV75Programa_Autoridade = (String[])(args[4]) ;
            AV114Pgmname = (String)(args[5]) ;
            AV64Evento_Retorno = (short)(args[6]) ;
            AV85V1 = (short)(args[7]) ;
            AV83UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV62Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV65FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV26CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV114Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV85V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV83UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the form controls; the order in the focus list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         // The panel covers the whole 1003 by 614 frame given by getFrmWidth and getFrmHeight.
         // Every control below is placed on it in pixels at 96 per inch.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11)); setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument binds the control to AV26CMEmpNomFa by name. VariablesToControls and
         // ControlsToVariables keep that field and this control in step.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV26CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         /* Subfile Column */
         addSubfile(subGridcontrol1 = new com.genexus.ui.GXSubfile(new WCR02GA_load06( this),new WCR02GA_flow06( this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 43, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod" ) , "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 58, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par" ) , "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 119, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2841CRMov3CodC" ) , "Código", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 256, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 256, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC" ) , "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 256, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(12, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 91, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9052CRMov3BolD" ) , "N° Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2843CRMov3VlAb" ) , "Valor em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 111, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2844CRMov3DtaV" ) , "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1, false) , null, 0, 0, 144, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9921CRMov3StsB" ) , "Status no Banco", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 76, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta" ) , "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 49, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq" ) , "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 109, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2845CRMov3DtaP" ) , "Data Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO" ) , "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 100, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod" ) , "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false )}, 19, 18, GXPanel1, 12, 88, 978, 366, 18));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(7)).getGXComponent()).addItem( "", "Aguardando Consulta");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(7)).getGXComponent()).addItem( "A", "Em Aberto");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(7)).getGXComponent()).addItem( "L", "Liquidado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(7)).getGXComponent()).addItem( "B", "Baixado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)((com.genexus.ui.GXSubfileBase)subGridcontrol1).getColumn(7)).getGXComponent()).addItem( "E", "Erro");
         ((com.genexus.ui.GXSubfileBase)subGridcontrol1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridcontrol1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridcontrol1).setSortOnClick(true);
         // The total controls below are bound by name to the fields that E11V1I22 and E12V1I22
         // update. initialize disables them, so they only display.
         edtavVlrbol = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 342, 472, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 342, 472, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV94VlrBol");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVlrbol).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavVlrbol).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavVlrbol).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         edtavQtdbol = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 638, 472, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 638, 472, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV93QtdBol");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavQtdbol).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavQtdbol).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavQtdbol).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         edtavAguardandoconsulta = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 152, 505, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 152, 505, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV106AguardandoConsulta");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAguardandoconsulta).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavAguardandoconsulta).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavAguardandoconsulta).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         edtavEmaberto = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 345, 505, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 345, 505, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV107EmAberto");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEmaberto).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavEmaberto).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavEmaberto).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         edtavLiquidado = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 548, 505, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 548, 505, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV108Liquidado");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavLiquidado).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavLiquidado).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavLiquidado).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         edtavBaixado = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 725, 505, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 725, 505, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV109Baixado");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavBaixado).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavBaixado).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavBaixado).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         edtavErron = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 880, 505, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 880, 505, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV110ErroN");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavErron).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavErron).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavErron).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         // The footer controls at the bottom edge show the session values returned by the start
         // event. Each is bound by name to its AV field.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV62Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV65FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV83UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV85V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV114Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         // Bound to Gx_date. initialize fills it with today's date, and the query events fill it
         // with the dates they get back.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true) , GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02GA.htm");
         // Its clicks reach actionEventDispatch, which returns at once for this button.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener( this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener( this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener( this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener( this);
         bttBtn_cance1.setFiresEvents(false);
         // Both F2 buttons, here and at the right edge, go to E20V1I22, and so does the F2 key.
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F2 - Consultar Pagamentos Via API", 12, 540, 220, 41, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol3.setTooltip("F2 - Consultar Pagamentos Via API");
         bttButtoncontrol3.addActionListener( this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar Pgto 1 Parcela", 391, 540, 220, 41, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol4.setTooltip("F4 - Consultar Pgto 1 Parcela");
         bttButtoncontrol4.addActionListener( this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F2 - Consultar Pagamentos Via API", 770, 540, 220, 41, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol2.setTooltip("F2 - Consultar Pagamentos Via API");
         bttButtoncontrol2.addActionListener( this);
         bttButtoncontrol2.setFiresEvents(false);
         // Three 5 by 5 pixel buttons whose & captions give Alt shortcuts. In actionEventDispatch,
         // X closes the form, A opens the action screen, and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener( this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener( this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with no picture; E13V1I22 sets the bitmap from the path returned by the session
         // call.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Valor Total Boletos", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 227, 476, 108, 13 );
         lblLabelcontrol2 = UIFactory.getLabel( GXPanel1 , "Quantidade Total Boletos", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 487, 476, 144, 13 );
         // Adding this form as mouse listener is what lets a double click on the label reach
         // mouseEventDispatch and set the status filter.
         lblAguardandoconsulta = UIFactory.getLabel( GXPanel1 , "Aguardando Consulta", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 24, 509, 121, 13 );
         ((com.genexus.ui.IFocusableControl)lblAguardandoconsulta).addMouseListener(this);
         lblEmaberto = UIFactory.getLabel( GXPanel1 , "Em Aberto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 277, 509, 58, 13 );
         ((com.genexus.ui.IFocusableControl)lblEmaberto).addMouseListener(this);
         lblLiquidado = UIFactory.getLabel( GXPanel1 , "Liquidado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 484, 509, 55, 13 );
         ((com.genexus.ui.IFocusableControl)lblLiquidado).addMouseListener(this);
         lblBaixado = UIFactory.getLabel( GXPanel1 , "Baixado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 668, 509, 45, 13 );
         ((com.genexus.ui.IFocusableControl)lblBaixado).addMouseListener(this);
         lblErro = UIFactory.getLabel( GXPanel1 , "Erro", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 849, 509, 23, 13 );
         ((com.genexus.ui.IFocusableControl)lblErro).addMouseListener(this);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1 , 2, 12, 461, 978, 73, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 1);
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, subGridcontrol1, edtavVlrbol, edtavQtdbol, edtavAguardandoconsulta, edtavEmaberto, edtavLiquidado, edtavBaixado, edtavErron, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol3, bttButtoncontrol4, bttButtoncontrol2, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the value total, even though edtavCmempnomfa comes first in the
         // focus list.
         setFocus(edtavVlrbol, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the thirteen current-row fields into the working element, one for each grid column
      /// defined in screen(). A column added to the grid needs a line here and in
      /// subfileToVariables06.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwcr02ga__gridcontrol1.setCMFilCod(A26CMFilCod);
         subwcr02ga__gridcontrol1.setCRMov3Par(A2877CRMov3Par);
         subwcr02ga__gridcontrol1.setCRMov3CodC(A2841CRMov3CodC);
         subwcr02ga__gridcontrol1.setCRMov2DesC(A1420CRMov2DesC);
         subwcr02ga__gridcontrol1.setCRMov3BolD(A9052CRMov3BolD);
         subwcr02ga__gridcontrol1.setCRMov3VlAb(A2843CRMov3VlAb);
         subwcr02ga__gridcontrol1.setCRMov3DtaV(A2844CRMov3DtaV);
         subwcr02ga__gridcontrol1.setCRMov3StsB(A9921CRMov3StsB);
         subwcr02ga__gridcontrol1.setCRMovDta(A2802CRMovDta);
         subwcr02ga__gridcontrol1.setCRMovSeq(A2803CRMovSeq);
         subwcr02ga__gridcontrol1.setCRMov3DtaP(A2845CRMov3DtaP);
         subwcr02ga__gridcontrol1.setCRMov3VlrO(A2842CRMov3VlrO);
         subwcr02ga__gridcontrol1.setCMEmpCod(A25CMEmpCod);
      }

      /// <summary>
      /// The reverse of variablesToSubfile06. It fills the A fields from the working element, so
      /// events act on the selected row's keys.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A26CMFilCod = subwcr02ga__gridcontrol1.getCMFilCod();
         A2877CRMov3Par = subwcr02ga__gridcontrol1.getCRMov3Par();
         A2841CRMov3CodC = subwcr02ga__gridcontrol1.getCRMov3CodC();
         A1420CRMov2DesC = subwcr02ga__gridcontrol1.getCRMov2DesC();
         A9052CRMov3BolD = subwcr02ga__gridcontrol1.getCRMov3BolD();
         A2843CRMov3VlAb = subwcr02ga__gridcontrol1.getCRMov3VlAb();
         A2844CRMov3DtaV = subwcr02ga__gridcontrol1.getCRMov3DtaV();
         A9921CRMov3StsB = subwcr02ga__gridcontrol1.getCRMov3StsB();
         A2802CRMovDta = subwcr02ga__gridcontrol1.getCRMovDta();
         A2803CRMovSeq = subwcr02ga__gridcontrol1.getCRMovSeq();
         A2845CRMov3DtaP = subwcr02ga__gridcontrol1.getCRMov3DtaP();
         A2842CRMov3VlrO = subwcr02ga__gridcontrol1.getCRMov3VlrO();
         A25CMEmpCod = subwcr02ga__gridcontrol1.getCMEmpCod();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may no longer exist, so both copy directions stop here.
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV26CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV83UsuNom);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV114Pgmname);
         edtavToday.setValue(Gx_date);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV85V1));
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV62Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV65FilCod));
         edtavVlrbol.setValue(AV94VlrBol);
         ((com.genexus.ui.GUIObject)edtavQtdbol).setValue(AV93QtdBol);
         ((com.genexus.ui.GUIObject)edtavAguardandoconsulta).setValue(AV106AguardandoConsulta);
         ((com.genexus.ui.GUIObject)edtavEmaberto).setValue(AV107EmAberto);
         ((com.genexus.ui.GUIObject)edtavLiquidado).setValue(AV108Liquidado);
         ((com.genexus.ui.GUIObject)edtavBaixado).setValue(AV109Baixado);
         ((com.genexus.ui.GUIObject)edtavErron).setValue(AV110ErroN);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value read is written straight back to its control, so the control shows the value
         // as held in the field's type. For example, the counts are shown again after the cast to
         // long.
         AV26CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV26CMEmpNomFa);
         AV83UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV83UsuNom);
         AV114Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV114Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV85V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV85V1));
         AV62Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV62Ec));
         AV65FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV65FilCod));
         AV94VlrBol = edtavVlrbol.getValue();
         edtavVlrbol.setValue(AV94VlrBol);
         AV93QtdBol = (long)(edtavQtdbol.getValue());
         ((com.genexus.ui.GUIObject)edtavQtdbol).setValue((long)AV93QtdBol);
         AV106AguardandoConsulta = (long)(edtavAguardandoconsulta.getValue());
         ((com.genexus.ui.GUIObject)edtavAguardandoconsulta).setValue((long)AV106AguardandoConsulta);
         AV107EmAberto = (long)(edtavEmaberto.getValue());
         ((com.genexus.ui.GUIObject)edtavEmaberto).setValue((long)AV107EmAberto);
         AV108Liquidado = (long)(edtavLiquidado.getValue());
         ((com.genexus.ui.GUIObject)edtavLiquidado).setValue((long)AV108Liquidado);
         AV109Baixado = (long)(edtavBaixado.getValue());
         ((com.genexus.ui.GUIObject)edtavBaixado).setValue((long)AV109Baixado);
         AV110ErroN = (long)(edtavErron.getValue());
         ((com.genexus.ui.GUIObject)edtavErron).setValue((long)AV110ErroN);
      }

      protected void eventNoLevelContext( )
      {
         // Reads only the screen controls and leaves the grid row alone. The start event uses it
         // because no row exists yet.
         ControlsToVariables();
      }

      /// <summary>
      /// Before a button or key event, copies the screen values and the selected grid row into the
      /// fields; with no valid row selected, a blank row is used so the fields are reset.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            subwcr02ga__gridcontrol1 = ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement()));
         }
         else
         {
            subwcr02ga__gridcontrol1 = new subwcr02ga__gridcontrol1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Writes the fields back into the selected row after an event that may have changed them.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGridcontrol1.refreshLineValue(subwcr02ga__gridcontrol1);
      }

      /// <summary>
      /// Same as eventLevelContext, except that it does not read the screen controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).inValidElement() )
         {
            subwcr02ga__gridcontrol1 = ((subwcr02ga__gridcontrol1)(((com.genexus.ui.GXSubfileBase)subGridcontrol1).getCurrentElement()));
         }
         else
         {
            subwcr02ga__gridcontrol1 = new subwcr02ga__gridcontrol1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Dispatches button clicks; both F2 buttons run the same query event, and the Enter and S
      /// buttons do nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The close button and the hidden X button call cleanup without setting returnInSub, then
         // return.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E20V1I22();
            return;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E20V1I22();
            return;
         }
         if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E22V1I22();
            return;
         }
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            E14V1I22();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E24V1I22();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E24V1I22();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         // Clicks inside the grid are recognised but trigger no event.
         if ( ((com.genexus.ui.GXSubfileBase)subGridcontrol1).isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Hands the GX cursor of whichever edit control raised the event to the base class. For any
      /// other source the current cursor is left as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrbol).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavVlrbol).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavQtdbol).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavQtdbol).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavAguardandoconsulta).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavAguardandoconsulta).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEmaberto).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEmaberto).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavLiquidado).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavLiquidado).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavBaixado).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavBaixado).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavErron).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavErron).getGXCursor() );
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
      /// Copies the value of just the control that raised the event into its field. The remaining
      /// fields keep their values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV26CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV83UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV114Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV85V1 = edtavV1.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV62Ec = edtavEc.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV65FilCod = edtavFilcod.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrbol).isEventSource(eventSource) ) {
            AV94VlrBol = edtavVlrbol.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavQtdbol).isEventSource(eventSource) ) {
            AV93QtdBol = (long)(edtavQtdbol.getValue());
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavAguardandoconsulta).isEventSource(eventSource) ) {
            AV106AguardandoConsulta = (long)(edtavAguardandoconsulta.getValue());
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEmaberto).isEventSource(eventSource) ) {
            AV107EmAberto = (long)(edtavEmaberto.getValue());
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavLiquidado).isEventSource(eventSource) ) {
            AV108Liquidado = (long)(edtavLiquidado.getValue());
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavBaixado).isEventSource(eventSource) ) {
            AV109Baixado = (long)(edtavBaixado.getValue());
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavErron).isEventSource(eventSource) ) {
            AV110ErroN = (long)(edtavErron.getValue());
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Reacts only to double clicks (modifier 2) on the status labels.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // A click with another modifier value falls through all checks, so single clicks on the
         // labels do nothing.
         if ( ((com.genexus.uifactory.IComponent)lblAguardandoconsulta).isEventSource(eventSource) && modifier == 2 ) {
            E15V1I22();
            return;
         }
         if ( ((com.genexus.uifactory.IComponent)lblEmaberto).isEventSource(eventSource) && modifier == 2 ) {
            E16V1I22();
            return;
         }
         if ( ((com.genexus.uifactory.IComponent)lblLiquidado).isEventSource(eventSource) && modifier == 2 ) {
            E17V1I22();
            return;
         }
         if ( ((com.genexus.uifactory.IComponent)lblBaixado).isEventSource(eventSource) && modifier == 2 ) {
            E18V1I22();
            return;
         }
         if ( ((com.genexus.uifactory.IComponent)lblErro).isEventSource(eventSource) && modifier == 2 ) {
            E19V1I22();
            return;
         }
      }

      /// <summary>
      /// Function keys: F1 closes, F2 queries all, F3 opens the sale, F4 queries one installment,
      /// F13 opens the action screen.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes( ).getF2( ) ) )
         {
            E20V1I22 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes( ).getF3( ) ) )
         {
            E21V1I22 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes( ).getF4( ) ) )
         {
            E22V1I22 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes( ).getF1( ) ) )
         {
            E23V1I22 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes( ).getF13( ) ) )
         {
            E24V1I22 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // Gives the base class the close button as the form's cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the exit once; connections are closed only when this form is the main program, so a
      /// caller's connections stay open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup. The
         // connections are closed last, and only for the main program.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (this.isMainProgram())
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field and cursor buffer before use; the buffer arrays passed to the data store
      /// must follow the column order of each cursor.
      /// </summary>
      public override void initialize( )
      {
         subwcr02ga__gridcontrol1 = new subwcr02ga__gridcontrol1();
         scmdbuf = "";
         AV111CRMov3StsBco = "";
         A9921CRMov3StsB = "";
         A5617CRMov2X = "";
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         AV95CRMov3DtaVcto = DateTime.MinValue;
         A9052CRMov3BolD = "";
         // Each buffer has exactly one element, because every read from the data store fills index
         // 0 only.
         W01I22_A340CCBcoCod = new short[] {0} ;
         W01I22_A2746CRMov2Sit = new short[] {0} ;
         W01I22_A2847CRMov3Flag = new String[] {""} ;
         W01I22_A2842CRMov3VlrO = new decimal[1] ;
         W01I22_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W01I22_A2803CRMovSeq = new int[1] ;
         W01I22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01I22_A9921CRMov3StsB = new String[] {""} ;
         W01I22_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W01I22_A2843CRMov3VlAb = new decimal[1] ;
         W01I22_A1420CRMov2DesC = new String[] {""} ;
         W01I22_A2841CRMov3CodC = new long[1] ;
         W01I22_A2877CRMov3Par = new short[1] ;
         W01I22_A2807CRMov3CodB = new long[1] ;
         W01I22_A9828CRMov3BasN = new long[1] ;
         W01I22_A9702CRMov3BolA = new short[1] ;
         W01I22_n9702CRMov3BolA = new bool[] {false} ;
         W01I22_A3099CRMov3BcoC = new short[1] ;
         W01I22_A26CMFilCod = new short[1] ;
         W01I22_A25CMEmpCod = new short[1] ;
         W01I22_A2794CRMov2ComV = new String[] {""} ;
         W01I22_A2748CRMov2Flag = new String[] {""} ;
         W01I22_A2767CRMov2VdaC = new String[] {""} ;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         GXt_char2 = "";
         Gx_msg = "";
         AV114Pgmname = "";
         AV117Pgmdesc = "";
         AV73OK = "";
         AV68Logotipo = "";
         AV118Logotipo_GXI = "";
         W01I23_A26CMFilCod = new short[] {0} ;
         W01I23_A25CMEmpCod = new short[] {0} ;
         W01I23_A1976CMFilModBo = new short[] {0} ;
         AV58DtaIni = DateTime.MinValue;
         AV57DtaFin = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV63Erro = "";
         // Both arrays are allocated with 100 entries, the same bound the clearing loops in
         // E24V1I22 use.
         AV75Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV75Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV84V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV84V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Index 0 of the outer array holds the 23 buffers of cursor 0, which runLoad_load06
         // reads. Index 1 holds the three buffers of cursor 1, which E13V1I22 reads. The order
         // inside each group must stay the same as the cursor's columns.
         pr_default = new DataStoreProvider(context, new wcr02ga__default(),
            new Object[][] {
                new Object[] {
               W01I22_A340CCBcoCod, W01I22_A2746CRMov2Sit, W01I22_A2847CRMov3Flag, W01I22_A2842CRMov3VlrO, W01I22_A2845CRMov3DtaP, W01I22_A2803CRMovSeq, W01I22_A2802CRMovDta, W01I22_A9921CRMov3StsB, W01I22_A2844CRMov3DtaV, W01I22_A2843CRMov3VlAb,
               W01I22_A1420CRMov2DesC, W01I22_A2841CRMov3CodC, W01I22_A2877CRMov3Par, W01I22_A2807CRMov3CodB, W01I22_A9828CRMov3BasN, W01I22_A9702CRMov3BolA, W01I22_n9702CRMov3BolA, W01I22_A3099CRMov3BcoC, W01I22_A26CMFilCod, W01I22_A25CMEmpCod,
               W01I22_A2794CRMov2ComV, W01I22_A2748CRMov2Flag, W01I22_A2767CRMov2VdaC
               }
               , new Object[] {
               W01I23_A26CMFilCod, W01I23_A25CMEmpCod, W01I23_A1976CMFilModBo
               }
            }
         );
         reloadDynamicLists(0);
         AV117Pgmdesc = "Retorno Liquidações / Baixas via API";
         // Today's date is the base of the 90-day due-date filter set at start.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV114Pgmname = "WCR02GA";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV114Pgmname);
         AV117Pgmdesc = "Retorno Liquidações / Baixas via API";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV114Pgmname = "WCR02GA";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV114Pgmname);
         // Clears the context error code. All form-level edits are then disabled, so the user
         // cannot type into them and their values only change through code.
         context.Gx_err = (short)(0);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavVlrbol).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavQtdbol).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavAguardandoconsulta).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavEmaberto).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavLiquidado).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavBaixado).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavErron).setEnabled(0);
      }

      /// <summary>
      /// Adapter that the grid calls to load rows. Each callback forwards to the matching method of
      /// the form held in _sf.
      /// </summary>
      public class WCR02GA_load06 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr02ga _sf ;

         public WCR02GA_load06( wcr02ga uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         /// <summary>
         /// Skips loading once the form has been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }
      }

      /// <summary>
      /// Adapter for the grid's flow callbacks. Each one forwards to the matching _flow06 method of
      /// the form, except refreshScreen, which writes the fields to the controls.
      /// </summary>
      public class WCR02GA_flow06 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02ga _sf ;

         public WCR02GA_flow06( wcr02ga uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }
      }

      /// <summary>
      /// Sent as the company key to cursors 0 and 1 and to most external calls. It is compared with
      /// cV62Ec to decide whether the grid reloads.
      /// </summary>
      protected short AV62Ec ;
      protected short AV65FilCod ;
      protected short AV85V1 ;
      protected short A2746CRMov2Sit ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2877CRMov3Par ;
      protected short A9702CRMov3BolA ;
      protected short A3099CRMov3BcoC ;
      /// <summary>
      /// The company and branch at the last load. resetSubfileConditions_flow06 sets them, and
      /// autoRefresh_flow06 compares against them.
      /// </summary>
      protected short cV62Ec ;
      protected short cV65FilCod ;
      protected short A1976CMFilModBo ;
      /// <summary>
      /// Read once in E13V1I22 from cursor 1. E20V1I22 and E22V1I22 run their queries only when it
      /// is 13.
      /// </summary>
      protected short AV30CMFilModBolBco ;
      protected short AV64Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int GX_I ;
      protected long A2841CRMov3CodC ;
      protected long A2807CRMov3CodB ;
      protected long A9828CRMov3BasN ;
      protected long A9703CRMov3BolC ;
      /// <summary>
      /// GXt_int1 and GXt_char2 are scratch values that carry one output through an external call.
      /// They are copied into the target field after each call.
      /// </summary>
      protected long GXt_int1 ;
      protected long AV6ALTURA ;
      protected long AV66LARGURA ;
      protected long GRIDCONTROL1_nFirstRecordOnPage ;
      protected long GRIDCONTROL1_nCurrentRecord ;
      /// <summary>
      /// AV93QtdBol through AV106AguardandoConsulta are the totals. E12V1I22 zeroes them before a
      /// load and E11V1I22 adds to them per row.
      /// </summary>
      protected long AV93QtdBol ;
      protected long AV107EmAberto ;
      protected long AV108Liquidado ;
      protected long AV109Baixado ;
      protected long AV110ErroN ;
      protected long AV106AguardandoConsulta ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal A2843CRMov3VlAb ;
      protected decimal AV94VlrBol ;
      protected String scmdbuf ;
      /// <summary>
      /// Status filter bound into cursor 0 by runLoad_load06. The start, refresh and query events
      /// set "X", and the label events set "" or a single code.
      /// </summary>
      protected String AV111CRMov3StsBco ;
      protected String A9921CRMov3StsB ;
      protected String A5617CRMov2X ;
      protected String A2847CRMov3Flag ;
      protected String A9052CRMov3BolD ;
      protected String A1420CRMov2DesC ;
      protected String A2794CRMov2ComV ;
      protected String A2748CRMov2Flag ;
      protected String A2767CRMov2VdaC ;
      protected String GXt_char2 ;
      protected String Gx_msg ;
      protected String AV83UsuNom ;
      protected String AV114Pgmname ;
      protected String AV117Pgmdesc ;
      protected String AV73OK ;
      protected String AV63Erro ;
      protected String[] AV75Programa_Autoridade ;
      protected String[] AV84V_Eventos ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// Lower bound of due dates passed to cursor 0. E13V1I22 sets it from Gx_date.
      /// </summary>
      protected DateTime AV95CRMov3DtaVcto ;
      protected DateTime AV58DtaIni ;
      protected DateTime AV57DtaFin ;
      protected DateTime Gx_date ;
      protected bool n9702CRMov3BolA ;
      /// <summary>
      /// Set for the length of GXRefreshCommand so a nested refresh does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the form, so GXStart can stop the start sequence.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by each row write in E21V1I22 and E22V1I22, then cleared after the single repaint.
      /// </summary>
      protected bool subGridcontrol1_mustRepaint ;
      protected String AV26CMEmpNomFa ;
      protected String AV68Logotipo ;
      protected String AV118Logotipo_GXI ;
      /// <summary>
      /// Declared with new, so this form's context field hides the one in the base class.
      /// base.context is passed separately to the external calls.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider created in initialize. It runs cursor 0 for the grid and cursor 1 for
      /// the branch model.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W01I22_A340CCBcoCod ;
      protected short[] W01I22_A2746CRMov2Sit ;
      protected String[] W01I22_A2847CRMov3Flag ;
      protected decimal[] W01I22_A2842CRMov3VlrO ;
      protected DateTime[] W01I22_A2845CRMov3DtaP ;
      protected int[] W01I22_A2803CRMovSeq ;
      protected DateTime[] W01I22_A2802CRMovDta ;
      protected String[] W01I22_A9921CRMov3StsB ;
      protected DateTime[] W01I22_A2844CRMov3DtaV ;
      protected decimal[] W01I22_A2843CRMov3VlAb ;
      protected String[] W01I22_A1420CRMov2DesC ;
      protected long[] W01I22_A2841CRMov3CodC ;
      protected short[] W01I22_A2877CRMov3Par ;
      protected long[] W01I22_A2807CRMov3CodB ;
      protected long[] W01I22_A9828CRMov3BasN ;
      protected short[] W01I22_A9702CRMov3BolA ;
      protected bool[] W01I22_n9702CRMov3BolA ;
      protected short[] W01I22_A3099CRMov3BcoC ;
      protected short[] W01I22_A26CMFilCod ;
      protected short[] W01I22_A25CMEmpCod ;
      protected String[] W01I22_A2794CRMov2ComV ;
      protected String[] W01I22_A2748CRMov2Flag ;
      protected String[] W01I22_A2767CRMov2VdaC ;
      /// <summary>
      /// Reassigned before every external call and read right after it. A value in it is only
      /// meaningful until the next call.
      /// </summary>
      protected Object[] args ;
      protected short[] W01I23_A26CMFilCod ;
      protected short[] W01I23_A25CMEmpCod ;
      protected short[] W01I23_A1976CMFilModBo ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// The working row. eventLevelContext points it at the selected element or at a blank one,
      /// and loadToBuffer06 swaps it while it builds each new row.
      /// </summary>
      protected subwcr02ga__gridcontrol1 subwcr02ga__gridcontrol1 ;
      /// <summary>
      /// The grid itself. screen() creates it with the load and flow adapters and thirteen columns.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridcontrol1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrbol ;
      protected com.genexus.ui.GUIObjectLong edtavQtdbol ;
      protected com.genexus.ui.GUIObjectLong edtavAguardandoconsulta ;
      protected com.genexus.ui.GUIObjectLong edtavEmaberto ;
      protected com.genexus.ui.GUIObjectLong edtavLiquidado ;
      protected com.genexus.ui.GUIObjectLong edtavBaixado ;
      protected com.genexus.ui.GUIObjectLong edtavErron ;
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
      protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblAguardandoconsulta ;
      protected com.genexus.uifactory.ILabel lblEmaberto ;
      protected com.genexus.uifactory.ILabel lblLiquidado ;
      protected com.genexus.uifactory.ILabel lblBaixado ;
      protected com.genexus.uifactory.ILabel lblErro ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
   }
}
