/*
 * Runs a modal work panel that lists requisition product lines in a grid and moves the rows the
 * user marks from one status to the next by calling external programs. execute copies its nine
 * arguments into protected AV fields and calls start, and copies the fields back out when start
 * returns. The start event E13VQ82 loads session values, fixes the status from the caller's
 * operation and sets default filters; the first grid load waits for the grid's first auto-refresh.
 * Each load runs E11VQ82, which walks cursor 0 and calls S123 on cursor 1 for up to four product
 * slots per record, adding one row per slot that passes the supplier and status checks. Events
 * share one state: eventLevelContext copies the fields and the current grid row into AV variables,
 * eventLevelResetContext writes the row back, and batch actions walk every row with
 * subfileToVariables30 and variablesToSubfile30. initialize calls methods on controls that screen
 * creates, so screen has to run before it.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using java.util;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel keeps all of its state in protected fields declared at the end of the class: AV
   /// variables for screen and row values, A fields for cursor columns, and control references.
   /// Every event handler and both nested helper classes read and write those same fields, so a
   /// value set by one event is seen by the next.
   /// </summary>
   public class wcr02j2e : GXWorkpanel
   {
      /// <summary>
      /// This constructor makes the screen the main program, with its own context. Only a main
      /// instance closes the database connections in cleanup.
      /// </summary>
      public wcr02j2e( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only on a context this instance created itself. The two shared-context
         // constructors leave the caller's theme as it is.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when called from another program. The context is shared, so cleanup leaves its
      /// connections open.
      /// </summary>
      public wcr02j2e( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // Unlike the main constructor, this one does not call LoadDataStores or set a theme. It
         // fetches both named stores straight from the caller's context, and it passes -1 and a
         // null model context to the base panel.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor above, except that the window handle and model
      /// context are passed on to the base panel instead of -1 and null.
      /// </summary>
      public wcr02j2e( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same text is stored in AV73Pgmname by initialize, shown in the program field, and sent
      /// to every message dialog in slot 7 or slot 15.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02J2E" ;
      }

      /// <summary>
      /// Matches the description initialize stores in AV76Pgmdesc, which E13VQ82 sends to evlavo57a
      /// in slot 5.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Baixar Requisição no Contas a Pagar" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left start at 0. E13VQ82 may move the window afterwards with setTop and setLeft,
      /// using the values evlavo68a returns.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 1003 by 614 GXPanel that screen builds, so the form and its
      /// panel have the same size.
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
         return "HLP_WCR02J2E.htm" ;
      }

      /// <summary>
      /// Palette indexes 11 and 8 are the same ones screen applies with setIBackground and
      /// setIForeground, so form and panel colors agree.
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
      /// Reports IsMain. Only the first constructor sets it to true, so only a panel created as the
      /// main program answers true here.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The panel is always modal, whichever constructor built it.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Declared true. The panel reads data through pr_default in E11VQ82 and S123.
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
      /// All nine arguments are by reference. The values the panel holds at exit are written back
      /// to the caller, including any session values changed by called programs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CMFilCod ,
                           ref long aP4_CPMov2CodCliFor ,
                           ref DateTime aP5_CPMovDta ,
                           ref int aP6_CPMovSeq ,
                           ref String aP7_Operacao ,
                           ref String aP8_UsuNom )
      {
         // The caller's values seed the AV fields that E13VQ82, the grid cursor and the F12 action
         // read. For example, aP7_Operacao becomes AV46Operacao, which fixes the screen status and
         // decides whether status "C" lines may be posted to the invoice.
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV42CMFilCod = aP3_CMFilCod;
         this.AV44CPMov2CodCliFor = aP4_CPMov2CodCliFor;
         this.AV39CPMovDta = aP5_CPMovDta;
         this.AV40CPMovSeq = aP6_CPMovSeq;
         this.AV46Operacao = aP7_Operacao;
         this.AV15UsuNom = aP8_UsuNom;
         executePrivate();
         // The invoice key fields AV42CMFilCod, AV44CPMov2CodCliFor, AV39CPMovDta and AV40CPMovSeq
         // are read back from pcp23a after each "C" posting. Whatever values they hold at this
         // point are what the caller receives.
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CMFilCod=this.AV42CMFilCod;
         aP4_CPMov2CodCliFor=this.AV44CPMov2CodCliFor;
         aP5_CPMovDta=this.AV39CPMovDta;
         aP6_CPMovSeq=this.AV40CPMovSeq;
         aP7_Operacao=this.AV46Operacao;
         aP8_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// execute uses this single method to run the panel, and all it does is call start.
      /// </summary>
      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty. GXRefreshCommand calls it between reading and writing the controls, so a
      /// refresh performs no extra computation here.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// The grid load starts from a fresh element so values from the last event do not become the
      /// first row.
      /// </summary>
      public void runLoad_load30( )
      {
         if ( ! exitExecuted )
         {
            this.subwcr02j2e__sf1 = new subwcr02j2e__sf1() ;
            // E11VQ82 reads the whole cursor and adds each matching product row as it goes. The
            // element created just before it is only the scratch row held in the field while the
            // load runs.
            E11VQ82 ();
         }
      }

      /// <summary>
      /// The fields are read before the guarded refresh. Filter values the user typed, such as
      /// dates, branch range and client code, are then in the AV variables that the cursor
      /// receives.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag prevents re-entry. A refresh triggered while one is already running is ignored.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh comes last, after VariablesToControls. The fields therefore already
            // show the filter values that the reload uses.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow30( )
      {
         return false ;
      }

      /// <summary>
      /// isLoadAtStartup returns false, so the first load happens here on the first auto-refresh
      /// rather than when the panel opens.
      /// </summary>
      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The condition holds only while the grid has never been loaded. Later calls arrive with
         // loadedFirstTime true and do nothing, so auto-refresh never reloads a grid that already
         // has data.
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow30( ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow30();
         }
      }

      /// <summary>
      /// Both search hooks are fixed: this one returns false and the element overload returns true
      /// for every row. Row filtering happens only in E11VQ82, through the cursor parameters and
      /// the per-slot checks.
      /// </summary>
      public bool getSearch_flow30( )
      {
         return false ;
      }

      /// <summary>
      /// No per-load state needs resetting. The filter values live in AV fields that only events
      /// change.
      /// </summary>
      public void resetSubfileConditions_flow30( )
      {
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      /// <summary>
      /// Each element the grid asks for is blank. Its values arrive later through
      /// variablesToSubfile30, either in loadToBuffer30 or when an event writes a row back.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         return new subwcr02j2e__sf1() ;
      }

      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// No conditional coloring. Every row uses the colors given to its column in screen.
      /// </summary>
      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input only when its column is enabled. In this grid that is only the
      /// selection check box, plus the client column, which initialize leaves enabled.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow30( )
      {
         GXRefreshCommand30();
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this path has no re-entry flag. Apart from reading the fields, it
      /// only zeroes the two totals through E12VQ82.
      /// </summary>
      protected void GXRefreshCommand30( )
      {
         ControlsToVariables();
         E12VQ82 ();
      }

      public override void GXStart( )
      {
         E13VQ82 ();
         // returnInSub is the flag E13VQ82 raises when it closes the panel. GXStart tests it again
         // once the start event has returned.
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
      /// This is the start event. It positions the window, loads session data through evlavo57a, and
      /// closes the panel if that returns OK = "N". Otherwise it sets the default filters. Results
      /// from evlavo57a are only taken when it hands back all 14 arguments.
      /// </summary>
      protected void E13VQ82( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV69ALTURA = getHeight();
         AV70LARGURA = getWidth();
         args = new Object[] {"C", AV69ALTURA, AV70LARGURA};
         // evlavo68a receives the current height and width under mode "C" and may return a new top
         // and left. A returned height of 0 or less leaves the window where it is.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are read back from the same args array, slot by slot. The length check
         // guards the casts, so the long values in slots 1 and 2 are unboxed only when the callee
         // hands back a three-slot array.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV69ALTURA = (long)(args[1]);
            AV70LARGURA = (long)(args[2]);
         }
         if ( AV69ALTURA > 0 )
         {
            setTop((int)(AV69ALTURA));
            setLeft((int)(AV70LARGURA));
         }
         // Slots 6 to 10 are passed as empty strings and are not read back. Only slots 0 to 5 and
         // 11 to 13 are copied into the session fields.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV73Pgmname, AV76Pgmdesc, "", "", "", "", "", AV57OK, AV19V1, AV15UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV73Pgmname = (String)(args[4]);
            AV76Pgmdesc = (String)(args[5]);
            AV57OK = (String)(args[11]);
            AV19V1 = (short)(args[12]);
            AV15UsuNom = (String)(args[13]);
         }
         // The session values are pushed to their read-only controls before the OK check. The
         // footer therefore shows company, branch, user and program even if the panel closes on
         // "N".
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV73Pgmname );
         edtavV1.setValue( (long)(AV19V1) );
         edtavUsunom.setValue( AV15UsuNom );
         // "N" from evlavo57a aborts the screen before any filter is set or the grid is loaded.
         if ( StringUtil.StrCmp(AV57OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg carries the logo image path out of evlavo57a. It is cleared after use so it does
         // not hold a path.
         imgavLogotipo.setBitmap( Gx_msg );
         AV77Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // evlavo14g receives company and user and returns them along with a third value, which is
         // stored in AV24CMUsuFun. Of the three, only company and user are redisplayed.
         args = new Object[] {AV17Ec, AV15UsuNom, AV24CMUsuFun};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17Ec = (short)(args[0]);
            AV15UsuNom = (String)(args[1]);
            AV24CMUsuFun = (String)(args[2]);
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavUsunom.setValue( AV15UsuNom );
         AV27MosTodLct = "S";
         // Default branch range is 1 to 999, which covers every value the three-digit "ZZ9" field
         // can hold.
         AV36FilIni = 1;
         edtavFilini.setValue( (long)(AV36FilIni) );
         AV37FilFin = 999;
         edtavFilfin.setValue( (long)(AV37FilFin) );
         // The status filter is fixed to the operation the caller passed in, and the combo is
         // disabled. The user cannot switch this screen to a different transition.
         AV38CRClrStsCP_Tela = AV46Operacao;
         cmbavCrclrstscp_tela.setValue( AV38CRClrStsCP_Tela );
         cmbavCrclrstscp_tela.setEnabled( 0);
         // The default period runs from one year before today up to 31/12/9999, which acts as an
         // open end date. CToD with format 4 parses the literal as day/month/year.
         AV26DtaIni = DateTimeUtil.AddYr( Gx_date, -1);
         edtavDtaini.setValue( AV26DtaIni );
         AV25DtaFin = context.localUtil.CToD( "31/12/9999", 4);
         edtavDtafin.setValue( AV25DtaFin );
         // Focus goes to the start date, the first editable filter. S112 then picks the F12
         // caption from the status fixed from the operation, so the button names the only
         // transition this screen can run.
         setFocus(edtavDtaini);
         /* Execute user subroutine: 'DOUPDATE'. */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The first "mark/unmark all" click selects every row.
         AV65Marcar_Desmarcar = "M";
      }

      /// <summary>
      /// The "*" button sets the period to today only. Unlike F2, it keeps the current focus.
      /// </summary>
      protected void E14VQ82( )
      {
         /* 'HOJE' Routine */
         eventLevelContext();
         AV26DtaIni = Gx_date;
         edtavDtaini.setValue( AV26DtaIni );
         AV25DtaFin = Gx_date;
         edtavDtafin.setValue( AV25DtaFin );
         // The row variables loaded by eventLevelContext are written back unchanged, because this
         // event changes only the two date fields.
         eventLevelResetContext();
      }

      /// <summary>
      /// The "-" button moves the period back. With focus on the start date: if the start is not
      /// the 1st, it resets the range to the current month. For example, today 15/03 gives 01/03 to
      /// 31/03. If the start is already the 1st, it steps a month back, for example 01/03 becomes
      /// 01/02 to 28/02 or 29/02.
      /// </summary>
      protected void E15VQ82( )
      {
         eventLevelContext();
         // GXCursor tells which field holds the cursor. If neither date field is focused, the
         // button changes nothing.
         if ( GXCursor("AV26DtaIni") )
         {
            // The reset uses Gx_date, not the typed start. With today 15/03 and a typed start of
            // 20/06, the range becomes 01/03 to 31/03.
            if ( DateTimeUtil.Day( AV26DtaIni) != 1 )
            {
               // The first day of a month is computed as the date minus its day number, plus one.
               // For 15/03, that is 15/03 − 15 = 29/02 or 28/02, then + 1 = 01/03.
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV26DtaIni );
               AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV25DtaFin );
            }
            else
            {
               // AddMth keeps the day number, so 01/03 minus one month gives 01/02. DateEndOfMonth
               // then supplies that month's last day as the end.
               AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni, -1);
               edtavDtaini.setValue( AV26DtaIni );
               AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue( AV25DtaFin );
            }
         }
         else if ( GXCursor("AV25DtaFin") )
         {
            // The end is first moved to the last day of its own month, so a typed 10/03 becomes
            // 31/03 before the month step is taken.
            AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaFin);
            edtavDtafin.setValue( AV25DtaFin );
            // The end date moves back to the previous month's end. For example, 31/03 gives 28/02
            // or 29/02. The grid filter uses whatever date results.
            AV25DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV25DtaFin, -1));
            edtavDtafin.setValue( AV25DtaFin );
            // If the new end falls before the start, the start is pulled to the first day of the
            // end's month. For example, end 28/02 with start 10/03 gives start 01/02, so the range
            // is never inverted.
            if ( AV25DtaFin < AV26DtaIni )
            {
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25DtaFin, -DateTimeUtil.Day( AV25DtaFin)), 1);
               edtavDtaini.setValue( AV26DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "+" button works like "-" but moves forward one month. For example, a start of 01/01
      /// becomes 01/02 to 28/02 or 29/02, and an end of 31/01 becomes 28/02 or 29/02.
      /// </summary>
      protected void E16VQ82( )
      {
         eventLevelContext();
         // Same focus test as the "-" button. With neither date focused, nothing changes.
         if ( GXCursor("AV26DtaIni") )
         {
            if ( DateTimeUtil.Day( AV26DtaIni) != 1 )
            {
               // As with "-", a start that is not the 1st is replaced by the first day of today's
               // month. With today 15/03 and a typed start of 20/06, the range becomes 01/03 to
               // 31/03, not a later month.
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
            AV25DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV25DtaFin, 1));
            edtavDtafin.setValue( AV25DtaFin );
            // Moving the end forward can only drop it below the start when the start lies beyond
            // the new month end. For example, start 10/05 with a focused end of 31/03 gives end
            // 30/04, which is below the start, so the start becomes 01/04.
            if ( AV25DtaFin < AV26DtaIni )
            {
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25DtaFin, -DateTimeUtil.Day( AV25DtaFin)), 1);
               edtavDtaini.setValue( AV26DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "/" button collapses the period to a single day, the start date, and moves focus to
      /// the end date for editing.
      /// </summary>
      protected void E17VQ82( )
      {
         /* 'INI_FIN' Routine */
         eventLevelContext();
         // The start is kept and the end copied from it. A start of 05/03 gives the period 05/03
         // to 05/03.
         AV25DtaFin = AV26DtaIni;
         edtavDtafin.setValue( AV25DtaFin );
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "." button widens the range by one day on the focused side. The start date goes one
      /// day earlier, the end date one day later. The other bound is dragged along if the two would
      /// cross, so start never exceeds end.
      /// </summary>
      protected void E18VQ82( )
      {
         eventLevelContext();
         if ( GXCursor("AV26DtaIni") )
         {
            // The start moves one day earlier. The drag check only fires if the range was already
            // inverted by more than a day. For example, start 10/03 with end 05/03 gives start
            // 09/03, and the end is pulled up to 09/03.
            AV26DtaIni = DateTimeUtil.DAdd( AV26DtaIni, -1);
            edtavDtaini.setValue( AV26DtaIni );
            if ( AV26DtaIni > AV25DtaFin )
            {
               AV25DtaFin = AV26DtaIni;
               edtavDtafin.setValue( AV25DtaFin );
            }
         }
         else if ( GXCursor("AV25DtaFin") )
         {
            // The end moves one day later. The start is pulled down only if it still lies after
            // the new end, as with start 10/03 and end 05/03, which gives end 06/03 and start
            // 06/03.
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
            // With no date focused, the button widens nothing and only puts focus on the start
            // date, so the next press acts on the start.
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The current element is saved and restored around the copy. A row built during the load
      /// must not replace the element that event code may be working on.
      /// </summary>
      public void loadToBuffer30( )
      {
         subwcr02j2e__sf1 previousElement = this.subwcr02j2e__sf1 ;
         this.subwcr02j2e__sf1 = new subwcr02j2e__sf1() ;
         variablesToSubfile30( ) ;
         // addElement appends, so rows keep cursor order until the user sorts with F6 or clicks a
         // header, since setSortOnClick is on.
         subSf1.addElement(this.subwcr02j2e__sf1);
         this.subwcr02j2e__sf1 = previousElement ;
      }

      /// <summary>
      /// Builds the grid rows. It runs cursor 0 once, with the screen status, start date, branch
      /// range, requisition filter, client filter, company and end date as parameters. For each
      /// fetched record it checks up to four product slots, looks up each product's supplier
      /// through S123 on cursor 1, and adds a row for every slot that passes the supplier and
      /// status checks.
      /// </summary>
      private void E11VQ82( )
      {
         /* Grid1_Load Routine */
         AV30Sel = "";
         AV55CRClRCliDes = "";
         // Each new grid row starts unselected ("N"). This is why the selected total can restart
         // at 0 on every refresh.
         AV30Sel = "N";
         // TotalReq is zeroed here as well as in E12VQ82, so the count shown after a load is
         // exactly the number of rows this pass added.
         AV60TotalReq = 0;
         /* Using cursor W00Q82 */
         pr_default.execute(0, new Object[] {AV38CRClrStsCP_Tela, AV26DtaIni, AV36FilIni, AV37FilFin, AV58CRClRSeq_Consulta, AV59CRClrCliCod, AV17Ec, AV25DtaFin});
         // Status 101 is the data-store end-of-data code. The loop reads until the cursor is
         // exhausted, or until a lookup routine asks for exit.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills slot 0 of the single-slot W00Q82 buffers. The values are copied
            // into the A fields at once, because the next readNext overwrites those buffers.
            A5418CRClrCliCo = W00Q82_A5418CRClrCliCo[0];
            A6022CRClrStsCP = W00Q82_A6022CRClrStsCP[0];
            A3406CRClRSeq = W00Q82_A3406CRClRSeq[0];
            A5491CRClrFasCo = W00Q82_A5491CRClrFasCo[0];
            A3402CRClrMovDt = W00Q82_A3402CRClrMovDt[0];
            A3404CRClrMovFi = W00Q82_A3404CRClrMovFi[0];
            A25CMEmpCod = W00Q82_A25CMEmpCod[0];
            A3403CRClrMovSe = W00Q82_A3403CRClrMovSe[0];
            A7325CRClrCliNo = W00Q82_A7325CRClrCliNo[0];
            A5477CRClRPro1C = W00Q82_A5477CRClRPro1C[0];
            A6155CRClrSts1C = W00Q82_A6155CRClrSts1C[0];
            A7326CRClr1ProD = W00Q82_A7326CRClr1ProD[0];
            A5482CRClrPro2C = W00Q82_A5482CRClrPro2C[0];
            A6156CRClrSts2C = W00Q82_A6156CRClrSts2C[0];
            A7327CRClr2ProD = W00Q82_A7327CRClr2ProD[0];
            A5483CRClrPro3C = W00Q82_A5483CRClrPro3C[0];
            A6158CRClrSts4C = W00Q82_A6158CRClrSts4C[0];
            A7328CRClr3ProD = W00Q82_A7328CRClr3ProD[0];
            A5484CRClrPro4C = W00Q82_A5484CRClrPro4C[0];
            A7329CRClr4ProD = W00Q82_A7329CRClr4ProD[0];
            // The requisition-level grid fields are set once per cursor row. All product rows
            // added below for this requisition share them.
            AV47CRClRSeq_Grid = A3406CRClRSeq;
            AV51CRClrMovFil = A3404CRClrMovFi;
            AV52CRClrMovDta = A3402CRClrMovDt;
            AV53CRClrMovSeq = A3403CRClrMovSe;
            AV54CRClrFasCod_Grid = A5491CRClrFasCo;
            // The client column shows the trimmed name, then " - ", then the client code printed
            // with up to 14 digits and no decimals. For example, name "ANA " with code 1234 gives
            // "ANA - 1234".
            AV55CRClRCliDes = StringUtil.Trim( A7325CRClrCliNo) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A5418CRClrCliCo), 14, 0));
            // A requisition holds up to four product slots, and each slot becomes its own grid
            // row. For example, a requisition with slots 1 and 3 filled and matching produces two
            // rows with the same requisition number. TotalReq counts those rows, not requisitions.
            if ( A5477CRClRPro1C != 0 )
            {
               // S123 takes no parameters and reads the product code from AV62CEProCod, so that
               // field must be set before every call.
               AV62CEProCod = A5477CRClRPro1C;
               /* Execute user subroutine: S123 */
               S123 ();
               // S123 reuses pr_default with cursor 1 while cursor 0 is still open. On an early
               // exit, cursor 0 is closed here so it is not left open when the panel cleans up.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // An empty supplier filter (zero) lets every supplier through. Otherwise the
               // product's supplier, as looked up by S123, must equal the filter. The comparison
               // is per product slot, so one requisition can contribute rows for some of its
               // products and not others.
               if ( ( AV63CEProCodFor == AV45CPCliCod ) || ( AV45CPCliCod == 0 ) )
               {
                  // The product is listed only when all three hold: its code is nonzero, its own
                  // slot status equals the status chosen on screen, and S123 found a nonzero
                  // supplier code for it. A product with no supplier never appears, even when the
                  // supplier filter is empty.
                  if ( ( A5477CRClRPro1C != 0 ) && ( StringUtil.StrCmp(A6155CRClrSts1C, AV38CRClrStsCP_Tela) == 0 ) && ( AV63CEProCodFor != 0 ) )
                  {
                     AV48CRClRPro1Cod = A5477CRClRPro1C;
                     AV49CRClrPro1Des = A7326CRClr1ProD;
                     AV50CRClrFor1Cod = AV63CEProCodFor;
                     AV60TotalReq = (long)(AV60TotalReq+1);
                     // loadCommand copies the current AV variables into a new grid row through
                     // loadToBuffer30. Every column variable must be assigned before this call.
                     // Requisition-level fields carry over from the outer loop, and product fields
                     // from this slot.
                     subSf1.loadCommand();
                  }
               }
            }
            // Slots 2 to 4 repeat slot 1's steps with their own product code, status and
            // description fields. Whichever slot a product comes from, it is written into the same
            // Pro1 column variables, because the grid has a single product column.
            if ( A5482CRClrPro2C != 0 )
            {
               AV62CEProCod = A5482CRClrPro2C;
               /* Execute user subroutine: S123 */
               S123 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               if ( ( AV63CEProCodFor == AV45CPCliCod ) || ( AV45CPCliCod == 0 ) )
               {
                  if ( ( A5482CRClrPro2C != 0 ) && ( StringUtil.StrCmp(A6156CRClrSts2C, AV38CRClrStsCP_Tela) == 0 ) && ( AV63CEProCodFor != 0 ) )
                  {
                     AV48CRClRPro1Cod = A5482CRClrPro2C;
                     AV49CRClrPro1Des = A7327CRClr2ProD;
                     AV50CRClrFor1Cod = AV63CEProCodFor;
                     AV60TotalReq = (long)(AV60TotalReq+1);
                     subSf1.loadCommand();
                  }
               }
            }
            if ( A5483CRClrPro3C != 0 )
            {
               // Third slot: same lookup and checks as slot 1, with this slot's product code and
               // description.
               AV62CEProCod = A5483CRClrPro3C;
               /* Execute user subroutine: S123 */
               S123 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               if ( ( AV63CEProCodFor == AV45CPCliCod ) || ( AV45CPCliCod == 0 ) )
               {
                  if ( ( A5483CRClrPro3C != 0 ) && ( StringUtil.StrCmp(A6158CRClrSts4C, AV38CRClrStsCP_Tela) == 0 ) && ( AV63CEProCodFor != 0 ) )
                  {
                     AV48CRClRPro1Cod = A5483CRClrPro3C;
                     AV49CRClrPro1Des = A7328CRClr3ProD;
                     AV50CRClrFor1Cod = AV63CEProCodFor;
                     AV60TotalReq = (long)(AV60TotalReq+1);
                     subSf1.loadCommand();
                  }
               }
            }
            if ( A5484CRClrPro4C != 0 )
            {
               // Fourth slot: same lookup and checks as slot 1, with this slot's product code and
               // description.
               AV62CEProCod = A5484CRClrPro4C;
               /* Execute user subroutine: S123 */
               S123 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               if ( ( AV63CEProCodFor == AV45CPCliCod ) || ( AV45CPCliCod == 0 ) )
               {
                  if ( ( A5484CRClrPro4C != 0 ) && ( StringUtil.StrCmp(A6158CRClrSts4C, AV38CRClrStsCP_Tela) == 0 ) && ( AV63CEProCodFor != 0 ) )
                  {
                     AV48CRClRPro1Cod = A5484CRClrPro4C;
                     AV49CRClrPro1Des = A7329CRClr4ProD;
                     AV50CRClrFor1Cod = AV63CEProCodFor;
                     AV60TotalReq = (long)(AV60TotalReq+1);
                     subSf1.loadCommand();
                  }
               }
            }
            // Cursor 0 advances only after all four slots are processed, so every S123 lookup for
            // one record happens while that record is still the current row.
            pr_default.readNext(0);
         }
         // Normal end of the loop: cursor 0 has reached status 101 and is closed here. The
         // early-exit paths inside the loop close it themselves before returning.
         pr_default.close(0);
      }

      protected void closeCursors30( )
      {
         pr_default.close(0);
         pr_default.close(0);
         pr_default.close(0);
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// F2 sets the period to today only and returns focus to the start date.
      /// </summary>
      protected void E19VQ82( )
      {
         eventLevelContext();
         AV26DtaIni = Gx_date;
         edtavDtaini.setValue( AV26DtaIni );
         AV25DtaFin = Gx_date;
         edtavDtafin.setValue( AV25DtaFin );
         setFocus(edtavDtaini);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcr01cg3 with the session values and shows whatever session values it returns.
      /// </summary>
      protected void E20VQ82( )
      {
         // eventLevelContext also loads the current row, although only the four session values are
         // sent out. The row goes back unchanged through eventLevelResetContext.
         eventLevelContext();
         // wcr01cg3 receives company, branch, company name and user by position. All four are read
         // back only when the array still has four slots.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV15UsuNom};
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cg3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (String)(args[2]);
            AV15UsuNom = (String)(args[3]);
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F3 opens details for the current row's sale. wcr02m2 may change the key arguments, and the
      /// changes are written back into the current grid line only when the grid is not loading.
      /// </summary>
      protected void E21VQ82( )
      {
         /* 'DETALHES' Routine */
         eventLevelContext();
         // wcr02m2 is created and called directly with ref arguments, not through ClassLoader, so
         // its changes land in the AV fields with no length check. The sale key it receives
         // (branch, date, sequence) comes from the current row loaded by eventLevelContext.
         new wcr02m2(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV51CRClrMovFil, ref  AV16CMEmpNomFa, ref  AV52CRClrMovDta, ref  AV53CRClrMovSeq, ref  AV15UsuNom) ;
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         // While the grid is loading there is no stable current element to update, so the
         // write-back is skipped.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClrMovFil( AV51CRClrMovFil );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClrMovDta( AV52CRClrMovDta );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClrMovSeq( AV53CRClrMovSeq );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV15UsuNom );
         // A repaint is done once, after all changed cells are set, rather than after each one.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // eventLevelResetContext then writes all row variables, including any key values wcr02m2
         // changed, into the element loaded at the start of the event.
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 clears the requisition number field and puts focus on it for a new entry. The active
      /// filter in AV58 is not changed here.
      /// </summary>
      protected void E22VQ82( )
      {
         eventLevelContext();
         // Only the typed number AV43CRClrSeq is zeroed. With AV58CRClRSeq_Consulta at 120, F4
         // clears the field but the grid keeps showing requisition 120. Leaving the field
         // afterwards runs E37VQ82, which resets the filter to 0 but does not reload the grid.
         setFocus(edtavCrclrseq);
         AV43CRClrSeq = 0;
         edtavCrclrseq.setValue( AV43CRClrSeq );
         eventLevelResetContext();
      }

      /// <summary>
      /// F6 alternates the sort of the first grid column. An order value of 0 calls sort(1) and
      /// stores 1, and 1 calls sort() and stores 0.
      /// </summary>
      protected void E23VQ82( )
      {
         // Column 0 holds "S" or "N", so sorting it groups checked and unchecked rows. AV61Ordem
         // starts at 0 as a field default, so the first press calls sort(1).
         eventLevelContext();
         if ( AV61Ordem == 0 )
         {
            subSf1.getColumn(0).sort(1);
            AV61Ordem = 1;
         }
         else
         {
            subSf1.getColumn(0).sort();
            AV61Ordem = 0;
         }
      }

      /// <summary>
      /// F7 opens the period from AV32CRClrDPrEnt to 31/12/9999. Nothing in this screen ever sets
      /// AV32, so the start is the value it holds from initialization.
      /// </summary>
      protected void E24VQ82( )
      {
         eventLevelContext();
         AV26DtaIni = AV32CRClrDPrEnt;
         edtavDtaini.setValue( AV26DtaIni );
         // The end is the same open end date that E13VQ82 sets at startup, parsed from the same
         // literal with format 4.
         AV25DtaFin = context.localUtil.CToD( "31/12/9999", 4);
         edtavDtafin.setValue( AV25DtaFin );
         setFocus(edtavDtaini);
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 opens the requisition in ttcr02m1 in "UPD" mode. The returned key fields replace the
      /// current row's values, without reloading the whole grid.
      /// </summary>
      protected void E25VQ82( )
      {
         /* 'ALTERAR_STS' Routine */
         eventLevelContext();
         // Slot 7 is the fixed mode "UPD" and is the only slot not read back. The requisition
         // number in slot 6 and the sale key in slots 3 to 5 come from the current row.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV51CRClrMovFil, AV52CRClrMovDta, AV53CRClrMovSeq, AV47CRClRSeq_Grid, "UPD", AV15UsuNom};
         ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02m1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (String)(args[2]);
            AV51CRClrMovFil = (short)(args[3]);
            AV52CRClrMovDta = (DateTime)(args[4]);
            AV53CRClrMovSeq = (int)(args[5]);
            AV47CRClRSeq_Grid = (long)(args[6]);
            AV15UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClrMovFil( AV51CRClrMovFil );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClrMovDta( AV52CRClrMovDta );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClrMovSeq( AV53CRClrMovSeq );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Unlike F3, this action also refreshes the requisition number cell, because ttcr02m1
         // returns slot 6 and that value may differ from the one sent.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClRSeq_Grid( AV47CRClRSeq_Grid );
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

      /// <summary>
      /// F11 shows history through wcr02j2m for the current row. The constant 1 is passed by
      /// reference through GXt_int1 because execute takes a ref argument. The phase is copied to
      /// AV33CRClrFasCodAux, which this screen does not read afterwards.
      /// </summary>
      protected void E26VQ82( )
      {
         eventLevelContext();
         AV33CRClrFasCodAux = AV54CRClrFasCod_Grid;
         GXt_int1 = 1;
         // Like F3, the program is called directly, so all nine ref arguments are written straight
         // into the fields. The four key cells of the current row are then refreshed from them.
         new wcr02j2m(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV51CRClrMovFil, ref  AV16CMEmpNomFa, ref  AV52CRClrMovDta, ref  AV53CRClrMovSeq, ref  GXt_int1, ref  AV47CRClRSeq_Grid, ref  AV15UsuNom) ;
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClrMovFil( AV51CRClrMovFil );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClrMovDta( AV52CRClrMovDta );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClrMovSeq( AV53CRClrMovSeq );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02j2e__sf1)subSf1.getCurrentElement()).setVCRClRSeq_Grid( AV47CRClRSeq_Grid );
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

      /// <summary>
      /// This is the F12 action. What it does depends on the status chosen on screen. "A" marks
      /// selected rows as ordered (pcp23e "P"), "P" marks them as received (pcp23e "C"), and "C"
      /// posts them to the incoming invoice and then marks them "F". "X" (all statuses) is refused
      /// because no single transition applies.
      /// </summary>
      protected void E27VQ82( )
      {
         /* Bttbtf12_Click Routine */
         eventLevelContext();
         // gridElements is declared once for the whole event. Each status branch takes a fresh
         // enumeration from the first row before it loops.
         Enumeration gridElements ;
         if ( StringUtil.StrCmp(AV38CRClrStsCP_Tela, "X") == 0 )
         {
            // The leading short sent to wcm08h1 is 99 for every refusal in this panel, 10 after a
            // completed batch and 2 after a cancelled one. Of the eight slots, only slot 7, the
            // program name, is read back.
            args = new Object[] {(short)(99), "", "STATUS INVÁLIDO PARA ESSA OPERAÇÃO", "ESTÁ MARCADO TODOS OS STATUS !!!", "", "", "", AV73Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV73Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV73Pgmname );
            setFocus(cmbavCrclrstscp_tela);
         }
         else if ( StringUtil.StrCmp(AV38CRClrStsCP_Tela, "A") == 0 )
         {
            // Moving from "A" or "P" requires a supplier filter. Without one, the selected rows
            // could belong to different suppliers.
            if ( AV45CPCliCod == 0 )
            {
               args = new Object[] {(short)(99), "PARA ESSA OPERAÇÃO É NECESSÁRIO", "INFORMAR O CÓDIGO DO FORNECEDOR !!!", "", "", "", "", AV73Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV73Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV73Pgmname );
            }
            else
            {
               /* Execute user subroutine: S132 */
               S132 ();
               // When S132 finds no checked row, it sets AV57OK to "N" and shows its own message,
               // so neither branch here runs and nothing is changed.
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
               }
               else if ( StringUtil.StrCmp(AV57OK, "S") == 0 )
               {
                  // The message array always has 20 slots (indexes 0 to 19). Slots 0 to 3 hold the
                  // question text, slot 15 the program name, and slot 19 the answer. Slot 19
                  // starts at "N", so closing the dialog without answering counts as "no".
                  GX_I = 1;
                  // GX_I runs from 1 to 20 and writes index GX_I-1, so slots 0 to 19 are all
                  // cleared before the new question text is written.
                  while ( GX_I <= 20 )
                  {
                     AV41Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV41Mensagens[0] = "MUDAR AS REQUISIÇÕES SELECIONADAS";
                  refreshArray("Mensagens");
                  AV41Mensagens[1] = "DE ABERTAS PARA QUE FORAM FEITAS ";
                  refreshArray("Mensagens");
                  AV41Mensagens[2] = "O PEDIDO NO FORNECEDOR ?";
                  refreshArray("Mensagens");
                  AV41Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV41Mensagens[15] = AV73Pgmname;
                  refreshArray("Mensagens");
                  AV41Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV41Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV41Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV41Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  // The whole array goes to wcm08h2 as one argument. When a one-slot array comes
                  // back, the array in slot 0 replaces AV41Mensagens, and slot 19 then holds the
                  // answer.
                  args = new Object[] {AV41Mensagens};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV41Mensagens = (string[])(args[0]);
                  }
                  // The answer is trimmed before comparing, so "S " from the dialog is also
                  // accepted as yes.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV41Mensagens[19]), "S") == 0 )
                  {
                     gridElements = subSf1.elements();
                     while ( gridElements.hasMoreElements() )
                     {
                        // The loop visits every grid row, selected or not, and writes each one
                        // back. The enumerator's current element must be loaded into the AV
                        // variables before testing Sel. Otherwise the previous row's values would
                        // be used.
                        this.subwcr02j2e__sf1 = (subwcr02j2e__sf1)gridElements.nextElement();
                        subfileToVariables30( ) ;
                        if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
                        {
                           // This call passes the sale key (branch, date, sequence), the
                           // requisition number and the product code, which identify one product
                           // row. The trailing "P" is the status the row moves to. The zero
                           // decimal is passed through unchanged by this screen.
                           args = new Object[] {AV17Ec, AV51CRClrMovFil, AV52CRClrMovDta, AV53CRClrMovSeq, AV47CRClRSeq_Grid, AV48CRClRPro1Cod, (decimal)(0), "P"};
                           // The six key slots are read back. Slot 6, the zero decimal, and slot
                           // 7, the target status, are not.
                           ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV17Ec = (short)(args[0]);
                              AV51CRClrMovFil = (short)(args[1]);
                              AV52CRClrMovDta = (DateTime)(args[2]);
                              AV53CRClrMovSeq = (int)(args[3]);
                              AV47CRClRSeq_Grid = (long)(args[4]);
                              AV48CRClRPro1Cod = (long)(args[5]);
                           }
                        }
                        // The row is written back even when not selected. That keeps any values
                        // pcp23e returned on the grid line the user sees until GXRefresh reloads
                        // it.
                        variablesToSubfile30( ) ;
                        subSf1.refreshLineValueFEL(this.subwcr02j2e__sf1);
                     }
                     // eventLevelContext runs again after the loop because the loop left the AV
                     // row variables holding the last row it visited. This reloads the current
                     // grid row into them.
                     eventLevelContext();
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV73Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV73Pgmname = (String)(args[7]);
                     }
                     edtavPgmname.setValue( AV73Pgmname );
                     // Refreshing reloads the grid from the database. Rows whose status no longer
                     // matches the screen status drop out of the list.
                     GXRefresh();
                  }
                  else
                  {
                     // Any answer other than "S" changes nothing. A notice with code 2 is shown
                     // and the grid is not reloaded.
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV73Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV73Pgmname = (String)(args[7]);
                     }
                     edtavPgmname.setValue( AV73Pgmname );
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV38CRClrStsCP_Tela, "P") == 0 )
         {
            // Same flow as the "A" branch, with a supplier check, S132, a question and the per-row
            // loop. Only the question text and the target status "C" sent to pcp23e differ.
            if ( AV45CPCliCod == 0 )
            {
               args = new Object[] {(short)(99), "PARA ESSA OPERAÇÃO É NECESSÁRIO", "INFORMAR O CÓDIGO DO FORNECEDOR !!!", "", "", "", "", AV73Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV73Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV73Pgmname );
            }
            else
            {
               /* Execute user subroutine: S132 */
               S132 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
               }
               else if ( StringUtil.StrCmp(AV57OK, "S") == 0 )
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV41Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV41Mensagens[0] = "AS REQUISIÇÕES SELECIONADAS";
                  refreshArray("Mensagens");
                  AV41Mensagens[1] = "CHEGARAM DO FORNECEOR ? ";
                  refreshArray("Mensagens");
                  AV41Mensagens[2] = "";
                  refreshArray("Mensagens");
                  AV41Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV41Mensagens[15] = AV73Pgmname;
                  refreshArray("Mensagens");
                  AV41Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV41Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV41Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV41Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  args = new Object[] {AV41Mensagens};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV41Mensagens = (string[])(args[0]);
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV41Mensagens[19]), "S") == 0 )
                  {
                     gridElements = subSf1.elements();
                     while ( gridElements.hasMoreElements() )
                     {
                        this.subwcr02j2e__sf1 = (subwcr02j2e__sf1)gridElements.nextElement();
                        subfileToVariables30( ) ;
                        if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
                        {
                           args = new Object[] {AV17Ec, AV51CRClrMovFil, AV52CRClrMovDta, AV53CRClrMovSeq, AV47CRClRSeq_Grid, AV48CRClRPro1Cod, (decimal)(0), "C"};
                           ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV17Ec = (short)(args[0]);
                              AV51CRClrMovFil = (short)(args[1]);
                              AV52CRClrMovDta = (DateTime)(args[2]);
                              AV53CRClrMovSeq = (int)(args[3]);
                              AV47CRClRSeq_Grid = (long)(args[4]);
                              AV48CRClRPro1Cod = (long)(args[5]);
                           }
                        }
                        variablesToSubfile30( ) ;
                        subSf1.refreshLineValueFEL(this.subwcr02j2e__sf1);
                     }
                     eventLevelContext();
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV73Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV73Pgmname = (String)(args[7]);
                     }
                     edtavPgmname.setValue( AV73Pgmname );
                     GXRefresh();
                  }
                  else
                  {
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV73Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV73Pgmname = (String)(args[7]);
                     }
                     edtavPgmname.setValue( AV73Pgmname );
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV38CRClrStsCP_Tela, "C") == 0 )
         {
            // Status "C" lines can only be posted when the screen was opened with operation "C".
            // That operation carries the invoice key passed into execute. Any other operation
            // would post against invoice fields that were never set.
            if ( StringUtil.StrCmp(AV46Operacao, "C") != 0 )
            {
               args = new Object[] {(short)(99), "", "OPERAÇÃO NÃO PERMITIDA", "SOMENTE COM UMA NOTA DE ENTRADA", "QUE PODE SER FEITO ESSA OPERAÇÃO !!!", "", "", AV73Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV73Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV73Pgmname );
            }
            else
            {
               // Unlike "A" and "P", this branch does not check the supplier filter or call S132.
               // The question is asked even when no row is checked, and a yes then updates no row.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV41Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV41Mensagens[0] = "LANÇAR AS REQUISIÇÕES SELECIONADAS";
               refreshArray("Mensagens");
               AV41Mensagens[1] = "PARA A NOTA QUE CHEGOU NO CONTAS A PAGAR ?";
               refreshArray("Mensagens");
               AV41Mensagens[2] = "";
               refreshArray("Mensagens");
               AV41Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV41Mensagens[15] = AV73Pgmname;
               refreshArray("Mensagens");
               AV41Mensagens[16] = "";
               refreshArray("Mensagens");
               AV41Mensagens[17] = "";
               refreshArray("Mensagens");
               AV41Mensagens[18] = "";
               refreshArray("Mensagens");
               AV41Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV41Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV41Mensagens = (string[])(args[0]);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV41Mensagens[19]), "S") == 0 )
               {
                  gridElements = subSf1.elements();
                  while ( gridElements.hasMoreElements() )
                  {
                     this.subwcr02j2e__sf1 = (subwcr02j2e__sf1)gridElements.nextElement();
                     subfileToVariables30( ) ;
                     if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
                     {
                        // A selected line whose product code is zero is skipped here. The grid
                        // loader never adds such a line, because it only loads slots with a
                        // nonzero product code.
                        if ( AV48CRClRPro1Cod != 0 )
                        {
                           // Posting to the invoice calls pcp23a with the invoice key this screen
                           // was opened with (company, branch, supplier, invoice date, invoice
                           // sequence). It then calls pcp23e with status "F". If the invoice
                           // posting is moved after the status change, the line is marked "F"
                           // before it is attached to the invoice.
                           args = new Object[] {AV17Ec, AV42CMFilCod, AV44CPMov2CodCliFor, AV39CPMovDta, AV40CPMovSeq, AV47CRClRSeq_Grid, AV48CRClRPro1Cod, AV52CRClrMovDta, AV51CRClrMovFil, AV53CRClrMovSeq, AV15UsuNom};
                           // pcp23a receives eleven values, and all eleven are read back,
                           // including the invoice key fields. A change it makes to that key
                           // therefore applies to every later checked row in this loop and is
                           // returned to the caller by execute.
                           ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 11 ) )
                           {
                              AV17Ec = (short)(args[0]);
                              AV42CMFilCod = (short)(args[1]);
                              AV44CPMov2CodCliFor = (long)(args[2]);
                              AV39CPMovDta = (DateTime)(args[3]);
                              AV40CPMovSeq = (int)(args[4]);
                              AV47CRClRSeq_Grid = (long)(args[5]);
                              AV48CRClRPro1Cod = (long)(args[6]);
                              AV52CRClrMovDta = (DateTime)(args[7]);
                              AV51CRClrMovFil = (short)(args[8]);
                              AV53CRClrMovSeq = (int)(args[9]);
                              AV15UsuNom = (String)(args[10]);
                           }
                           // pcp23e then receives the sale key, requisition and product exactly as
                           // pcp23a handed them back, and moves the line to "F".
                           args = new Object[] {AV17Ec, AV51CRClrMovFil, AV52CRClrMovDta, AV53CRClrMovSeq, AV47CRClRSeq_Grid, AV48CRClRPro1Cod, (decimal)(0), "F"};
                           ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV17Ec = (short)(args[0]);
                              AV51CRClrMovFil = (short)(args[1]);
                              AV52CRClrMovDta = (DateTime)(args[2]);
                              AV53CRClrMovSeq = (int)(args[3]);
                              AV47CRClRSeq_Grid = (long)(args[4]);
                              AV48CRClRPro1Cod = (long)(args[5]);
                           }
                        }
                     }
                     variablesToSubfile30( ) ;
                     subSf1.refreshLineValueFEL(this.subwcr02j2e__sf1);
                  }
                  eventLevelContext();
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV73Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV73Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV73Pgmname );
                  GXRefresh();
               }
               else
               {
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV73Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV73Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV73Pgmname );
               }
            }
         }
      }

      /// <summary>
      /// This toggles the requisition filter. If a filter is active, the click clears it to 0 (all
      /// requisitions). Otherwise it applies the number typed in the requisition field. Then the
      /// grid is reloaded.
      /// </summary>
      protected void E28VQ82( )
      {
         eventLevelContext();
         // For example, with the filter at 0 and 120 typed, a click sets the filter to 120 and
         // reloads. A second click sets it back to 0 and reloads, whatever number is still typed.
         if ( AV58CRClRSeq_Consulta != 0 )
         {
            AV58CRClRSeq_Consulta = 0;
         }
         else
         {
            AV58CRClRSeq_Consulta = AV43CRClrSeq;
         }
         GXRefresh();
      }

      /// <summary>
      /// This asks for confirmation, then calls pcr45e8 for every grid row, selected or not. The
      /// trailing "N" is passed unchanged. Afterwards the grid is reloaded so the refreshed names
      /// show.
      /// </summary>
      protected void E29VQ82( )
      {
         eventLevelContext();
         Enumeration gridElements ;
         // All twenty message slots are cleared, then slots 0 to 3 and 15 to 19 are filled with
         // the same layout the F12 questions use.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV41Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV41Mensagens[0] = "ATUALIZAR O NOME DO CLIENTE";
         refreshArray("Mensagens");
         AV41Mensagens[1] = "E A DESCRIÇÃO DOS PRODUTOS ? ";
         refreshArray("Mensagens");
         AV41Mensagens[2] = "";
         refreshArray("Mensagens");
         AV41Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV41Mensagens[15] = AV73Pgmname;
         refreshArray("Mensagens");
         AV41Mensagens[16] = "";
         refreshArray("Mensagens");
         AV41Mensagens[17] = "";
         refreshArray("Mensagens");
         AV41Mensagens[18] = "";
         refreshArray("Mensagens");
         AV41Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV41Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV41Mensagens = (string[])(args[0]);
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV41Mensagens[19]), "S") == 0 )
         {
            gridElements = subSf1.elements();
            while ( gridElements.hasMoreElements() )
            {
               this.subwcr02j2e__sf1 = (subwcr02j2e__sf1)gridElements.nextElement();
               subfileToVariables30( ) ;
               // The product code is not part of the call, so a requisition listed on several
               // product rows is sent to pcr45e8 once per row, with the same sale key and
               // requisition number each time.
               args = new Object[] {AV17Ec, AV51CRClrMovFil, AV52CRClrMovDta, AV53CRClrMovSeq, AV47CRClRSeq_Grid, "N"};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45e8", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV17Ec = (short)(args[0]);
                  AV51CRClrMovFil = (short)(args[1]);
                  AV52CRClrMovDta = (DateTime)(args[2]);
                  AV53CRClrMovSeq = (int)(args[3]);
                  AV47CRClRSeq_Grid = (long)(args[4]);
               }
               // Only the sale key and requisition number come back. The client and product
               // columns keep their old text until GXRefresh reloads the grid.
               variablesToSubfile30( ) ;
               subSf1.refreshLineValueFEL(this.subwcr02j2e__sf1);
            }
            eventLevelContext();
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV73Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV73Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV73Pgmname );
            GXRefresh();
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV73Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV73Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV73Pgmname );
         }
      }

      /// <summary>
      /// Sets every row to the same selection, then flips the mode between "M" (mark) and "D"
      /// (unmark). The next click does the opposite. The selected-rows total is not updated here.
      /// </summary>
      protected void E30VQ82( )
      {
         eventLevelContext();
         // Each row is loaded into the variables, only its Sel value is overwritten, and it is
         // written back, so no other column changes.
         Enumeration gridElements = subSf1.elements() ;
         while ( gridElements.hasMoreElements() )
         {
            this.subwcr02j2e__sf1 = (subwcr02j2e__sf1)gridElements.nextElement();
            subfileToVariables30( ) ;
            if ( StringUtil.StrCmp(AV65Marcar_Desmarcar, "M") == 0 )
            {
               AV30Sel = "S";
            }
            else
            {
               AV30Sel = "N";
            }
            variablesToSubfile30( ) ;
            subSf1.refreshLineValueFEL(this.subwcr02j2e__sf1);
         }
         // eventLevelContext reloads the current row, because after the loop AV30Sel and the other
         // row variables belong to the last row visited.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV65Marcar_Desmarcar, "M") == 0 )
         {
            AV65Marcar_Desmarcar = "D";
         }
         else
         {
            AV65Marcar_Desmarcar = "M";
         }
      }

      /// <summary>
      /// Runs when focus leaves the end date. It hands both dates to S142 and closes the panel only
      /// if returnInSub was raised.
      /// </summary>
      protected void E31VQ82( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'PERIODO' */
         S142 ();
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
      /// evlavo53i receives the start and end dates and returns them, possibly adjusted, together with
      /// two timestamps. The screen takes the dates back into the fields. The timestamps are stored
      /// but not used in the grid filter.
      /// </summary>
      protected void S142( )
      {
         /* 'PERIODO' Routine */
         args = new Object[] {AV26DtaIni, AV25DtaFin, AV29TST_INI, AV28TST_FIN};
         // The two timestamps are sent as they are, DateTime.MinValue on the first call. The
         // values that come back are kept for the next call.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV26DtaIni = (DateTime)(args[0]);
            AV25DtaFin = (DateTime)(args[1]);
            AV29TST_INI = (DateTime)(args[2]);
            AV28TST_FIN = (DateTime)(args[3]);
         }
         edtavDtaini.setValue( AV26DtaIni );
         edtavDtafin.setValue( AV25DtaFin );
      }

      /// <summary>
      /// Runs on each grid refresh, before the load. Both counters start from 0. TotalReq is then
      /// recounted by the loader, while Total starts from zero again because all new rows start
      /// unselected.
      /// </summary>
      protected void E12VQ82( )
      {
         AV34Total = 0;
         edtavTotal.setValue( AV34Total );
         AV60TotalReq = 0;
         edtavTotalreq.setValue( AV60TotalReq );
      }

      /// <summary>
      /// Leaving the first-branch field adjusts the last branch. A value of 0 or less becomes the
      /// range 1 to 1. A single branch above 1 sets the end to the same value. A first branch of
      /// exactly 1 widens the end to 999.
      /// </summary>
      protected void E32VQ82( )
      {
         eventLevelContext();
         if ( ! ( AV36FilIni > 0 ) )
         {
            AV36FilIni = 1;
            edtavFilini.setValue( (long)(AV36FilIni) );
            AV37FilFin = 1;
            edtavFilfin.setValue( (long)(AV37FilFin) );
         }
         else
         {
            // A first branch of 5 gives 5 to 5, so a single branch is selected. For a wider range,
            // the last branch must be typed after the first, because leaving the first field
            // overwrites it.
            if ( AV36FilIni > 1 )
            {
               AV37FilFin = AV36FilIni;
               edtavFilfin.setValue( (long)(AV37FilFin) );
            }
            else
            {
               AV37FilFin = 999;
               edtavFilfin.setValue( (long)(AV37FilFin) );
            }
         }
      }

      /// <summary>
      /// This is a warning only. An inverted branch range is left as typed, and focus returns to
      /// the last-branch field.
      /// </summary>
      protected void E33VQ82( )
      {
         eventLevelContext();
         // Only an end below the start triggers the warning, and equal values pass. The message
         // goes through GXutil.msg with me() as its owner.
         if ( AV37FilFin < AV36FilIni )
         {
            com.genexus.GXutil.msg(me(), "Filial inicial é maior que a filial final !");
            setFocus(edtavFilfin);
         }
      }

      /// <summary>
      /// This keeps a running count of selected rows as check boxes change. It is a delta count: it
      /// rises by one on "S" and falls by one otherwise. It only stays accurate if every toggle
      /// fires this event. E12VQ82 resets it to 0 on refresh.
      /// </summary>
      protected void E34VQ82( )
      {
         eventLevelContext();
         // For example, checking three boxes and then unchecking one gives 1 + 1 + 1 − 1 = 2.
         // E30VQ82 does not call this event, so "mark all" leaves the total unchanged.
         if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
         {
            AV34Total = (long)(AV34Total+1);
            edtavTotal.setValue( AV34Total );
         }
         else
         {
            AV34Total = (long)(AV34Total-1);
            edtavTotal.setValue( AV34Total );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the status combo changes. It only picks the F12 caption again, and the grid is
      /// not reloaded, so the rows shown stay those of the previous status until a refresh.
      /// </summary>
      protected void E35VQ82( )
      {
         /* Cmbavcrclrstscp_tela_Click Routine */
         eventLevelContext();
         /* Execute user subroutine: S112 */
         S112 ();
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
      /// Sets the F12 caption from the screen status. "A" means order lenses, "P" lenses arrived,
      /// "C" invoice arrived. "X" and "F" get placeholder captions because F12 has no transition
      /// for them.
      /// </summary>
      protected void S112( )
      {
         /* 'DOUPDATE' Routine */
         if ( StringUtil.StrCmp(AV38CRClrStsCP_Tela, "X") == 0 )
         {
            bttBtf12.setCaption( "F12 - XXXXXXXX");
         }
         else if ( StringUtil.StrCmp(AV38CRClrStsCP_Tela, "P") == 0 )
         {
            bttBtf12.setCaption( "F12 - Chegaram Lentes");
         }
         else if ( StringUtil.StrCmp(AV38CRClrStsCP_Tela, "A") == 0 )
         {
            bttBtf12.setCaption( "F12 - Pedir Lentes");
         }
         else if ( StringUtil.StrCmp(AV38CRClrStsCP_Tela, "C") == 0 )
         {
            bttBtf12.setCaption( "F12 - Chegou Nota Fiscal");
         }
         else if ( StringUtil.StrCmp(AV38CRClrStsCP_Tela, "F") == 0 )
         {
            // A status outside these five leaves the caption unchanged. The starting caption set
            // in screen is "F12 - Pedir Lentes".
            bttBtf12.setCaption( "F12 - ?????");
         }
      }

      /// <summary>
      /// Sets AV57OK to "S" as soon as one selected row is found, and to "N" if none is. On "N" it
      /// shows a message. Callers continue only on "S".
      /// </summary>
      protected void S132( )
      {
         /* 'ALGUM_MARCADO' Routine */
         AV57OK = "N";
         // The scan stops at the first checked row, so rows after it are neither read nor written
         // back. Rows before it are written back unchanged.
         Enumeration gridElements = subSf1.elements() ;
         while ( gridElements.hasMoreElements() )
         {
            this.subwcr02j2e__sf1 = (subwcr02j2e__sf1)gridElements.nextElement();
            // Each row must be loaded into the AV variables before its Sel flag can be read.
            subfileToVariables30( ) ;
            if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
            {
               AV57OK = "S";
               break;
            }
            variablesToSubfile30( ) ;
            subSf1.refreshLineValueFEL(this.subwcr02j2e__sf1);
         }
         // eventLevelContext reloads the current row, because the scan left the row variables
         // holding whichever row it stopped on.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV57OK, "N") == 0 )
         {
            args = new Object[] {(short)(99), "", "NÃO FOI SELECIONADO", "NENHUMA REQUISIÇÃO !!!", "", "", "", AV73Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV73Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV73Pgmname );
         }
      }

      /// <summary>
      /// Leaving the client code field reloads the grid, so the client filter applies at once.
      /// </summary>
      protected void E36VQ82( )
      {
         /* Crclrclicod_Isvalid Routine */
         eventLevelContext();
         // The client filter AV59CRClrCliCod needs no button, unlike the requisition filter. Its
         // value goes straight into cursor 0 on this reload.
         GXRefresh();
      }

      /// <summary>
      /// Leaving the requisition field clears the active requisition filter. A newly typed number
      /// only takes effect after pressing "Filtrar Requisição".
      /// </summary>
      protected void E37VQ82( )
      {
         /* Crclrseq_Isvalid Routine */
         eventLevelContext();
         AV58CRClRSeq_Consulta = 0;
      }

      /// <summary>
      /// This routine looks up the supplier product code and description for product AV62CEProCod
      /// in company AV17Ec. Both outputs are reset first, so a product with no row leaves the
      /// supplier code at 0. The grid loader treats 0 as "skip this product".
      /// </summary>
      protected void S123( )
      {
         /* 'PEGAR_NOME_PROD' Routine */
         AV63CEProCodFor = 0;
         AV64CEProDesFor = "";
         /* Using cursor W00Q83 */
         pr_default.execute(1, new Object[] {AV17Ec, AV62CEProCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Cursor 1 runs with company and product code as parameters. Each value is copied from
            // slot 0 of the single-slot W00Q83 buffers before the break.
            A424CEProCod = W00Q83_A424CEProCod[0];
            A25CMEmpCod = W00Q83_A25CMEmpCod[0];
            A583CEProCodFo = W00Q83_A583CEProCodFo[0];
            n583CEProCodFo = W00Q83_n583CEProCodFo[0];
            A584CEProDesFo = W00Q83_A584CEProDesFo[0];
            AV63CEProCodFor = A583CEProCodFo;
            AV64CEProDesFor = A584CEProDesFo;
            // Only the first matching row is used. The break stops the read so a second row cannot
            // overwrite the result.
            break;
         }
         // The cursor is closed on every path, because S123 runs up to four times per requisition
         // row of cursor 0.
         pr_default.close(1);
      }

      /// <summary>
      /// F1 closes the screen the same way as the close button.
      /// </summary>
      protected void E38VQ82( )
      {
         // Besides calling cleanup, this path raises returnInSub first. The close button's handler
         // in actionEventDispatch calls cleanup without setting that flag.
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Both 100-slot arrays are cleared before each call, so wmodelo4 never sees leftovers from
      /// an earlier run. Only the first 22 event slots are written here, all empty.
      /// </summary>
      protected void E39VQ82( )
      {
         eventLevelContext();
         // Each loop runs GX_I from 1 to 100 and writes index GX_I-1, covering slots 0 to 99 of
         // both arrays.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV67Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV68V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV68V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV68V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays are passed whole and are replaced by the arrays returned in slots 3 and 4.
         // AV66Evento_Retorno starts at 0 and keeps whatever short slot 6 returns, ready for the
         // next call.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV68V_Eventos, AV67Programa_Autoridade, AV73Pgmname, AV66Evento_Retorno, AV19V1, AV15UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]);
            AV18FilCod = (short)(args[1]);
            AV16CMEmpNomFa = (String)(args[2]);
            AV68V_Eventos = (string[])(args[3]);
            AV67Programa_Autoridade = (string[])(args[4]);
            AV73Pgmname = (String)(args[5]);
            AV66Evento_Retorno = (short)(args[6]);
            AV19V1 = (short)(args[7]);
            AV15UsuNom = (String)(args[8]);
         }
         // The session values are written to their fields again after the call, so the footer
         // shows any company, branch, user or program value wmodelo4 returned.
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV73Pgmname );
         edtavV1.setValue( (long)(AV19V1) );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions inside the 1003 by 614 panel and binds each
      /// one to its variable by the name given as its last constructor argument. initialize calls
      /// methods on edtavToday, subSf1 and other controls created here, so this method has to run
      /// first.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 124, 66, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 124, 66, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV26DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 285, 66, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 285, 66, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV25DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 778, 66, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 778, 66, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV36FilIni");
         ((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 859, 66, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 859, 66, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV37FilFin");
         ((GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavCrclrseq = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 497, 105, 120, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 497, 105, 120, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV43CRClrSeq");
         ((GXEdit)edtavCrclrseq.getGXComponent()).setAlignment(1);
         edtavCrclrseq.addFocusListener(this);
         edtavCrclrseq.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         // The invoice date and sequence from the caller are shown here. On a "C" posting they are
         // part of the invoice key sent to pcp23a.
         edtavCpmovdta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 185, 108, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 185, 108, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39CPMovDta");
         ((GXEdit)edtavCpmovdta.getGXComponent()).setAlignment(0);
         edtavCpmovdta.addFocusListener(this);
         edtavCpmovdta.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavCpmovseq = new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 277, 108, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 277, 108, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40CPMovSeq");
         ((GXEdit)edtavCpmovseq.getGXComponent()).setAlignment(1);
         edtavCpmovseq.addFocusListener(this);
         edtavCpmovseq.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         // The five item codes A, P, C, F and X are the only status values S112 gives captions to
         // and E27VQ82 branches on. "F" has a caption but no F12 branch.
         cmbavCrclrstscp_tela = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 185, 142, 262, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV38CRClrStsCP_Tela");
         ((GXComboBox)cmbavCrclrstscp_tela.getGXComponent()).addItem((object)"A", (object)"Conferido - Falta Pedir Lentes [A]");
         ((GXComboBox)cmbavCrclrstscp_tela.getGXComponent()).addItem((object)"P", (object)"Pediu Lentes - Aguardando Chegada [P]");
         ((GXComboBox)cmbavCrclrstscp_tela.getGXComponent()).addItem((object)"C", (object)"Chegaram Lentes do Fornecedor [C]");
         ((GXComboBox)cmbavCrclrstscp_tela.getGXComponent()).addItem((object)"F", (object)"Já foi Dado Entrada no Contas a Pagar [F]");
         ((GXComboBox)cmbavCrclrstscp_tela.getGXComponent()).addItem((object)"X", (object)"Todos Status [X]");
         cmbavCrclrstscp_tela.addFocusListener(this);
         // The item listener routes a combo change to E35VQ82 through itemEventDispatch.
         cmbavCrclrstscp_tela.addItemListener(this);
         cmbavCrclrstscp_tela.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         // Supplier filter AV45CPCliCod: 0 lets every supplier through in E11VQ82, and the "A" and
         // "P" actions of F12 refuse to run while it is 0.
         edtavCpclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 609, 142, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 609, 142, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45CPCliCod");
         ((GXEdit)edtavCpclicod.getGXComponent()).setAlignment(1);
         edtavCpclicod.addFocusListener(this);
         edtavCpclicod.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         // The client filter AV59CRClrCliCod is a cursor 0 parameter. Leaving this field reloads
         // the grid through E36VQ82.
         edtavCrclrclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 835, 142, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 835, 142, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV59CRClrCliCod");
         ((GXEdit)edtavCrclrclicod.getGXComponent()).setAlignment(1);
         edtavCrclrclicod.addFocusListener(this);
         edtavCrclrclicod.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         // One-character display of the operation passed to execute. initialize disables it, so
         // the operation cannot be edited on screen.
         edtavOperacao = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 88, 143, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 88, 143, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV46Operacao");
         ((GXEdit)edtavOperacao.getGXComponent()).setAlignment(0);
         edtavOperacao.addFocusListener(this);
         edtavOperacao.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         // Column indexes are used elsewhere. Column 0 (selection) is sorted by F6 and listens for
         // toggles, and columns 1 and 3 to 9 are disabled in initialize. Changing the order breaks
         // those references.
         GXColumnDefinition[] columns = new GXColumnDefinition[10] ;
         // The check box stores "S" when checked and "N" when unchecked. Those are the values
         // E11VQ82 assigns and that S132, E27VQ82 and E34VQ82 compare against.
         columns[0] = new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", (object)"S", (object)"N"), (GXPanel)null, 0, 0, 80, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV30Sel"), "Selecionar", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columns[1] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 90, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV47CRClRSeq_Grid"), "N° Requisição", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The client column holds up to 50 characters of the name-and-code text that E11VQ82
         // builds for each row.
         columns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Arial", 1, 8), 10, 10, 257, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 257, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV55CRClRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columns[3] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV50CRClrFor1Cod"), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[4] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV48CRClRPro1Cod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV49CRClrPro1Des"), "Descrição Produto 01", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[6] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV52CRClrMovDta"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[7] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV51CRClrMovFil"), "Filial Venda", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[8] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV53CRClrMovSeq"), "Sequência Venda", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The phase is a decimal shown with mask Z9.9, so values up to 99.9 fit with one digit
         // after the point.
         columns[9] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(4, "Z9.9", UIFactory.getFont("Arial", 1, 8), 10, 10, 36, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 36, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV54CRClrFasCod_Grid"), "Fase", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid shows 18 rows at a time, with a row height of 16 pixels.
         addSubfile(subSf1 = new GXSubfile(new WCR02J2E_load30(this), new WCR02J2E_flow30(this), true, columns, 18, 18, GXPanel1, 12, 168, 980, 308, 16));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Header clicks also sort, so row order can change without F6, and AV61Ordem does not
         // follow those clicks.
         subSf1.setSortOnClick(true);
         // Column 0 gets both an action and an item listener. Item events reach E34VQ82 through
         // itemEventDispatch to keep the checked-rows total.
         subSf1.getColumn(0).addActionListener(this);
         subSf1.getColumn(0).addItemListener(this);
         edtavTotalreq = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 644, 494, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 644, 494, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV60TotalReq");
         ((GXEdit)edtavTotalreq.getGXComponent()).setAlignment(1);
         edtavTotalreq.addFocusListener(this);
         edtavTotalreq.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         // The checked-rows total is drawn larger and in blue (RGB 0, 0, 192) next to its label,
         // apart from the smaller requisition total.
         edtavTotal = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 14), 860, 540, 120, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 860, 540, 120, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 14), true, "AV34Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV73Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         // The today field is bound to Gx_date, not to an AV variable, and uses the short 99/99/99
         // mask.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J2E.htm");
         // The four top buttons get their images from the current theme through fixed identifiers.
         // All the other buttons have text captions.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to most buttons. bttBtn_enter1 and bttButtonelement2
         // are left without it, and both only return in actionEventDispatch.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F2 - Hoje", 419, 68, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Hoje");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F7 - Todo Período", 527, 68, 113, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F7 - Todo Período");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "<=== F4 - Posicionar", 626, 107, 129, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("<=== F4 - Posicionar");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton(GXPanel1, "Filtrar Requisição", 776, 107, 111, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("Filtrar Requisição");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttButtonelement13 = UIFactory.getGXButton(GXPanel1, "Marcar\\Desmarcar Todas", 832, 486, 158, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement13.setTooltip("Marcar\\Desmarcar Todas");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "F2 - Emitir-Fornecedor", 22, 491, 128, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("F2 - Emitir-Fornecedor");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F6 - Ordernar", 192, 491, 128, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F6 - Ordernar");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F11 - Histórico", 363, 491, 128, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F11 - Histórico");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement14 = UIFactory.getGXButton(GXPanel1, "Atualizar Nome Cliente\\Descrição Produto", 765, 515, 225, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement14.setTooltip("Atualizar Nome Cliente\\Descrição Produto");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F3 - Detalhes", 22, 535, 128, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F3 - Detalhes");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "F8 - Alterar Status CP", 192, 535, 128, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("F8 - Alterar Status CP");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton(GXPanel1, "F12 - Pedir Lentes", 363, 535, 128, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F12 - Pedir Lentes");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // The five small buttons with one-character captions, "*", "-", "+", "/" and ".", drive
         // the period shortcuts in E14VQ82 to E18VQ82.
         bttButtonelement19 = UIFactory.getGXButton(GXPanel1, "&*", 4, 568, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement19.setTooltip("*");
         bttButtonelement19.addActionListener(this);
         bttButtonelement19.setFiresEvents(false);
         bttButtonelement18 = UIFactory.getGXButton(GXPanel1, "&-", 20, 568, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement18.setTooltip("-");
         bttButtonelement18.addActionListener(this);
         bttButtonelement18.setFiresEvents(false);
         bttButtonelement17 = UIFactory.getGXButton(GXPanel1, "&+", 36, 568, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement17.setTooltip("+");
         bttButtonelement17.addActionListener(this);
         bttButtonelement17.setFiresEvents(false);
         bttButtonelement16 = UIFactory.getGXButton(GXPanel1, "&/", 52, 568, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement16.setTooltip("/");
         bttButtonelement16.addActionListener(this);
         bttButtonelement16.setFiresEvents(false);
         bttButtonelement15 = UIFactory.getGXButton(GXPanel1, "&.", 68, 568, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement15.setTooltip(".");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         // The three 5 by 5 pixel buttons X, S and A are barely visible. X closes the panel, S
         // does nothing, and A opens the wmodelo4 actions like the "Ações" button.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E13VQ82 sets its bitmap from the path evlavo57a returns in
         // Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 45, 70, 60, 19);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 253, 70, 25, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 730, 70, 35, 19);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 826, 70, 25, 19);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Contas Pagar:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 49, 107, 150, 25);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Requisição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 388, 107, 117, 25);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Status:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 113, 141, 74, 25);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 484, 141, 127, 25);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 760, 141, 81, 25);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Total Requisições:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 535, 497, 119, 15);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Requisições Selecionadas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 548, 544, 299, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 366, 99, 537, 38, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa, edtavDtaini, edtavDtafin, edtavFilini, edtavFilfin, edtavCrclrseq, edtavCpmovdta, edtavCpmovseq, cmbavCrclrstscp_tela, edtavCpclicod,
            edtavCrclrclicod, edtavOperacao, subSf1, edtavTotalreq, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname,
            edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement8, bttButtonelement12, bttButtonelement13,
            bttButtonelement10, bttButtonelement9, bttButtonelement6, bttButtonelement14, bttButtonelement7, bttButtonelement11, bttBtf12, bttButtonelement19, bttButtonelement18, bttButtonelement17,
            bttButtonelement16, bttButtonelement15, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      /// <summary>
      /// The start date gets first focus, the same field E13VQ82 focuses at startup.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      /// <summary>
      /// Empty: the status combo items are fixed in screen, so there is no list to reload.
      /// initialize still calls it with 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The ten column variables map one to one onto the element setters, and subfileToVariables30
      /// is the exact reverse. Both must list the same fields, or a round trip through an event
      /// would drop a column.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         this.subwcr02j2e__sf1.setVSel( AV30Sel );
         this.subwcr02j2e__sf1.setVCRClRSeq_Grid( AV47CRClRSeq_Grid );
         this.subwcr02j2e__sf1.setVCRClRCliDes( AV55CRClRCliDes );
         this.subwcr02j2e__sf1.setVCRClrFor1Cod( AV50CRClrFor1Cod );
         this.subwcr02j2e__sf1.setVCRClRPro1Cod( AV48CRClRPro1Cod );
         this.subwcr02j2e__sf1.setVCRClrPro1Des( AV49CRClrPro1Des );
         this.subwcr02j2e__sf1.setVCRClrMovDta( AV52CRClrMovDta );
         this.subwcr02j2e__sf1.setVCRClrMovFil( AV51CRClrMovFil );
         this.subwcr02j2e__sf1.setVCRClrMovSeq( AV53CRClrMovSeq );
         this.subwcr02j2e__sf1.setVCRClrFasCod_Grid( AV54CRClrFasCod_Grid );
      }

      protected void subfileToVariables30( )
      {
         AV30Sel = this.subwcr02j2e__sf1.getVSel();
         AV47CRClRSeq_Grid = this.subwcr02j2e__sf1.getVCRClRSeq_Grid();
         AV55CRClRCliDes = this.subwcr02j2e__sf1.getVCRClRCliDes();
         AV50CRClrFor1Cod = this.subwcr02j2e__sf1.getVCRClrFor1Cod();
         AV48CRClRPro1Cod = this.subwcr02j2e__sf1.getVCRClRPro1Cod();
         AV49CRClrPro1Des = this.subwcr02j2e__sf1.getVCRClrPro1Des();
         AV52CRClrMovDta = this.subwcr02j2e__sf1.getVCRClrMovDta();
         AV51CRClrMovFil = this.subwcr02j2e__sf1.getVCRClrMovFil();
         AV53CRClrMovSeq = this.subwcr02j2e__sf1.getVCRClrMovSeq();
         AV54CRClrFasCod_Grid = this.subwcr02j2e__sf1.getVCRClrFasCod_Grid();
      }

      /// <summary>
      /// Only screen-level fields are written here. Grid cells change only through
      /// variablesToSubfile30 and the refreshLineValue calls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavUsunom.setValue( AV15UsuNom );
            edtavPgmname.setValue( AV73Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( (long)(AV19V1) );
            edtavEc.setValue( (long)(AV17Ec) );
            edtavFilcod.setValue( (long)(AV18FilCod) );
            edtavDtafin.setValue( AV25DtaFin );
            edtavDtaini.setValue( AV26DtaIni );
            edtavTotal.setValue( AV34Total );
            edtavFilini.setValue( (long)(AV36FilIni) );
            edtavFilfin.setValue( (long)(AV37FilFin) );
            edtavCrclrseq.setValue( AV43CRClrSeq );
            edtavCpmovdta.setValue( AV39CPMovDta );
            edtavCpmovseq.setValue( (long)(AV40CPMovSeq) );
            cmbavCrclrstscp_tela.setValue( AV38CRClrStsCP_Tela );
            edtavCpclicod.setValue( AV45CPCliCod );
            edtavCrclrclicod.setValue( AV59CRClrCliCod );
            edtavTotalreq.setValue( AV60TotalReq );
            edtavOperacao.setValue( AV46Operacao );
         }
      }

      /// <summary>
      /// Each value is read and then set back, so the control shows it in its normalized form, for
      /// example a reformatted date or a trimmed number.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            AV15UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV15UsuNom );
            AV73Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV73Pgmname );
            // Gx_date is read back from the today field as well. The date used by "*", F2 and the
            // month buttons is whatever that field holds, which initialize sets from
            // DateTimeUtil.Today.
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV19V1 = edtavV1.getValue();
            edtavV1.setValue( (long)(AV19V1) );
            AV17Ec = edtavEc.getValue();
            edtavEc.setValue( (long)(AV17Ec) );
            AV18FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( (long)(AV18FilCod) );
            AV25DtaFin = edtavDtafin.getValue();
            edtavDtafin.setValue( AV25DtaFin );
            AV26DtaIni = edtavDtaini.getValue();
            edtavDtaini.setValue( AV26DtaIni );
            // The totals are read back too, so E34VQ82 counts from whatever the total field
            // currently shows.
            AV34Total = edtavTotal.getValue();
            edtavTotal.setValue( AV34Total );
            AV36FilIni = edtavFilini.getValue();
            edtavFilini.setValue( (long)(AV36FilIni) );
            AV37FilFin = edtavFilfin.getValue();
            edtavFilfin.setValue( (long)(AV37FilFin) );
            AV43CRClrSeq = edtavCrclrseq.getValue();
            edtavCrclrseq.setValue( AV43CRClrSeq );
            AV39CPMovDta = edtavCpmovdta.getValue();
            edtavCpmovdta.setValue( AV39CPMovDta );
            AV40CPMovSeq = edtavCpmovseq.getValue();
            edtavCpmovseq.setValue( (long)(AV40CPMovSeq) );
            AV38CRClrStsCP_Tela = cmbavCrclrstscp_tela.getValue();
            cmbavCrclrstscp_tela.setValue( AV38CRClrStsCP_Tela );
            AV45CPCliCod = edtavCpclicod.getValue();
            edtavCpclicod.setValue( AV45CPCliCod );
            AV59CRClrCliCod = edtavCrclrclicod.getValue();
            edtavCrclrclicod.setValue( AV59CRClrCliCod );
            AV60TotalReq = edtavTotalreq.getValue();
            edtavTotalreq.setValue( AV60TotalReq );
            AV46Operacao = edtavOperacao.getValue();
            edtavOperacao.setValue( AV46Operacao );
         }
      }

      /// <summary>
      /// Used by the start event. It reads the fields but does not load a grid row, since no row
      /// values are needed there.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every event first pulls field values into variables, then loads the current grid row, or
      /// an empty one when no row is valid. Event code can then read row fields such as the sale
      /// key as plain variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr02j2e__sf1 = (subwcr02j2e__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02j2e__sf1 = new subwcr02j2e__sf1() ;
         }
         subfileToVariables30( ) ;
      }

      /// <summary>
      /// Pairs with eventLevelContext. Changes made to row variables during the event are pushed
      /// back to the current grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile30( ) ;
         subSf1.refreshLineValue(this.subwcr02j2e__sf1);
      }

      /// <summary>
      /// Does the same row load as eventLevelContext, without reading the fields first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02j2e__sf1 = (subwcr02j2e__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02j2e__sf1 = new subwcr02j2e__sf1() ;
         }
         subfileToVariables30( ) ;
      }

      /// <summary>
      /// Maps each button to its event, and the first source that matches wins. The refresh button
      /// calls GXRefresh directly, and both close paths call cleanup only when canCleanup allows
      /// it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E39VQ82 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // The enter button and the hidden S button end dispatch without running any event.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E39VQ82 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E19VQ82 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E24VQ82 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E26VQ82 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E21VQ82 ();
         }
         else if ( bttBtf12.isEventSource(eventSource) )
         {
            E27VQ82 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E22VQ82 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E23VQ82 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            E20VQ82 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) )
         {
            E25VQ82 ();
         }
         else if ( bttButtonelement12.isEventSource(eventSource) )
         {
            E28VQ82 ();
         }
         else if ( bttButtonelement13.isEventSource(eventSource) )
         {
            E30VQ82 ();
         }
         else if ( bttButtonelement14.isEventSource(eventSource) )
         {
            E29VQ82 ();
         }
         else if ( bttButtonelement15.isEventSource(eventSource) )
         {
            E18VQ82 ();
         }
         else if ( bttButtonelement16.isEventSource(eventSource) )
         {
            E17VQ82 ();
         }
         else if ( bttButtonelement17.isEventSource(eventSource) )
         {
            E16VQ82 ();
         }
         else if ( bttButtonelement18.isEventSource(eventSource) )
         {
            E15VQ82 ();
         }
         else if ( bttButtonelement19.isEventSource(eventSource) )
         {
            E14VQ82 ();
         }
      }

      /// <summary>
      /// Records which field raised the event. GXCursor tests this in the "-", "+" and "." buttons
      /// to decide which date to change.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( edtavFilini.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilini.getGXCursor() );
         }
         else if ( edtavFilfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilfin.getGXCursor() );
         }
         else if ( edtavCrclrseq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclrseq.getGXCursor() );
         }
         else if ( edtavCpmovdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmovdta.getGXCursor() );
         }
         else if ( edtavCpmovseq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmovseq.getGXCursor() );
         }
         else if ( cmbavCrclrstscp_tela.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrclrstscp_tela.getGXCursor() );
         }
         else if ( edtavCpclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpclicod.getGXCursor() );
         }
         else if ( edtavCrclrclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclrclicod.getGXCursor() );
         }
         else if ( edtavTotalreq.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotalreq.getGXCursor() );
         }
         else if ( edtavOperacao.isEventSource(eventSource) )
         {
            setGXCursor( edtavOperacao.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// These handlers run when focus leaves a field. The end date triggers the period check in
      /// evlavo53i, the branch fields adjust or check the range, the client field reloads the grid,
      /// and the requisition field clears its filter.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtafin.isEventSource(eventSource) )
         {
            E31VQ82 ();
         }
         else if ( edtavFilini.isEventSource(eventSource) )
         {
            E32VQ82 ();
         }
         else if ( edtavFilfin.isEventSource(eventSource) )
         {
            E33VQ82 ();
         }
         else if ( edtavCrclrclicod.isEventSource(eventSource) )
         {
            E36VQ82 ();
         }
         else if ( edtavCrclrseq.isEventSource(eventSource) )
         {
            E37VQ82 ();
         }
      }

      /// <summary>
      /// Copies only the field that raised the event into its variable. It is a narrower form of
      /// ControlsToVariables that does not write the value back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV73Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV25DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV26DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            AV34Total = edtavTotal.getValue();
         }
         else if ( edtavFilini.isEventSource(eventSource) )
         {
            AV36FilIni = edtavFilini.getValue();
         }
         else if ( edtavFilfin.isEventSource(eventSource) )
         {
            AV37FilFin = edtavFilfin.getValue();
         }
         else if ( edtavCrclrseq.isEventSource(eventSource) )
         {
            AV43CRClrSeq = edtavCrclrseq.getValue();
         }
         else if ( edtavCpmovdta.isEventSource(eventSource) )
         {
            AV39CPMovDta = edtavCpmovdta.getValue();
         }
         else if ( edtavCpmovseq.isEventSource(eventSource) )
         {
            AV40CPMovSeq = edtavCpmovseq.getValue();
         }
         else if ( cmbavCrclrstscp_tela.isEventSource(eventSource) )
         {
            AV38CRClrStsCP_Tela = cmbavCrclrstscp_tela.getValue();
         }
         else if ( edtavCpclicod.isEventSource(eventSource) )
         {
            AV45CPCliCod = edtavCpclicod.getValue();
         }
         else if ( edtavCrclrclicod.isEventSource(eventSource) )
         {
            AV59CRClrCliCod = edtavCrclrclicod.getValue();
         }
         else if ( edtavTotalreq.isEventSource(eventSource) )
         {
            AV60TotalReq = edtavTotalreq.getValue();
         }
         else if ( edtavOperacao.isEventSource(eventSource) )
         {
            AV46Operacao = edtavOperacao.getValue();
         }
      }

      /// <summary>
      /// A click on the selection column updates the selected-rows total. A change to the status
      /// combo resets the F12 caption.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            E34VQ82 ();
         }
         else if ( cmbavCrclrstscp_tela.isEventSource(eventSource) )
         {
            E35VQ82 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys are tested in order, and the first match runs its event and returns true.
      /// Any other key goes to triggerEventEnter, and false is returned when that does not handle
      /// it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E19VQ82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E20VQ82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E21VQ82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E22VQ82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E23VQ82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E24VQ82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E25VQ82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E26VQ82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E27VQ82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 closes the panel through E38VQ82. F13 opens the same wmodelo4 actions as the
            // "Ações" button.
            E38VQ82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E39VQ82 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context or menu actions exist. getMenuBar returns null, and both hooks report every
      /// action as not handled.
      /// </summary>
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
      /// The close button serves as the cancel button. Its handler in actionEventDispatch calls
      /// cleanup when canCleanup allows.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty, so the many refreshArray calls after array writes in the event code have no effect
      /// in this panel.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set before cursors and threads are stopped. runLoad_load30 checks it and
      /// will not start a load during shutdown.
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
         // Connections are closed only by the instance that created the context, so a calling
         // program keeps its own connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty. Cursors 0 and 1 are closed by the code that opens them, in E11VQ82 and S123.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every reference field gets a value before first use: strings become "", dates
         // DateTime.MinValue, and cursor buffers one-element arrays.
         this.subwcr02j2e__sf1 = new subwcr02j2e__sf1() ;
         Gx_msg = "";
         AV73Pgmname = "";
         AV76Pgmdesc = "";
         AV57OK = "";
         AV22Logotipo = "";
         AV77Logotipo_GXI = "";
         AV24CMUsuFun = "";
         AV27MosTodLct = "";
         AV38CRClrStsCP_Tela = "";
         AV26DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV25DtaFin = DateTime.MinValue;
         AV65Marcar_Desmarcar = "";
         AV30Sel = "";
         AV55CRClRCliDes = "";
         scmdbuf = "";
         // The W00Q82 arrays have one slot each, so cursor 0 delivers one row at a time and
         // E11VQ82 always reads index 0.
         W00Q82_A5418CRClrCliCo = new long[1] ;
         W00Q82_A6022CRClrStsCP = new string[] {""} ;
         W00Q82_A3406CRClRSeq = new long[1] ;
         W00Q82_A5491CRClrFasCo = new decimal[1] ;
         W00Q82_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         W00Q82_A3404CRClrMovFi = new short[1] ;
         W00Q82_A25CMEmpCod = new short[1] ;
         W00Q82_A3403CRClrMovSe = new int[1] ;
         W00Q82_A7325CRClrCliNo = new string[] {""} ;
         W00Q82_A5477CRClRPro1C = new long[1] ;
         W00Q82_A6155CRClrSts1C = new string[] {""} ;
         W00Q82_A7326CRClr1ProD = new string[] {""} ;
         W00Q82_A5482CRClrPro2C = new long[1] ;
         W00Q82_A6156CRClrSts2C = new string[] {""} ;
         W00Q82_A7327CRClr2ProD = new string[] {""} ;
         W00Q82_A5483CRClrPro3C = new long[1] ;
         W00Q82_A6158CRClrSts4C = new string[] {""} ;
         W00Q82_A7328CRClr3ProD = new string[] {""} ;
         W00Q82_A5484CRClrPro4C = new long[1] ;
         W00Q82_A7329CRClr4ProD = new string[] {""} ;
         A6022CRClrStsCP = "";
         A3402CRClrMovDt = DateTime.MinValue;
         A7325CRClrCliNo = "";
         A6155CRClrSts1C = "";
         A7326CRClr1ProD = "";
         A6156CRClrSts2C = "";
         A7327CRClr2ProD = "";
         A6158CRClrSts4C = "";
         A7328CRClr3ProD = "";
         A7329CRClr4ProD = "";
         AV52CRClrMovDta = DateTime.MinValue;
         AV49CRClrPro1Des = "";
         AV32CRClrDPrEnt = DateTime.MinValue;
         // The message array must have exactly 20 slots, because the dialog reads slot 19 as the
         // answer.
         AV41Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV41Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29TST_INI = DateTime.MinValue;
         AV28TST_FIN = DateTime.MinValue;
         AV64CEProDesFor = "";
         // The five W00Q83 buffers are single-slot arrays for cursor 1, which S123 reads at index
         // 0.
         W00Q83_A424CEProCod = new long[1] ;
         W00Q83_A25CMEmpCod = new short[1] ;
         W00Q83_A583CEProCodFo = new long[1] ;
         W00Q83_n583CEProCodFo = new bool[] {false} ;
         W00Q83_A584CEProDesFo = new string[] {""} ;
         A584CEProDesFo = "";
         AV67Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV67Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV68V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV68V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Cursor 0 fills the twenty requisition buffers and cursor 1 the five product lookup
         // buffers. Their order must match the column order of the statements in
         // wcr02j2e__default, or values land in the wrong variables.
         pr_default = new DataStoreProvider(context, new wcr02j2e__default(),
            new Object[][] {
                new Object[] {
               W00Q82_A5418CRClrCliCo, W00Q82_A6022CRClrStsCP, W00Q82_A3406CRClRSeq, W00Q82_A5491CRClrFasCo, W00Q82_A3402CRClrMovDt, W00Q82_A3404CRClrMovFi, W00Q82_A25CMEmpCod, W00Q82_A3403CRClrMovSe, W00Q82_A7325CRClrCliNo, W00Q82_A5477CRClRPro1C,
               W00Q82_A6155CRClrSts1C, W00Q82_A7326CRClr1ProD, W00Q82_A5482CRClrPro2C, W00Q82_A6156CRClrSts2C, W00Q82_A7327CRClr2ProD, W00Q82_A5483CRClrPro3C, W00Q82_A6158CRClrSts4C, W00Q82_A7328CRClr3ProD, W00Q82_A5484CRClrPro4C, W00Q82_A7329CRClr4ProD
               }
               , new Object[] {
               W00Q83_A424CEProCod, W00Q83_A25CMEmpCod, W00Q83_A583CEProCodFo, W00Q83_n583CEProCodFo, W00Q83_A584CEProDesFo
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV76Pgmdesc = "Baixar Requisição no Contas a Pagar";
         // Gx_date is taken from the context's today. The default period, "*", F2 and the month
         // buttons all derive from it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV73Pgmname = "WCR02J2E";
         edtavPgmname.setValue( AV73Pgmname );
         AV76Pgmdesc = "Baixar Requisição no Contas a Pagar";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV73Pgmname = "WCR02J2E";
         edtavPgmname.setValue( AV73Pgmname );
         context.Gx_err = 0;
         // All grid columns except selection and client are read-only, so the only per-row input
         // is the check box.
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(7).setEnabled(0);
         subSf1.getColumn(8).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(5).setEnabled(0);
         subSf1.getColumn(9).setEnabled(0);
         // Company name, user, program, V1, company, branch, requisition total and operation are
         // display-only and cannot be typed into.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavTotalreq.setEnabled( 0);
         edtavOperacao.setEnabled( 0);
      }

      /// <summary>
      /// This class connects the grid's load cycle to the panel. Loading is skipped once the panel
      /// window has been disposed.
      /// </summary>
      public class WCR02J2E_load30 : GXLoadProducerAll
      {
         /// <summary>
         /// _sf is the panel this helper belongs to. Every callback the grid makes through this
         /// class goes to that panel's load methods.
         /// </summary>
         private wcr02j2e _sf ;

         public WCR02J2E_load30( wcr02j2e uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Delegates to loadToBuffer30, which adds one row built from the panel's current column
         /// variables.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer30();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load30();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors30();
         }

      }

      /// <summary>
      /// This class forwards the grid's flow callbacks to the _flow30 methods of the panel.
      /// </summary>
      public class WCR02J2E_flow30 : GXSubfileFlow
      {
         private wcr02j2e _sf ;

         public WCR02J2E_flow30( wcr02j2e uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30() ;
         }

         /// <summary>
         /// Pushes the panel's AV fields to its controls, the same write VariablesToControls
         /// performs after an event.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30(col, element, enabled) ;
         }

         /// <summary>
         /// The grid's refresh lands in refresh_flow30, which reads the fields and zeroes both
         /// totals through E12VQ82.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow30();
         }

      }

      /// <summary>
      /// Company code from the caller and evlavo57a. It is a parameter of both cursors and is sent
      /// to every called program.
      /// </summary>
      protected short AV17Ec ;
      protected short AV18FilCod ;
      /// <summary>
      /// Invoice branch from the caller. It is used only in the "C" posting to pcp23a, which may
      /// change it.
      /// </summary>
      protected short AV42CMFilCod ;
      protected short AV19V1 ;
      /// <summary>
      /// First branch of the cursor 0 range. E32VQ82 adjusts the last branch from it when the field
      /// is left.
      /// </summary>
      protected short AV36FilIni ;
      /// <summary>
      /// Last branch of the cursor 0 range. E33VQ82 warns when it is below the first.
      /// </summary>
      protected short AV37FilFin ;
      protected short A3404CRClrMovFi ;
      protected short A25CMEmpCod ;
      protected short AV51CRClrMovFil ;
      /// <summary>
      /// F6 sort toggle: 0 means the next press calls sort(1), and 1 means the next press calls
      /// sort().
      /// </summary>
      protected short AV61Ordem ;
      protected short AV66Evento_Retorno ;
      protected int AV40CPMovSeq ;
      protected int A3403CRClrMovSe ;
      protected int AV53CRClrMovSeq ;
      protected int GXt_int1 ;
      /// <summary>
      /// Shared loop counter for clearing arrays. Each loop sets it to 1 before starting.
      /// </summary>
      protected int GX_I ;
      protected long AV44CPMov2CodCliFor ;
      /// <summary>
      /// Window height sent to evlavo68a. The same field then holds the returned top position.
      /// </summary>
      protected long AV69ALTURA ;
      /// <summary>
      /// Window width sent to evlavo68a. The same field then holds the returned left position.
      /// </summary>
      protected long AV70LARGURA ;
      /// <summary>
      /// Rows added by the last load, counted per product row, not per requisition.
      /// </summary>
      protected long AV60TotalReq ;
      /// <summary>
      /// Requisition number passed to cursor 0. Only E28VQ82 sets it to a nonzero value, and
      /// E28VQ82 and E37VQ82 reset it to 0.
      /// </summary>
      protected long AV58CRClRSeq_Consulta ;
      /// <summary>
      /// Client code passed to cursor 0, read from the client filter field.
      /// </summary>
      protected long AV59CRClrCliCod ;
      protected long A5418CRClrCliCo ;
      protected long A3406CRClRSeq ;
      protected long A5477CRClRPro1C ;
      protected long A5482CRClrPro2C ;
      protected long A5483CRClrPro3C ;
      protected long A5484CRClrPro4C ;
      protected long AV47CRClRSeq_Grid ;
      /// <summary>
      /// Input of S123: the product code whose supplier is looked up.
      /// </summary>
      protected long AV62CEProCod ;
      /// <summary>
      /// Output of S123: the supplier code for AV62CEProCod, or 0 when no row matched.
      /// </summary>
      protected long AV63CEProCodFor ;
      protected long AV45CPCliCod ;
      protected long AV48CRClRPro1Cod ;
      protected long AV50CRClrFor1Cod ;
      /// <summary>
      /// Typed requisition number. It reaches the cursor only when E28VQ82 copies it into
      /// AV58CRClRSeq_Consulta.
      /// </summary>
      protected long AV43CRClrSeq ;
      /// <summary>
      /// Running count of checked boxes kept by E34VQ82 and zeroed by E12VQ82.
      /// </summary>
      protected long AV34Total ;
      protected long A424CEProCod ;
      protected long A583CEProCodFo ;
      protected decimal A5491CRClrFasCo ;
      protected decimal AV54CRClrFasCod_Grid ;
      protected decimal AV33CRClrFasCodAux ;
      /// <summary>
      /// Operation from the caller. It becomes the fixed screen status and gates the "C" posting in
      /// E27VQ82.
      /// </summary>
      protected string AV46Operacao ;
      protected string AV15UsuNom ;
      protected string Gx_msg ;
      protected string AV73Pgmname ;
      protected string AV76Pgmdesc ;
      /// <summary>
      /// Yes/no flag. "N" from evlavo57a closes the panel at start, and S132 reuses it to report
      /// whether any row is checked.
      /// </summary>
      protected string AV57OK ;
      protected string AV24CMUsuFun ;
      protected string AV27MosTodLct ;
      /// <summary>
      /// Screen status: a parameter of cursor 0 and the value each product slot's own status must
      /// equal for the slot to be listed.
      /// </summary>
      protected string AV38CRClrStsCP_Tela ;
      /// <summary>
      /// Mark-all mode: "M" checks every row on the next click of the mark/unmark button, and "D"
      /// unchecks them.
      /// </summary>
      protected string AV65Marcar_Desmarcar ;
      /// <summary>
      /// Selection value of the row loaded in the variables, "S" or "N".
      /// </summary>
      protected string AV30Sel ;
      protected string AV55CRClRCliDes ;
      protected string scmdbuf ;
      protected string A6022CRClrStsCP ;
      protected string A7325CRClrCliNo ;
      protected string A6155CRClrSts1C ;
      protected string A7326CRClr1ProD ;
      protected string A6156CRClrSts2C ;
      protected string A7327CRClr2ProD ;
      protected string A6158CRClrSts4C ;
      protected string A7328CRClr3ProD ;
      protected string A7329CRClr4ProD ;
      protected string AV49CRClrPro1Des ;
      protected string[] AV41Mensagens ;
      protected string AV64CEProDesFor ;
      protected string A584CEProDesFo ;
      protected string[] AV67Programa_Autoridade ;
      protected string[] AV68V_Eventos ;
      protected DateTime AV29TST_INI ;
      protected DateTime AV28TST_FIN ;
      protected DateTime AV39CPMovDta ;
      protected DateTime AV26DtaIni ;
      protected DateTime Gx_date ;
      protected DateTime AV25DtaFin ;
      protected DateTime A3402CRClrMovDt ;
      protected DateTime AV52CRClrMovDta ;
      protected DateTime AV32CRClrDPrEnt ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is true only while that refresh runs.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Raised just before cleanup, so the code that called a subroutine or event sees it and
      /// returns.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when a grid cell changes outside a load, and cleared after the single repaint that
      /// follows.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected bool n583CEProCodFo ;
      protected string AV16CMEmpNomFa ;
      protected string AV77Logotipo_GXI ;
      protected string AV22Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// The new modifier hides the base class's context field. base.context is still passed as the
      /// third element in every ClassLoader.Execute and direct program call.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The row element the AV column variables are copied from and to. The loader, events and row
      /// loops all repoint it, so its value depends on the last one of them that ran.
      /// </summary>
      protected subwcr02j2e__sf1 subwcr02j2e__sf1 ;
      /// <summary>
      /// Shared argument array. It is rebuilt before each ClassLoader.Execute call and read back
      /// from afterwards, so results must be copied out before the next call reuses it.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data provider for two cursors: cursor 0, read by E11VQ82, and cursor 1, read by S123 while
      /// cursor 0 is still open.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Receive buffers for cursor 0, one slot each. They are registered with the provider in
      /// initialize in this column order.
      /// </summary>
      protected long[] W00Q82_A5418CRClrCliCo ;
      protected string[] W00Q82_A6022CRClrStsCP ;
      protected long[] W00Q82_A3406CRClRSeq ;
      protected decimal[] W00Q82_A5491CRClrFasCo ;
      protected DateTime[] W00Q82_A3402CRClrMovDt ;
      protected short[] W00Q82_A3404CRClrMovFi ;
      protected short[] W00Q82_A25CMEmpCod ;
      protected int[] W00Q82_A3403CRClrMovSe ;
      protected string[] W00Q82_A7325CRClrCliNo ;
      protected long[] W00Q82_A5477CRClRPro1C ;
      protected string[] W00Q82_A6155CRClrSts1C ;
      protected string[] W00Q82_A7326CRClr1ProD ;
      protected long[] W00Q82_A5482CRClrPro2C ;
      protected string[] W00Q82_A6156CRClrSts2C ;
      protected string[] W00Q82_A7327CRClr2ProD ;
      protected long[] W00Q82_A5483CRClrPro3C ;
      protected string[] W00Q82_A6158CRClrSts4C ;
      protected string[] W00Q82_A7328CRClr3ProD ;
      protected long[] W00Q82_A5484CRClrPro4C ;
      protected string[] W00Q82_A7329CRClr4ProD ;
      /// <summary>
      /// Receive buffers for cursor 1, one slot each, in the order registered in initialize.
      /// </summary>
      protected long[] W00Q83_A424CEProCod ;
      protected short[] W00Q83_A25CMEmpCod ;
      protected long[] W00Q83_A583CEProCodFo ;
      protected bool[] W00Q83_n583CEProCodFo ;
      protected string[] W00Q83_A584CEProDesFo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectLong edtavCrclrseq ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCpmovdta ;
      protected GUIObjectInt edtavCpmovseq ;
      protected GUIObjectString cmbavCrclrstscp_tela ;
      protected GUIObjectLong edtavCpclicod ;
      protected GUIObjectLong edtavCrclrclicod ;
      protected GUIObjectString edtavOperacao ;
      /// <summary>
      /// The requisition grid. Its elements are subwcr02j2e__sf1 rows, and its load and flow
      /// callbacks go through WCR02J2E_load30 and WCR02J2E_flow30.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectLong edtavTotalreq ;
      protected GUIObjectLong edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtonelement13 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement14 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement11 ;
      /// <summary>
      /// The F12 button, whose caption S112 sets from the screen status.
      /// </summary>
      protected IGXButton bttBtf12 ;
      protected IGXButton bttButtonelement19 ;
      protected IGXButton bttButtonelement18 ;
      protected IGXButton bttButtonelement17 ;
      protected IGXButton bttButtonelement16 ;
      protected IGXButton bttButtonelement15 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
