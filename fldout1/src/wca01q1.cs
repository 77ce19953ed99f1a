/*
 * Shows a modal panel that lists a batch of appointments and lets the user assign them to another
 * doctor, then save the change. The caller passes parallel arrays of company, branch, doctor, date
 * and time to execute. On start the panel positions itself through evlavo68a, loads header data
 * through evlavo57a and fills both doctor combo boxes from cursor 0. The grid load walks the
 * arrays, reading each appointment through cursor 1, the current doctor's full name through cursor
 * 3 and the chosen doctor's availability through cursor 2. The save button calls pca01d for each
 * row that qualifies, then wcm08h1, then closes the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wca01q1 : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it builds its own context and loads the data
      /// stores itself. IsMain is set to true, so cleanup also closes the context's connections.
      /// </summary>
      public wca01q1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when the panel is embedded in a caller. It shares the caller's context and sets
      /// IsMain to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wca01q1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wca01q1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCA01Q1" ;
      }

      public override string getFrmTitle( )
      {
         return "Trocar Médico Por Lote" ;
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
      /// Width and height match the 1003 by 614 panel built in screen.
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
         return "HLP_WCA01Q1.htm" ;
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

      /// <summary>
      /// The panel is modal, so the caller waits until cleanup closes it before execute returns its
      /// ref values.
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
      /// Copies every argument into its field, runs the panel through start, and then copies the
      /// fields back into the ref arguments. The caller therefore sees any header values that
      /// evlavo57a or wmodelo4 replaced during the run. The five arrays must be parallel and
      /// index-aligned, because E11V1GV2 reads the same index from each array to build one grid
      /// row.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short[] aP3_V_CMEmpCod ,
                           ref short[] aP4_V_CMFilCod ,
                           ref string[] aP5_V_CMAgeUsu ,
                           ref DateTime[] aP6_V_CMAgeDta ,
                           ref DateTime[] aP7_V_CMAgeHra ,
                           ref string aP8_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV59V_CMEmpCod = aP3_V_CMEmpCod;
         this.AV60V_CMFilCod = aP4_V_CMFilCod;
         this.AV58V_CMAgeUsu = aP5_V_CMAgeUsu;
         this.AV56V_CMAgeDta = aP6_V_CMAgeDta;
         this.AV57V_CMAgeHra = aP7_V_CMAgeHra;
         this.AV8UsuNom = aP8_UsuNom;
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_V_CMEmpCod=this.AV59V_CMEmpCod;
         aP4_V_CMFilCod=this.AV60V_CMFilCod;
         aP5_V_CMAgeUsu=this.AV58V_CMAgeUsu;
         aP6_V_CMAgeDta=this.AV56V_CMAgeDta;
         aP7_V_CMAgeHra=this.AV57V_CMAgeHra;
         aP8_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// The base start method drives the panel lifecycle, which includes the Start event in
      /// GXStart and the grid load.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Runs the grid load. It is skipped once cleanup has set exitExecuted, so a closing panel
      /// does not query the database again. A fresh grid element is created first, so that loading
      /// does not write into a row the user is already looking at.
      /// </summary>
      public void runLoad_load26( )
      {
         if ( ! exitExecuted )
         {
            this.subwca01q1__gridelement1 = new subwca01q1__gridelement1();
            E11V1GV2( ) ;
         }
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls into variables, writes them back and reloads the grid. The reload runs
      /// E11V1GV2 again, which gives every row the doctor now chosen in the header combo.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a re-entrant refresh while one is already running. It is cleared
         // only at the end, so a second refresh during the grid reload is ignored.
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

      public bool isLoadAtStartup_flow26( )
      {
         return true ;
      }

      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow26( ) )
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

      /// <summary>
      /// The grid asks for a fresh element of the row type whenever it needs a new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         return new subwca01q1__gridelement1() ;
      }

      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colors a cell by its row. Only the date and time columns react. A row whose Disponivel
      /// flag is "N" gets light grey text on dark red, which is what the label built in screen
      /// tells the user.
      /// </summary>
      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwca01q1__gridelement1 gridRow = (subwca01q1__gridelement1)element;
         if ( comp.getGXCursor().Equals("AV22CMAgeDta") )
         {
            // Restores the cell's last colors before the check, so a row that changed from "N"
            // back to "S" loses its red colors.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(gridRow.getVDisponivel(), "N") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor().Equals("AV23CMAgeHra") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(gridRow.getVDisponivel(), "N") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
      }

      /// <summary>
      /// Input is refused in any column the grid reports as disabled. initialize disables the date,
      /// time, current doctor, code and patient columns.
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

      protected void GXRefreshCommand26( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start event. E12V1GV2 sets returnInSub when evlavo57a answers "N", and this check
      /// then closes the panel before it is used.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V1GV2( ) ;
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
      /// Start event. It pulls the controls into variables and positions the window through
      /// evlavo68a. It then fills the header fields through evlavo57a and, unless that call answers
      /// "N", loads the logo and both doctor combo boxes.
      /// </summary>
      protected void E12V1GV2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV48ALTURA = getHeight();
         AV49LARGURA = getWidth();
         // The "C" argument and the current height and width go to evlavo68a. The values are read
         // back only when the array still has its 3 slots.
         args = new Object[] {"C", AV48ALTURA, AV49LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV48ALTURA = (long)(args[1]) ;
            AV49LARGURA = (long)(args[2]) ;
         }
         // A returned height of zero or less leaves the window where it is. Otherwise the first
         // returned value becomes the top position and the second becomes the left position.
         if ( AV48ALTURA > 0 )
         {
            setTop(((int)(AV48ALTURA)));
            setLeft(((int)(AV49LARGURA)));
         }
         // evlavo57a can replace the company, branch, user and logo fields, and it sets AV11OK.
         // Positions 6 to 10 are blank placeholders, and only the positions read back below are
         // used.
         args = new Object[] {AV5Ec, AV6FilCod, AV9CMEmpNomFa, Gx_msg, AV67Pgmname, AV70Pgmdesc, "", "", "", "", "", AV11OK, AV7V1, AV8UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when all 14 slots are still present. Slot 3 carries the logo
         // path, which is consumed a few lines below.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV6FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV67Pgmname = (string)(args[4]) ;
            AV70Pgmdesc = (string)(args[5]) ;
            AV11OK = (string)(args[11]) ;
            AV7V1 = (short)(args[12]) ;
            AV8UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV5Ec );
         edtavFilcod.setValue( AV6FilCod );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavPgmname.setValue( AV67Pgmname );
         edtavV1.setValue( AV7V1 );
         edtavUsunom.setValue( AV8UsuNom );
         // An "N" in AV11OK closes the panel at once and sets returnInSub, so that GXStart sees
         // the flag.
         if ( StringUtil.StrCmp(AV11OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds the logo path at this point. It is shown, converted to a URL and then
            // cleared, so it no longer carries the path afterwards.
            imgavLogotipo.setBitmap(Gx_msg);
            AV71Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            ((GXComboBox) cmbavCmageusuaux.getGXComponent()).removeAllItems();
            ((GXComboBox) cmbavCmageusuaux.getGXComponent()).addItem("T", "SELECIONAR MÉDICO", 0);
            ((GXComboBox) subGridelement1.getColumn(6).getGXComponent()).removeAllItems();
            ((GXComboBox) subGridelement1.getColumn(6).getGXComponent()).addItem("T", "SELECIONAR MÉDICO", 0);
            /* Using cursor W01GV2 */
            pr_default.execute(0);
            // Status 101 on cursor 0 marks the end of its rows. Each row's values are taken from
            // the first slot of the W01GV2 buffers, which the data store provider refills on each
            // read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A849CMUsuFun = W01GV2_A849CMUsuFun[0];
               A5287CMUsuNomCo = W01GV2_A5287CMUsuNomCo[0];
               A848CMUsuNom = W01GV2_A848CMUsuNom[0];
               // The stored value is always CMUsuNom. The text shown is the full name, or CMUsuNom
               // itself when the full name is empty. For example, a row with full name "" and
               // CMUsuNom "ABC" shows "ABC".
               if ( StringUtil.StrCmp(A5287CMUsuNomCo, "") == 0 )
               {
                  ((GXComboBox) cmbavCmageusuaux.getGXComponent()).addItem(A848CMUsuNom, A848CMUsuNom, 0);
                  ((GXComboBox) subGridelement1.getColumn(6).getGXComponent()).addItem(A848CMUsuNom, A848CMUsuNom, 0);
               }
               else
               {
                  ((GXComboBox) cmbavCmageusuaux.getGXComponent()).addItem(A848CMUsuNom, A5287CMUsuNomCo, 0);
                  ((GXComboBox) subGridelement1.getColumn(6).getGXComponent()).addItem(A848CMUsuNom, A5287CMUsuNomCo, 0);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // "T" is the placeholder item. It remains the header selection until the user picks a
            // doctor, and while it is selected, save skips every row.
            AV51CMAgeUsuAux = "T";
            cmbavCmageusuaux.setValue( AV51CMAgeUsuAux );
         }
      }

      /// <summary>
      /// Copies the current variables into a new element and appends it to the grid. The previously
      /// current element is then restored, so a load does not replace the row reference that event
      /// code works with.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwca01q1__gridelement1 oldElement = this.subwca01q1__gridelement1;
         this.subwca01q1__gridelement1 = new subwca01q1__gridelement1();
         variablesToSubfile26( ) ;
         subGridelement1.addElement(this.subwca01q1__gridelement1);
         this.subwca01q1__gridelement1 = oldElement;
      }

      /// <summary>
      /// Grid load routine. It walks the input arrays from index 0 and stops at the first empty
      /// doctor entry, or after 9999 entries. For each entry it reads the appointment through
      /// cursor 1, the current doctor through S114 and availability through S124, then adds one
      /// row. Example: doctors {"A","B",""} give passes for index 0 and 1, and the pass for index 2
      /// returns, so at most two rows appear.
      /// </summary>
      private void E11V1GV2( )
      {
         /* Load_Gridelement1 Routine */
         AV63CMUsuNomComAux = "";
         AV55Idx = 0 ;
         // AV55Idx is one-based in the loop. It is incremented before use, so the array index is
         // AV55Idx-1, covering 0 to 9998.
         while ( AV55Idx < 9999L )
         {
            AV55Idx = (long)(AV55Idx+1) ;
            // An empty doctor entry marks the end of the batch, and everything after it is
            // ignored.
            if ( StringUtil.StrCmp(AV58V_CMAgeUsu[AV55Idx-1], "") != 0 )
            {
               AV61CMEmpCod = AV59V_CMEmpCod[AV55Idx-1];
               AV52CMFilCod = AV60V_CMFilCod[AV55Idx-1];
               AV12CMAgeUsu = AV58V_CMAgeUsu[AV55Idx-1];
               AV22CMAgeDta = AV56V_CMAgeDta[AV55Idx-1];
               AV23CMAgeHra = AV57V_CMAgeHra[AV55Idx-1];
               /* Using cursor W01GV3 */
               pr_default.execute(1, new Object[] {AV61CMEmpCod, AV52CMFilCod, AV12CMAgeUsu, AV22CMAgeDta, AV23CMAgeHra});
               // Only the first row cursor 1 returns for the five keys is used, because of the
               // break below. If there is no row, that entry adds nothing to the grid.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1740CMAgeHra = W01GV3_A1740CMAgeHra[0];
                  A1739CMAgeDta = W01GV3_A1739CMAgeDta[0];
                  A7550CMAgeUsu = W01GV3_A7550CMAgeUsu[0];
                  A26CMFilCod = W01GV3_A26CMFilCod[0];
                  A25CMEmpCod = W01GV3_A25CMEmpCod[0];
                  A7557CMAgeCliDe = W01GV3_A7557CMAgeCliDe[0];
                  A7556CMAgeCliCo = W01GV3_A7556CMAgeCliCo[0];
                  AV27CMAgeCliDes = A7557CMAgeCliDe;
                  AV26CMAgeCliCod = A7556CMAgeCliCo;
                  /* Execute user subroutine: S114 */
                  S114 ();
                  // If S114 requested an exit, cursor 1 is closed before cleanup so it is not left
                  // open.
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  // Each row starts with the doctor chosen in the header combo. S124 then checks
                  // that doctor against this row's company, branch, date and time.
                  AV63CMUsuNomComAux = AV51CMAgeUsuAux;
                  /* Execute user subroutine: S124 */
                  S124 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  // Adds the row built from the current variables to the grid, through
                  // loadToBuffer26. The break then leaves cursor 1 after this first match.
                  subGridelement1.loadCommand();
                  break;
               }
               pr_default.close(1);
            }
            else
            {
               return;
            }
         }
      }

      /// <summary>
      /// Closes cursor 1, the cursor that the grid load opens for each entry.
      /// </summary>
      protected void closeCursors26( )
      {
         pr_default.close(1);
         pr_default.close(1);
         pr_default.close(1);
      }

      /// <summary>
      /// Runs when the header combo changes. The refresh reloads the grid, so every row takes the
      /// new doctor and its availability is checked again.
      /// </summary>
      protected void E13V1GV2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Save routine. It walks all grid rows and reassigns through pca01d each row that qualifies.
      /// It then calls wcm08h1 and closes the panel. Each row is loaded into the AV fields first,
      /// because S124 and pca01d read the row's keys and its chosen doctor from those fields.
      /// </summary>
      protected void E14V1GV2( )
      {
         eventLevelContext();
         java.util.Enumeration enumerator = subGridelement1.elements();
         while ( enumerator.hasMoreElements() )
         {
            this.subwca01q1__gridelement1 = (subwca01q1__gridelement1)enumerator.nextElement();
            subfileToVariables26( ) ;
            // The "S" flag is computed again by S124 here for the doctor chosen in this row.
            /* Execute user subroutine: S124 */
            S124 ();
            // A row is saved only when the chosen doctor is free at that slot and a real doctor,
            // not the "T" placeholder, is selected. Example: Disponivel "S" with AV63 "T" is
            // skipped, and Disponivel "N" with any doctor is skipped.
            if ( ( StringUtil.StrCmp(AV64Disponivel, "S") == 0 ) && ( StringUtil.StrCmp(AV63CMUsuNomComAux, "T") != 0 ) )
            {
               // Choosing the doctor the appointment already has is not a change, so pca01d is not
               // called.
               if ( StringUtil.StrCmp(AV12CMAgeUsu, AV63CMUsuNomComAux) != 0 )
               {
                  GXt_int1 = 0;
                  GXt_char2 = "";
                  GXt_char3 = "";
                  GXt_char4 = "S";
                  // The row's branch, date and time are passed twice, and AV63CMUsuNomComAux is
                  // the later doctor argument. The GXt temporaries carry fixed values, with "S" as
                  // the last flag.
                  new pca01d(context, remoteHandle, base.context ).execute( ref  AV61CMEmpCod, ref  AV6FilCod, ref  AV52CMFilCod, ref  AV9CMEmpNomFa, ref  AV12CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV52CMFilCod, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV63CMUsuNomComAux, ref  GXt_int1, ref  GXt_char2, ref  AV7V1, ref  GXt_char3, ref  GXt_char4, ref  AV8UsuNom) ;
               }
            }
            // Writes the recomputed Disponivel flag and the row values back, then redraws the
            // line, so the grid shows the state the save used.
            variablesToSubfile26( ) ;
            subGridelement1.refreshLineValueFEL(this.subwca01q1__gridelement1);
         }
         eventLevelContext();
         // The short value 10, six blank strings and the program name go to wcm08h1. Only the
         // program name is read back, and only if all 8 slots are present.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV67Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV67Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV67Pgmname );
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Sets AV64Disponivel to "S", then to "N" if cursor 2 returns any row for this company,
      /// branch, chosen doctor, date and time. Callers must load AV61, AV52, AV63, AV22 and AV23
      /// beforehand.
      /// </summary>
      protected void S124( )
      {
         /* 'VERIFICA MEDICO' Routine */
         AV64Disponivel = "S";
         /* Using cursor W01GV4 */
         pr_default.execute(2, new Object[] {AV61CMEmpCod, AV52CMFilCod, AV63CMUsuNomComAux, AV22CMAgeDta, AV23CMAgeHra});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1740CMAgeHra = W01GV4_A1740CMAgeHra[0];
            A1739CMAgeDta = W01GV4_A1739CMAgeDta[0];
            A7550CMAgeUsu = W01GV4_A7550CMAgeUsu[0];
            A26CMFilCod = W01GV4_A26CMFilCod[0];
            A25CMEmpCod = W01GV4_A25CMEmpCod[0];
            AV64Disponivel = "N";
            // One matching row is enough to mark the slot as taken, so the loop stops after the
            // first one.
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Reads the full name of the appointment's doctor AV12CMAgeUsu within company AV5Ec through
      /// cursor 3. AV62CMUsuNomCom is cleared first, so a doctor with no match shows an empty
      /// "Médico Atual" cell rather than the previous row's name.
      /// </summary>
      protected void S114( )
      {
         /* 'DADOS USUARIO ANTERIOR' Routine */
         AV62CMUsuNomCom = "";
         /* Using cursor W01GV5 */
         pr_default.execute(3, new Object[] {AV5Ec, AV12CMAgeUsu});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A848CMUsuNom = W01GV5_A848CMUsuNom[0];
            A25CMEmpCod = W01GV5_A25CMEmpCod[0];
            A5287CMUsuNomCo = W01GV5_A5287CMUsuNomCo[0];
            AV62CMUsuNomCom = A5287CMUsuNomCo;
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Actions button routine. It clears both 100-entry arrays and calls wmodelo4 with the header
      /// fields and these arrays. It then copies the nine values it returns back into the fields
      /// and controls. The row context is taken first and written back at the end, so the current
      /// grid row is kept.
      /// </summary>
      protected void E15V1GV2( )
      {
         eventLevelContext();
         /* Btn_help1_Click Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Entries 1 to 22 of V_Eventos are set to empty again, one by one. Each is followed by a
         // refreshArray call, as in the loops above.
         AV47V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV5Ec, AV6FilCod, AV9CMEmpNomFa, AV47V_Eventos, AV46Programa_Autoridade, AV67Pgmname, AV45Evento_Retorno, AV7V1, AV8UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when all 9 slots are present. Otherwise the fields keep
         // their values from before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV6FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (string)(args[2]) ;
            AV47V_Eventos = (string[])(args[3]) ;
            AV46Programa_Autoridade = (string[])(args[4]) ;
            AV67Pgmname = (string)(args[5]) ;
            AV45Evento_Retorno = (short)(args[6]) ;
            AV7V1 = (short)(args[7]) ;
            AV8UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV5Ec );
         edtavFilcod.setValue( AV6FilCod );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavPgmname.setValue( AV67Pgmname );
         edtavV1.setValue( AV7V1 );
         edtavUsunom.setValue( AV8UsuNom );
         // AV45Evento_Retorno is checked against 1 and against 2 to 22, but both branches are
         // empty. The return code therefore does not change what the panel does.
         if ( AV45Evento_Retorno == 1 )
         {
         }
         else if ( ( AV45Evento_Retorno == 2 ) || ( AV45Evento_Retorno == 3 ) || ( AV45Evento_Retorno == 4 ) || ( AV45Evento_Retorno == 5 ) || ( AV45Evento_Retorno == 6 ) || ( AV45Evento_Retorno == 7 ) || ( AV45Evento_Retorno == 8 ) || ( AV45Evento_Retorno == 9 ) || ( AV45Evento_Retorno == 10 ) || ( AV45Evento_Retorno == 11 ) || ( AV45Evento_Retorno == 12 ) || ( AV45Evento_Retorno == 13 ) || ( AV45Evento_Retorno == 14 ) || ( AV45Evento_Retorno == 15 ) || ( AV45Evento_Retorno == 16 ) || ( AV45Evento_Retorno == 17 ) || ( AV45Evento_Retorno == 18 ) || ( AV45Evento_Retorno == 19 ) || ( AV45Evento_Retorno == 20 ) || ( AV45Evento_Retorno == 21 ) || ( AV45Evento_Retorno == 22 ) )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the panel, the header edit fields, the doctor combo, the ten-column grid, the
      /// status bar fields, the buttons, the labels and the focus order. Each control is bound by
      /// name to the AV field it shows. ControlsToVariables, VariablesToControls and the row copy
      /// methods rely on these bindings.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV9CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01Q1.htm");
         cmbavCmageusuaux = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 165, 67, 798, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV51CMAgeUsuAux");
         ((GXComboBox) cmbavCmageusuaux.getGXComponent()).addItem("", "Empty");
         cmbavCmageusuaux.addFocusListener(this);
         cmbavCmageusuaux.addItemListener(this);
         cmbavCmageusuaux.getGXComponent().setHelpId("HLP_WCA01Q1.htm");
         // Grid columns are numbered from 0 in this order: company, branch, doctor, date, time,
         // current doctor, chosen-doctor combo, code, patient, availability. getColumn(6)
         // elsewhere is the combo, and initialize disables columns by these numbers. The load and
         // flow objects connect the grid back to this panel's load and color methods.
         addSubfile( subGridelement1 = new GXSubfile(new WCA01Q1_load26(this), new WCA01Q1_flow26(this), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV61CMEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV52CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12CMAgeUsu"), "Médico", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22CMAgeDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23CMAgeHra"), "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 271, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 271, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV62CMUsuNomCom"), "Médico Atual", UIFactory.getColor(8), UIFactory.getColor(15), 271, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 249, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV63CMUsuNomComAux"), "Nome Médico", UIFactory.getColor(8), UIFactory.getColor(15), 249, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26CMAgeCliCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27CMAgeCliDes"), "Paciente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV64Disponivel"), "Disponivel", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         }, 23, 18, GXPanel1, 20, 102, 965, 433, 18));
         ((GXComboBox) subGridelement1.getColumn(6).getGXComponent()).addItem("", "Empty");
         // The grid sends its action and focus events to this panel. Clicking a column header
         // sorts the rows.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV5Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01Q1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV6FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01Q1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01Q1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01Q1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV67Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01Q1.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01Q1.htm");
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
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "F2 - Salvar Alterações", 839, 545, 146, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Salvar Alterações");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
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
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 51);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Novo Médico", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 39, 69, 121, 22);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data/Hora em Vermelho Horário Não Disponível para Médico Selecionado.", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 20, 539, 473, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus moves through the controls in the order of this list.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCmempnomfa ,
                  cmbavCmageusuaux ,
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
                  bttButtonelement4 ,
                  bttButtonelement3 ,
                  bttButtonelement2 ,
                  bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the grid, where the user picks a doctor for each row.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row variables into the current grid element. It writes the same ten fields that
      /// subfileToVariables26 reads, so the two methods mirror each other.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         this.subwca01q1__gridelement1.setVCMEmpCod( AV61CMEmpCod );
         this.subwca01q1__gridelement1.setVCMFilCod( AV52CMFilCod );
         this.subwca01q1__gridelement1.setVCMAgeUsu( AV12CMAgeUsu );
         this.subwca01q1__gridelement1.setVCMAgeDta( AV22CMAgeDta );
         this.subwca01q1__gridelement1.setVCMAgeHra( AV23CMAgeHra );
         this.subwca01q1__gridelement1.setVCMUsuNomCom( AV62CMUsuNomCom );
         this.subwca01q1__gridelement1.setVCMUsuNomComAux( AV63CMUsuNomComAux );
         this.subwca01q1__gridelement1.setVCMAgeCliCod( AV26CMAgeCliCod );
         this.subwca01q1__gridelement1.setVCMAgeCliDes( AV27CMAgeCliDes );
         this.subwca01q1__gridelement1.setVDisponivel( AV64Disponivel );
      }

      /// <summary>
      /// Loads the current grid element into the row variables, the reverse of
      /// variablesToSubfile26.
      /// </summary>
      protected void subfileToVariables26( )
      {
         AV61CMEmpCod = this.subwca01q1__gridelement1.getVCMEmpCod();
         AV52CMFilCod = this.subwca01q1__gridelement1.getVCMFilCod();
         AV12CMAgeUsu = this.subwca01q1__gridelement1.getVCMAgeUsu();
         AV22CMAgeDta = this.subwca01q1__gridelement1.getVCMAgeDta();
         AV23CMAgeHra = this.subwca01q1__gridelement1.getVCMAgeHra();
         AV62CMUsuNomCom = this.subwca01q1__gridelement1.getVCMUsuNomCom();
         AV63CMUsuNomComAux = this.subwca01q1__gridelement1.getVCMUsuNomComAux();
         AV26CMAgeCliCod = this.subwca01q1__gridelement1.getVCMAgeCliCod();
         AV27CMAgeCliDes = this.subwca01q1__gridelement1.getVCMAgeCliDes();
         AV64Disponivel = this.subwca01q1__gridelement1.getVDisponivel();
      }

      /// <summary>
      /// Pushes the header variables into their controls. After cleanup the controls are no longer
      /// written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV9CMEmpNomFa );
            edtavUsunom.setValue( AV8UsuNom );
            edtavPgmname.setValue( AV67Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV7V1 );
            edtavEc.setValue( AV5Ec );
            edtavFilcod.setValue( AV6FilCod );
            cmbavCmageusuaux.setValue( AV51CMAgeUsuAux );
         }
      }

      /// <summary>
      /// Reads each header control into its variable and writes the value back to the control.
      /// After cleanup the controls are no longer read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
            edtavCmempnomfa.setValue( AV9CMEmpNomFa );
            AV8UsuNom = edtavUsunom.getValue() ;
            edtavUsunom.setValue( AV8UsuNom );
            AV67Pgmname = edtavPgmname.getValue() ;
            edtavPgmname.setValue( AV67Pgmname );
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue( Gx_date );
            AV7V1 = edtavV1.getValue() ;
            edtavV1.setValue( AV7V1 );
            AV5Ec = edtavEc.getValue() ;
            edtavEc.setValue( AV5Ec );
            AV6FilCod = edtavFilcod.getValue() ;
            edtavFilcod.setValue( AV6FilCod );
            AV51CMAgeUsuAux = cmbavCmageusuaux.getValue() ;
            cmbavCmageusuaux.setValue( AV51CMAgeUsuAux );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that works on the grid. Header controls are read, then the selected row,
      /// or a blank row when none is valid, is loaded into the row variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwca01q1__gridelement1 = (subwca01q1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwca01q1__gridelement1 = new subwca01q1__gridelement1();
         }
         subfileToVariables26( ) ;
      }

      /// <summary>
      /// Closes an event context: the row variables are written back into the current element and
      /// the line is redrawn.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile26( ) ;
         subGridelement1.refreshLineValue(this.subwca01q1__gridelement1);
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwca01q1__gridelement1 = (subwca01q1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwca01q1__gridelement1 = new subwca01q1__gridelement1();
         }
         subfileToVariables26( ) ;
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Routes button clicks. Close and the "&amp;X" button close the panel. Actions and the
      /// "&amp;A" button run E15V1GV2. The save button runs E14V1GV2, and refresh reloads the grid.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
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
            E15V1GV2( ) ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E15V1GV2( ) ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E14V1GV2( ) ;
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
         }
      }

      public override void setCurrentGXCursor( object eventSource )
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
         else if ( cmbavCmageusuaux.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmageusuaux.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV8UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV67Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV7V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV5Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV6FilCod = edtavFilcod.getValue() ;
         }
         else if ( cmbavCmageusuaux.isEventSource(eventSource) )
         {
            AV51CMAgeUsuAux = cmbavCmageusuaux.getValue() ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
         // Only the header doctor combo raises item events, and each change reloads the grid
         // through E13V1GV2.
         if ( cmbavCmageusuaux.isEventSource(eventSource) )
         {
            E13V1GV2( ) ;
         }
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The F13 key also opens the actions routine. Enter is passed to the base handler. Any other
      /// key returns false, so default handling continues.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E15V1GV2( ) ;
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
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
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Compares the name against the list of array names, and each matching branch does nothing.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_codigo") )
         {
         }
         if ( array.Equals("V_desc") )
         {
         }
         if ( array.Equals("V_cmagedta") )
         {
         }
         if ( array.Equals("V_cmagehra") )
         {
         }
         if ( array.Equals("V_cmageusu") )
         {
         }
         if ( array.Equals("V_cmempcod") )
         {
         }
         if ( array.Equals("V_cmfilcod") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Closes the panel. exitExecuted makes later grid loads no-ops. Threads and cursors are then
      /// stopped, and the application and base cleanup run. Connections are closed only when this
      /// panel created its own context as the main program.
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
      /// Sets every field to empty, zero or DateTime.MinValue. It sizes the cursor buffers and the
      /// two 100-entry arrays, and creates the data store provider. It then stamps the program name
      /// and today's date into the status bar and disables the read-only grid columns and header
      /// fields.
      /// </summary>
      public override void initialize( )
      {
         this.subwca01q1__gridelement1 = new subwca01q1__gridelement1();
         Gx_msg = "";
         AV67Pgmname = "";
         AV70Pgmdesc = "";
         AV11OK = "";
         AV10Logotipo = "";
         AV71Logotipo_GXI = "";
         AV51CMAgeUsuAux = "";
         AV63CMUsuNomComAux = "";
         scmdbuf = "";
         // Every cursor buffer has a single slot. The provider fills slot 0 with the current row
         // on each execute or readNext, which is why the routines read index [0].
         W01GV2_A25CMEmpCod = new short[1] ;
         W01GV2_A849CMUsuFun = new string[] {""} ;
         W01GV2_A5287CMUsuNomCo = new string[] {""} ;
         W01GV2_A848CMUsuNom = new string[] {""} ;
         A849CMUsuFun = "";
         A5287CMUsuNomCo = "";
         A848CMUsuNom = "";
         AV12CMAgeUsu = "";
         AV22CMAgeDta = DateTime.MinValue;
         AV23CMAgeHra = DateTime.MinValue;
         W01GV3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W01GV3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W01GV3_A7550CMAgeUsu = new string[] {""} ;
         W01GV3_A26CMFilCod = new short[1] ;
         W01GV3_A25CMEmpCod = new short[1] ;
         W01GV3_A7557CMAgeCliDe = new string[] {""} ;
         W01GV3_A7556CMAgeCliCo = new long[1] ;
         A1740CMAgeHra = DateTime.MinValue;
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A7557CMAgeCliDe = "";
         AV27CMAgeCliDes = "";
         AV64Disponivel = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         W01GV4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W01GV4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W01GV4_A7550CMAgeUsu = new string[] {""} ;
         W01GV4_A26CMFilCod = new short[1] ;
         W01GV4_A25CMEmpCod = new short[1] ;
         AV62CMUsuNomCom = "";
         W01GV5_A848CMUsuNom = new string[] {""} ;
         W01GV5_A25CMEmpCod = new short[1] ;
         W01GV5_A5287CMUsuNomCo = new string[] {""} ;
         AV46Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV47V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The position of each buffer group is the cursor number used in pr_default calls. Group
         // 0 is W01GV2, group 1 is W01GV3, group 2 is W01GV4 and group 3 is W01GV5. Reordering the
         // groups would send rows into the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wca01q1__default(),
            new Object[][] {
                new Object[] {
               W01GV2_A25CMEmpCod, W01GV2_A849CMUsuFun, W01GV2_A5287CMUsuNomCo, W01GV2_A848CMUsuNom
               }
               , new Object[] {
               W01GV3_A1740CMAgeHra, W01GV3_A1739CMAgeDta, W01GV3_A7550CMAgeUsu, W01GV3_A26CMFilCod, W01GV3_A25CMEmpCod, W01GV3_A7557CMAgeCliDe, W01GV3_A7556CMAgeCliCo
               }
               , new Object[] {
               W01GV4_A1740CMAgeHra, W01GV4_A1739CMAgeDta, W01GV4_A7550CMAgeUsu, W01GV4_A26CMFilCod, W01GV4_A25CMEmpCod
               }
               , new Object[] {
               W01GV5_A848CMUsuNom, W01GV5_A25CMEmpCod, W01GV5_A5287CMUsuNomCo
               }
            }
         );
         reloadDynamicLists(0);
         AV70Pgmdesc = "Trocar Médico Por Lote" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV67Pgmname = "WCA01Q1" ;
         edtavPgmname.setValue( AV67Pgmname );
         AV70Pgmdesc = "Trocar Médico Por Lote" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV67Pgmname = "WCA01Q1" ;
         edtavPgmname.setValue( AV67Pgmname );
         context.Gx_err = 0;
         // Columns 3, 4, 5, 7 and 8 are date, time, current doctor, code and patient.
         // getNoaccept_flow26 refuses input in these columns.
         subGridelement1.getColumn(3).setEnabled( 0 );
         subGridelement1.getColumn(4).setEnabled( 0 );
         subGridelement1.getColumn(7).setEnabled( 0 );
         subGridelement1.getColumn(8).setEnabled( 0 );
         subGridelement1.getColumn(5).setEnabled( 0 );
         // The header fields only display values that come from execute, evlavo57a or wmodelo4, so
         // the user cannot edit them.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Connects the grid's load requests to this panel. Buffering, loading and cursor closing are
      /// each forwarded to the matching method of the owning panel.
      /// </summary>
      public class WCA01Q1_load26 : GXLoadProducerAll
      {
         private wca01q1 _sf ;

         public WCA01Q1_load26( wca01q1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         public override void runLoad( )
         {
            // The load runs only while the panel's window exists, so a disposed panel does not
            // start a query.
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
      /// Forwards the grid's flow callbacks, such as load at startup, new elements, cell colors,
      /// input acceptance and refresh, to the owning panel.
      /// </summary>
      public class WCA01Q1_flow26 : GXSubfileFlow
      {
         private wca01q1 _sf ;

         public WCA01Q1_flow26( wca01q1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26() ;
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
            return _sf.getNewSubfileElement_flow26() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement) ;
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
            return _sf.getNoaccept_flow26(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }

      }

      protected short AV5Ec ;
      protected short AV6FilCod ;
      protected short[] AV59V_CMEmpCod ;
      protected short[] AV60V_CMFilCod ;
      protected short AV7V1 ;
      protected short AV61CMEmpCod ;
      protected short AV52CMFilCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short GXt_int1 ;
      protected short AV45Evento_Retorno ;
      protected int GX_I ;
      protected long AV48ALTURA ;
      protected long AV49LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      /// <summary>
      /// One-based position in the input arrays during the grid load. The array index is this value
      /// minus one.
      /// </summary>
      protected long AV55Idx ;
      protected long A7556CMAgeCliCo ;
      protected long AV26CMAgeCliCod ;
      protected string[] AV58V_CMAgeUsu ;
      protected string AV8UsuNom ;
      protected string Gx_msg ;
      protected string AV67Pgmname ;
      protected string AV70Pgmdesc ;
      protected string AV11OK ;
      /// <summary>
      /// Value of the header doctor combo. "T" means no doctor is chosen, and any other value is a
      /// CMUsuNom taken from cursor 0.
      /// </summary>
      protected string AV51CMAgeUsuAux ;
      protected string scmdbuf ;
      protected string A849CMUsuFun ;
      protected string A848CMUsuNom ;
      protected string AV12CMAgeUsu ;
      protected string A7550CMAgeUsu ;
      protected string A7557CMAgeCliDe ;
      protected string AV27CMAgeCliDes ;
      /// <summary>
      /// Availability flag shown in the grid. S124 sets "S" when cursor 2 finds no row for the
      /// chosen doctor and slot, and "N" when it finds one.
      /// </summary>
      protected string AV64Disponivel ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string[] AV46Programa_Autoridade ;
      protected string[] AV47V_Eventos ;
      protected DateTime[] AV57V_CMAgeHra ;
      protected DateTime AV23CMAgeHra ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime[] AV56V_CMAgeDta ;
      protected DateTime AV22CMAgeDta ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime Gx_date ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup when a routine must stop. E11V1GV2 and GXStart check it after calling
      /// routines.
      /// </summary>
      protected bool returnInSub ;
      protected string AV9CMEmpNomFa ;
      protected string AV71Logotipo_GXI ;
      /// <summary>
      /// Doctor chosen for the current row. The load copies it from the header combo, the grid
      /// combo column can change it, and save passes it to pca01d.
      /// </summary>
      protected string AV63CMUsuNomComAux ;
      protected string A5287CMUsuNomCo ;
      /// <summary>
      /// Full name of the appointment's current doctor, looked up by S114 and shown in "Médico
      /// Atual".
      /// </summary>
      protected string AV62CMUsuNomCom ;
      protected string AV10Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short[] aP3_V_CMEmpCod ;
      protected short[] aP4_V_CMFilCod ;
      protected string[] aP5_V_CMAgeUsu ;
      protected DateTime[] aP6_V_CMAgeDta ;
      protected DateTime[] aP7_V_CMAgeHra ;
      protected string aP8_UsuNom ;
      /// <summary>
      /// Grid element whose values the row variables currently mirror. loadToBuffer26 and the event
      /// context methods swap it.
      /// </summary>
      protected subwca01q1__gridelement1 subwca01q1__gridelement1 ;
      /// <summary>
      /// Argument array reused for each ClassLoader.Execute call. Each caller reads results back
      /// only when the array keeps its expected length.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Runs the four cursors by number and fills the W01GV buffers bound in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W01GV2_A25CMEmpCod ;
      protected string[] W01GV2_A849CMUsuFun ;
      protected string[] W01GV2_A5287CMUsuNomCo ;
      protected string[] W01GV2_A848CMUsuNom ;
      protected DateTime[] W01GV3_A1740CMAgeHra ;
      protected DateTime[] W01GV3_A1739CMAgeDta ;
      protected string[] W01GV3_A7550CMAgeUsu ;
      protected short[] W01GV3_A26CMFilCod ;
      protected short[] W01GV3_A25CMEmpCod ;
      protected string[] W01GV3_A7557CMAgeCliDe ;
      protected long[] W01GV3_A7556CMAgeCliCo ;
      protected DateTime[] W01GV4_A1740CMAgeHra ;
      protected DateTime[] W01GV4_A1739CMAgeDta ;
      protected string[] W01GV4_A7550CMAgeUsu ;
      protected short[] W01GV4_A26CMFilCod ;
      protected short[] W01GV4_A25CMEmpCod ;
      protected string[] W01GV5_A848CMUsuNom ;
      protected short[] W01GV5_A25CMEmpCod ;
      protected string[] W01GV5_A5287CMUsuNomCo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString cmbavCmageusuaux ;
      protected GXSubfile subGridelement1 ;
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
