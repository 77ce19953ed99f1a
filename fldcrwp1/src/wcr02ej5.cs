/*
 * Shows a modal window that lists product rows (code, description, quantity) from cursor W00VG2,
 * filtered by AV23CETm2Prg, AV15Ec and the text in the Cidade field, and can export those rows to
 * a spreadsheet. execute stores its eight ref arguments in fields, runs the panel and copies the
 * fields back out. GXStart runs E13VVG2, which sets the window position, session data and dates,
 * or closes the window when it gets an "N" reply. The grid's load and flow helpers call back into
 * runLoad_load24, loadToBuffer24 and the _flow24 methods. The A-prefixed fields form one shared
 * row buffer for the cursor loop, the grid copies and the export.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   /// <summary>
   /// Panel state lives in instance fields that the handlers share, so each window keeps its own
   /// row buffer, dates, grid and cursor provider.
   /// </summary>
   public class wcr02ej5 : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry point: it creates its own GxContext, loads the data stores and sets
      /// IsMain. IsMain later makes cleanup close the connections of this context. The theme is set
      /// only on this path.
      /// </summary>
      public wcr02ej5( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use with the caller's context and no window handle (-1, null). IsMain stays
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcr02ej5( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a window handle and model context to the
      /// base panel; IsMain stays false.
      /// </summary>
      public wcr02ej5( IGxContext context ,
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
         return "WCR02EJ5" ;
      }

      public override string getFrmTitle( )
      {
         return "Resumo de Compras por Cidade - Produtos" ;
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
         return "HLP_WCR02EJ5.htm" ;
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
      /// True only after the constructor that builds its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is always modal, so the caller waits in execute until the panel finishes.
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
      /// Copies each ref argument into its field before start() and copies every field back
      /// afterwards, in the same order. E13VVG2 and the edit controls can overwrite AV15Ec,
      /// AV18FilCod, AV19CMEmpNomFa, AV17UsuNom and the Cidade text, so the caller receives the
      /// values the panel ended with. The two period dates are only read, by E13VVG2, to seed the
      /// date fields.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CETm2Prg ,
                           ref string aP4_CETm2DesPro ,
                           ref DateTime aP5_PRM_DtaIni ,
                           ref DateTime aP6_PRM_DtaFin ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV23CETm2Prg = aP3_CETm2Prg;
         this.AV45CETm2DesPro = aP4_CETm2DesPro;
         this.AV38PRM_DtaIni = aP5_PRM_DtaIni;
         this.AV39PRM_DtaFin = aP6_PRM_DtaFin;
         this.AV17UsuNom = aP7_UsuNom;
         executePrivate();
         // Copied back only after start() returns, so values changed while the panel ran reach the
         // caller.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CETm2Prg=this.AV23CETm2Prg;
         aP4_CETm2DesPro=this.AV45CETm2DesPro;
         aP5_PRM_DtaIni=this.AV38PRM_DtaIni;
         aP6_PRM_DtaFin=this.AV39PRM_DtaFin;
         aP7_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, passing AV23CETm2Prg, AV15Ec and AV45CETm2DesPro as
      /// parameters. It does nothing once cleanup has set exitExecuted. Rows are read until the
      /// cursor status is 101 or the grid holds 100000 elements, and the cursor is closed whichever
      /// way the loop ends.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( ! exitExecuted )
         {
            // A fresh current element, so the row buffer is not tied to the element an earlier
            // event was using.
            this.subwcr02ej5__sf1 = new subwcr02ej5__sf1();
            /* Using cursor W00VG2 */
            pr_default.execute(0, new Object[] {AV23CETm2Prg, AV15Ec, AV45CETm2DesPro});
            // Both tests run before each row is handled, so the size test stops the loop at 100000
            // grid elements even if the cursor still has rows.
            while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
            {
               // Each fetch leaves the row in slot 0 of the one-slot W00VG2 arrays. Copying the
               // slots into the A fields makes the row visible to E11VVG2 and to
               // variablesToSubfile24.
               A25CMEmpCod = W00VG2_A25CMEmpCod[0];
               A1233CETm2DesPr = W00VG2_A1233CETm2DesPr[0];
               A7431CETM2VV21 = W00VG2_A7431CETM2VV21[0];
               A1229CETm2Idx = W00VG2_A1229CETm2Idx[0];
               A1234CETm2Prg = W00VG2_A1234CETm2Prg[0];
               A7422CETM2VN12 = W00VG2_A7422CETM2VN12[0];
               A7411CETM2VC01 = W00VG2_A7411CETM2VC01[0];
               A424CEProCod = W00VG2_A424CEProCod[0];
               n424CEProCod = W00VG2_n424CEProCod[0];
               // Adds this row's A7431CETM2VV21 to the running total, then asks the grid to take
               // in the current buffer.
               E11VVG2 ();
               pr_default.readNext(0);
            }
            // Shown only when the cap stopped the loop. With 100000 elements and rows still left,
            // the status is not 101, so mlmax is shown with 100000 as its argument. If the
            // 100000th row was also the last one, readNext set status 101 and no message appears.
            if ( ( subSf1.getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Releases cursor 0 on both exits; closeCursors24 closes the same cursor.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Refresh button path: reads the controls into fields, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: if subSf1.refresh() leads back here, the nested call does
      /// nothing and the outer pass finishes. The pass pulls control values in, runs standAlone
      /// (empty here), pushes fields back to the controls and then refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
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
      /// False means the grid is not loaded at startup, so autoRefresh_flow24 treats a grid that
      /// has not been loaded yet as needing a load.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads when AV15Ec or the Cidade text differs from the values recorded at the last load,
      /// or when the grid has not been loaded. Example: loadedFirstTime false gives !false
      /// &amp;&amp; !false = true, so that call always refreshes. Later, typing a new Cidade value
      /// makes StrCmp non-zero and forces a reload. After refreshing, the current values are
      /// recorded for the next comparison.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV45CETm2DesPro, cV45CETm2DesPro) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// cV15Ec and cV45CETm2DesPro hold the filter values the grid was last loaded with;
      /// autoRefresh_flow24 compares against them.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV15Ec = AV15Ec;
         cV45CETm2DesPro = AV45CETm2DesPro;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Blank element the grid asks for when it needs a new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02ej5__sf1() ;
      }

      /// <summary>
      /// Every element counts as matching, so the grid filters out nothing.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell is read-only exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      /// <summary>
      /// Reads the controls, then E12VVG2 zeroes AV37CETM2VV21, so the sum that E11VVG2 builds row
      /// by row starts from zero.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12VVG2 ();
      }

      /// <summary>
      /// Runs the startup handler. E13VVG2 sets returnInSub when evlavo57a answers "N" and closing
      /// was allowed; in that case this method calls cleanup again if canCleanup still agrees.
      /// </summary>
      public override void GXStart( )
      {
         E13VVG2 ();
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
      /// Startup handler; the order matters. It places the window, fetches session data and stops
      /// if the reply is "N". Only after that does it set the logo, the dates and the spreadsheet
      /// name.
      /// </summary>
      protected void E13VVG2( )
      {
         eventNoLevelContext();
         AV49ALTURA = getHeight();
         AV50LARGURA = getWidth();
         // evlavo68a gets the current height and width and may return the top and left to use. Every
         // call below checks the returned array length before reading it back, so a short or null
         // reply leaves the values unchanged.
         args = new Object[] {"C", AV49ALTURA, AV50LARGURA};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV49ALTURA = (long)(args[1]) ;
            AV50LARGURA = (long)(args[2]) ;
         }
         // A non-positive first value leaves the window where it is; top and left are only ever
         // set together.
         if ( AV49ALTURA > 0 )
         {
            setTop( (int)AV49ALTURA);
            setLeft( (int)AV50LARGURA);
         }
         // evlavo57a fills company, branch, user, program name and the OK flag. Slot 3 comes back in
         // Gx_msg and is used as the logo path below.
         args = new Object[] {AV15Ec, AV18FilCod, AV19CMEmpNomFa, Gx_msg, AV55Pgmname, AV58Pgmdesc, "", "", "", "", "", AV22OK, AV16V1, AV17UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV55Pgmname = (string)(args[4]) ;
            AV58Pgmdesc = (string)(args[5]) ;
            AV22OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV17UsuNom = (string)(args[13]) ;
         }
         // The session controls are updated even when the window is about to close, so the fields
         // and the screen agree with the reply from evlavo57a.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV55Pgmname);
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         // "N" from evlavo57a closes the window before anything else is set up.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // At this point Gx_msg still holds slot 3 of the evlavo57a reply. It is shown as the
            // logo, turned into a URL for AV59Logotipo_GXI and then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // GXt_int1 carries AV28Ret into and out of pdeletaarquivo. A two-element reply gives
            // back the file name and a short value that ends up in AV28Ret.
            GXt_int1 = AV28Ret;
            args = new Object[] {AV25Planilha, GXt_int1};
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV25Planilha = (string)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV28Ret = GXt_int1;
            // The passed period dates become the start and end fields only after the session check
            // has passed.
            AV35DtaIni = AV38PRM_DtaIni;
            edtavDtaini.setValue(AV35DtaIni);
            AV36DtaFin = AV39PRM_DtaFin;
            edtavDtafin.setValue(AV36DtaFin);
            // The spreadsheet name is the trimmed program name plus ".xls"; with AV55Pgmname
            // "WCR02EJ5" it is "WCR02EJ5.xls". The same name goes to pdeletaarquivo just below and
            // is later opened by E19VVG2.
            AV25Planilha = StringUtil.Trim( AV55Pgmname)+".xls";
            GXt_int1 = AV28Ret;
            args = new Object[] {AV25Planilha, GXt_int1};
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV25Planilha = (string)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV28Ret = GXt_int1;
         }
      }

      /// <summary>
      /// "*" button: the start and end dates both become today's date (Gx_date).
      /// </summary>
      protected void E14VVG2( )
      {
         eventLevelContext();
         AV35DtaIni = Gx_date;
         edtavDtaini.setValue(AV35DtaIni);
         AV36DtaFin = Gx_date;
         edtavDtafin.setValue(AV36DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// "-" button: moves the period back by whole months, acting on whichever date field GXCursor
      /// reports. It changes nothing when neither date field holds the cursor.
      /// </summary>
      protected void E15VVG2( )
      {
         eventLevelContext();
         if ( GXCursor("AV35DtaIni") )
         {
            // A start date that is not on the 1st is snapped to the current month instead of being
            // moved back. Example: today is the 17th, so subtracting 17 days lands on the last day
            // of the previous month, and adding 1 gives the 1st of this month. The end becomes
            // that month's last day.
            if ( ! ( DateTimeUtil.Day( AV35DtaIni) == 1 ) )
            {
               AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue(AV35DtaIni);
               AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
               edtavDtafin.setValue(AV36DtaFin);
            }
            else
            {
               // With the start already on the 1st, the period moves back one month and the end
               // becomes the last day of that month, so the period covers one full month.
               AV35DtaIni = DateTimeUtil.AddMth( AV35DtaIni, -1);
               edtavDtaini.setValue(AV35DtaIni);
               AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
               edtavDtafin.setValue(AV36DtaFin);
            }
         }
         else if ( GXCursor("AV36DtaFin") )
         {
            // The end date is first pushed to the end of its own month, then to the end of the
            // previous month. Example: an end on the 10th becomes the last day of its month, then
            // the last day of the month before.
            AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV36DtaFin);
            edtavDtafin.setValue(AV36DtaFin);
            AV36DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV36DtaFin, -1));
            edtavDtafin.setValue(AV36DtaFin);
            // Keeps start ≤ end. DAdd(end, -Day(end)) is the last day of the month before the
            // end's month, and adding 1 gives the 1st of the end's own month, which becomes the
            // new start.
            if ( AV36DtaFin < AV35DtaIni )
            {
               AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV36DtaFin, -DateTimeUtil.Day( AV36DtaFin)), 1);
               edtavDtaini.setValue(AV35DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "+" button: works like E15VVG2 but moves forward. A start not on the 1st is snapped to the
      /// 1st of the current month exactly as in E15VVG2.
      /// </summary>
      protected void E16VVG2( )
      {
         eventLevelContext();
         if ( GXCursor("AV35DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV35DtaIni) == 1 ) )
            {
               AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue(AV35DtaIni);
               AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
               edtavDtafin.setValue(AV36DtaFin);
            }
            else
            {
               // With the start on the 1st, the period moves forward one month and the end becomes
               // the last day of that month.
               AV35DtaIni = DateTimeUtil.AddMth( AV35DtaIni, 1);
               edtavDtaini.setValue(AV35DtaIni);
               AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaIni);
               edtavDtafin.setValue(AV36DtaFin);
            }
         }
         else if ( GXCursor("AV36DtaFin") )
         {
            AV36DtaFin = DateTimeUtil.DateEndOfMonth( AV36DtaFin);
            edtavDtafin.setValue(AV36DtaFin);
            // The end moves to the last day of the following month. The start is pulled to the 1st
            // of the end's month only when the end would otherwise lie before it.
            AV36DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV36DtaFin, 1));
            edtavDtafin.setValue(AV36DtaFin);
            if ( AV36DtaFin < AV35DtaIni )
            {
               AV35DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV36DtaFin, -DateTimeUtil.Day( AV36DtaFin)), 1);
               edtavDtaini.setValue(AV35DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "/" button: collapses the period to one day by setting the end equal to the start, then
      /// moves focus to the end field.
      /// </summary>
      protected void E17VVG2( )
      {
         eventLevelContext();
         AV36DtaFin = AV35DtaIni;
         edtavDtafin.setValue(AV36DtaFin);
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// "." button: widens the period by one day, back from the start or forward from the end,
      /// depending on which date field holds the cursor. When neither does, it only moves focus to
      /// the start field.
      /// </summary>
      protected void E18VVG2( )
      {
         eventLevelContext();
         if ( GXCursor("AV35DtaIni") )
         {
            AV35DtaIni = DateTimeUtil.DAdd( AV35DtaIni, -1);
            edtavDtaini.setValue(AV35DtaIni);
            // Keeps start ≤ end: if the new start lies after the end, the end is set to the new
            // start.
            if ( AV35DtaIni > AV36DtaFin )
            {
               AV36DtaFin = AV35DtaIni;
               edtavDtafin.setValue(AV36DtaFin);
            }
         }
         else if ( GXCursor("AV36DtaFin") )
         {
            AV36DtaFin = DateTimeUtil.DAdd( AV36DtaFin, 1);
            edtavDtafin.setValue(AV36DtaFin);
            // The same rule from the other side: if the start lies after the new end, the start is
            // set to the new end.
            if ( AV35DtaIni > AV36DtaFin )
            {
               AV35DtaIni = AV36DtaFin;
               edtavDtaini.setValue(AV35DtaIni);
            }
         }
         else
         {
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached through WCR02EJ5_load24.loadToBuffer. It saves the current element, builds a new
      /// element from the A fields, appends it to the grid and then restores the saved element.
      /// That way subwcr02ej5__sf1 still points at the element the event handlers were using.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02ej5__sf1 oldElement = this.subwcr02ej5__sf1;
         this.subwcr02ej5__sf1 = new subwcr02ej5__sf1();
         variablesToSubfile24();
         subSf1.addElement(this.subwcr02ej5__sf1);
         this.subwcr02ej5__sf1 = oldElement;
      }

      /// <summary>
      /// Per-row step of runLoad_load24. It adds the row's A7431CETM2VV21 to AV37CETM2VV21, which
      /// E12VVG2 zeroes, then calls subSf1.loadCommand().
      /// </summary>
      private void E11VVG2( )
      {
         AV37CETM2VV21 = (decimal)(AV37CETM2VV21+A7431CETM2VV21);
         subSf1.loadCommand();
      }

      /// <summary>
      /// Called by WCR02EJ5_load24.closeCursors; closes the same cursor 0 that runLoad_load24
      /// opens.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      protected void E12VVG2( )
      {
         AV37CETM2VV21 = 0;
      }

      /// <summary>
      /// Excel export. It fills the 20-slot message array for the wcm08h2 dialog. Only when slot 19
      /// comes back as "S" after trimming does it write the grid to AV25Planilha. Any other answer
      /// calls wcm08h1 with 2 and the program name instead.
      /// </summary>
      protected void E19VVG2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV26Mensagens[0] = "";
         refreshArray("Mensagens");
         // Slots 1 and 3 carry the question and the answer hint, slot 15 the program name and slot
         // 18 the text "AZUL". Slot 19 is preset to "N", which stays unless the dialog changes it.
         AV26Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         refreshArray("Mensagens");
         AV26Mensagens[2] = "";
         refreshArray("Mensagens");
         AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV26Mensagens[15] = AV55Pgmname;
         refreshArray("Mensagens");
         AV26Mensagens[16] = "";
         refreshArray("Mensagens");
         AV26Mensagens[17] = "";
         refreshArray("Mensagens");
         AV26Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         AV26Mensagens[19] = "N";
         refreshArray("Mensagens");
         // The array travels inside args and is replaced by the reply only when exactly one
         // element comes back.
         args = new Object[] {AV26Mensagens};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV26Mensagens = (string[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
         {
            AV52Linha = 1;
            // Row 1 is the header in columns 2 to 4; data starts at row 2, and column 1 stays
            // empty.
            AV51Excel.Open(AV25Planilha);
            AV51Excel.get_Cells((int)AV52Linha, 2, 1, 1).Text = "Código";
            AV51Excel.get_Cells((int)AV52Linha, 3, 1, 1).Text = "Descrição";
            AV51Excel.get_Cells((int)AV52Linha, 4, 1, 1).Text = "Quantidade Vendida";
            // Each grid element is loaded into the A fields, written to the next sheet row and
            // copied back to the grid. Example: three grid rows fill sheet rows 2, 3 and 4. The
            // product code and the quantity are written as numbers and the description as text.
            java.util.Enumeration subfileElements = subSf1.elements();
            while ( subfileElements.hasMoreElements() )
            {
               this.subwcr02ej5__sf1 = (subwcr02ej5__sf1)subfileElements.nextElement();
               subfileToVariables24();
               AV52Linha = (long)(AV52Linha+1);
               AV51Excel.get_Cells((int)AV52Linha, 2, 1, 1).Number = A424CEProCod;
               AV51Excel.get_Cells((int)AV52Linha, 3, 1, 1).Text = A7411CETM2VC01;
               AV51Excel.get_Cells((int)AV52Linha, 4, 1, 1).Number = A7422CETM2VN12;
               // Writing the element back and refreshing its line leaves its values as they were;
               // afterwards subwcr02ej5__sf1 points at the last element read.
               variablesToSubfile24();
               subSf1.refreshLineValueFEL(this.subwcr02ej5__sf1);
            }
            // After the loop, the selected grid element (or a blank one) is loaded into the row
            // buffer again, replacing the values of the last exported row.
            eventLevelContext();
            AV51Excel.Show();
            AV51Excel.Unbind();
            AV51Excel.Save();
         }
         else
         {
            // wcm08h1 receives the code 2, six empty strings and the program name; only slot 7,
            // the program name, is read back.
            args = new Object[] {(short)2, "", "", "", "", "", "", AV55Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV55Pgmname);
         }
      }

      /// <summary>
      /// F1 handler: closes the window when canCleanup allows it, and sets returnInSub first.
      /// </summary>
      protected void E20VVG2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions dialog, reached by F13, the Ações button or the "A" button. It blanks both
      /// 100-slot arrays and passes them to wmodelo4 with company, branch, user and program name.
      /// All nine values are taken back when the reply has nine elements, and the session fields
      /// are then shown again.
      /// </summary>
      protected void E21VVG2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV48V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV48V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV48V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Argument order is fixed by position: slot 3 is the event array, slot 4 the authority
         // array and slot 6 the returned event code stored in AV46Evento_Retorno.
         args = new Object[] {AV15Ec, AV18FilCod, AV19CMEmpNomFa, AV48V_Eventos, AV47Programa_Autoridade, AV55Pgmname, AV46Evento_Retorno, AV16V1, AV17UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV48V_Eventos = (string[])(args[3]) ;
            AV47Programa_Autoridade = (string[])(args[4]) ;
            AV55Pgmname = (string)(args[5]) ;
            AV46Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV55Pgmname);
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 × 614 window: edit controls bound by name to fields (the last string
      /// argument), the grid, the buttons, the labels and two rectangles. initialize sets values
      /// and enabled flags on the controls created here.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name display; initialize disables it together with the other session fields.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EJ5.htm");
         // Start-date edit (format 99/99/9999), bound to AV35DtaIni; the date handlers rewrite it
         // through setValue.
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 359, 83, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 359, 83, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV35DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02EJ5.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 550, 83, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 550, 83, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV36DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02EJ5.htm");
         // The Cidade edit, bound to AV45CETm2DesPro, is the text passed as the third cursor
         // parameter and compared in autoRefresh_flow24.
         edtavCetm2despro = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Arial", 0, 18), 358, 120, 395, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 358, 120, 395, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "AV45CETm2DesPro");
         ((GXEdit)edtavCetm2despro.getGXComponent()).setAlignment(0);
         edtavCetm2despro.addFocusListener(this);
         edtavCetm2despro.getGXComponent().setHelpId("HLP_WCR02EJ5.htm");
         // The grid binds its three columns to A424CEProCod, A7411CETM2VC01 and A7422CETM2VN12,
         // the same fields that variablesToSubfile24 and subfileToVariables24 move.
         // WCR02EJ5_load24 and WCR02EJ5_flow24 route its loading and refresh back to this panel.
         addSubfile(subSf1 = new GXSubfile(new WCR02EJ5_load24(this), new WCR02EJ5_flow24(this), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7411CETM2VC01"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7422CETM2VN12"), "Quantidade Vendida", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 21, 18, GXPanel1, 165, 165, 631, 401, 18));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the grid.
         subSf1.setSortOnClick(true);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02EJ5.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EJ5.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EJ5.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02EJ5.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EJ5.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02EJ5.htm");
         // The toolbar buttons get themed images by id. actionEventDispatch tells them apart by
         // object identity, not by tooltip.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 946, 520, 42, 42);
         bttButtonelement4.setTooltip("Gerar Excell");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Five small buttons, "*", "-", "+", "/" and ".", run the date handlers E14VVG2, E15VVG2,
         // E16VVG2, E17VVG2 and E18VVG2.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1, "&*", 6, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("*");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1, "&-", 22, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("-");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "&+", 38, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("+");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "&/", 54, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("/");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "&.", 70, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip(".");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5×5 buttons: "X" closes the window, "S" does nothing and "A" opens the actions
         // dialog.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 255, 86, 90, 29);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 502, 87, 34, 29);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 265, 122, 80, 29);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Lists each focusable control created above, starting with the company name, the two
         // dates, the Cidade field and the grid.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa ,
            edtavDtaini ,
            edtavDtafin ,
            edtavCetm2despro ,
            subSf1 ,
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
            bttButtonelement9 ,
            bttButtonelement8 ,
            bttButtonelement7 ,
            bttButtonelement6 ,
            bttButtonelement5 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the start-date field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three grid columns from the row buffer into the current element. The null flag
      /// n424CEProCod is not stored in the element.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr02ej5__sf1.setCEProCod(A424CEProCod);
         this.subwcr02ej5__sf1.setCETM2VC01(A7411CETM2VC01);
         this.subwcr02ej5__sf1.setCETM2VN12(A7422CETM2VN12);
      }

      /// <summary>
      /// Reverse copy. n424CEProCod is cleared only for a non-zero code, so a zero code keeps the
      /// flag left by the previous row.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A424CEProCod = this.subwcr02ej5__sf1.getCEProCod();
         if ( A424CEProCod != 0 )
         {
            n424CEProCod = false;
         }
         A7411CETM2VC01 = this.subwcr02ej5__sf1.getCETM2VC01();
         A7422CETM2VN12 = this.subwcr02ej5__sf1.getCETM2VN12();
      }

      /// <summary>
      /// Pushes ten screen fields to their controls, including the date display from Gx_date.
      /// Skipped when cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue(AV19CMEmpNomFa);
            edtavUsunom.setValue(AV17UsuNom);
            edtavPgmname.setValue(AV55Pgmname);
            edtavToday.setValue(Gx_date);
            edtavV1.setValue(AV16V1);
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV18FilCod);
            edtavDtaini.setValue(AV35DtaIni);
            edtavDtafin.setValue(AV36DtaFin);
            edtavCetm2despro.setValue(AV45CETm2DesPro);
         }
      }

      /// <summary>
      /// Reads every edit control into its field and writes the value straight back to the control.
      /// Skipped when cleanedUp is set. Most handlers call it first so they work on what is on
      /// screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue(AV19CMEmpNomFa);
            AV17UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue(AV17UsuNom);
            AV55Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue(AV55Pgmname);
            Gx_date = edtavToday.getValue();
            edtavToday.setValue(Gx_date);
            AV16V1 = edtavV1.getValue();
            edtavV1.setValue(AV16V1);
            AV15Ec = edtavEc.getValue();
            edtavEc.setValue(AV15Ec);
            AV18FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue(AV18FilCod);
            AV35DtaIni = edtavDtaini.getValue();
            edtavDtaini.setValue(AV35DtaIni);
            AV36DtaFin = edtavDtafin.getValue();
            edtavDtafin.setValue(AV36DtaFin);
            AV45CETm2DesPro = edtavCetm2despro.getValue();
            edtavCetm2despro.setValue(AV45CETm2DesPro);
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a handler that works on the grid. It reads the controls, picks the selected grid
      /// element (or a blank one when none is valid) and loads its columns into the A fields.
      /// eventLevelResetContext is the matching write-back.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr02ej5__sf1 = (subwcr02ej5__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02ej5__sf1 = new subwcr02ej5__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Writes the A fields into the current element and redraws that line; the date and actions
      /// handlers call it last.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue(this.subwcr02ej5__sf1);
      }

      /// <summary>
      /// Selects the grid element the same way eventLevelContext does, but without reading the
      /// controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02ej5__sf1 = (subwcr02ej5__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02ej5__sf1 = new subwcr02ej5__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Checks the event source against each button in turn, and the first match wins. Refresh
      /// goes to GXRefresh. Fechar and "X" call cleanup when canCleanup allows it. Ações and "A"
      /// open the actions dialog, the Excel button exports, and the five small buttons run the date
      /// handlers.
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
            E21VVG2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // The enter button, like the "S" button, is accepted with no action.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E21VVG2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E19VVG2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E18VVG2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E17VVG2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E16VVG2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E15VVG2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E14VVG2 ();
         }
      }

      /// <summary>
      /// Records which edit control raised the event as the current cursor field; the date handlers
      /// query it through GXCursor.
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
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         else if ( edtavCetm2despro.isEventSource(eventSource) )
         {
            setGXCursor( edtavCetm2despro.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, while ControlsToVariables
      /// copies all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV55Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV35DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV36DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavCetm2despro.isEventSource(eventSource) )
         {
            AV45CETm2DesPro = edtavCetm2despro.getValue();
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
      /// F1 closes the window through E20VVG2 and F13 opens the actions dialog. Other keys go to
      /// triggerEventEnter. Returning true reports that the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20VVG2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E21VVG2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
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

      public override IGXButton getCancelButton( )
      {
         // The Fechar button is reported as the cancel button.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// The handlers call this after each change to an array slot, but it does nothing here.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, which makes runLoad_load24 skip further loads. It then stops threads,
      /// closes cursors and runs the application and base cleanups. The context's connections are
      /// closed only when IsMain shows that this panel created the context.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the starting values: the row buffer and fetch arrays, the message and event arrays,
      /// the spreadsheet object and the cursor provider. It also sets the program name, the
      /// description and today's date, and disables eight edit controls; the Cidade field and the
      /// date display are not among them.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02ej5__sf1 = new subwcr02ej5__sf1();
         scmdbuf = "";
         // One-slot fetch arrays. The provider writes each fetched row into slot 0, and they are
         // handed to it for cursor 0 in the order listed below.
         W00VG2_A26CMFilCod = new short[1] ;
         W00VG2_A1235CETM2CodBa = new long[1] ;
         W00VG2_A9496CETm2ProCo = new long[1] ;
         W00VG2_A25CMEmpCod = new short[1] ;
         W00VG2_A1233CETm2DesPr = new string[] {""} ;
         W00VG2_A7431CETM2VV21 = new decimal[1] ;
         W00VG2_A1229CETm2Idx = new string[] {""} ;
         W00VG2_A1234CETm2Prg = new string[] {""} ;
         W00VG2_A7422CETM2VN12 = new long[1] ;
         W00VG2_A7411CETM2VC01 = new string[] {""} ;
         W00VG2_A424CEProCod = new long[1] ;
         W00VG2_n424CEProCod = new bool[] {false} ;
         A1233CETm2DesPr = "";
         A1229CETm2Idx = "";
         A1234CETm2Prg = "";
         A7411CETM2VC01 = "";
         cV45CETm2DesPro = "";
         Gx_msg = "";
         AV55Pgmname = "";
         AV58Pgmdesc = "";
         AV22OK = "";
         AV21Logotipo = "";
         AV59Logotipo_GXI = "";
         AV25Planilha = "";
         // DateTime.MinValue marks a date that is not set yet, until E13VVG2 copies in the passed
         // period.
         AV35DtaIni = DateTime.MinValue;
         AV36DtaFin = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // Fixed sizes: 20 message slots for wcm08h2 and 100 slots for each wmodelo4 array. The
         // handlers index these slots directly.
         AV26Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The spreadsheet object that E19VVG2 opens, fills and saves.
         AV51Excel = new ExcelDocumentI();
         AV47Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV48V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Cursor 0 of wcr02ej5__default is tied to the W00VG2 arrays in this order;
         // runLoad_load24 runs it with pr_default.execute(0, ...).
         pr_default = new DataStoreProvider(context, new wcr02ej5__default(),
            new Object[][] {
                new Object[] {
               W00VG2_A26CMFilCod, W00VG2_A1235CETM2CodBa, W00VG2_A9496CETm2ProCo, W00VG2_A25CMEmpCod, W00VG2_A1233CETm2DesPr, W00VG2_A7431CETM2VV21, W00VG2_A1229CETm2Idx, W00VG2_A1234CETm2Prg, W00VG2_A7422CETM2VN12, W00VG2_A7411CETM2VC01,
               W00VG2_A424CEProCod, W00VG2_n424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         AV58Pgmdesc = "Resumo de Compras por Cidade - Produtos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // AV55Pgmname starts as "WCR02EJ5". E13VVG2 sends this value to evlavo57a and turns the
         // value it gets back into the spreadsheet name.
         AV55Pgmname = "WCR02EJ5";
         edtavPgmname.setValue(AV55Pgmname);
         /* GeneXus formulas. */
         AV58Pgmdesc = "Resumo de Compras por Cidade - Produtos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV55Pgmname = "WCR02EJ5";
         edtavPgmname.setValue(AV55Pgmname);
         context.Gx_err = 0;
         // The session and date fields are display-only; the date buttons change the dates through
         // code.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavDtaini.setEnabled(0);
         edtavDtafin.setEnabled(0);
      }

      /// <summary>
      /// Cursor parameter and company value; it is compared with cV15Ec to decide whether the grid
      /// must reload.
      /// </summary>
      protected short AV15Ec ;
      protected short AV18FilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// AV15Ec as it was when the grid was last loaded.
      /// </summary>
      protected short cV15Ec ;
      protected short AV16V1 ;
      protected short AV28Ret ;
      /// <summary>
      /// Temporary that carries AV28Ret through each pdeletaarquivo call.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV46Evento_Retorno ;
      protected int GX_I ;
      protected long A7422CETM2VN12 ;
      protected long A424CEProCod ;
      protected long AV49ALTURA ;
      protected long AV50LARGURA ;
      protected long AV52Linha ;
      protected decimal A7431CETM2VV21 ;
      /// <summary>
      /// Running sum of A7431CETM2VV21 over the loaded rows; E12VVG2 zeroes it.
      /// </summary>
      protected decimal AV37CETM2VV21 ;
      protected string AV23CETm2Prg ;
      protected string AV45CETm2DesPro ;
      protected string AV17UsuNom ;
      protected string scmdbuf ;
      protected string A1233CETm2DesPr ;
      protected string A1234CETm2Prg ;
      /// <summary>
      /// Cidade text as it was when the grid was last loaded.
      /// </summary>
      protected string cV45CETm2DesPro ;
      /// <summary>
      /// Holds the logo path from evlavo57a until E13VVG2 clears it.
      /// </summary>
      protected string Gx_msg ;
      protected string AV55Pgmname ;
      protected string AV58Pgmdesc ;
      protected string AV22OK ;
      /// <summary>
      /// Spreadsheet file name, built in E13VVG2 and opened in E19VVG2.
      /// </summary>
      protected string AV25Planilha ;
      /// <summary>
      /// Message slots exchanged with the wcm08h2 dialog; slot 19 carries the answer.
      /// </summary>
      protected string[] AV26Mensagens ;
      protected string[] AV47Programa_Autoridade ;
      protected string[] AV48V_Eventos ;
      protected DateTime AV38PRM_DtaIni ;
      protected DateTime AV39PRM_DtaFin ;
      protected DateTime AV35DtaIni ;
      protected DateTime AV36DtaFin ;
      protected DateTime Gx_date ;
      protected bool n424CEProCod ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected string AV19CMEmpNomFa ;
      protected string A1229CETm2Idx ;
      protected string A7411CETM2VC01 ;
      protected string AV59Logotipo_GXI ;
      protected string AV21Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Set only by the constructor that creates its own context; it decides whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CETm2Prg ;
      protected string aP4_CETm2DesPro ;
      protected DateTime aP5_PRM_DtaIni ;
      protected DateTime aP6_PRM_DtaFin ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// The grid element the A fields currently belong to. eventLevelContext, loadToBuffer24 and
      /// the export loop swap it.
      /// </summary>
      protected subwcr02ej5__sf1 subwcr02ej5__sf1 ;
      /// <summary>
      /// Cursor provider created in initialize; runLoad_load24 and closeCursors24 use its cursor 0.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W00VG2_A26CMFilCod ;
      protected long[] W00VG2_A1235CETM2CodBa ;
      protected long[] W00VG2_A9496CETm2ProCo ;
      protected short[] W00VG2_A25CMEmpCod ;
      protected string[] W00VG2_A1233CETm2DesPr ;
      protected decimal[] W00VG2_A7431CETM2VV21 ;
      protected string[] W00VG2_A1229CETm2Idx ;
      protected string[] W00VG2_A1234CETm2Prg ;
      protected long[] W00VG2_A7422CETM2VN12 ;
      protected string[] W00VG2_A7411CETM2VC01 ;
      protected long[] W00VG2_A424CEProCod ;
      protected bool[] W00VG2_n424CEProCod ;
      /// <summary>
      /// Shared argument array for the ClassLoader.Execute calls. Each call site builds a new array
      /// and reads results back only when the reply has the expected length.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectString edtavCetm2despro ;
      protected GXSubfile subSf1 ;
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
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected ExcelDocumentI AV51Excel ;

      /// <summary>
      /// Load producer handed to subSf1 in screen(). It forwards loading, buffering and cursor
      /// closing to the panel.
      /// </summary>
      public class WCR02EJ5_load24 : GXLoadProducerAll
      {
         private wcr02ej5 _sf ;

         public WCR02EJ5_load24( wcr02ej5 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Flow object handed to subSf1. Each method forwards to the matching _flow24 method of the
      /// panel, and refreshScreen pushes the fields to the controls.
      /// </summary>
      public class WCR02EJ5_flow24 : GXSubfileFlow
      {
         private wcr02ej5 _sf ;

         public WCR02EJ5_flow24( wcr02ej5 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled) ;
         }

         /// <summary>
         /// Grid refresh: reads the controls and zeroes the running total through refresh_flow24.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

   }

}
