/*
 * Shows a modal summary of bank-account movements grouped by movement type, for one company,
 * branch, bank account and date range, and can hand a chosen type code back to the caller. execute
 * copies the caller's values into fields and starts the screen. The start event then checks access
 * through evlavo57a, sets the logo and the window position, and sets the default filter. The grid
 * load walks the type cursor, and for each type E11V072 sums that type's movements with a second
 * cursor and may add one row. The A-prefixed fields carry the current cursor row into the grid
 * element. The credit and debit totals grow across the rows and are zeroed by E12V072 on each grid
 * refresh, so a refresh has to precede every reload. Buttons, F-keys and the checkbox reach the
 * event routines through the dispatch methods near the end.
 */
#define DEBUG
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class telmevo02b2 : GXWorkpanel {
      /// <summary>
      /// Constructor for a top-level screen. It makes its own context and data stores and closes
      /// its connections at cleanup.
      /// </summary>
      public telmevo02b2( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // Only this constructor builds its own context. The data stores are loaded into it first,
         // and only then are the two named stores looked up, because both lookups read from that
         // new context.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only here. A screen that shares a caller's context uses whatever theme
         // that context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use as a called screen. It shares the caller's context and does not close
      /// the caller's connections at cleanup.
      /// </summary>
      public telmevo02b2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument constructor, but also passes a window
      /// handle and model context to the base screen. IsMain stays false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public telmevo02b2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same name that initialize stores in AV47Pgmname and sends to evlavo57a and
      /// wmodelo4.
      /// </summary>
      public override string getObjectName( )
      {
         return "TELMEVO02B2" ;
      }

      /// <summary>
      /// The title matches the AV50Pgmdesc value that initialize sets and that is passed to
      /// evlavo57a in the start event.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Resumo dos Movimentos" ;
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
      /// The width and height reported here equal the size of GXPanel1 built in screen, 1003 by
      /// 614.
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
         return "HLP_TELMEVO02B2.htm";
      }

      /// <summary>
      /// These colour indexes are the same ones screen sets on the panel, so the frame and the
      /// panel share background and foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag chosen by the constructor. Only the constructor that creates its own
      /// context sets it to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Every instance reports itself as modal, whichever constructor made it.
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
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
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

      public override bool hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// Every parameter is passed by ref and copied back after the screen closes. AV40CCTMVCod
      /// carries the movement type chosen with F12 back to the caller; it is unchanged if the user
      /// leaves without choosing.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CcBcoCod ,
                           ref decimal aP4_SalIni ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref long aP7_CCTMVCod ,
                           ref string aP8_UsuNom )
      {
         // The fields are filled before executePrivate runs, so the start event, the cursors and
         // the controls all see the caller's company, branch, bank, opening balance and dates.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CcBcoCod = aP3_CcBcoCod;
         this.AV18SalIni = aP4_SalIni;
         this.AV19DatIni = aP5_DatIni;
         this.AV20DatFim = aP6_DatFim;
         this.AV40CCTMVCod = aP7_CCTMVCod;
         this.AV21UsuNom = aP8_UsuNom;
         // executePrivate does nothing but call start. The event routines below do the rest of the
         // work.
         executePrivate();
         // The values copied back can differ from those passed in. For example, E14V072 can
         // replace AV19DatIni and evlavo57a can replace AV15Ec, AV16FilCod and AV21UsuNom.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_CcBcoCod=this.AV17CcBcoCod;
         aP4_SalIni=this.AV18SalIni;
         aP5_DatIni=this.AV19DatIni;
         aP6_DatFim=this.AV20DatFim;
         aP7_CCTMVCod=this.AV40CCTMVCod;
         aP8_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// A single call to start. The lifecycle, including GXStart and the grid load, is driven from
      /// there.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty here. GXRefreshCommand still calls it between reading and writing the controls, so
      /// anything placed here would run on every refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by TELMEVO02B2_load29.runLoad. Once cleanup has set exitExecuted, the whole load is
      /// skipped and neither cursor is opened.
      /// </summary>
      public void runLoad_load29( )
      {
         if ( exitExecuted )
         {
         }
         else
         {
            // A fresh working element replaces whatever row an earlier event left in the field
            // before the type cursor is read.
            subwcc02b2__gridelement1 = new subwcc02b2__gridelement1();
            /* Using cursor W00072 */
            pr_default.execute(0);
            // Rows are read until the type cursor ends or the grid holds 100000 rows. A status of
            // 101 means the cursor has no more rows.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ))
            {
               // Copy the movement type's columns into the attribute fields before E11V072 runs.
               // E11V072 filters its own cursor by A369CCTmvCod and its null flag, and reads the
               // description and debit/credit columns when it builds the row.
               A397CCTmvDebCr = W00072_A397CCTmvDebCr[0];
               A396CCTmvDes = W00072_A396CCTmvDes[0];
               A369CCTmvCod = W00072_A369CCTmvCod[0];
               n369CCTmvCod = W00072_n369CCTmvCod[0];
               E11V072( ) ;
               // Cursor 0 moves on only after E11V072 has opened, read and closed cursor 1 for
               // this type. The two cursors are open at the same time, but each keeps its own
               // position.
               pr_default.readNext(0);
            }
            // The limit message appears only when the grid is full and the cursor still has rows.
            // A result of exactly 100000 rows shows no message.
            if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               // The row limit is passed as the message argument, so the text shown names the same
               // 100000 that the loop tests.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}) );
            }
            // Cursor 0 is closed on both the normal end and the limit path. closeCursors29 also
            // closes it when the grid stops a load early.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the controls once here. GXRefreshCommand reads them again inside its guard, so both
      /// direct calls and nested calls start from the screen's current values.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables() ;
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag stops a refresh that starts during another refresh from running the cycle twice.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            // Controls are read, standAlone runs, values are written back, and the grid is
            // refreshed last. This order means the reload uses the bank, dates and checkbox value
            // the user just entered.
            this.ControlsToVariables() ;
            standAlone();
            this.VariablesToControls() ;
            subGridelement1.refresh() ;
            gxIsRefreshing = false ;
         }
      }

      /// <summary>
      /// Empty. Refresh work runs through GXRefreshCommand and GXRefreshCommand29, not through this
      /// override.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is loaded as soon as the screen opens, with the filter values received in execute
      /// and the "N" set in the start event.
      /// </summary>
      public bool isLoadAtStartup_flow29( )
      {
         return true ;
      }

      public void autoRefresh_flow29( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( loadedFirstTime || isLoadAtStartup_flow29() )
         {
         }
         else
         {
            subfile.refresh( );
            resetSubfileConditions_flow29();
         }
      }

      public bool getSearch_flow29( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow29( )
      {
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// The element is always of this screen's own grid type, so the casts in
      /// setConditionalColor_flow29, eventLevelContext and reloadGridRow hold for elements the grid
      /// creates.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow29( )
      {
         return (GXSubfileElement) new subwcc02b2__gridelement1();
      }

      /// <summary>
      /// Every element passes the search test, so no loaded row is filtered out at this stage. Rows
      /// are dropped only by the zero-total test in E11V072.
      /// </summary>
      public bool getSearch_flow29( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Only the row-total column is coloured. The last colours are restored first so that a
      /// reused cell does not keep another row's colours. Type "C" gets white on green, "D" white
      /// on dark red, and any other value, such as "*", keeps the restored colours.
      /// </summary>
      public void setConditionalColor_flow29( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast holds because every element in this grid comes from
         // getNewSubfileElement_flow29 or loadToBuffer29, both of which build this type.
         subwcc02b2__gridelement1 subEl = (subwcc02b2__gridelement1 ) element;
         if ( comp.getGXCursor().Equals( "AV39TotMovAux"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subEl.getCCTmvDebCr(), "C") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(255, 255, 255));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(subEl.getCCTmvDebCr(), "D") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(255, 255, 255));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
      }

      /// <summary>
      /// A column rejects input exactly when it is disabled. Column 3, the row total, is disabled
      /// in initialize, so it can't be edited.
      /// </summary>
      public bool getNoaccept_flow29( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Called through TELMEVO02B2_flow29.refresh. It leads only to GXRefreshCommand29, not to the
      /// guarded GXRefreshCommand.
      /// </summary>
      public void refresh_flow29( )
      {
         GXRefreshCommand29();
      }

      /// <summary>
      /// A grid refresh reads the screen values into variables, then zeroes the totals before rows
      /// are loaded again.
      /// </summary>
      protected void GXRefreshCommand29( )
      {
         // The screen is read first, so a changed bank, date range or checkbox is in the variables
         // before the reload. The totals read here are then overwritten with zero by E12V072.
         this.ControlsToVariables() ;
         E12V072( ) ;
      }

      public override void GXStart( )
      {
         // The start event runs before anything else, so the access check and the default filter
         // are in place when the grid first loads.
         this.E13V072 ();
         // returnInSub is set only when the start event took its EXIT path. In that case GXStart
         // stops here instead of going on.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Start event. It loads the session context, closes the screen if access is refused, then
      /// sets the logo, the window position and the default filter.
      /// </summary>
      protected void E13V072( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV23SalFim starts from the opening balance passed in. E11V072 sets it to the same value
         // again.
         AV23SalFim = AV18SalIni;
         // The call takes a positional array of 14 entries. Only the entries copied back below are
         // read, so their indexes must stay in step with evlavo57a's parameter list.
         args = new Object[] {AV15Ec, AV16FilCod, AV28CMEmpNomFa, Gx_msg, AV47Pgmname, AV50Pgmdesc, "", "", "", "", "", AV33OK, AV31V1, AV21UsuNom} ;
         // The program is found by name at run time. It writes its results back into the same
         // array, which is why the entries are read back from args after the call.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The length check keeps stale values if the call gives back no array or one of a
         // different size.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each entry is unboxed, so it must come back holding exactly a boxed short. An int or
            // long in this slot would throw InvalidCastException.
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV47Pgmname = (string)(args[4]) ;
            AV50Pgmdesc = (string)(args[5]) ;
            AV33OK = (string)(args[11]) ;
            AV31V1 = (short)(args[12]) ;
            AV21UsuNom = (string)(args[13]) ;
         }
         // The controls are set from the returned values so that the status bar shows what
         // evlavo57a gave back, not what the caller passed.
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV28CMEmpNomFa);
         edtavPgmname.setValue( AV47Pgmname);
         edtavV1.setValue( (long)(AV31V1));
         edtavUsunom.setValue( AV21UsuNom);
         // An OK value of "N" ends the screen before the logo and position are set.
         if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
         {
            /* Execute user subroutine: 'EXIT' */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg holds the logo path returned by evlavo57a. It is used for the image and then
         // cleared, so it can carry later messages.
         imgavLogotipo.setBitmap(Gx_msg);
         // The URL form of the path is kept in AV51Logotipo_GXI, while the image control itself
         // gets the plain path.
         AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Both variables are reused. They hold the window's height and width only until evlavo68a
         // returns.
         AV37ALTURA = (long)(getHeight());
         AV38LARGURA = (long)(getWidth());
         // The "C" entry and the current size go to evlavo68a, which gives back the top and left
         // position to use.
         args = new Object[] {"C", AV37ALTURA, AV38LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Entry 0, the "C", is not read back. Only the two numbers are taken from the result.
            AV37ALTURA = (long)(args[1]) ;
            AV38LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when a top value above zero comes back. Otherwise it stays
         // where it was.
         if ( AV37ALTURA > 0 )
         {
            // The long values are narrowed to int with an explicit cast, which in the default
            // unchecked context keeps only the low 32 bits.
            setTop((int)(AV37ALTURA));
            setLeft((int)(AV38LARGURA));
         }
         // Start with only non-zero types shown. The checkbox stores "S" when ticked and "N" when
         // not.
         AV41Mostrar_Todos = "N";
         // The checkbox control is set as well as the variable, because ControlsToVariables reads
         // the control back on the next refresh and would otherwise bring back the old value.
         chkavMostrar_todos.setValue( AV41Mostrar_Todos);
      }

      /// <summary>
      /// Builds a new grid element from the current variables and adds it. The element being edited
      /// is saved and put back afterwards, so the load does not replace the row that events read.
      /// </summary>
      public void loadToBuffer29( )
      {
         subwcc02b2__gridelement1 oldSubEl = this.subwcc02b2__gridelement1;
         this.subwcc02b2__gridelement1 = new subwcc02b2__gridelement1();
         // The new row takes A369CCTmvCod, A396CCTmvDes, A397CCTmvDebCr and AV39TotMovAux as they
         // stand at this moment. These are the values E11V072 left for the type just summed.
         variablesToSubfile29();
         ((GXSubfileBase)subGridelement1).addElement((GXSubfileElement) this.subwcc02b2__gridelement1);
         // The saved element is put back even though the added one is now owned by the grid, so
         // later edits to the field do not change the row just added.
         this.subwcc02b2__gridelement1 = oldSubEl;
      }

      /// <summary>
      /// Sums one movement type's movements for the chosen company, branch, bank and date range.
      /// AV39TotMovAux is reset for each type, so it holds only this row's total. AV24TotMovC and
      /// AV25TotMovD are not reset here: they grow across every type loaded and are only zeroed by
      /// E12V072 on a grid refresh.
      /// </summary>
      private void E11V072( )
      {
         /* Sub1_Load Routine */
         AV23SalFim = AV18SalIni;
         AV39TotMovAux = 0;
         /* Using cursor W00073 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17CcBcoCod, AV19DatIni, n369CCTmvCod, A369CCTmvCod, AV20DatFim});
         // The cursor parameters must stay in the order the cursor definition expects: company,
         // branch, bank, start date, the type's null flag and code, then end date. The filtering
         // itself happens in that definition.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The type code and its null flag are overwritten from each movement row, and
            // variablesToSubfile29 later puts them into the grid row. A type with no movements
            // keeps the values copied from the type cursor.
            A369CCTmvCod = W00073_A369CCTmvCod[0];
            n369CCTmvCod = W00073_n369CCTmvCod[0];
            A373CCMovFlag = W00073_A373CCMovFlag[0];
            A340CCBcoCod = W00073_A340CCBcoCod[0];
            A372CCMovDtaPg = W00073_A372CCMovDtaPg[0];
            A26CMFilCod = W00073_A26CMFilCod[0];
            A25CMEmpCod = W00073_A25CMEmpCod[0];
            A328CCBcoDes = W00073_A328CCBcoDes[0];
            A375CCMovDC = W00073_A375CCMovDC[0];
            A376CCMovVlr = W00073_A376CCMovVlr[0];
            // A328CCBcoDes is read twice from the same buffer. The bank description shown is the
            // one from the last movement read.
            A328CCBcoDes = W00073_A328CCBcoDes[0];
            // The bank description is overwritten for every movement, so after a full load it
            // holds the description from the last movement of the last type that had any.
            AV30CCBcoDes = A328CCBcoDes;
            // Any movement whose D/C value is not "C" counts as a debit, including blank values.
            if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
            {
               // Decimal addition throws OverflowException if a sum exceeds the decimal range,
               // which would end the load part way through.
               AV24TotMovC = (decimal)(AV24TotMovC+A376CCMovVlr);
            }
            else
            {
               AV25TotMovD = (decimal)(AV25TotMovD+A376CCMovVlr);
            }
            // The balance is credits minus debits over everything summed so far. For example,
            // credits of 100.00 and a debit of 30.00 give 70.00.
            AV29TotMov = (decimal)(AV24TotMovC-AV25TotMovD);
            // The row total adds every value whatever its sign. With the same example the row
            // shows 130.00, not 70.00. The row colour, not the number's sign, tells credit from
            // debit.
            AV39TotMovAux = (decimal)(AV39TotMovAux+A376CCMovVlr);
            // Moves to the next movement. A status of 101 on cursor 1 ends the loop, just as it
            // does for cursor 0.
            pr_default.readNext(1);
         }
         // Cursor 1 is closed after each type so that the next call can open it again with the
         // next type's code.
         pr_default.close(1);
         // Because values are added whatever their sign, a type with movements of 50.00 and -50.00
         // totals 0 and is hidden like a type with no movements at all, unless the checkbox holds
         // "S".
         if ( AV39TotMovAux != Convert.ToDecimal( 0 ) || ( StringUtil.StrCmp(AV41Mostrar_Todos, "S") == 0 ) )
         {
            // Asks the grid to add a row for this type. That row is built from the fields as they
            // are now, so nothing between the totals and this call may change them.
            subGridelement1.loadCommand() ;
         }
      }

      /// <summary>
      /// Closes both cursors. The grid calls this through TELMEVO02B2_load29.closeCursors, which
      /// covers a load that stops before its own close calls run.
      /// </summary>
      protected void closeCursors29( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Zeroes the footer totals before the grid reloads. This must run before loading, because
      /// E11V072 only adds to these totals.
      /// </summary>
      protected void E12V072( )
      {
         /* Grid1_Refresh Routine */
         AV24TotMovC = 0;
         // Each control is set right after its variable, so the footer shows zeros while the grid
         // reloads and before any row is added.
         edtavTotmovc.setValue( AV24TotMovC);
         AV25TotMovD = 0;
         edtavTotmovd.setValue( AV25TotMovD);
         AV29TotMov = 0;
         edtavTotmov.setValue( AV29TotMov);
      }

      /// <summary>
      /// Opens the received-instalments query from the start date. DateTime.MinValue is passed for
      /// the two other date arguments. Values it changes are written back to the screen and to the
      /// current row.
      /// </summary>
      protected void E14V072( )
      {
         /* 'Consultar' Routine */
         eventLevelContext();
         // Reset to MinValue on every call, because the previous call may have written other dates
         // back into this variable.
         AV44DtaNull = DateTime.MinValue;
         // The 12 positions must match wcr01ce's parameter order. The "S", the zeros and the empty
         // string are fixed values sent unchanged on every call.
         args = new Object[] {AV15Ec, AV16FilCod, AV28CMEmpNomFa, AV19DatIni, AV44DtaNull, AV44DtaNull, "S", (short)(0), (short)(0), "", (short)(0), AV21UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ce", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (string)(args[2]) ;
            // The start date may change here. The grid is not reloaded, so its totals still
            // reflect the old start date until F5 or the checkbox reloads it.
            AV19DatIni = (DateTime)(args[3]) ;
            // Entries 4 and 5 share one variable, so the value returned in entry 5 is the one
            // kept.
            AV44DtaNull = (DateTime)(args[4]) ;
            AV44DtaNull = (DateTime)(args[5]) ;
            AV21UsuNom = (string)(args[11]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV28CMEmpNomFa);
         edtavDatini.setValue( AV19DatIni);
         edtavUsunom.setValue( AV21UsuNom);
         // Writes the row variables, which this routine does not change, back into the current row
         // and repaints it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Selecting takes the code of the current grid row, read by eventLevelContext, and then
      /// closes the screen. The code reaches the caller through execute.
      /// </summary>
      protected void E15V072( )
      {
         /* 'Selecionar' Routine */
         eventLevelContext();
         // When no grid row is valid, eventLevelContext reads a blank element, so the code becomes
         // 0 and the caller receives 0 instead of the value it passed.
         AV40CCTMVCod = A369CCTmvCod;
         /* Execute user subroutine: 'EXIT' */
         if ( canCleanup() )
         {
            returnInSub = true;
            // The screen closes right after the code is set. Control then returns to execute,
            // which copies AV40CCTMVCod back.
            cleanup();
         }
      }

      /// <summary>
      /// Ticking or clearing the checkbox reloads the grid, so rows with a zero total appear or
      /// disappear.
      /// </summary>
      protected void E16V072( )
      {
         /* Mostrar_todos_Check Routine */
         eventLevelContext();
         // GXRefresh reads the checkbox into AV41Mostrar_Todos before the grid refresh, so E11V072
         // tests the new value while the rows are rebuilt.
         GXRefresh();
      }

      /// <summary>
      /// Runs on F1. It reads the screen, then closes when canCleanup allows. AV40CCTMVCod is not
      /// touched, so the caller keeps the code it passed.
      /// </summary>
      protected void E17V072( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'EXIT' */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the actions menu. The authority and event lists, 100 entries each, are cleared first
      /// so the menu starts with no entries from a previous call.
      /// </summary>
      protected void E18V072( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100, and the index GX_I-1 turns it into a 0-based slot, so every
         // entry from 0 to 99 is cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // The 9 positions of the argument array must match wmodelo4's parameter order. Both
         // arrays come back replaced when the call gives back 9 entries.
         args = new Object[] {AV15Ec, AV16FilCod, AV28CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV47Pgmname, AV34Evento_Retorno, AV31V1, AV21UsuNom} ;
         // wmodelo4 is loaded by name from the fldout4 assembly, and the menu's results come back
         // in the same args array.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (string)(args[2]) ;
            // The arrays are replaced by whatever wmodelo4 returns, so after the call they may
            // have a different length from the 100 entries set up in initialize.
            AV36V_Eventos = (string[])(args[3]) ;
            AV35Programa_Autoridade = (string[])(args[4]) ;
            AV47Pgmname = (string)(args[5]) ;
            AV34Evento_Retorno = (short)(args[6]) ;
            AV31V1 = (short)(args[7]) ;
            AV21UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV28CMEmpNomFa);
         edtavPgmname.setValue( AV47Pgmname);
         edtavV1.setValue( (long)(AV31V1));
         edtavUsunom.setValue( AV21UsuNom);
         // Writes the row variables back into the current grid row and repaints it, as E14V072
         // does.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel has the same size the frame reports, 1003 by 614, so every position below is
         // measured inside it.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each field is a GXEdit wrapped in a GUIObject of its variable's type. The final string
         // names the bound variable, and setConditionalColor_flow29 tests the grid column's name
         // against such a string.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV28CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         // The bank code field stays editable. After a change, a refresh sends the new code to the
         // movement cursor.
         edtavCcbcocod = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 254, 108, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 254, 108, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17CcBcoCod");
         ((GXEdit)edtavCcbcocod.getGXComponent()).setAlignment(1);
         edtavCcbcocod.addFocusListener(this);
         edtavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         // Shows AV30CCBcoDes. E11V072 fills it from the movements read, and initialize makes it
         // read-only.
         edtavCcbcodes = new GUIObjectString ((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 295, 108, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1, 295, 108, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30CCBcoDes");
         ((GXEdit)edtavCcbcodes.getGXComponent()).setAlignment(0);
         edtavCcbcodes.addFocusListener(this);
         edtavCcbcodes.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         // The start and end date fields are bound to AV19DatIni and AV20DatFim and stay editable,
         // so a refresh sums over the range on screen.
         edtavDatini = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 577, 108, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 577, 108, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         edtavDatfim = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 689, 108, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 689, 108, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         // The column order is fixed: 0 type code, 1 description, 2 debit/credit combo, 3 row
         // total. getColumn(2) and getColumn(3) elsewhere depend on this order, and the combo's D
         // and C items are the values the row colouring tests.
         addSubfile(subGridelement1 = new GXSubfile(new TELMEVO02B2_load29(this), new TELMEVO02B2_flow29(this), true, new GXColumnDefinition[] { new GXColumnDefinition( (GUIObject) new GUIObjectLong ((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A369CCTmvCod"),"Código Tipo Movimento",UIFactory.getColor(8),UIFactory.getColor(15),142,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A396CCTmvDes"),"Descrição Tipo de Movimento",UIFactory.getColor(8),UIFactory.getColor(15),217,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), new GXColumnDefinition( (GUIObject) new GUIObjectString ((GXComponent) new GXComboBox(GXPanel1, false),null, 0, 0, 165, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A397CCTmvDebCr"),"Débito \\ Crédito \\ Nulo",UIFactory.getColor(8),UIFactory.getColor(15),165,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), new GXColumnDefinition( (GUIObject) new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39TotMovAux"),"Valor Total ",UIFactory.getColor(8),UIFactory.getColor(15),105,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true)}, 19, 18, GXPanel1, 160, 149, 688, 366, 18));
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem((object) "D", (object) "Débito");
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem((object) "C", (object) "Crédito");
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem((object) "*", (object) "Não Lança no Extrato");
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a header sorts the loaded rows. The footer totals do not change, since they
         // were summed during the load.
         subGridelement1.setSortOnClick(true);
         // The item listener makes a tick or untick reach itemEventDispatch, and from there
         // E16V072 reloads the grid.
         chkavMostrar_todos = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1, "Mostrar Todos", (object)("S"), (object)("N")),GXPanel1, 864, 493, 109, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV41Mostrar_Todos");
         chkavMostrar_todos.addFocusListener(this);
         chkavMostrar_todos.addItemListener(this);
         chkavMostrar_todos.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         // The three footer fields show the credit total, the debit total and the balance computed
         // in E11V072 and zeroed in E12V072.
         edtavTotmovc = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 158, 523, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 158, 523, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV24TotMovC");
         ((GXEdit)edtavTotmovc.getGXComponent()).setAlignment(1);
         edtavTotmovc.addFocusListener(this);
         edtavTotmovc.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         edtavTotmovd = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 475, 523, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 475, 523, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV25TotMovD");
         ((GXEdit)edtavTotmovd.getGXComponent()).setAlignment(1);
         edtavTotmovd.addFocusListener(this);
         edtavTotmovd.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         edtavTotmov = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 713, 523, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 713, 523, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV29TotMov");
         ((GXEdit)edtavTotmov.getGXComponent()).setAlignment(1);
         edtavTotmov.addFocusListener(this);
         edtavTotmov.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         // The status-bar fields show company, branch, user, the value returned in AV31V1, the
         // program name and today's date. All except the date are disabled in initialize.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         // The date field is bound to Gx_date, which initialize sets to today from the context.
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02B2.htm");
         // Unlike most buttons here, bttBtn_enter1 and bttButtonelement2 do not call
         // setFiresEvents(false). In actionEventDispatch, both only return.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // This button leads to GXRefresh in actionEventDispatch, the same path the checkbox uses.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This button and the F2 key both run E14V072.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Consulta Parcelas Recebidas" , 6 , 557 , 210 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Consulta Parcelas Recebidas");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // This button and the F12 key both run E15V072, which returns the current row's code.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 780 , 557 , 210 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Selecionar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The three 5-by-5 buttons are labelled with & mnemonics. In actionEventDispatch, X
         // closes the screen, A opens the actions menu, and S only returns.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts empty. The start event sets its bitmap from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,  "" ,  5 ,  4 ,  140 ,  54) ;
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Resumo Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 366, 65, 263, 32);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 213, 112, 36, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 668, 112, 18, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Créditos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 20, 527, 137, 22);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Débitos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 346, 527, 129, 22);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Saldo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 653, 527, 60, 22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         // The list sets the focus order. The grid is sixth in the list, but setFocusFirst moves
         // focus straight to it.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCcbcocod, edtavCcbcodes, edtavDatini, edtavDatfim, subGridelement1, chkavMostrar_todos, edtavTotmovc, edtavTotmovd, edtavTotmov, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus goes to the grid first, so F12 and the arrow keys act on its rows right after
         // opening.
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile29( )
      {
         // The four setters fill the element fields that match the four grid columns, in the same
         // order.
         subwcc02b2__gridelement1.setCCTmvCod( A369CCTmvCod );
         subwcc02b2__gridelement1.setCCTmvDes( A396CCTmvDes );
         subwcc02b2__gridelement1.setCCTmvDebCr( A397CCTmvDebCr );
         subwcc02b2__gridelement1.setVTotMovAux( AV39TotMovAux );
      }

      /// <summary>
      /// A non-zero code clears the null flag. A zero code leaves the flag as it was.
      /// </summary>
      protected void subfileToVariables29( )
      {
         A369CCTmvCod = subwcc02b2__gridelement1.getCCTmvCod();
         if ( A369CCTmvCod != 0 )
         {
            n369CCTmvCod = false ;
         }
         A396CCTmvDes = subwcc02b2__gridelement1.getCCTmvDes();
         A397CCTmvDebCr = subwcc02b2__gridelement1.getCCTmvDebCr();
         AV39TotMovAux = subwcc02b2__gridelement1.getVTotMovAux();
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, nothing is written to the controls, because the window may
         // already be gone.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV28CMEmpNomFa);
         edtavUsunom.setValue( AV21UsuNom);
         edtavPgmname.setValue( AV47Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV31V1));
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavDatini.setValue( AV19DatIni);
         edtavDatfim.setValue( AV20DatFim);
         edtavCcbcocod.setValue( (long)(AV17CcBcoCod));
         edtavCcbcodes.setValue( AV30CCBcoDes);
         edtavTotmov.setValue( AV29TotMov);
         edtavTotmovc.setValue( AV24TotMovC);
         edtavTotmovd.setValue( AV25TotMovD);
         chkavMostrar_todos.setValue( AV41Mostrar_Todos);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each control is read and at once set back, so the control shows the variable's value as
         // stored.
         AV28CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV28CMEmpNomFa);
         AV21UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV21UsuNom);
         AV47Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV47Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV31V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV31V1));
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec));
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV19DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV19DatIni);
         AV20DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV20DatFim);
         AV17CcBcoCod = edtavCcbcocod.getValue();
         edtavCcbcocod.setValue( (long)(AV17CcBcoCod));
         AV30CCBcoDes = edtavCcbcodes.getValue();
         edtavCcbcodes.setValue( AV30CCBcoDes);
         AV29TotMov = edtavTotmov.getValue();
         edtavTotmov.setValue( AV29TotMov);
         AV24TotMovC = edtavTotmovc.getValue();
         edtavTotmovc.setValue( AV24TotMovC);
         AV25TotMovD = edtavTotmovd.getValue();
         edtavTotmovd.setValue( AV25TotMovD);
         AV41Mostrar_Todos = chkavMostrar_todos.getValue();
         chkavMostrar_todos.setValue( AV41Mostrar_Todos);
      }

      /// <summary>
      /// Reads only the screen and not the current row. The start event uses it because no row
      /// exists before the first load.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables() ;
      }

      /// <summary>
      /// Reads the screen and the selected grid row into variables. When no row is valid, a blank
      /// element is used, so the row fields come out empty or zero.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables() ;
         if ( subGridelement1.inValidElement() )
         {
            subwcc02b2__gridelement1 = (subwcc02b2__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwcc02b2__gridelement1 = new subwcc02b2__gridelement1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Writes variables changed by an event back into the current grid row and repaints that row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile29( ) ;
         subGridelement1.refreshLineValue(subwcc02b2__gridelement1);
      }

      /// <summary>
      /// Does the same row lookup as eventLevelContext without reading the screen first, so screen
      /// variables keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwcc02b2__gridelement1 = (subwcc02b2__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwcc02b2__gridelement1 = new subwcc02b2__gridelement1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Empty. Row colouring is done per cell through TELMEVO02B2_flow29.setConditionalColor, not
      /// here.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Refresh, close, the hidden X button, the actions buttons, the query button and the select
      /// button are routed here. F-keys are handled in keyEventDispatch.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh() ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Closing through this button runs cleanup without setting returnInSub, unlike the
            // EXIT paths in the event routines.
            if ( canCleanup() )
            {
               cleanup();
               return  ;
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
               return  ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            this.E18V072 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The enter button only returns, so pressing it changes no value and does not reload.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            this.E18V072 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            this.E14V072 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            this.E15V072 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records which control the event came from, so the current-cursor name follows focus. The
      /// grid and the buttons are not in this list.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         if ( edtavCcbcocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcbcocod.getGXCursor() );
         }
         if ( edtavCcbcodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcbcodes.getGXCursor() );
         }
         if ( edtavTotmov.isEventSource(eventSource) ) {
            setGXCursor( edtavTotmov.getGXCursor() );
         }
         if ( edtavTotmovc.isEventSource(eventSource) ) {
            setGXCursor( edtavTotmovc.getGXCursor() );
         }
         if ( edtavTotmovd.isEventSource(eventSource) ) {
            setGXCursor( edtavTotmovd.getGXCursor() );
         }
         if ( chkavMostrar_todos.isEventSource(eventSource) ) {
            setGXCursor( chkavMostrar_todos.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, so other variables keep
      /// their values until the next full read.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV28CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV21UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV47Pgmname = edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV31V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV19DatIni = edtavDatini.getValue();
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV20DatFim = edtavDatfim.getValue();
         }
         if ( edtavCcbcocod.isEventSource(eventSource) ) {
            AV17CcBcoCod = edtavCcbcocod.getValue();
         }
         if ( edtavCcbcodes.isEventSource(eventSource) ) {
            AV30CCBcoDes = edtavCcbcodes.getValue();
         }
         if ( edtavTotmov.isEventSource(eventSource) ) {
            AV29TotMov = edtavTotmov.getValue();
         }
         if ( edtavTotmovc.isEventSource(eventSource) ) {
            AV24TotMovC = edtavTotmovc.getValue();
         }
         if ( edtavTotmovd.isEventSource(eventSource) ) {
            AV25TotMovD = edtavTotmovd.getValue();
         }
         if ( chkavMostrar_todos.isEventSource(eventSource) ) {
            AV41Mostrar_Todos = chkavMostrar_todos.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Only the checkbox is handled. Item events from any other source are ignored.
         if ( chkavMostrar_todos.isEventSource(eventSource) ) {
            E16V072 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 opens the instalments query, F12 selects, F1 closes the screen and F13 opens the
      /// actions menu. Any other key goes to the default Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The F-keys are tested before Enter, so F2, F12, F1 and F13 never reach
         // triggerEventEnter.
         if (keyCode == UIFactory.getKeyCodes().getF2( ))
         {
            this.E14V072 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF12( ))
         {
            this.E15V072 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1( ))
         {
            this.E17V072 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13( ))
         {
            this.E18V072 ();
            return true;
         }
         // A key that triggerEventEnter handles returns true. Otherwise false is returned, so the
         // key was not consumed here.
         if ( triggerEventEnter( eventSource , keyCode ) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns the close button as the screen's cancel button, which is the same button routed to
      /// cleanup in actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The exit flag is set before the cursors close, so a load still running stops adding rows.
      /// Database connections are closed only when this screen was started as the main program.
      /// </summary>
      public override void cleanup( )
      {
         // runLoad_load29 checks exitExecuted, so setting it first stops a grid load from opening
         // the cursors again while the screen closes.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop before the cursors close and the application cleanup runs. Base cleanup
         // follows, and connections are closed last, only for a main screen.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( this.IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Each cursor buffer holds one element, because the cursors write the current row into
         // index 0, which the loops read as [0].
         subwcc02b2__gridelement1 = new subwcc02b2__gridelement1();
         scmdbuf = "";
         W00072_A25CMEmpCod = new short[1] ;
         W00072_A26CMFilCod = new short[1] ;
         W00072_A397CCTmvDebCr = new string[] {""} ;
         W00072_A396CCTmvDes = new string[] {""} ;
         W00072_A369CCTmvCod = new long[1] ;
         W00072_n369CCTmvCod = new bool[] {false} ;
         A397CCTmvDebCr = "";
         A396CCTmvDes = "";
         Gx_msg = "";
         AV47Pgmname = "";
         AV50Pgmdesc = "";
         AV33OK = "";
         AV32Logotipo = "";
         AV51Logotipo_GXI = "";
         AV41Mostrar_Todos = "";
         W00073_A393CCMovSeqLc = new long[1] ;
         W00073_A369CCTmvCod = new long[1] ;
         W00073_n369CCTmvCod = new bool[] {false} ;
         W00073_A373CCMovFlag = new string[] {""} ;
         W00073_A340CCBcoCod = new short[1] ;
         W00073_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         W00073_A26CMFilCod = new short[1] ;
         W00073_A25CMEmpCod = new short[1] ;
         W00073_A328CCBcoDes = new string[] {""} ;
         W00073_A375CCMovDC = new string[] {""} ;
         W00073_A376CCMovVlr = new decimal[1] ;
         A373CCMovFlag = "";
         A372CCMovDtaPg = DateTime.MinValue;
         A328CCBcoDes = "";
         A375CCMovDC = "";
         AV30CCBcoDes = "";
         AV44DtaNull = DateTime.MinValue;
         // All 100 entries are set to "" so that E18V072 and wmodelo4 never meet a null entry.
         AV35Programa_Autoridade = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The buffers in each inner array must stay in the same order as the columns of the
         // matching cursor. The first array belongs to the type cursor, the second to the movement
         // cursor.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.telmevo02b2__default(),
            new Object[][] {
                new Object[] {
               W00072_A25CMEmpCod, W00072_A26CMFilCod, W00072_A397CCTmvDebCr, W00072_A396CCTmvDes, W00072_A369CCTmvCod
               }
               , new Object[] {
               W00073_A393CCMovSeqLc, W00073_A369CCTmvCod, W00073_n369CCTmvCod, W00073_A373CCMovFlag, W00073_A340CCBcoCod, W00073_A372CCMovDtaPg, W00073_A26CMFilCod, W00073_A25CMEmpCod, W00073_A328CCBcoDes, W00073_A375CCMovDC,
               W00073_A376CCMovVlr
               }
            }
         );
         reloadDynamicLists(0);
         AV50Pgmdesc = "Resumo dos Movimentos";
         // Today's date comes from the context and also fills the status-bar date control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // The program name set here is the one sent to evlavo57a and wmodelo4 and shown in the
         // status bar.
         AV47Pgmname = "TELMEVO02B2";
         edtavPgmname.setValue( AV47Pgmname);
         AV50Pgmdesc = "Resumo dos Movimentos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV47Pgmname = "TELMEVO02B2";
         edtavPgmname.setValue( AV47Pgmname);
         // The error code on the shared context is reset before the screen opens.
         context.Gx_err = 0;
         // The row-total column and the display-only fields are made read-only. The bank code and
         // the dates stay editable.
         subGridelement1.getColumn(3).setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCcbcodes.setEnabled( 0);
         edtavTotmov.setEnabled( 0);
      }

      /// <summary>
      /// AV15Ec, AV16FilCod, AV17CcBcoCod, AV19DatIni and AV20DatFim are the filter values that
      /// E11V072 passes to the movement cursor.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV17CcBcoCod ;
      protected short AV31V1 ;
      protected short A340CCBcoCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV34Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// Set only by E15V072 and copied back to the caller by execute.
      /// </summary>
      protected long AV40CCTMVCod ;
      protected long A369CCTmvCod ;
      protected long AV37ALTURA ;
      protected long AV38LARGURA ;
      protected decimal AV18SalIni ;
      protected decimal AV23SalFim ;
      /// <summary>
      /// Holds only the current type's total. It is zeroed at the start of each E11V072 call and
      /// copied into the row by variablesToSubfile29.
      /// </summary>
      protected decimal AV39TotMovAux ;
      protected decimal A376CCMovVlr ;
      /// <summary>
      /// These two sums grow across every type in one load. E12V072 is the only place that zeroes
      /// them.
      /// </summary>
      protected decimal AV24TotMovC ;
      protected decimal AV25TotMovD ;
      protected decimal AV29TotMov ;
      protected string AV21UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// The A-prefixed fields hold the current cursor row or grid row and pass it between the
      /// cursor loops, the grid element and the events.
      /// </summary>
      protected string A397CCTmvDebCr ;
      protected string A396CCTmvDes ;
      protected string Gx_msg ;
      protected string AV47Pgmname ;
      protected string AV50Pgmdesc ;
      protected string AV33OK ;
      protected string AV41Mostrar_Todos ;
      protected string A373CCMovFlag ;
      protected string A328CCBcoDes ;
      protected string A375CCMovDC ;
      protected string AV30CCBcoDes ;
      protected string[] AV35Programa_Autoridade ;
      protected string[] AV36V_Eventos ;
      protected DateTime AV19DatIni ;
      protected DateTime AV20DatFim ;
      protected DateTime A372CCMovDtaPg ;
      protected DateTime AV44DtaNull ;
      protected DateTime Gx_date ;
      /// <summary>
      /// The type code's null flag. It goes to the movement cursor together with A369CCTmvCod.
      /// </summary>
      protected bool n369CCTmvCod ;
      /// <summary>
      /// True only while GXRefreshCommand runs, so a nested call skips the cycle.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event takes its EXIT path, so GXStart knows to stop.
      /// </summary>
      protected bool returnInSub ;
      protected string AV28CMEmpNomFa ;
      protected string AV51Logotipo_GXI ;
      protected string AV32Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context. cleanup closes connections
      /// only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CcBcoCod ;
      protected decimal aP4_SalIni ;
      protected DateTime aP5_DatIni ;
      protected DateTime aP6_DatFim ;
      protected long aP7_CCTMVCod ;
      protected string aP8_UsuNom ;
      /// <summary>
      /// The working grid element. eventLevelContext and reloadGridRow point it at the current row,
      /// and loadToBuffer29 swaps it for a new one only while adding a row.
      /// </summary>
      protected subwcc02b2__gridelement1 subwcc02b2__gridelement1 ;
      /// <summary>
      /// Runs both cursors. Cursor 0 reads movement types and cursor 1 reads movements, and each
      /// fills the matching buffer arrays below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W00072_A25CMEmpCod ;
      protected short[] W00072_A26CMFilCod ;
      protected string[] W00072_A397CCTmvDebCr ;
      protected string[] W00072_A396CCTmvDes ;
      protected long[] W00072_A369CCTmvCod ;
      protected bool[] W00072_n369CCTmvCod ;
      /// <summary>
      /// One array is reused for every dynamic call. Each call replaces it before use, so no entry
      /// carries over from the previous call.
      /// </summary>
      protected Object[] args ;
      protected long[] W00073_A393CCMovSeqLc ;
      protected long[] W00073_A369CCTmvCod ;
      protected bool[] W00073_n369CCTmvCod ;
      protected string[] W00073_A373CCMovFlag ;
      protected short[] W00073_A340CCBcoCod ;
      protected DateTime[] W00073_A372CCMovDtaPg ;
      protected short[] W00073_A26CMFilCod ;
      protected short[] W00073_A25CMEmpCod ;
      protected string[] W00073_A328CCBcoDes ;
      protected string[] W00073_A375CCMovDC ;
      protected decimal[] W00073_A376CCMovVlr ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavCcbcocod ;
      protected GUIObjectString edtavCcbcodes ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      /// <summary>
      /// The grid. Its load and flow callbacks come back to this screen through the two nested
      /// classes.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectString chkavMostrar_todos ;
      protected GUIObjectDecimal2 edtavTotmovc ;
      protected GUIObjectDecimal2 edtavTotmovd ;
      protected GUIObjectDecimal2 edtavTotmov ;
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
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Feeds grid loading by forwarding to the screen's load, buffer and cursor-closing methods.
      /// </summary>
      public class TELMEVO02B2_load29 : GXLoadProducerAll
      {
         /// <summary>
         /// The back-reference through which every callback reaches the screen's methods and
         /// fields.
         /// </summary>
         private telmevo02b2 _sf ;

         public TELMEVO02B2_load29( telmevo02b2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer29();
         }

         /// <summary>
         /// A load that arrives after the window is gone is skipped.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load29();
            }
         }

         public override void closeCursors( )
         {
            // Closes both cursors through closeCursors29, whether or not the load opened them.
            _sf.closeCursors29();
         }

      }

      /// <summary>
      /// Forwards the grid's flow callbacks, such as colouring, refresh and new elements, to the
      /// screen.
      /// </summary>
      public class TELMEVO02B2_flow29 : GXSubfileFlow
      {
         /// <summary>
         /// The back-reference through which every flow callback reaches the screen.
         /// </summary>
         private telmevo02b2 _sf ;

         public TELMEVO02B2_flow29( telmevo02b2 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow29();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow29(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow29();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow29();
         }

         /// <summary>
         /// Repaints the screen from the variables, for example the footer totals after a reload.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow29(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow29(col, element, enabled);
         }

         public void refresh( )
         {
            // Leads to GXRefreshCommand29, which reads the screen and zeroes the totals through
            // E12V072.
            _sf.refresh_flow29();
         }

      }

   }

}
