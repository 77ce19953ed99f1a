/*
 * Shows a modal window that lists, in a sortable grid, the rows a database cursor returns for the
 * company code AV7Ec and the code AV19POValCod passed to execute. execute copies its five
 * by-reference arguments into fields, runs the panel through start, and copies the fields back, so
 * the caller sees any value the panel changed. On startup E12VSD2 calls two programs loaded by
 * name to place the window and fill the header fields, then either closes the panel or refreshes
 * it. runLoad_load24 reads each cursor row into the A fields and hands it to the grid, and
 * loadToBuffer24 and variablesToSubfile24 turn those fields into a grid element. The nested
 * WPO009D_load24 and WPO009D_flow24 classes only forward the grid framework's callbacks to this
 * panel, and the A fields together with the shared element subwpo009d__grid1 are the working state
 * those methods pass data through.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public class wpo009d : GXWorkpanel
   {
      /// <summary>
      /// Builds its own GxContext, so IsMain is set to true and cleanup later closes that context's
      /// connections.
      /// </summary>
      public wpo009d( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         /* Constructor for panel, which is used as main program */
         context = new GxContext() ;
         // Data stores must be loaded into the new context before the two GetDataStore lookups
         // below can resolve "FendaRa" and "Default".
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs on a context supplied by the caller, with window handle -1 and no ModelContext.
      /// IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wpo009d( IGxContext context ) : base(-1, (ModelContext)null)
      {
         /* Constructor for procedure, which doesn't have GXPanel1 control */
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the procedure constructor, but keeps a real window handle
      /// so the panel can be shown inside another program.
      /// </summary>
      public wpo009d( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         /* Constructor for panel, which is used as external panel */
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WPO009D" ;
      }

      public override string getFrmTitle( )
      {
         return "Histórico da Baixa do Vale";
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
      /// Same width that screen gives GXPanel1 (1003 by 614), so the form and its panel line up.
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
         return "HLP_WPO009D.htm";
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
      /// Reports the IsMain flag that the chosen constructor set. Only the constructor without a
      /// context sets it to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is modal, so execute is reached through a panel the caller waits on while the
      /// user works in it.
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
      /// Copy-in, copy-out wrapper. The five values go into fields before start runs, and whatever
      /// E12VSD2, E14VSD2 or ControlsToVariables leave in those fields is written back through the
      /// ref parameters. In this class only execute assigns AV19POValCod, so it comes back exactly
      /// as it was passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_POValCod ,
                           ref string aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19POValCod = aP3_POValCod;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_POValCod=this.AV19POValCod;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once when cleanup has already set
      /// exitExecuted, so a panel that is closing never opens the cursor.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a blank shared element, so no values from an earlier row or event are left
         // in it before the rows are read.
         subwpo009d__grid1 = new subwpo009d__grid1( ) ;
         /* Using cursor W00SD2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV19POValCod});
         // Reading stops at cursor status 101 or once the grid holds 100000 elements. For example,
         // with 150000 matching rows the loop stops after 100000 and the status is still not 101,
         // so the limit message below is shown.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each fetch fills slot 0 of the W00SD2 buffer arrays. Every column is copied into its
            // A field and every null flag into its n field. A5018POEmpCod, A7047POCF1Regis and
            // A6945POCF1Tst have no null flag.
            A5018POEmpCod = W00SD2_A5018POEmpCod[0] ;
            A6940POCF1SeqMo = W00SD2_A6940POCF1SeqMo[0] ;
            n6940POCF1SeqMo = W00SD2_n6940POCF1SeqMo[0] ;
            A6939POCF1DtaMo = W00SD2_A6939POCF1DtaMo[0] ;
            n6939POCF1DtaMo = W00SD2_n6939POCF1DtaMo[0] ;
            A6976POCF1Can = W00SD2_A6976POCF1Can[0] ;
            n6976POCF1Can = W00SD2_n6976POCF1Can[0] ;
            A6941POCF1Prg = W00SD2_A6941POCF1Prg[0] ;
            n6941POCF1Prg = W00SD2_n6941POCF1Prg[0] ;
            A6944POCF1ProCo = W00SD2_A6944POCF1ProCo[0] ;
            n6944POCF1ProCo = W00SD2_n6944POCF1ProCo[0] ;
            A7046POCF1Canal = W00SD2_A7046POCF1Canal[0] ;
            n7046POCF1Canal = W00SD2_n7046POCF1Canal[0] ;
            A7049POCF1HoraA = W00SD2_A7049POCF1HoraA[0] ;
            n7049POCF1HoraA = W00SD2_n7049POCF1HoraA[0] ;
            A7048POCF1DataA = W00SD2_A7048POCF1DataA[0] ;
            n7048POCF1DataA = W00SD2_n7048POCF1DataA[0] ;
            A7047POCF1Regis = W00SD2_A7047POCF1Regis[0] ;
            A6965POCF1VlrBo = W00SD2_A6965POCF1VlrBo[0] ;
            n6965POCF1VlrBo = W00SD2_n6965POCF1VlrBo[0] ;
            A7050POCF1PUBom = W00SD2_A7050POCF1PUBom[0] ;
            n7050POCF1PUBom = W00SD2_n7050POCF1PUBom[0] ;
            A6959POCF1Qtd = W00SD2_A6959POCF1Qtd[0] ;
            n6959POCF1Qtd = W00SD2_n6959POCF1Qtd[0] ;
            A7051POCF1ProDe = W00SD2_A7051POCF1ProDe[0] ;
            n7051POCF1ProDe = W00SD2_n7051POCF1ProDe[0] ;
            A6938POCF1Obs = W00SD2_A6938POCF1Obs[0] ;
            n6938POCF1Obs = W00SD2_n6938POCF1Obs[0] ;
            A6967POCF1TstCo = W00SD2_A6967POCF1TstCo[0] ;
            n6967POCF1TstCo = W00SD2_n6967POCF1TstCo[0] ;
            A6934POCF1VlrSa = W00SD2_A6934POCF1VlrSa[0] ;
            n6934POCF1VlrSa = W00SD2_n6934POCF1VlrSa[0] ;
            A6935POCF1TipMo = W00SD2_A6935POCF1TipMo[0] ;
            n6935POCF1TipMo = W00SD2_n6935POCF1TipMo[0] ;
            A6932POCF1VlrDs = W00SD2_A6932POCF1VlrDs[0] ;
            n6932POCF1VlrDs = W00SD2_n6932POCF1VlrDs[0] ;
            A6929POCF1VlrCx = W00SD2_A6929POCF1VlrCx[0] ;
            n6929POCF1VlrCx = W00SD2_n6929POCF1VlrCx[0] ;
            A6945POCF1Tst = W00SD2_A6945POCF1Tst[0] ;
            A6943POCF1BomCo = W00SD2_A6943POCF1BomCo[0] ;
            n6943POCF1BomCo = W00SD2_n6943POCF1BomCo[0] ;
            // E11VSD2 hands the current A fields to the grid. It must run before readNext, because
            // the next fetch overwrites the slot 0 buffers.
            E11VSD2 ();
            pr_default.readNext(0);
         }
         // Both conditions must hold. A result of exactly 100000 rows ends with status 101, so no
         // message appears even though the grid is full.
         if ( subGrid1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed here on every run. closeCursors24 closes the same cursor when the
         // grid framework asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the edit controls into variables first, so the refresh works on what the screen
      /// currently shows.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry. A GXRefresh that arrives while subGrid1.refresh is still
      /// running does nothing, and the flag is cleared only after the grid refresh returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables( ) ;
            standAlone();
            VariablesToControls( ) ;
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads as soon as the panel starts, with no search action needed.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// Because isLoadAtStartup_flow24 always returns true, the second clause is always false, and
      /// only a change in AV7Ec reloads the grid. Example: cV7Ec holds 3 from the last load and
      /// evlavo57a returns 5, so the grid is refreshed and cV7Ec becomes 5.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV7Ec != cV7Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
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
      /// Remembers the AV7Ec the grid was last loaded for. autoRefresh_flow24 compares against this
      /// value.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV7Ec = (short)AV7Ec;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Factory the grid framework uses to get a blank row element of the grid's own element type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwpo009d__grid1() ;
      }

      /// <summary>
      /// Every element passes the search, so the grid never filters out loaded rows.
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
      /// A column is marked not-accepting exactly when it is disabled. For example, enabled true
      /// gives false, so the cell accepts input.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! ( ( enabled ) );
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this only reads the controls into variables. It neither reloads
      /// nor repaints the grid.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// When E12VSD2 set returnInSub on its "N" path, the panel is cleaned up here again, provided
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VSD2 */
         E12VSD2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup event. It first asks evlavo68a for the window position, then asks evlavo57a for the
      /// company, branch, user and program context. It closes the panel when evlavo57a answers with
      /// AV12OK equal to "N".
      /// </summary>
      protected void E12VSD2( )
      {
         eventNoLevelContext( ) ;
         // The current window size goes to evlavo68a with the mode "C". The call may replace both
         // values, and a positive first value moves the window.
         AV24ALTURA = (long)(getHeight());
         AV25LARGURA = (long)(getWidth());
         args = new Object[] {"C",AV24ALTURA,AV25LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are copied back only when the array still has its three slots. Otherwise the
         // local height and width stay as they were read.
         if (args != null && args.Length == 3){AV24ALTURA=(long) args[1];AV25LARGURA=(long) args[2];};
         // With a returned value of 0 or less the window keeps its current position. Otherwise the
         // first value becomes the top and the second the left.
         if ( AV24ALTURA > 0 )
         {
            setTop((int)(AV24ALTURA));
            setLeft((int)(AV25LARGURA));
         }
         // Fourteen slots are passed. After the call, slots 0 to 5 and 11 to 13 are read back,
         // while slots 6 to 10 go in as empty strings and are never read. Slot 3 returns the
         // string that is later used as the logo path.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV28Pgmname,AV31Pgmdesc,"","","","","",AV12OK,(short)AV10V1,AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 14){AV7Ec=(short) args[0];AV8FilCod=(short) args[1];AV5CMEmpNomFa=(string) args[2];Gx_msg=(string) args[3];AV28Pgmname=(string) args[4];AV31Pgmdesc=(string) args[5];AV12OK=(string) args[11];AV10V1=(short) args[12];AV6UsuNom=(string) args[13];};
         // The header edits are disabled, so the values returned by evlavo57a reach the screen
         // only through these setValue calls.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( AV10V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // AV12OK "N" from evlavo57a ends the screen at once, with no grid refresh.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg, returned by evlavo57a, is used both as the logo bitmap and, converted with
            // PathToUrl, as AV32Logotipo_GXI. It is cleared right after.
            imgavLogotipo.setBitmap( Gx_msg);
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV12OK goes back to "N" once it has been tested, so it does not keep the value
            // evlavo57a returned.
            AV12OK = "N";
            // Set to 500 days before Gx_date. For example, with Gx_date on day D the value is D
            // minus 500 days.
            AV20POCF1DtaMov = DateTimeUtil.DAdd( Gx_date, -(500));
            GXRefresh();
         }
      }

      /// <summary>
      /// Runs for the F1 key. It loads the current grid row into the A fields, then closes the
      /// panel and sets returnInSub when canCleanup allows.
      /// </summary>
      protected void E13VSD2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs for the help button, the &amp;A button and the F13 key. It blanks all 100 slots of
      /// both string arrays, passes them with the header values to wmodelo4 in fldout4, and copies
      /// back the nine results, including the arrays.
      /// </summary>
      protected void E14VSD2( )
      {
         eventLevelContext( ) ;
         // refreshArray is called for every slot, but its branches are empty, so only the
         // assignments have an effect.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV23V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV23V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays go in as references inside args. Whatever arrays come back in slots 3 and 4
         // replace AV23V_Eventos and AV22Programa_Autoridade, and slot 6 lands in
         // AV21Evento_Retorno.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV23V_Eventos,AV22Programa_Autoridade,AV28Pgmname,AV21Evento_Retorno,(short)AV10V1,AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 9){AV7Ec=(short) args[0];AV8FilCod=(short) args[1];AV5CMEmpNomFa=(string) args[2];AV23V_Eventos=(string[]) args[3];AV22Programa_Autoridade=(string[]) args[4];AV28Pgmname=(string) args[5];AV21Evento_Retorno=(short) args[6];AV10V1=(short) args[7];AV6UsuNom=(string) args[8];};
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( AV10V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Closes the pairing with eventLevelContext at the start of the event. The A fields are
         // written into the current grid element and its line is repainted.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Adds one grid row from the current A fields. The shared element is saved and restored
      /// around the work, so an event working on the selected row does not lose its element while
      /// rows are being loaded.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwpo009d__grid1 oldElement = subwpo009d__grid1 ;
         subwpo009d__grid1 = new subwpo009d__grid1( ) ;
         variablesToSubfile24( ) ;
         subGrid1.addElement(subwpo009d__grid1);
         subwpo009d__grid1 = oldElement ;
      }

      /// <summary>
      /// Called once per cursor row by runLoad_load24. The grid's load producer forwards
      /// loadToBuffer to loadToBuffer24.
      /// </summary>
      private void E11VSD2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid framework asks, in addition to the close at the end of
      /// runLoad_load24.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel: the company edit at
      /// the top, the grid in the middle, the footer edits along y 593, and the action buttons at
      /// the top right.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO009D.htm");
         // Nineteen read-only columns, each bound by name to one A field. The grid sits at 10,122
         // and measures 983 by 398. The two wrapper objects route the grid's load and flow
         // callbacks back to this panel.
         addSubfile(subGrid1 = new GXSubfile(new wpo009d.WPO009D_load24(this), new wpo009d.WPO009D_flow24(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 10), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6943POCF1BomCo"), "Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 10), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6945POCF1Tst"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 114, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6929POCF1VlrCx"), "Valor Entrou Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6932POCF1VlrDs"), "Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 1, 10), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 99, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6935POCF1TipMo"), "Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6934POCF1VlrSa"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 10), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6967POCF1TstCo"), "Confirmado", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 10), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6938POCF1Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 10), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A7051POCF1ProDe"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 10), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6959POCF1Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 1, 10), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 112, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A7050POCF1PUBom"), "Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6965POCF1VlrBo"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 10), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A7047POCF1Regis"), "Registro", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 10), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 141, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A7048POCF1DataA"), "Data do Abastecimento", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Arial", 1, 10), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 141, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A7049POCF1HoraA"), "Hora do Abastecimento", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Arial", 1, 10), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A7046POCF1Canal"), "Canal", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 10), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6944POCF1ProCo"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),new GXColumnDefinition(new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Arial", 1, 10), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 73, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6941POCF1Prg"), "Programa", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 10), 10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 152, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6976POCF1Can"), "Movimento foi Cancelado", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 20, 18, GXPanel1, 10, 122, 983, 398, 19));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // A click on a column header sorts the loaded rows. The cursor is not queried again.
         subGrid1.setSortOnClick(true);
         // Footer edits for AV7Ec, AV8FilCod, AV6UsuNom, AV10V1, the program name and today's
         // date. initialize disables all of them except the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WPO009D.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WPO009D.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WPO009D.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WPO009D.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WPO009D.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WPO009D.htm");
         // Image buttons loaded through the current theme. Clicks reach actionEventDispatch, which
         // decides what each one does.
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
         // Tiny 5 by 5 buttons whose captions carry access keys through the & prefix. &X closes
         // the panel, &A runs E14VSD2 and &S does nothing.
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
         // The logo image starts empty. E12VSD2 sets its bitmap from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order. The company edit comes first, then the grid, the footer edits and finally
         // the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGrid1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// The grid takes focus first, even though the company edit comes first in the tab list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the shared grid element, casting where the element's setter type
      /// differs. The n null flags are not carried into the element.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwpo009d__grid1.setPOCF1BomCo( (short)(A6943POCF1BomCo) );
         subwpo009d__grid1.setPOCF1Tst( A6945POCF1Tst );
         subwpo009d__grid1.setPOCF1VlrCx( A6929POCF1VlrCx );
         subwpo009d__grid1.setPOCF1VlrDs( A6932POCF1VlrDs );
         subwpo009d__grid1.setPOCF1TipMo( A6935POCF1TipMo );
         subwpo009d__grid1.setPOCF1VlrSa( A6934POCF1VlrSa );
         subwpo009d__grid1.setPOCF1TstCo( A6967POCF1TstCo );
         subwpo009d__grid1.setPOCF1Obs( A6938POCF1Obs );
         subwpo009d__grid1.setPOCF1ProDe( A7051POCF1ProDe );
         subwpo009d__grid1.setPOCF1Qtd( (decimal)(A6959POCF1Qtd) );
         subwpo009d__grid1.setPOCF1PUBom( (decimal)(A7050POCF1PUBom) );
         subwpo009d__grid1.setPOCF1VlrBo( (decimal)(A6965POCF1VlrBo) );
         subwpo009d__grid1.setPOCF1Regis( (long)(A7047POCF1Regis) );
         subwpo009d__grid1.setPOCF1DataA( A7048POCF1DataA );
         subwpo009d__grid1.setPOCF1HoraA( A7049POCF1HoraA );
         subwpo009d__grid1.setPOCF1Canal( A7046POCF1Canal );
         subwpo009d__grid1.setPOCF1ProCo( (long)(A6944POCF1ProCo) );
         subwpo009d__grid1.setPOCF1Prg( A6941POCF1Prg );
         subwpo009d__grid1.setPOCF1Can( A6976POCF1Can );
      }

      /// <summary>
      /// Reverse of variablesToSubfile24. A null flag is cleared only when the value read back is
      /// non-empty, non-zero or not DateTime.MinValue, and it is never set to true. Example: VlrCx
      /// read back as 0 leaves n6929POCF1VlrCx as it was.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A6943POCF1BomCo = subwpo009d__grid1.getPOCF1BomCo() ;
         if ( A6943POCF1BomCo != 0 )
         {
            n6943POCF1BomCo = false ;
         }
         A6945POCF1Tst = subwpo009d__grid1.getPOCF1Tst() ;
         A6929POCF1VlrCx = subwpo009d__grid1.getPOCF1VlrCx() ;
         if ( A6929POCF1VlrCx != Convert.ToDecimal(0) )
         {
            n6929POCF1VlrCx = false ;
         }
         A6932POCF1VlrDs = subwpo009d__grid1.getPOCF1VlrDs() ;
         if ( A6932POCF1VlrDs != Convert.ToDecimal(0) )
         {
            n6932POCF1VlrDs = false ;
         }
         A6935POCF1TipMo = subwpo009d__grid1.getPOCF1TipMo() ;
         if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "") != 0 ) )
         {
            n6935POCF1TipMo = false ;
         }
         A6934POCF1VlrSa = subwpo009d__grid1.getPOCF1VlrSa() ;
         if ( A6934POCF1VlrSa != Convert.ToDecimal(0) )
         {
            n6934POCF1VlrSa = false ;
         }
         A6967POCF1TstCo = subwpo009d__grid1.getPOCF1TstCo() ;
         if ( ! (DateTime.MinValue==A6967POCF1TstCo) )
         {
            n6967POCF1TstCo = false ;
         }
         A6938POCF1Obs = subwpo009d__grid1.getPOCF1Obs() ;
         if ( ( StringUtil.StrCmp(A6938POCF1Obs, "") != 0 ) )
         {
            n6938POCF1Obs = false ;
         }
         A7051POCF1ProDe = subwpo009d__grid1.getPOCF1ProDe() ;
         if ( ( StringUtil.StrCmp(A7051POCF1ProDe, "") != 0 ) )
         {
            n7051POCF1ProDe = false ;
         }
         A6959POCF1Qtd = subwpo009d__grid1.getPOCF1Qtd() ;
         if ( A6959POCF1Qtd != Convert.ToDecimal(0) )
         {
            n6959POCF1Qtd = false ;
         }
         A7050POCF1PUBom = subwpo009d__grid1.getPOCF1PUBom() ;
         if ( A7050POCF1PUBom != Convert.ToDecimal(0) )
         {
            n7050POCF1PUBom = false ;
         }
         A6965POCF1VlrBo = subwpo009d__grid1.getPOCF1VlrBo() ;
         if ( A6965POCF1VlrBo != Convert.ToDecimal(0) )
         {
            n6965POCF1VlrBo = false ;
         }
         A7047POCF1Regis = subwpo009d__grid1.getPOCF1Regis() ;
         A7048POCF1DataA = subwpo009d__grid1.getPOCF1DataA() ;
         if ( ! (DateTime.MinValue==A7048POCF1DataA) )
         {
            n7048POCF1DataA = false ;
         }
         A7049POCF1HoraA = subwpo009d__grid1.getPOCF1HoraA() ;
         if ( ( StringUtil.StrCmp(A7049POCF1HoraA, "") != 0 ) )
         {
            n7049POCF1HoraA = false ;
         }
         A7046POCF1Canal = subwpo009d__grid1.getPOCF1Canal() ;
         if ( ( StringUtil.StrCmp(A7046POCF1Canal, "") != 0 ) )
         {
            n7046POCF1Canal = false ;
         }
         A6944POCF1ProCo = subwpo009d__grid1.getPOCF1ProCo() ;
         if ( A6944POCF1ProCo != 0 )
         {
            n6944POCF1ProCo = false ;
         }
         A6941POCF1Prg = subwpo009d__grid1.getPOCF1Prg() ;
         if ( ( StringUtil.StrCmp(A6941POCF1Prg, "") != 0 ) )
         {
            n6941POCF1Prg = false ;
         }
         A6976POCF1Can = subwpo009d__grid1.getPOCF1Can() ;
         if ( ( StringUtil.StrCmp(A6976POCF1Can, "") != 0 ) )
         {
            n6976POCF1Can = false ;
         }
      }

      /// <summary>
      /// Does nothing once cleanup has run, so no control is written after the panel is torn down.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV28Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV10V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
      }

      /// <summary>
      /// Each value is read from its control and written straight back. After cleanup the method
      /// returns without touching any control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV28Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV28Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV10V1 = edtavV1.getValue();
         edtavV1.setValue( AV10V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
      }

      /// <summary>
      /// Used by events that do not work on a grid row, such as startup. It reads only the header
      /// controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Loads the selected grid row into the A fields, or a blank element's values when no valid
      /// row is selected, so an event sees the row the user is on.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGrid1.inValidElement() )
         {
            subwpo009d__grid1 = ((subwpo009d__grid1)(subGrid1.getCurrentElement())) ;
         }
         else
         {
            subwpo009d__grid1 = new subwpo009d__grid1( ) ;
         }
         subfileToVariables24();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGrid1.refreshLineValue(subwpo009d__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the header controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwpo009d__grid1 = ((subwpo009d__grid1)(subGrid1.getCurrentElement())) ;
         }
         else
         {
            subwpo009d__grid1 = new subwpo009d__grid1( ) ;
         }
         subfileToVariables24();
      }

      /// <summary>
      /// The first control matching the source handles the click. Refresh reloads, cancel and
      /// &amp;X close, help and &amp;A run E14VSD2, and enter, &amp;S and grid clicks are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Window Event */
            E14VSD2 ();
            if (returnInSub) return;
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Window Event */
            E14VSD2 ();
            if (returnInSub) return;
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Points the panel's cursor at the edit control that raised the event. Any other source
      /// leaves it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the edit that raised the event, instead of reading
      /// every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV28Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV10V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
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
      /// F1 closes through E13VSD2, and F13 runs the same event as the help button. Any other key
      /// goes to triggerEventEnter. The method returns true when one of these handled the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1() ) {
            E13VSD2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13() ) {
            E14VSD2 ();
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
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The close button serves as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Accepts the three array names used in this class, but every branch is empty, so a call has
      /// no effect.
      /// </summary>
      public void refreshArray( string array )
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

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first, so a later grid load returns at once. It then stops threads,
      /// closes cursors and releases the application and base resources. Connections are closed
      /// only when IsMain is true, because the other constructors use the caller's context.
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
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each W00SD2 buffer is a one-slot array. The provider writes every fetched row into slot 0,
      /// which is why runLoad_load24 always reads index 0.
      /// </summary>
      public override void initialize( )
      {
         subwpo009d__grid1 = new subwpo009d__grid1( ) ;
         scmdbuf = "";
         W00SD2_A5018POEmpCod = new short[1];
         W00SD2_A6940POCF1SeqMo = new long[1];
         W00SD2_n6940POCF1SeqMo = new bool[] {false};
         W00SD2_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
         W00SD2_n6939POCF1DtaMo = new bool[] {false};
         W00SD2_A6976POCF1Can = new string[] {""} ;
         W00SD2_n6976POCF1Can = new bool[] {false};
         W00SD2_A6941POCF1Prg = new string[] {""} ;
         W00SD2_n6941POCF1Prg = new bool[] {false};
         W00SD2_A6944POCF1ProCo = new long[1];
         W00SD2_n6944POCF1ProCo = new bool[] {false};
         W00SD2_A7046POCF1Canal = new string[] {""} ;
         W00SD2_n7046POCF1Canal = new bool[] {false};
         W00SD2_A7049POCF1HoraA = new string[] {""} ;
         W00SD2_n7049POCF1HoraA = new bool[] {false};
         W00SD2_A7048POCF1DataA = new DateTime[] {DateTime.MinValue} ;
         W00SD2_n7048POCF1DataA = new bool[] {false};
         W00SD2_A7047POCF1Regis = new long[1];
         W00SD2_A6965POCF1VlrBo = new decimal[1];
         W00SD2_n6965POCF1VlrBo = new bool[] {false};
         W00SD2_A7050POCF1PUBom = new decimal[1];
         W00SD2_n7050POCF1PUBom = new bool[] {false};
         W00SD2_A6959POCF1Qtd = new decimal[1];
         W00SD2_n6959POCF1Qtd = new bool[] {false};
         W00SD2_A7051POCF1ProDe = new string[] {""} ;
         W00SD2_n7051POCF1ProDe = new bool[] {false};
         W00SD2_A6938POCF1Obs = new string[] {""} ;
         W00SD2_n6938POCF1Obs = new bool[] {false};
         W00SD2_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
         W00SD2_n6967POCF1TstCo = new bool[] {false};
         W00SD2_A6934POCF1VlrSa = new decimal[1];
         W00SD2_n6934POCF1VlrSa = new bool[] {false};
         W00SD2_A6935POCF1TipMo = new string[] {""} ;
         W00SD2_n6935POCF1TipMo = new bool[] {false};
         W00SD2_A6932POCF1VlrDs = new decimal[1];
         W00SD2_n6932POCF1VlrDs = new bool[] {false};
         W00SD2_A6929POCF1VlrCx = new decimal[1];
         W00SD2_n6929POCF1VlrCx = new bool[] {false};
         W00SD2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         W00SD2_A6943POCF1BomCo = new short[1];
         W00SD2_n6943POCF1BomCo = new bool[] {false};
         A6939POCF1DtaMo = DateTime.MinValue;
         A6976POCF1Can = "";
         A6941POCF1Prg = "";
         A7046POCF1Canal = "";
         A7049POCF1HoraA = "";
         A7048POCF1DataA = DateTime.MinValue;
         A7051POCF1ProDe = "";
         A6938POCF1Obs = "";
         A6967POCF1TstCo = DateTime.MinValue;
         A6935POCF1TipMo = "";
         A6945POCF1Tst = DateTime.MinValue;
         Gx_msg = "";
         AV28Pgmname = "";
         AV31Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV32Logotipo_GXI = "";
         AV20POCF1DtaMov = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // Both string arrays get 100 empty slots, the same size E14VSD2 clears and passes to
         // wmodelo4.
         AV22Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV23V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Registers all W00SD2 buffers as the outputs of cursor 0 in the wpo009d__default helper,
         // so pr_default.execute(0, ...) fills them.
         pr_default = new DataStoreProvider(context, new wpo009d__default(),
            new Object[][] {
                new Object[] {
               W00SD2_A5018POEmpCod, W00SD2_A6940POCF1SeqMo, W00SD2_n6940POCF1SeqMo, W00SD2_A6939POCF1DtaMo, W00SD2_n6939POCF1DtaMo, W00SD2_A6976POCF1Can, W00SD2_n6976POCF1Can, W00SD2_A6941POCF1Prg, W00SD2_n6941POCF1Prg, W00SD2_A6944POCF1ProCo,
               W00SD2_n6944POCF1ProCo, W00SD2_A7046POCF1Canal, W00SD2_n7046POCF1Canal, W00SD2_A7049POCF1HoraA, W00SD2_n7049POCF1HoraA, W00SD2_A7048POCF1DataA, W00SD2_n7048POCF1DataA, W00SD2_A7047POCF1Regis, W00SD2_A6965POCF1VlrBo, W00SD2_n6965POCF1VlrBo,
               W00SD2_A7050POCF1PUBom, W00SD2_n7050POCF1PUBom, W00SD2_A6959POCF1Qtd, W00SD2_n6959POCF1Qtd, W00SD2_A7051POCF1ProDe, W00SD2_n7051POCF1ProDe, W00SD2_A6938POCF1Obs, W00SD2_n6938POCF1Obs, W00SD2_A6967POCF1TstCo, W00SD2_n6967POCF1TstCo,
               W00SD2_A6934POCF1VlrSa, W00SD2_n6934POCF1VlrSa, W00SD2_A6935POCF1TipMo, W00SD2_n6935POCF1TipMo, W00SD2_A6932POCF1VlrDs, W00SD2_n6932POCF1VlrDs, W00SD2_A6929POCF1VlrCx, W00SD2_n6929POCF1VlrCx, W00SD2_A6945POCF1Tst, W00SD2_A6943POCF1BomCo,
               W00SD2_n6943POCF1BomCo
               }
            }
         );
         reloadDynamicLists(0);
         AV31Pgmdesc = "Histórico da Baixa do Vale" ;
         // Gx_date is today's date from the context. E12VSD2 counts back 500 days from it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WPO009D";
         edtavPgmname.setValue( AV28Pgmname );
         AV31Pgmdesc = "Histórico da Baixa do Vale" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WPO009D";
         edtavPgmname.setValue( AV28Pgmname );
         context.Gx_err = 0 ;
         // Header edits are read-only, so only E12VSD2, E14VSD2 and execute can change their
         // values.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Forwards the grid's load callbacks to the panel. runLoad is skipped when the panel window
      /// is already disposed.
      /// </summary>
      public class WPO009D_load24 : GXLoadProducerAll
      {
         public WPO009D_load24( wpo009d uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
            _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

         private wpo009d _sf;
      }

      /// <summary>
      /// Forwards every flow callback to the matching _flow24 method of the panel, except
      /// refreshScreen, which goes to VariablesToControls.
      /// </summary>
      public class WPO009D_flow24 : GXSubfileFlow
      {
         public WPO009D_flow24( wpo009d uType )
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

         private wpo009d _sf;
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short A5018POEmpCod ;
      private short A6943POCF1BomCo ;
      /// <summary>
      /// AV7Ec value the grid was last loaded for. It starts at 0 and is updated by
      /// resetSubfileConditions_flow24.
      /// </summary>
      private short cV7Ec ;
      private short AV10V1 ;
      private short AV21Evento_Retorno ;
      private int GX_I ;
      private long AV19POValCod ;
      private long A6940POCF1SeqMo ;
      private long A6944POCF1ProCo ;
      private long A7047POCF1Regis ;
      private long AV24ALTURA ;
      private long AV25LARGURA ;
      private decimal A6965POCF1VlrBo ;
      private decimal A7050POCF1PUBom ;
      private decimal A6959POCF1Qtd ;
      private decimal A6934POCF1VlrSa ;
      private decimal A6932POCF1VlrDs ;
      private decimal A6929POCF1VlrCx ;
      private string AV6UsuNom ;
      private string scmdbuf ;
      private string A6976POCF1Can ;
      private string A6941POCF1Prg ;
      private string A7046POCF1Canal ;
      private string A7049POCF1HoraA ;
      private string A7051POCF1ProDe ;
      private string A6935POCF1TipMo ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private string AV31Pgmdesc ;
      private string AV12OK ;
      private string[] AV22Programa_Autoridade ;
      private string[] AV23V_Eventos ;
      private DateTime A6967POCF1TstCo ;
      private DateTime A6945POCF1Tst ;
      private DateTime A6939POCF1DtaMo ;
      private DateTime A7048POCF1DataA ;
      private DateTime AV20POCF1DtaMov ;
      private DateTime Gx_date ;
      private bool n6940POCF1SeqMo ;
      private bool n6939POCF1DtaMo ;
      private bool n6976POCF1Can ;
      private bool n6941POCF1Prg ;
      private bool n6944POCF1ProCo ;
      private bool n7046POCF1Canal ;
      private bool n7049POCF1HoraA ;
      private bool n7048POCF1DataA ;
      private bool n6965POCF1VlrBo ;
      private bool n7050POCF1PUBom ;
      private bool n6959POCF1Qtd ;
      private bool n7051POCF1ProDe ;
      private bool n6938POCF1Obs ;
      private bool n6967POCF1TstCo ;
      private bool n6934POCF1VlrSa ;
      private bool n6935POCF1TipMo ;
      private bool n6932POCF1VlrDs ;
      private bool n6929POCF1VlrCx ;
      private bool n6943POCF1BomCo ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, so nested refresh calls are ignored.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has closed the panel. Callers check it and stop further work.
      /// </summary>
      private bool returnInSub ;
      private string AV5CMEmpNomFa ;
      private string A6938POCF1Obs ;
      private string AV32Logotipo_GXI ;
      private string AV11Logotipo ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GXSubfile subGrid1 ;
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
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private short[] W00SD2_A5018POEmpCod ;
      private long[] W00SD2_A6940POCF1SeqMo ;
      private bool[] W00SD2_n6940POCF1SeqMo ;
      private DateTime[] W00SD2_A6939POCF1DtaMo ;
      private bool[] W00SD2_n6939POCF1DtaMo ;
      private string[] W00SD2_A6976POCF1Can ;
      private bool[] W00SD2_n6976POCF1Can ;
      private string[] W00SD2_A6941POCF1Prg ;
      private bool[] W00SD2_n6941POCF1Prg ;
      private long[] W00SD2_A6944POCF1ProCo ;
      private bool[] W00SD2_n6944POCF1ProCo ;
      private string[] W00SD2_A7046POCF1Canal ;
      private bool[] W00SD2_n7046POCF1Canal ;
      private string[] W00SD2_A7049POCF1HoraA ;
      private bool[] W00SD2_n7049POCF1HoraA ;
      private DateTime[] W00SD2_A7048POCF1DataA ;
      private bool[] W00SD2_n7048POCF1DataA ;
      private long[] W00SD2_A7047POCF1Regis ;
      private decimal[] W00SD2_A6965POCF1VlrBo ;
      private bool[] W00SD2_n6965POCF1VlrBo ;
      private decimal[] W00SD2_A7050POCF1PUBom ;
      private bool[] W00SD2_n7050POCF1PUBom ;
      private decimal[] W00SD2_A6959POCF1Qtd ;
      private bool[] W00SD2_n6959POCF1Qtd ;
      private string[] W00SD2_A7051POCF1ProDe ;
      private bool[] W00SD2_n7051POCF1ProDe ;
      private string[] W00SD2_A6938POCF1Obs ;
      private bool[] W00SD2_n6938POCF1Obs ;
      private DateTime[] W00SD2_A6967POCF1TstCo ;
      private bool[] W00SD2_n6967POCF1TstCo ;
      private decimal[] W00SD2_A6934POCF1VlrSa ;
      private bool[] W00SD2_n6934POCF1VlrSa ;
      private string[] W00SD2_A6935POCF1TipMo ;
      private bool[] W00SD2_n6935POCF1TipMo ;
      private decimal[] W00SD2_A6932POCF1VlrDs ;
      private bool[] W00SD2_n6932POCF1VlrDs ;
      private decimal[] W00SD2_A6929POCF1VlrCx ;
      private bool[] W00SD2_n6929POCF1VlrCx ;
      private DateTime[] W00SD2_A6945POCF1Tst ;
      private short[] W00SD2_A6943POCF1BomCo ;
      private bool[] W00SD2_n6943POCF1BomCo ;
      /// <summary>
      /// Argument array reused for every call made through ClassLoader. Each call replaces it with
      /// a new array.
      /// </summary>
      private Object[] args ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_POValCod ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Shared grid element that the row-copy methods read and write. Events point it at the
      /// selected row, and loading swaps it out for a moment.
      /// </summary>
      private subwpo009d__grid1 subwpo009d__grid1 ;
      /// <summary>
      /// Data access provider for cursor 0, built in initialize.
      /// </summary>
      IDataStoreProvider pr_default ;
   }

}
