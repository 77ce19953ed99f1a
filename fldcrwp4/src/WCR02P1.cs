/*
 * Runs a modal query menu that lists installment query types in a two-column grid and opens the
 * report screen for the row the user selects, passing along the period, branch range,
 * customer-type range, status and reason filters shown on the form. execute copies fourteen caller
 * values into fields, runs the screen through start, and copies the fields back, so changes made
 * here or by called screens return to the caller. The start routine E12VCO2 places the window and
 * fills header values and flags through dynamically loaded programs, and it can close the screen
 * before it is used. The grid is filled by E11VCO2 through the nested load producer, one row per
 * label. Selecting a row with its checkbox, F12 or the select button runs S112, which asks
 * evlavo07a for access and then calls the report screen that matches the label; form values move
 * between controls and fields through ControlsToVariables and VariablesToControls, and the current
 * row moves through GXCol_1.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Screen class whose fields hold both the caller's parameters and the controls; the nested
   /// classes at the end forward the grid framework's load and flow calls back to its methods
   /// suffixed 31.
   /// </summary>
   public class wcr02p1 : GXWorkpanel {
      /// <summary>
      /// Constructor for running the screen as the main program: it builds its own context instead
      /// of sharing one, so the data stores must be loaded into that new context here.
      /// </summary>
      public wcr02p1( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         // A fresh GxContext replaces any context, so nothing is shared with a caller on this
         // path.
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         // IsMain true makes isMainProgram report this screen as the main program, and cleanup
         // will close this context's connections.
         IsMain = true;
         // The theme set here is the one later passed to GetImagePath when the toolbar buttons are
         // built in screen.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another object: the caller's context is reused, and the base
      /// is given -1 and a null model context.
      /// </summary>
      public wcr02p1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         // IsMain false leaves the shared context's connections open in cleanup, since the caller
         // still owns them.
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but the caller also supplies the remote handle and model
      /// context that the base keeps.
      /// </summary>
      public wcr02p1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         // As with the other shared-context constructor, cleanup will not close connections.
         IsMain = false;
      }

      public override String getObjectName( )
      {
         // The same name is stored in AV48Pgmname by initialize and shown in the program field.
         return "WCR02P1" ;
      }

      public override String getFrmTitle( )
      {
         // The same text is also kept in AV51Pgmdesc by initialize and passed to evlavo57a.
         return "Consultas Parcelas 02" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // No menu bar; menuActionPerformed accordingly handles no actions and returns false.
         return null;
      }

      public override int getFrmTop( )
      {
         // Top and left are both 0 here; E12VCO2 may move the window afterwards with setTop and
         // setLeft.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Width and height match the 1003 by 614 panel that screen creates, so every control fits
         // at its fixed pixel position.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // Every field's help id set in screen points to this same page.
         return "HLP_WCR02P1.htm";
      }

      public override int getFrmBackground( )
      {
         // Color indexes 11 and 8 are used again in screen for the panel background and foreground
         // and for most labels.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects the constructor used: true only when the screen built its own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         // The form is reported as modal to the framework.
         return true;
      }

      protected bool hasDBAccess( )
      {
         // Returns false; the screen opens no cursors itself, and closeCursors31 and
         // CloseOpenCursors are empty.
         return false ;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0 together with getRefreshTimeoutAlways configures the framework's timed
         // refresh behavior.
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         // Paint-after-start is requested, so the framework can paint once GXStart has finished.
         return true ;
      }

      public override int getBorderStyle( )
      {
         // Border style code passed through to the framework together with the max, min and
         // control-box flags below.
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
         // Empty icon path: the form uses no custom icon.
         return "" ;
      }

      public override bool getAutocenter( )
      {
         // No auto-centering; position comes from getFrmTop, getFrmLeft and any move made in
         // E12VCO2.
         return false ;
      }

      public override bool hasStatusBar( )
      {
         // A status bar is requested for the form.
         return true ;
      }

      /// <summary>
      /// Entry point for callers: every parameter is copied in, the screen runs modally, and the
      /// possibly changed values are copied back to the caller's references.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref short aP7_CRTipCodIni ,
                           ref short aP8_CRTipCodFin ,
                           ref string aP9_CRCLISPC ,
                           ref short aP10_TipCon ,
                           ref int aP11_CRTMVCod ,
                           ref short aP12_V1 ,
                           ref string aP13_UsuNom )
      {
         // Each parameter goes into the field that the matching control and the called programs
         // use, so the screen works only on fields and never on the caller's references directly.
         this.AV15Ec = aP0_Ec;
         this.AV28FilCod = aP1_FilCod;
         this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18DatIni = aP5_DatIni;
         this.AV19DatFim = aP6_DatFim;
         this.AV32CRTipCodIni = aP7_CRTipCodIni;
         this.AV31CRTipCodFin = aP8_CRTipCodFin;
         this.AV33CRCLISPC = aP9_CRCLISPC;
         this.AV20TipCon = aP10_TipCon;
         this.AV34CRTMVCod = aP11_CRTMVCod;
         this.AV24V1 = aP12_V1;
         this.AV21UsuNom = aP13_UsuNom;
         // executePrivate runs the screen between the copy-in above and the copy-out below.
         executePrivate();
         // The copy-back takes whatever the fields hold when executePrivate returns, including
         // values replaced by evlavo57a, evlavo48c, the access checks and the report screens.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV18DatIni;
         aP6_DatFim=this.AV19DatFim;
         aP7_CRTipCodIni=this.AV32CRTipCodIni;
         aP8_CRTipCodFin=this.AV31CRTipCodFin;
         aP9_CRCLISPC=this.AV33CRCLISPC;
         aP10_TipCon=this.AV20TipCon;
         aP11_CRTMVCod=this.AV34CRTMVCod;
         aP12_V1=this.AV24V1;
         aP13_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Only calls start on the base; all screen work happens inside that call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty; GXRefreshCommand calls it between reading and writing the controls, so it changes
      /// nothing during a refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid with the query rows unless the screen has already exited.
      /// </summary>
      public void runLoad_load31( )
      {
         // cleanup sets exitExecuted, so a load requested after the screen closed adds no rows.
         if ( exitExecuted )
         {
            return  ;
         }
         // GXCol_1 is reset to an empty element before the rows are built; loadToBuffer31 swaps in
         // its own element for each row and restores this one.
         GXCol_1 = new subwcr02p1__gridelement1();
         // E11VCO2 builds every row by setting AV22Operacao and calling loadCommand once per
         // label.
         E11VCO2 ();
      }

      /// <summary>
      /// Reached from the refresh button in actionEventDispatch; the controls are read first, and
      /// GXRefreshCommand reads them again inside its guard.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag stops a refresh that triggers another refresh from re-entering.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            // Controls are read, standAlone runs, the values are written back to the controls, and
            // only then is the grid refreshed, so the grid sees the current form values.
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            // The flag is cleared only after the grid refresh returns, so any refresh started from
            // inside it is skipped.
            gxIsRefreshing = false ;
         }
      }

      /// <summary>
      /// Empty: no user refresh event is defined for this screen.
      /// </summary>
      public override void refreshEvent(  )
      {
      }

      public bool isLoadAtStartup_flow31( )
      {
         // True means the grid is filled when the screen first shows, through
         // WCR02P1_load31.runLoad.
         return true ;
      }

      /// <summary>
      /// Called through WCR02P1_flow31.autoRefresh; it refreshes the grid and resets subfile
      /// conditions only when the grid was not loaded the first time and load at startup is off.
      /// </summary>
      public void autoRefresh_flow31( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow31() )
         {
            subfile.refresh();
            resetSubfileConditions_flow31();
         }
      }

      public bool getSearch_flow31( )
      {
         // No search mode: the grid offers no search conditions, so the two reset methods below
         // have nothing to reset.
         return false ;
      }

      public void resetSubfileConditions_flow31( )
      {
      }

      public void resetSearchConditions_flow31( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow31( )
      {
         // Each row the grid creates on its own is an empty element of the same type as GXCol_1.
         return new subwcr02p1__gridelement1() ;
      }

      public bool getSearch_flow31( GXSubfileElement subfileElement )
      {
         // Every element matches, so no row is filtered out of the grid.
         return true ;
      }

      /// <summary>
      /// Empty: rows get no conditional colors.
      /// </summary>
      public void setConditionalColor_flow31( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow31( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell accepts input exactly when it is enabled; for example a disabled column returns
         // true, meaning no accept.
         return ! enabled;
      }

      public void refresh_flow31( )
      {
         // A refresh requested by the grid flow only reads the controls into fields; the grid rows
         // are not reloaded here.
         GXRefreshCommand31();
      }

      protected void GXRefreshCommand31( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine; if it asked to quit, the screen is closed before it is shown.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VCO2 */
         E12VCO2 ();
         // returnInSub is set during E12VCO2 only on its "N" path, where cleanup has already been
         // requested.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               // The flag is set before cleanup so later handlers that test returnInSub see the
               // screen as ending.
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Start routine run once from GXStart, before the user can use the grid: it positions the
      /// window, fetches header values and the OK flag, shows the logo and reads the customer
      /// branch S112 needs.
      /// </summary>
      protected void E12VCO2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a with "C", and the returned values become the window
         // position; a zero or negative first value leaves the position unchanged.
         AV41ALTURA = getHeight();
         // getHeight and getWidth give the form's current size, which is sent to evlavo68a in
         // slots 1 and 2.
         AV42LARGURA = getWidth();
         // The shared args array is rebuilt for each dynamic call; slots go in by position and
         // come back by the same position.
         args = new Object[] {"C",AV41ALTURA,AV42LARGURA} ;
         // ClassLoader.Execute is given the assembly, the class, its constructor arguments
         // (context, remote handle, model context), the method name and the argument array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The position is read back only when evlavo68a returned the full three-slot array.
            AV41ALTURA = (long)((long)(args[1])) ;
            // Each slot is unboxed as long, matching the long values sent, so the called program
            // must return boxed longs in slots 1 and 2.
            AV42LARGURA = (long)((long)(args[2])) ;
         }
         if ( AV41ALTURA > 0 )
         {
            // Example: returned values 120 and 80 put the top at 120 and left at 80; a returned 0
            // leaves the window at the top and left given by getFrmTop and getFrmLeft, both 0.
            setTop( (int)((int)AV41ALTURA) );
            setLeft( (int)((int)AV42LARGURA) );
         }
         // evlavo57a returns company, branch, logo path in Gx_msg, program data, the OK flag and the
         // user; the five empty strings fill its unused slots.
         args = new Object[] {(short)AV15Ec,(short)AV28FilCod,AV27CMEmpNomFa,Gx_msg,AV48Pgmname,AV51Pgmdesc,"","","","","",AV37OK,(short)AV24V1,AV21UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context,remoteHandle,base.context},"execute",args);
         // Values are copied back only when all fourteen slots came back; otherwise the incoming
         // parameters are kept.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each short slot is unboxed as short, so the called program must return slots as the
            // same boxed types they were sent as.
            AV15Ec = (short)((short)(args[0])) ;
            AV28FilCod = (short)((short)(args[1])) ;
            AV27CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV48Pgmname = (string)(args[4]) ;
            AV51Pgmdesc = (string)(args[5]) ;
            // Slots 6 to 10 hold the empty strings sent in and are not read back.
            AV37OK = (string)(args[11]) ;
            AV24V1 = (short)((short)(args[12])) ;
            AV21UsuNom = (string)(args[13]) ;
         }
         ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
         ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
         ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
         ((GUIObjectString) edtavPgmname).setValue( AV48Pgmname);
         ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
         ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
         // An "N" answer closes the screen at once; any other value, including an empty one, lets
         // it open.
         if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         else
         {
            // Gx_msg holds the logo path from evlavo57a here; it is shown and then cleared so it is
            // not reused as a message.
            imgavLogotipo.setBitmap(Gx_msg);
            // The same path is also stored as a URL through GXDbFile.PathToUrl.
            AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // evlavo48c fills AV45CMFilCli, which S112 later tests for the value 19 to choose between
            // wcr02b6 and wcr02b.
            args = new Object[] {(short)AV15Ec,(short)AV28FilCod,(short)AV45CMFilCli,""} ;
            // The fourth slot is sent as an empty string and is not read back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // If the call does not return four slots, AV45CMFilCli keeps its default 0, and
               // S112 then picks the report screen from the branch code alone.
               AV15Ec = (short)((short)(args[0])) ;
               AV28FilCod = (short)((short)(args[1])) ;
               AV45CMFilCli = (short)((short)(args[2])) ;
            }
            ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
            ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
            // A sale reason of 999 passed in hides the reason label and combo, so that filter
            // cannot be changed on this screen.
            if ( AV34CRTMVCod == 999 )
            {
               lblC01.setGXVisible( 0);
               ((GUIObjectInt) cmbavCrtmvcod).setVisible( 0);
            }
         }
      }

      /// <summary>
      /// 'Dia' routine, reached from the "*" button.
      /// </summary>
      protected void E13VCO2( )
      {
         /* 'Dia' Routine */
         eventLevelContext();
         // Sets both ends of the period to today, giving a one-day period.
         AV18DatIni = Gx_date;
         edtavDatini.setValue( AV18DatIni);
         AV19DatFim = Gx_date;
         edtavDatfim.setValue( AV19DatFim);
         // Writes the current row's AV35Sel and AV22Operacao, unchanged since eventLevelContext,
         // back to the grid.
         eventLevelResetContext();
      }

      /// <summary>
      /// 'Mes-' routine, reached from the "-" button; it acts on whichever date field GXCursor
      /// reports.
      /// </summary>
      protected void E14VCO2( )
      {
         /* 'Mes-' Routine */
         eventLevelContext();
         // GXCursor is tested with each date variable's name in turn; when neither test passes, no
         // date changes and the row is written back unchanged.
         if ( GXCursor("AV18DatIni") )
         {
            // Stepping by a month only happens once the start date already sits on day 1; any
            // other start date is first snapped to the first of the current month, so the first
            // press never moves the month.
            if ( DateTimeUtil.Day( AV18DatIni) != 1 )
            {
               // The day is not yet 1, so this resets to the first of the current month rather
               // than stepping back; subtracting today's day number lands on the last day of the
               // previous month and adding 1 gives the first. Example: today 17/05 gives 30/04
               // then 01/05.
               AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date,-DateTimeUtil.Day( Gx_date)),1);
               edtavDatini.setValue( AV18DatIni);
               // The end date follows as the last day of the start's month, so the period covers
               // one whole month: 01/05 gives 31/05.
               AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
            }
            else
            {
               // The start is already on day 1, so stepping back keeps day 1: 01/03 becomes 01/02,
               // and the end becomes 28/02, or 29/02 in a leap year.
               AV18DatIni = DateTimeUtil.AddMth( AV18DatIni, -1);
               edtavDatini.setValue( AV18DatIni);
               AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
            }
         }
         else if ( GXCursor("AV19DatFim") )
         {
            // The end date is pushed to the end of its month before stepping back, so the result
            // stays on a month end. Example: 10/03 becomes 31/03, then a month earlier.
            AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim);
            edtavDatfim.setValue( AV19DatFim);
            // The outer DateEndOfMonth keeps the result on the last day whatever day AddMth lands
            // on: 30/04 minus a month is 30/03, which becomes 31/03.
            AV19DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DatFim, -1));
            edtavDatfim.setValue( AV19DatFim);
            // If the end date has moved before the start date, the start is pulled to the first
            // day of the end date's month so the period is never inverted.
            if ( AV19DatFim < AV18DatIni )
            {
               // Subtracting the end date's day number reaches the last day of the month before
               // it, and adding 1 gives the first of the end date's month. Example: 28/02 gives
               // 31/01 then 01/02.
               AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DatFim,-DateTimeUtil.Day( AV19DatFim)),1);
               edtavDatini.setValue( AV18DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'Mes+' routine, reached from the "+" button; it mirrors the month-back routine with
      /// forward steps.
      /// </summary>
      protected void E15VCO2( )
      {
         /* 'Mes+' Routine */
         eventLevelContext();
         if ( GXCursor("AV18DatIni") )
         {
            if ( DateTimeUtil.Day( AV18DatIni) != 1 )
            {
               // Same snap as in the month-back routine: a start date not on day 1 is reset to the
               // first of the current month before any forward step.
               AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date,-DateTimeUtil.Day( Gx_date)),1);
               edtavDatini.setValue( AV18DatIni);
               // As in the month-back routine, the end is the last day of the snapped start's
               // month, so the first press shows the current month.
               AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
            }
            else
            {
               // The start is on day 1 here, so stepping a month forward keeps it on day 1 and the
               // end follows as that month's last day.
               AV18DatIni = DateTimeUtil.AddMth( AV18DatIni, 1);
               edtavDatini.setValue( AV18DatIni);
               AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
            }
         }
         else if ( GXCursor("AV19DatFim") )
         {
            // The end date is moved to its month end first, so the forward step starts from a
            // month end.
            AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim);
            edtavDatfim.setValue( AV19DatFim);
            // Example: 28/02 plus a month is 28/03, and the outer DateEndOfMonth makes it 31/03;
            // without it the end would stay on day 28.
            AV19DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DatFim, 1));
            edtavDatfim.setValue( AV19DatFim);
            // Moving the end date forward cannot normally put it before the start; the check keeps
            // the same guard as the month-back routine in case the start date was later than the
            // end already.
            if ( AV19DatFim < AV18DatIni )
            {
               // Same calculation as in the month-back routine: the end's day number is
               // subtracted, then 1 is added, giving the first day of the end date's month.
               AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DatFim,-DateTimeUtil.Day( AV19DatFim)),1);
               edtavDatini.setValue( AV18DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'Mover Final' routine, reached from the "/" button.
      /// </summary>
      protected void E16VCO2( )
      {
         /* 'Mover Final' Routine */
         eventLevelContext();
         // Makes the period a single day equal to the start date, then puts focus on the end date
         // so it can be widened.
         AV19DatFim = AV18DatIni;
         edtavDatfim.setValue( AV19DatFim);
         // setFocus needs the focusable-control view of the date field.
         setFocus((IFocusableControl)edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// 'Dia-' routine, reached from the "." button; which date moves depends on the field
      /// GXCursor reports.
      /// </summary>
      protected void E17VCO2( )
      {
         /* 'Dia-' Routine */
         eventLevelContext();
         if ( GXCursor("AV18DatIni") )
         {
            // Moving the start back a day can only leave it later than the end if it was already
            // later; the check then drags the end along so the period stays ordered.
            AV18DatIni = DateTimeUtil.DAdd( AV18DatIni,-1);
            edtavDatini.setValue( AV18DatIni);
            if ( AV18DatIni > AV19DatFim )
            {
               // Example: start 10/05 and end 08/05; the start moves to 09/05, which is still
               // after 08/05, so the end becomes 09/05 too.
               AV19DatFim = AV18DatIni;
               edtavDatfim.setValue( AV19DatFim);
            }
         }
         else if ( GXCursor("AV19DatFim") )
         {
            // The end date moves forward a day, which is the opposite direction from the
            // start-date branch.
            AV19DatFim = DateTimeUtil.DAdd( AV19DatFim,1);
            edtavDatfim.setValue( AV19DatFim);
            // If the start was later than the end, the start is pulled to the new end so the
            // period is never inverted.
            if ( AV18DatIni > AV19DatFim )
            {
               // Example: start 12/05 and end 10/05; the end moves to 11/05, still before the
               // start, so the start becomes 11/05.
               AV18DatIni = AV19DatFim;
               edtavDatini.setValue( AV18DatIni);
            }
         }
         else
         {
            // With neither date field focused there is nothing to step, so focus goes to the start
            // date for the next press.
            setFocus((IFocusableControl)edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached through WCR02P1_load31.loadToBuffer; it appends one row built from the current
      /// AV35Sel and AV22Operacao.
      /// </summary>
      public void loadToBuffer31( )
      {
         // The current row buffer is saved and restored around adding a new row, so loading does
         // not overwrite the row being edited.
         subwcr02p1__gridelement1 currentElement = GXCol_1 ;
         GXCol_1 = new subwcr02p1__gridelement1();
         // variablesToSubfile31 copies AV35Sel and AV22Operacao into the new element before it is
         // added.
         variablesToSubfile31( ) ;
         ((GXSubfileBase) subGridelement1).addElement((GXSubfileElement) GXCol_1);
         // The saved element is put back so GXCol_1 again points to the row buffer that was
         // current before the load.
         GXCol_1 = currentElement ;
      }

      /// <summary>
      /// Builds the query list: six rows, or four when AV20TipCon is 1, since the two payment-date
      /// rows are left out; AV35Sel is "N" for every row.
      /// </summary>
      protected void E11VCO2( )
      {
         /* Sf_load Routine */
         AV35Sel = "";
         // AV35Sel was just cleared, so this always sets it to "N"; every row is loaded
         // unselected.
         if ( StringUtil.StrCmp(AV35Sel, "") == 0 )
         {
            AV35Sel = "N";
         }
         // Each query type becomes one grid row: the text is set and loadCommand copies the
         // current variables into a new row, so row order follows the order of these assignments.
         AV22Operacao = "Data Vencimento";
         /* Sf_load_Execute Routine */
         subGridelement1.loadCommand();
         AV22Operacao = "Data Lancamento";
         /* Sf_load_Execute Routine */
         subGridelement1.loadCommand();
         // When AV20TipCon is 1 the payment-date query is not offered at all, so its row is never
         // loaded.
         if ( AV20TipCon != 1 )
         {
            AV22Operacao = "Data Pagamento";
            /* Sf_load_Execute Routine */
            subGridelement1.loadCommand();
         }
         AV22Operacao = "Parcelas por Cliente";
         /* Sf_load_Execute Routine */
         subGridelement1.loadCommand();
         AV22Operacao = "Todas as Parcelas Abertas - Sem Considerar Período";
         /* Sf_load_Execute Routine */
         subGridelement1.loadCommand();
         // Same rule as above: the per-customer payment-date row is only loaded when AV20TipCon is
         // not 1.
         if ( AV20TipCon != 1 )
         {
            AV22Operacao = "Data Pagamento ( Por Cliente )";
            /* Sf_load_Execute Routine */
            subGridelement1.loadCommand();
         }
      }

      protected void closeCursors31( )
      {
      }

      /// <summary>
      /// Item event of grid column 0, the checkbox bound to AV35Sel, dispatched from
      /// itemEventDispatch.
      /// </summary>
      protected void E18VCO2( )
      {
         // eventLevelContext loads the current row, so S112 sees that row's label in AV22Operacao
         // and its checkbox value in AV35Sel.
         eventLevelContext();
         // Called when the checkbox column changes; S112 opens the query for the current row.
         // returnInSub set by S112 closes the screen.
         S112 ();
         // returnInSub comes from S112's "     RETORNAR       " branch; the screen is then closed
         // if canCleanup allows.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Reached from F12 in keyEventDispatch and from the "F12 - Selecionar" button in
      /// actionEventDispatch.
      /// </summary>
      protected void E19VCO2( )
      {
         eventLevelContext();
         // Same as the checkbox handler, for the F12 key and the select button.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Opens the report screen for the current row. Each branch follows the same steps: a
      /// ten-character program name is checked with evlavo07a, and only on "S" is the matching
      /// screen called with the current filters, the form refreshed from the returned values and
      /// the row unselected.
      /// </summary>
      protected void S112( )
      {
         // S112 matches the row's label text exactly, so any change to the labels in E11VCO2 must
         // be repeated here or the row stops opening anything. A row only acts when its checkbox
         // value is "S".
         if ( ( StringUtil.StrCmp(AV22Operacao, "Data Vencimento") == 0 ) && ( StringUtil.StrCmp(AV35Sel, "S") == 0 ) )
         {
            // The program name is padded with spaces to ten characters; the access check receives
            // it as is, so the padding is part of the value compared.
            AV25SgPrgNom = "WCR02B    ";
            // evlavo07a is called with the company, program name and user, and returns the access
            // answer in the fourth slot; only "S" lets the query open.
            args = new Object[] {(short)AV15Ec,AV25SgPrgNom,AV21UsuNom,AV26AcesOk} ;
            // evlavo07a receives AV26AcesOk in slot 3 as it stands from the previous selection, ""
            // the first time.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context},"execute",args);
            // Results are copied back only when the call returned the full four-slot array;
            // otherwise the previous values, including AV26AcesOk, are kept.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)((short)(args[0])) ;
               AV25SgPrgNom = (string)(args[1]) ;
               AV21UsuNom = (string)(args[2]) ;
               AV26AcesOk = (string)(args[3]) ;
            }
            ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
            ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
            // AV26AcesOk starts as "" from initialize, so a query opens only after evlavo07a has
            // answered "S" in slot 3.
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               // Customer branch 19 and branch codes 501 to 599 take the wcr02b6 screen instead of
               // wcr02b; the other arguments are the same.
               if ( ( AV45CMFilCli == 19 ) || ( ( AV28FilCod >= 501 ) && ( AV28FilCod <= 599 ) ) )
               {
                  // Argument order must match the called screen's parameters; values are read back
                  // by position, so a change of slot order silently assigns the wrong variables.
                  args = new Object[] {(short)AV15Ec,(short)AV28FilCod,AV27CMEmpNomFa,(short)AV16FilIni,(short)AV17FilFin,AV18DatIni,AV19DatFim,(short)AV32CRTipCodIni,(short)AV31CRTipCodFin,AV33CRCLISPC,(int)AV34CRTMVCod,(short)AV24V1,(short)AV20TipCon,AV21UsuNom} ;
                  // Example: branch 520 with customer branch 3 comes here; branch 600 with
                  // customer branch 3 goes to wcr02b; branch 600 with customer branch 19 comes
                  // here.
                  ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02b6",new Object[] {context,remoteHandle,base.context},"execute",args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     AV15Ec = (short)((short)(args[0])) ;
                     AV28FilCod = (short)((short)(args[1])) ;
                     AV27CMEmpNomFa = (string)(args[2]) ;
                     AV16FilIni = (short)((short)(args[3])) ;
                     AV17FilFin = (short)((short)(args[4])) ;
                     // The dates come back as boxed DateTime and are unboxed as such, as they were
                     // sent.
                     AV18DatIni = (DateTime)((DateTime)(args[5])) ;
                     AV19DatFim = (DateTime)((DateTime)(args[6])) ;
                     AV32CRTipCodIni = (short)((short)(args[7])) ;
                     AV31CRTipCodFin = (short)((short)(args[8])) ;
                     AV33CRCLISPC = (string)(args[9]) ;
                     // Slot 10 is unboxed as int, matching the (int) sent; AV34CRTMVCod is the
                     // only int among the fourteen slots.
                     AV34CRTMVCod = (int)((int)(args[10])) ;
                     AV24V1 = (short)((short)(args[11])) ;
                     AV20TipCon = (short)((short)(args[12])) ;
                     AV21UsuNom = (string)(args[13]) ;
                  }
                  ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
                  ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
                  ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
                  ((GUIObjectShort) edtavFilini).setValue( (long)(AV16FilIni));
                  ((GUIObjectShort) edtavFilfin).setValue( (long)(AV17FilFin));
                  edtavDatini.setValue( AV18DatIni);
                  edtavDatfim.setValue( AV19DatFim);
                  ((GUIObjectShort) edtavCrtipcodini).setValue( (long)(AV32CRTipCodIni));
                  ((GUIObjectShort) edtavCrtipcodfin).setValue( (long)(AV31CRTipCodFin));
                  ((GUIObjectString) cmbavCrclispc).setValue( AV33CRCLISPC);
                  ((GUIObjectInt) cmbavCrtmvcod).setValue( (long)(AV34CRTMVCod));
                  ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
                  ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
               }
               else
               {
                  // The same fourteen slots in the same order as the wcr02b6 call, so both screens
                  // return their values in the same positions.
                  args = new Object[] {(short)AV15Ec,(short)AV28FilCod,AV27CMEmpNomFa,(short)AV16FilIni,(short)AV17FilFin,AV18DatIni,AV19DatFim,(short)AV32CRTipCodIni,(short)AV31CRTipCodFin,AV33CRCLISPC,(int)AV34CRTMVCod,(short)AV24V1,(short)AV20TipCon,AV21UsuNom} ;
                  ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02b",new Object[] {context,remoteHandle,base.context},"execute",args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     AV15Ec = (short)((short)(args[0])) ;
                     AV28FilCod = (short)((short)(args[1])) ;
                     AV27CMEmpNomFa = (string)(args[2]) ;
                     AV16FilIni = (short)((short)(args[3])) ;
                     AV17FilFin = (short)((short)(args[4])) ;
                     AV18DatIni = (DateTime)((DateTime)(args[5])) ;
                     AV19DatFim = (DateTime)((DateTime)(args[6])) ;
                     AV32CRTipCodIni = (short)((short)(args[7])) ;
                     AV31CRTipCodFin = (short)((short)(args[8])) ;
                     AV33CRCLISPC = (string)(args[9]) ;
                     AV34CRTMVCod = (int)((int)(args[10])) ;
                     AV24V1 = (short)((short)(args[11])) ;
                     AV20TipCon = (short)((short)(args[12])) ;
                     AV21UsuNom = (string)(args[13]) ;
                  }
                  ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
                  ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
                  ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
                  ((GUIObjectShort) edtavFilini).setValue( (long)(AV16FilIni));
                  ((GUIObjectShort) edtavFilfin).setValue( (long)(AV17FilFin));
                  edtavDatini.setValue( AV18DatIni);
                  edtavDatfim.setValue( AV19DatFim);
                  ((GUIObjectShort) edtavCrtipcodini).setValue( (long)(AV32CRTipCodIni));
                  ((GUIObjectShort) edtavCrtipcodfin).setValue( (long)(AV31CRTipCodFin));
                  ((GUIObjectString) cmbavCrclispc).setValue( AV33CRCLISPC);
                  ((GUIObjectInt) cmbavCrtmvcod).setValue( (long)(AV34CRTMVCod));
                  ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
                  ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
               }
               // The row is unselected only after the report screen was opened; without access the
               // checkbox stays as it was until the final reset below.
               AV35Sel = "N";
            }
         }
         else if ( ( StringUtil.StrCmp(AV22Operacao, "Data Lancamento") == 0 ) && ( StringUtil.StrCmp(AV35Sel, "S") == 0 ) )
         {
            // Same ten-character padded form as the other program names, checked by the same
            // evlavo07a call.
            AV25SgPrgNom = "WCR02F    ";
            args = new Object[] {(short)AV15Ec,AV25SgPrgNom,AV21UsuNom,AV26AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)((short)(args[0])) ;
               AV25SgPrgNom = (string)(args[1]) ;
               AV21UsuNom = (string)(args[2]) ;
               AV26AcesOk = (string)(args[3]) ;
            }
            ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
            ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               // wcr02f is called directly with ref parameters instead of through ClassLoader, so
               // every value it leaves in its parameters comes back with no length check; it takes
               // thirteen values and no AV33CRCLISPC.
               new wcr02f(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV28FilCod,  ref  AV27CMEmpNomFa,  ref  AV16FilIni,  ref  AV17FilFin,  ref  AV18DatIni,  ref  AV19DatFim,  ref  AV32CRTipCodIni,  ref  AV31CRTipCodFin,  ref  AV34CRTMVCod,  ref  AV24V1,  ref  AV20TipCon,  ref  AV21UsuNom) ;
               ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
               ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
               ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
               ((GUIObjectShort) edtavFilini).setValue( (long)(AV16FilIni));
               ((GUIObjectShort) edtavFilfin).setValue( (long)(AV17FilFin));
               edtavDatini.setValue( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
               ((GUIObjectShort) edtavCrtipcodini).setValue( (long)(AV32CRTipCodIni));
               ((GUIObjectShort) edtavCrtipcodfin).setValue( (long)(AV31CRTipCodFin));
               ((GUIObjectInt) cmbavCrtmvcod).setValue( (long)(AV34CRTMVCod));
               ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
               ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
               // Only this access-granted path unselects the row here; the final reset at the end
               // of S112 covers the others.
               AV35Sel = "N";
            }
         }
         else if ( ( StringUtil.StrCmp(AV22Operacao, "Data Pagamento") == 0 ) && ( StringUtil.StrCmp(AV35Sel, "S") == 0 ) )
         {
            // Payment-date query; its row is loaded only when AV20TipCon is not 1, so this branch
            // cannot be reached otherwise.
            AV25SgPrgNom = "WCR02C    ";
            args = new Object[] {(short)AV15Ec,AV25SgPrgNom,AV21UsuNom,AV26AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)((short)(args[0])) ;
               AV25SgPrgNom = (string)(args[1]) ;
               AV21UsuNom = (string)(args[2]) ;
               AV26AcesOk = (string)(args[3]) ;
            }
            ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
            ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               // wcr02c takes thirteen arguments, without the collection status AV33CRCLISPC, so
               // the read-back indexes are shifted by one from the wcr02b call.
               args = new Object[] {(short)AV15Ec,(short)AV28FilCod,AV27CMEmpNomFa,(short)AV16FilIni,(short)AV17FilFin,AV18DatIni,AV19DatFim,(short)AV32CRTipCodIni,(short)AV31CRTipCodFin,(int)AV34CRTMVCod,(short)AV24V1,(short)AV20TipCon,AV21UsuNom} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02c",new Object[] {context,remoteHandle,base.context},"execute",args);
               // The length check is 13 to match the thirteen slots sent; a different count leaves
               // all fields unchanged.
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  AV15Ec = (short)((short)(args[0])) ;
                  AV28FilCod = (short)((short)(args[1])) ;
                  AV27CMEmpNomFa = (string)(args[2]) ;
                  AV16FilIni = (short)((short)(args[3])) ;
                  AV17FilFin = (short)((short)(args[4])) ;
                  AV18DatIni = (DateTime)((DateTime)(args[5])) ;
                  AV19DatFim = (DateTime)((DateTime)(args[6])) ;
                  AV32CRTipCodIni = (short)((short)(args[7])) ;
                  AV31CRTipCodFin = (short)((short)(args[8])) ;
                  // Slot 9 holds the int AV34CRTMVCod here, one place earlier than in the
                  // fourteen-slot calls.
                  AV34CRTMVCod = (int)((int)(args[9])) ;
                  AV24V1 = (short)((short)(args[10])) ;
                  AV20TipCon = (short)((short)(args[11])) ;
                  AV21UsuNom = (string)(args[12]) ;
               }
               ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
               ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
               ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
               ((GUIObjectShort) edtavFilini).setValue( (long)(AV16FilIni));
               ((GUIObjectShort) edtavFilfin).setValue( (long)(AV17FilFin));
               edtavDatini.setValue( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
               ((GUIObjectShort) edtavCrtipcodini).setValue( (long)(AV32CRTipCodIni));
               ((GUIObjectShort) edtavCrtipcodfin).setValue( (long)(AV31CRTipCodFin));
               ((GUIObjectInt) cmbavCrtmvcod).setValue( (long)(AV34CRTMVCod));
               ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
               ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
               AV35Sel = "N";
            }
         }
         else if ( ( StringUtil.StrCmp(AV22Operacao, "Parcelas por Cliente") == 0 ) && ( StringUtil.StrCmp(AV35Sel, "S") == 0 ) )
         {
            // Customer query; the program name checked is padded to ten characters like the
            // others.
            AV25SgPrgNom = "WCR02D    ";
            args = new Object[] {(short)AV15Ec,AV25SgPrgNom,AV21UsuNom,AV26AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)((short)(args[0])) ;
               AV25SgPrgNom = (string)(args[1]) ;
               AV21UsuNom = (string)(args[2]) ;
               AV26AcesOk = (string)(args[3]) ;
            }
            ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
            ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               // wcr02d receives a zero customer code and an empty text in slots 3 and 4, and its
               // read-back skips those slots and the branch and type ranges.
               args = new Object[] {(short)AV15Ec,(short)AV28FilCod,AV27CMEmpNomFa,0L,"",(int)AV34CRTMVCod,AV18DatIni,AV19DatFim,(short)AV20TipCon,(short)AV24V1,AV21UsuNom} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02d",new Object[] {context,remoteHandle,base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV15Ec = (short)((short)(args[0])) ;
                  AV28FilCod = (short)((short)(args[1])) ;
                  AV27CMEmpNomFa = (string)(args[2]) ;
                  // Slots 3 and 4, the zero code and empty text sent in, are skipped, so reading
                  // resumes at slot 5 with the int reason code.
                  AV34CRTMVCod = (int)((int)(args[5])) ;
                  AV18DatIni = (DateTime)((DateTime)(args[6])) ;
                  AV19DatFim = (DateTime)((DateTime)(args[7])) ;
                  AV20TipCon = (short)((short)(args[8])) ;
                  AV24V1 = (short)((short)(args[9])) ;
                  // Only the values read back are written to controls below; the branch and type
                  // ranges and AV33CRCLISPC keep their earlier values.
                  AV21UsuNom = (string)(args[10]) ;
               }
               ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
               ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
               ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
               ((GUIObjectInt) cmbavCrtmvcod).setValue( (long)(AV34CRTMVCod));
               edtavDatini.setValue( AV18DatIni);
               edtavDatfim.setValue( AV19DatFim);
               ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
               ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
               AV35Sel = "N";
            }
         }
         else if ( ( StringUtil.StrCmp(AV22Operacao, "Todas as Parcelas Abertas - Sem Considerar Período") == 0 ) && ( StringUtil.StrCmp(AV35Sel, "S") == 0 ) )
         {
            // Query for all open installments regardless of period; its screen receives no dates.
            AV25SgPrgNom = "WCR02G    ";
            args = new Object[] {(short)AV15Ec,AV25SgPrgNom,AV21UsuNom,AV26AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)((short)(args[0])) ;
               AV25SgPrgNom = (string)(args[1]) ;
               AV21UsuNom = (string)(args[2]) ;
               AV26AcesOk = (string)(args[3]) ;
            }
            ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
            ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               // wcr02g takes eleven ref values and no dates, so the period fields are not
               // refreshed below; note AV20TipCon comes before AV24V1 here, the reverse of the
               // wcr02f call.
               new wcr02g(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV28FilCod,  ref  AV27CMEmpNomFa,  ref  AV16FilIni,  ref  AV17FilFin,  ref  AV32CRTipCodIni,  ref  AV31CRTipCodFin,  ref  AV34CRTMVCod,  ref  AV20TipCon,  ref  AV24V1,  ref  AV21UsuNom) ;
               ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
               ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
               ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
               ((GUIObjectShort) edtavFilini).setValue( (long)(AV16FilIni));
               ((GUIObjectShort) edtavFilfin).setValue( (long)(AV17FilFin));
               ((GUIObjectShort) edtavCrtipcodini).setValue( (long)(AV32CRTipCodIni));
               ((GUIObjectShort) edtavCrtipcodfin).setValue( (long)(AV31CRTipCodFin));
               ((GUIObjectInt) cmbavCrtmvcod).setValue( (long)(AV34CRTMVCod));
               ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
               ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
               AV35Sel = "N";
            }
         }
         else if ( ( StringUtil.StrCmp(AV22Operacao, "Data Pagamento ( Por Cliente )") == 0 ) && ( StringUtil.StrCmp(AV35Sel, "S") == 0 ) )
         {
            // Per-customer payment-date query; its row is loaded only when AV20TipCon is not 1.
            AV25SgPrgNom = "WCR02H    ";
            args = new Object[] {(short)AV15Ec,AV25SgPrgNom,AV21UsuNom,AV26AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)((short)(args[0])) ;
               AV25SgPrgNom = (string)(args[1]) ;
               AV21UsuNom = (string)(args[2]) ;
               AV26AcesOk = (string)(args[3]) ;
            }
            ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
            ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               // The customer code, description and the decimal are cleared before each call, so
               // the per-customer screen always starts without a preset customer.
               AV29CliCod = 0;
               AV30CRCliDes = "";
               GXt_decimal1 = 0;
               // wcr02h takes nine ref values; the customer code and description it leaves stay in
               // AV29CliCod and AV30CRCliDes until the next selection of this row clears them.
               new wcr02h(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV28FilCod,  ref  AV27CMEmpNomFa,  ref  AV29CliCod,  ref  AV30CRCliDes,  ref  AV24V1,  ref  AV20TipCon,  ref  GXt_decimal1,  ref  AV21UsuNom) ;
               ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
               ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
               ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
               ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
               ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
               AV35Sel = "N";
            }
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "     RETORNAR       ") == 0 )
         {
            // Returning here skips the final clearing of AV35Sel; E18VCO2 or E19VCO2 then sees
            // returnInSub and closes the screen.
            returnInSub = true;
            return ;
         }
         // Every path that does not return clears the selection, including when access was
         // refused.
         AV35Sel = "N";
      }

      /// <summary>
      /// 'Retornar' routine, reached from F1 in keyEventDispatch; the current form and row are read
      /// before closing.
      /// </summary>
      protected void E20VCO2( )
      {
         eventLevelContext();
         /* 'Retornar' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// 'MenuAutoridade' routine, reached from the "Ações" button, the "A" button and F13; it
      /// passes two cleared arrays to wmodelo4 for the actions menu.
      /// </summary>
      protected void E21VCO2( )
      {
         eventLevelContext();
         /* 'MenuAutoridade' Routine */
         GX_I = 1 ;
         // Clears all 100 slots of both arrays before filling them for the actions menu.
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            // refreshArray is empty, so these calls have no effect here.
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // These 22 slots were already cleared by the loop above; the assignments leave them
         // empty.
         AV40V_Eventos[1-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[2-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[3-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[4-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[5-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[6-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[7-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[8-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[9-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[10-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[11-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[12-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[13-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[14-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[15-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[16-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[17-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[18-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[19-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[20-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[21-1] = "";
         refreshArray("V_eventos") ;
         AV40V_Eventos[22-1] = "";
         refreshArray("V_eventos") ;
         // The arrays go by reference to wmodelo4 and are replaced with its returned arrays only
         // when nine slots came back.
         args = new Object[] {(short)AV15Ec,(short)AV28FilCod,AV27CMEmpNomFa,AV40V_Eventos,AV39Programa_Autoridade,AV48Pgmname,(short)AV38Evento_Retorno,(short)AV24V1,AV21UsuNom} ;
         // wmodelo4 is loaded from the fldout4 assembly, not fldcmpro like the other helper
         // programs.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)((short)(args[0])) ;
            AV28FilCod = (short)((short)(args[1])) ;
            AV27CMEmpNomFa = (string)(args[2]) ;
            // The arrays are replaced by the returned objects, which must be string arrays for
            // these casts to succeed.
            AV40V_Eventos = (string[])(args[3]) ;
            AV39Programa_Autoridade = (string[])(args[4]) ;
            AV48Pgmname = (string)(args[5]) ;
            // AV38Evento_Retorno goes in as its current value and is replaced by what wmodelo4
            // returns in slot 6.
            AV38Evento_Retorno = (short)((short)(args[6])) ;
            AV24V1 = (short)((short)(args[7])) ;
            AV21UsuNom = (string)(args[8]) ;
         }
         ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
         ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
         ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
         ((GUIObjectString) edtavPgmname).setValue( AV48Pgmname);
         ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
         ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
         // Writes the current row's values back to the grid, as the other event routines do.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel, wires listeners,
      /// fills the combos, defines the grid and sets the focus order; initialize writes to
      /// edtavToday and edtavPgmname, so those controls must exist before it runs.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight, and the background and foreground
         // repeat getFrmBackground and getFrmForeground.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Header field bound to AV27CMEmpNomFa with picture "@!" and length 40; initialize
         // disables it, so it only shows the value.
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV27CMEmpNomFa");
         ((GXEdit)(Object)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this) ;
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         // Both date fields use the picture 99/99/9999 and are bound to AV18DatIni and AV19DatFim,
         // the values the date routines move.
         edtavDatini = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 18), 430, 117, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 430, 117, 150, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV18DatIni");
         ((GXEdit)(Object)((GUIObject) edtavDatini).getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this) ;
         ((GUIObject) edtavDatini).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         edtavDatfim = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 18), 627, 117, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 627, 117, 150, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV19DatFim");
         ((GXEdit)(Object)((GUIObject) edtavDatfim).getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this) ;
         ((GUIObject) edtavDatfim).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         // Branch range fields use picture ZZ9, three digits; the customer-type fields below use
         // ZZZ9, four digits.
         edtavFilini = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 18), 430, 163, 65, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 430, 163, 65, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV16FilIni");
         ((GXEdit)(Object)((GUIObject) edtavFilini).getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this) ;
         ((GUIObject) edtavFilini).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         edtavFilfin = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 18), 545, 163, 65, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 545, 163, 65, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV17FilFin");
         ((GXEdit)(Object)((GUIObject) edtavFilfin).getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this) ;
         ((GUIObject) edtavFilfin).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         edtavCrtipcodini = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 18), 430, 208, 66, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 430, 208, 66, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV32CRTipCodIni");
         ((GXEdit)(Object)((GUIObject) edtavCrtipcodini).getGXComponent()).setAlignment(1);
         edtavCrtipcodini.addFocusListener(this) ;
         ((GUIObject) edtavCrtipcodini).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         edtavCrtipcodfin = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 18), 545, 208, 66, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 545, 208, 66, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV31CRTipCodFin");
         ((GXEdit)(Object)((GUIObject) edtavCrtipcodfin).getGXComponent()).setAlignment(1);
         edtavCrtipcodfin.addFocusListener(this) ;
         ((GUIObject) edtavCrtipcodfin).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         // The empty key stands for released customers and "G" for all customers; the stored value
         // of AV33CRCLISPC is the key, not the shown text.
         cmbavCrclispc = new GUIObjectString((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 430, 261, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33CRCLISPC");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("G", "TODOS OS CLIENTES");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("", "Cliente Liberado");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("S", "S = S.P.C.");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("P", "P = Protesto");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("A", "A = Advogado 01");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("D", "D = Advogado 02");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("1", "1 = Cobrador 01");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("2", "2 = Cobrador 02");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("3", "3 = Cobrador 03");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("4", "4 = Cobrador 04");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("5", "5 = Cobrador 05");
         ((GXComboBox)(Object)((GUIObject) cmbavCrclispc).getGXComponent()).addItem("F", "F = Fundo Perdido");
         cmbavCrclispc.addFocusListener(this) ;
         cmbavCrclispc.addItemListener(this) ;
         ((GUIObject) cmbavCrclispc).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         cmbavCrtmvcod = new GUIObjectInt((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 430, 307, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV34CRTMVCod");
         ((GXComboBox)(Object)((GUIObject) cmbavCrtmvcod).getGXComponent()).addItem(new java.lang.Integer(0), "Todos os Motivos");
         cmbavCrtmvcod.addFocusListener(this) ;
         cmbavCrtmvcod.addItemListener(this) ;
         ((GUIObject) cmbavCrtmvcod).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         // The grid has two columns: a checkbox bound to AV35Sel whose checked and unchecked
         // values are "S" and "N", and a 50-character text bound to AV22Operacao; the load
         // producer and flow objects forward to this screen's methods suffixed 31.
         addSubfile(subGridelement1 = new GXSubfile((ILoadProducer) new wcr02p1.WCR02P1_load31(this),
                                                               (GXSubfileFlow) new wcr02p1.WCR02P1_flow31(this),
                                                               false,
                                                               new GXColumnDefinition[] {
                          new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent)(new GXCheckBox(GXPanel1, "", "S", "N")), (GXPanel) null, 0, 0, 69, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV35Sel")), "Selecionar", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                          new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent)(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 423, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), (GXPanel) null, 0, 0, 423, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV22Operacao")), "", UIFactory.getColor(8), UIFactory.getColor(15), 423, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                                          }
                                          , 8, 18, GXPanel1, 227, 344, 548, 203, 22));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         ((GXSubfileBase)subGridelement1).getColumn(0).addActionListener(this);
         ((GXSubfileBase)subGridelement1).getColumn(0).addItemListener(this);
         // Footer fields at y 593 show the caller's values, the user, the program name and today's
         // date; initialize disables all but the date field.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)(Object)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this) ;
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV28FilCod");
         ((GXEdit)(Object)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this) ;
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21UsuNom");
         ((GXEdit)(Object)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this) ;
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24V1");
         ((GXEdit)(Object)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this) ;
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV48Pgmname");
         ((GXEdit)(Object)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this) ;
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         // Today's field is bound to Gx_date, which ControlsToVariables rereads on each event.
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(Object)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this) ;
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02P1.htm");
         // Toolbar image buttons take their pictures from GetImagePath with the theme set on the
         // context.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The refresh button runs GXRefresh through actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // This button and the "A" button both run E21VCO2.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button calls cleanup directly and is also returned by getCancelButton.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Runs E19VCO2, the same routine as F12.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 427 , 556 , 148 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement9.setTooltip("F12 - Selecionar");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // The five small buttons at y 566 run E13VCO2 (*), E14VCO2 (-), E15VCO2 (+), E16VCO2 (/)
         // and E17VCO2 (.) in actionEventDispatch.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&*" , 8 , 566 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("*");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&-" , 24 , 566 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("-");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+" , 40 , 566 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip("+");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&/" , 56 , 566 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement8.setTooltip("/");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&." , 72 , 566 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip(".");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // The 5 by 5 pixel buttons "X", "S" and "A" dispatch to close, nothing, and E21VCO2
         // respectively.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E12VCO2 sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Consulta Parcelas"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 20) , false , 0 , 381 , 71 , 238 , 32
                                     );
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Período"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 326 , 119 , 93 , 29
                                     );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "até"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 585 , 119 , 36 , 29
                                     );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Filial"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 361 , 165 , 58 , 29
                                     );
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "até"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 501 , 165 , 36 , 29
                                     );
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo do Cliente"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 238 , 210 , 181 , 29
                                     );
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "até"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 501 , 210 , 36 , 29
                                     );
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Selecionar por"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 247 , 257 , 172 , 29
                                     );
         // lblC01 is the reason label that E12VCO2 hides together with cmbavCrtmvcod when the
         // reason is 999.
         lblC01 = UIFactory.getLabel(GXPanel1, "Motivo da Venda"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 225 , 303 , 194 , 29
                                     );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 595 , 48 , 13
                                     );
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 595 , 26 , 13
                                     );
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 595 , 43 , 13
                                     );
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 595 , 50 , 13
                                     );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa"
                                     , 0 , Integer.MAX_VALUE
                                     , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 595 , 53 , 13
                                     );
         // The two light-gray rectangles frame the footer band at y 589 and the header band at the
         // top.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         // The order of this list is the focus order across the form, from the header field to the
         // last button.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavDatini ,
                 edtavDatfim ,
                 edtavFilini ,
                 edtavFilfin ,
                 edtavCrtipcodini ,
                 edtavCrtipcodfin ,
                 cmbavCrclispc ,
                 cmbavCrtmvcod ,
                 subGridelement1 ,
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
                 bttButtonelement9 ,
                 bttButtonelement5 ,
                 bttButtonelement4 ,
                 bttButtonelement6 ,
                 bttButtonelement8 ,
                 bttButtonelement7 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid so the query type can be picked at once.
         setFocus((IFocusableControl) subGridelement1, true ); ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the two row fields into GXCol_1; used when a row is loaded and when a routine
      /// writes the row back.
      /// </summary>
      protected void variablesToSubfile31( )
      {
         GXCol_1.setVSel(AV35Sel);
         GXCol_1.setVOperacao(AV22Operacao);
      }

      /// <summary>
      /// Reverse of variablesToSubfile31: fills AV35Sel and AV22Operacao from whatever element
      /// GXCol_1 holds.
      /// </summary>
      protected void subfileToVariables31( )
      {
         AV35Sel = GXCol_1.getVSel();
         AV22Operacao = GXCol_1.getVOperacao();
      }

      /// <summary>
      /// Writes every form field from its variable; the grid rows are not touched here, and the
      /// flow's refreshScreen calls this too.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so transfers are skipped.
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
         ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
         ((GUIObjectString) edtavPgmname).setValue( AV48Pgmname);
         edtavToday.setValue( Gx_date);
         ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
         ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
         ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
         edtavDatini.setValue( AV18DatIni);
         edtavDatfim.setValue( AV19DatFim);
         ((GUIObjectShort) edtavFilini).setValue( (long)(AV16FilIni));
         ((GUIObjectShort) edtavFilfin).setValue( (long)(AV17FilFin));
         ((GUIObjectShort) edtavCrtipcodini).setValue( (long)(AV32CRTipCodIni));
         ((GUIObjectShort) edtavCrtipcodfin).setValue( (long)(AV31CRTipCodFin));
         ((GUIObjectString) cmbavCrclispc).setValue( AV33CRCLISPC);
         ((GUIObjectInt) cmbavCrtmvcod).setValue( (long)(AV34CRTMVCod));
      }

      /// <summary>
      /// Reads every form field into its variable; the event routines reach this through
      /// eventLevelContext or eventNoLevelContext, so each routine starts from what the form shows.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and written back to its control so the shown text matches the stored
         // form.
         AV27CMEmpNomFa = ((GUIObjectString) edtavCmempnomfa).getValue();
         ((GUIObjectString) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
         AV21UsuNom = ((GUIObjectString) edtavUsunom).getValue();
         ((GUIObjectString) edtavUsunom).setValue( AV21UsuNom);
         AV48Pgmname = ((GUIObjectString) edtavPgmname).getValue();
         ((GUIObjectString) edtavPgmname).setValue( AV48Pgmname);
         // Today's date is read back from its display field, so it reflects what the field holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         // The short casts hold because the pictures allow at most four digits, up to 9999 for
         // ZZZ9.
         AV24V1 = (short)(((GUIObjectShort) edtavV1).getValue());
         ((GUIObjectShort) edtavV1).setValue( (long)(AV24V1));
         AV15Ec = (short)(((GUIObjectShort) edtavEc).getValue());
         ((GUIObjectShort) edtavEc).setValue( (long)(AV15Ec));
         AV28FilCod = (short)(((GUIObjectShort) edtavFilcod).getValue());
         ((GUIObjectShort) edtavFilcod).setValue( (long)(AV28FilCod));
         AV18DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV18DatIni);
         AV19DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV19DatFim);
         AV16FilIni = (short)(((GUIObjectShort) edtavFilini).getValue());
         ((GUIObjectShort) edtavFilini).setValue( (long)(AV16FilIni));
         AV17FilFin = (short)(((GUIObjectShort) edtavFilfin).getValue());
         ((GUIObjectShort) edtavFilfin).setValue( (long)(AV17FilFin));
         AV32CRTipCodIni = (short)(((GUIObjectShort) edtavCrtipcodini).getValue());
         ((GUIObjectShort) edtavCrtipcodini).setValue( (long)(AV32CRTipCodIni));
         AV31CRTipCodFin = (short)(((GUIObjectShort) edtavCrtipcodfin).getValue());
         ((GUIObjectShort) edtavCrtipcodfin).setValue( (long)(AV31CRTipCodFin));
         AV33CRCLISPC = ((GUIObjectString) cmbavCrclispc).getValue();
         ((GUIObjectString) cmbavCrclispc).setValue( AV33CRCLISPC);
         // The reason code is the only field read as int, matching AV34CRTMVCod and the int slots
         // sent to the report screens.
         AV34CRTMVCod = (int)(((GUIObjectInt) cmbavCrtmvcod).getValue());
         ((GUIObjectInt) cmbavCrtmvcod).setValue( (long)(AV34CRTMVCod));
      }

      /// <summary>
      /// Used by the start routine, which reads the form only; there is no grid row to load at that
      /// point.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the form fields, then loads the current grid row into AV35Sel and AV22Operacao; with
      /// no valid row an empty row is used, so both come out empty.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase) subGridelement1).inValidElement() )
         {
            GXCol_1 = (subwcr02p1__gridelement1)(Object)((GXSubfileBase) subGridelement1).getCurrentElement();
         }
         else
         {
            GXCol_1 = new subwcr02p1__gridelement1();
         }
         subfileToVariables31( ) ;
      }

      /// <summary>
      /// Writes AV35Sel and AV22Operacao back to the current row so a change made by a routine
      /// shows in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Both row fields go back into GXCol_1 before refreshLineValue redraws that row.
         variablesToSubfile31( ) ;
         subGridelement1.refreshLineValue((GXSubfileElement) GXCol_1);
      }

      /// <summary>
      /// Loads the current grid row into AV35Sel and AV22Operacao like the second half of
      /// eventLevelContext, without reading the form controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase) subGridelement1).inValidElement() )
         {
            GXCol_1 = (subwcr02p1__gridelement1)(Object)((GXSubfileBase) subGridelement1).getCurrentElement();
         }
         else
         {
            GXCol_1 = new subwcr02p1__gridelement1();
         }
         subfileToVariables31( ) ;
      }

      /// <summary>
      /// Maps each button to its routine by testing isEventSource in turn; the first match wins.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The close button and the "X" button call cleanup directly, without reading the form
            // as E20VCO2 does.
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E21VCO2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21VCO2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VCO2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E13VCO2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E15VCO2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E17VCO2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E16VCO2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E19VCO2 ();
         }
      }

      /// <summary>
      /// Records the cursor of whichever form field raised the event; the grid and the buttons are
      /// not among the sources tested.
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
         else if ( edtavCrtipcodini.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipcodini.getGXCursor() );
         }
         else if ( edtavCrtipcodfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipcodfin.getGXCursor() );
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrclispc.getGXCursor() );
         }
         else if ( cmbavCrtmvcod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrtmvcod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the field that raised the event, leaving all other
      /// variables as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV27CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV21UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV48Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            // Numeric fields here are assigned from getValue without the short casts used in
            // ControlsToVariables.
            AV24V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV28FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            AV18DatIni = edtavDatini.getValue();
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            AV19DatFim = edtavDatfim.getValue();
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            AV16FilIni = edtavFilini.getValue();
         }
         else if ( edtavFilfin.isEventSource(eventSource) ) {
            AV17FilFin = edtavFilfin.getValue();
         }
         else if ( edtavCrtipcodini.isEventSource(eventSource) ) {
            AV32CRTipCodIni = edtavCrtipcodini.getValue();
         }
         else if ( edtavCrtipcodfin.isEventSource(eventSource) ) {
            AV31CRTipCodFin = edtavCrtipcodfin.getValue();
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) ) {
            AV33CRCLISPC = cmbavCrclispc.getValue();
         }
         else if ( cmbavCrtmvcod.isEventSource(eventSource) ) {
            AV34CRTMVCod = cmbavCrtmvcod.getValue();
         }
      }

      /// <summary>
      /// Only the grid's checkbox column is handled; the combos also registered item listeners, but
      /// their events reach no routine here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase) subGridelement1).getColumn(0).isEventSource(eventSource) ) {
            E18VCO2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F12 opens the selected query, F1 closes the screen and F13 opens the actions menu;
         // other keys fall through to the default Enter handling.
         if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
            E19VCO2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E20VCO2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E21VCO2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context menu actions are handled.
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // The "Fechar" button is the form's cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The connections are closed only when this screen was started as the main program, since a
      /// called screen shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set once and stays set; runLoad_load31 checks it so no rows load after
         // closing.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped first, then cursors are closed, then the application-level and base
         // cleanup run.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            // Only a screen that built its own context closes the connections; a shared context is
            // left to its owner.
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string to "" and both arrays to 100 empty slots before any routine runs, so
      /// values sent to the called programs are never null; it also fills the program name,
      /// description and today's date.
      /// </summary>
      public override void initialize( )
      {
         GXCol_1 = new subwcr02p1__gridelement1();
         Gx_msg = "";
         AV48Pgmname = "";
         AV51Pgmdesc = "";
         AV37OK = "";
         AV36Logotipo = "";
         AV52Logotipo_GXI = "";
         // Gx_date starts at DateTime.MinValue and is set to today's date further down in this
         // method.
         Gx_date = DateTime.MinValue;
         AV35Sel = "";
         AV22Operacao = "";
         AV25SgPrgNom = "";
         AV26AcesOk = "";
         AV30CRCliDes = "";
         // Both arrays get 100 slots, the size E21VCO2 loops over before passing them to wmodelo4.
         AV39Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV40V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // reloadDynamicLists is empty, so this call changes nothing.
         reloadDynamicLists(0);
         // These start values are set twice in a row; the second set gives the same result.
         AV51Pgmdesc = "Consultas Parcelas 02";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV48Pgmname = "WCR02P1";
         ((GUIObjectString) edtavPgmname).setValue( AV48Pgmname);
         AV51Pgmdesc = "Consultas Parcelas 02";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV48Pgmname = "WCR02P1";
         ((GUIObjectString) edtavPgmname).setValue( AV48Pgmname);
         // The error code is cleared, then the six footer and header fields are disabled so the
         // values from the caller and the called programs are shown but not edited.
         context.Gx_err = (short)(0);
         ((GUIObject) edtavCmempnomfa).setEnabled( 0);
         ((GUIObject) edtavUsunom).setEnabled( 0);
         ((GUIObject) edtavPgmname).setEnabled( 0);
         ((GUIObject) edtavV1).setEnabled( 0);
         ((GUIObject) edtavEc).setEnabled( 0);
         ((GUIObject) edtavFilcod).setEnabled( 0);
      }

      /// <summary>
      /// Load adapter handed to the grid in screen; each call is forwarded to the screen's matching
      /// method suffixed 31.
      /// </summary>
      public class WCR02P1_load31 : GXLoadProducer
      {
         /// <summary>
         /// The screen this adapter forwards to, set once in the constructor.
         /// </summary>
         private wcr02p1 _sf ;

         public WCR02P1_load31( wcr02p1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // Adds one row built from the screen's current row fields.
            _sf.loadToBuffer31();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel has been disposed, so a late load does not touch a
            // closed screen.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               // runLoad_load31 also returns early once the screen has exited.
               _sf.runLoad_load31();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors31();
         }

      }

      /// <summary>
      /// Flow adapter handed to the grid in screen; every call forwards to the screen, most to its
      /// methods suffixed 31.
      /// </summary>
      public class WCR02P1_flow31 : GXSubfileFlow
      {
         private wcr02p1 _sf ;

         public WCR02P1_flow31( wcr02p1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow31();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow31(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow31();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow31();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow31(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow31();
         }

         public void refreshScreen( )
         {
            // The grid's screen refresh rewrites all form controls from the screen's fields.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow31(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow31(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow31(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow31();
         }

      }

      /// <summary>
      /// First parameter of execute; sent as slot 0 to every called program and read back from it.
      /// </summary>
      private short AV15Ec ;
      /// <summary>
      /// Branch code: S112 sends codes 501 to 599 to wcr02b6.
      /// </summary>
      private short AV28FilCod ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV32CRTipCodIni ;
      private short AV31CRTipCodFin ;
      /// <summary>
      /// When 1, E11VCO2 leaves out both payment-date rows.
      /// </summary>
      private short AV20TipCon ;
      private short AV24V1 ;
      /// <summary>
      /// Filled by evlavo48c; the value 19 sends S112 to wcr02b6.
      /// </summary>
      private short AV45CMFilCli ;
      private short AV38Evento_Retorno ;
      /// <summary>
      /// Reason code; 999 from the caller hides the reason label and combo.
      /// </summary>
      private int AV34CRTMVCod ;
      /// <summary>
      /// One-based loop counter for the two 100-slot arrays.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Holds the height, then the returned top position; AV42LARGURA holds the width, then the
      /// left position.
      /// </summary>
      private long AV41ALTURA ;
      private long AV42LARGURA ;
      private long AV29CliCod ;
      /// <summary>
      /// Cleared to 0 before each wcr02h call and receives what wcr02h returns in that parameter.
      /// </summary>
      private decimal GXt_decimal1 ;
      private string AV33CRCLISPC ;
      private string AV21UsuNom ;
      /// <summary>
      /// Holds the logo path returned by evlavo57a until E12VCO2 clears it.
      /// </summary>
      private string Gx_msg ;
      private string AV48Pgmname ;
      private string AV51Pgmdesc ;
      /// <summary>
      /// OK flag from evlavo57a; "N" closes the screen in E12VCO2.
      /// </summary>
      private string AV37OK ;
      /// <summary>
      /// Checkbox value of the current row: "S" selected, "N" not.
      /// </summary>
      private string AV35Sel ;
      /// <summary>
      /// Label text of the current row; S112 picks its branch by comparing this text exactly.
      /// </summary>
      private string AV22Operacao ;
      /// <summary>
      /// Program name for the access check, padded to ten characters.
      /// </summary>
      private string AV25SgPrgNom ;
      /// <summary>
      /// Access answer from evlavo07a; only "S" opens a query.
      /// </summary>
      private string AV26AcesOk ;
      private string AV30CRCliDes ;
      private string[] AV39Programa_Autoridade ;
      private string[] AV40V_Eventos ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      /// <summary>
      /// Today's date, set in initialize and reread from edtavToday on each event.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the screen should close; tested after E12VCO2 and S112.
      /// </summary>
      private bool returnInSub ;
      private string AV27CMEmpNomFa ;
      private string AV52Logotipo_GXI ;
      private string AV36Logotipo ;
      private IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Current grid row buffer shared by the load, context and transfer methods.
      /// </summary>
      private subwcr02p1__gridelement1 GXCol_1 ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDatini ;
      private GUIObjectDatetime edtavDatfim ;
      private GUIObjectShort edtavFilini ;
      private GUIObjectShort edtavFilfin ;
      private GUIObjectShort edtavCrtipcodini ;
      private GUIObjectShort edtavCrtipcodfin ;
      private GUIObjectString cmbavCrclispc ;
      private GUIObjectInt cmbavCrtmvcod ;
      private GXSubfile subGridelement1 ;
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
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblC01 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
