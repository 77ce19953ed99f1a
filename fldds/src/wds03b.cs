/*
 * Runs a modal work panel that lists fixed expense and revenue entries in a grid and posts them
 * for the month of a chosen date. When called for more than one month, it posts every later month
 * of the current year. GXStart runs e13vhe2, which places the window through evlavo68a and reads
 * the branch's valid date with cursor W00HE3. It then lets evlavo57a fill the context fields and
 * decide whether the screen stays open. The grid is filled from cursor W00HE2 through the
 * WDS03B_load39 and WDS03B_flow39 adapters: e12vhe2 zeroes the totals before a reload and e11vhe2
 * adds each row to them. Enter, the S button, grid activation and the "+" button all reach S112,
 * which validates, asks for confirmation through wcm08h2 and calls pds06a. Most handlers first
 * copy the controls into the AV fields with ControlsToVariables, and VariablesToControls pushes
 * them back.
 */
using System ;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel that lists fixed expenses and revenues and posts them for a month, or for
   /// each remaining month of the current year.
   /// </summary>
   public class wds03b : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It builds its own context and loads the data
      /// stores. The other constructors reuse the caller's context.
      /// </summary>
      public wds03b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // A main-program instance has no caller to borrow a context from, so it creates its own.
         // The data stores must be loaded into that context before GetDataStore can return them.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         // Both data stores are fetched by name in every constructor, so each way of building the
         // panel ends up with the same two handles.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is what isMainProgram reports, and cleanup closes the context's connections only
         // when it is true.
         IsMain = true;
         // The theme set here is the one that context.GetTheme returns later, when screen looks up
         // button images with GetImagePath.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used by callers that hold only an IGxContext. The base class receives handle -1 and a null
      /// model context, and the caller's context is used as is.
      /// </summary>
      public wds03b( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // The caller's context is stored in the field that hides the base member. Dynamic calls
         // pass both this field and base.context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wds03b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // Same set-up as the previous constructor, except that the caller's handle and model
         // context are forwarded to the base class.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WDS03B";
      }

      public override String getFrmTitle( )
      {
         // The same title text is assigned to AV47Pgmdesc in initialize, and that copy is passed
         // to evlavo57a during start. The two must be changed together to stay the same.
         return "Lancamento Despesas Fixas\\Previsionadas";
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

      public override int getFrmWidth( )
      {
         // Width and height match the size of GXPanel1 built in screen, so the form and its single
         // panel cover the same area.
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         // The same help id is set on each edit control in screen, so help from any field opens
         // this one page.
         return "HLP_WDS03B.htm";
      }

      public override int getFrmBackground( )
      {
         // The same colour index is passed to setIBackground in screen. The foreground index also
         // matches its screen counterpart.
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

      public override bool isModal( )
      {
         // Being modal, the screen is run from execute through start, and the ref parameters are
         // copied back once executePrivate returns.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         // Together with getRefreshTimeoutAlways, this gives the form the framework's
         // refresh-timeout settings. Zero is the value passed.
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         // Painting after start means the form is drawn only after GXStart has run, so the logo,
         // dates and defaults set in e13vhe2 are already in the controls.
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
      /// Entry point: the company, branch, company name and user are passed by reference and handed
      /// back after the modal screen closes, so changes made here reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         // The inputs are copied into fields before start so the start routine and every handler
         // can read and change them. Evlavo57a, wmodelo4 and the lookup can all overwrite these
         // fields.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17UsuNom = aP3_UsuNom;
         // All the panel's work, from start to the user's last event, happens inside this call.
         // The copy-back that follows returns whatever values the fields hold at that moment.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         // start drives the framework's life cycle, which calls GXStart, initialize and screen,
         // loads the grid and dispatches events.
         start();
         return  ;
      }

      /// <summary>
      /// Left empty, yet GXRefreshCommand still calls it between reading and writing the controls,
      /// so code placed here runs on every refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor W00HE2, filtered by company and by the branch typed in the
      /// branch filter field. Reading stops after 100000 rows.
      /// </summary>
      public void runLoad_load39( )
      {
         // exitExecuted is set by cleanup. Returning here stops a grid load that is requested
         // after the screen has closed from opening cursor W00HE2.
         if ( exitExecuted )
         {
            return  ;
         }
         // The current-row element is replaced with a blank one before loading. loadToBuffer39
         // then builds a separate element for each row read.
         subwds03b__sf1 = new subwds03b__sf1();
         /* Using cursor W00HE2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV35DSDSPFil});
         // Each row is loaded through e11vhe2, which adds its value to the totals before the row
         // is queued.
         while ( (pr_default.getStatus(0) != 101) && (subSf1.getSize() < 100000) )
         {
            // Each read places the cursor's columns in element 0 of the W00HE2 arrays that
            // initialize registered with pr_default. They are copied into the A fields that
            // e11vhe2 and variablesToSubfile39 read.
            A7362DSDspFil = W00HE2_A7362DSDspFil[0];
            A25CMEmpCod = W00HE2_A25CMEmpCod[0];
            A4817DSDspFixVa = W00HE2_A4817DSDspFixVa[0];
            A400DSDspRecDs = W00HE2_A400DSDspRecDs[0];
            A4830DSDspVlrFi = W00HE2_A4830DSDspVlrFi[0];
            A382DSDspCod = W00HE2_A382DSDspCod[0];
            A399DSDspDes = W00HE2_A399DSDspDes[0];
            // The totals are updated before loadCommand runs for the row. A row's value is counted
            // even when the cap stops the rows that follow.
            e11vhe2 ();
            // The next row is fetched at the end of each pass. The loop test then checks for
            // status 101 from getStatus, which ends the loop, or for a full grid.
            pr_default.readNext(0);
         }
         // A warning is shown only when the cap was reached and rows were still left unread, so a
         // list of exactly 100000 rows gives no warning.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The message is looked up by the key "mlmax" and receives 100000 as its argument, so
            // the user sees the cap that was applied.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Cursor 0 is closed whether the loop ran out of rows or stopped at the cap.
         // closeCursors39 closes the same cursor when the framework asks.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Controls are read here and again inside GXRefreshCommand. The second read happens after
         // the re-entry check, so a nested refresh still returns without doing any work.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Guard against re-entry: a refresh set off from inside a refresh returns at once.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         // The flag is raised before any work and lowered only at the end, so a refresh started by
         // subSf1.refresh or VariablesToControls inside this block returns at once.
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         // Pushing the variables into the controls before refreshing the grid lets the grid's load
         // see the filter values now on screen.
         VariablesToControls();
         subSf1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow39( )
      {
         // Because this always returns true, the third condition in autoRefresh_flow39 is never
         // true. Only a change in AV15Ec or AV35DSDSPFil triggers an automatic reload.
         return true ;
      }

      /// <summary>
      /// The grid reloads when the company or the branch filter has changed since the last load.
      /// The cV fields keep the values that were last used.
      /// </summary>
      public void autoRefresh_flow39( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: the grid was loaded with AV35DSDSPFil 3, so cV35DSDSPFil is 3. The user types
         // 0 in the branch filter and AV35DSDSPFil becomes 0. The values differ, so the grid
         // reloads and W00HE2 runs again with 0.
         if ( ( AV15Ec != cV15Ec ) || ( AV35DSDSPFil != cV35DSDSPFil ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow39() ) )
         {
            subfile.refresh();
            // The compare values are updated after the reload. The next call compares against the
            // filter just used, and an unchanged filter causes no further reload.
            resetSubfileConditions_flow39();
         }
      }

      public bool getSearch_flow39( )
      {
         // With no search, getSearch_flow39 below never has to filter. It returns true for each
         // element, so every loaded row is shown.
         return false ;
      }

      public void resetSubfileConditions_flow39( )
      {
         cV15Ec = AV15Ec;
         cV35DSDSPFil = AV35DSDSPFil;
      }

      public void resetSearchConditions_flow39( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow39( )
      {
         // The grid asks for blank elements here. They are the same type that loadToBuffer39
         // fills, so every row the grid holds is a subwds03b__sf1.
         return new subwds03b__sf1();
      }

      public bool getSearch_flow39( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow39( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow39( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column accepts input only when it is enabled. The element and the column number play
         // no part in the answer.
         return ! enabled ;
      }

      public void refresh_flow39( )
      {
         // The grid's refresh reaches this method through WDS03B_flow39.refresh. It reads the
         // controls and clears the totals before rows are loaded again.
         GXRefreshCommand39( ) ;
      }

      protected void GXRefreshCommand39( )
      {
         ControlsToVariables();
         // e12vhe2 must run before the reload. Otherwise e11vhe2 would add the new rows to totals
         // left from the previous load.
         e12vhe2 ();
      }

      public override void GXStart( )
      {
         // The start routine may already have cleaned up and set returnInSub. In that case a
         // second cleanup runs only when canCleanup still allows it, and start continues no
         // further here.
         e13vhe2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine: places the window, sets the default fields, reads the branch's valid date,
      /// checks access through evlavo57a, and closes the screen when access is refused.
      /// </summary>
      protected void e13vhe2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent with the flag "C". The two values evlavo68a
         // returns in slots 1 and 2 go to setTop and setLeft, so on return they are used as a
         // position, not as a size.
         AV39ALTURA = getHeight();
         AV40LARGURA = getWidth();
         args = new Object[] {(String)"C", AV39ALTURA, AV40LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         // The values returned by a dynamically called program are copied back only when it
         // returns an array of the expected length. Otherwise the values sent are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV39ALTURA = (long)(args[1]) ;
            AV40LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less means no saved position, so the window stays where the form
         // defaults put it.
         if ( AV39ALTURA > 0 )
         {
            setTop((int)(AV39ALTURA));
            setLeft((int)(AV40LARGURA));
         }
         // The posting date starts at today's date, which the "+" and "-" buttons then move a
         // month at a time.
         AV25DtaLct = DateTimeUtil.Today( context);
         edtavDtalct.setValue(AV25DtaLct);
         // The expense range starts at 1 to 999999, the widest range the six-digit fields allow.
         AV21DspIni = 1;
         edtavDspini.setValue(AV21DspIni);
         AV22DspFin = 999999;
         edtavDspfin.setValue(AV22DspFin);
         /* Using cursor W00HE3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // Only the first matching branch row is used, and the loop breaks after one pass.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The W00HE3 buffers are filled by pr_default in the same way as the grid cursor's.
            // Only the branch's valid date is kept, in AV18FilDtaVal.
            A26CMFilCod = W00HE3_A26CMFilCod[0];
            A25CMEmpCod = W00HE3_A25CMEmpCod[0];
            A391CMFilDtaVa = W00HE3_A391CMFilDtaVa[0];
            // S112 refuses any posting date earlier than AV18FilDtaVal. If W00HE3 returns no row,
            // the field keeps DateTime.MinValue from initialize, and that check never refuses a
            // date.
            AV18FilDtaVal = A391CMFilDtaVa;
            edtavFildtaval.setValue(AV18FilDtaVal);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after the single pass and also when no row was found, since the
         // loop then does not run.
         pr_default.close(1);
         // Fourteen arguments are sent. On return, slots 0 to 5 and 11 to 13 are copied back,
         // while the five blank strings in slots 6 to 10 are not read.
         args = new Object[] {AV15Ec, AV16FilCod, AV26CMEmpNomFa, Gx_msg, AV43Pgmname, AV47Pgmdesc, "", "", "", "", "", AV33OK, AV27V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV26CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV43Pgmname = (String)(args[4]) ;
            AV47Pgmdesc = (String)(args[5]) ;
            AV33OK = (String)(args[11]) ;
            AV27V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         // The controls are updated after the call so the footer fields show what evlavo57a
         // returned. When its result is not copied back, they show the values that were sent.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV26CMEmpNomFa);
         edtavPgmname.setValue(AV43Pgmname);
         edtavV1.setValue(AV27V1);
         edtavUsunom.setValue(AV17UsuNom);
         // "N" from evlavo57a closes the screen. returnInSub tells GXStart that cleanup has already
         // been done.
         if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path returned by evlavo57a. It is cleared after use so the same
         // field can hold messages later.
         imgavLogotipo.setBitmap(Gx_msg);
         // The same path is also turned into a URL form with GXDbFile.PathToUrl, and that form is
         // kept in AV48Logotipo_GXI. The bitmap itself takes the raw path.
         AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The checkbox in screen maps ticked to "S" and unticked to "N". Starting at "N" means a
         // single month is posted until the user ticks it.
         AV34Ano_Todo = "N";
         chkavAno_todo.setValue(AV34Ano_Todo);
         // The branch filter starts at the caller's branch. The label next to the field says 0
         // means all branches.
         AV35DSDSPFil = AV16FilCod;
         edtavDsdspfil.setValue(AV35DSDSPFil);
      }

      public override void GXEnter( )
      {
         // Enter from the form reaches the same routine as the S buttons and the grid. The
         // returnInSub check mirrors GXStart, so a screen closed during the routine is cleaned up.
         e14vhe2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
      }

      protected void e14vhe2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Every check and the posting itself live in S112, so Enter and the "+" button behave
         // alike apart from the date change that "+" makes first.
         S112 ();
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

      public void loadToBuffer39( )
      {
         // The element the handlers are working on is saved and put back afterwards. Loading a row
         // therefore never replaces the current-row element that eventLevelContext set.
         subwds03b__sf1 oldSf1 = subwds03b__sf1 ;
         subwds03b__sf1 = new subwds03b__sf1();
         // The new element is filled from the A fields, which runLoad_load39 set from the cursor
         // just before.
         variablesToSubfile39();
         subSf1.addElement(subwds03b__sf1);
         subwds03b__sf1 = oldSf1;
      }

      /// <summary>
      /// Load routine, run for each row read. Rows whose kind is "D" add to the expense total.
      /// Every other value, including blank, adds to the revenue total.
      /// </summary>
      private void e11vhe2( )
      {
         /* Load Routine */
         if ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 )
         {
            // Example: rows of kind "D" 100.00, "R" 250.00 and blank 10.00 give AV31TotDsp 100.00
            // and AV32TotRec 260.00. Both start at zero because e12vhe2 runs first.
            AV31TotDsp = (decimal)(AV31TotDsp+A4830DSDspVlrFi);
         }
         else
         {
            AV32TotRec = (decimal)(AV32TotRec+A4830DSDspVlrFi);
         }
         // The row is handed to the grid only after its value is in a total, so every row in the
         // grid is counted once per load.
         subSf1.loadCommand();
      }

      protected void closeCursors39( )
      {
         // The framework calls this through WDS03B_load39.closeCursors. Only cursor 0 is closed,
         // since cursor 1 is opened and closed within e13vhe2.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine: clears both totals before the grid reloads. Without this the load routine
      /// would keep adding to the totals left from the previous load.
      /// </summary>
      protected void e12vhe2( )
      {
         /* Refresh Routine */
         AV31TotDsp = 0;
         // Each total is also written to its control, so the footer shows zero right away rather
         // than after the next VariablesToControls.
         edtavTotdsp.setValue(AV31TotDsp);
         AV32TotRec = 0;
         edtavTotrec.setValue(AV32TotRec);
      }

      /// <summary>
      /// Opens the expense lookup. The chosen code becomes both ends of the range, so only that one
      /// expense is posted.
      /// </summary>
      protected void e15vhe2( )
      {
         eventLevelContext();
         // The lookup is called directly, not through ClassLoader. AV23DSDspCod and AV24DSDspDes
         // are passed by reference along with the context fields.
         wds02g1 executeProc = new wds02g1(context, remoteHandle, base.context);
         // If the lookup leaves AV23DSDspCod unchanged, its earlier value is used. Before any
         // lookup that is 0, which would make both ends of the range 0.
         executeProc.execute(ref  AV15Ec, ref  AV16FilCod, ref  AV26CMEmpNomFa, ref  AV23DSDspCod, ref  AV24DSDspDes, ref  AV17UsuNom);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV26CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         // Both ends of the range are set to the same code, which limits the posting to that
         // single expense.
         AV21DspIni = AV23DSDspCod;
         edtavDspini.setValue(AV21DspIni);
         AV22DspFin = AV23DSDspCod;
         edtavDspfin.setValue(AV22DspFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes the entries already posted for the company, the branch and the month of the
      /// posting date, but only after the user confirms.
      /// </summary>
      protected void e16vhe2( )
      {
         eventLevelContext();
         // Nothing is deleted unless GXutil.Confirmed is set after the prompt, so closing or
         // refusing the prompt leaves the posted entries untouched.
         GXutil.confirm( me(), "Eliminar as Despesas Fixas Agora ?", false);
         if ( GXutil.Confirmed )
         {
            // pds01b receives AV15Ec, AV16FilCod and the posting date by reference. The three
            // controls are then refreshed in case it changed them.
            pds01b executeProc = new pds01b(context, remoteHandle, base.context);
            executeProc.execute(ref  AV15Ec, ref  AV16FilCod, ref  AV25DtaLct);
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV16FilCod);
            edtavDtalct.setValue(AV25DtaLct);
            // After the delete, wcm08h1 is called with code 10 and the program name, the same code
            // used after a successful posting. Only slot 7, the program name, is read back.
            args = new Object[] {(short)10, "", "", "", "", "", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV43Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV43Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the posting date one month forward and runs the full validation and posting at once.
      /// The "-" button only moves the date back and does not post.
      /// </summary>
      protected void e17vhe2( )
      {
         // The current grid row is loaded first, and eventLevelResetContext at the end writes it
         // back, as in the other button handlers.
         eventLevelContext();
         // AddMth shifts by calendar month. Example: 31/01 plus one month is expected to become
         // the last day of February.
         AV25DtaLct = DateTimeUtil.AddMth( AV25DtaLct, 1);
         edtavDtalct.setValue(AV25DtaLct);
         // The moved date goes through every check in S112. Example: with "Lançar Até o Final do
         // Ano" ticked, moving from December to January of the next year fails the year check and
         // nothing is posted.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void e18vhe2( )
      {
         eventLevelContext();
         // Moving back a month is not validated here. A date before AV18FilDtaVal is refused only
         // when the user then posts.
         AV25DtaLct = DateTimeUtil.AddMth( AV25DtaLct, -1);
         edtavDtalct.setValue(AV25DtaLct);
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates the range, the date and the year option, asks for confirmation and posts the
      /// fixed entries through pds06a. It is reached from Enter and from the "+" month button.
      /// </summary>
      protected void S112( )
      {
         /* 'CONSISTE CAMPOS' Routine */
         if ( AV21DspIni > AV22DspFin )
         {
            // Example: AV21DspIni 500 and AV22DspFin 100 show this message and stop. Equal ends,
            // such as those the lookup sets, pass on to the date checks.
            args = new Object[] {(short)99, "", "DESPESA INICIAL", "MAIOR QUE DESPESA FINAL !!!", "", "", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV43Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV43Pgmname);
         }
         else if ( DateTime.MinValue == AV25DtaLct )
         {
            // DateTime.MinValue is the value initialize gives AV25DtaLct, so a posting date equal
            // to it is treated as missing and nothing is posted.
            args = new Object[] {(short)99, "", "", "DATA LANÇAMENTO INVÁLIDA !!!", "", "", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV43Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV43Pgmname);
         }
         else if ( AV25DtaLct < AV18FilDtaVal )
         {
            // The comparison uses the full date, day included. Example: with AV18FilDtaVal on the
            // 10th of a month, a date on the 9th of that month is refused and the 10th is
            // accepted.
            args = new Object[] {(short)99, "", "NÃO É PERMITIDO ALTERAR O MOVIMENTO", "MOTIVO: MÊS FECHADO !!!", "", "", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV43Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV43Pgmname);
         }
         else if ( ( StringUtil.StrCmp(AV34Ano_Todo, "S") == 0 ) && DateTimeUtil.Year( AV25DtaLct) != DateTimeUtil.Year( Gx_date) )
         {
            // The year is taken from Gx_date, which ControlsToVariables reads from the today
            // field. Example: if today falls in year Y, a posting date in year Y+1 is refused when
            // the year option is ticked, even though a single-month posting in Y+1 would pass.
            args = new Object[] {(short)99, "FOI SELECIONADO PARA LANÇAR", "ATÉ O FINAL DO ANO", "MAS O ANO INFORMADO É <> DO ANO ATUAL !!!", "", "", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV43Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV43Pgmname);
         }
         else
         {
            // All 20 message slots are cleared first so no text is left over from an earlier
            // prompt.
            GX_I = 1;
            // GX_I counts from 1, and the index subtracts one, so slots 0 to 19 are cleared. These
            // are all the slots initialize created.
            while ( GX_I <= 20 )
            {
               AV29Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 carry the prompt lines. Slots 4 to 14 stay blank after the clearing
            // loop.
            AV29Mensagens[0] = "Iniciar o Lançamento das Despesas Fixas ?";
            refreshArray("Mensagens") ;
            // The date is shown through context.localUtil.DToC with "/" as separator, so the
            // prompt displays the exact date that pds06a will receive.
            AV29Mensagens[1] = "Data Lançamento = " + context.localUtil.DToC( AV25DtaLct, 4, "/");
            refreshArray("Mensagens") ;
            AV29Mensagens[2] = "(Caso Já Tenha Sido Lançado, Será Excluido e Lançado Novamente)";
            refreshArray("Mensagens") ;
            AV29Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens") ;
            // Elements 15 to 19 are read by wcm08h2: the program name, two blank slots, a colour
            // name and the answer, which starts as "N".
            AV29Mensagens[15] = AV43Pgmname;
            refreshArray("Mensagens") ;
            AV29Mensagens[16] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[18] = "AZUL";
            refreshArray("Mensagens") ;
            AV29Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            // The dialog returns the array. Element 19 carries the answer, and only "S", after
            // trimming, runs the posting. Any other answer shows the hint about deleting entries
            // with F6.
            args = new Object[] {AV29Mensagens} ;
            // The array is sent whole. It is replaced only when the call returns exactly one
            // argument; otherwise slot 19 keeps "N" and the hint branch runs.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV29Mensagens = (String[])(args[0]) ;
            }
            // The answer is trimmed before the comparison, so "S" with surrounding spaces still
            // posts. Any other value, blank included, shows the F6 hint instead.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
            {
               // The status text is set before the posting calls, which can take a while,
               // especially when every remaining month is posted.
               base.context.msgStatus( "* A G U A R D E  - Processando *");
               pds06a executeProc = new pds06a(context, remoteHandle, base.context);
               // pds06a takes its arguments by reference, so each field is written back to its
               // control in case the procedure changed the value.
               executeProc.execute(ref  AV15Ec, ref  AV16FilCod, ref  AV35DSDSPFil, ref  AV21DspIni, ref  AV22DspFin, ref  AV25DtaLct, ref  AV17UsuNom);
               edtavEc.setValue(AV15Ec);
               edtavFilcod.setValue(AV16FilCod);
               edtavDsdspfil.setValue(AV35DSDSPFil);
               edtavDspini.setValue(AV21DspIni);
               edtavDspfin.setValue(AV22DspFin);
               edtavDtalct.setValue(AV25DtaLct);
               edtavUsunom.setValue(AV17UsuNom);
               // The month picked in the date field is always posted first. The year option only
               // adds the months that follow.
               if ( StringUtil.StrCmp(AV34Ano_Todo, "S") == 0 )
               {
                  // Year-to-end posting: after the selected month is posted, each following month
                  // is posted while adding one month stays in the current year. Example: date
                  // 15/09 of the current year posts September, then October, November and
                  // December, and stops because January falls in the next year.
                  while ( DateTimeUtil.Year( DateTimeUtil.AddMth( AV25DtaLct, 1)) == DateTimeUtil.Year( Gx_date) )
                  {
                     // The loop tests the month after AV25DtaLct before moving to it, so the date
                     // field is left on the last month posted, December when the loop ran to the
                     // year's end.
                     AV25DtaLct = DateTimeUtil.AddMth( AV25DtaLct, 1);
                     edtavDtalct.setValue(AV25DtaLct);
                     // A new pds06a instance is created for each extra month. Each call gets the
                     // same range and branch filter and differs only in AV25DtaLct.
                     executeProc = new pds06a(context, remoteHandle, base.context);
                     executeProc.execute(ref  AV15Ec, ref  AV16FilCod, ref  AV35DSDSPFil, ref  AV21DspIni, ref  AV22DspFin, ref  AV25DtaLct, ref  AV17UsuNom);
                     edtavEc.setValue(AV15Ec);
                     edtavFilcod.setValue(AV16FilCod);
                     edtavDsdspfil.setValue(AV35DSDSPFil);
                     edtavDspini.setValue(AV21DspIni);
                     edtavDspfin.setValue(AV22DspFin);
                     edtavDtalct.setValue(AV25DtaLct);
                     edtavUsunom.setValue(AV17UsuNom);
                  }
               }
               // A single completion message follows all postings, whether one month or several
               // were posted.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV43Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV43Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue(AV43Pgmname);
               // Focus goes back to the date field, ready for the next month to be chosen or
               // posted.
               setFocus(edtavDtalct);
            }
            else
            {
               // Code 2 with the F6 text is shown when the user does not confirm. It points to the
               // delete action, which e16vhe2 handles.
               args = new Object[] {(short)2, "", "TECLA F6 OU BTN F6 - EXCLUIR MOVTO.", "", "PARA APAGAR OS LANÇAMENTOS", "", "", AV43Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV43Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue(AV43Pgmname);
            }
         }
      }

      /// <summary>
      /// Runs when the year checkbox changes. When it is ticked, three warnings in a row (01/03 to
      /// 03/03) make the user acknowledge year-to-end posting.
      /// </summary>
      protected void e19vhe2( )
      {
         eventLevelContext();
         // Only ticking the box shows the warnings. Unticking it changes AV34Ano_Todo to "N"
         // without any message.
         if ( StringUtil.StrCmp(AV34Ano_Todo, "S") == 0 )
         {
            // The three calls differ only in the counter text in slot 5. Each uses code 98 and
            // reads back the program name from slot 7.
            args = new Object[] {(short)98, "FOI SELECIONADO PARA LANÇAR AS DESPESAS FIXAS", "ATÉ O FINAL DO ANO !!!", "", "", "(MENSAGEM 01/03)", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV43Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV43Pgmname);
            args = new Object[] {(short)98, "FOI SELECIONADO PARA LANÇAR AS DESPESAS FIXAS", "ATÉ O FINAL DO ANO !!!", "", "", "(MENSAGEM 02/03)", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV43Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV43Pgmname);
            args = new Object[] {(short)98, "FOI SELECIONADO PARA LANÇAR AS DESPESAS FIXAS", "ATÉ O FINAL DO ANO !!!", "", "", "(MENSAGEM 03/03)", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV43Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV43Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the screen.
      /// </summary>
      protected void e20vhe2( )
      {
         // Unlike the other buttons, this handler does not write the grid row back, since the
         // screen is closing.
         eventLevelContext();
         if (canCleanup())
         {
            // returnInSub is raised only when cleanup actually runs. If canCleanup refuses, the
            // screen stays open and nothing else happens.
            returnInSub = true;
            cleanup();
         }
         return;
      }

      /// <summary>
      /// Opens the actions menu. Both action arrays are cleared to blanks before the list entries
      /// are filled in, and the values changed by wmodelo4 are copied back.
      /// </summary>
      protected void e21vhe2( )
      {
         eventLevelContext();
         // All 100 slots of both arrays are cleared, the sizes initialize gave them, so no menu
         // text is left from an earlier call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0 to 21 are written. Slots 1 to 3 are the numbered choices, slots 5 and 6
         // the key shortcuts, and the rest, along with slots 22 to 99, stay blank.
         AV38V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[1] = "2) Saidas Externas";
         refreshArray("V_eventos") ;
         AV38V_Eventos[2] = "3) Mov. das Contas";
         refreshArray("V_eventos") ;
         AV38V_Eventos[3] = "99) Sai do Sistema";
         refreshArray("V_eventos") ;
         AV38V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[5] = "Saidas Externas  - F2";
         refreshArray("V_eventos") ;
         AV38V_Eventos[6] = "Mov. das Contas  - F3";
         refreshArray("V_eventos") ;
         AV38V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV38V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Nine arguments are sent. When nine come back, every one of them is copied into its
         // field, including both arrays and AV36Evento_Retorno.
         args = new Object[] {AV15Ec, AV16FilCod, AV26CMEmpNomFa, AV38V_Eventos, AV37Programa_Autoridade, AV43Pgmname, AV36Evento_Retorno, AV27V1, AV17UsuNom} ;
         // The menu program is loaded by name from a separate assembly, as the other dynamic calls
         // are. If it does not return nine arguments, the fields keep the values that were sent.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV26CMEmpNomFa = (String)(args[2]) ;
            AV38V_Eventos = (String[])(args[3]) ;
            AV37Programa_Autoridade = (String[])(args[4]) ;
            AV43Pgmname = (String)(args[5]) ;
            AV36Evento_Retorno = (short)(args[6]) ;
            AV27V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         // The footer controls are refreshed so values changed by wmodelo4 show up at once.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV26CMEmpNomFa);
         edtavPgmname.setValue(AV43Pgmname);
         edtavV1.setValue(AV27V1);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel's size matches getFrmWidth and getFrmHeight, and every control below is
         // placed on it in pixel coordinates.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16),  false, "AV26CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS03B.htm");
         // The branch filter is three digits wide with picture "ZZ9" and is bound by name to
         // AV35DSDSPFil, the second argument of cursor W00HE2.
         edtavDsdspfil = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 368, 93, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 368, 93, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV35DSDSPFil");
         ((GXEdit)edtavDsdspfil.getGXComponent()).setAlignment(1);
         edtavDsdspfil.addFocusListener(this);
         edtavDsdspfil.getGXComponent().setHelpId("HLP_WDS03B.htm");
         // Both range fields take six digits with picture "ZZZZZ9", which is why e13vhe2 sets
         // 999999 as the upper end.
         edtavDspini = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 368, 128, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 368, 128, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV21DspIni");
         ((GXEdit)edtavDspini.getGXComponent()).setAlignment(1);
         edtavDspini.addFocusListener(this);
         edtavDspini.getGXComponent().setHelpId("HLP_WDS03B.htm");
         edtavDspfin = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 595, 128, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 595, 128, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV22DspFin");
         ((GXEdit)edtavDspfin.getGXComponent()).setAlignment(1);
         edtavDspfin.addFocusListener(this);
         edtavDspfin.getGXComponent().setHelpId("HLP_WDS03B.htm");
         // The posting date uses the four-digit-year picture "99/99/9999". The "-" and "+" buttons
         // sit on either side of it.
         edtavDtalct = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 401, 163, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 401, 163, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "AV25DtaLct");
         ((GXEdit)edtavDtalct.getGXComponent()).setAlignment(0);
         edtavDtalct.addFocusListener(this);
         edtavDtalct.getGXComponent().setHelpId("HLP_WDS03B.htm");
         // The checkbox stores "S" when ticked and "N" when not. Its item listener makes
         // itemEventDispatch run e19vhe2 on each change.
         chkavAno_todo = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Lançar Até o Final do Ano", "S", "N"), GXPanel1, 190, 211, 281, 31, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16),  true, "AV34Ano_Todo");
         chkavAno_todo.addFocusListener(this);
         chkavAno_todo.addItemListener(this);
         chkavAno_todo.getGXComponent().setHelpId("HLP_WDS03B.htm");
         // The valid-date field is filled once in e13vhe2 from W00HE3. Its value is read back into
         // AV18FilDtaVal by ControlsToVariables before S112 compares against it.
         edtavFildtaval = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 10), 707, 215, 86, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 707, 215, 86, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10),  false, "AV18FilDtaVal");
         ((GXEdit)edtavFildtaval.getGXComponent()).setAlignment(0);
         edtavFildtaval.addFocusListener(this);
         edtavFildtaval.getGXComponent().setHelpId("HLP_WDS03B.htm");
         // The grid has seven columns, each bound by name to an A field. variablesToSubfile39 and
         // subfileToVariables39 move the same seven fields between the element and the variables.
         addSubfile(subSf1 = new GXSubfile(new WDS03B_load39(this), new WDS03B_flow39(this), true, new com.genexus.ui.GXColumnDefinition[] {
               new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 247, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 247, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12),  false, "A399DSDspDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
              ,new com.genexus.ui.GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12),  false, "A382DSDspCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
              ,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12),  false, "A4830DSDspVlrFi"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
              ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 36, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 36, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12),  false, "A400DSDspRecDs"), "R\\D", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
              ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 12), 10, 10, 130, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 130, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12),  false, "A4817DSDspFixVa"), "Tipo de Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false)
              ,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 125, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12),  false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false)
              ,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12),  false, "A7362DSDspFil"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)
               }, 11, 21, GXPanel1, 196, 250, 580, 264, 22));
         // The action listener routes grid activation to actionEventDispatch, which runs e14vhe2,
         // the same validation and posting as Enter.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the rows on screen. The totals are not affected, since
         // they are summed during the load.
         subSf1.setSortOnClick(true);
         // The two totals use the picture "ZZZ,ZZZ,ZZ9.99", the same as the grid's value column,
         // and are bound to AV31TotDsp and AV32TotRec.
         edtavTotdsp = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 321, 539, 136, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 321, 539, 136, 26, UIFactory.getColor(5), UIFactory.getColor(192, 0, 0), UIFactory.getFont("Arial", 1, 12),  true, "AV31TotDsp");
         ((GXEdit)edtavTotdsp.getGXComponent()).setAlignment(1);
         edtavTotdsp.addFocusListener(this);
         edtavTotdsp.getGXComponent().setHelpId("HLP_WDS03B.htm");
         edtavTotrec = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 668, 539, 136, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 668, 539, 136, 26, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 12),  true, "AV32TotRec");
         ((GXEdit)edtavTotrec.getGXComponent()).setAlignment(1);
         edtavTotrec.addFocusListener(this);
         edtavTotrec.getGXComponent().setHelpId("HLP_WDS03B.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9),  false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS03B.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9),  false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS03B.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS03B.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV27V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS03B.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9),  false, "AV43Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS03B.htm");
         // The today field uses the short picture "99/99/99" and is bound to Gx_date, which S112
         // uses for the year check.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),  false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS03B.htm");
         // Image buttons take their picture from GetImagePath with the current theme. Unlike most
         // buttons, bttBtn_enter1 and bttButtonelement2, the two that run e14vhe2, keep the
         // default setFiresEvents setting.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The "-" and "+" buttons go through actionEventDispatch to e18vhe2 and e17vhe2. Only "+"
         // posts.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "-", 368, 163, 24, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("-");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "+", 549, 163, 24, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("+");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 9, 532, 128, 38);
         bttButtonelement4.setTooltip("F4 - Consulta Despesa");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F6 - Eliminar Lançamentos", 834, 532, 153, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F6 - Eliminar Lançamentos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The three 5-by-5 buttons have captions with an ampersand, marking X, S and A as access
         // keys. They close the screen, post and open the actions menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with no bitmap. e13vhe2 sets one from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 317, 96, 44, 24);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "(0 = Todas Filiais)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 426, 96, 167, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 280, 131, 81, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 497, 131, 28, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 200, 166, 161, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "( Vai Usar o Mês e Ano )", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 14), false, 0, 578, 167, 203, 22);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data Válida para Lançamentos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 11), false, 0, 511, 216, 205, 18);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Total Despesas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 164, 540, 143, 24);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Total Receitas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 528, 540, 132, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 180, 73, 628, 167, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The control list sets the focus order, from the header fields through the grid and
         // footer to the buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavDsdspfil ,
               edtavDspini ,
               edtavDspfin ,
               edtavDtalct ,
               chkavAno_todo ,
               edtavFildtaval ,
               subSf1 ,
               edtavTotdsp ,
               edtavTotrec ,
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
               bttButtonelement7 ,
               bttButtonelement6 ,
               bttButtonelement4 ,
               bttButtonelement5 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // The grid receives the first focus, so Enter on it reaches e14vhe2 through the grid's
         // action listener.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile39( )
      {
         // Adding or removing a grid column means changing this method, subfileToVariables39 and
         // the column list in screen together.
         subwds03b__sf1.setDSDspDes(A399DSDspDes);
         subwds03b__sf1.setDSDspCod(A382DSDspCod);
         subwds03b__sf1.setDSDspVlrFi(A4830DSDspVlrFi);
         subwds03b__sf1.setDSDspRecDs(A400DSDspRecDs);
         subwds03b__sf1.setDSDspFixVa(A4817DSDspFixVa);
         subwds03b__sf1.setCMEmpCod(A25CMEmpCod);
         subwds03b__sf1.setDSDspFil(A7362DSDspFil);
      }

      protected void subfileToVariables39( )
      {
         A399DSDspDes = subwds03b__sf1.getDSDspDes();
         A382DSDspCod = subwds03b__sf1.getDSDspCod();
         A4830DSDspVlrFi = subwds03b__sf1.getDSDspVlrFi();
         A400DSDspRecDs = subwds03b__sf1.getDSDspRecDs();
         A4817DSDspFixVa = subwds03b__sf1.getDSDspFixVa();
         A25CMEmpCod = subwds03b__sf1.getCMEmpCod();
         A7362DSDspFil = subwds03b__sf1.getDSDspFil();
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run the controls may be gone, so both transfer methods return without
         // touching them.
         if (cleanedUp)
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV26CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         edtavPgmname.setValue(AV43Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV27V1);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavDspini.setValue(AV21DspIni);
         edtavDspfin.setValue(AV22DspFin);
         edtavDtalct.setValue(AV25DtaLct);
         edtavFildtaval.setValue(AV18FilDtaVal);
         edtavTotdsp.setValue(AV31TotDsp);
         edtavTotrec.setValue(AV32TotRec);
         chkavAno_todo.setValue(AV34Ano_Todo);
         edtavDsdspfil.setValue(AV35DSDSPFil);
      }

      /// <summary>
      /// Each value is written back to its control right after it is read, so the control shows it
      /// in its normalised form.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         // Each value is read and written straight back. Every bound field, read-only ones
         // included, makes this round trip before a handler runs.
         AV26CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV26CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV17UsuNom);
         AV43Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV43Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV27V1 = edtavV1.getValue();
         edtavV1.setValue(AV27V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue(AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV16FilCod);
         AV21DspIni = edtavDspini.getValue();
         edtavDspini.setValue(AV21DspIni);
         AV22DspFin = edtavDspfin.getValue();
         edtavDspfin.setValue(AV22DspFin);
         AV25DtaLct = edtavDtalct.getValue();
         edtavDtalct.setValue(AV25DtaLct);
         AV18FilDtaVal = edtavFildtaval.getValue();
         edtavFildtaval.setValue(AV18FilDtaVal);
         AV31TotDsp = edtavTotdsp.getValue();
         edtavTotdsp.setValue(AV31TotDsp);
         AV32TotRec = edtavTotrec.getValue();
         edtavTotrec.setValue(AV32TotRec);
         AV34Ano_Todo = chkavAno_todo.getValue();
         chkavAno_todo.setValue(AV34Ano_Todo);
         AV35DSDSPFil = edtavDsdspfil.getValue();
         edtavDsdspfil.setValue(AV35DSDSPFil);
      }

      protected void eventNoLevelContext( )
      {
         // The start routine uses this lighter form because no grid row exists yet when it runs.
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls into the variables and loads the current grid row. When no row is
      /// selected, a blank row is used so the row fields are reset.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // The current element is used only when the grid reports a valid one. Otherwise a blank
         // element resets the seven row fields to their defaults.
         if ( subSf1.inValidElement() )
         {
            subwds03b__sf1 = (subwds03b__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwds03b__sf1 = new subwds03b__sf1();
         }
         subfileToVariables39();
      }

      /// <summary>
      /// Writes the row variables back into the current grid line so changes made by a handler show
      /// up in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Writing the row back and refreshing that grid line keeps the element and the screen in
         // step after a handler.
         variablesToSubfile39();
         subSf1.refreshLineValue(subwds03b__sf1);
      }

      protected void reloadGridRow( )
      {
         // Same row selection as the second half of eventLevelContext, without reading the other
         // controls first.
         if ( subSf1.inValidElement() )
         {
            subwds03b__sf1 = (subwds03b__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwds03b__sf1 = new subwds03b__sf1();
         }
         subfileToVariables39();
      }

      /// <summary>
      /// Enter, "&amp;S" and activating the grid all run the same validation and posting routine.
      /// Cancel and "&amp;X" close the screen.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The checks run in order and stop at the first match. Refresh, close and the menu come
         // before the buttons that post.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            e21vhe2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            e14vhe2 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            e21vhe2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            e14vhe2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            e15vhe2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            e16vhe2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            e17vhe2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            e18vhe2 ();
            return;
         }
         if ( subSf1.isEventSource(eventSource) )
         {
            e14vhe2 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each edit control and the checkbox supply their own cursor. A source not listed, such
         // as the grid or a button, leaves the cursor unchanged.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDspini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDspini.getGXCursor() );
            return;
         }
         if ( edtavDspfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDspfin.getGXCursor() );
            return;
         }
         if ( edtavDtalct.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtalct.getGXCursor() );
            return;
         }
         if ( edtavFildtaval.isEventSource(eventSource) )
         {
            setGXCursor( edtavFildtaval.getGXCursor() );
            return;
         }
         if ( edtavTotdsp.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotdsp.getGXCursor() );
            return;
         }
         if ( edtavTotrec.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotrec.getGXCursor() );
            return;
         }
         if ( chkavAno_todo.isEventSource(eventSource) )
         {
            setGXCursor( chkavAno_todo.getGXCursor() );
            return;
         }
         if ( edtavDsdspfil.isEventSource(eventSource) )
         {
            setGXCursor( edtavDsdspfil.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event is read into its field, unlike
         // ControlsToVariables, which reads them all and writes each one back.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV26CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV43Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV27V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDspini.isEventSource(eventSource) )
         {
            AV21DspIni = edtavDspini.getValue();
            return;
         }
         if ( edtavDspfin.isEventSource(eventSource) )
         {
            AV22DspFin = edtavDspfin.getValue();
            return;
         }
         if ( edtavDtalct.isEventSource(eventSource) )
         {
            AV25DtaLct = edtavDtalct.getValue();
            return;
         }
         if ( edtavFildtaval.isEventSource(eventSource) )
         {
            AV18FilDtaVal = edtavFildtaval.getValue();
            return;
         }
         if ( edtavTotdsp.isEventSource(eventSource) )
         {
            AV31TotDsp = edtavTotdsp.getValue();
            return;
         }
         if ( edtavTotrec.isEventSource(eventSource) )
         {
            AV32TotRec = edtavTotrec.getValue();
            return;
         }
         if ( chkavAno_todo.isEventSource(eventSource) )
         {
            AV34Ano_Todo = chkavAno_todo.getValue();
            return;
         }
         if ( edtavDsdspfil.isEventSource(eventSource) )
         {
            AV35DSDSPFil = edtavDsdspfil.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // The checkbox is the only control with an item listener, so it is the only source
         // handled here.
         if ( chkavAno_todo.isEventSource(eventSource) ) {
            e19vhe2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F4 opens the lookup, F6 deletes entries, F1 closes and F13 opens the actions menu. Any
      /// other key that counts as Enter posts.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The function keys are tested before the Enter check, so F4, F6, F1 and F13 never reach
         // e14vhe2. Returning true tells the caller the key was used.
         if ( keyCode == UIFactory.getKeyCodes( ).getF4() )
         {
            e15vhe2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF6() )
         {
            e16vhe2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF1() )
         {
            e20vhe2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
         {
            e21vhe2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            e14vhe2 ();
            return true;
         }
         // Returning false leaves the key to the framework's default handling.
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted stops later grid loads once the screen has closed. Connections are closed
      /// only when this screen is the main program, because a called screen shares its caller's
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         // The flag is set once and stays set, so runLoad_load39 refuses any later grid load.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop and cursors close before the application and base cleanup, so no load is
         // still reading when the framework releases the panel.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Formula values such as today's date and the program name are set twice in a row. The
      /// fields that show context and totals are read-only.
      /// </summary>
      public override void initialize( )
      {
         // The buffers hold a single element because both cursors deliver one row at a time into
         // element 0.
         subwds03b__sf1 = new subwds03b__sf1();
         scmdbuf = "";
         W00HE2_A7362DSDspFil = new short[1] ;
         W00HE2_A25CMEmpCod = new short[1] ;
         W00HE2_A4817DSDspFixVa = new String[] {""} ;
         W00HE2_A400DSDspRecDs = new String[] {""} ;
         W00HE2_A4830DSDspVlrFi = new decimal[1] ;
         W00HE2_A382DSDspCod = new int[1] ;
         W00HE2_A399DSDspDes = new String[] {""} ;
         A4817DSDspFixVa = "";
         A400DSDspRecDs = "";
         A399DSDspDes = "";
         // The DateTime.MinValue set here is what S112 treats as a missing posting date.
         // AV18FilDtaVal keeps it when W00HE3 finds no branch row.
         AV25DtaLct = DateTime.MinValue;
         W00HE3_A26CMFilCod = new short[1] ;
         W00HE3_A25CMEmpCod = new short[1] ;
         W00HE3_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         A391CMFilDtaVa = DateTime.MinValue;
         AV18FilDtaVal = DateTime.MinValue;
         Gx_msg = "";
         AV43Pgmname = "";
         AV47Pgmdesc = "";
         AV33OK = "";
         AV28Logotipo = "";
         AV48Logotipo_GXI = "";
         AV34Ano_Todo = "";
         AV24DSDspDes = "";
         Gx_date = DateTime.MinValue;
         // Sizes the message array (20), the authority array (100) and the events array (100). The
         // loops elsewhere index these arrays up to exactly those sizes.
         AV29Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV29Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV38V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The outer array's order must match the cursor numbers: group 0 feeds W00HE2 for
         // pr_default.execute(0), and group 1 feeds W00HE3 for execute(1).
         pr_default = new DataStoreProvider(context, new wds03b__default(),
            new Object[][] {
                new Object[] {
               W00HE2_A7362DSDspFil, W00HE2_A25CMEmpCod, W00HE2_A4817DSDspFixVa, W00HE2_A400DSDspRecDs, W00HE2_A4830DSDspVlrFi, W00HE2_A382DSDspCod, W00HE2_A399DSDspDes
               }
               , new Object[] {
               W00HE3_A26CMFilCod, W00HE3_A25CMEmpCod, W00HE3_A391CMFilDtaVa
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV47Pgmdesc = "Lancamento Despesas Fixas\\Previsionadas";
         // Gx_date is set from the context's current date and shown in the today field. S112 later
         // compares the posting year with it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV43Pgmname = "WDS03B";
         edtavPgmname.setValue(AV43Pgmname);
         AV47Pgmdesc = "Lancamento Despesas Fixas\\Previsionadas";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV43Pgmname = "WDS03B";
         edtavPgmname.setValue(AV43Pgmname);
         // The context's error code is reset to zero once set-up is finished.
         context.Gx_err = (short)(0);
         // These controls are disabled, but ControlsToVariables still reads them, so the values
         // set by the start routine and the called programs survive each event.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTotdsp.setEnabled(0);
         edtavTotrec.setEnabled(0);
      }

      /// <summary>
      /// Adapter that routes the grid's load callbacks to the panel. Each call is forwarded to the
      /// matching method ending in 39.
      /// </summary>
      public class WDS03B_load39 : GXLoadProducerAll
      {
         private wds03b _sf ;

         public WDS03B_load39( wds03b uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer39();
         }

         /// <summary>
         /// Skips loading when the panel has already been disposed, for example after start has
         /// closed the screen.
         /// </summary>
         public override void runLoad( )
         {
            // getIPanel is checked with UIFactory.isDisposed before loading. The cursor is opened
            // only while the panel's window still exists.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load39();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors39();
         }

      }

      /// <summary>
      /// Adapter that hands the grid's flow questions, such as whether to reload, search or accept
      /// input, to the panel's methods ending in _flow39.
      /// </summary>
      public class WDS03B_flow39 : GXSubfileFlow
      {
         private wds03b _sf ;

         public WDS03B_flow39( wds03b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow39();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow39(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow39();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow39();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow39(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow39();
         }

         public void refreshScreen( )
         {
            // The grid's screen refresh pushes every AV field back into its control, totals
            // included.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow39(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow39(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow39(col, element, enabled);
         }

         public void refresh( )
         {
            // The grid's refresh goes to refresh_flow39, which zeroes the totals before rows are
            // read again.
            _sf.refresh_flow39();
         }

      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV35DSDSPFil ;
      private short A7362DSDspFil ;
      private short A25CMEmpCod ;
      private short cV15Ec ;
      private short cV35DSDSPFil ;
      private short A26CMFilCod ;
      private short AV27V1 ;
      private short AV36Evento_Retorno ;
      private int A382DSDspCod ;
      private int AV21DspIni ;
      private int AV22DspFin ;
      private int AV23DSDspCod ;
      /// <summary>
      /// GX_I is a shared loop counter for initialize, S112 and e21vhe2. Each loop sets it to 1
      /// before use.
      /// </summary>
      private int GX_I ;
      private long AV39ALTURA ;
      private long AV40LARGURA ;
      private long SF1_nFirstRecordOnPage ;
      private long SF1_nCurrentRecord ;
      private decimal A4830DSDspVlrFi ;
      private decimal AV31TotDsp ;
      private decimal AV32TotRec ;
      private String AV17UsuNom ;
      private String scmdbuf ;
      private String A4817DSDspFixVa ;
      private String A400DSDspRecDs ;
      private String A399DSDspDes ;
      private String Gx_msg ;
      private String AV43Pgmname ;
      private String AV47Pgmdesc ;
      private String AV33OK ;
      private String AV34Ano_Todo ;
      private String AV24DSDspDes ;
      /// <summary>
      /// AV25DtaLct is the posting date. S112 reads it, e17vhe2 and e18vhe2 move it, and the year
      /// loop in S112 advances it while posting.
      /// </summary>
      private DateTime AV25DtaLct ;
      private DateTime A391CMFilDtaVa ;
      private DateTime AV18FilDtaVal ;
      private DateTime Gx_date ;
      private bool gxIsRefreshing ;
      /// <summary>
      /// returnInSub records that a handler has already run cleanup, so GXStart and GXEnter can
      /// tell the screen is closing.
      /// </summary>
      private bool returnInSub ;
      private String AV26CMEmpNomFa ;
      private String AV48Logotipo_GXI ;
      private String AV28Logotipo ;
      /// <summary>
      /// The three arrays are sized in initialize at 20, 100 and 100. The clearing loops depend on
      /// exactly those sizes.
      /// </summary>
      private String[] AV29Mensagens ;
      private String[] AV37Programa_Autoridade ;
      private String[] AV38V_Eventos ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// The new modifier hides the base class's context field. Dynamic calls pass both, while
      /// Application cleanup uses base.context.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_UsuNom ;
      /// <summary>
      /// pr_default serves both cursors, W00HE2 as number 0 and W00HE3 as number 1.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00HE2_A7362DSDspFil ;
      private short[] W00HE2_A25CMEmpCod ;
      private String[] W00HE2_A4817DSDspFixVa ;
      private String[] W00HE2_A400DSDspRecDs ;
      private decimal[] W00HE2_A4830DSDspVlrFi ;
      private int[] W00HE2_A382DSDspCod ;
      private String[] W00HE2_A399DSDspDes ;
      /// <summary>
      /// args is reused for every dynamic call. Each call builds a new array, so nothing from an
      /// earlier call is read by mistake.
      /// </summary>
      private Object[] args ;
      private short[] W00HE3_A26CMFilCod ;
      private short[] W00HE3_A25CMEmpCod ;
      private DateTime[] W00HE3_A391CMFilDtaVa ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavDsdspfil ;
      private GUIObjectInt edtavDspini ;
      private GUIObjectInt edtavDspfin ;
      private GUIObjectDatetime edtavDtalct ;
      private GUIObjectString chkavAno_todo ;
      private GUIObjectDatetime edtavFildtaval ;
      private GXSubfile subSf1 ;
      private GUIObjectDecimal2 edtavTotdsp ;
      private GUIObjectDecimal2 edtavTotrec ;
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
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The field shares its type's name and holds the current grid row element, which
      /// eventLevelContext selects and loadToBuffer39 saves and restores.
      /// </summary>
      private subwds03b__sf1 subwds03b__sf1 ;
   }

}
