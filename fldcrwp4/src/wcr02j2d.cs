/*
 * Shows a modal work panel whose grid lists rows from a parameterized query, filtered by a period
 * turned into timestamps, a branch range, a phase code and AV17Ec, and counts the rows loaded.
 * execute copies four by-reference arguments into fields, runs the panel with start and copies
 * them back afterwards. Startup calls external procedures through ClassLoader.Execute, reading
 * results from the args array only when its length matches, and fills the phase combo from a
 * second cursor. Buttons, function keys and focus exits change the filters, call S112 for new
 * timestamps and refresh, and the grid reloads when the filters differ from a snapshot.
 */
using System;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Form settings, event handlers, the grid load and the data store setup all live in this one
   /// class. Row values (the A-prefixed fields) and filter values (the AV-prefixed fields) are
   /// shared instance fields. The load loop, the events and the element copy methods read and write
   /// them in turn, so a handler that changes a row field affects whatever the next copy into the
   /// grid element picks up.
   /// </summary>
   public class wcr02j2d : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own. It creates a fresh context, loads the data stores
      /// into it and marks the panel as main, and that flag later makes cleanup close the context's
      /// connections. The default theme is set only on this path, so embedded use keeps the
      /// caller's theme.
      /// </summary>
      public wcr02j2d( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext ) {
         context = new GxContext();
         // The data stores are loaded into the new context before the two lookups by name below.
         // If these lines were reversed, the lookups would run before any store had been loaded.
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the panel and shares its own context. IsMain stays false,
      /// so cleanup leaves that context's connections open for the caller. The base panel gets -1
      /// and a null ModelContext instead of a real handle.
      /// </summary>
      public wcr02j2d( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This matches the previous constructor, but it also forwards a handle and model context to
      /// the base panel. The connections still belong to the caller because IsMain is false.
      /// </summary>
      public wcr02j2d( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext ) {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The returned name is the same text that initialize stores in AV46Pgmname, and the help id
      /// uses the same stem. Keep them in step if the panel is renamed.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02J2D" ;
      }

      public override String getFrmTitle( )
      {
         return "Histórico das Fases da Entrega - Últimos Lançamentos - POR REQUISIÇÃO" ;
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
      /// The 1003 by 614 size matches the bounds of GXPanel1 created in screen(). Change both
      /// together so the form and its panel agree.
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
         return "HLP_WCR02J2D.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground colour indexes here are the same ones that screen()
         // applies to the panel through setIBackground and setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// This reports whether the standalone constructor built the panel. Only that constructor
      /// sets IsMain to true, and cleanup uses the same flag to decide whether to close
      /// connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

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
         return "";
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
      /// This is the entry point for callers. The four arguments are copied into fields before
      /// start() runs and copied back after it returns, so changes made during the session by
      /// E13VNA2, the details and history screens or the actions panel reach the caller. Copying
      /// back before executePrivate would hand back the values that came in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV15UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// This method is empty, but GXRefreshCommand still calls it between reading and writing the
      /// controls. Any rule added here therefore runs on every refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// The grid's load producer calls this through WCR02J2D_load32.runLoad. It returns at once
      /// once cleanup has set exitExecuted, so no cursor opens after closing. It then opens cursor
      /// 0 with the end timestamp, AV17Ec, the branch range, the selected phase code and the start
      /// timestamp. Each fetched row is copied from the W00NA2 buffers into the row fields, and
      /// E11VNA2 then adds it to the grid.
      /// </summary>
      public void runLoad_load32( )
      {
         if (exitExecuted)
         {
            return;
         }
         // loadToBuffer32 saves this element and restores it around each add, so after the load
         // this blank element is the one left in context for later events.
         this.subwcr02j2d__sf1 = new subwcr02j2d__sf1();
         /* Using cursor W00NA2 */
         pr_default.execute(0, new Object[] {AV28TST_FIN, AV17Ec, AV36FilIni, AV37FilFin, AV35CRClrFasCod, AV29TST_INI});
         // Rows stream from the query until the cursor reports status 101, which ends the result
         // set, or until the grid reaches 100000 rows. The cap keeps an unbounded period from
         // filling memory.
         while ( (pr_default.getStatus(0) != 101) && (subSf1.getSize() < 100000) )
         {
            // Each buffer array has one slot, index 0, and readNext overwrites it on every fetch.
            // The values must be copied into the row fields here, before the next fetch replaces
            // them.
            A5977CRClrTSTAl = W00NA2_A5977CRClrTSTAl[0];
            A3403CRClrMovSe = W00NA2_A3403CRClrMovSe[0];
            A3404CRClrMovFi = W00NA2_A3404CRClrMovFi[0];
            A3402CRClrMovDt = W00NA2_A3402CRClrMovDt[0];
            A5418CRClrCliCo = W00NA2_A5418CRClrCliCo[0];
            A25CMEmpCod = W00NA2_A25CMEmpCod[0];
            A5494CRClrDPrEn = W00NA2_A5494CRClrDPrEn[0];
            A5491CRClrFasCo = W00NA2_A5491CRClrFasCo[0];
            A3406CRClRSeq = W00NA2_A3406CRClRSeq[0];
            A5492CRClrFas_C = W00NA2_A5492CRClrFas_C[0];
            // Each n flag comes from the matching W00NA2 n array that the same fetch fills. It
            // travels with its value so the row fields know whether the column came back null.
            n5492CRClrFas_C = W00NA2_n5492CRClrFas_C[0];
            A5493CRClrFasDe = W00NA2_A5493CRClrFasDe[0];
            n5493CRClrFasDe = W00NA2_n5493CRClrFasDe[0];
            // The client, phase colour and phase description columns are assigned twice with the
            // same values. The second assignment changes nothing, and each value carries a null
            // flag read from the cursor.
            A5419CRClRCliDe = W00NA2_A5419CRClRCliDe[0];
            n5419CRClRCliDe = W00NA2_n5419CRClRCliDe[0];
            A5419CRClRCliDe = W00NA2_A5419CRClRCliDe[0];
            n5419CRClRCliDe = W00NA2_n5419CRClRCliDe[0];
            A5492CRClrFas_C = W00NA2_A5492CRClrFas_C[0];
            n5492CRClrFas_C = W00NA2_n5492CRClrFas_C[0];
            A5493CRClrFasDe = W00NA2_A5493CRClrFasDe[0];
            n5493CRClrFasDe = W00NA2_n5493CRClrFasDe[0];
            // Each fetched row bumps the running total and asks the grid to copy the current row
            // variables into a new element through loadToBuffer32.
            E11VNA2 ();
            // readNext refills the slot 0 buffers and updates getStatus(0), and the loop condition
            // tests that status before the next copy.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was hit while rows were still pending. A
         // result of exactly 100000 rows that ended naturally shows no message.
         if ( subSf1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            // mlmax is a message key resolved through the localized messages, with 100000 as its
            // argument. The same literal appears in the loop test, so if the cap changes, both
            // places must change together.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // This releases cursor 0 after a normal load. closeCursors32 closes the same cursor when
         // the grid asks the load producer to close it.
         pr_default.close(0);
      }

      /// <summary>
      /// This is the public refresh used by the refresh button and by the date and branch handlers.
      /// It reads the controls into the variables, and GXRefreshCommand then runs the guarded
      /// sequence that ends with the grid refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag blocks re-entry, because a refresh can fire events that call GXRefresh again.
         // It stays set if a step throws, which would block every later refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // The variables are pushed to the controls before the grid refresh. GXRefreshCommand32
            // reads the controls rather than the variables, so this keeps the two in step before
            // it runs.
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true makes the last clause of the autoRefresh_flow32 test always false. Only
      /// filter changes can then cause a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow32( )
      {
         return true ;
      }

      /// <summary>
      /// WCR02J2D_flow32.autoRefresh calls this. After a reload it calls
      /// resetSubfileConditions_flow32, so the next check compares against the filters just used.
      /// For example, if AV36FilIni changed from 1 to 5 while cV36FilIni is still 1, the test is
      /// true, the grid refreshes and cV36FilIni becomes 5. A second check with no edits then finds
      /// every pair equal and skips the reload.
      /// </summary>
      public void autoRefresh_flow32( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when a filter value differs from the snapshot taken at the last
         // load, or on a first pass when startup loading is off. Changing any other field never
         // triggers a reload.
         if ( ( AV17Ec != cV17Ec ) || ( AV28TST_FIN != cV28TST_FIN ) || ( AV29TST_INI != cV29TST_INI ) || ( AV35CRClrFasCod != cV35CRClrFasCod ) || ( AV36FilIni != cV36FilIni ) || ( AV37FilFin != cV37FilFin ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow32() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow32();
         }
      }

      /// <summary>
      /// No search conditions exist for this grid. This returns false, and
      /// resetSearchConditions_flow32 is empty.
      /// </summary>
      public bool getSearch_flow32( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow32( )
      {
         // This snapshots the filters just used, so autoRefresh_flow32 can detect later changes.
         // Any filter added to the query must also be added here and to the comparison, or edits
         // to it will not reload the grid.
         cV17Ec = AV17Ec;
         cV28TST_FIN = AV28TST_FIN;
         cV29TST_INI = AV29TST_INI;
         cV35CRClrFasCod = AV35CRClrFasCod;
         cV36FilIni = AV36FilIni;
         cV37FilFin = AV37FilFin;
      }

      public void resetSearchConditions_flow32( bool defaults )
      {
      }

      /// <summary>
      /// This gives the grid a blank row object of the same type that loadToBuffer32 fills. The
      /// events can then cast rows created by the grid and rows loaded from the query in the same
      /// way.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow32( )
      {
         GXSubfileElement newSubfileElement1 ;
         newSubfileElement1 = new subwcr02j2d__sf1();
         return newSubfileElement1 ;
      }

      /// <summary>
      /// Every element passes the per-row search test, so no loaded row is hidden on the client
      /// side.
      /// </summary>
      public bool getSearch_flow32( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow32( com.genexus.ui.GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts input exactly when it is enabled. The column number and the element play no
      /// part in the answer.
      /// </summary>
      public bool getNoaccept_flow32( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! (enabled) ;
      }

      public void refresh_flow32( )
      {
         // Before each reload the grid calls this, which zeroes the total. E11VNA2 then counts
         // rows back up during the load.
         GXRefreshCommand32();
      }

      /// <summary>
      /// The controls are read first. E12VNA2 then sets AV34Total and its control to zero together,
      /// so a later ControlsToVariables reads back 0 rather than the previous count.
      /// </summary>
      protected void GXRefreshCommand32( )
      {
         ControlsToVariables();
         /* Execute user event: E12VNA2 */
         E12VNA2 ();
      }

      /// <summary>
      /// This runs the startup event. returnInSub becomes true only on paths in E13VNA2 that have
      /// already passed canCleanup, so the branch below is reached only after startup has decided
      /// to close.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VNA2 */
         E13VNA2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup sequence. The window position is restored first, then the session and program
      /// header are fetched. The screen closes when that header answers "N". Otherwise it loads the
      /// logo, the user function, the default period, the phase combo and the branch range.
      /// </summary>
      protected void E13VNA2( )
      {
         // This uses the no-level context. It reads the controls but selects no grid row, so the
         // row fields keep the values that initialize gave them.
         eventNoLevelContext();
         AV42ALTURA = getHeight();
         AV43LARGURA = getWidth();
         // The first argument "C" goes out together with the current height and width. On return,
         // args[1] and args[2] are used as top and left, as the setTop and setLeft calls below
         // show.
         args = new Object[] {"C", AV42ALTURA, AV43LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // External procedures get their values back through the args array. Results are copied
         // out only when the array keeps its expected length, so a call that fails to return
         // leaves the current values untouched.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These casts expect the procedure to leave boxed long values in the slots. A
            // different boxed type there makes the unboxing throw InvalidCastException.
            AV42ALTURA = (long)(args[1]) ;
            AV43LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less means no saved position was returned, and the form keeps its
         // default placement.
         if ( AV42ALTURA > 0 )
         {
            setTop((int)(AV42ALTURA));
            setLeft((int)(AV43LARGURA));
         }
         // Fourteen slots go out. Positions 6 to 10 are empty strings that are never read back,
         // and the other slots carry the session values, the program name and description, AV38OK
         // and AV19V1. On a length match the listed slots overwrite the fields, including AV38OK,
         // which decides below whether the screen stays open.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV46Pgmname, AV49Pgmdesc, "", "", "", "", "", AV38OK, AV19V1, AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV46Pgmname = (String)(args[4]) ;
            AV49Pgmdesc = (String)(args[5]) ;
            AV38OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV15UsuNom = (String)(args[13]) ;
         }
         // Each returned value is pushed to its control at once. The later ControlsToVariables
         // calls in the events then read these values rather than the initial blanks.
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         // Exactly "N" aborts the screen. Any other value, including empty, continues with the
         // load.
         if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
         {
            // Closing requires canCleanup. When it refuses, execution leaves this block without
            // returning, and E13VNA2 simply ends, because the rest of the startup sits in the else
            // branch.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // Gx_msg carries the logo image path on return from the header call. It is cleared
            // right after use so the later message text starts empty.
            imgavLogotipo.setBitmap( Gx_msg);
            // The URL form of the same image path is kept in AV50Logotipo_GXI, separate from the
            // bitmap set on the control just above.
            AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // This call fills AV24CMUsuFun. AV17Ec and AV15UsuNom go in as well and may come back
            // changed, so their controls are refreshed right after.
            args = new Object[] {AV17Ec, AV15UsuNom, AV24CMUsuFun} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV15UsuNom = (String)(args[1]) ;
               AV24CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV17Ec );
            edtavUsunom.setValue( AV15UsuNom );
            AV27MosTodLct = "S";
            // This sets the earliest start date allowed by E23VNA2 and restored by the F12 button
            // to one year before today.
            AV32CRClrDPrEnt = DateTimeUtil.AddYr( Gx_date, -1);
            AV26DtaIni = Gx_date;
            edtavDtaini.setValue( AV26DtaIni );
            // Setting the end to 31/12/9999 with the start at today leaves the period open-ended.
            AV25DtaFin = context.localUtil.CToD( "31/12/9999", 4);
            edtavDtafin.setValue( AV25DtaFin );
            // S112 has to run before the grid loads, because the query filters on the timestamps
            // it derives from the dates and not on the dates themselves.
            S112 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            /* Using cursor W00NA3 */
            pr_default.execute(1, new Object[] {AV17Ec, AV15UsuNom});
            // This fills the phase combo with the phases this company and user may see. Entry 0,
            // "Todas Fases em Aberto", is added in screen(). Each label reads as code plus
            // description, for example "   2 - x" from Str(2,4,1).
            while ( (pr_default.getStatus(1) != 101) )
            {
               A5322CEFaUVis = W00NA3_A5322CEFaUVis[0];
               A5321CEFaUNom = W00NA3_A5321CEFaUNom[0];
               A25CMEmpCod = W00NA3_A25CMEmpCod[0];
               A5297CEFasDes = W00NA3_A5297CEFasDes[0];
               A5296CEFasCod = W00NA3_A5296CEFasCod[0];
               A5297CEFasDes = W00NA3_A5297CEFasDes[0];
               Gx_msg = StringUtil.Str( A5296CEFasCod, 4, 1)+" - "+A5297CEFasDes;
               ((GXComboBox)cmbavCrclrfascod.getGXComponent()).addItem(A5296CEFasCod, Gx_msg, 0);
               pr_default.readNext(1);
            }
            // Cursor 1 is opened only during startup, so it is closed as soon as the combo is
            // filled and is not read again.
            pr_default.close(1);
            // The default branch range 1 to 999 covers every value that the three-digit "ZZ9"
            // field can hold.
            AV36FilIni = 1;
            edtavFilini.setValue( AV36FilIni );
            AV37FilFin = 999;
            edtavFilfin.setValue( AV37FilFin );
         }
      }

      /// <summary>
      /// This handles the "*" button and sets both dates to today. It does not call S112 or
      /// refresh, so the timestamps and the grid stay as they were until S112 runs, for example
      /// when focus leaves the end date field.
      /// </summary>
      protected void E14VNA2( )
      {
         eventLevelContext();
         AV26DtaIni = Gx_date;
         edtavDtaini.setValue( AV26DtaIni );
         AV25DtaFin = Gx_date;
         edtavDtafin.setValue( AV25DtaFin );
         eventLevelResetContext();
      }

      /// <summary>
      /// This handles the "-" button. It acts on whichever date field GXCursor reports as current,
      /// as recorded through setCurrentGXCursor, and with neither date field current nothing
      /// changes. Like E14VNA2, it leaves the timestamps and the grid untouched.
      /// </summary>
      protected void E15VNA2( )
      {
         eventLevelContext();
         if ( GXCursor("AV26DtaIni") )
         {
            // When the start date is not the first of a month, "previous month" snaps to the
            // current month rather than stepping back. The current month here means the month of
            // today, not of the typed date. For example, today 15/03 gives 01/03 to 31/03.
            if ( DateTimeUtil.Day( AV26DtaIni) != 1 )
            {
               // DAdd(Gx_date, -Day(Gx_date)) gives the last day of the previous month, and adding
               // 1 gives the first of the current month. For example, today 15/03 minus 15 days is
               // 28/02 or 29/02, and one more day is 01/03.
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV26DtaIni );
               AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV25DtaFin );
            }
            else
            {
               // When the start is already the first of a month, the period steps back one month.
               // For example, 01/03 becomes 01/02 to 28/02 or 29/02.
               AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni, -1);
               edtavDtaini.setValue( AV26DtaIni );
               AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV25DtaFin );
            }
         }
         else if ( GXCursor("AV25DtaFin") )
         {
            // The end date first snaps to its month end, then moves back one month. For example,
            // 15/03 becomes 31/03, then 28/02 or 29/02, the end of February.
            AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaFin);
            edtavDtafin.setValue( AV25DtaFin );
            AV25DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV25DtaFin, -1));
            edtavDtafin.setValue( AV25DtaFin );
            // If moving the end places it before the start, the start is pulled to the first of
            // the end's month so the period stays ordered.
            if ( AV25DtaFin < AV26DtaIni )
            {
               // This uses the same first-of-month formula, but based on the new end. For example,
               // an end of 28/02 minus 28 days is 31/01, and one more day gives 01/02.
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25DtaFin, -DateTimeUtil.Day( AV25DtaFin)), 1);
               edtavDtaini.setValue( AV26DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// This handles the "+" button. The branches mirror E15VNA2, with AddMth by +1 instead of -1,
      /// and the handler likewise leaves the timestamps and the grid unchanged.
      /// </summary>
      protected void E16VNA2( )
      {
         eventLevelContext();
         if ( GXCursor("AV26DtaIni") )
         {
            // These are the same snapping rules as E15VNA2, but the period moves forward one
            // month.
            if ( DateTimeUtil.Day( AV26DtaIni) != 1 )
            {
               // A start date that is not the first of a month snaps to the first of today's month
               // here too. Pressing "+" on 15/03 with today in March gives 01/03, not a date in
               // April.
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV26DtaIni );
               AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV25DtaFin );
            }
            else
            {
               AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni, 1);
               edtavDtaini.setValue( AV26DtaIni );
               AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV25DtaFin );
            }
         }
         else if ( GXCursor("AV25DtaFin") )
         {
            AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaFin);
            edtavDtafin.setValue( AV25DtaFin );
            // The end date moves forward to the next month's end. For example, 28/02 gives
            // 31/03.
            AV25DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV25DtaFin, 1));
            edtavDtafin.setValue( AV25DtaFin );
            // Moving the end forward never places it before a start that was already before it.
            // This clamp therefore applies only when the period was inverted on entry.
            if ( AV25DtaFin < AV26DtaIni )
            {
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25DtaFin, -DateTimeUtil.Day( AV25DtaFin)), 1);
               edtavDtaini.setValue( AV26DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// This handles the "/" button. Like the other period buttons, it changes only the dates and
      /// leaves S112 and the refresh to a later step.
      /// </summary>
      protected void E17VNA2( )
      {
         eventLevelContext();
         // This collapses the period to the single start day and puts focus on the end field for
         // further edits.
         AV25DtaFin = AV26DtaIni;
         edtavDtafin.setValue( AV25DtaFin );
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Moving the start back one day, or the end forward one day, widens the period. Each move
      /// also clamps the opposite end so the start never passes the end.
      /// </summary>
      protected void E18VNA2( )
      {
         eventLevelContext();
         if ( GXCursor("AV26DtaIni") )
         {
            AV26DtaIni = DateTimeUtil.DAdd( AV26DtaIni, -1);
            edtavDtaini.setValue( AV26DtaIni );
            // Since this branch only decreases the start, this clamp takes effect only when the
            // period was already inverted before the button was pressed.
            if ( AV26DtaIni > AV25DtaFin )
            {
               AV25DtaFin = AV26DtaIni;
               edtavDtafin.setValue( AV25DtaFin );
            }
         }
         else if ( GXCursor("AV25DtaFin") )
         {
            AV25DtaFin = DateTimeUtil.DAdd( AV25DtaFin, 1);
            edtavDtafin.setValue( AV25DtaFin );
            if ( AV26DtaIni > AV25DtaFin )
            {
               AV26DtaIni = AV25DtaFin;
               edtavDtaini.setValue( AV26DtaIni );
            }
         }
         else
         {
            // With neither date field current, no date changes and focus moves to the start date.
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      public void loadToBuffer32( )
      {
         // The current working element is saved and restored so a load during an event does not
         // overwrite the row that the event is editing.
         subwcr02j2d__sf1 sIndice = this.subwcr02j2d__sf1;
         this.subwcr02j2d__sf1 = new subwcr02j2d__sf1();
         // variablesToSubfile32 copies the row fields that runLoad_load32 has just filled into the
         // new element before the grid adds it.
         variablesToSubfile32 ();
         subSf1.addElement(this.subwcr02j2d__sf1);
         this.subwcr02j2d__sf1 = sIndice;
      }

      private void E11VNA2( )
      {
         // The total counts rows that were loaded into the grid, which is capped at 100000. It
         // does not count all rows that match the filters.
         AV34Total = (long)(AV34Total+1);
         subSf1.loadCommand();
      }

      /// <summary>
      /// WCR02J2D_load32.closeCursors calls this. It closes only cursor 0, the grid query, because
      /// cursor 1 is already closed at the end of startup.
      /// </summary>
      protected void closeCursors32( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// This handles F2 and the "F2 - Hoje" button. Unlike the "*" button, it runs S112 and
      /// GXRefresh, so the grid reloads for today at once. It ends with GXRefresh rather than
      /// eventLevelResetContext.
      /// </summary>
      protected void E19VNA2( )
      {
         eventLevelContext();
         AV26DtaIni = Gx_date;
         edtavDtaini.setValue( AV26DtaIni );
         AV25DtaFin = Gx_date;
         edtavDtafin.setValue( AV25DtaFin );
         setFocus(edtavDtaini);
         S112 ();
         GXRefresh();
      }

      protected void E20VNA2( )
      {
         eventLevelContext();
         // The details screen gets the selected row's sale branch, date and sequence by reference.
         // Any values it changes are written back into the grid row, but only when the grid is not
         // in the middle of a load.
         new wcr02m2(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  A3404CRClrMovFi, ref  AV16CMEmpNomFa, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  AV15UsuNom) ;
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2d__sf1)subSf1.getCurrentElement()).setCRClrMovFi( A3404CRClrMovFi );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2d__sf1)subSf1.getCurrentElement()).setCRClrMovDt( A3402CRClrMovDt );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2d__sf1)subSf1.getCurrentElement()).setCRClrMovSe( A3403CRClrMovSe );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV15UsuNom );
         // The grid is repainted once after all row updates, rather than after each one.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// This handles F11 and the "F11 - Histórico" button. It opens the history screen for the
      /// selected row and writes the returned row values back when the grid is not loading.
      /// </summary>
      protected void E21VNA2( )
      {
         eventLevelContext();
         // This saves the phase of the selected row before opening the history screen.
         AV33CRClrFasCodAux = A5491CRClrFasCo;
         // The literal 1 passes through a temporary because the called screen takes it by
         // reference.
         GXt_int1 = 1;
         new wcr02j2m(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  A3404CRClrMovFi, ref  AV16CMEmpNomFa, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  GXt_int1, ref  A3406CRClRSeq, ref  AV15UsuNom) ;
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2d__sf1)subSf1.getCurrentElement()).setCRClrMovFi( A3404CRClrMovFi );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2d__sf1)subSf1.getCurrentElement()).setCRClrMovDt( A3402CRClrMovDt );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2d__sf1)subSf1.getCurrentElement()).setCRClrMovSe( A3403CRClrMovSe );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // The requisition sequence A3406CRClRSeq is also passed by reference. This handler
         // therefore writes back one more column than E20VNA2.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2d__sf1)subSf1.getCurrentElement()).setCRClRSeq( A3406CRClRSeq );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV15UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E22VNA2( )
      {
         eventLevelContext();
         AV26DtaIni = AV32CRClrDPrEnt;
         edtavDtaini.setValue( AV26DtaIni );
         AV25DtaFin = context.localUtil.CToD( "31/12/9999", 4);
         edtavDtafin.setValue( AV25DtaFin );
         setFocus(edtavDtaini);
         S112 ();
         GXRefresh();
      }

      /// <summary>
      /// This runs when focus leaves the start date. It adjusts the dates only and runs neither
      /// S112 nor a refresh, so the grid changes only after the end date field is left or another
      /// reloading action runs.
      /// </summary>
      protected void E23VNA2( )
      {
         eventLevelContext();
         // A start date earlier than one year ago is refused. A message window shows the earliest
         // allowed date, and the start is reset to that limit.
         if ( AV26DtaIni < AV32CRClrDPrEnt )
         {
            Gx_msg = "A PARTIR DA DATA: "+context.localUtil.DToC( AV32CRClrDPrEnt, 4, "/");
            // The message window receives 99 as its first argument, a title and Gx_msg holding the
            // earliest date. Only slots 3 and 7 are read back.
            args = new Object[] {(short)(99), "", "DATA INICIAL PERMITIDA APENAS", Gx_msg, "", "", "", AV46Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[3]) ;
               AV46Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname );
            AV26DtaIni = AV32CRClrDPrEnt;
            edtavDtaini.setValue( AV26DtaIni );
            setFocus(edtavDtaini);
         }
         else
         {
            // When the start falls on the first of a month, the period becomes that whole month.
            // Otherwise it becomes that single day. For example, 01/05 gives 01/05 to 31/05, and
            // 07/05 gives 07/05 to 07/05.
            if ( DateTimeUtil.Day( AV26DtaIni) == 1 )
            {
               AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV25DtaFin );
            }
            else
            {
               AV25DtaFin = AV26DtaIni;
               edtavDtafin.setValue( AV25DtaFin );
            }
         }
      }

      /// <summary>
      /// This runs when focus leaves the end date field. It is the focus path that turns typed
      /// dates into new timestamps and reloads the grid.
      /// </summary>
      protected void E24VNA2( )
      {
         /* Dtafin_Exit Routine */
         eventLevelContext();
         // The period timestamps must be derived again before the refresh, or the grid would still
         // filter on the previous dates.
         S112 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            GXRefresh();
         }
      }

      /// <summary>
      /// This turns the date fields into the start and end timestamps that the grid query and the
      /// report use. The called procedure may also adjust the dates, so both dates and timestamps
      /// are read back and shown again.
      /// </summary>
      protected void S112( )
      {
         /* 'DATA INICIAL E FINAL' Routine */
         args = new Object[] {AV26DtaIni, AV25DtaFin, AV29TST_INI, AV28TST_FIN} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the procedure returns an array of another length, the dates stay as typed and the
         // timestamps keep their previous values, which are MinValue before the first successful
         // call.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV26DtaIni = (DateTime)(args[0]) ;
            AV25DtaFin = (DateTime)(args[1]) ;
            AV29TST_INI = (DateTime)(args[2]) ;
            AV28TST_FIN = (DateTime)(args[3]) ;
         }
         // All four controls are updated even when nothing came back, so the screen always shows
         // the values that the next refresh reads through ControlsToVariables.
         edtavDtaini.setValue( AV26DtaIni );
         edtavDtafin.setValue( AV25DtaFin );
         edtavTst_ini.setValue( AV29TST_INI );
         edtavTst_fin.setValue( AV28TST_FIN );
      }

      protected void E25VNA2( )
      {
         eventLevelContext();
         // The authorization window returns a user name and a message. The reprocessing call runs
         // only for "SUPERVISOR". Any other answer, including cancel, just shows the returned
         // message.
         args = new Object[] {"N", AV31UsrNomAux, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV31UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV31UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg );
         }
         else
         {
            args = new Object[] {AV17Ec, AV15UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gof4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV15UsuNom = (String)(args[1]) ;
            }
            edtavEc.setValue( AV17Ec );
            edtavUsunom.setValue( AV15UsuNom );
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV46Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// This zeroes the loaded row count. In the shown code it is reached only through
      /// GXRefreshCommand32 from refresh_flow32.
      /// </summary>
      protected void E12VNA2( )
      {
         AV34Total = 0;
         edtavTotal.setValue( AV34Total );
      }

      /// <summary>
      /// This runs when focus leaves the start branch field. For example, typing 12 gives the range
      /// 12 to 12, typing 1 gives 1 to 999, and typing 0 gives 1 to 1. The GXRefresh at the end
      /// then works with a range that has changed from the last snapshot whenever the values moved.
      /// </summary>
      protected void E26VNA2( )
      {
         eventLevelContext();
         // A start branch of zero or less forces the range to branch 1 only.
         if ( AV36FilIni <= 0 )
         {
            AV36FilIni = 1;
            edtavFilini.setValue( AV36FilIni );
            AV37FilFin = 1;
            edtavFilfin.setValue( AV37FilFin );
         }
         else
         {
            // A start branch above 1 narrows the range to that single branch, while a start of
            // exactly 1 reopens the range up to 999. This overwrites any end branch the user typed
            // before editing the start.
            if ( AV36FilIni > 1 )
            {
               AV37FilFin = AV36FilIni;
               edtavFilfin.setValue( AV37FilFin );
            }
            else
            {
               AV37FilFin = 999;
               edtavFilfin.setValue( AV37FilFin );
            }
         }
         GXRefresh();
      }

      /// <summary>
      /// This runs when focus leaves the end branch field. It refreshes only when the range is in
      /// order.
      /// </summary>
      protected void E27VNA2( )
      {
         /* Avfilfin_Exit Routine */
         eventLevelContext();
         // When the range is inverted, the user gets a message and focus returns to the end field.
         // The grid then keeps the previous rows, because no refresh runs.
         if ( AV37FilFin < AV36FilIni )
         {
            GXutil.msg( me(), "Filial inicial é maior que a filial final !" );
            setFocus(edtavFilfin);
         }
         else
         {
            GXRefresh();
         }
      }

      /// <summary>
      /// This handles the "Relatório" button. It passes the timestamps, not the typed dates, so the
      /// report matches the grid only after S112 has run for the current dates.
      /// </summary>
      protected void E28VNA2( )
      {
         eventLevelContext();
         // The report takes the same filters as the grid together with the loaded row count. Any
         // values it returns are copied back to the screen fields.
         args = new Object[] {AV17Ec, AV18FilCod, AV36FilIni, AV37FilFin, AV29TST_INI, AV28TST_FIN, AV35CRClrFasCod, AV34Total} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03e8d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV36FilIni = (short)(args[2]) ;
            AV37FilFin = (short)(args[3]) ;
            AV29TST_INI = (DateTime)(args[4]) ;
            AV28TST_FIN = (DateTime)(args[5]) ;
            // The phase code must come back boxed as decimal, and the branch slots as short, just
            // as they were sent. Any other boxed type makes the cast throw.
            AV35CRClrFasCod = (decimal)(args[6]) ;
            AV34Total = (long)(args[7]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavFilini.setValue( AV36FilIni );
         edtavFilfin.setValue( AV37FilFin );
         edtavTst_ini.setValue( AV29TST_INI );
         edtavTst_fin.setValue( AV28TST_FIN );
         cmbavCrclrfascod.setValue( AV35CRClrFasCod );
         edtavTotal.setValue( AV34Total );
         eventLevelResetContext();
      }

      /// <summary>
      /// This handles F1. It closes the panel when canCleanup allows and sets returnInSub before
      /// cleanup, as the other close paths in startup do.
      /// </summary>
      protected void E29VNA2( )
      {
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// This handles F13, the "Ações" button and the hidden "A" button. It opens the actions panel
      /// with the session values and the two emptied arrays.
      /// </summary>
      protected void E30VNA2( )
      {
         eventLevelContext();
         // Both 100-slot arrays are emptied before the actions panel opens, so stale entries from
         // an earlier call are not passed on. The extra loop over slots 0 to 21 repeats work
         // already done.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         for ( int i = 0 ; i <= 21 ; i++ )
         {
            AV41V_Eventos[i] = "";
            refreshArray("V_eventos");
         }
         // The arrays go out inside args as objects, so the called panel can fill them in place.
         // On a length match, the arrays returned in slots 3 and 4 replace the fields.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV41V_Eventos, AV40Programa_Autoridade, AV46Pgmname, AV39Evento_Retorno, AV19V1, AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV41V_Eventos = (String[])(args[3]) ;
            AV40Programa_Autoridade = (String[])(args[4]) ;
            AV46Pgmname = (String)(args[5]) ;
            AV39Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// This builds every control and binds each one to its variable through the name string given
      /// as its last argument. ControlsToVariables and the events rely on that binding. The grid is
      /// created with load producer and flow objects that route back into this panel.
      /// </summary>
      public override void screen( )
      {
         // The panel bounds equal getFrmWidth and getFrmHeight, so the panel fills the form.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         cmbavCrclrfascod = new GUIObjectDecimal2( new GXComboBox(GXPanel1), GXPanel1, 67, 71, 344, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV35CRClrFasCod");
         ((GXComboBox)cmbavCrclrfascod.getGXComponent()).addItem(new java.math.BigDecimal(0d), "Todas Fases em Aberto");
         cmbavCrclrfascod.addFocusListener(this);
         // The combo registers an item listener, but itemEventDispatch is empty. A new phase
         // therefore takes effect only at the next refresh, when autoRefresh_flow32 sees that
         // AV35CRClrFasCod differs from cV35CRClrFasCod.
         cmbavCrclrfascod.addItemListener(this);
         cmbavCrclrfascod.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavDtaini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 517, 71, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 517, 71, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavDtafin = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 637, 71, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 637, 71, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV25DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavFilini = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 517, 105, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 517, 105, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV36FilIni");
         ((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavFilfin = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 637, 105, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 637, 105, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV37FilFin");
         ((GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         // The grid columns are bound by the attribute names in their last argument. Changing a
         // name here without changing variablesToSubfile32 and subfileToVariables32 breaks the
         // binding.
         addSubfile(subSf1 = new GXSubfile(new WCR02J2D_load32(this), new WCR02J2D_flow32(this), false, new com.genexus.ui.GXColumnDefinition[] {
                       new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3406CRClRSeq"), "REQUISIÇÃO", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(4, "Z9.9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 36, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A5491CRClrFasCo"), "Fase", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 83, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A5494CRClrDPrEn"), "Prev.Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A25CMEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A5418CRClrCliCo"), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString( new GXEdit(35, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A5419CRClRCliDe"), "Nome Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A5493CRClrFasDe"), "Descrição Fase", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A5492CRClrFas_C"), "Cor da Fase", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3402CRClrMovDt"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3404CRClrMovFi"), "Filial Venda", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A3403CRClrMovSe"), "Seq.Venda", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                     ,new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 194, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 194, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A5977CRClrTSTAl"), "Data\\Hora de Alteração de Fase", UIFactory.getColor(8), UIFactory.getColor(15), 194, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }
         , 23, 18, GXPanel1, 14, 144, 969, 392, 16));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Sorting by header click reorders only the rows already loaded. It does not query again.
         subSf1.setSortOnClick(true);
         edtavTst_ini = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 347, 539, 139, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true), GXPanel1, 347, 539, 139, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV29TST_INI");
         ((GXEdit)edtavTst_ini.getGXComponent()).setAlignment(0);
         edtavTst_ini.addFocusListener(this);
         edtavTst_ini.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavTotal = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 14), 701, 547, 120, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 701, 547, 120, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 14), true, "AV34Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavTst_fin = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 347, 560, 139, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true), GXPanel1, 347, 560, 139, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV28TST_FIN");
         ((GXEdit)edtavTst_fin.getGXComponent()).setAlignment(0);
         edtavTst_fin.addFocusListener(this);
         edtavTst_fin.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV19V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV46Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J2D.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Hoje", 732, 70, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Hoje");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Todo Período", 848, 70, 113, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Todo Período");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "&*", 902, 124, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement13.setTooltip("*");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "&-", 918, 124, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("-");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&+", 934, 124, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("+");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&/", 950, 124, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("/");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&.", 966, 124, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip(".");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // The three buttons under the grid map to E20VNA2 for "F3 - Detalhes", E28VNA2 for
         // "Relatório" and E21VNA2 for "F11 - Histórico". The function keys F3 and F11 reach the
         // same handlers.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes", 18, 548, 128, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F3 - Detalhes");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Relatório", 160, 548, 128, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Relatório");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F11 - Histórico", 851, 548, 128, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F11 - Histórico");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The 5 by 5 pixel buttons "&X", "&S" and "&A" are nearly invisible on screen. In
         // actionEventDispatch, X closes the panel, A runs E30VNA2 and S only returns.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts empty and gets its bitmap from Gx_msg in E13VNA2, once the header call
         // returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Fase", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 26, 74, 35, 16);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 465, 75, 45, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 606, 75, 19, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 484, 109, 26, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 606, 109, 19, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Total Lançamentos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 515, 549, 176, 24);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This list sets the tab order of the controls. setFocusFirst starts on the grid
         // regardless of where the grid sits in this list.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               cmbavCrclrfascod ,
               edtavDtaini ,
               edtavDtafin ,
               edtavFilini ,
               edtavFilfin ,
               subSf1 ,
               edtavTst_ini ,
               edtavTotal ,
               edtavTst_fin ,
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
               bttButtonelement4 ,
               bttButtonelement5 ,
               bttButtonelement13 ,
               bttButtonelement12 ,
               bttButtonelement11 ,
               bttButtonelement10 ,
               bttButtonelement9 ,
               bttButtonelement7 ,
               bttButtonelement8 ,
               bttButtonelement6 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// This copies the twelve row fields into the working element. loadToBuffer32 uses it when
      /// adding loaded rows, and eventLevelResetContext uses it after an event. The n null flags
      /// are not copied, so the element holds the values alone.
      /// </summary>
      protected void variablesToSubfile32( )
      {
         this.subwcr02j2d__sf1.setCRClRSeq( A3406CRClRSeq );
         this.subwcr02j2d__sf1.setCRClrFasCo( A5491CRClrFasCo );
         this.subwcr02j2d__sf1.setCRClrDPrEn( A5494CRClrDPrEn );
         this.subwcr02j2d__sf1.setCMEmpCod( A25CMEmpCod );
         this.subwcr02j2d__sf1.setCRClrCliCo( A5418CRClrCliCo );
         this.subwcr02j2d__sf1.setCRClRCliDe( A5419CRClRCliDe );
         this.subwcr02j2d__sf1.setCRClrFasDe( A5493CRClrFasDe );
         this.subwcr02j2d__sf1.setCRClrFas_C( A5492CRClrFas_C );
         this.subwcr02j2d__sf1.setCRClrMovDt( A3402CRClrMovDt );
         this.subwcr02j2d__sf1.setCRClrMovFi( A3404CRClrMovFi );
         this.subwcr02j2d__sf1.setCRClrMovSe( A3403CRClrMovSe );
         this.subwcr02j2d__sf1.setCRClrTSTAl( A5977CRClrTSTAl );
      }

      /// <summary>
      /// This is the reverse of variablesToSubfile32. It reads the working element into the row
      /// fields, and eventLevelContext and reloadGridRow use it before an event acts on a row.
      /// </summary>
      protected void subfileToVariables32( )
      {
         A3406CRClRSeq = this.subwcr02j2d__sf1.getCRClRSeq();
         A5491CRClrFasCo = this.subwcr02j2d__sf1.getCRClrFasCo();
         A5494CRClrDPrEn = this.subwcr02j2d__sf1.getCRClrDPrEn();
         A25CMEmpCod = this.subwcr02j2d__sf1.getCMEmpCod();
         A5418CRClrCliCo = this.subwcr02j2d__sf1.getCRClrCliCo();
         A5419CRClRCliDe = this.subwcr02j2d__sf1.getCRClRCliDe();
         // The null flags are cleared only for non-empty text or a non-zero colour. An empty or
         // zero value keeps whatever flag was already set.
         if ( StringUtil.StrCmp(A5419CRClRCliDe, "") != 0 )
         {
            n5419CRClRCliDe = false;
         }
         A5493CRClrFasDe = this.subwcr02j2d__sf1.getCRClrFasDe();
         if ( StringUtil.StrCmp(A5493CRClrFasDe, "") != 0 )
         {
            n5493CRClrFasDe = false;
         }
         A5492CRClrFas_C = this.subwcr02j2d__sf1.getCRClrFas_C();
         if ( A5492CRClrFas_C != 0 )
         {
            n5492CRClrFas_C = false;
         }
         A3402CRClrMovDt = this.subwcr02j2d__sf1.getCRClrMovDt();
         A3404CRClrMovFi = this.subwcr02j2d__sf1.getCRClrMovFi();
         A3403CRClrMovSe = this.subwcr02j2d__sf1.getCRClrMovSe();
         A5977CRClrTSTAl = this.subwcr02j2d__sf1.getCRClrTSTAl();
      }

      /// <summary>
      /// This pushes all fifteen screen variables to their controls and is skipped once cleanedUp
      /// is set. WCR02J2D_flow32.refreshScreen and GXRefreshCommand both call it.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV46Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV19V1 );
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavDtafin.setValue( AV25DtaFin );
         edtavDtaini.setValue( AV26DtaIni );
         edtavTst_fin.setValue( AV28TST_FIN );
         edtavTst_ini.setValue( AV29TST_INI );
         edtavTotal.setValue( AV34Total );
         cmbavCrclrfascod.setValue( AV35CRClrFasCod );
         edtavFilini.setValue( AV36FilIni );
         edtavFilfin.setValue( AV37FilFin );
      }

      /// <summary>
      /// This is the counterpart of VariablesToControls over the same fifteen controls. The user
      /// event handlers call it first, through eventLevelContext or eventNoLevelContext, so typed
      /// values are in the variables before the handlers read them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         // Each value is read and then written back to its control, which reformats the control to
         // the variable's type.
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom );
         AV46Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV46Pgmname );
         // Gx_date is read back from the disabled today field. The date shown there is the one
         // that the date buttons treat as today.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue( AV19V1 );
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue( AV17Ec );
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV18FilCod );
         AV25DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV25DtaFin );
         AV26DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV26DtaIni );
         AV28TST_FIN = edtavTst_fin.getValue();
         edtavTst_fin.setValue( AV28TST_FIN );
         AV29TST_INI = edtavTst_ini.getValue();
         edtavTst_ini.setValue( AV29TST_INI );
         AV34Total = edtavTotal.getValue();
         edtavTotal.setValue( AV34Total );
         AV35CRClrFasCod = cmbavCrclrfascod.getValue();
         cmbavCrclrfascod.setValue( AV35CRClrFasCod );
         AV36FilIni = edtavFilini.getValue();
         edtavFilini.setValue( AV36FilIni );
         AV37FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue( AV37FilFin );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Row-level events act on the selected grid row. With no valid row selected, they act on
         // a blank element with default values.
         if ( subSf1.inValidElement() )
         {
            this.subwcr02j2d__sf1 = (subwcr02j2d__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02j2d__sf1 = new subwcr02j2d__sf1();
         }
         subfileToVariables32();
      }

      protected void eventLevelResetContext( )
      {
         // This writes any changes an event made to the row variables back into the grid line that
         // was in context.
         variablesToSubfile32();
         subSf1.refreshLineValue(this.subwcr02j2d__sf1);
      }

      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02j2d__sf1 = (subwcr02j2d__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02j2d__sf1 = new subwcr02j2d__sf1();
         }
         subfileToVariables32();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Buttons whose handlers are only a return do nothing here. They rely on the framework's
         // default handling.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // Both the "Fechar" button and the hidden X button close through canCleanup, and a
         // refusal leaves the panel open.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E30VNA2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E30VNA2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E19VNA2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E22VNA2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E21VNA2 ();
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E20VNA2 ();
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E28VNA2 ();
            return  ;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E18VNA2 ();
            return  ;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E17VNA2 ();
            return  ;
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            E16VNA2 ();
            return  ;
         }
         if ( bttButtonelement12.isEventSource(eventSource) ) {
            E15VNA2 ();
            return  ;
         }
         if ( bttButtonelement13.isEventSource(eventSource) ) {
            E14VNA2 ();
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// This records the variable bound to the source control, which GXCursor("AV26DtaIni") and
      /// GXCursor("AV25DtaFin") later test in the period buttons. Sources not listed, such as the
      /// grid and the buttons, leave the previous cursor in place.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return  ;
         }
         if ( edtavTst_fin.isEventSource(eventSource) ) {
            setGXCursor( edtavTst_fin.getGXCursor() );
            return  ;
         }
         if ( edtavTst_ini.isEventSource(eventSource) ) {
            setGXCursor( edtavTst_ini.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( cmbavCrclrfascod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrclrfascod.getGXCursor() );
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// These handlers run when focus leaves a field, and they are where the date and branch rules
      /// and the refreshes happen. Typed values take effect only when the user tabs out of the
      /// field.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtaini.isEventSource(eventSource) ) {
            E23VNA2 ();
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            E24VNA2 ();
            return  ;
         }
         // Branch fields are also handled on focus exit. The start branch goes to E26VNA2 and the
         // end branch to E27VNA2, and each may call GXRefresh.
         if ( edtavFilini.isEventSource(eventSource) ) {
            E26VNA2 ();
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            E27VNA2 ();
            return  ;
         }
      }

      /// <summary>
      /// This copies one control's value into its variable without writing it back to the control,
      /// unlike ControlsToVariables. It covers the same fifteen controls.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV46Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV17Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV25DtaFin = edtavDtafin.getValue();
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV26DtaIni = edtavDtaini.getValue();
            return  ;
         }
         if ( edtavTst_fin.isEventSource(eventSource) ) {
            AV28TST_FIN = edtavTst_fin.getValue();
            return  ;
         }
         if ( edtavTst_ini.isEventSource(eventSource) ) {
            AV29TST_INI = edtavTst_ini.getValue();
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV34Total = edtavTotal.getValue();
            return  ;
         }
         if ( cmbavCrclrfascod.isEventSource(eventSource) ) {
            AV35CRClrFasCod = cmbavCrclrfascod.getValue();
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            AV36FilIni = edtavFilini.getValue();
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            AV37FilFin = edtavFilfin.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // In this handler F1 closes the screen and F13 opens the actions panel. Any other key
         // falls through to the default Enter handling.
         if (keyCode == UIFactory.getKeyCodes().getF2()) {
            // F2, F3, F11 and F12 reach the same handlers as their labelled buttons: E19VNA2,
            // E20VNA2, E21VNA2 and E22VNA2.
            E19VNA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF3()) {
            E20VNA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF11()) {
            E21VNA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF12()) {
            E22VNA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E29VNA2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E30VNA2 ();
            return true ;
         }
         if (triggerEventEnter(eventSource, keyCode))
            return true;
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Cursors close before the framework cleanup. Database connections close only when this
      /// screen was started as the main program, because an embedded screen shares its caller's
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Once exitExecuted is set, runLoad_load32 returns at once, so a load requested during
            // or after cleanup opens no cursor.
            exitExecuted = true ;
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// This prepares the fields, the one-slot W00NA2 and W00NA3 fetch buffers and the data store
      /// provider. It then sets today, the program name and the disabled display fields.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02j2d__sf1 = new subwcr02j2d__sf1();
         scmdbuf = "";
         // MinValue marks the period as not yet computed until S112 runs at startup.
         AV28TST_FIN = (DateTime)(DateTime.MinValue);
         AV29TST_INI = (DateTime)(DateTime.MinValue);
         // Each buffer is a one-element array, because the provider writes the current row into
         // slot 0 on every fetch.
         W00NA2_A5296CEFasCod = new decimal[1] ;
         W00NA2_A511CRCliCod = new long[1] ;
         W00NA2_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
         W00NA2_A3403CRClrMovSe = new int[1] ;
         W00NA2_A3404CRClrMovFi = new short[1] ;
         W00NA2_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         W00NA2_A5418CRClrCliCo = new long[1] ;
         W00NA2_A25CMEmpCod = new short[1] ;
         W00NA2_A5494CRClrDPrEn = new DateTime[] {DateTime.MinValue} ;
         W00NA2_A5491CRClrFasCo = new decimal[1] ;
         W00NA2_A3406CRClRSeq = new long[1] ;
         W00NA2_A5492CRClrFas_C = new short[1] ;
         W00NA2_n5492CRClrFas_C = new bool[] {false} ;
         W00NA2_A5493CRClrFasDe = new string[] {""} ;
         W00NA2_n5493CRClrFasDe = new bool[] {false} ;
         W00NA2_A5419CRClRCliDe = new string[] {""} ;
         W00NA2_n5419CRClRCliDe = new bool[] {false} ;
         A5977CRClrTSTAl = (DateTime)(DateTime.MinValue);
         A3402CRClrMovDt = (DateTime)(DateTime.MinValue);
         A5494CRClrDPrEn = (DateTime)(DateTime.MinValue);
         A5493CRClrFasDe = "";
         A5419CRClRCliDe = "";
         // The timestamp snapshots start at MinValue, equal to the timestamps, and the numeric
         // snapshots start at zero by default. A filter therefore counts as changed only once its
         // variable moves away from these starting values.
         cV28TST_FIN = (DateTime)(DateTime.MinValue);
         cV29TST_INI = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV46Pgmname = "";
         AV49Pgmdesc = "";
         AV38OK = "";
         AV22Logotipo = "";
         AV50Logotipo_GXI = "";
         AV24CMUsuFun = "";
         AV27MosTodLct = "";
         AV32CRClrDPrEnt = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         AV26DtaIni = (DateTime)(DateTime.MinValue);
         AV25DtaFin = (DateTime)(DateTime.MinValue);
         W00NA3_A5322CEFaUVis = new string[] {""} ;
         W00NA3_A5321CEFaUNom = new string[] {""} ;
         W00NA3_A25CMEmpCod = new short[1] ;
         W00NA3_A5297CEFasDes = new string[] {""} ;
         W00NA3_A5296CEFasCod = new decimal[1] ;
         A5322CEFaUVis = "";
         A5321CEFaUNom = "";
         A5297CEFasDes = "";
         AV31UsrNomAux = "";
         // Both arrays have 100 slots, which matches the 1 to 100 loops in E30VNA2 that index them
         // as GX_I-1.
         AV40Programa_Autoridade = new string [100] ;
         for ( int i = 1 ; i <= 100; i++ )
         {
            AV40Programa_Autoridade[i-1] = "";
         }
         AV41V_Eventos = new string [100] ;
         for ( int i = 1 ; i <= 100; i++ )
         {
            AV41V_Eventos[i-1] = "";
         }
         // The buffer arrays must be listed in the exact column order of each cursor, W00NA2 and
         // then W00NA3. A mismatch assigns fetched values to the wrong fields.
         pr_default = new DataStoreProvider(context, new wcr02j2d__default(),
            new Object[][] {
                new Object[] {
               W00NA2_A5296CEFasCod, W00NA2_A511CRCliCod, W00NA2_A5977CRClrTSTAl, W00NA2_A3403CRClrMovSe, W00NA2_A3404CRClrMovFi, W00NA2_A3402CRClrMovDt, W00NA2_A5418CRClrCliCo, W00NA2_A25CMEmpCod, W00NA2_A5494CRClrDPrEn, W00NA2_A5491CRClrFasCo,
               W00NA2_A3406CRClRSeq, W00NA2_A5492CRClrFas_C, W00NA2_n5492CRClrFas_C, W00NA2_A5493CRClrFasDe, W00NA2_n5493CRClrFasDe, W00NA2_A5419CRClRCliDe, W00NA2_n5419CRClRCliDe
               }
               , new Object[] {
               W00NA3_A5322CEFaUVis, W00NA3_A5321CEFaUNom, W00NA3_A25CMEmpCod, W00NA3_A5297CEFasDes, W00NA3_A5296CEFasCod
               }
            }
         );
         reloadDynamicLists(0);
         AV49Pgmdesc = "Histórico das Fases da Entrega - Últimos Lançamentos - POR REQUISIÇÃO";
         // "Today" is taken once, when the screen opens. A screen left open past midnight keeps
         // the old date for every button that uses today.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // AV46Pgmname is the name passed to the message and action windows and shown in the
         // footer. E13VNA2 may replace it with the value returned by the header call.
         AV46Pgmname = "WCR02J2D";
         edtavPgmname.setValue( AV46Pgmname );
         AV49Pgmdesc = "Histórico das Fases da Entrega - Últimos Lançamentos - POR REQUISIÇÃO";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV46Pgmname = "WCR02J2D";
         edtavPgmname.setValue( AV46Pgmname );
         context.Gx_err = 0;
         // These fields only display values. Disabling them keeps them out of editing while
         // ControlsToVariables still reads them back.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTst_fin.setEnabled( 0 );
         edtavTst_ini.setEnabled( 0 );
      }

      /// <summary>
      /// This is the adapter the grid uses to load rows. runLoad, loadToBuffer and closeCursors
      /// forward to the panel's runLoad_load32, loadToBuffer32 and closeCursors32.
      /// </summary>
      public class WCR02J2D_load32 : GXLoadProducer
      {
         private wcr02j2d _sf ;

         public WCR02J2D_load32( wcr02j2d uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer32();
         }

         public override void runLoad( )
         {
            // The load is skipped once the panel has been disposed, so a load requested after
            // closing does not touch the closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load32();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors32();
         }
      }

      /// <summary>
      /// This is the adapter for the grid's flow callbacks. Each method forwards to the matching
      /// _flow32 method of the panel, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WCR02J2D_flow32 : GXSubfileFlow
      {
         private wcr02j2d _sf ;

         public WCR02J2D_flow32( wcr02j2d uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow32();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow32(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow32();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow32();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow32(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow32();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow32(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow32(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow32(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow32();
         }
      }

      /// <summary>
      /// This is the working grid element that row events and the load copy to and from. It has the
      /// same name as its type.
      /// </summary>
      private subwcr02j2d__sf1 subwcr02j2d__sf1 ;
      private String scmdbuf ;
      private short AV17Ec ;
      private short AV18FilCod ;
      private short AV36FilIni ;
      private short AV37FilFin ;
      private short A3404CRClrMovFi ;
      private short A25CMEmpCod ;
      private short A5492CRClrFas_C ;
      /// <summary>
      /// These fields are the snapshot of the filters at the last load.
      /// resetSubfileConditions_flow32 sets them, and autoRefresh_flow32 compares them with the
      /// live filters.
      /// </summary>
      private short cV17Ec ;
      private short cV36FilIni ;
      private short cV37FilFin ;
      private short AV19V1 ;
      private short AV39Evento_Retorno ;
      private int A3403CRClrMovSe ;
      private int GXt_int1 ;
      private int GX_I ;
      private long A5418CRClrCliCo ;
      private long A3406CRClRSeq ;
      private long AV42ALTURA ;
      private long AV43LARGURA ;
      private long SF1_nFirstRecordOnPage ;
      private long SF1_nCurrentRecord ;
      /// <summary>
      /// This is the count of rows loaded since the last grid refresh. It is shown in edtavTotal
      /// and passed to the report.
      /// </summary>
      private long AV34Total ;
      /// <summary>
      /// This is the selected phase code from the combo, where 0 is the "Todas Fases em Aberto"
      /// entry. It is passed to cursor 0 and the report.
      /// </summary>
      private decimal AV35CRClrFasCod ;
      private decimal A5491CRClrFasCo ;
      private decimal cV35CRClrFasCod ;
      private decimal A5296CEFasCod ;
      private decimal AV33CRClrFasCodAux ;
      private String AV15UsuNom ;
      private String A5493CRClrFasDe ;
      private String A5419CRClRCliDe ;
      private String Gx_msg ;
      private String AV46Pgmname ;
      private String AV49Pgmdesc ;
      private String AV38OK ;
      private String AV24CMUsuFun ;
      private String AV27MosTodLct ;
      private String A5322CEFaUVis ;
      private String A5321CEFaUNom ;
      private String AV31UsrNomAux ;
      private String[] AV40Programa_Autoridade ;
      private String[] AV41V_Eventos ;
      /// <summary>
      /// These are the period end and start timestamps computed by S112. They are passed to cursor
      /// 0 and the report.
      /// </summary>
      private DateTime AV28TST_FIN ;
      private DateTime AV29TST_INI ;
      private DateTime A5977CRClrTSTAl ;
      private DateTime cV28TST_FIN ;
      private DateTime cV29TST_INI ;
      private DateTime A3402CRClrMovDt ;
      private DateTime A5494CRClrDPrEn ;
      /// <summary>
      /// This is the earliest allowed start date, one year before the opening day. E13VNA2 sets it,
      /// and E23VNA2 and E22VNA2 use it.
      /// </summary>
      private DateTime AV32CRClrDPrEnt ;
      private DateTime Gx_date ;
      private DateTime AV26DtaIni ;
      private DateTime AV25DtaFin ;
      private bool n5492CRClrFas_C ;
      private bool n5493CRClrFasDe ;
      private bool n5419CRClRCliDe ;
      /// <summary>
      /// This flag guards GXRefreshCommand against re-entry while a refresh is in progress.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// This flag is set on the close paths so that GXStart and E24VNA2 know a cleanup has already
      /// begun.
      /// </summary>
      private bool returnInSub ;
      private bool subSf1_mustRepaint ;
      private String AV16CMEmpNomFa ;
      private String AV50Logotipo_GXI ;
      private String A5297CEFasDes ;
      private String AV22Logotipo ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDecimal2 cmbavCrclrfascod ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectShort edtavFilini ;
      private GUIObjectShort edtavFilfin ;
      private GXSubfile subSf1 ;
      private GUIObjectDatetime edtavTst_ini ;
      private GUIObjectLong edtavTotal ;
      private GUIObjectDatetime edtavTst_fin ;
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
      private IGXButton bttButtonelement13 ;
      private IGXButton bttButtonelement12 ;
      private IGXButton bttButtonelement11 ;
      private IGXButton bttButtonelement10 ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// This is the provider for both cursors. Index 0 is the grid query and index 1 is the phase
      /// list read at startup.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private decimal[] W00NA2_A5296CEFasCod ;
      private long[] W00NA2_A511CRCliCod ;
      private DateTime[] W00NA2_A5977CRClrTSTAl ;
      private int[] W00NA2_A3403CRClrMovSe ;
      private short[] W00NA2_A3404CRClrMovFi ;
      private DateTime[] W00NA2_A3402CRClrMovDt ;
      private long[] W00NA2_A5418CRClrCliCo ;
      private short[] W00NA2_A25CMEmpCod ;
      private DateTime[] W00NA2_A5494CRClrDPrEn ;
      private decimal[] W00NA2_A5491CRClrFasCo ;
      private long[] W00NA2_A3406CRClRSeq ;
      private short[] W00NA2_A5492CRClrFas_C ;
      private bool[] W00NA2_n5492CRClrFas_C ;
      private String[] W00NA2_A5493CRClrFasDe ;
      private bool[] W00NA2_n5493CRClrFasDe ;
      private String[] W00NA2_A5419CRClRCliDe ;
      private bool[] W00NA2_n5419CRClRCliDe ;
      /// <summary>
      /// This is the argument array reused by each ClassLoader.Execute call. Every call assigns a
      /// new array before use, so no values carry over between calls.
      /// </summary>
      private Object[] args ;
      private String[] W00NA3_A5322CEFaUVis ;
      private String[] W00NA3_A5321CEFaUNom ;
      private short[] W00NA3_A25CMEmpCod ;
      private String[] W00NA3_A5297CEFasDes ;
      private decimal[] W00NA3_A5296CEFasCod ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_UsuNom ;
      /// <summary>
      /// These data stores are looked up by name in every constructor from whichever context the
      /// panel uses.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
   }

}
