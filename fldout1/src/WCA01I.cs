/*
 * Shows a modal window where the user searches for an exam, picks one exam row in an upper grid
 * and one supplier row in a lower grid, and then confirms. A caller runs it through execute, whose
 * eight ref values are held in AV fields while the window is open and are copied back when it
 * returns. At start, E13VTS2 calls external programs for the window position, a go/no-go answer
 * with a logo path, and an access flag, and reads one company row that decides how the search
 * pattern is built. Grid 1 is filled by cursor W00TS3 from the search text. Grid 2 is filled by
 * cursor W00TS4 from the selected exam and reloads whenever the grid 1 selection changes. Every
 * event shares state through the AV fields: eventLevelContext loads them from the form and the
 * selected grid rows before a routine runs, and eventLevelResetContext writes them back when the
 * window stays open.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs {
   /// <summary>
   /// The get* overrides below supply fixed form settings. The *Dispatch overrides route each
   /// button, key, focus change and grid event to one of the E* routines.
   /// </summary>
   public class wca01i : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context, loads the data
      /// stores and sets IsMain, so cleanup later also closes the connections of this context.
      /// </summary>
      public wca01i( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this panel. It shares the caller's context and leaves
      /// IsMain false, so cleanup leaves the caller's connections open. No window handle or model
      /// context is passed to the base.
      /// </summary>
      public wca01i( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that it also passes the window handle and model
      /// context on to the base class.
      /// </summary>
      public wca01i( IGxContext context ,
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
         return "WCA01I" ;
      }

      public override string getFrmTitle( )
      {
         return "Lançamento de Novo Exame Solicitado" ;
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
      /// The width returned here and the height below match the GXPanel that screen creates (1003
      /// by 614 pixels), so change them together.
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
         return "HLP_WCA01I.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are applied to the panel again in screen through setIBackground
      /// and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return (int)UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return (int)UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Returning true opens the form as modal. execute copies the AV values back to the caller
      /// only after start returns.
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
      /// Entry point for callers. Each ref argument is copied into its AV field before the window
      /// starts and copied back afterwards. Changes made while the window is open, for example by
      /// evlavo57a, wcm08kp or pca02e, which receive these fields, therefore reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV32CMAgeUsu = aP3_CMAgeUsu;
         this.AV33CMAgeDta = aP4_CMAgeDta;
         this.AV34CMAgeHra = aP5_CMAgeHra;
         this.AV17V1 = aP6_V1;
         this.AV18UsuNom = aP7_UsuNom;
         // start runs the window's life cycle, and the copy-back lines below run only after it
         // returns.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMAgeUsu=this.AV32CMAgeUsu;
         aP4_CMAgeDta=this.AV33CMAgeDta;
         aP5_CMAgeHra=this.AV34CMAgeHra;
         aP6_V1=this.AV17V1;
         aP7_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reached through WCA01I_load26.runLoad. Once cleanup has set exitExecuted it returns
      /// without querying. Otherwise it gives grid 1 a fresh row buffer and runs the Grid1 load
      /// routine E11VTS2.
      /// </summary>
      public void runLoad_load26(  )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwca01i__grid1 = new subwca01i__grid1();
         E11VTS2 ();
      }

      /// <summary>
      /// Grid 2 counterpart of runLoad_load26: it stops after exitExecuted, otherwise it resets the
      /// buffer and runs E12VTS5.
      /// </summary>
      public void runLoad_load31(  )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwca01i__grid2 = new subwca01i__grid2();
         E12VTS5 ();
      }

      /// <summary>
      /// Reached from the F5-Atualizar button (bttBtn_refres). It reads the form fields first, and
      /// then GXRefreshCommand reloads both grids.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing guards against a nested call while a refresh is running: a second call
         // returns at once instead of reloading the grids again.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true ;
         ControlsToVariables() ;
         this.standAlone();
         VariablesToControls();
         // Grid 2's load reads AV30CMExACod, so its rows depend on whichever exam code that field
         // holds when the load runs.
         subGrid1.refresh();
         subGrid2.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means the startup flag never loads this grid by itself. autoRefresh_flow26
      /// loads it on a call where loadedFirstTime is false.
      /// </summary>
      public bool isLoadAtStartup_flow26( )
      {
         return false ;
      }

      public void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // With isLoadAtStartup false, the only deciding input is loadedFirstTime: a call with
         // false refreshes the grid and resets its conditions, and a call with true does nothing.
         if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow26() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow26();
         }
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow26( )
      {
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         return new subwca01i__grid1();
      }

      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column takes no input exactly when it is disabled: enabled=true gives false and
      /// enabled=false gives true.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow26( )
      {
         GXRefreshCommand26( ) ;
      }

      /// <summary>
      /// A single-grid refresh only pulls the form fields into the AV variables. Unlike
      /// GXRefreshCommand, it does not reload either grid and has no re-entry guard.
      /// </summary>
      protected void GXRefreshCommand26( )
      {
         ControlsToVariables() ;
      }

      public bool isLoadAtStartup_flow31( )
      {
         return false ;
      }

      public void autoRefresh_flow31( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Same rule as autoRefresh_flow26: grid 2 refreshes only on a call where loadedFirstTime
         // is false.
         if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow31() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow31();
         }
      }

      public bool getSearch_flow31( )
      {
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
         return new subwca01i__grid2();
      }

      public bool getSearch_flow31( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Applies only to the cost column, which is found by the cursor name it was given in screen.
      /// The component first takes back its last colours. A cost above zero then sets black text on
      /// a yellow background as the conditional colours. Example: a row with cost 15.00 is
      /// highlighted, and a row with 0.00 keeps the restored colours.
      /// </summary>
      public void setConditionalColor_flow31( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwca01i__grid2 isubfile = (subwca01i__grid2) element;
         if ( comp.getGXCursor().Equals("AV39CMExFCusto") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( isubfile.getVCMExFCusto() > Convert.ToDecimal( 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
         }
      }

      public bool getNoaccept_flow31( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow31( )
      {
         GXRefreshCommand31( ) ;
      }

      protected void GXRefreshCommand31( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Runs the start routine. If that routine set returnInSub (the path where evlavo57a answers
      /// "N"), cleanup is called here as well whenever canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         this.E13VTS2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The window position comes first, then evlavo57a's answer. On "N", every later step of this
      /// routine is skipped. eventNoLevelContext only reads the form fields, because no grid row
      /// exists yet.
      /// </summary>
      protected void E13VTS2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Current window size is passed to evlavo68a, which may return a position for the form.
         AV47ALTURA = (long)(getHeight());
         AV48LARGURA = (long)(getWidth());
         // The first argument "C" is passed as given to evlavo68a.
         args = new Object[] {"C", AV47ALTURA, AV48LARGURA} ;
         // ClassLoader.Execute runs the named external program with args. The results are read
         // back only when args is non-null and still holds three entries; otherwise AV47ALTURA and
         // AV48LARGURA keep the current size.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV47ALTURA = (long)(args[1]) ;
            AV48LARGURA = (long)(args[2]) ;
         }
         // A first value of zero or less leaves the form at getFrmTop and getFrmLeft (0, 0).
         // Example: returned values 120 and 40 set the top to 120 and the left to 40. AV48LARGURA
         // itself is not checked.
         if ( AV47ALTURA > 0 )
         {
            this.setTop((int)(AV47ALTURA));
            this.setLeft((int)(AV48LARGURA));
         }
         // Entries 6 to 10 are fixed empty strings whose returned values are ignored. Only indexes
         // 0 to 5 and 11 to 13 are read back, and only when all 14 entries are present.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV59Pgmname, AV62Pgmdesc, "", "", "", "", "", AV21OK, AV17V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV59Pgmname = (string)(args[4]) ;
            AV62Pgmdesc = (string)(args[5]) ;
            AV21OK = (string)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         // Shows the header values that evlavo57a may have changed in the display-only fields at
         // the bottom of the form.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV59Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         // A result of "N" from evlavo57a closes the window before the logo, company settings or cost
         // permission are loaded.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a. It is cleared after use so it does
            // not carry over as a message.
            imgavLogotipo.setBitmap((String)(Gx_msg));
            AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor W00TS2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // The loop ends when the provider reports status 101 for this cursor, meaning no row
            // is left.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = W00TS2_A25CMEmpCod[0];
               A6920CMEMPReorg = W00TS2_A6920CMEMPReorg[0];
               AV36CMEMPReorg = A6920CMEMPReorg;
               break;
            }
            pr_default.close(0);
            // Sentinel value that makes the first focus event on the search field load grid 1,
            // even when the field is still empty.
            AV41OldPExame = "##FirstTime##";
            setFocus(edtavPesqexame);
            // An empty value makes E12VTS5 load only the first supplier row of each exam. Only "S"
            // loads all of them.
            AV50MostrarTodos = "";
            // The same permission name is passed to evlavo07f just below and later to evlavo07d in
            // S112.
            AV53SGPrgNom = "MOSTRARCUS";
            // The flag starts as "X" so that if evlavo07f returns no usable result, the cost column
            // stays hidden. Only an exact "S" shows it.
            AV52Acesso_OK = "X";
            args = new Object[] {AV15Ec, AV53SGPrgNom, "", "", AV18UsuNom, AV52Acesso_OK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV53SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[4]) ;
               AV52Acesso_OK = (string)(args[5]) ;
            }
            // Pushes the values evlavo07f may have returned back into the display-only header
            // fields.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               subGrid2.getColumn(2).setGXVisible(1);
            }
            else
            {
               subGrid2.getColumn(2).setGXVisible(0);
            }
         }
      }

      /// <summary>
      /// Reached through WCA01I_load26.loadToBuffer. The current-row buffer is parked, a new
      /// element receives the AV values of the row just read and is appended to grid 1, and then
      /// the parked buffer is restored. Loading rows therefore does not replace the element that
      /// events treat as the current row.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwca01i__grid1 sbufsubwca01i__grid1 = this.subwca01i__grid1;
         this.subwca01i__grid1 = new subwca01i__grid1();
         variablesToSubfile26();
         subGrid1.addElement(this.subwca01i__grid1);
         this.subwca01i__grid1 = sbufsubwca01i__grid1;
      }

      /// <summary>
      /// Builds the search pattern from AV29PesqExame and AV36CMEMPReorg, then fills grid 1 from
      /// cursor 1. Each row passes through the AV fields before loadCommand adds it.
      /// </summary>
      private void E11VTS2( )
      {
         /* Grid1_Load Routine */
         if ( AV36CMEMPReorg > 0 )
         {
            // Example: AV29PesqExame "  GLICOSE " with AV36CMEMPReorg at 1 becomes "%GLICOSE%", so
            // the text is preceded by the % wildcard as well as followed by it.
            AV35AuxPesq = "%" + StringUtil.Trim( AV29PesqExame) + "%";
         }
         else
         {
            AV35AuxPesq = AV29PesqExame;
         }
         // RTrim, then pad on the right with % up to 100 characters. "%GLICOSE%" (9 characters)
         // gains 91 more %. With AV36CMEMPReorg at 0, "GLICOSE" (7 characters) gains 93 %. A blank
         // search becomes 100 % either way.
         lV35AuxPesq = StringUtil.PadR( StringUtil.RTrim( AV35AuxPesq), 100, "%");
         /* Using cursor W00TS3 */
         pr_default.execute(1, new Object[] {AV15Ec, lV35AuxPesq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A7821CMExADes = W00TS3_A7821CMExADes[0];
            A7825CMExACod = W00TS3_A7825CMExACod[0];
            A25CMEmpCod = W00TS3_A25CMEmpCod[0];
            A7822CMExAVenda = W00TS3_A7822CMExAVenda[0];
            A8954CMExAVda2 = W00TS3_A8954CMExAVda2[0];
            AV30CMExACod = A7825CMExACod;
            AV31CMExADes = A7821CMExADes;
            AV40CMExAVenda = A7822CMExAVenda;
            AV54CMExAVda2 = A8954CMExAVda2;
            subGrid1.loadCommand();
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Called through WCA01I_load26.closeCursors, and closes the same cursor that E11VTS2 reads.
      /// </summary>
      protected void closeCursors26( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Runs when the selected grid 1 row changes. eventLevelContext copies that row's exam code
      /// into AV30CMExACod before grid 2 refreshes, so the supplier list follows the selected exam.
      /// </summary>
      protected void E14VTS2( )
      {
         /* Grid1_Itemchanged Routine */
         eventLevelContext();
         subGrid2.refresh();
      }

      /// <summary>
      /// The path of the Autoridade Custo button: it loads the event context and runs S112, then
      /// closes the window if returnInSub is set.
      /// </summary>
      protected void E15VTS2( )
      {
         /* Bttbtn_Click Routine */
         eventLevelContext();
         /* Execute user subroutine: 'OPENWINDOWSELECT' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reloads grid 1 only on the first event after start or when the search text differs from
      /// the text of the last reload. Example: typing "RX" and leaving the field reloads; entering
      /// and leaving again with "RX" unchanged does nothing.
      /// </summary>
      protected void E16VTS2( )
      {
         /* Pesqexame_Gotfocus Routine */
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV41OldPExame, "##FirstTime##") == 0 ) || ( StringUtil.StrCmp(AV41OldPExame, AV29PesqExame) != 0 ) )
         {
            AV41OldPExame = AV29PesqExame;
            subGrid1.refresh();
         }
      }

      /// <summary>
      /// Runs the Enter routine, then applies the same closing check as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         this.E17VTS2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Shared by the confirm button, the &amp;S access key, the Enter key and actions on either
      /// grid. eventLevelContext first loads the selected exam row and the selected supplier row
      /// into the AV fields, so the values passed on below come from those rows.
      /// </summary>
      protected void E17VTS2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // wcm08kp receives both sale prices and returns them together with the price choice in
         // AV55UsarPreco. The results are read back only when all seven entries are present.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV40CMExAVenda, AV54CMExAVda2, AV55UsarPreco, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kp", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV40CMExAVenda = (decimal)(args[3]) ;
            AV54CMExAVda2 = (decimal)(args[4]) ;
            AV55UsarPreco = (string)(args[5]) ;
            AV18UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         // The returned prices are written into grid 1's current row only while the grid is not
         // loading. The repaint is deferred through subGrid1_mustRepaint, so both columns are
         // repainted once.
         if ( ! subGrid1.isLoading() )
         {
            ((subwca01i__grid1)(subGrid1.getCurrentElement())).setVCMExAVenda(AV40CMExAVenda);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true ;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwca01i__grid1)(subGrid1.getCurrentElement())).setVCMExAVda2(AV54CMExAVda2);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV18UsuNom );
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false ;
         }
         // Example: choice "1" takes AV40CMExAVenda and "2" takes AV54CMExAVda2. Any other value
         // shows the message through wcm08h1h, and AV56PrecoExame keeps its previous value.
         if ( StringUtil.StrCmp(AV55UsarPreco, "1") == 0 )
         {
            AV56PrecoExame = AV40CMExAVenda;
         }
         else
         {
            if ( StringUtil.StrCmp(AV55UsarPreco, "2") == 0 )
            {
               AV56PrecoExame = AV54CMExAVda2;
            }
            else
            {
               // Only the program name at index 5 is read back from this call.
               args = new Object[] {"NENHUM PREÇO SELECIONARDO !!!", "SELECIONE UM PARA PROCEGUIR", "", "", "", AV59Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV59Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV59Pgmname );
            }
         }
         // Only a choice of "1" or "2" closes the window. A cancelled choice (an empty string) or
         // any other value that did not set a price keeps the window open.
         if ( ( StringUtil.StrCmp(AV55UsarPreco, "1") == 0 ) || ( StringUtil.StrCmp(AV55UsarPreco, "2") == 0 ) )
         {
            // pca02e runs only with a non-zero exam code and a non-zero supplier code. When either
            // is 0, pca02e is skipped, but the window still closes below because the price choice
            // was valid.
            if ( ( AV30CMExACod > 0 ) && ( AV37CMExFCod > 0 ) )
            {
               // Every argument is passed by reference. The values pca02e leaves are pushed into
               // the header fields and into the current rows of both grids, each row only while
               // its grid is not loading.
               new pca02e(context, remoteHandle, base.context).execute(ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref AV32CMAgeUsu, ref AV33CMAgeDta, ref AV34CMAgeHra, ref AV30CMExACod, ref AV37CMExFCod, ref AV39CMExFCusto, ref AV56PrecoExame, ref AV17V1, ref AV18UsuNom);
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV16FilCod) );
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               if ( ! subGrid1.isLoading() )
               {
                  ((subwca01i__grid1)(subGrid1.getCurrentElement())).setVCMExACod(AV30CMExACod);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true ;
               }
               if ( ! subGrid2.isLoading() )
               {
                  ((subwca01i__grid2)(subGrid2.getCurrentElement())).setVCMExFCod(AV37CMExFCod);
                  subGrid2.refreshLineValue(subGrid2.getSelectedElement());
                  subGrid2_mustRepaint = true ;
               }
               if ( ! subGrid2.isLoading() )
               {
                  ((subwca01i__grid2)(subGrid2.getCurrentElement())).setVCMExFCusto(AV39CMExFCusto);
                  subGrid2.refreshLineValue(subGrid2.getSelectedElement());
                  subGrid2_mustRepaint = true ;
               }
               edtavV1.setValue( (long)(AV17V1) );
               edtavUsunom.setValue( AV18UsuNom );
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false ;
               }
               if ( subGrid2_mustRepaint )
               {
                  subGrid2.repaint();
                  subGrid2_mustRepaint = false ;
               }
            }
            // The close path sets returnInSub, which GXEnter checks after this routine returns.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // No valid price choice: the row variables are written back into the current grid rows
            // and the window stays open for another attempt.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Does nothing when AV53SGPrgNom is blank or only spaces. Otherwise evlavo07d receives the
      /// company value, the permission name and the user, and the header fields show what it
      /// returns.
      /// </summary>
      protected void S112( )
      {
         /* 'OPENWINDOWSELECT' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53SGPrgNom)) )
         {
            args = new Object[] {AV15Ec, AV53SGPrgNom, AV18UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV53SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV18UsuNom );
         }
      }

      /// <summary>
      /// F1 is routed here. The routine only loads the event context and then closes the window
      /// when canCleanup allows it.
      /// </summary>
      protected void E18VTS2( )
      {
         /* 'HELP' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reached from the Ações button, the &amp;A access key and F13. Both 100-entry arrays are
      /// blanked before wmodelo4 receives them, so it starts from empty lists. AV44Evento_Retorno
      /// is passed as it stands.
      /// </summary>
      protected void E19VTS2( )
      {
         /* 'OPENWINDOWSELECT2' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV46V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV46V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV46V_Eventos, AV45Programa_Autoridade, AV59Pgmname, AV44Evento_Retorno, AV17V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When all nine entries come back, the two arrays are replaced as whole arrays, not
         // copied into. The header fields and the current grid rows are then refreshed.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV46V_Eventos = (string[])(args[3]) ;
            AV45Programa_Autoridade = (string[])(args[4]) ;
            AV59Pgmname = (string)(args[5]) ;
            AV44Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV59Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Grid 2 counterpart of loadToBuffer26: it parks the current buffer, appends a new element
      /// built from the supplier variables, and restores the parked buffer.
      /// </summary>
      public void loadToBuffer31( )
      {
         subwca01i__grid2 sbufsubwca01i__grid2 = this.subwca01i__grid2;
         this.subwca01i__grid2 = new subwca01i__grid2();
         variablesToSubfile31();
         subGrid2.addElement(this.subwca01i__grid2);
         this.subwca01i__grid2 = sbufsubwca01i__grid2;
      }

      private void E12VTS5( )
      {
         /* Grid2_Load Routine */
         AV37CMExFCod = 0;
         AV49Idx = 0;
         /* Using cursor W00TS4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV30CMExACod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A25CMEmpCod = W00TS4_A25CMEmpCod[0];
            A7825CMExACod = W00TS4_A7825CMExACod[0];
            A7826CMExFCod = W00TS4_A7826CMExFCod[0];
            A7824CMExFCusto = W00TS4_A7824CMExFCusto[0];
            A7823CMExFDes = W00TS4_A7823CMExFDes[0];
            // n7823CMExFDes records whether the description came back null. The value copied to
            // AV38CMExFDes is A7823CMExFDes either way.
            n7823CMExFDes = W00TS4_n7823CMExFDes[0];
            A7823CMExFDes = W00TS4_A7823CMExFDes[0];
            n7823CMExFDes = W00TS4_n7823CMExFDes[0];
            // AV49Idx counts every row read, whether shown or not. Example with 3 rows and
            // AV50MostrarTodos "": Idx takes 1, 2 and 3, and only row 1 is loaded. With "S", all
            // three are loaded and the AV fields end on row 3.
            AV49Idx = (long)(AV49Idx+1);
            if ( StringUtil.StrCmp(AV50MostrarTodos, "S") == 0 )
            {
               AV37CMExFCod = A7826CMExFCod;
               AV38CMExFDes = A7823CMExFDes;
               AV39CMExFCusto = A7824CMExFCusto;
               subGrid2.loadCommand();
            }
            else
            {
               if ( AV49Idx == 1 )
               {
                  AV37CMExFCod = A7826CMExFCod;
                  AV38CMExFDes = A7823CMExFDes;
                  AV39CMExFCusto = A7824CMExFCusto;
                  subGrid2.loadCommand();
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Called through WCA01I_load31.closeCursors, and closes the cursor that E12VTS5 reads.
      /// </summary>
      protected void closeCursors31( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Builds every control of the form. The last string argument of each GUIObject, for example
      /// "AV39CMExFCusto", is the cursor name that getGXCursor reports. setConditionalColor_flow31
      /// compares against these names, so a renamed one would no longer match.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa" );
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01I.htm");
         edtavPesqexame = new GUIObjectString((GXComponent) (new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 14), 147, 65, 800, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 147, 65, 800, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV29PesqExame" );
         ((GXEdit) edtavPesqexame.getGXComponent()).setAlignment(0);
         edtavPesqexame.addFocusListener(this);
         edtavPesqexame.getGXComponent().setHelpId("HLP_WCA01I.htm");
         // Grid 1 columns, from left to right: exam code, description, sale value 1 and sale value
         // 2. The load and flow adapter objects connect the grid's callbacks back to this panel.
         subGrid1 = new GXSubfile( new wca01i.WCA01I_load26(this), new wca01i.WCA01I_flow26(this), true, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectLong((GXComponent)(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 173, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 173, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30CMExACod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString((GXComponent)(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 461, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)), null, 0, 0, 461, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31CMExADes"), "Descrição do Exame", UIFactory.getColor(8), UIFactory.getColor(15), 461, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40CMExAVenda"), "Valor de Venda 1", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV54CMExAVda2"), "Valor de Venda 2", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 11, 18, GXPanel1, 40, 98, 921, 215, 18);
         this.addSubfile(subGrid1);
         subGrid1.addActionListener( (GXWorkpanel) this);
         subGrid1.addFocusListener( this);
         subGrid1.setSortOnClick( true);
         subGrid1.addItemListener( this);
         // Grid 2 columns: supplier code, supplier description and cost. The order of these
         // columns also sets the order of the fields in variablesToSubfile31 and
         // subfileToVariables31.
         subGrid2 = new GXSubfile( new wca01i.WCA01I_load31(this), new wca01i.WCA01I_flow31(this), true, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectLong((GXComponent)(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 134, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 134, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37CMExFCod"), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 134, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition( new GUIObjectString((GXComponent)(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 542, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 542, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV38CMExFDes"), "Descrição do fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 542, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDecimal2((GXComponent)(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39CMExFCusto"), "Valor de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 11, 18, GXPanel1, 59, 348, 884, 216, 18);
         this.addSubfile(subGrid2);
         subGrid2.addActionListener( (GXWorkpanel) this);
         subGrid2.addFocusListener( this);
         subGrid2.setSortOnClick( true);
         subGrid2.addItemListener( this);
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec" );
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01I.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod" );
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01I.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom" );
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01I.htm");
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1" );
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01I.htm");
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV59Pgmname" );
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01I.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date" );
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01I.htm");
         // setFiresEvents(false) is applied to every button except bttBtn_enter1 and
         // bttButtonelement2, the two that actionEventDispatch routes to E17VTS2.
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
         bttBtn = UIFactory.getGXButton( GXPanel1 , "Autoridade Custo", 797, 318, 146, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn.setTooltip("Autoridade Custo");
         bttBtn.addActionListener(this);
         bttBtn.setFiresEvents(false);
         // These 5-by-5-pixel buttons carry & access-key labels. actionEventDispatch maps &X to
         // closing the window, &S to E17VTS2 and &A to E19VTS2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts without an image. E13VTS2 sets the bitmap to the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Exame", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 78, 67, 63, 22);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Selecione o Fornecedor e Clique em CONFIRMAR:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 82, 320, 462, 22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The list of focusable controls, starting with the company field and the exam search
         // field, then both grids, the footer fields and the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavPesqexame, subGrid1, subGrid2, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtn, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Initial focus goes to the exam search field, which E13VTS2 also focuses after loading the
      /// company row.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavPesqexame, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the four grid 1 variables into the current buffer element. subfileToVariables26 is
      /// the inverse, and both must follow the columns created in screen.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         subwca01i__grid1.setVCMExACod(AV30CMExACod);
         subwca01i__grid1.setVCMExADes(AV31CMExADes);
         subwca01i__grid1.setVCMExAVenda(AV40CMExAVenda);
         subwca01i__grid1.setVCMExAVda2(AV54CMExAVda2);
      }

      protected void subfileToVariables26( )
      {
         AV30CMExACod = subwca01i__grid1.getVCMExACod();
         AV31CMExADes = subwca01i__grid1.getVCMExADes();
         AV40CMExAVenda = subwca01i__grid1.getVCMExAVenda();
         AV54CMExAVda2 = subwca01i__grid1.getVCMExAVda2();
      }

      /// <summary>
      /// Copies the three supplier variables into the grid 2 buffer element. subfileToVariables31
      /// is the inverse.
      /// </summary>
      protected void variablesToSubfile31( )
      {
         subwca01i__grid2.setVCMExFCod(AV37CMExFCod);
         subwca01i__grid2.setVCMExFDes(AV38CMExFDes);
         subwca01i__grid2.setVCMExFCusto(AV39CMExFCusto);
      }

      protected void subfileToVariables31( )
      {
         AV37CMExFCod = subwca01i__grid2.getVCMExFCod();
         AV38CMExFDes = subwca01i__grid2.getVCMExFDes();
         AV39CMExFCusto = subwca01i__grid2.getVCMExFCusto();
      }

      /// <summary>
      /// Does nothing once cleanup has set cleanedUp. Otherwise it shows the header, date and
      /// search variables in their fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV59Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV17V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPesqexame.setValue( AV29PesqExame );
      }

      /// <summary>
      /// Each value is read and immediately written back, so the field shows it as held by the
      /// variable. The numeric fields pass through long into short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         AV59Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV59Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV17V1 = (short)((long)(edtavV1.getValue()));
         edtavV1.setValue( (long)(AV17V1) );
         AV15Ec = (short)((long)(edtavEc.getValue()));
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = (short)((long)(edtavFilcod.getValue()));
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV29PesqExame = edtavPesqexame.getValue();
         edtavPesqexame.setValue( AV29PesqExame );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Loads the form fields, then the selected row of each grid, into the AV variables. When a
      /// grid has no valid current row, a blank element is used, so the row variables take that
      /// element's values rather than keeping those of an earlier row.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwca01i__grid1 = (subwca01i__grid1) (subGrid1.getCurrentElement());
         }
         else
         {
            this.subwca01i__grid1 = new subwca01i__grid1();
         }
         subfileToVariables26();
         if ( subGrid2.inValidElement() )
         {
            this.subwca01i__grid2 = (subwca01i__grid2) (subGrid2.getCurrentElement());
         }
         else
         {
            this.subwca01i__grid2 = new subwca01i__grid2();
         }
         subfileToVariables31();
      }

      /// <summary>
      /// Used by routines that leave the window open: it pushes the row variables back into the
      /// buffer elements chosen by eventLevelContext and refreshes those rows on screen.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile26();
         subGrid1.refreshLineValue(this.subwca01i__grid1);
         this.variablesToSubfile31();
         subGrid2.refreshLineValue(this.subwca01i__grid2);
      }

      /// <summary>
      /// Makes the same row selection as eventLevelContext, without reading the form fields first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwca01i__grid1 = (subwca01i__grid1) (subGrid1.getCurrentElement());
         }
         else
         {
            this.subwca01i__grid1 = new subwca01i__grid1();
         }
         subfileToVariables26();
         if ( subGrid2.inValidElement() )
         {
            this.subwca01i__grid2 = (subwca01i__grid2) (subGrid2.getCurrentElement());
         }
         else
         {
            this.subwca01i__grid2 = new subwca01i__grid2();
         }
         subfileToVariables31();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps each button or grid action to its routine, and the first matching source wins. The
      /// Fechar button and the &amp;X key close the window directly, without an E* routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            this.E19VTS2();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            this.E17VTS2();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            this.E19VTS2();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            this.E17VTS2();
            return  ;
         }
         if ( bttBtn.isEventSource(eventSource) ) {
            this.E15VTS2();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            this.E17VTS2();
            return  ;
         }
         if ( subGrid2.isEventSource(eventSource) ) {
            this.E17VTS2();
            return  ;
         }
      }

      /// <summary>
      /// Records, by its cursor name, which field raised the event. Fields that are not listed here
      /// leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( edtavPesqexame.isEventSource(eventSource) )
         {
            setGXCursor( edtavPesqexame.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events on the exam search field run E16VTS2, which decides whether grid 1 must
      /// reload.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavPesqexame.isEventSource(eventSource) ) {
            this.E16VTS2();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the field that raised the event into its variable, unlike ControlsToVariables,
      /// which reads every field and writes each value back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV59Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV17V1 = (short)((long)(edtavV1.getValue()));
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = (short)((long)(edtavEc.getValue()));
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = (short)((long)(edtavFilcod.getValue()));
            return  ;
         }
         if ( edtavPesqexame.isEventSource(eventSource) )
         {
            AV29PesqExame = edtavPesqexame.getValue();
            return  ;
         }
      }

      /// <summary>
      /// The grid 1 buffer reference is saved and restored around E14VTS2, because its
      /// eventLevelContext repoints subwca01i__grid1 at the current row. The restore keeps the
      /// reference the item event started with.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subGrid1.isEventSource(eventSource) ) {
            subwca01i__grid1 sbufsubwca01i__grid1 = this.subwca01i__grid1;
            this.E14VTS2();
            this.subwca01i__grid1 = sbufsubwca01i__grid1;
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 runs E18VTS2, F13 runs E19VTS2, and an Enter key accepted by triggerEventEnter runs
      /// E17VTS2. true tells the caller the key was handled, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            this.E18VTS2();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            this.E19VTS2();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            this.E17VTS2();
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

      /// <summary>
      /// The Fechar button is reported as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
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
      /// Sets exitExecuted first, which makes runLoad_load26 and runLoad_load31 return without
      /// loading. It then stops threads and releases the framework objects. Connections are closed
      /// only when IsMain is true, so a panel sharing a caller's context leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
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
      /// Creates the row buffers and the fetch arrays before pr_default is built, because the
      /// provider receives these arrays to fill. Each array has one slot, which holds the current
      /// row after every fetch.
      /// </summary>
      public override void initialize( )
      {
         this.subwca01i__grid1 = new subwca01i__grid1();
         this.subwca01i__grid2 = new subwca01i__grid2();
         Gx_msg = "";
         AV59Pgmname = "";
         AV62Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV63Logotipo_GXI = "";
         scmdbuf = "";
         W00TS2_A25CMEmpCod = new short[1] ;
         W00TS2_A6920CMEMPReorg = new long[1] ;
         AV41OldPExame = "";
         AV29PesqExame = "";
         AV50MostrarTodos = "";
         AV53SGPrgNom = "";
         AV52Acesso_OK = "";
         AV35AuxPesq = "";
         lV35AuxPesq = "";
         W00TS3_A7821CMExADes = new String[] {""} ;
         W00TS3_A7825CMExACod = new long[1] ;
         W00TS3_A25CMEmpCod = new short[1] ;
         W00TS3_A7822CMExAVenda = new decimal[1] ;
         W00TS3_A8954CMExAVda2 = new decimal[1] ;
         A7821CMExADes = "";
         AV31CMExADes = "";
         AV55UsarPreco = "";
         // Both 100-entry arrays start with every slot set to an empty string, the same state
         // E19VTS2 restores before each call to wmodelo4.
         AV45Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV46V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W00TS4_A685CPCliCod = new long[1] ;
         W00TS4_A25CMEmpCod = new short[1] ;
         W00TS4_A7825CMExACod = new long[1] ;
         W00TS4_A7826CMExFCod = new long[1] ;
         W00TS4_A7824CMExFCusto = new decimal[1] ;
         W00TS4_A7823CMExFDes = new String[] {""} ;
         W00TS4_n7823CMExFDes = new bool[] {false} ;
         A7823CMExFDes = "";
         AV38CMExFDes = "";
         Gx_date = DateTime.MinValue;
         // The position of each inner array in the outer array is the cursor number passed to
         // execute, getStatus, readNext and close: 0 for W00TS2, 1 for W00TS3 and 2 for W00TS4.
         pr_default = new DataStoreProvider(context, new wca01i__default(),
            new Object[][] {
                new Object[] {
               W00TS2_A25CMEmpCod, W00TS2_A6920CMEMPReorg
               }
               , new Object[] {
               W00TS3_A7821CMExADes, W00TS3_A7825CMExACod, W00TS3_A25CMEmpCod, W00TS3_A7822CMExAVenda, W00TS3_A8954CMExAVda2
               }
               , new Object[] {
               W00TS4_A685CPCliCod, W00TS4_A25CMEmpCod, W00TS4_A7825CMExACod, W00TS4_A7826CMExFCod, W00TS4_A7824CMExFCusto, W00TS4_A7823CMExFDes, W00TS4_n7823CMExFDes
               }
            }
         );
         this.reloadDynamicLists(0);
         AV62Pgmdesc = "Lançamento de Novo Exame Solicitado";
         /* GeneXus formulas. */
         AV62Pgmdesc = "Lançamento de Novo Exame Solicitado";
         // Today's date for the context feeds the Data Dia field. AV59Pgmname is passed to
         // evlavo57a, wcm08h1h and wmodelo4.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV59Pgmname = "WCA01I";
         edtavPgmname.setValue( AV59Pgmname );
         context.Gx_err = 0;
         // The company name, user, program, V1, company value and branch fields are display-only.
         // The search field, the date field and the grids stay enabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter handed to grid 1 in screen. It forwards the grid's load callbacks to this panel
      /// and skips loading once the panel has been disposed.
      /// </summary>
      public class WCA01I_load26 : com.genexus.ui.GXLoadProducerAll
      {
         private wca01i _sf ;

         public WCA01I_load26( wca01i uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load26();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors26();
         }
      }

      /// <summary>
      /// Grid 2 counterpart of WCA01I_load26, forwarding to loadToBuffer31, runLoad_load31 and
      /// closeCursors31.
      /// </summary>
      public class WCA01I_load31 : com.genexus.ui.GXLoadProducerAll
      {
         private wca01i _sf ;

         public WCA01I_load31( wca01i uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer31();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load31();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors31();
         }
      }

      /// <summary>
      /// Forwards grid 1's flow callbacks to the *_flow26 methods. refreshScreen copies all
      /// variables to the form.
      /// </summary>
      public class WCA01I_flow26 : com.genexus.ui.GXSubfileFlow
      {
         private wca01i _sf ;

         public WCA01I_flow26( wca01i uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }
      }

      /// <summary>
      /// Forwards grid 2's flow callbacks to the *_flow31 methods, including the cost highlight in
      /// setConditionalColor_flow31.
      /// </summary>
      public class WCA01I_flow31 : com.genexus.ui.GXSubfileFlow
      {
         private wca01i _sf ;

         public WCA01I_flow31( wca01i uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow31();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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
      /// Passed as the first parameter to every cursor this class opens, and to most of the
      /// external calls.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV17V1 ;
      protected short A25CMEmpCod ;
      protected short AV44Evento_Retorno ;
      protected int GX_I ;
      protected long AV47ALTURA ;
      protected long AV48LARGURA ;
      protected long GRID1_nFirstRecordOnPage ;
      protected long GRID1_nCurrentRecord ;
      protected long A6920CMEMPReorg ;
      /// <summary>
      /// Read once from W00TS2. Any value above 0 makes E11VTS2 put a % in front of the search
      /// text.
      /// </summary>
      protected long AV36CMEMPReorg ;
      protected long A7825CMExACod ;
      protected long AV30CMExACod ;
      protected long AV37CMExFCod ;
      protected long AV49Idx ;
      protected long A7826CMExFCod ;
      protected decimal A7822CMExAVenda ;
      protected decimal A8954CMExAVda2 ;
      protected decimal AV40CMExAVenda ;
      protected decimal AV54CMExAVda2 ;
      protected decimal AV56PrecoExame ;
      protected decimal AV39CMExFCusto ;
      protected decimal A7824CMExFCusto ;
      protected string AV32CMAgeUsu ;
      protected string AV18UsuNom ;
      protected string Gx_msg ;
      protected string AV59Pgmname ;
      protected string AV62Pgmdesc ;
      protected string AV21OK ;
      protected string scmdbuf ;
      protected string AV41OldPExame ;
      protected string AV50MostrarTodos ;
      protected string AV53SGPrgNom ;
      protected string AV52Acesso_OK ;
      protected string AV35AuxPesq ;
      protected string lV35AuxPesq ;
      /// <summary>
      /// The price choice returned by wcm08kp: "1" and "2" pick a sale price, and any other value
      /// keeps the window open.
      /// </summary>
      protected string AV55UsarPreco ;
      protected string[] AV45Programa_Autoridade ;
      protected string[] AV46V_Eventos ;
      protected string A7823CMExFDes ;
      protected string AV38CMExFDes ;
      protected DateTime AV34CMAgeHra ;
      protected DateTime AV33CMAgeDta ;
      protected DateTime Gx_date ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup on the close paths. GXStart, GXEnter and E15VTS2 check it after
      /// their routine returns.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Repaint flags that let several row updates in E17VTS2 end in a single repaint per grid.
      /// </summary>
      protected bool subGrid1_mustRepaint ;
      protected bool subGrid2_mustRepaint ;
      protected bool n7823CMExFDes ;
      protected string AV19CMEmpNomFa ;
      protected string AV63Logotipo_GXI ;
      protected string AV29PesqExame ;
      protected string A7821CMExADes ;
      protected string AV31CMExADes ;
      protected string AV20Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMAgeUsu ;
      protected DateTime aP4_CMAgeDta ;
      protected DateTime aP5_CMAgeHra ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      protected subwca01i__grid1 subwca01i__grid1 ;
      protected subwca01i__grid2 subwca01i__grid2 ;
      /// <summary>
      /// Reused by every ClassLoader.Execute call, and each call assigns a new array to it before
      /// use.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers that pr_default fills for cursor 0. The W00TS3_* and W00TS4_*
      /// arrays do the same for cursors 1 and 2.
      /// </summary>
      protected short[] W00TS2_A25CMEmpCod ;
      protected long[] W00TS2_A6920CMEMPReorg ;
      protected string[] W00TS3_A7821CMExADes ;
      protected long[] W00TS3_A7825CMExACod ;
      protected short[] W00TS3_A25CMEmpCod ;
      protected decimal[] W00TS3_A7822CMExAVenda ;
      protected decimal[] W00TS3_A8954CMExAVda2 ;
      protected long[] W00TS4_A685CPCliCod ;
      protected short[] W00TS4_A25CMEmpCod ;
      protected long[] W00TS4_A7825CMExACod ;
      protected long[] W00TS4_A7826CMExFCod ;
      protected decimal[] W00TS4_A7824CMExFCusto ;
      protected string[] W00TS4_A7823CMExFDes ;
      protected bool[] W00TS4_n7823CMExFDes ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavPesqexame ;
      protected GXSubfile subGrid1 ;
      protected GXSubfile subGrid2 ;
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
      protected IGXButton bttBtn ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
