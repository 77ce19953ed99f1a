/*
 * Shows a modal panel that lists rows read through cursor W009Y2 for one company, branch and date
 * range, and lets a SUPERVISOR user post corrections for the listed rows. GXStart runs the start
 * event, which places the window, gets company, branch, user and logo from external programs, may
 * close the panel, and sets the range to the current month. The grid pulls rows through
 * WCR02C4_load24 into runLoad_load24, which filters each cursor row through pcr70f and passes the
 * rest to E11V9Y2. E11V9Y2 uses the CECDX2 checks in S112 and S124 to decide whether the row is
 * listed and to fill its computed columns. Buttons and function keys reach the E-methods through
 * actionEventDispatch and keyEventDispatch, and each event first copies the controls and the
 * selected grid row into fields through eventLevelContext. Every cursor loop, grid-row copy and
 * external call shares the A- and AV-prefixed fields and the single args array, so each step reads
 * whatever the previous step left there.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance owns its grid, the seven cursors of pr_default and one spreadsheet document
   /// object. IsMain decides whether cleanup also closes the connections of the context.
   /// </summary>
   public class wcr02c4 : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor. It builds a new GxContext, loads the data stores and the theme,
      /// and marks the panel as main, so cleanup later closes the connections this context opened.
      /// </summary>
      public wcr02c4( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor with the caller's context and no window handle. IsMain stays false,
      /// so cleanup leaves the connections of the shared context open for the caller.
      /// </summary>
      public wcr02c4( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the context-only constructor, but passes a window handle and a model context to
      /// the base panel.
      /// </summary>
      public wcr02c4( IGxContext context ,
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
         return "WCR02C4" ;
      }

      public override string getFrmTitle( )
      {
         return "Listar Produtos que Estão na CRMov4 Mas Não Estão na CECDX" ;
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
         return "HLP_WCR02C4.htm" ;
      }

      public override int getFrmBackground( )
      {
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
      /// Entry point. The user name is passed by reference because the start event may overwrite it
      /// with the value returned by evlavo57a. The caller then gets that value back.
      /// </summary>
      public void execute( ref string aP0_UsuNom )
      {
         this.AV17UsuNom = aP0_UsuNom;
         executePrivate();
         aP0_UsuNom = this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 (W009Y2). dynParam first gets the filter values and their
      /// type codes so the data store can shape the query, then execute binds company, branch,
      /// start date, V1 and end date. Each row is copied into the A fields and passed through
      /// pcr70f. It goes to E11V9Y2 only when the returned marker is "S" and ComV is not "R", and
      /// E11V9Y2 then decides whether the row is really added.
      /// </summary>
      public void runLoad_load24( )
      {
         // Once cleanup has run, no new load may open the cursor. cleanup sets exitExecuted before
         // it releases anything, so a later call stops here.
         if ( exitExecuted )
         {
            return  ;
         }
         // Points the current-element field at a fresh element before loading, so the row-copy
         // routines do not start from a row of the previous load.
         this.subwcr02c4__gridelement1 = new subwcr02c4__gridelement1();
         // The first array holds the values the query condition can depend on: Orc flag, quotation
         // date, number, V1, the X marker, ComV, company, branch and dates. The second array holds
         // one type code per value in the same order. Both lists have 13 entries and must stay
         // aligned position by position.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV60Orc ,
                                              A5989CRMov2OrcD ,
                                              A2742CRMov2NroC ,
                                              AV16V1 ,
                                              A5617CRMov2X ,
                                              A2794CRMov2ComV ,
                                              AV15Ec ,
                                              AV18FilCod ,
                                              AV24DatIni ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A2802CRMovDta ,
                                              AV25DatFim } ,
                                              new int[]{
                                              7, 8, 4, 2, 7, 7, 2, 2, 8, 2, 2, 8, 8
                                              }
         });
         /* Using cursor W009Y2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV18FilCod, AV24DatIni, AV16V1, AV25DatFim});
         // Stops when the cursor reports status 101 or when the grid holds 100000 rows, whichever
         // comes first. The cap bounds the load for a very wide date range.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // Each W009Y2 buffer has a single slot that readNext overwrites, so the row must be
            // copied into the A fields before the next read.
            A25CMEmpCod = W009Y2_A25CMEmpCod[0] ;
            A5989CRMov2OrcD = W009Y2_A5989CRMov2OrcD[0] ;
            A2742CRMov2NroC = W009Y2_A2742CRMov2NroC[0] ;
            A2743CRMov2SerN = W009Y2_A2743CRMov2SerN[0] ;
            A2744CRMov2DtaN = W009Y2_A2744CRMov2DtaN[0] ;
            A2903CRMov4CusP = W009Y2_A2903CRMov4CusP[0] ;
            A2910CRMov4PreT = W009Y2_A2910CRMov4PreT[0] ;
            A2911CRMov4FilS = W009Y2_A2911CRMov4FilS[0] ;
            A26CMFilCod = W009Y2_A26CMFilCod[0] ;
            A2747CRMov2CodC = W009Y2_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W009Y2_n2747CRMov2CodC[0] ;
            A2950CRMov4Ite = W009Y2_A2950CRMov4Ite[0] ;
            A1420CRMov2DesC = W009Y2_A1420CRMov2DesC[0] ;
            A2803CRMovSeq = W009Y2_A2803CRMovSeq[0] ;
            A2802CRMovDta = W009Y2_A2802CRMovDta[0] ;
            A2901CRMov4Qtd = W009Y2_A2901CRMov4Qtd[0] ;
            A2899CRMov4Pro_ = W009Y2_A2899CRMov4Pro_[0] ;
            A424CEProCod = W009Y2_A424CEProCod[0] ;
            A2794CRMov2ComV = W009Y2_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W009Y2_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W009Y2_A2767CRMov2VdaC[0] ;
            A5989CRMov2OrcD = W009Y2_A5989CRMov2OrcD[0] ;
            A2742CRMov2NroC = W009Y2_A2742CRMov2NroC[0] ;
            A2743CRMov2SerN = W009Y2_A2743CRMov2SerN[0] ;
            A2744CRMov2DtaN = W009Y2_A2744CRMov2DtaN[0] ;
            A2747CRMov2CodC = W009Y2_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W009Y2_n2747CRMov2CodC[0] ;
            A1420CRMov2DesC = W009Y2_A1420CRMov2DesC[0] ;
            A2794CRMov2ComV = W009Y2_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = W009Y2_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = W009Y2_A2767CRMov2VdaC[0] ;
            // GXt_char1 starts with the current X marker and receives the fourth output of pcr70f.
            // A5617CRMov2X is set from GXt_char1 either way, so when no outputs come back the row
            // keeps its old marker.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context }, "execute", args);
            // As with every ClassLoader call here, outputs are read back only when args is
            // non-null and has exactly the expected length. Otherwise VdaC, Flag and ComV keep the
            // values read from the cursor.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Example: marker "S" with ComV "V" runs E11V9Y2. Marker "S" with ComV "R", or marker
            // "N", skips the row, so it never reaches the grid.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) && ( StringUtil.StrCmp(A2794CRMov2ComV, "R") != 0 ) )
            {
               E11V9Y2 ();
            }
            pr_default.readNext(0);
         }
         // When the loop stopped at the 100000 cap with rows still pending, the user gets the
         // mlmax message with the limit as its argument. If the cursor ended exactly at the cap,
         // its status is 101 and no message is shown.
         if ( subGridelement1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed here after a normal load. closeCursors24, called by the load
         // producer, closes it too.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the fields and then runs the guarded refresh command. The refresh
      /// button and the Orc checkbox click both end up here.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry. A call that arrives while a refresh is running does
      /// nothing, and the flag is cleared once the grid refresh call returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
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
      /// Returning false means the grid is not loaded at startup on its own, so autoRefresh_flow24
      /// treats its first call as needing a load.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Refreshes the grid when any filter field differs from its cV snapshot, or on the first
      /// call, because isLoadAtStartup_flow24 returns false. Example: moving DatIni back one month
      /// makes AV24DatIni differ from cV24DatIni, so the subfile refreshes and the snapshot is
      /// taken again. A later call with nothing changed leaves the subfile alone.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV16V1 != cV16V1 || AV15Ec != cV15Ec || AV18FilCod != cV18FilCod || AV25DatFim != cV25DatFim || AV24DatIni != cV24DatIni || StringUtil.StrCmp(AV60Orc, cV60Orc) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow24( ) ) )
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
      /// Snapshots the six filter values after a refresh. autoRefresh_flow24 compares against these
      /// copies, so the snapshot must follow the refresh, never come before it.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV16V1 = AV16V1 ;
         cV15Ec = AV15Ec ;
         cV18FilCod = AV18FilCod ;
         cV25DatFim = AV25DatFim ;
         cV24DatIni = AV24DatIni ;
         cV60Orc = AV60Orc ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02c4__gridelement1() ;
      }

      /// <summary>
      /// Every element passes the search, so no loaded row is hidden by a search condition.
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
      /// A grid cell accepts input only when its column is enabled, so disabled columns are
      /// read-only.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Grid refresh hook. It re-reads the controls and then runs E12V9Y2.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12V9Y2 ();
      }

      /// <summary>
      /// Runs the Start event. If that event set returnInSub (user not allowed, or the branch check
      /// failed), cleanup is called here when allowed and start-up goes no further.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13V9Y2 ();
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
      /// Start event, run in a fixed order: window position, company, branch and user from
      /// evlavo57a, logo, current-month range, company name from cursor W009Y3, branch check by
      /// evlavo56a, deletion of the two spreadsheet files, and button visibility. Each early exit
      /// sets returnInSub and returns before the later steps run.
      /// </summary>
      protected void E13V9Y2( )
      {
         eventNoLevelContext();
         // The current height and width go to evlavo68a together with the literal "C", and the
         // call may replace both.
         AV46ALTURA = getHeight();
         AV47LARGURA = getWidth();
         // evlavo68a returns a saved position for this window. It is applied only when the returned
         // height is positive, so a missing entry leaves the default place.
         args = new Object[] {"C", AV46ALTURA, AV47LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV46ALTURA = (long)(args[1]) ;
            AV47LARGURA = (long)(args[2]) ;
         }
         if ( AV46ALTURA > 0 )
         {
            // The returned height goes to setTop and the width to setLeft, so the pair acts as the
            // window's top and left offsets rather than as a size.
            setTop( (int)(AV46ALTURA));
            setLeft( (int)(AV47LARGURA));
         }
         // Company and branch both start at 1 before evlavo57a runs, which may replace them.
         AV15Ec = 1 ;
         // setValue after each assignment keeps the disabled display controls in step. Otherwise
         // ControlsToVariables would read the old control value back at the next event and undo
         // the change.
         edtavEc.setValue(AV15Ec);
         AV18FilCod = 1 ;
         edtavFilcod.setValue(AV18FilCod);
         // evlavo57a fills the company name, the logo path (returned in Gx_msg), the program name,
         // the V1 value and the user. It also returns OK, and "N" means the panel must not open.
         args = new Object[] {AV15Ec, AV18FilCod, AV19CMEmpNomFa, Gx_msg, AV75Pgmname, AV78Pgmdesc, "", "", "", "", "", AV34OK, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // Only the outputs this panel uses are read back: company, branch, name, logo path,
         // program name, description, OK, V1 and user. The five empty strings in the middle are
         // passed and their returned values ignored.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV75Pgmname = (string)(args[4]) ;
            AV78Pgmdesc = (string)(args[5]) ;
            AV34OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV17UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV75Pgmname);
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The logo path arrives in Gx_msg. It is shown in the image, converted to a URL in
         // AV79Logotipo_GXI, and Gx_msg is then cleared so the path is not carried into later
         // calls that reuse Gx_msg.
         imgavLogotipo.setBitmap(Gx_msg);
         AV79Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         // First day of the current month. Subtracting the day number lands on the last day of the
         // previous month, and adding one day moves to day 1. Example: on day 17, going back 17
         // days gives the previous month's last day, and adding 1 gives day 1.
         AV24DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1) ;
         edtavDatini.setValue(AV24DatIni);
         // With DatIni at day 1, the default range covers the whole current month, through its
         // last day.
         AV25DatFim = DateTimeUtil.DateEndOfMonth( Gx_date) ;
         edtavDatfim.setValue(AV25DatFim);
         setFocus(edtavDatini);
         /* Using cursor W009Y3 */
         pr_default.execute(1, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = W009Y3_A25CMEmpCod[0] ;
            A29CMEmpNomFa = W009Y3_A29CMEmpNomFa[0] ;
            AV19CMEmpNomFa = A29CMEmpNomFa ;
            edtavCmempnomfa.setValue(AV19CMEmpNomFa);
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(1);
         // evlavo56a validates company and branch, passing the literal 2 as its third argument. An
         // error flag "S" closes the panel.
         args = new Object[] {AV15Ec, AV18FilCod, (short)(2), "", AV32Erro} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo56a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV32Erro = (string)(args[4]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV18FilCod);
         if ( StringUtil.StrCmp(AV32Erro, "S") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Two spreadsheet names are built from the trimmed, upper-cased program name and each is
         // passed to pdeletaarquivo. Example: program name "wcr02c4 " gives WCR02C4-01.XLSX and
         // then WCR02C4-02.XLSX. AV42Planilha keeps the second name, or whatever pdeletaarquivo
         // returned for it, and both spreadsheet exports later open that file.
         AV42Planilha = StringUtil.Trim( StringUtil.Upper( AV75Pgmname)) + "-01.XLSX" ;
         GXt_int2 = AV66Ret ;
         args = new Object[] {AV42Planilha, GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV42Planilha = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV66Ret = GXt_int2 ;
         AV42Planilha = StringUtil.Trim( StringUtil.Upper( AV75Pgmname)) + "-02.XLSX" ;
         GXt_int2 = AV66Ret ;
         args = new Object[] {AV42Planilha, GXt_int2} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV42Planilha = (string)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV66Ret = GXt_int2 ;
         // Hiding the two buttons does not disable the F3 and F4 keys. keyEventDispatch still
         // calls E24V9Y2 and E25V9Y2, which each check the user on their own through wcm0b.
         if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
         {
            bttBtf3.setGXVisible(0);
            bttBtf4.setGXVisible(0);
         }
      }

      /// <summary>
      /// Orc checkbox click. Only a refresh runs, and the changed AV60Orc now differs from cV60Orc,
      /// which is what autoRefresh_flow24 checks.
      /// </summary>
      protected void E14V9Y2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// The * button sets both dates to today, so the range covers a single day.
      /// </summary>
      protected void E15V9Y2( )
      {
         eventLevelContext();
         AV24DatIni = Gx_date ;
         edtavDatini.setValue(AV24DatIni);
         AV25DatFim = Gx_date ;
         edtavDatfim.setValue(AV25DatFim);
         eventLevelResetContext();
      }

      /// <summary>
      /// The - button moves back one month in the date field that has the cursor. If DatIni is not
      /// on day 1, it first snaps to day 1 of the current month (from Gx_date, not from DatIni's
      /// own month). If it is already on day 1, it moves back one month. In both cases DatFim
      /// becomes the last day of DatIni's new month.
      /// </summary>
      protected void E16V9Y2( )
      {
         eventLevelContext();
         if ( GXCursor("AV24DatIni") )
         {
            if ( DateTimeUtil.Day( AV24DatIni) != 1 )
            {
               AV24DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1) ;
               edtavDatini.setValue(AV24DatIni);
               AV25DatFim = DateTimeUtil.DateEndOfMonth( AV24DatIni) ;
               edtavDatfim.setValue(AV25DatFim);
            }
            else
            {
               // Example: with DatIni on day 1, two presses in a row move the range back two whole
               // months, each press covering exactly one calendar month.
               AV24DatIni = DateTimeUtil.AddMth( AV24DatIni, -1) ;
               edtavDatini.setValue(AV24DatIni);
               AV25DatFim = DateTimeUtil.DateEndOfMonth( AV24DatIni) ;
               edtavDatfim.setValue(AV25DatFim);
            }
         }
         else if ( GXCursor("AV25DatFim") )
         {
            // With the cursor on DatFim, it first moves to the end of its own month and then to
            // the end of the month before. Example: DatFim on day 15 becomes that month's last
            // day, then the previous month's last day. If that is now before DatIni, DatIni drops
            // to day 1 of DatFim's new month, so the range never inverts.
            AV25DatFim = DateTimeUtil.DateEndOfMonth( AV25DatFim) ;
            edtavDatfim.setValue(AV25DatFim);
            AV25DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV25DatFim, -1)) ;
            edtavDatfim.setValue(AV25DatFim);
            if ( AV25DatFim < AV24DatIni )
            {
               AV24DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25DatFim, -DateTimeUtil.Day( AV25DatFim)), 1) ;
               edtavDatini.setValue(AV24DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The + button mirrors E16V9Y2 and moves forward one month. DatIni off day 1 still snaps to
      /// the current month instead of advancing.
      /// </summary>
      protected void E17V9Y2( )
      {
         eventLevelContext();
         if ( GXCursor("AV24DatIni") )
         {
            if ( DateTimeUtil.Day( AV24DatIni) != 1 )
            {
               AV24DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1) ;
               edtavDatini.setValue(AV24DatIni);
               AV25DatFim = DateTimeUtil.DateEndOfMonth( AV24DatIni) ;
               edtavDatfim.setValue(AV25DatFim);
            }
            else
            {
               AV24DatIni = DateTimeUtil.AddMth( AV24DatIni, 1) ;
               edtavDatini.setValue(AV24DatIni);
               AV25DatFim = DateTimeUtil.DateEndOfMonth( AV24DatIni) ;
               edtavDatfim.setValue(AV25DatFim);
            }
         }
         else if ( GXCursor("AV25DatFim") )
         {
            AV25DatFim = DateTimeUtil.DateEndOfMonth( AV25DatFim) ;
            edtavDatfim.setValue(AV25DatFim);
            // Example: DatFim on day 10 becomes the end of its month, then the end of the
            // following month. DatIni moves only when it now lies after DatFim.
            AV25DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV25DatFim, 1)) ;
            edtavDatfim.setValue(AV25DatFim);
            if ( AV25DatFim < AV24DatIni )
            {
               AV24DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25DatFim, -DateTimeUtil.Day( AV25DatFim)), 1) ;
               edtavDatini.setValue(AV24DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The / button collapses the range to the start date and moves focus to the end-date field.
      /// </summary>
      protected void E18V9Y2( )
      {
         eventLevelContext();
         AV25DatFim = AV24DatIni ;
         edtavDatfim.setValue(AV25DatFim);
         setFocus(edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// The . button widens the range by one day on the side that has the cursor: DatIni moves one
      /// day earlier, or DatFim one day later. The comparisons keep DatIni from passing DatFim.
      /// With the cursor elsewhere, focus just moves to DatIni.
      /// </summary>
      protected void E19V9Y2( )
      {
         eventLevelContext();
         if ( GXCursor("AV24DatIni") )
         {
            AV24DatIni = DateTimeUtil.DAdd( AV24DatIni, -1) ;
            edtavDatini.setValue(AV24DatIni);
            if ( AV24DatIni > AV25DatFim )
            {
               AV25DatFim = AV24DatIni ;
               edtavDatfim.setValue(AV25DatFim);
            }
         }
         else if ( GXCursor("AV25DatFim") )
         {
            AV25DatFim = DateTimeUtil.DAdd( AV25DatFim, 1) ;
            edtavDatfim.setValue(AV25DatFim);
            if ( AV24DatIni > AV25DatFim )
            {
               AV24DatIni = AV25DatFim ;
               edtavDatini.setValue(AV24DatIni);
            }
         }
         else
         {
            setFocus(edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02m2 for the selected grid row, passing the row's company, branch, date and
      /// sequence along with the panel's branch, company name and user. Any returned keys are then
      /// written back into that row.
      /// </summary>
      protected void E20V9Y2( )
      {
         eventLevelContext();
         // A MinValue date is treated as meaning no usable row. The panel then takes the cleanup
         // path when canCleanup allows it, and returns without calling wcr02m2.
         if ( DateTime.MinValue == A2802CRMovDta )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         args = new Object[] {A25CMEmpCod, AV18FilCod, A26CMFilCod, AV19CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV17UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            AV19CMEmpNomFa = (string)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(args[5]) ;
            AV17UsuNom = (string)(args[6]) ;
         }
         // Row updates are skipped while the grid is loading. Each update only sets mustRepaint,
         // so the grid repaints once after all fields are written, not once per field.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02c4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavFilcod.setValue(AV18FilCod);
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02c4__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02c4__gridelement1)subGridelement1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02c4__gridelement1)subGridelement1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV17UsuNom);
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wce02c2 for the selected row's product, using the row's date as both ends of the
      /// period and the panel's branch in all three branch slots. The literal 0 and the company
      /// name are passed as well.
      /// </summary>
      protected void E21V9Y2( )
      {
         eventLevelContext();
         // Slots 5 and 6 both carry A2802CRMovDta, so after the call the value from slot 6 is the
         // one kept.
         args = new Object[] {AV15Ec, AV18FilCod, AV19CMEmpNomFa, AV18FilCod, AV18FilCod, A2802CRMovDta, A2802CRMovDta, A424CEProCod, (short)(0), AV17UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02c2", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV18FilCod = (short)(args[3]) ;
            AV18FilCod = (short)(args[4]) ;
            A2802CRMovDta = (DateTime)(args[5]) ;
            A2802CRMovDta = (DateTime)(args[6]) ;
            A424CEProCod = (long)(args[7]) ;
            AV17UsuNom = (string)(args[9]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavFilcod.setValue(AV18FilCod);
         edtavFilcod.setValue(AV18FilCod);
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02c4__gridelement1)subGridelement1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02c4__gridelement1)subGridelement1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02c4__gridelement1)subGridelement1.getCurrentElement()).setCEProCod(A424CEProCod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV17UsuNom);
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Makes the same call as E21V9Y2, but uses the panel's DatIni and DatFim as the period.
      /// Returned dates update the filter fields, so autoRefresh_flow24 will see them as changed.
      /// </summary>
      protected void E22V9Y2( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV18FilCod, AV19CMEmpNomFa, AV18FilCod, AV18FilCod, AV24DatIni, AV25DatFim, A424CEProCod, (short)(0), AV17UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02c2", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV18FilCod = (short)(args[3]) ;
            AV18FilCod = (short)(args[4]) ;
            AV24DatIni = (DateTime)(args[5]) ;
            AV25DatFim = (DateTime)(args[6]) ;
            A424CEProCod = (long)(args[7]) ;
            AV17UsuNom = (string)(args[9]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavFilcod.setValue(AV18FilCod);
         edtavFilcod.setValue(AV18FilCod);
         edtavDatini.setValue(AV24DatIni);
         edtavDatfim.setValue(AV25DatFim);
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02c4__gridelement1)subGridelement1.getCurrentElement()).setCEProCod(A424CEProCod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV17UsuNom);
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a per-product total of the grid's quantities in three parallel arrays of 99999
      /// slots and writes the result to the spreadsheet named in AV42Planilha. Slots fill in
      /// first-seen order, and a code of 0 marks the first free slot, so all three arrays must be
      /// cleared before grouping starts.
      /// </summary>
      protected void E23V9Y2( )
      {
         eventLevelContext();
         // Clearing calls refreshArray for each slot. refreshArray is empty here, so the cost is
         // just the three passes of 99999 assignments.
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV62V_CEProCod[GX_I-1] = 0;
            refreshArray("V_ceprocod");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV65V_CRMov4Qtd[GX_I-1] = 0;
            refreshArray("V_crmov4qtd");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV64V_CRMov4Pro_Des[GX_I-1] = "";
            refreshArray("V_crmov4pro_des");
            GX_I = (int)(GX_I+1);
         }
         java.util.Enumeration gridElements = subGridelement1.elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwcr02c4__gridelement1 = (subwcr02c4__gridelement1)gridElements.nextElement();
            subfileToVariables24();
            // Searches the slots in order for the row's product. A matching slot adds the row
            // quantity, and the first empty slot takes the code, description and quantity.
            // Example: rows with product 7 (qty 5), product 9 (qty 2) and product 7 (qty 3) end as
            // slot 0 = product 7 with 8 and slot 1 = product 9 with 2.
            AV63Idx = 0 ;
            while ( AV63Idx < 99999 )
            {
               AV63Idx = (long)(AV63Idx+1) ;
               // A row with product code 0 is left out of the totals. A code that finds neither
               // its own slot nor a free one among all 99999 slots is not counted.
               if ( A424CEProCod != 0 )
               {
                  if ( AV62V_CEProCod[(int)(AV63Idx)-1] == A424CEProCod )
                  {
                     AV65V_CRMov4Qtd[(int)(AV63Idx)-1] = (decimal)(AV65V_CRMov4Qtd[(int)(AV63Idx)-1]+A2901CRMov4Qtd);
                     refreshArray("V_crmov4qtd");
                     break;
                  }
                  if ( AV62V_CEProCod[(int)(AV63Idx)-1] == 0 )
                  {
                     AV62V_CEProCod[(int)(AV63Idx)-1] = A424CEProCod;
                     refreshArray("V_ceprocod");
                     AV64V_CRMov4Pro_Des[(int)(AV63Idx)-1] = A2899CRMov4Pro_;
                     refreshArray("V_crmov4pro_des");
                     AV65V_CRMov4Qtd[(int)(AV63Idx)-1] = A2901CRMov4Qtd;
                     refreshArray("V_crmov4qtd");
                     break;
                  }
               }
               else
               {
                  break;
               }
            }
            variablesToSubfile24();
            subGridelement1.refreshLineValueFEL(this.subwcr02c4__gridelement1);
         }
         // Loads the selected row into the fields again, since the grouping loop left them holding
         // the last grid row.
         eventLevelContext();
         // The sheet is cleared right after opening, so nothing written earlier to the same file
         // mixes with this export.
         AV40PExcell.Open(AV42Planilha);
         AV40PExcell.Clear();
         AV40PExcell.get_Cells(1, 1, 1, 1).Text = "Código Produto";
         AV40PExcell.get_Cells(1, 2, 1, 1).Text = "Descrição";
         AV40PExcell.get_Cells(1, 3, 1, 1).Text = "Quantidade";
         AV63Idx = 0 ;
         // Data rows start at sheet row 2 (slot index plus 2) and stop at the first empty slot.
         // Code and quantity are written as numbers and the description as text.
         while ( AV63Idx < 99999 )
         {
            AV63Idx = (long)(AV63Idx+1) ;
            if ( AV62V_CEProCod[(int)(AV63Idx)-1] > 0 )
            {
               AV40PExcell.get_Cells((int)(AV63Idx)+1, 1, 1, 1).Number = (double)(AV62V_CEProCod[(int)(AV63Idx)-1]);
               AV40PExcell.get_Cells((int)(AV63Idx)+1, 2, 1, 1).Text = AV64V_CRMov4Pro_Des[(int)(AV63Idx)-1];
               AV40PExcell.get_Cells((int)(AV63Idx)+1, 3, 1, 1).Number = (double)(AV65V_CRMov4Qtd[(int)(AV63Idx)-1]);
            }
            else
            {
               break;
            }
         }
         AV40PExcell.Show();
         AV40PExcell.Unbind();
         AV40PExcell.Close();
      }

      /// <summary>
      /// Appends a new grid row built from the current fields without losing the element the panel
      /// points at. The old reference is saved, a fresh element is filled and added, and the old
      /// reference is then restored.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02c4__gridelement1 oldElement = this.subwcr02c4__gridelement1;
         this.subwcr02c4__gridelement1 = new subwcr02c4__gridelement1();
         variablesToSubfile24();
         subGridelement1.addElement(this.subwcr02c4__gridelement1);
         this.subwcr02c4__gridelement1 = oldElement;
      }

      /// <summary>
      /// Load routine for one W009Y2 row that passed the marker test. It resets the three computed
      /// columns and runs the CECDX2 check in S112. loadCommand is called only when the row has no
      /// CECDX2 entry ("N"), has more than one, or S124 reported "N".
      /// </summary>
      private void E11V9Y2( )
      {
         /* Load Routine */
         AV70QtdSaida = 0 ;
         AV68QtdSemCRMov4 = 0 ;
         AV67CECdx2Qtd = 0 ;
         // The status text changes only when the date differs from the previous row's date, so a
         // run of rows with the same date updates it once. The first row always updates it,
         // because AV29CRMovDta starts at MinValue.
         if ( AV29CRMovDta != A2802CRMovDta )
         {
            base.context.msgStatus( "Processando "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
         }
         // The row keys are copied into AV fields because S112 and S124 reassign A25CMEmpCod,
         // A26CMFilCod and other A fields while reading their own cursors, and their queries still
         // need this row's values.
         AV58CMEmpCod = A25CMEmpCod ;
         AV59CMFilCod = A26CMFilCod ;
         AV28CRMovSeq = A2803CRMovSeq ;
         AV29CRMovDta = A2802CRMovDta ;
         AV30CECdx2IteCRCP = A2950CRMov4Ite ;
         /* Execute user subroutine: S112 */
         S112 ();
         // S112 sets returnInSub only after S124 did. In that case the panel cleans up instead of
         // adding the row.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Example: no CECDX2 entry sets CECDX2 to "N", and the row is listed with its quantity in
         // the Saida column. A single entry with CRMov4Ok "S" is not listed. Three entries list
         // the row with CECDX2 "3".
         if ( ( StringUtil.StrCmp(AV27CECDX2, "N") == 0 ) || ( AV61cnt > 1 ) || ( StringUtil.StrCmp(AV69CRMov4Ok, "N") == 0 ) )
         {
            if ( AV61cnt > 1 )
            {
               // With several entries, the column shows the negated CECDX2 sum minus the row
               // quantity. Example: entries summing -10 and a row quantity of 4 give 10 - 4 = 6.
               AV67CECdx2Qtd = (decimal)(AV67CECdx2Qtd*-1-A2901CRMov4Qtd) ;
               if ( AV61cnt > 9 )
               {
                  AV27CECDX2 = "9" ;
               }
               else
               {
                  AV27CECDX2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV61cnt), 4, 0)) ;
               }
            }
            // AV26CRMov2Qtd accumulates the quantity of every listed row, is shown in the total
            // field under the grid, and is zeroed by E12V9Y2.
            AV26CRMov2Qtd = (decimal)(AV26CRMov2Qtd+A2901CRMov4Qtd) ;
            if ( StringUtil.StrCmp(AV27CECDX2, "N") == 0 )
            {
               AV70QtdSaida = A2901CRMov4Qtd ;
            }
            else if ( AV61cnt <= 1 )
            {
               // Reaching this branch means the count is exactly 1 and the row is listed only
               // because CRMov4Ok is "N". Its single entry's sum is therefore not shown.
               AV67CECdx2Qtd = 0 ;
            }
            // loadCommand hands the current fields to the grid. WCR02C4_load24.loadToBuffer
            // forwards to loadToBuffer24, which copies them into a new row.
            subGridelement1.loadCommand();
         }
      }

      /// <summary>
      /// Only cursor 0 is closed here; S112, S124 and the event handlers close the other cursors
      /// inside the routines that open them.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine that resets the quantity total, which E11V9Y2 adds to for each listed row.
      /// The control is updated at once so the zero shows.
      /// </summary>
      protected void E12V9Y2( )
      {
         /* Refresh Routine */
         AV26CRMov2Qtd = 0 ;
         edtavCrmov2qtd.setValue(AV26CRMov2Qtd);
      }

      /// <summary>
      /// Counts and sums the CECDX2 rows that cursor W009Y4 returns for the row's company, branch,
      /// date, sequence and item. For each one it records the product in AV53CEProCod and runs
      /// S124. After the loop, a count above 1 becomes the CECDX2 column value.
      /// </summary>
      protected void S112( )
      {
         /* 'CECDX2' Routine */
         AV27CECDX2 = "N" ;
         AV61cnt = 0 ;
         AV67CECdx2Qtd = 0 ;
         /* Using cursor W009Y4 */
         pr_default.execute(2, new Object[] {AV58CMEmpCod, AV59CMFilCod, AV29CRMovDta, AV28CRMovSeq, AV30CECdx2IteCRCP});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A462CECdx2IteC = W009Y4_A462CECdx2IteC[0] ;
            A434CECdx2TipM = W009Y4_A434CECdx2TipM[0] ;
            A446CECdx2DtaM = W009Y4_A446CECdx2DtaM[0] ;
            A447CECdx2SeqM = W009Y4_A447CECdx2SeqM[0] ;
            A26CMFilCod = W009Y4_A26CMFilCod[0] ;
            A25CMEmpCod = W009Y4_A25CMEmpCod[0] ;
            A435CECdx2Qtd = W009Y4_A435CECdx2Qtd[0] ;
            A424CEProCod = W009Y4_A424CEProCod[0] ;
            // CECDX2 becomes "S" on the first row found. With no rows it stays "N" and AV61cnt
            // stays 0.
            AV67CECdx2Qtd = (decimal)(AV67CECdx2Qtd+A435CECdx2Qtd) ;
            AV27CECDX2 = "S" ;
            AV61cnt = (short)(AV61cnt+1) ;
            AV53CEProCod = A424CEProCod ;
            /* Execute user subroutine: S124 */
            S124 ();
            // An early return must close cursor 2 itself, because the close after the loop is
            // skipped.
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               return  ;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The CECDX2 grid column is defined one character wide, so counts above 9 are shown as
         // "9". Example: 3 entries give "3" and 12 give "9"; Str pads to width 4 and Trim removes
         // the padding.
         if ( AV61cnt > 1 )
         {
            if ( AV61cnt > 9 )
            {
               AV27CECDX2 = "9" ;
            }
            else
            {
               AV27CECDX2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV61cnt), 4, 0)) ;
            }
         }
      }

      /// <summary>
      /// Checks the entries that cursor W009Y5 returns for the row keys and the product in
      /// AV53CEProCod. For each entry, cursor W009Y6 is run with that entry's movement date and
      /// sequence. The first entry with no W009Y6 row sets CRMov4Ok to "N" and stops the scan,
      /// after which cursor W009Y7 can set it back to "S".
      /// </summary>
      protected void S124( )
      {
         /* 'CRMOV4OK' Routine */
         AV69CRMov4Ok = "S" ;
         AV68QtdSemCRMov4 = 0 ;
         /* Using cursor W009Y5 */
         pr_default.execute(3, new Object[] {AV58CMEmpCod, AV59CMFilCod, AV29CRMovDta, AV28CRMovSeq, AV53CEProCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A424CEProCod = W009Y5_A424CEProCod[0] ;
            A434CECdx2TipM = W009Y5_A434CECdx2TipM[0] ;
            A446CECdx2DtaM = W009Y5_A446CECdx2DtaM[0] ;
            A447CECdx2SeqM = W009Y5_A447CECdx2SeqM[0] ;
            A26CMFilCod = W009Y5_A26CMFilCod[0] ;
            A25CMEmpCod = W009Y5_A25CMEmpCod[0] ;
            A435CECdx2Qtd = W009Y5_A435CECdx2Qtd[0] ;
            // QtdSemCRMov4 is overwritten, not summed, so it holds the negated quantity of the
            // last W009Y5 row read. After an early stop, that is the entry that had no match.
            // Example: quantity 6 gives -6.
            AV68QtdSemCRMov4 = (decimal)(A435CECdx2Qtd*-1) ;
            AV72CECdx2DtaMov = A446CECdx2DtaM ;
            AV71CECdx2SeqMov = A447CECdx2SeqM ;
            // AV84GXLvl262 acts as a found flag: any W009Y6 row sets it to 1, and a 0 after the
            // loop means this entry had no match.
            AV84GXLvl262 = 0 ;
            /* Using cursor W009Y6 */
            pr_default.execute(4, new Object[] {AV58CMEmpCod, AV59CMFilCod, AV72CECdx2DtaMov, AV71CECdx2SeqMov, A424CEProCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A424CEProCod = W009Y6_A424CEProCod[0] ;
               A2802CRMovDta = W009Y6_A2802CRMovDta[0] ;
               A2803CRMovSeq = W009Y6_A2803CRMovSeq[0] ;
               A26CMFilCod = W009Y6_A26CMFilCod[0] ;
               A25CMEmpCod = W009Y6_A25CMEmpCod[0] ;
               A2901CRMov4Qtd = W009Y6_A2901CRMov4Qtd[0] ;
               AV84GXLvl262 = 1 ;
               pr_default.readNext(4);
            }
            pr_default.close(4);
            if ( AV84GXLvl262 == 0 )
            {
               AV69CRMov4Ok = "N" ;
            }
            if ( StringUtil.StrCmp(AV69CRMov4Ok, "N") == 0 )
            {
               break;
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Only an entry with no match gets this second check. Cursor W009Y7 runs with that
         // entry's movement date and sequence and the product, and any row it returns turns
         // CRMov4Ok back to "S".
         if ( StringUtil.StrCmp(AV69CRMov4Ok, "N") == 0 )
         {
            AV85GXLvl278 = 0 ;
            /* Using cursor W009Y7 */
            pr_default.execute(5, new Object[] {AV58CMEmpCod, AV59CMFilCod, AV72CECdx2DtaMov, AV71CECdx2SeqMov, AV53CEProCod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A424CEProCod = W009Y7_A424CEProCod[0] ;
               A434CECdx2TipM = W009Y7_A434CECdx2TipM[0] ;
               A446CECdx2DtaM = W009Y7_A446CECdx2DtaM[0] ;
               A447CECdx2SeqM = W009Y7_A447CECdx2SeqM[0] ;
               A26CMFilCod = W009Y7_A26CMFilCod[0] ;
               A25CMEmpCod = W009Y7_A25CMEmpCod[0] ;
               AV85GXLvl278 = 1 ;
               AV69CRMov4Ok = "S" ;
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
      }

      /// <summary>
      /// After wcm0b reports the SUPERVISOR user and wcm08h2 returns "S" in message slot 19, posts
      /// one pce02b entry per grid row with the row quantity negated. Any other user sees the
      /// Gx_msg text that wcm0b returned.
      /// </summary>
      protected void E24V9Y2( )
      {
         eventLevelContext();
         java.util.Enumeration gridElements;
         // wcm0b gets "N" and returns a user name in slot 1 and a message in slot 2. The check
         // below uses this returned name, not AV17UsuNom.
         args = new Object[] {"N", AV39UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV39UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV39UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // The 20-slot message array carries the dialog. Slots 0 to 3 hold the text lines, slot
            // 15 the program name, and slot 19 starts as "N" and comes back holding the answer.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV38Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV38Mensagens[0] = "FAZER LANÇAMENTO NA CECDX ?";
            refreshArray("Mensagens");
            AV38Mensagens[1] = "NÃO DÁ SAIDA NO ESTOQUE !!!";
            refreshArray("Mensagens");
            AV38Mensagens[2] = "";
            refreshArray("Mensagens");
            AV38Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV38Mensagens[15] = AV75Pgmname;
            refreshArray("Mensagens");
            AV38Mensagens[16] = "";
            refreshArray("Mensagens");
            AV38Mensagens[17] = "";
            refreshArray("Mensagens");
            AV38Mensagens[18] = "";
            refreshArray("Mensagens");
            AV38Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV38Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV38Mensagens = (string[])(args[0]) ;
            }
            // Trim allows padding around the answer. Only "S" starts processing; anything else
            // takes the cancel branch.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
            {
               gridElements = subGridelement1.elements();
               while ( gridElements.hasMoreElements() )
               {
                  this.subwcr02c4__gridelement1 = (subwcr02c4__gridelement1)gridElements.nextElement();
                  subfileToVariables24();
                  // The posted quantity is the row quantity negated. Example: a row quantity of 5
                  // posts -5.
                  AV31CRMov4Qtd = (decimal)(A2901CRMov4Qtd*-1) ;
                  // The branch used is the row's FilS when it is non-zero and differs from the
                  // movement branch, otherwise the movement branch. Example: FilS 3 with branch 1
                  // uses 3, and FilS 0 or 1 with branch 1 uses 1.
                  if ( ( A2911CRMov4FilS != A26CMFilCod ) && ( A2911CRMov4FilS != 0 ) )
                  {
                     AV50CRMov4FilSai = A2911CRMov4FilS ;
                  }
                  else
                  {
                     AV50CRMov4FilSai = A26CMFilCod ;
                  }
                  // The balance sent to pce02b is the quantity W009Y8 returns for company, branch
                  // and product plus the negative quantity, or 0 when W009Y8 returns nothing.
                  // Example: 20 and a row quantity of 5 give 15. If several rows come back, the
                  // last one wins.
                  AV87GXLvl319 = 0 ;
                  /* Using cursor W009Y8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, AV50CRMov4FilSai, A424CEProCod});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A424CEProCod = W009Y8_A424CEProCod[0] ;
                     A678CEProFilCo = W009Y8_A678CEProFilCo[0] ;
                     A730CEProFQtdA = W009Y8_A730CEProFQtdA[0] ;
                     AV87GXLvl319 = 1 ;
                     AV49CECdx2Sal = (decimal)(A730CEProFQtdA+AV31CRMov4Qtd) ;
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  if ( AV87GXLvl319 == 0 )
                  {
                     AV49CECdx2Sal = 0 ;
                  }
                  // pce02b takes 31 positional arguments, including the literals SUPERVISOR, a
                  // fixed description, "VDA", "WCR02C4", several zeros and "N". The same positions
                  // are read back below, so any change to the order must be made in both places.
                  args = new Object[] {A25CMEmpCod, AV50CRMov4FilSai, A424CEProCod, AV50CRMov4FilSai, "SUPERVISOR", A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, "LANÇAMENTO CORREÇÃO BELNOVO", A2747CRMov2CodC, "VDA", AV31CRMov4Qtd, AV49CECdx2Sal, (decimal)(0), A2903CRMov4CusP, A2903CRMov4CusP, (short)(0), "WCR02C4", A2802CRMovDta, (long)(A2803CRMovSeq), A26CMFilCod, A2911CRMov4FilS, A2910CRMov4PreT, "", (int)(0), A2950CRMov4Ite, (short)(0), "N", (short)(0), AV48CECdx2LotVct, (long)(0)} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 31 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV50CRMov4FilSai = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     AV50CRMov4FilSai = (short)(args[3]) ;
                     A2742CRMov2NroC = (long)(args[5]) ;
                     A2743CRMov2SerN = (string)(args[6]) ;
                     A2744CRMov2DtaN = (DateTime)(args[7]) ;
                     A2747CRMov2CodC = (long)(args[9]) ;
                     AV31CRMov4Qtd = (decimal)(args[11]) ;
                     AV49CECdx2Sal = (decimal)(args[12]) ;
                     A2903CRMov4CusP = (decimal)(args[14]) ;
                     A2903CRMov4CusP = (decimal)(args[15]) ;
                     A2802CRMovDta = (DateTime)(args[18]) ;
                     A2803CRMovSeq = Convert.ToInt32(args[19]) ;
                     A26CMFilCod = (short)(args[20]) ;
                     A2911CRMov4FilS = (short)(args[21]) ;
                     A2910CRMov4PreT = (decimal)(args[22]) ;
                     A2950CRMov4Ite = (int)(args[25]) ;
                     AV48CECdx2LotVct = (DateTime)(args[29]) ;
                  }
                  // The client code was just written from pce02b's output, so its null flag is
                  // cleared to match.
                  n2747CRMov2CodC = false ;
                  base.context.msgStatus( "Processando : "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                  variablesToSubfile24();
                  subGridelement1.refreshLineValueFEL(this.subwcr02c4__gridelement1);
               }
               // Reloads the selected row into the fields after the loop. wcm08h1 then gets 10,
               // against 2 on the cancel path, and GXRefresh refreshes the grid.
               eventLevelContext();
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV75Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV75Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV75Pgmname);
               GXRefresh();
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV75Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV75Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV75Pgmname);
            }
         }
      }

      /// <summary>
      /// Uses the same SUPERVISOR check and confirmation as E24V9Y2 with a different warning text.
      /// On "S", it calls pcr16e for every grid row with the row keys, product, item, a zero
      /// amount, "R" and the user.
      /// </summary>
      protected void E25V9Y2( )
      {
         eventLevelContext();
         java.util.Enumeration gridElements;
         args = new Object[] {"N", AV39UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV39UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV39UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV38Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV38Mensagens[0] = "DAR BAIXA NO ESTOQUE";
            refreshArray("Mensagens");
            AV38Mensagens[1] = "FAZER LANÇAMENTO NA CECDX ?";
            refreshArray("Mensagens");
            AV38Mensagens[2] = "CUIDADO !!! !!!";
            refreshArray("Mensagens");
            AV38Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV38Mensagens[15] = AV75Pgmname;
            refreshArray("Mensagens");
            AV38Mensagens[16] = "";
            refreshArray("Mensagens");
            AV38Mensagens[17] = "";
            refreshArray("Mensagens");
            AV38Mensagens[18] = "";
            refreshArray("Mensagens");
            AV38Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV38Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV38Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
            {
               gridElements = subGridelement1.elements();
               while ( gridElements.hasMoreElements() )
               {
                  this.subwcr02c4__gridelement1 = (subwcr02c4__gridelement1)gridElements.nextElement();
                  subfileToVariables24();
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, (decimal)(0), "R", AV17UsuNom} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr16e", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A424CEProCod = (long)(args[4]) ;
                     A2950CRMov4Ite = (int)(args[5]) ;
                     AV17UsuNom = (string)(args[8]) ;
                  }
                  // The status text shows the product code formatted to 18 digits with no
                  // decimals, updated once per row.
                  base.context.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  variablesToSubfile24();
                  subGridelement1.refreshLineValueFEL(this.subwcr02c4__gridelement1);
               }
               eventLevelContext();
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV75Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV75Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV75Pgmname);
               GXRefresh();
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV75Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV75Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV75Pgmname);
            }
         }
      }

      /// <summary>
      /// Asks for confirmation, then writes every grid row into the spreadsheet named in
      /// AV42Planilha: code, description and quantity, one sheet row per grid row from row 2, with
      /// no grouping.
      /// </summary>
      protected void E26V9Y2( )
      {
         eventLevelContext();
         com.genexus.GXutil.confirm( me(), "GERAL EXCEL? ", true);
         if ( com.genexus.GXutil.Confirmed )
         {
            AV40PExcell.Open(AV42Planilha);
            AV40PExcell.Clear();
            AV40PExcell.get_Cells(1, 1, 1, 1).Text = "Código Produto";
            AV40PExcell.get_Cells(1, 2, 1, 1).Text = "Descrição";
            AV40PExcell.get_Cells(1, 3, 1, 1).Text = "Qtd Vendida";
            AV41Linha = 2 ;
            java.util.Enumeration gridElements = subGridelement1.elements();
            while ( gridElements.hasMoreElements() )
            {
               this.subwcr02c4__gridelement1 = (subwcr02c4__gridelement1)gridElements.nextElement();
               subfileToVariables24();
               // All three values are written as text. Str pads the code to 18 characters with no
               // decimals and the quantity to 9 characters with 3 decimals, so a quantity of 5
               // appears as 5.000 after leading spaces.
               AV40PExcell.get_Cells((int)(AV41Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
               AV40PExcell.get_Cells((int)(AV41Linha), 2, 1, 1).Text = A2899CRMov4Pro_;
               AV40PExcell.get_Cells((int)(AV41Linha), 3, 1, 1).Text = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
               AV41Linha = (long)(AV41Linha+1) ;
               variablesToSubfile24();
               subGridelement1.refreshLineValueFEL(this.subwcr02c4__gridelement1);
            }
            eventLevelContext();
            AV40PExcell.Show();
            AV40PExcell.Unbind();
            AV40PExcell.Close();
         }
      }

      /// <summary>
      /// F1 handler: closes the panel through cleanup when canCleanup allows it.
      /// </summary>
      protected void E27V9Y2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays, blanks the first 22 event slots again, and passes them to
      /// wmodelo4 with company, branch, name, program, V1 and user. Everything returned is read
      /// back and shown.
      /// </summary>
      protected void E28V9Y2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV45V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV15Ec, AV18FilCod, AV19CMEmpNomFa, AV45V_Eventos, AV44Programa_Autoridade, AV75Pgmname, AV43Evento_Retorno, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV45V_Eventos = (string[])(args[3]) ;
            AV44Programa_Autoridade = (string[])(args[4]) ;
            AV75Pgmname = (string)(args[5]) ;
            AV43Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV18FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV75Pgmname);
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the panel layout. Each control is tied to a field by the name given as its last
      /// argument, and those names are what GXCursor tests in the date events. The grid columns
      /// cover the fifteen fields copied by variablesToSubfile24.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1 , 156 , 17 , 360 , 27 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 3, 16) , true , "AV19CMEmpNomFa" );
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 219, 68, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1 , 219 , 68 , 120 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14) , true , "AV24DatIni" );
         ((GXEdit) edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 379, 68, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1 , 379 , 68 , 120 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14) , true , "AV25DatFim" );
         ((GXEdit) edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         GXColumnDefinition[] gridColumns = new GXColumnDefinition[] {
            new GXColumnDefinition( new GUIObjectLong ( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 82 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A424CEProCod" ), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString ( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 186, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null , 0 , 0 , 186 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A2899CRMov4Pro_" ), "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 74 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A2901CRMov4Qtd" ), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false) , (GXPanel)null , 0 , 0 , 77 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A2802CRMovDta" ), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectInt ( new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 79 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A2803CRMovSeq" ), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectString ( new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null , 0 , 0 , 57 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "AV27CECDX2" ), "CECDX2", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 89 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV70QtdSaida" ), "Saida", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont( "Arial Narrow", 1, 8), true, true) ,
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 138, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 138 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV68QtdSemCRMov4" ), "Entrada (Não Existe Venda)", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont( "Arial Narrow", 1, 8), true, true) ,
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 126, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 126 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV67CECdx2Qtd" ), "Entrada(Saida Duplicata)", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont( "Arial Narrow", 1, 8), true, true) ,
            new GXColumnDefinition( new GUIObjectString ( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null , 0 , 0 , 183 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A1420CRMov2DesC" ), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectInt ( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 49 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A2950CRMov4Ite" ), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectLong ( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 105 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A2747CRMov2CodC" ), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 100 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A25CMEmpCod" ), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 45 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A26CMFilCod" ), "Filial Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont( "Arial Narrow", 1, 8), false, true) ,
            new GXColumnDefinition( new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 41 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A2911CRMov4FilS" ), "Filial Saida", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont( "Arial Narrow", 1, 8), false, true)
         };
         // The grid gets this panel's load producer and flow adapter. Both forward to the load24
         // and flow24 methods, which is how loading and refresh reach this class.
         addSubfile ( subGridelement1 = new GXSubfile ( new WCR02C4_load24(this), new WCR02C4_flow24(this), true , gridColumns, 21, 19, GXPanel1, 13, 107, 976, 405, 18));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         // The checkbox puts "S" or "N" into AV60Orc, which is one of the values in the W009Y2
         // dynamic condition.
         chkavOrc = new GUIObjectString ( new GXCheckBox(GXPanel1, "Listar Apenas Vendas Originadas de Orçamento", "S", "N") , GXPanel1 , 643 , 518 , 346 , 21 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV60Orc" );
         chkavOrc.addFocusListener(this);
         chkavOrc.addItemListener(this);
         chkavOrc.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         edtavCrmov2qtd = new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 11), 880, 557, 109, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 880 , 557 , 109 , 24 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 11) , true , "AV26CRMov2Qtd" );
         ((GXEdit) edtavCrmov2qtd.getGXComponent()).setAlignment(1);
         edtavCrmov2qtd.addFocusListener(this);
         edtavCrmov2qtd.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 60 , 593 , 27 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 9) , true , "AV15Ec" );
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 138 , 593 , 39 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont( "Arial", 1, 9) , true , "AV18FilCod" );
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         edtavUsunom = new GUIObjectString ( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1 , 258 , 593 , 76 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "AV17UsuNom" );
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         edtavV1 = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 350 , 593 , 20 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV16V1" );
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true) , GXPanel1 , 908 , 593 , 88 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 9) , false , "AV75Pgmname" );
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true) , GXPanel1 , 494 , 594 , 48 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8) , false , "Gx_date" );
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02C4.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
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
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )) , 950 , 61 , 39 , 42 );
         bttButtonelement6.setTooltip("GERAR EXCEL");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The one-character buttons under the grid drive the date events: * runs E15V9Y2, - runs
         // E16V9Y2, + runs E17V9Y2, / runs E18V9Y2 and . runs E19V9Y2.
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&*" ,  12 ,  519 ,  14 ,  13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("*");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&-" ,  28 ,  519 ,  14 ,  13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("-");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&+" ,  44 ,  519 ,  14 ,  13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("+");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&/" ,  60 ,  519 ,  14 ,  13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("/");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&." ,  76 ,  519 ,  14 ,  13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip(".");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )) , 13 , 538 , 128 , 43 );
         bttBtf2.setTooltip("F2 - Detatlhes");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // E13V9Y2 hides the F3 and F4 buttons for every user other than SUPERVISOR.
         bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - APENAS Lança CECdx " ,  142 ,  538 ,  226 ,  21 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - APENAS Lança CECdx ");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F11 - Consulta CDX Data Venda" ,  375 ,  538 ,  200 ,  21 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F11 - Consulta CDX Data Venda");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - SAIDA NO ESTOQUE e Lança CECdx" ,  142 ,  560 ,  226 ,  21 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - SAIDA NO ESTOQUE e Lança CECdx");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "F12 - Consulta CDX Por Período" ,  375 ,  560 ,  200 ,  21 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("F12 - Consulta CDX Por Período");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Excel Acumulando Produtos" ,  575 ,  560 ,  169 ,  21 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Excel Acumulando Produtos");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Of these 5x5 buttons, X closes the panel like the cancel button, and A opens the
         // actions dialog like the help button.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,  405 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,  415 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,  426 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 53 );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 153, 72, 61, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 345, 72, 28, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "EXISTE A VENDA  (CRMOV4) MAS NÃO EXISTE NA CECDX", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 506, 75, 343, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 753, 561, 120, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Focus moves through the controls in the order of this list.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa ,
            edtavDatini ,
            edtavDatfim ,
            subGridelement1 ,
            chkavOrc ,
            edtavCrmov2qtd ,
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
            bttButtonelement6 ,
            bttButtonelement11 ,
            bttButtonelement10 ,
            bttButtonelement9 ,
            bttButtonelement8 ,
            bttButtonelement7 ,
            bttBtf2 ,
            bttBtf3 ,
            bttButtoncontrol1 ,
            bttBtf4 ,
            bttButtonelement12 ,
            bttButtoncontrol2 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCmempnomfa, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the fifteen row fields into the current element. The field list must match
      /// subfileToVariables24 so that a round trip leaves a row unchanged.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr02c4__gridelement1.setCEProCod(A424CEProCod);
         this.subwcr02c4__gridelement1.setCRMov4Pro_(A2899CRMov4Pro_);
         this.subwcr02c4__gridelement1.setCRMov4Qtd(A2901CRMov4Qtd);
         this.subwcr02c4__gridelement1.setCRMovDta(A2802CRMovDta);
         this.subwcr02c4__gridelement1.setCRMovSeq(A2803CRMovSeq);
         this.subwcr02c4__gridelement1.setVCECDX2(AV27CECDX2);
         this.subwcr02c4__gridelement1.setVQtdSaida(AV70QtdSaida);
         this.subwcr02c4__gridelement1.setVQtdSemCRMov4(AV68QtdSemCRMov4);
         this.subwcr02c4__gridelement1.setVCECdx2Qtd(AV67CECdx2Qtd);
         this.subwcr02c4__gridelement1.setCRMov2DesC(A1420CRMov2DesC);
         this.subwcr02c4__gridelement1.setCRMov4Ite(A2950CRMov4Ite);
         this.subwcr02c4__gridelement1.setCRMov2CodC(A2747CRMov2CodC);
         this.subwcr02c4__gridelement1.setCMEmpCod(A25CMEmpCod);
         this.subwcr02c4__gridelement1.setCMFilCod(A26CMFilCod);
         this.subwcr02c4__gridelement1.setCRMov4FilS(A2911CRMov4FilS);
      }

      /// <summary>
      /// Loads the current element into the fields. The client null flag is cleared when the code
      /// is non-zero, and a zero code leaves the flag as it was.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A424CEProCod = this.subwcr02c4__gridelement1.getCEProCod();
         A2899CRMov4Pro_ = this.subwcr02c4__gridelement1.getCRMov4Pro_();
         A2901CRMov4Qtd = this.subwcr02c4__gridelement1.getCRMov4Qtd();
         A2802CRMovDta = this.subwcr02c4__gridelement1.getCRMovDta();
         A2803CRMovSeq = this.subwcr02c4__gridelement1.getCRMovSeq();
         AV27CECDX2 = this.subwcr02c4__gridelement1.getVCECDX2();
         AV70QtdSaida = this.subwcr02c4__gridelement1.getVQtdSaida();
         AV68QtdSemCRMov4 = this.subwcr02c4__gridelement1.getVQtdSemCRMov4();
         AV67CECdx2Qtd = this.subwcr02c4__gridelement1.getVCECdx2Qtd();
         A1420CRMov2DesC = this.subwcr02c4__gridelement1.getCRMov2DesC();
         A2950CRMov4Ite = this.subwcr02c4__gridelement1.getCRMov4Ite();
         A2747CRMov2CodC = this.subwcr02c4__gridelement1.getCRMov2CodC();
         if ( A2747CRMov2CodC != 0 )
         {
            n2747CRMov2CodC = false;
         }
         A25CMEmpCod = this.subwcr02c4__gridelement1.getCMEmpCod();
         A26CMFilCod = this.subwcr02c4__gridelement1.getCMFilCod();
         A2911CRMov4FilS = this.subwcr02c4__gridelement1.getCRMov4FilS();
      }

      /// <summary>
      /// Pushes the header fields into their controls; nothing happens once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavUsunom.setValue( AV17UsuNom );
            edtavPgmname.setValue( AV75Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV16V1 );
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV18FilCod );
            edtavDatfim.setValue( AV25DatFim );
            edtavDatini.setValue( AV24DatIni );
            edtavCrmov2qtd.setValue( AV26CRMov2Qtd );
            chkavOrc.setValue( AV60Orc );
         }
      }

      /// <summary>
      /// Reads each header control into its field and writes the value straight back, so the
      /// control shows exactly what the field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            AV17UsuNom = edtavUsunom.getValue() ;
            edtavUsunom.setValue( AV17UsuNom );
            AV75Pgmname = edtavPgmname.getValue() ;
            edtavPgmname.setValue( AV75Pgmname );
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue( Gx_date );
            AV16V1 = edtavV1.getValue() ;
            edtavV1.setValue( AV16V1 );
            AV15Ec = edtavEc.getValue() ;
            edtavEc.setValue( AV15Ec );
            AV18FilCod = edtavFilcod.getValue() ;
            edtavFilcod.setValue( AV18FilCod );
            AV25DatFim = edtavDatfim.getValue() ;
            edtavDatfim.setValue( AV25DatFim );
            AV24DatIni = edtavDatini.getValue() ;
            edtavDatini.setValue( AV24DatIni );
            AV26CRMov2Qtd = edtavCrmov2qtd.getValue() ;
            edtavCrmov2qtd.setValue( AV26CRMov2Qtd );
            AV60Orc = chkavOrc.getValue() ;
            chkavOrc.setValue( AV60Orc );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every button and key event starts here. The controls go into the fields, then the selected
      /// grid row, or a new element when none is valid, goes into the row fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr02c4__gridelement1 = (subwcr02c4__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcr02c4__gridelement1 = new subwcr02c4__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Ends an event by writing the row fields back to the current element and redrawing that
      /// row, so changes made by the event show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue(this.subwcr02c4__gridelement1);
      }

      /// <summary>
      /// Works like eventLevelContext but does not read the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr02c4__gridelement1 = (subwcr02c4__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcr02c4__gridelement1 = new subwcr02c4__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Maps each button to its handler. Refresh, cancel and the small X button are handled
      /// inline, and both the help button and the small A button run E28V9Y2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E28V9Y2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E28V9Y2 ();
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            E20V9Y2 ();
         }
         else if ( bttBtf3.isEventSource(eventSource) )
         {
            E24V9Y2 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E25V9Y2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E26V9Y2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E19V9Y2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E18V9Y2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E17V9Y2 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            E16V9Y2 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) )
         {
            E15V9Y2 ();
         }
         else if ( bttButtonelement12.isEventSource(eventSource) )
         {
            E22V9Y2 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            E23V9Y2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E21V9Y2 ();
         }
      }

      /// <summary>
      /// Records which header control raised the event, so GXCursor in E16V9Y2, E17V9Y2 and E19V9Y2
      /// can tell whether DatIni or DatFim has the cursor.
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
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavCrmov2qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2qtd.getGXCursor() );
         }
         else if ( chkavOrc.isEventSource(eventSource) )
         {
            setGXCursor( chkavOrc.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV75Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV25DatFim = edtavDatfim.getValue() ;
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            AV24DatIni = edtavDatini.getValue() ;
         }
         else if ( edtavCrmov2qtd.isEventSource(eventSource) )
         {
            AV26CRMov2Qtd = edtavCrmov2qtd.getValue() ;
         }
         else if ( chkavOrc.isEventSource(eventSource) )
         {
            AV60Orc = chkavOrc.getValue() ;
         }
      }

      /// <summary>
      /// Only the Orc checkbox raises item events, and it triggers a refresh.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavOrc.isEventSource(eventSource) )
         {
            /* Execute user event: Vorc.Click */
            E14V9Y2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys work without the buttons: F2 opens details, F11 and F12 run the wce02c2
      /// queries, F3 and F4 run the SUPERVISOR postings, F1 closes and F13 opens the actions
      /// dialog. Each handled key returns true, and other keys go to the Enter trigger.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E20V9Y2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E21V9Y2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E22V9Y2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E24V9Y2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E25V9Y2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E27V9Y2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E28V9Y2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty here, so the many refreshArray calls in the array loops do nothing beyond the call
      /// itself.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first, so any later runLoad_load24 call returns at once, then stops
      /// threads and releases the panel. Connections are closed only by a panel that created its
      /// own context.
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
      /// Allocates every field before use. Each W009Y buffer is a one-slot array registered with
      /// the data store in cursor order: the first group serves cursor 0 (W009Y2) and the seventh
      /// serves cursor 6 (W009Y8). The order inside each group must match the column list of its
      /// cursor.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02c4__gridelement1 = new subwcr02c4__gridelement1();
         scmdbuf = "";
         AV60Orc = "";
         A5989CRMov2OrcD = DateTime.MinValue;
         A5617CRMov2X = "";
         A2794CRMov2ComV = "";
         AV24DatIni = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         AV25DatFim = DateTime.MinValue;
         W009Y2_A25CMEmpCod = new short[1] ;
         W009Y2_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         W009Y2_A2742CRMov2NroC = new long[1] ;
         W009Y2_A2743CRMov2SerN = new string[] {""} ;
         W009Y2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         W009Y2_A2903CRMov4CusP = new decimal[1] ;
         W009Y2_A2910CRMov4PreT = new decimal[1] ;
         W009Y2_A2911CRMov4FilS = new short[1] ;
         W009Y2_A26CMFilCod = new short[1] ;
         W009Y2_A2747CRMov2CodC = new long[1] ;
         W009Y2_n2747CRMov2CodC = new bool[] {false} ;
         W009Y2_A2950CRMov4Ite = new int[1] ;
         W009Y2_A1420CRMov2DesC = new string[] {""} ;
         W009Y2_A2803CRMovSeq = new int[1] ;
         W009Y2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009Y2_A2901CRMov4Qtd = new decimal[1] ;
         W009Y2_A2899CRMov4Pro_ = new string[] {""} ;
         W009Y2_A424CEProCod = new long[1] ;
         W009Y2_A2794CRMov2ComV = new string[] {""} ;
         W009Y2_A2748CRMov2Flag = new string[] {""} ;
         W009Y2_A2767CRMov2VdaC = new string[] {""} ;
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2899CRMov4Pro_ = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         GXt_char1 = "";
         cV25DatFim = DateTime.MinValue;
         cV24DatIni = DateTime.MinValue;
         cV60Orc = "";
         AV19CMEmpNomFa = "";
         Gx_msg = "";
         AV75Pgmname = "";
         AV78Pgmdesc = "";
         AV34OK = "";
         AV33Logotipo = "";
         AV79Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         W009Y3_A25CMEmpCod = new short[1] ;
         W009Y3_A29CMEmpNomFa = new string[] {""} ;
         A29CMEmpNomFa = "";
         AV32Erro = "";
         AV42Planilha = "";
         // The three grouping arrays hold 99999 slots each; E23V9Y2 treats a 0 code as a free
         // slot.
         AV62V_CEProCod = new long[99999] ;
         AV65V_CRMov4Qtd = new decimal[99999] ;
         AV64V_CRMov4Pro_Des = new string[99999] ;
         GX_I = 1;
         while ( GX_I <= 99999 )
         {
            AV64V_CRMov4Pro_Des[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40PExcell = new ExcelDocumentI();
         AV29CRMovDta = DateTime.MinValue;
         AV27CECDX2 = "";
         AV69CRMov4Ok = "";
         W009Y4_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         W009Y4_A466CECdx2Seq = new int[1] ;
         W009Y4_A462CECdx2IteC = new int[1] ;
         W009Y4_A434CECdx2TipM = new string[] {""} ;
         W009Y4_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         W009Y4_A447CECdx2SeqM = new long[1] ;
         W009Y4_A26CMFilCod = new short[1] ;
         W009Y4_A25CMEmpCod = new short[1] ;
         W009Y4_A435CECdx2Qtd = new decimal[1] ;
         W009Y4_A424CEProCod = new long[1] ;
         A434CECdx2TipM = "";
         A446CECdx2DtaM = DateTime.MinValue;
         W009Y5_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         W009Y5_A466CECdx2Seq = new int[1] ;
         W009Y5_A424CEProCod = new long[1] ;
         W009Y5_A434CECdx2TipM = new string[] {""} ;
         W009Y5_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         W009Y5_A447CECdx2SeqM = new long[1] ;
         W009Y5_A26CMFilCod = new short[1] ;
         W009Y5_A25CMEmpCod = new short[1] ;
         W009Y5_A435CECdx2Qtd = new decimal[1] ;
         AV72CECdx2DtaMov = DateTime.MinValue;
         W009Y6_A2950CRMov4Ite = new int[1] ;
         W009Y6_A424CEProCod = new long[1] ;
         W009Y6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W009Y6_A2803CRMovSeq = new int[1] ;
         W009Y6_A26CMFilCod = new short[1] ;
         W009Y6_A25CMEmpCod = new short[1] ;
         W009Y6_A2901CRMov4Qtd = new decimal[1] ;
         W009Y7_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         W009Y7_A466CECdx2Seq = new int[1] ;
         W009Y7_A424CEProCod = new long[1] ;
         W009Y7_A434CECdx2TipM = new string[] {""} ;
         W009Y7_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         W009Y7_A447CECdx2SeqM = new long[1] ;
         W009Y7_A26CMFilCod = new short[1] ;
         W009Y7_A25CMEmpCod = new short[1] ;
         AV39UsrNomAux = "";
         AV38Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV38Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W009Y8_A25CMEmpCod = new short[1] ;
         W009Y8_A424CEProCod = new long[1] ;
         W009Y8_A678CEProFilCo = new short[1] ;
         W009Y8_A730CEProFQtdA = new decimal[1] ;
         AV48CECdx2LotVct = DateTime.MinValue;
         AV44Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV45V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // wcr02c4__default supplies the cursor definitions, and each inner Object array gives the
         // fetch buffers for the cursor with the same index.
         pr_default = new DataStoreProvider(context, new wcr02c4__default(),
            new Object[][] {
                new Object[] {
               W009Y2_A25CMEmpCod, W009Y2_A5989CRMov2OrcD, W009Y2_A2742CRMov2NroC, W009Y2_A2743CRMov2SerN, W009Y2_A2744CRMov2DtaN, W009Y2_A2903CRMov4CusP, W009Y2_A2910CRMov4PreT, W009Y2_A2911CRMov4FilS, W009Y2_A26CMFilCod, W009Y2_A2747CRMov2CodC,
               W009Y2_n2747CRMov2CodC, W009Y2_A2950CRMov4Ite, W009Y2_A1420CRMov2DesC, W009Y2_A2803CRMovSeq, W009Y2_A2802CRMovDta, W009Y2_A2901CRMov4Qtd, W009Y2_A2899CRMov4Pro_, W009Y2_A424CEProCod, W009Y2_A2794CRMov2ComV, W009Y2_A2748CRMov2Flag,
               W009Y2_A2767CRMov2VdaC
               }
               , new Object[] {
               W009Y3_A25CMEmpCod, W009Y3_A29CMEmpNomFa
               }
               , new Object[] {
               W009Y4_A465CECdxDta, W009Y4_A466CECdx2Seq, W009Y4_A462CECdx2IteC, W009Y4_A434CECdx2TipM, W009Y4_A446CECdx2DtaM, W009Y4_A447CECdx2SeqM, W009Y4_A26CMFilCod, W009Y4_A25CMEmpCod, W009Y4_A435CECdx2Qtd, W009Y4_A424CEProCod
               }
               , new Object[] {
               W009Y5_A465CECdxDta, W009Y5_A466CECdx2Seq, W009Y5_A424CEProCod, W009Y5_A434CECdx2TipM, W009Y5_A446CECdx2DtaM, W009Y5_A447CECdx2SeqM, W009Y5_A26CMFilCod, W009Y5_A25CMEmpCod, W009Y5_A435CECdx2Qtd
               }
               , new Object[] {
               W009Y6_A2950CRMov4Ite, W009Y6_A424CEProCod, W009Y6_A2802CRMovDta, W009Y6_A2803CRMovSeq, W009Y6_A26CMFilCod, W009Y6_A25CMEmpCod, W009Y6_A2901CRMov4Qtd
               }
               , new Object[] {
               W009Y7_A465CECdxDta, W009Y7_A466CECdx2Seq, W009Y7_A424CEProCod, W009Y7_A434CECdx2TipM, W009Y7_A446CECdx2DtaM, W009Y7_A447CECdx2SeqM, W009Y7_A26CMFilCod, W009Y7_A25CMEmpCod
               }
               , new Object[] {
               W009Y8_A25CMEmpCod, W009Y8_A424CEProCod, W009Y8_A678CEProFilCo, W009Y8_A730CEProFQtdA
               }
            }
         );
         reloadDynamicLists(0);
         AV78Pgmdesc = "Listar Produtos que Estão na CRMov4 Mas Não Estão na CECDX" ;
         // Today's date feeds the date display and the default month range that E13V9Y2 sets.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV75Pgmname = "WCR02C4" ;
         edtavPgmname.setValue(AV75Pgmname);
         AV78Pgmdesc = "Listar Produtos que Estão na CRMov4 Mas Não Estão na CECDX" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV75Pgmname = "WCR02C4" ;
         edtavPgmname.setValue(AV75Pgmname);
         context.Gx_err = 0;
         // The header display fields are disabled, so company, branch, user, program, V1 and the
         // quantity total change only through setValue.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCrmov2qtd.setEnabled(0);
      }

      /// <summary>
      /// Load producer handed to the grid. It forwards buffering, loading and cursor closing to the
      /// panel.
      /// </summary>
      public class WCR02C4_load24 : GXLoadProducerAll
      {
         private wcr02c4 _sf ;

         public WCR02C4_load24( wcr02c4 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel has been disposed.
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
      /// Flow adapter for the grid. Each call forwards to the matching flow24 method, and
      /// refreshScreen pushes the header fields into their controls.
      /// </summary>
      public class WCR02C4_flow24 : GXSubfileFlow
      {
         private wcr02c4 _sf ;

         public WCR02C4_flow24( wcr02c4 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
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
            return _sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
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
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

      /// <summary>
      /// AV16V1, AV15Ec and AV18FilCod come from evlavo57a and are bound to cursor W009Y2. Their cV
      /// copies are the snapshot that autoRefresh_flow24 compares against.
      /// </summary>
      protected short AV16V1 ;
      protected short AV15Ec ;
      protected short AV18FilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2911CRMov4FilS ;
      /// <summary>
      /// Snapshot values from the last grid refresh; see resetSubfileConditions_flow24.
      /// </summary>
      protected short cV16V1 ;
      protected short cV15Ec ;
      protected short cV18FilCod ;
      protected short AV66Ret ;
      protected short GXt_int2 ;
      protected short AV58CMEmpCod ;
      protected short AV59CMFilCod ;
      /// <summary>
      /// Number of CECDX2 rows S112 found for the current grid row; a value above 1 gets the row
      /// listed.
      /// </summary>
      protected short AV61cnt ;
      /// <summary>
      /// Found flags for cursors W009Y6 and W009Y7 in S124: 0 means the cursor returned no row.
      /// </summary>
      protected short AV84GXLvl262 ;
      protected short AV85GXLvl278 ;
      /// <summary>
      /// Branch used for the F3 posting, chosen per row between FilS and the movement branch.
      /// </summary>
      protected short AV50CRMov4FilSai ;
      protected short AV87GXLvl319 ;
      protected short A678CEProFilCo ;
      protected short AV43Evento_Retorno ;
      protected int A2950CRMov4Ite ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Shared 1-based counter for every array-clearing loop.
      /// </summary>
      protected int GX_I ;
      protected int AV28CRMovSeq ;
      protected int AV30CECdx2IteCRCP ;
      protected int A462CECdx2IteC ;
      protected long A2742CRMov2NroC ;
      protected long A2747CRMov2CodC ;
      protected long A424CEProCod ;
      protected long AV46ALTURA ;
      protected long AV47LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      /// <summary>
      /// Parallel to AV65V_CRMov4Qtd and AV64V_CRMov4Pro_Des: slot i holds a product code, its
      /// quantity total and its description.
      /// </summary>
      protected long[] AV62V_CEProCod ;
      /// <summary>
      /// Slot counter in E23V9Y2, incremented before use, so slots 0 to 99998 are visited.
      /// </summary>
      protected long AV63Idx ;
      protected long A447CECdx2SeqM ;
      protected long AV53CEProCod ;
      protected long AV71CECdx2SeqMov ;
      protected long AV41Linha ;
      protected decimal A2903CRMov4CusP ;
      protected decimal A2910CRMov4PreT ;
      protected decimal A2901CRMov4Qtd ;
      protected decimal[] AV65V_CRMov4Qtd ;
      /// <summary>
      /// Computed grid columns, reset by E11V9Y2 for each row: the exit quantity when no CECDX2
      /// entry exists, the negated quantity from S124, and the duplicate-entry quantity.
      /// </summary>
      protected decimal AV70QtdSaida ;
      protected decimal AV68QtdSemCRMov4 ;
      protected decimal AV67CECdx2Qtd ;
      /// <summary>
      /// Running total of listed quantities, shown in edtavCrmov2qtd and zeroed by E12V9Y2.
      /// </summary>
      protected decimal AV26CRMov2Qtd ;
      protected decimal A435CECdx2Qtd ;
      protected decimal AV31CRMov4Qtd ;
      protected decimal A730CEProFQtdA ;
      protected decimal AV49CECdx2Sal ;
      protected string AV17UsuNom ;
      protected string scmdbuf ;
      protected string AV60Orc ;
      protected string A5617CRMov2X ;
      protected string A2794CRMov2ComV ;
      protected string A2743CRMov2SerN ;
      protected string A1420CRMov2DesC ;
      protected string A2899CRMov4Pro_ ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      /// <summary>
      /// Holds the fourth argument of pcr70f across the call and is then copied into A5617CRMov2X.
      /// </summary>
      protected string GXt_char1 ;
      protected string cV60Orc ;
      /// <summary>
      /// Holds the logo path at start-up and later the message text returned by wcm0b.
      /// </summary>
      protected string Gx_msg ;
      protected string AV75Pgmname ;
      protected string AV78Pgmdesc ;
      protected string AV34OK ;
      protected string AV32Erro ;
      /// <summary>
      /// Spreadsheet name; after start-up it holds the -02.XLSX form, and both spreadsheet exports
      /// use it.
      /// </summary>
      protected string AV42Planilha ;
      protected string[] AV64V_CRMov4Pro_Des ;
      /// <summary>
      /// CECDX2 grid column: "N" for no entry, "S" for one entry, the count as text for 2 to 9, and
      /// "9" above that.
      /// </summary>
      protected string AV27CECDX2 ;
      /// <summary>
      /// Result of S124: "S" unless an entry has no matching row in either W009Y6 or W009Y7.
      /// </summary>
      protected string AV69CRMov4Ok ;
      protected string A434CECdx2TipM ;
      protected string AV39UsrNomAux ;
      /// <summary>
      /// 20-slot dialog payload for wcm08h2; slot 19 carries the answer.
      /// </summary>
      protected string[] AV38Mensagens ;
      protected string[] AV44Programa_Autoridade ;
      protected string[] AV45V_Eventos ;
      protected DateTime A5989CRMov2OrcD ;
      protected DateTime AV24DatIni ;
      protected DateTime A2802CRMovDta ;
      protected DateTime AV25DatFim ;
      protected DateTime A2744CRMov2DtaN ;
      /// <summary>
      /// Snapshot dates from the last grid refresh, compared by autoRefresh_flow24.
      /// </summary>
      protected DateTime cV25DatFim ;
      protected DateTime cV24DatIni ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Date of the previously loaded row, so the status text changes only when a new date starts.
      /// </summary>
      protected DateTime AV29CRMovDta ;
      protected DateTime A446CECdx2DtaM ;
      protected DateTime AV72CECdx2DtaMov ;
      protected DateTime AV48CECdx2LotVct ;
      protected bool n2747CRMov2CodC ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event or subroutine decides the panel must close; callers check it and stop.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by the row updates in E20V9Y2, E21V9Y2 and E22V9Y2, so the grid repaints once at the
      /// end of the event.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected string AV19CMEmpNomFa ;
      protected string AV79Logotipo_GXI ;
      protected string A29CMEmpNomFa ;
      protected string AV33Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; cleanup closes the connections of the context
      /// only when it is set.
      /// </summary>
      protected bool IsMain ;
      protected string aP0_UsuNom ;
      /// <summary>
      /// The grid element the row-copy routines read and write. eventLevelContext, the grid loops
      /// and loadToBuffer24 repoint it.
      /// </summary>
      protected subwcr02c4__gridelement1 subwcr02c4__gridelement1 ;
      /// <summary>
      /// Data store provider for the seven cursors, numbered 0 to 6 in the order W009Y2 to W009Y8.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers for cursor W009Y2, overwritten by each readNext.
      /// </summary>
      protected short[] W009Y2_A25CMEmpCod ;
      protected DateTime[] W009Y2_A5989CRMov2OrcD ;
      protected long[] W009Y2_A2742CRMov2NroC ;
      protected string[] W009Y2_A2743CRMov2SerN ;
      protected DateTime[] W009Y2_A2744CRMov2DtaN ;
      protected decimal[] W009Y2_A2903CRMov4CusP ;
      protected decimal[] W009Y2_A2910CRMov4PreT ;
      protected short[] W009Y2_A2911CRMov4FilS ;
      protected short[] W009Y2_A26CMFilCod ;
      protected long[] W009Y2_A2747CRMov2CodC ;
      protected bool[] W009Y2_n2747CRMov2CodC ;
      protected int[] W009Y2_A2950CRMov4Ite ;
      protected string[] W009Y2_A1420CRMov2DesC ;
      protected int[] W009Y2_A2803CRMovSeq ;
      protected DateTime[] W009Y2_A2802CRMovDta ;
      protected decimal[] W009Y2_A2901CRMov4Qtd ;
      protected string[] W009Y2_A2899CRMov4Pro_ ;
      protected long[] W009Y2_A424CEProCod ;
      protected string[] W009Y2_A2794CRMov2ComV ;
      protected string[] W009Y2_A2748CRMov2Flag ;
      protected string[] W009Y2_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array reused for every ClassLoader call; outputs are read back from it by
      /// position.
      /// </summary>
      protected Object[] args ;
      protected short[] W009Y3_A25CMEmpCod ;
      protected string[] W009Y3_A29CMEmpNomFa ;
      protected DateTime[] W009Y4_A465CECdxDta ;
      protected int[] W009Y4_A466CECdx2Seq ;
      protected int[] W009Y4_A462CECdx2IteC ;
      protected string[] W009Y4_A434CECdx2TipM ;
      protected DateTime[] W009Y4_A446CECdx2DtaM ;
      protected long[] W009Y4_A447CECdx2SeqM ;
      protected short[] W009Y4_A26CMFilCod ;
      protected short[] W009Y4_A25CMEmpCod ;
      protected decimal[] W009Y4_A435CECdx2Qtd ;
      protected long[] W009Y4_A424CEProCod ;
      protected DateTime[] W009Y5_A465CECdxDta ;
      protected int[] W009Y5_A466CECdx2Seq ;
      protected long[] W009Y5_A424CEProCod ;
      protected string[] W009Y5_A434CECdx2TipM ;
      protected DateTime[] W009Y5_A446CECdx2DtaM ;
      protected long[] W009Y5_A447CECdx2SeqM ;
      protected short[] W009Y5_A26CMFilCod ;
      protected short[] W009Y5_A25CMEmpCod ;
      protected decimal[] W009Y5_A435CECdx2Qtd ;
      protected int[] W009Y6_A2950CRMov4Ite ;
      protected long[] W009Y6_A424CEProCod ;
      protected DateTime[] W009Y6_A2802CRMovDta ;
      protected int[] W009Y6_A2803CRMovSeq ;
      protected short[] W009Y6_A26CMFilCod ;
      protected short[] W009Y6_A25CMEmpCod ;
      protected decimal[] W009Y6_A2901CRMov4Qtd ;
      protected DateTime[] W009Y7_A465CECdxDta ;
      protected int[] W009Y7_A466CECdx2Seq ;
      protected long[] W009Y7_A424CEProCod ;
      protected string[] W009Y7_A434CECdx2TipM ;
      protected DateTime[] W009Y7_A446CECdx2DtaM ;
      protected long[] W009Y7_A447CECdx2SeqM ;
      protected short[] W009Y7_A26CMFilCod ;
      protected short[] W009Y7_A25CMEmpCod ;
      protected short[] W009Y8_A25CMEmpCod ;
      protected long[] W009Y8_A424CEProCod ;
      protected short[] W009Y8_A678CEProFilCo ;
      protected decimal[] W009Y8_A730CEProFQtdA ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectString chkavOrc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2qtd ;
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
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf3 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Spreadsheet document object shared by both export events and created once in initialize.
      /// </summary>
      protected ExcelDocumentI AV40PExcell ;
   }

}
