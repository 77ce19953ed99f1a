/*
 * Shows a modal, read-only grid of monthly balance rows for the company, branch and year that the
 * caller passes by reference to execute, and hands all nine arguments back when the panel ends.
 * runLoad_load25 reads cursor 0 of pr_default for those three keys and derives each row's current
 * balance. It appends the rows through loadToBuffer25 until the cursor ends or 100000 rows are
 * loaded. At start, E12VHO2 runs two external programs through the class loader to place the
 * window and fill the footer fields, and closes the panel when the second one returns "N". Header,
 * total and footer values move between fields and edit controls through ControlsToVariables,
 * VariablesToControls and updateAttributes. Buttons and the F1/F13 keys either close the panel or
 * run E14VHO2, which passes a fixed event list to a third external program.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel whose screen, load and event logic all share the protected fields declared at the
   /// end of the class; the nested WFC02C1_load25 and WFC02C1_flow25 adapters let the grid call
   /// back into it.
   /// </summary>
   public class wfc02c1 : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "WFC02C1" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Saldo Caixa Mensal" ;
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
         // Matches the 1003-pixel width that screen() gives GXPanel1.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         // Matches the 614-pixel height that screen() gives GXPanel1.
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WFC02C1.htm";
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
         // IsMain is set only by the constructor that builds its own context, and cleanup uses it
         // to decide whether to close connections.
         return (this.IsMain) ;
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
      /// Standalone entry: creates and owns a fresh GxContext, loads its data stores and sets the
      /// theme. IsMain is true here, so cleanup later closes this context's connections.
      /// </summary>
      public wfc02c1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("GeneXusXEv2");
         this.IsMain = true;
      }

      /// <summary>
      /// Embedded entry that reuses the caller's context. IsMain stays false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wfc02c1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base class.
      /// </summary>
      public wfc02c1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Copies the nine by-reference arguments into fields, runs the panel through start(), then
      /// writes the fields back to the same arguments. The caller therefore sees any value the
      /// panel changed, for example the footer user name returned by the external program in
      /// E12VHO2. The key fields A25CMEmpCod, A26CMFilCod and A4912FCSAn set here are the cursor
      /// parameters, so they must be assigned before any grid load.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FCSAn ,
                           ref decimal aP4_SalIni ,
                           ref decimal aP5_TotEnt ,
                           ref decimal aP6_TotSai ,
                           ref decimal aP7_SalFin ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4912FCSAn = aP3_FCSAn;
         this.AV15SalIni = aP4_SalIni;
         this.AV16TotEnt = aP5_TotEnt;
         this.AV17TotSai = aP6_TotSai;
         this.AV18SalFin = aP7_SalFin;
         this.AV19UsuNom = aP8_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_FCSAn=this.A4912FCSAn;
         aP4_SalIni=this.AV15SalIni;
         aP5_TotEnt=this.AV16TotEnt;
         aP6_TotSai=this.AV17TotSai;
         aP7_SalFin=this.AV18SalFin;
         aP8_UsuNom=this.AV19UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty; GXRefreshCommand still calls it between reading and writing controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0, filtered by company, branch and year. Each pass copies
      /// element [0] of the one-slot fetch buffers into the row fields and derives the current
      /// balance. For example, previous 1000.00 plus entries 250.50 minus exits 300.00 gives
      /// 950.50. E11VHO2 is then called, and the loop stops at status 101 or once the grid holds
      /// 100000 rows. A fresh current element is created first so earlier state does not leak into
      /// the appended rows.
      /// </summary>
      public void runLoad_load25( )
      {
         // exitExecuted is set by cleanup, so a load requested after the panel began closing does
         // nothing.
         if ( ! exitExecuted )
         {
            subwfc02c1__gridelement1 = new subwfc02c1__gridelement1();
            /* Using cursor W00HO2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4912FCSAn});
            // Both limits are checked before each row: end of cursor (status 101) and the
            // 100000-row cap.
            while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
            {
               A4913FCSMe = W00HO2_A4913FCSMe[0];
               A4905FCSMeSaiVl = W00HO2_A4905FCSMeSaiVl[0];
               A4904FCSMeEntVl = W00HO2_A4904FCSMeEntVl[0];
               A4907FCSMeAntSa = W00HO2_A4907FCSMeAntSa[0];
               // The current balance is not read from the cursor; it is always recomputed here
               // from the three fetched amounts.
               A4906FCSMeSalAt = (decimal)(A4907FCSMeAntSa+A4904FCSMeEntVl-A4905FCSMeSaiVl);
               E11VHO2 ();
               pr_default.readNext(0);
            }
            // The message is shown only when the cap was hit and the cursor still had rows. A
            // result of exactly 100000 rows that ends the cursor shows nothing.
            if ( subGridelement1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {(int)(100000)}));
            }
            // The cursor is closed on every path through the loop, including when the row cap
            // stopped it.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Public refresh entry, also called by the refresh button. It captures the controls first
      /// and then runs the guarded refresh sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry while a refresh is running. Without it, a grid refresh that
      /// triggers another refresh request would recurse. The sequence reads the controls, runs
      /// standAlone, writes the fields back to the controls and then refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            this.ControlsToVariables(); /* Read saved values. */
            standAlone();
            VariablesToControls(); /* Store values to screen. */
            this.subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow25( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the grid and resets its conditions only when both hold: the grid has not been
      /// loaded yet and it is not set to load at startup.
      /// </summary>
      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (!(loadedFirstTime)) && ( !this.isLoadAtStartup_flow25() ) )
         {
            subfile.refresh();
            this.resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Supplies blank row elements of the grid's row type when the grid asks for a new line.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         return (GXSubfileElement)(new subwfc02c1__gridelement1());
      }

      /// <summary>
      /// Every row passes the search filter.
      /// </summary>
      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is not enabled.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (bool)(!enabled) ;
      }

      public void refresh_flow25( )
      {
         GXRefreshCommand25();
      }

      /// <summary>
      /// A refresh requested by the grid flow only copies control values into fields; it does not
      /// reload rows.
      /// </summary>
      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. returnInSub is set to true only on the close path inside E12VHO2,
      /// and in that case the cleanup check and call are repeated here.
      /// </summary>
      public override void GXStart( )
      {
         E12VHO2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It first reads control values. It then sends "C" plus the window height and
      /// width to an external program, and moves the window to the returned pair only when the
      /// first returned value is positive. Next, it sends company, branch and the other footer
      /// values to a second external program. Results are read back only when the argument array
      /// still has its expected length (3 and 14). If the returned OK flag is "N" the panel closes;
      /// otherwise the returned message text is used as the logo path.
      /// </summary>
      protected void E12VHO2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV29ALTURA = getHeight();
         AV30LARGURA = getWidth();
         args = new Object[] {(string)("C"), (long)(AV29ALTURA), (long)(AV30LARGURA)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29ALTURA = (long)(args[1]) ;
            AV30LARGURA = (long)(args[2]) ;
         }
         // A zero or negative returned value leaves the window at the position set by getFrmTop
         // and getFrmLeft.
         if ( AV29ALTURA > 0 )
         {
            setTop((int)(AV29ALTURA));
            setLeft((int)(AV30LARGURA));
         }
         // The footer company and branch start from the key fields passed to execute, so the
         // second external call receives the same keys the grid uses.
         AV21Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV21Ec));
         AV22FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV22FilCod));
         // Slots 6 to 10 are sent as empty strings and are not read back. Only slots 0 to 5 and 11
         // to 13 update fields.
         args = new Object[] {(short)(AV21Ec), (short)(AV22FilCod), (string)(AV20CMEmpNomFa), (string)(Gx_msg), (string)(AV33Pgmname), (string)(AV36Pgmdesc), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV25OK), (short)(AV23V1), (string)(AV19UsuNom)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV33Pgmname = (string)(args[4]) ;
            AV36Pgmdesc = (string)(args[5]) ;
            AV25OK = (string)(args[11]) ;
            AV23V1 = (short)(args[12]) ;
            AV19UsuNom = (string)(args[13]) ;
         }
         // The controls are written again so any values changed by the external program appear on
         // screen.
         edtavEc.setValue( (long)(AV21Ec));
         edtavFilcod.setValue( (long)(AV22FilCod));
         edtavCmempnomfa.setValue( AV20CMEmpNomFa);
         edtavPgmname.setValue( AV33Pgmname);
         edtavV1.setValue( (long)(AV23V1));
         edtavUsunom.setValue( AV19UsuNom);
         // An exact "N" closes the panel. Any other value, including an empty string, keeps it
         // open.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds the image path at this point. It is shown as the logo bitmap, converted
            // to a URL in AV37Logotipo_GXI and then cleared so later uses of Gx_msg start empty.
            imgavLogotipo.setBitmap( Gx_msg);
            AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Close routine bound to F1 in keyEventDispatch. It loads the event context first and then
      /// cleans up only if canCleanup allows it.
      /// </summary>
      protected void E13VHO2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, run by the help button, the "A" button and F13. It blanks both 100-slot
      /// arrays and fills V_Eventos slots 0 to 6 with alternating event and client-id names. It
      /// then passes them to an external program with the footer values and copies results back
      /// only when nine arguments come back. Finally it writes the returned values to the controls
      /// and pushes the current row fields back into the grid.
      /// </summary>
      protected void E14VHO2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            // Slot index is GX_I-1 because GX_I runs from 1 to 100 while the array is zero-based.
            AV27Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // Even slots 0, 2, 4 and 6 hold event names, and odd slots 1, 3 and 5 hold the client ids
         // that follow them.
         AV28V_Eventos[0] = "Load";
         refreshArray("V_eventos") ;
         AV28V_Eventos[1] = "e11vh2_client";
         refreshArray("V_eventos") ;
         AV28V_Eventos[2] = "Gridelement1.Load";
         refreshArray("V_eventos") ;
         AV28V_Eventos[3] = "e13vh2_client";
         refreshArray("V_eventos") ;
         AV28V_Eventos[4] = "E'FECHAR'";
         refreshArray("V_eventos") ;
         AV28V_Eventos[5] = "e14vh2_client";
         refreshArray("V_eventos") ;
         AV28V_Eventos[6] = "E'ACOES'";
         refreshArray("V_eventos") ;
         // Slots 7 to 21 were already blanked by the loop above; they are set again here to empty
         // strings.
         AV28V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV28V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Both string arrays are passed by reference inside args, and the array references are
         // replaced from args[3] and args[4] if the call returns.
         args = new Object[] {(short)(AV21Ec), (short)(AV22FilCod), (string)(AV20CMEmpNomFa), (string[])(AV28V_Eventos), (string[])(AV27Programa_Autoridade), (string)(AV33Pgmname), (short)(AV26Evento_Retorno), (short)(AV23V1), (string)(AV19UsuNom)};
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            AV28V_Eventos = (string[])(args[3]) ;
            AV27Programa_Autoridade = (string[])(args[4]) ;
            AV33Pgmname = (string)(args[5]) ;
            AV26Evento_Retorno = (short)(args[6]) ;
            AV23V1 = (short)(args[7]) ;
            AV19UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV21Ec));
         edtavFilcod.setValue( (long)(AV22FilCod));
         edtavCmempnomfa.setValue( AV20CMEmpNomFa);
         edtavPgmname.setValue( AV33Pgmname);
         edtavV1.setValue( (long)(AV23V1));
         edtavUsunom.setValue( AV19UsuNom);
         // Writes the row fields back to the current grid element so that any change made during
         // the event shows in that row.
         eventLevelResetContext();
      }

      /// <summary>
      /// Called once per fetched row. It keeps the current element aside, builds a fresh element
      /// from the row fields and appends it, then restores the saved element. Without the swap, the
      /// appended row would become the current element and later writes from variablesToSubfile25
      /// would change that row.
      /// </summary>
      public void  loadToBuffer25( )
      {
         subwfc02c1__gridelement1 newLine = this.subwfc02c1__gridelement1;
         this.subwfc02c1__gridelement1 = new subwfc02c1__gridelement1();
         variablesToSubfile25();
         subGridelement1.addElement(this.subwfc02c1__gridelement1);
         this.subwfc02c1__gridelement1 = newLine;
      }

      /// <summary>
      /// Hands the fetched row to the grid's load command, which in turn calls loadToBuffer25
      /// through the load adapter.
      /// </summary>
      private void E11VHO2( )
      {
         /* Gridelement1_Load Routine */
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called by the load adapter; closes the same cursor 0 that runLoad_load25 opens.
      /// </summary>
      protected void closeCursors25( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel: the name and year edits at the top, and the
      /// five-column grid with the headers Mes, Saldo Anterior, Entradas, Saidas and Saldo Atual.
      /// It also adds the three total edits, the footer fields, image buttons, hot-key buttons,
      /// labels and two rectangles. The last string given to each edit names the field it shows.
      /// The focus list at the end sets the tab order, with the grid third. initialize writes to
      /// several of these controls, so this must run first.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((GXEdit)(object)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         edtFCSAn = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 498, 81, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 498, 81, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4912FCSAn");
         ((GXEdit)(object)edtFCSAn.getGXComponent()).setAlignment(1);
         edtFCSAn.addFocusListener(this);
         edtFCSAn.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         // The grid gets this class's load and flow adapters, so loading, refresh and row creation
         // all call back into the _load25 and _flow25 methods. Its column order must match the
         // field copies in variablesToSubfile25.
         addSubfile(subGridelement1 = new GXSubfile(new wfc02c1.WFC02C1_load25(this), new wfc02c1.WFC02C1_flow25(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 268, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 268, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4913FCSMe"), "Mes", UIFactory.getColor(8), UIFactory.getColor(15), 268, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4907FCSMeAntSa"), "Saldo Anterior", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4904FCSMeEntVl"), "Entradas", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4905FCSMeSaiVl"), "Saidas", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 313, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 313, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4906FCSMeSalAt"), "Saldo Atual", UIFactory.getColor(8), UIFactory.getColor(15), 313, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 17, 27, GXPanel1, 10, 116, 976, 417, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         edtavTotent = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 15, 545, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 15, 545, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV16TotEnt");
         ((GXEdit)(object)edtavTotent.getGXComponent()).setAlignment(1);
         edtavTotent.addFocusListener(this);
         edtavTotent.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         edtavTotsai = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 396, 545, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 396, 545, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV17TotSai");
         ((GXEdit)(object)edtavTotsai.getGXComponent()).setAlignment(1);
         edtavTotsai.addFocusListener(this);
         edtavTotsai.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         edtavSalfin = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 777, 545, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 777, 545, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV18SalFin");
         ((GXEdit)(object)edtavSalfin.getGXComponent()).setAlignment(1);
         edtavSalfin.addFocusListener(this);
         edtavSalfin.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV21Ec");
         ((GXEdit)(object)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV22FilCod");
         ((GXEdit)(object)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit)(object)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23V1");
         ((GXEdit)(object)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV33Pgmname");
         ((GXEdit)(object)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WFC02C1.htm");
         // Image buttons use theme image ids; the tooltips are the only visible text.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // The refresh, actions and cancel buttons are created with setFiresEvents(false);
         // actionEventDispatch still maps each one to its routine.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Tiny hot-key buttons: X closes, S does nothing and A opens the actions routine, all
         // through actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 140, 54);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Ano" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false , 0 , 455 , 83 , 38 , 24 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 7 , 594 , 48 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 108 , 594 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 211 , 594 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 439 , 594 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 850 , 594 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1 );
         this.focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtFCSAn ,
         subGridelement1 ,
         edtavTotent ,
         edtavTotsai ,
         edtavSalfin ,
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
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1} );
      }

      /// <summary>
      /// Initial focus goes to the grid rather than the first edit in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the five row fields into the current grid element. Paired with
      /// subfileToVariables25, which copies the same five in reverse.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subwfc02c1__gridelement1.setFCSMe( A4913FCSMe) ;
         subwfc02c1__gridelement1.setFCSMeAntSa( A4907FCSMeAntSa) ;
         subwfc02c1__gridelement1.setFCSMeEntVl( A4904FCSMeEntVl) ;
         subwfc02c1__gridelement1.setFCSMeSaiVl( A4905FCSMeSaiVl) ;
         subwfc02c1__gridelement1.setFCSMeSalAt( A4906FCSMeSalAt) ;
      }

      protected void subfileToVariables25( )
      {
         A4913FCSMe = subwfc02c1__gridelement1.getFCSMe() ;
         A4907FCSMeAntSa = subwfc02c1__gridelement1.getFCSMeAntSa() ;
         A4904FCSMeEntVl = subwfc02c1__gridelement1.getFCSMeEntVl() ;
         A4905FCSMeSaiVl = subwfc02c1__gridelement1.getFCSMeSaiVl() ;
         A4906FCSMeSalAt = subwfc02c1__gridelement1.getFCSMeSalAt() ;
      }

      /// <summary>
      /// Pushes the header, footer and total fields to their controls. It returns at once after
      /// cleanup, so no control is touched after the panel is torn down. The grid columns are not
      /// written here; the grid's own row elements hold them.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }

         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavUsunom.setValue( AV19UsuNom );
         edtavPgmname.setValue( AV33Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV23V1) );
         edtavEc.setValue( (long)(AV21Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtFCSAn.setValue( (long)(A4912FCSAn) );
         edtavTotent.setValue( AV16TotEnt );
         edtavTotsai.setValue( AV17TotSai );
         edtavSalfin.setValue( AV18SalFin );
      }

      /// <summary>
      /// Reads each edit into its field and then sets the same value back on that control. It
      /// returns at once after cleanup. Called at the start of every event and refresh, so routines
      /// always see what is on screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }

         AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         AV19UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV19UsuNom );
         AV33Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV33Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV23V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV23V1) );
         AV21Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV21Ec) );
         AV22FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV22FilCod) );
         A4912FCSAn = edtFCSAn.getValue() ;
         edtFCSAn.setValue( (long)(A4912FCSAn) );
         AV16TotEnt = edtavTotent.getValue() ;
         edtavTotent.setValue( AV16TotEnt );
         AV17TotSai = edtavTotsai.getValue() ;
         edtavTotsai.setValue( AV17TotSai );
         AV18SalFin = edtavSalfin.getValue() ;
         edtavSalfin.setValue( AV18SalFin );
      }

      /// <summary>
      /// Context for events without a grid row, used by the start routine.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables(); /* Read saved values. */
      }

      /// <summary>
      /// Context for row-level events. It reads the controls, then loads the row fields from the
      /// selected grid row, or from a blank element when no valid row is selected. In the blank
      /// case, all five row fields take a blank element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables(); /* Read saved values. */
         if (subGridelement1.inValidElement())
         {
            subwfc02c1__gridelement1 = (subwfc02c1__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwfc02c1__gridelement1 = (subwfc02c1__gridelement1)(new subwfc02c1__gridelement1());
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Counterpart to eventLevelContext: writes the row fields into the current element and
      /// redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         this.subGridelement1.refreshLineValue(subwfc02c1__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGridelement1.inValidElement())
         {
            subwfc02c1__gridelement1 = (subwfc02c1__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwfc02c1__gridelement1 = (subwfc02c1__gridelement1)(new subwfc02c1__gridelement1());
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Maps a clicked control to its action, checked in order. Refresh calls GXRefresh. Cancel
      /// and X close if canCleanup allows. The actions button and A run E14VHO2. Enter and S return
      /// without doing anything. A grid click matches but does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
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
            E14VHO2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VHO2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Sets the cursor from the edit that raised the event. The grid and buttons have no entry,
      /// so they leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtFCSAn.isEventSource(eventSource) ) {
            setGXCursor( edtFCSAn.getGXCursor() );
            return;
         }
         if ( edtavTotent.isEventSource(eventSource) ) {
            setGXCursor( edtavTotent.getGXCursor() );
            return;
         }
         if ( edtavTotsai.isEventSource(eventSource) ) {
            setGXCursor( edtavTotsai.getGXCursor() );
            return;
         }
         if ( edtavSalfin.isEventSource(eventSource) ) {
            setGXCursor( edtavSalfin.getGXCursor() );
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
      /// Updates only the one field bound to the source edit, unlike ControlsToVariables, which
      /// reads them all. A source that matches no edit changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV19UsuNom = edtavUsunom.getValue() ;
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV33Pgmname = edtavPgmname.getValue() ;
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV23V1 = edtavV1.getValue() ;
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV21Ec = edtavEc.getValue() ;
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV22FilCod = edtavFilcod.getValue() ;
            return;
         }
         if ( edtFCSAn.isEventSource(eventSource) ) {
            A4912FCSAn = edtFCSAn.getValue() ;
            return;
         }
         if ( edtavTotent.isEventSource(eventSource) ) {
            AV16TotEnt = edtavTotent.getValue() ;
            return;
         }
         if ( edtavTotsai.isEventSource(eventSource) ) {
            AV17TotSai = edtavTotsai.getValue() ;
            return;
         }
         if ( edtavSalfin.isEventSource(eventSource) ) {
            AV18SalFin = edtavSalfin.getValue() ;
            return;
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
      /// F1 closes through E13VHO2 and F13 runs the actions routine; both report the key as
      /// handled. Other keys fall through to the base Enter handling, and false means unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF1() )
         {
            E13VHO2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
         {
            E14VHO2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) ) {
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
      /// The cancel button is the one the base class treats as the cancel action.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Called after every array slot change in E14VHO2; both recognised names lead to empty
      /// branches, and any other name does nothing.
      /// </summary>
      public void refreshArray( String array )
      {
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
      /// Marks exit first so a later runLoad_load25 will not read. It then stops threads, runs the
      /// open-cursor hook and application cleanup, and finally the base cleanup. Connections are
      /// closed only for the standalone instance, because embedded instances share the caller's
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            this.exitExecuted = true;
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
      /// Sets the starting state. It allocates the one-slot fetch buffers, blanks both 100-slot
      /// arrays, builds the data store provider for cursor 0 and sets today's date and the program
      /// name on their controls. It then clears the error code and disables five footer and header
      /// edits. It needs screen() to have created the controls first.
      /// </summary>
      public override void initialize( )
      {
         subwfc02c1__gridelement1 = new subwfc02c1__gridelement1();
         scmdbuf = "";
         // One slot each; the cursor refills element [0] on every fetch, and runLoad_load25 reads
         // only that element.
         W00HO2_A25CMEmpCod = new short[1] ;
         W00HO2_A26CMFilCod = new short[1] ;
         W00HO2_A4912FCSAn = new short[1] ;
         W00HO2_A4913FCSMe = new short[1] ;
         W00HO2_A4905FCSMeSaiVl = new decimal[1] ;
         W00HO2_A4904FCSMeEntVl = new decimal[1] ;
         W00HO2_A4907FCSMeAntSa = new decimal[1] ;
         Gx_msg = "";
         AV33Pgmname = "";
         AV36Pgmdesc = "";
         AV25OK = "";
         AV24Logotipo = "";
         AV37Logotipo_GXI = "";
         AV27Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV28V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The buffer order inside the inner array is the column order cursor 0 fills, so it must
         // stay in step with wfc02c1__default.
         pr_default = new DataStoreProvider(context, new wfc02c1__default(),
            new Object[][] {
                new Object[] {
               W00HO2_A25CMEmpCod, W00HO2_A26CMFilCod, W00HO2_A4912FCSAn, W00HO2_A4913FCSMe, W00HO2_A4905FCSMeSaiVl, W00HO2_A4904FCSMeEntVl, W00HO2_A4907FCSMeAntSa
               }
            }
         );
         reloadDynamicLists(0);
         AV36Pgmdesc = "Consulta Saldo Caixa Mensal" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV33Pgmname = "WFC02C1" ;
         edtavPgmname.setValue( AV33Pgmname );
         AV36Pgmdesc = "Consulta Saldo Caixa Mensal" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV33Pgmname = "WFC02C1" ;
         edtavPgmname.setValue( AV33Pgmname );
         context.Gx_err = 0 ;
         // Company name, user, program name, V1 and branch become read-only. The company code,
         // year and total edits are not disabled here.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Load adapter the grid calls to run the query, append rows and close the cursor; each call
      /// is forwarded to the owning panel.
      /// </summary>
      public class WFC02C1_load25 : GXLoadProducer
      {
         private wfc02c1 _sf ;

         public WFC02C1_load25( wfc02c1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel is disposed, so no query runs against a closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }

      }

      /// <summary>
      /// Flow adapter that forwards the grid's behaviour queries to the owning panel's _flow25
      /// methods.
      /// </summary>
      public class WFC02C1_flow25 : GXSubfileFlow
      {
         private wfc02c1 _sf ;

         public WFC02C1_flow25( wfc02c1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         /// <summary>
         /// Screen refresh from the grid rewrites header and footer controls only.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

      protected short AV21Ec ;
      protected short AV22FilCod ;
      protected short AV23V1 ;
      protected short AV26Evento_Retorno ;
      /// <summary>
      /// Company, branch and year keys from execute; they are cursor 0's parameters and the start
      /// values for the footer company and branch.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4912FCSAn ;
      /// <summary>
      /// Row fields for one grid line, filled either from the cursor during load or from the
      /// current element in event contexts.
      /// </summary>
      protected short A4913FCSMe ;
      /// <summary>
      /// Shared 1-based loop counter for the 100-slot array loops in initialize and E14VHO2.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Height and width sent to and returned from the first external program in E12VHO2; a
      /// positive returned height moves the window.
      /// </summary>
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      /// <summary>
      /// Passed in and back out by execute; no control in screen() shows it.
      /// </summary>
      protected decimal AV15SalIni ;
      /// <summary>
      /// Totals passed in by the caller and shown in the bottom edits; the grid load does not add
      /// to them.
      /// </summary>
      protected decimal AV16TotEnt ;
      protected decimal AV17TotSai ;
      protected decimal AV18SalFin ;
      protected decimal A4905FCSMeSaiVl ;
      protected decimal A4904FCSMeEntVl ;
      protected decimal A4907FCSMeAntSa ;
      protected decimal A4906FCSMeSalAt ;
      protected string AV19UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Message slot of the second external call; after a non-"N" result it briefly holds the logo
      /// path and is then cleared.
      /// </summary>
      protected string Gx_msg ;
      protected string AV33Pgmname ;
      protected string AV36Pgmdesc ;
      /// <summary>
      /// Flag returned by the second external call; exactly "N" closes the panel.
      /// </summary>
      protected string AV25OK ;
      /// <summary>
      /// Fixed 100-slot arrays sent to the external program in E14VHO2, which may replace them with
      /// the arrays it returns.
      /// </summary>
      protected string[] AV27Programa_Autoridade ;
      protected string[] AV28V_Eventos ;
      protected DateTime Gx_date ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set on the close path of E12VHO2; GXStart tests it after the start routine.
      /// </summary>
      protected bool returnInSub ;
      protected string AV20CMEmpNomFa ;
      protected string AV37Logotipo_GXI ;
      protected string AV24Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_FCSAn ;
      protected decimal aP4_SalIni ;
      protected decimal aP5_TotEnt ;
      protected decimal aP6_TotSai ;
      protected decimal aP7_SalFin ;
      protected string aP8_UsuNom ;
      /// <summary>
      /// Provider for cursor 0, built in initialize with the fetch buffers below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W00HO2_A25CMEmpCod ;
      protected short[] W00HO2_A26CMFilCod ;
      protected short[] W00HO2_A4912FCSAn ;
      protected short[] W00HO2_A4913FCSMe ;
      protected decimal[] W00HO2_A4905FCSMeSaiVl ;
      protected decimal[] W00HO2_A4904FCSMeEntVl ;
      protected decimal[] W00HO2_A4907FCSMeAntSa ;
      /// <summary>
      /// Shared argument array for every class-loader call; it is reassigned before each call and
      /// read back only when its length matches.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtFCSAn ;
      protected GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotent ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotsai ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavSalfin ;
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
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Current grid row element, swapped by loadToBuffer25 and reassigned by eventLevelContext
      /// and reloadGridRow.
      /// </summary>
      protected subwfc02c1__gridelement1 subwfc02c1__gridelement1 ;
   }

}
