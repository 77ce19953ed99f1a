/*
 * Shows a modal panel with a 12-column grid of per-client figures read through one database
 * cursor, and adds two of those columns into footer totals. A caller runs it through execute,
 * which copies fourteen ref arguments into private fields, opens the panel, and copies the fields
 * back when the panel returns. At start, E13VAJ2 asks two external programs for the window
 * position and session values, and it may close the panel at once. The grid is then filled by
 * runLoad_load41, and it is refilled when autoRefresh_flow41 finds that one of the six cursor
 * parameters has changed. Buttons and keys go through actionEventDispatch and keyEventDispatch to
 * routines that open a client detail program, print labels or open an actions dialog; each routine
 * first copies the controls and the selected grid row into fields and writes the row back at the
 * end.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   using GeneXus;
   using GeneXus.Data;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;
   using GeneXus.Data.NTier;
   /// <summary>
   /// Holds the screen controls, the cursor fetch buffers and two groups of fields: the A-prefixed
   /// fields, which take values from the cursor and from the selected grid row, and the AV-prefixed
   /// fields, which are mirrored to the edit controls.
   /// </summary>
   public class wcr02eb : com.genexus.ui.GXWorkpanel
   {
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CliIni ;
      protected string aP4_CliFin ;
      protected DateTime aP5_DtaIni ;
      protected DateTime aP6_DtaFin ;
      protected DateTime aP7_DtaAtr ;
      protected DateTime aP8_DtaParAtr ;
      protected decimal aP9_VlrAbe ;
      protected decimal aP10_VlrAtr ;
      protected string aP11_HorImpEtq ;
      protected short aP12_V1 ;
      protected string aP13_UsuNom ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and takes the FendaRa and
      /// Default stores from it. IsMain is set to true, so cleanup later closes this context's
      /// connections. The default theme is applied only on this path.
      /// </summary>
      public wcr02eb( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded entry that reuses the caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open for the owner. The base gets handle -1 and a null model context.
      /// </summary>
      public wcr02eb( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, but it passes a real window handle and model context to
      /// the base. IsMain stays false, so the connections remain owned by the caller's context.
      /// </summary>
      public wcr02eb( GeneXus.Application.IGxContext context ,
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
         // Same text as AV49Pgmname, which initialize sets and shows in the "Programa" field.
         return "WCR02EB" ;
      }

      public override string getFrmTitle( )
      {
         return "Posicao Geral Cliente" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // Equals the width of GXPanel1 built in screen (1003); together with the height below it
         // sizes the frame to that panel.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         // Equals the height of GXPanel1 built in screen (614).
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02EB.htm";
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
         // Reports the mode chosen by the constructor, so only the self-contained constructor
         // makes this the main program.
         return IsMain;
      }

      public override bool isModal( )
      {
         // The panel is modal, so a caller's execute blocks until the panel closes and the values
         // are copied back.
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Copies each ref argument into its field by position (for example aP7_DtaAtr into
      /// AV26DtaAtr and aP9_VlrAbe into AV30VlrAbe), runs the panel, and then copies every field
      /// back. Any change made while the panel is open, such as FilCod returned by the details
      /// program in E12VAJ2 or the values read back in E13VAJ2, reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CliIni ,
                           ref string aP4_CliFin ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaFin ,
                           ref DateTime aP7_DtaAtr ,
                           ref DateTime aP8_DtaParAtr ,
                           ref decimal aP9_VlrAbe ,
                           ref decimal aP10_VlrAtr ,
                           ref string aP11_HorImpEtq ,
                           ref short aP12_V1 ,
                           ref string aP13_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21CliIni = aP3_CliIni;
         this.AV22CliFin = aP4_CliFin;
         this.AV23DtaIni = aP5_DtaIni;
         this.AV24DtaFin = aP6_DtaFin;
         this.AV26DtaAtr = aP7_DtaAtr;
         this.AV31DtaParAtr = aP8_DtaParAtr;
         this.AV30VlrAbe = aP9_VlrAbe;
         this.AV29VlrAtr = aP10_VlrAtr;
         this.AV32HorImpEtq = aP11_HorImpEtq;
         this.AV17V1 = aP12_V1;
         this.AV18UsuNom = aP13_UsuNom;
         // start() runs in the base class and includes GXStart; the copy-back below happens only
         // after it returns.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CliIni=this.AV21CliIni;
         aP4_CliFin=this.AV22CliFin;
         aP5_DtaIni=this.AV23DtaIni;
         aP6_DtaFin=this.AV24DtaFin;
         aP7_DtaAtr=this.AV26DtaAtr;
         aP8_DtaParAtr=this.AV31DtaParAtr;
         aP9_VlrAbe=this.AV30VlrAbe;
         aP10_VlrAtr=this.AV29VlrAtr;
         aP11_HorImpEtq=this.AV32HorImpEtq;
         aP12_V1=this.AV17V1;
         aP13_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. WCR02EB_load41.runLoad calls it only while the panel is not disposed. The
      /// method returns at once after cleanup has set exitExecuted. Otherwise it starts with a
      /// blank element and both totals at zero, opens cursor 0, and for each fetched row copies the
      /// buffers into the A fields, derives the "Total Geral" figure and hands the row to E11VAJ2.
      /// </summary>
      public void runLoad_load41( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element means the row work of this load does not start from whatever element an
         // earlier event left in the field.
         this.subwcr02eb__gridelement1 = new subwcr02eb__gridelement1();
         // Both totals restart from zero on every load. Without this, a second load would add onto
         // the first: two loads of rows summing 150.00 would show 300.00.
         AV34TotAtr = (decimal)(0) ;
         AV35TotAbe = (decimal)(0) ;
         /* Using cursor W00AJ3 */
         pr_default.execute(0, new Object[] {AV15Ec, AV29VlrAtr, AV30VlrAbe, AV26DtaAtr, AV21CliIni, AV22CliFin});
         // Cursor 0 receives only Ec, VlrAtr, VlrAbe, DtaAtr, CliIni and CliFin, in that order;
         // DtaIni, DtaFin and DtaParAtr are not passed. The loop treats status 101 as the end of
         // the rows and also stops once the grid holds 100000 elements.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            // Each fetch overwrites slot 0 of the arrays bound to the provider in initialize, so
            // the values are copied out here before readNext replaces them.
            A3649CRHCl1CliD = W00AJ3_A3649CRHCl1CliD[0];
            A25CMEmpCod = W00AJ3_A25CMEmpCod[0];
            A3665CRHCl1CliC = W00AJ3_A3665CRHCl1CliC[0];
            A3658CRHCl1DiaM = W00AJ3_A3658CRHCl1DiaM[0];
            A3655CRHCl1DtaU = W00AJ3_A3655CRHCl1DtaU[0];
            A3656CRHCl1DtaP = W00AJ3_A3656CRHCl1DtaP[0];
            A3657CRHCl1MedP = W00AJ3_A3657CRHCl1MedP[0];
            A3654CRHCl1DtaM = W00AJ3_A3654CRHCl1DtaM[0];
            A502CRCliDes = W00AJ3_A502CRCliDes[0];
            n502CRCliDes = W00AJ3_n502CRCliDes[0];
            A3652CRHCl1TotC = W00AJ3_A3652CRHCl1TotC[0];
            A3653CRHCl1_Tot = W00AJ3_A3653CRHCl1_Tot[0];
            A3651CRHCl1TotF = W00AJ3_A3651CRHCl1TotF[0];
            A3650CRHCl1TotA = W00AJ3_A3650CRHCl1TotA[0];
            A502CRCliDes = W00AJ3_A502CRCliDes[0];
            n502CRCliDes = W00AJ3_n502CRCliDes[0];
            A3652CRHCl1TotC = W00AJ3_A3652CRHCl1TotC[0];
            A3653CRHCl1_Tot = W00AJ3_A3653CRHCl1_Tot[0];
            A3651CRHCl1TotF = W00AJ3_A3651CRHCl1TotF[0];
            A3650CRHCl1TotA = W00AJ3_A3650CRHCl1TotA[0];
            // Derived rather than read: TotG = TotA + TotF. For example, 1200.00 open plus 800.00
            // closed gives 2000.00 in the "Total Geral(Abertas+Fechadas)" column.
            A3659CRHCl1TotG = (decimal)(A3650CRHCl1TotA+A3651CRHCl1TotF);
            // Adds this row to the footer totals and commits it to the grid; it must run before
            // readNext, while the A fields still hold this row.
            E11VAJ2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was hit and the cursor still had rows. With exactly 100000
         // rows, the last readNext sets status 101, so the loop ends on status and no warning
         // appears. With 100001 rows, it stops at the cap with status not 101, and the warning
         // appears.
         if ( (((GXSubfileBase)subGridelement1).getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
         {
            // Shows the localized "mlmax" message with 100000 as its argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {(int)(100000)}));
         }
         // The cursor is closed on both exits, whether the rows ran out or the cap was reached.
         pr_default.close(0);
      }

      /// <summary>
      /// Path of the refresh button: reads the controls into fields, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag keeps a refresh that is already running from starting a nested
      /// one. The order is: controls to fields, standAlone (empty here), fields back to controls,
      /// then a refresh of the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads when the panel first shows. It also means the last clause
      /// of the test in autoRefresh_flow41 can never be true.
      /// </summary>
      public bool isLoadAtStartup_flow41( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any cursor parameter differs from the value it was last loaded with.
      /// Strings are compared with StrCmp. For example, if CliIni goes from "A" to "B", StrCmp is
      /// not 0, so the grid refreshes and the snapshot is taken again. A change only to DtaIni,
      /// DtaFin or DtaParAtr triggers nothing, because these are not cursor parameters.
      /// </summary>
      public void autoRefresh_flow41( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV21CliIni, cV21CliIni) != 0 ) || ( StringUtil.StrCmp(AV22CliFin, cV22CliFin) != 0 ) || ( AV26DtaAtr != cV26DtaAtr ) || ( AV29VlrAtr != cV29VlrAtr ) || ( AV30VlrAbe != cV30VlrAbe ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow41() ) )
         {
            subfile.refresh();
            // Takes the snapshot after the refresh, so the next check compares against the values
            // just used.
            resetSubfileConditions_flow41();
         }
      }

      public bool getSearch_flow41( )
      {
         // No search conditions on this grid.
         return false ;
      }

      /// <summary>
      /// Copies the six current cursor parameters into the cV fields that autoRefresh_flow41
      /// compares against.
      /// </summary>
      public void resetSubfileConditions_flow41( )
      {
         cV15Ec = AV15Ec ;
         cV21CliIni = AV21CliIni ;
         cV22CliFin = AV22CliFin ;
         cV26DtaAtr = AV26DtaAtr ;
         cV29VlrAtr = AV29VlrAtr ;
         cV30VlrAbe = AV30VlrAbe ;
      }

      public void resetSearchConditions_flow41( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow41( )
      {
         // Factory the grid uses for new row elements; each call returns a new, empty element.
         return new subwcr02eb__gridelement1 ();
      }

      public bool getSearch_flow41( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow41( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column rejects input exactly when it is disabled; enabled columns always accept input.
      /// </summary>
      public bool getNoaccept_flow41( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      /// <summary>
      /// A grid-driven refresh here only reads the controls into fields; it does not reload rows or
      /// redraw controls.
      /// </summary>
      public void refresh_flow41( )
      {
         this.GXRefreshCommand41();
      }

      protected void GXRefreshCommand41( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Appends the current A field values as a new grid row without losing the element an event
      /// may be holding. The held element is saved, a new one is built from the fields, added to
      /// the grid, and then the saved one is put back into the field.
      /// </summary>
      public void loadToBuffer41( )
      {
         subwcr02eb__gridelement1 sf41Element = this.subwcr02eb__gridelement1;
         this.subwcr02eb__gridelement1 = new subwcr02eb__gridelement1();
         this.variablesToSubfile41();
         ((GXSubfileBase)subGridelement1).addElement(this.subwcr02eb__gridelement1);
         this.subwcr02eb__gridelement1 = sf41Element;
      }

      /// <summary>
      /// Per-row load step. TotAtr adds the "Total Parcelas Atrasadas" value and TotAbe adds the
      /// "Total Abertas" value. For example, rows with (100.00, 300.00) and (50.00, 0.00) give
      /// TotAtr 150.00 and TotAbe 300.00. The totals live only in fields here; the footer edits get
      /// them through VariablesToControls.
      /// </summary>
      private void E11VAJ2( )
      {
         /* Load Routine */
         AV34TotAtr = (decimal)(AV34TotAtr+A3653CRHCl1_Tot);
         AV35TotAbe = (decimal)(AV35TotAbe+A3650CRHCl1TotA);
         // Commits the current row to the grid; the grid's buffering hook is
         // WCR02EB_load41.loadToBuffer, which calls loadToBuffer41.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Cursor cleanup hook for WCR02EB_load41; it closes the same cursor 0 that runLoad_load41
      /// opens.
      /// </summary>
      protected void closeCursors41( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// The 'Cliente_Extrato' routine, reached from the "Detalhes" button or F4. It calls program
      /// ttcr10a with the company code, FilCod, company name, the selected row's client code and
      /// the user name. It then shows any returned values and writes a changed client code back
      /// into the grid row.
      /// </summary>
      protected void E12VAJ2( )
      {
         // Loads the controls and the selected grid row into fields, so A3665CRHCl1CliC below is
         // the client code of the highlighted row.
         eventLevelContext();
         /* 'Cliente_Extrato' Routine */
         args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(string)AV20CMEmpNomFa,(long)A3665CRHCl1CliC,(string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr10a", new Object[]{context, remoteHandle, base.context},"execute", args);
         // Values are read back only when the callee returns all five slots; otherwise the fields
         // keep the values sent.
         if ( args != null && args.Length == 5 )
         {
            A25CMEmpCod = ((short)(args[0])) ;
            AV16FilCod = ((short)(args[1])) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            A3665CRHCl1CliC = ((long)(args[3])) ;
            AV18UsuNom = (string)(args[4]) ;
         }
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         // While the grid is still loading, the current element must not be touched. Otherwise the
         // returned client code is stored in the current row, the selected line is redrawn, and a
         // full repaint is queued.
         if ( ! (  ((GXSubfileBase)subGridelement1).isLoading() ) )
         {
            ((subwcr02eb__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setCRHCl1CliC( A3665CRHCl1CliC );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV18UsuNom );
         // Repaints at most once per event and then clears the flag.
         if ( subGridelement1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint() ;
            subGridelement1_mustRepaint = false;
         }
         // Writes the A fields back into the held element and redraws that line; it pairs with
         // eventLevelContext at the top.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the start routine. If that routine flagged an early exit through returnInSub, cleanup
      /// is tried again here when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         this.E13VAJ2();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: places the window, zeros the totals, loads the session values from an
      /// external program, and either closes the panel or shows the logo.
      /// </summary>
      protected void E13VAJ2( )
      {
         // Reads only the controls; no grid row is involved yet at start.
         eventNoLevelContext();
         /* Start Routine */
         AV41ALTURA = getHeight();
         AV42LARGURA = getWidth();
         // Sends "C" with the current height and width to evlavo68a. Only slots 1 and 2 are read
         // back, as the new height and width.
         args = new Object[] {(string)"C",(long)AV41ALTURA,(long)AV42LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[]{context, remoteHandle, base.context},"execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV41ALTURA = ((long)(args[1])) ;
            AV42LARGURA = ((long)(args[2])) ;
         }
         // The position changes only when the returned height is positive; the returned height
         // goes to setTop and the width to setLeft. A returned height of 0 leaves the window where
         // it opened.
         if ( AV41ALTURA > 0 )
         {
            this.setTop((int)(AV41ALTURA));
            this.setLeft((int)(AV42LARGURA));
         }
         // Both footer totals start at zero before any row is loaded.
         AV35TotAbe = (decimal)(0) ;
         edtavTotabe.setValue( AV35TotAbe );
         AV34TotAtr = (decimal)(0) ;
         edtavTotatr.setValue( AV34TotAtr );
         // Sends fourteen values to evlavo57a. Slots 6 to 10 go as empty strings and are never
         // read back; slot 11 returns the OK flag tested below.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV20CMEmpNomFa,(string)Gx_msg,(string)AV49Pgmname,(string)AV52Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV37OK,(short)AV17V1,(string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[]{context, remoteHandle, base.context},"execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = ((short)(args[0])) ;
            AV16FilCod = ((short)(args[1])) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV49Pgmname = (string)(args[4]) ;
            AV52Pgmdesc = (string)(args[5]) ;
            AV37OK = (string)(args[11]) ;
            AV17V1 = ((short)(args[12])) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV49Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // An OK value of "N" ends the panel: cleanup runs if allowed, returnInSub is set, and the
         // routine returns before the logo is set.
         if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // In this branch Gx_msg holds an image path. It is shown in the logo control, stored
            // as a URL in AV53Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap( (String)(Gx_msg) );
            AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// The 'Imprimir' routine, reached from the "Etiquetas" button. It prints only when HorImpEtq
      /// holds a value and the confirmation program answers "S".
      /// </summary>
      protected void E14VAJ2( )
      {
         eventLevelContext();
         /* 'Imprimir' Routine */
         if ( ((StringUtil.StrCmp(StringUtil.RTrim( AV32HorImpEtq), "")==0)) )
         {
            // HorImpEtq is right-trimmed first, so a value of only spaces counts as empty: "   "
            // becomes "", and the error text is shown instead of printing.
            GXutil.msg( me(), "* E R R O * Etiqueta só pode ser impressa se realizar o processamento novamente !!!");
         }
         else
         {
            // Asks wcm08f for a choice in AV33Imprimir; the single slot is read back only when the
            // array keeps one element.
            args = new Object[] {(String)AV33Imprimir} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[]{context, remoteHandle, base.context},"execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV33Imprimir = (String)(args[0]) ;
            }
            // Only an exact "S" prints; any other answer, including "", leaves the routine
            // silently.
            if ( StringUtil.StrCmp(AV33Imprimir, "S") == 0 )
            {
               // The status bar shows the wait text before the print call. rrcr02b gets the
               // company code, FilCod, HorImpEtq and the fixed values "G" and "PRN", and the first
               // three come back when five slots are returned.
               base.context.msgStatus( "* AGUARDE IMPRIMINDO *" );
               args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(string)AV32HorImpEtq,(String)"G",(String)"PRN"} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02b", new Object[]{context, remoteHandle, base.context},"execute", args);
               if ( args != null && args.Length == 5 )
               {
                  A25CMEmpCod = ((short)(args[0])) ;
                  AV16FilCod = ((short)(args[1])) ;
                  AV32HorImpEtq = (string)(args[2]) ;
               }
               edtavFilcod.setValue( AV16FilCod );
               // Shown after rrcr02b returns, so it follows the print call rather than running
               // alongside it.
               GXutil.msg( me(), "* IMPRESSAO TERMINADA *" );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The 'Ajuda' routine, reached from the "Ações" button, the hidden "&amp;A" button and F13.
      /// It clears both 100-entry arrays and opens wmodelo4 with them and the session values.
      /// </summary>
      protected void E15VAJ2( )
      {
         eventLevelContext();
         /* 'Ajuda' Routine */
         GX_I = 1;
         // Indices run from 1 to 100 and map to slots 0 to 99 through GX_I-1. refreshArray does
         // nothing for either array name.
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 1 to 22 of V_Eventos are assigned individually before the call.
         AV40V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Nine values in the callee's parameter order. When nine come back, the two arrays are
         // replaced by whatever arrays the callee returns.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV20CMEmpNomFa,(string[])AV40V_Eventos,(string[])AV39Programa_Autoridade,(string)AV49Pgmname,(short)AV38Evento_Retorno,(short)AV17V1,(string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[]{context, remoteHandle, base.context},"execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = ((short)(args[0])) ;
            AV16FilCod = ((short)(args[1])) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            AV40V_Eventos = (string[])(args[3]) ;
            AV39Programa_Autoridade = (string[])(args[4]) ;
            AV49Pgmname = (string)(args[5]) ;
            AV38Evento_Retorno = ((short)(args[6])) ;
            AV17V1 = ((short)(args[7])) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         // Shows the values the actions dialog may have changed in the read-only status fields.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV49Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on GXPanel1 at 1003 x 614, the same size the frame getters report.
      /// The last string argument of each edit names the field that the control mirrors, and
      /// VariablesToControls, ControlsToVariables and updateAttributes pair each control with that
      /// same field.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name edit at the top. initialize disables it, so it only displays
         // AV20CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         // The client range CliIni and CliFin, labeled "Cliente" and "até"; both are cursor
         // parameters and are watched by autoRefresh_flow41.
         edtavCliini = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 158, 97, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 158, 97, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21CliIni");
         ((GXEdit)((GUIObject) edtavCliini).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCliini).addFocusListener(this);
         ((GUIObject) edtavCliini).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         edtavClifin = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 434, 97, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 434, 97, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22CliFin");
         ((GXEdit)((GUIObject) edtavClifin).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavClifin).addFocusListener(this);
         ((GUIObject) edtavClifin).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         // The "Atrasado desde" date, AV26DtaAtr, is a cursor parameter. The period dates that
         // follow, DtaIni and DtaFin, are not.
         edtavDtaatr = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 787, 97, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 787, 97, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26DtaAtr");
         ((GXEdit)((GUIObject) edtavDtaatr).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtaatr).addFocusListener(this);
         ((GUIObject) edtavDtaatr).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         edtavDtaini = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 160, 124, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 160, 124, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23DtaIni");
         ((GXEdit)((GUIObject) edtavDtaini).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtaini).addFocusListener(this);
         ((GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         edtavDtafin = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 280, 124, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 280, 124, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24DtaFin");
         ((GXEdit)((GUIObject) edtavDtafin).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtafin).addFocusListener(this);
         ((GUIObject) edtavDtafin).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         // The two value thresholds, VlrAtr and VlrAbe, are numeric edits with two decimals and
         // are both cursor parameters.
         edtavVlratr = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 504, 124, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 504, 124, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29VlrAtr");
         ((GXEdit)((GUIObject) edtavVlratr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlratr).addFocusListener(this);
         ((GUIObject) edtavVlratr).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         edtavVlrabe = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 759, 124, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 759, 124, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30VlrAbe");
         ((GXEdit)((GUIObject) edtavVlrabe).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrabe).addFocusListener(this);
         ((GUIObject) edtavVlrabe).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         // The DtaParAtr date edit is shown and copied back to the caller, but it is not sent to
         // the cursor.
         edtavDtaparatr = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 435, 150, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 435, 150, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31DtaParAtr");
         ((GXEdit)((GUIObject) edtavDtaparatr).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtaparatr).addFocusListener(this);
         ((GUIObject) edtavDtaparatr).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         // The grid takes its rows from WCR02EB_load41 and its flow callbacks from WCR02EB_flow41,
         // both wrapping this panel. It has twelve columns, in the order set by
         // variablesToSubfile41, ending with the client code that E12VAJ2 sends. Clicking a header
         // sorts the grid.
         this.addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer) new WCR02EB_load41(this), (com.genexus.ui.GXSubfileFlow) new WCR02EB_flow41(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3653CRHCl1_Tot"), "Total Parcelas Atrasadas", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3650CRHCl1TotA"), "Total Abertas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3651CRHCl1TotF"), "Total Fechadas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 185, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 185, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3659CRHCl1TotG"), "Total Geral(Abertas+Fechadas)", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 167, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 167, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3654CRHCl1DtaM"), "Data Parcela Mais Atrasada", UIFactory.getColor(8), UIFactory.getColor(15), 167, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt((GXComponent)new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 181, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 181, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3657CRHCl1MedP"), "Média de Pagamento Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 181, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 131, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 131, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3656CRHCl1DtaP"), "Data Primeira Compra", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 121, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3655CRHCl1DtaU"), "Data Ultima Compra", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt((GXComponent)new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 294, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 294, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3658CRHCl1DiaM"), "Quantidade de  Dias que Mais Atrasou Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 294, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3652CRHCl1TotC"), "Total Canceladas", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3665CRHCl1CliC"), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 18, 18, GXPanel1, 1, 188, 983, 342, 18));
         ((GXSubfileBase) subGridelement1).addActionListener(this);
         ((GXSubfileBase) subGridelement1).addFocusListener(this);
         ((GXSubfileBase) subGridelement1).setSortOnClick(true);
         // Footer totals bound to AV35TotAbe and AV34TotAtr; initialize disables both, so only
         // E11VAJ2 and E13VAJ2 change their values.
         edtavTotabe = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 548, 540, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 548, 540, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35TotAbe");
         ((GXEdit)((GUIObject) edtavTotabe).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotabe).addFocusListener(this);
         ((GUIObject) edtavTotabe).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         edtavTotatr = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 283, 541, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 283, 541, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34TotAtr");
         ((GXEdit)((GUIObject) edtavTotatr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotatr).addFocusListener(this);
         ((GUIObject) edtavTotatr).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         // Status strip along the bottom at y 593. Ec sits beside the "Empresa" label, then FilCod
         // ("Filial"), UsuNom ("Usuário"), V1, Today ("Data Dia") and Pgmname ("Programa").
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV49Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02EB.htm");
         // Top toolbar image buttons: enter, refresh ("F5-Atualizar"), actions ("Ações") and close
         // ("Fechar"). actionEventDispatch gives each one its behavior.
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
         // "Detalhes" runs E12VAJ2 and "Etiquetas" runs E14VAJ2, both through actionEventDispatch.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Detalhes" , 6 , 544 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("Detalhes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Etiquetas" , 902 , 544 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("Etiquetas");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5x5 pixel buttons whose "&" captions give keyboard mnemonics: "&X" closes the
         // panel, "&S" does nothing, and "&A" opens the actions dialog.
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
         // The logo image starts empty; E13VAJ2 sets its bitmap from the path that Gx_msg returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Consulta Posição Geral dos Clientes", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 238, 64, 481, 32);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 113, 101, 39, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 414, 101, 18, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Atrasado desde", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 691, 101, 88, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor Atraso superior a ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 363, 128, 133, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Valor aberto superior a ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 618, 128, 133, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Período", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 107, 129, 45, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 129, 18, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Considerar parcelas como atrasadas com data anterior a ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 109, 153, 323, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Total do valor atrasado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 147, 544, 132, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Total valor em aberto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 416, 544, 121, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Tab order. The grid is tenth, after the nine input fields, and the buttons come last.
         this.focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCliini, edtavClifin, edtavDtaatr, edtavDtaini, edtavDtafin, edtavVlratr, edtavVlrabe, edtavDtaparatr, subGridelement1, edtavTotabe, edtavTotatr, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not on the first input field.
         setFocus((IFocusableControl)(subGridelement1), true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the twelve A fields into the held element in grid column order; E11VAJ2,
      /// loadToBuffer41 and eventLevelResetContext rely on it.
      /// </summary>
      protected void variablesToSubfile41( )
      {
         this.subwcr02eb__gridelement1.setCRCliDes(this.A502CRCliDes);
         this.subwcr02eb__gridelement1.setCRHCl1_Tot(this.A3653CRHCl1_Tot);
         this.subwcr02eb__gridelement1.setCRHCl1TotA(this.A3650CRHCl1TotA);
         this.subwcr02eb__gridelement1.setCRHCl1TotF(this.A3651CRHCl1TotF);
         this.subwcr02eb__gridelement1.setCRHCl1TotG(this.A3659CRHCl1TotG);
         this.subwcr02eb__gridelement1.setCRHCl1DtaM(this.A3654CRHCl1DtaM);
         this.subwcr02eb__gridelement1.setCRHCl1MedP(this.A3657CRHCl1MedP);
         this.subwcr02eb__gridelement1.setCRHCl1DtaP(this.A3656CRHCl1DtaP);
         this.subwcr02eb__gridelement1.setCRHCl1DtaU(this.A3655CRHCl1DtaU);
         this.subwcr02eb__gridelement1.setCRHCl1DiaM(this.A3658CRHCl1DiaM);
         this.subwcr02eb__gridelement1.setCRHCl1TotC(this.A3652CRHCl1TotC);
         this.subwcr02eb__gridelement1.setCRHCl1CliC(this.A3665CRHCl1CliC);
      }

      /// <summary>
      /// Copies the held element back into the A fields. The null flag for the description is
      /// cleared only when the text is non-empty; an empty description leaves the flag as it was.
      /// </summary>
      protected void subfileToVariables41( )
      {
         this.A502CRCliDes = this.subwcr02eb__gridelement1.getCRCliDes();
         if ( StringUtil.StrCmp(this.A502CRCliDes, "") != 0 )
         {
         	this.n502CRCliDes = false;
         }
         this.A3653CRHCl1_Tot = this.subwcr02eb__gridelement1.getCRHCl1_Tot();
         this.A3650CRHCl1TotA = this.subwcr02eb__gridelement1.getCRHCl1TotA();
         this.A3651CRHCl1TotF = this.subwcr02eb__gridelement1.getCRHCl1TotF();
         this.A3659CRHCl1TotG = this.subwcr02eb__gridelement1.getCRHCl1TotG();
         this.A3654CRHCl1DtaM = this.subwcr02eb__gridelement1.getCRHCl1DtaM();
         this.A3657CRHCl1MedP = this.subwcr02eb__gridelement1.getCRHCl1MedP();
         this.A3656CRHCl1DtaP = this.subwcr02eb__gridelement1.getCRHCl1DtaP();
         this.A3655CRHCl1DtaU = this.subwcr02eb__gridelement1.getCRHCl1DtaU();
         this.A3658CRHCl1DiaM = this.subwcr02eb__gridelement1.getCRHCl1DiaM();
         this.A3652CRHCl1TotC = this.subwcr02eb__gridelement1.getCRHCl1TotC();
         this.A3665CRHCl1CliC = this.subwcr02eb__gridelement1.getCRHCl1CliC();
      }

      /// <summary>
      /// Pushes the fields into the edit controls and returns without effect once cleanup has run.
      /// WCR02EB_flow41.refreshScreen calls it, and so does GXRefreshCommand.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV49Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV17V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCliini.setValue( AV21CliIni );
         edtavClifin.setValue( AV22CliFin );
         edtavDtaini.setValue( AV23DtaIni );
         edtavDtafin.setValue( AV24DtaFin );
         edtavDtaatr.setValue( AV26DtaAtr );
         edtavVlratr.setValue( AV29VlrAtr );
         edtavVlrabe.setValue( AV30VlrAbe );
         edtavDtaparatr.setValue( AV31DtaParAtr );
         edtavTotabe.setValue( AV35TotAbe );
         edtavTotatr.setValue( AV34TotAtr );
      }

      /// <summary>
      /// Pulls each edit's value into its field and writes it straight back, so the control shows
      /// the value as the field holds it. Once cleanup has run it does nothing.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         AV49Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV49Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( AV17V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod );
         AV21CliIni = edtavCliini.getValue();
         edtavCliini.setValue( AV21CliIni );
         AV22CliFin = edtavClifin.getValue();
         edtavClifin.setValue( AV22CliFin );
         AV23DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV23DtaIni );
         AV24DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV24DtaFin );
         AV26DtaAtr = edtavDtaatr.getValue();
         edtavDtaatr.setValue( AV26DtaAtr );
         AV29VlrAtr = edtavVlratr.getValue();
         edtavVlratr.setValue( AV29VlrAtr );
         AV30VlrAbe = edtavVlrabe.getValue();
         edtavVlrabe.setValue( AV30VlrAbe );
         AV31DtaParAtr = edtavDtaparatr.getValue();
         edtavDtaparatr.setValue( AV31DtaParAtr );
         AV35TotAbe = edtavTotabe.getValue();
         edtavTotabe.setValue( AV35TotAbe );
         AV34TotAtr = edtavTotatr.getValue();
         edtavTotatr.setValue( AV34TotAtr );
      }

      /// <summary>
      /// Context for events with no grid row involved: it reads the controls only.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Context for row events: it reads the controls, then loads the selected row into the A
      /// fields. When no valid row is selected, a new element is used, so the A fields get that
      /// element's values rather than those of a stale row.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02eb__gridelement1 = (subwcr02eb__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcr02eb__gridelement1 = new subwcr02eb__gridelement1();
         }
         this.subfileToVariables41();
      }

      /// <summary>
      /// Closing half of the row-event pair: it writes the A fields back into the held element and
      /// redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile41();
         subGridelement1.refreshLineValue(this.subwcr02eb__gridelement1);
      }

      /// <summary>
      /// Same row load as eventLevelContext but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02eb__gridelement1 = (subwcr02eb__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcr02eb__gridelement1 = new subwcr02eb__gridelement1();
         }
         this.subfileToVariables41();
      }

      /// <summary>
      /// Finds the clicked button and stops at the first match. Refresh runs GXRefresh; "Fechar"
      /// and "&amp;X" close through cleanup when canCleanup allows; "Ações" and "&amp;A" run
      /// E15VAJ2; "Detalhes" runs E12VAJ2; "Etiquetas" runs E14VAJ2. The enter button, "&amp;S" and
      /// grid clicks take no action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            this.E15VAJ2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VAJ2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E12VAJ2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14VAJ2 ();
            return;
         }
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Takes the cursor of whichever edit raised the event; the grid and the buttons are not
      /// checked, so they leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) this.edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavCmempnomfa).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavUsunom).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavPgmname).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavToday).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavV1).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavEc).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavFilcod).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavCliini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavCliini).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavClifin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavClifin).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavDtaini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavDtaini).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavDtafin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavDtafin).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavDtaatr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavDtaatr).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavVlratr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavVlratr).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavVlrabe).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavVlrabe).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavDtaparatr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavDtaparatr).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavTotabe).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavTotabe).getGXCursor() );
            return;
         }
         if ( ((GUIObject) this.edtavTotatr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) this.edtavTotatr).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field tied to the control that raised the event, unlike
      /// ControlsToVariables, which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) this.edtavCmempnomfa).isEventSource(eventSource) ) {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavUsunom).isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavPgmname).isEventSource(eventSource) ) {
            AV49Pgmname = edtavPgmname.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavV1).isEventSource(eventSource) ) {
            AV17V1 = edtavV1.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavEc).isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavFilcod).isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavCliini).isEventSource(eventSource) ) {
            AV21CliIni = edtavCliini.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavClifin).isEventSource(eventSource) ) {
            AV22CliFin = edtavClifin.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavDtaini).isEventSource(eventSource) ) {
            AV23DtaIni = edtavDtaini.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavDtafin).isEventSource(eventSource) ) {
            AV24DtaFin = edtavDtafin.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavDtaatr).isEventSource(eventSource) ) {
            AV26DtaAtr = edtavDtaatr.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavVlratr).isEventSource(eventSource) ) {
            AV29VlrAtr = edtavVlratr.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavVlrabe).isEventSource(eventSource) ) {
            AV30VlrAbe = edtavVlrabe.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavDtaparatr).isEventSource(eventSource) ) {
            AV31DtaParAtr = edtavDtaparatr.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavTotabe).isEventSource(eventSource) ) {
            AV35TotAbe = edtavTotabe.getValue() ;
            return;
         }
         if ( ((GUIObject) this.edtavTotatr).isEventSource(eventSource) ) {
            AV34TotAtr = edtavTotatr.getValue() ;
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
      /// F4 opens the client details (E12VAJ2) and F13 opens the actions dialog (E15VAJ2). Any
      /// other key goes to the base's enter handling, and a key that is not handled returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            this.E12VAJ2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            this.E15VAJ2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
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
         // Reports the "Fechar" button as the panel's cancel button.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Recognizes the two array names that E15VAJ2 passes and does nothing for either; any other
      /// name is ignored as well.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Shuts the panel down in order: it marks exitExecuted, stops threads, runs the empty
      /// CloseOpenCursors hook, then the application and base cleanup.
      /// </summary>
      public override void cleanup( )
      {
         // Once set, exitExecuted makes runLoad_load41 return without opening the cursor.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         // Only a panel built with its own context (IsMain) closes connections; embedded panels
         // leave them to the owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a defined starting value, binds the fetch buffers to the data
      /// provider, and fills the fixed display values before the panel runs.
      /// </summary>
      public override void initialize( )
      {
         // Gives the event context an element to hold before any row exists.
         this.subwcr02eb__gridelement1 = new subwcr02eb__gridelement1();
         scmdbuf = "";
         // Each fetch buffer has exactly one slot, and runLoad_load41 reads index 0 after every
         // fetch.
         W00AJ3_A3649CRHCl1CliD = new string[] {""} ;
         W00AJ3_A25CMEmpCod = new short[1] ;
         W00AJ3_A3665CRHCl1CliC = new long[1] ;
         W00AJ3_A3658CRHCl1DiaM = new int[1] ;
         W00AJ3_A3655CRHCl1DtaU = new DateTime[] {DateTime.MinValue} ;
         W00AJ3_A3656CRHCl1DtaP = new DateTime[] {DateTime.MinValue} ;
         W00AJ3_A3657CRHCl1MedP = new int[1] ;
         W00AJ3_A3654CRHCl1DtaM = new DateTime[] {DateTime.MinValue} ;
         W00AJ3_A502CRCliDes = new string[] {""} ;
         W00AJ3_n502CRCliDes = new bool[] {false} ;
         W00AJ3_A3652CRHCl1TotC = new decimal[1] ;
         W00AJ3_A3653CRHCl1_Tot = new decimal[1] ;
         W00AJ3_A3651CRHCl1TotF = new decimal[1] ;
         W00AJ3_A3650CRHCl1TotA = new decimal[1] ;
         A3649CRHCl1CliD = "";
         A3655CRHCl1DtaU = (DateTime)(DateTime.MinValue);
         A3656CRHCl1DtaP = (DateTime)(DateTime.MinValue);
         A3654CRHCl1DtaM = (DateTime)(DateTime.MinValue);
         A502CRCliDes = "";
         cV21CliIni = "";
         cV22CliFin = "";
         // The cV snapshots start empty or at MinValue, so the first autoRefresh_flow41 compares
         // the first real parameters against these.
         cV26DtaAtr = DateTime.MinValue;
         Gx_msg = "";
         AV49Pgmname = "";
         AV52Pgmdesc = "";
         AV37OK = "";
         AV36Logotipo = "";
         AV53Logotipo_GXI = "";
         AV33Imprimir = "";
         // Both arrays have 100 slots, indexed 0 to 99, to match the 1-to-100 loops in E15VAJ2.
         AV39Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The provider fills these arrays by their position in this list, so moving one would put
         // another column's value into it.
         pr_default = new DataStoreProvider(context, new wcr02eb__default(),
            new Object[][] {
                new Object[] {
               W00AJ3_A3649CRHCl1CliD, W00AJ3_A25CMEmpCod, W00AJ3_A3665CRHCl1CliC, W00AJ3_A3658CRHCl1DiaM, W00AJ3_A3655CRHCl1DtaU, W00AJ3_A3656CRHCl1DtaP, W00AJ3_A3657CRHCl1MedP, W00AJ3_A3654CRHCl1DtaM, W00AJ3_A502CRCliDes, W00AJ3_n502CRCliDes,
               W00AJ3_A3652CRHCl1TotC, W00AJ3_A3653CRHCl1_Tot, W00AJ3_A3651CRHCl1TotF, W00AJ3_A3650CRHCl1TotA
               }
            }
         );
         this.reloadDynamicLists(0);
         // Program description, today's date and program name, pushed into the Today and Pgmname
         // edits.
         AV52Pgmdesc = "Posicao Geral Cliente" ;
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
         AV49Pgmname = "WCR02EB";
         edtavPgmname.setValue( AV49Pgmname );
         /* GeneXus formulas. */
         AV52Pgmdesc = "Posicao Geral Cliente" ;
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
         AV49Pgmname = "WCR02EB";
         edtavPgmname.setValue( AV49Pgmname );
         // Starts with the context error code at 0.
         context.Gx_err = (short)(0) ;
         // These eight edits only display values: the session fields that E13VAJ2 and E15VAJ2
         // fill, and the two footer totals.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotabe.setEnabled( 0 );
         edtavTotatr.setEnabled( 0 );
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17V1 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// cV15Ec and the other cV fields hold the cursor parameters of the last load;
      /// autoRefresh_flow41 compares against them.
      /// </summary>
      private short cV15Ec ;
      private short AV38Evento_Retorno ;
      private int A3658CRHCl1DiaM ;
      private int A3657CRHCl1MedP ;
      private int GX_I ;
      private long A3665CRHCl1CliC ;
      private long AV41ALTURA ;
      private long AV42LARGURA ;
      private decimal AV30VlrAbe ;
      private decimal AV29VlrAtr ;
      private decimal A3652CRHCl1TotC ;
      private decimal A3653CRHCl1_Tot ;
      private decimal A3651CRHCl1TotF ;
      private decimal A3650CRHCl1TotA ;
      private decimal A3659CRHCl1TotG ;
      private decimal cV29VlrAtr ;
      private decimal cV30VlrAbe ;
      /// <summary>
      /// Footer sums rebuilt on each load by E11VAJ2; they start at zero in runLoad_load41 and
      /// E13VAJ2.
      /// </summary>
      private decimal AV34TotAtr ;
      private decimal AV35TotAbe ;
      private string AV21CliIni ;
      private string AV22CliFin ;
      private string AV32HorImpEtq ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string A3649CRHCl1CliD ;
      private string A502CRCliDes ;
      private string cV21CliIni ;
      private string cV22CliFin ;
      private string Gx_msg ;
      private string AV49Pgmname ;
      private string AV52Pgmdesc ;
      private string AV37OK ;
      private string AV33Imprimir ;
      private string[] AV39Programa_Autoridade ;
      private string[] AV40V_Eventos ;
      private DateTime AV23DtaIni ;
      private DateTime AV24DtaFin ;
      private DateTime AV26DtaAtr ;
      private DateTime AV31DtaParAtr ;
      private DateTime A3655CRHCl1DtaU ;
      private DateTime A3656CRHCl1DtaP ;
      private DateTime A3654CRHCl1DtaM ;
      private DateTime cV26DtaAtr ;
      private DateTime Gx_date ;
      /// <summary>
      /// Null flag for the client description; the cursor fills it along with the text.
      /// </summary>
      private bool n502CRCliDes ;
      /// <summary>
      /// Reentry guard used only by GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by E12VAJ2 when it changes a row, and cleared after the single repaint.
      /// </summary>
      private bool subGridelement1_mustRepaint ;
      /// <summary>
      /// Set when the start routine closes the panel, and checked by GXStart afterward.
      /// </summary>
      private bool returnInSub ;
      private string AV20CMEmpNomFa ;
      private string AV53Logotipo_GXI ;
      private string AV36Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtavCliini ;
      private GUIObjectString edtavClifin ;
      private GUIObjectDatetime edtavDtaatr ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectDecimal2 edtavVlratr ;
      private GUIObjectDecimal2 edtavVlrabe ;
      private GUIObjectDatetime edtavDtaparatr ;
      private GUIObjectDecimal2 edtavTotabe ;
      private GUIObjectDecimal2 edtavTotatr ;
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
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IDataStoreProvider pr_default ;
      private string[] W00AJ3_A3649CRHCl1CliD ;
      private short[] W00AJ3_A25CMEmpCod ;
      private long[] W00AJ3_A3665CRHCl1CliC ;
      private int[] W00AJ3_A3658CRHCl1DiaM ;
      private DateTime[] W00AJ3_A3655CRHCl1DtaU ;
      private DateTime[] W00AJ3_A3656CRHCl1DtaP ;
      private int[] W00AJ3_A3657CRHCl1MedP ;
      private DateTime[] W00AJ3_A3654CRHCl1DtaM ;
      private string[] W00AJ3_A502CRCliDes ;
      private bool[] W00AJ3_n502CRCliDes ;
      private decimal[] W00AJ3_A3652CRHCl1TotC ;
      private decimal[] W00AJ3_A3653CRHCl1_Tot ;
      private decimal[] W00AJ3_A3651CRHCl1TotF ;
      private decimal[] W00AJ3_A3650CRHCl1TotA ;
      /// <summary>
      /// One argument array reused for every external call; each call rebuilds it before use.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// The grid element the A fields are synced with; events swap it for the selected row, and
      /// loadToBuffer41 restores it.
      /// </summary>
      private subwcr02eb__gridelement1 subwcr02eb__gridelement1 ;
      private GXSubfile subGridelement1 ;
      /// <summary>
      /// Adapts the grid's load callbacks to this panel: buffering, loading and cursor closing
      /// forward to the matching methods.
      /// </summary>
      public class WCR02EB_load41 : GXLoadProducerAll
      {
         public WCR02EB_load41( wcr02eb uType )
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer41();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window is disposed, so no cursor opens for a closed
            // screen.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load41();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors41();
         }
       
         private wcr02eb _sf ;
      }

      /// <summary>
      /// Adapts the grid's flow callbacks to this panel: each one forwards to the matching method,
      /// and refreshScreen maps to VariablesToControls.
      /// </summary>
      public class WCR02EB_flow41 : GXSubfileFlow
      {

         public WCR02EB_flow41( wcr02eb uType )
         {
            this._sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return ( _sf.isLoadAtStartup_flow41() ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow41(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return ( _sf.getSearch_flow41() ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow41();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow41(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return ( _sf.getNewSubfileElement_flow41() ) ;
         }

         public void refreshScreen( )
         {
            // Refreshing the screen pushes every field into the controls, including the footer
            // totals.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return ( _sf.getSearch_flow41( subfileElement ) ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow41(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return ( _sf.getNoaccept_flow41( col , element , enabled ) ) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow41();
         }

         private wcr02eb _sf ;
      }

   }

}
