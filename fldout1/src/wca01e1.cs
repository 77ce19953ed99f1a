/*
 * Shows a modal grid of exams for the company in AV8Ec, with each row's price and a "Sel."
 * checkbox that starts ticked when the booking already holds that exam, and returns the total
 * price of the ticked rows. The caller passes the company, branch, booking key, company name, the
 * value, V1 and user name by reference to execute, which stores them in fields, runs the panel
 * through start() and then copies every field back to its parameter. runLoad_load10 fills the grid
 * from cursor 0 and probes cursor 1 once per row, and the grid element instance field carries row
 * values between the grid and the A fields in both directions. Confirmar (button or Enter) calls
 * E13WF2B2, which sums the ticked prices into AV23Valor and then closes the panel.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The procedures (exams, CMExA marked "A") of the company for a booking of the agenda: each listed with its price and
   /// marked when the booking already holds it (CMAgx, by the booking's key and the exam's code); Confirmar gives back,
   /// as the booking's procedures value, the sum of the prices of the marked ones. In no file of the first commit: written
   /// in its shortest form from its caller wca01a1 (company, branches, booking key, company name, the value, V1 and user,
   /// by reference; it shows the value returned), its first-commit data helper wca01e1__default and grid row
   /// subwca01e1__gridelement1 (wca01e1__default.cs), and its sibling picker wca01e1.
   /// </summary>
   public class wca01e1 : GXWorkpanel
   {
      /// <summary>
      /// Releases cursors, runtime state and, when the panel owns its context, its database
      /// connections; the IsMain check keeps a panel that shares its caller's context from closing
      /// that caller's connections.
      /// </summary>
      public override void cleanup()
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

      /// <summary>
      /// Used when the panel runs on its own: it builds a fresh context and loads its data stores,
      /// and IsMain = true makes cleanup close that context's connections.
      /// </summary>
      public wca01e1( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the panel: it reuses the caller's context, and IsMain =
      /// false leaves that context's connections open after cleanup.
      /// </summary>
      public wca01e1( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCA01E1" ;
      }

      public override String getFrmTitle( )
      {
         return "Procedimentos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
         return 650 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCA01E1.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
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

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Closes cursor 0, the exam list; WCA01E1_load10.closeCursors reaches the grid's loader
      /// through this method.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// The title is built from the company name that execute stored in AV10CMEmpNomFa, trimmed of
      /// padding, so it depends on execute having run before start().
      /// </summary>
      public override void GXStart( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( "Procedimentos - " + StringUtil.Trim( AV10CMEmpNomFa) );
      }

      public override void GXEnter( )
      {
         E13WF2B2 ();
      }

      /// <summary>
      /// Confirmar handler: it resets AV23Valor to 0, adds CMExAVenda for every grid row whose VSel
      /// is "S" and closes the panel. For example, rows priced 50.00 (ticked), 30.00 (unticked) and
      /// 20.00 (ticked) give 70.00. The incoming value is always replaced here, while Fechar leaves
      /// AV23Valor as the caller passed it, so the caller gets its own value back when the user
      /// cancels.
      /// </summary>
      protected void E13WF2B2( )
      {
         // Loads the current grid row into the fields first; the sum below reads every row from
         // the grid itself, not from those fields.
         eventLevelContext();
         AV23Valor = 0 ;
         java.util.Enumeration l = subGrid1.elements();
         while ( l.hasMoreElements() )
         {
            subwca01e1__gridelement1 row = (subwca01e1__gridelement1)(l.nextElement());
            if ( StringUtil.StrCmp(row.getVSel(), "S") == 0 )
            {
               AV23Valor = (decimal)(AV23Valor+row.getCMExAVenda()) ;
            }
         }
         // canCleanup gates the close, so the panel may stay open if it refuses; in that case
         // AV23Valor already holds the new total.
         if ( canCleanup() )
         {
            cleanup();
         }
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// The grid is refreshed here only when it was not loaded the first time and load-at-startup
      /// is off; since isLoadAtStartup_flow10 returns true, the grid is loaded at startup instead.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow10() )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow10( )
      {
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subwca01e1__gridelement1();
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true, meaning the cell does not accept input, for every column except 3, the
      /// "Sel." checkbox in columns[3] of screen(), and for a disabled cell. As a result the
      /// checkbox is the only thing a user can change in a row.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( col != 3 ) || ! enabled ;
      }

      public void refresh_flow10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Fills the grid. For each exam row from cursor 0, taken for company AV8Ec, it copies the
      /// row into the A fields, defaults AV22Sel to "N" and runs cursor 1 with the booking key and
      /// that exam's code; any status other than 101 from that probe ticks the row with "S". It
      /// does nothing once the panel has exited.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts the load with a blank current element, so values left over from an earlier row
         // or load do not leak into the new rows.
         this.subwca01e1__gridelement1 = new subwca01e1__gridelement1();
         /* Using cursor W01H32 */
         pr_default.execute(0, new Object[] {AV8Ec});
         // The loop stops when cursor 0 reports status 101 or when the grid holds 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The cursor returns each column in its one-slot buffer array, so index 0 always holds
            // the current row.
            A1CMExACod = W01H32_A1CMExACod[0];
            A4CMExProCod = W01H32_A4CMExProCod[0];
            A5CMExAVda2 = W01H32_A5CMExAVda2[0];
            A6CMExAVenda = W01H32_A6CMExAVenda[0];
            A7CMExADes = W01H32_A7CMExADes[0];
            AV22Sel = "N" ;
            /* Using cursor W01H33 */
            pr_default.execute(1, new Object[] {AV8Ec, AV24CMFilCod, AV25CMAgeUsu, AV26CMAgeDta, AV27CMAgeHra, A1CMExACod});
            if ( pr_default.getStatus(1) != 101 )
            {
               AV22Sel = "S" ;
            }
            // Cursor 1 is executed again for every exam row, so it is closed before the next
            // execute reopens it.
            pr_default.close(1);
            // loadToBuffer10, which WCA01E1_load10.loadToBuffer reaches, reads the A fields and
            // AV22Sel, so they are set before the grid loads each row.
            subGrid1.loadCommand();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Builds a new grid element from the current field values and appends it to the grid. The
      /// element that was current before is saved and restored, so adding rows never replaces the
      /// row the panel is working on.
      /// </summary>
      public void loadToBuffer10( )
      {
         subwca01e1__gridelement1 savedElement = this.subwca01e1__gridelement1;
         this.subwca01e1__gridelement1 = new subwca01e1__gridelement1();
         variablesToSubfile10();
         subGrid1.addElement(this.subwca01e1__gridelement1);
         this.subwca01e1__gridelement1 = savedElement;
      }

      /// <summary>
      /// Parameters are copied into fields before start() and copied back after it returns; the
      /// value in aP7_Valor only changes if Confirmar ran, while the other parameters are never
      /// written inside this class and come back as they were passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref String aP6_CMEmpNomFa ,
                           ref decimal aP7_Valor ,
                           ref short aP8_V1 ,
                           ref String aP9_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV24CMFilCod = aP2_CMFilCod;
         this.AV25CMAgeUsu = aP3_CMAgeUsu;
         this.AV26CMAgeDta = aP4_CMAgeDta;
         this.AV27CMAgeHra = aP5_CMAgeHra;
         this.AV10CMEmpNomFa = aP6_CMEmpNomFa;
         this.AV23Valor = aP7_Valor;
         this.AV21V1 = aP8_V1;
         this.AV17UsuNom = aP9_UsuNom;
         start();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMFilCod=this.AV24CMFilCod;
         aP3_CMAgeUsu=this.AV25CMAgeUsu;
         aP4_CMAgeDta=this.AV26CMAgeDta;
         aP5_CMAgeHra=this.AV27CMAgeHra;
         aP6_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP7_Valor=this.AV23Valor;
         aP8_V1=this.AV21V1;
         aP9_UsuNom=this.AV17UsuNom;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh triggered while another one is running only
      /// reads the controls and returns. The flag is cleared only at the end of a completed
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         standAlone();
         VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Builds the panel, the grid with six columns (code, description, price, checkbox, second
      /// price and product code) and three buttons. The focus list at the end sets the tab order:
      /// grid, Confirmar, Fechar, Atualizar.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 650, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         GXColumnDefinition[] columns = new GXColumnDefinition[6];
         columns[0] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1CMExACod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 250, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 250, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7CMExADes"), "Procedimento", UIFactory.getColor(8), UIFactory.getColor(15), 250, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[2] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6CMExAVenda"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The checkbox writes "S" or "N" into AV22Sel, which are the same two values that
         // runLoad_load10 sets and that E13WF2B2 tests with StrCmp.
         columns[3] = new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), (GXPanel) null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columns[4] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5CMExAVda2"), "Valor 2", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[5] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4CMExProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid gets its loader and its flow object, both wrapping this panel, and the column
         // array above; the flow's getNoaccept decides which cells take input.
         subGrid1 = new GXSubfile(new WCA01E1_load10(this), new WCA01E1_flow10(this), false, columns, 14, 18, GXPanel1, 5, 5, 535, 330, 18);
         addSubfile(subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 547, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 547, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar and Atualizar are created with setFiresEvents(false); their clicks are handled
         // directly in actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 547, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         focusManager.setControlList(new IFocusableControl[] {
            subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The field-to-element mapping here must match subfileToVariables10 field for field, or
      /// values would be swapped when a row goes to the grid and back.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subwca01e1__gridelement1.setCMExACod(A1CMExACod);
         this.subwca01e1__gridelement1.setCMExADes(A7CMExADes);
         this.subwca01e1__gridelement1.setCMExAVenda(A6CMExAVenda);
         this.subwca01e1__gridelement1.setVSel(AV22Sel);
         this.subwca01e1__gridelement1.setCMExAVda2(A5CMExAVda2);
         this.subwca01e1__gridelement1.setCMExProCod(A4CMExProCod);
      }

      protected void subfileToVariables10( )
      {
         A1CMExACod = this.subwca01e1__gridelement1.getCMExACod();
         A7CMExADes = this.subwca01e1__gridelement1.getCMExADes();
         A6CMExAVenda = this.subwca01e1__gridelement1.getCMExAVenda();
         AV22Sel = this.subwca01e1__gridelement1.getVSel();
         A5CMExAVda2 = this.subwca01e1__gridelement1.getCMExAVda2();
         A4CMExProCod = this.subwca01e1__gridelement1.getCMExProCod();
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// When the grid has a valid current row, that row becomes the current element and its values
      /// are copied into the A fields and AV22Sel. Otherwise a blank element is used, so the fields
      /// are reset rather than left holding stale values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwca01e1__gridelement1 = (subwca01e1__gridelement1) subGrid1.getCurrentElement();
         }
         else
         {
            this.subwca01e1__gridelement1 = new subwca01e1__gridelement1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Fechar closes without touching AV23Valor, Atualizar only refreshes the grid, and Confirmar
      /// runs the same handler that the Enter key uses.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13WF2B2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// When triggerEventEnter accepts the key, the Confirmar handler runs and true is returned;
      /// any other key returns false, leaving it to the base class.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13WF2B2 ();
            return true ;
         }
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
         return bttBtn_cancel ;
      }

      /// <summary>
      /// Every cursor buffer is a one-slot array, matching the index 0 reads in runLoad_load10. The
      /// order of the two column groups passed to the provider is the order of the cursor numbers,
      /// so the W01H32 buffers belong to cursor 0 and the W01H33 buffers belong to cursor 1.
      /// </summary>
      public override void initialize( )
      {
         this.subwca01e1__gridelement1 = new subwca01e1__gridelement1();
         A7CMExADes = "";
         AV22Sel = "";
         W01H32_A1CMExACod = new long[1] ;
         W01H32_A2CMEmpCod = new short[1] ;
         W01H32_A3CMExaFlg = new String[] {""} ;
         W01H32_A4CMExProCod = new long[1] ;
         W01H32_A5CMExAVda2 = new decimal[1] ;
         W01H32_A6CMExAVenda = new decimal[1] ;
         W01H32_A7CMExADes = new String[] {""} ;
         W01H33_A1CMAgxSeqEx = new int[1] ;
         W01H33_A2CMAgxCodEx = new long[1] ;
         W01H33_A3CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W01H33_A4CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W01H33_A5CMAgeUsu = new String[] {""} ;
         W01H33_A6CMFilCod = new short[1] ;
         W01H33_A7CMEmpCod = new short[1] ;
         W01H33_A8CMAgxVenda = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new wca01e1__default(),
            new Object[][] {
                new Object[] {
               W01H32_A1CMExACod, W01H32_A2CMEmpCod, W01H32_A3CMExaFlg, W01H32_A4CMExProCod, W01H32_A5CMExAVda2, W01H32_A6CMExAVenda, W01H32_A7CMExADes
               }
               , new Object[] {
               W01H33_A1CMAgxSeqEx, W01H33_A2CMAgxCodEx, W01H33_A3CMAgeHra, W01H33_A4CMAgeDta, W01H33_A5CMAgeUsu, W01H33_A6CMFilCod, W01H33_A7CMEmpCod, W01H33_A8CMAgxVenda
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that lets the grid call this panel's loading methods; runLoad skips the load once
      /// the panel's window has been disposed.
      /// </summary>
      public class WCA01E1_load10 : GXLoadProducer
      {
         private wca01e1 _sf ;
         public WCA01E1_load10( wca01e1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// Adapter that forwards each of the grid's flow questions to the matching _flow10 method of
      /// the panel; refreshScreen calls VariablesToControls.
      /// </summary>
      public class WCA01E1_flow10 : GXSubfileFlow
      {
         private wca01e1 _sf ;
         public WCA01E1_flow10( wca01e1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }

      /// <summary>
      /// Fields below are set from execute's parameters and copied back to them when execute
      /// returns; AV24 to AV27, together with AV8Ec, form the booking key passed to cursor 1.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV21V1 ;
      private short AV24CMFilCod ;
      /// <summary>
      /// Running total of the ticked prices, returned to the caller through aP7_Valor.
      /// </summary>
      private decimal AV23Valor ;
      private String AV10CMEmpNomFa ;
      private String AV17UsuNom ;
      private String AV25CMAgeUsu ;
      private DateTime AV26CMAgeDta ;
      private DateTime AV27CMAgeHra ;
      /// <summary>
      /// Tick state of the current row, "S" when ticked and "N" when not; runLoad_load10 defaults
      /// it to "N" for each row.
      /// </summary>
      private String AV22Sel ;
      /// <summary>
      /// Values of the row currently being loaded or read, copied to and from the grid element by
      /// variablesToSubfile10 and subfileToVariables10.
      /// </summary>
      private long A1CMExACod ;
      private long A4CMExProCod ;
      private decimal A5CMExAVda2 ;
      private decimal A6CMExAVenda ;
      private String A7CMExADes ;
      /// <summary>
      /// Re-entry guard for GXRefresh.
      /// </summary>
      private bool gxIsRefreshing ;
      private GXSubfile subGrid1 ;
      /// <summary>
      /// Current grid row element, swapped by eventLevelContext and temporarily replaced by
      /// loadToBuffer10.
      /// </summary>
      private subwca01e1__gridelement1 subwca01e1__gridelement1 ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers that cursor 0 fills; runLoad_load10 reads only the code, product code,
      /// both prices and description.
      /// </summary>
      private long[] W01H32_A1CMExACod ;
      private short[] W01H32_A2CMEmpCod ;
      private String[] W01H32_A3CMExaFlg ;
      private long[] W01H32_A4CMExProCod ;
      private decimal[] W01H32_A5CMExAVda2 ;
      private decimal[] W01H32_A6CMExAVenda ;
      private String[] W01H32_A7CMExADes ;
      /// <summary>
      /// Single-slot buffers that cursor 1 fills; runLoad_load10 only checks the cursor's status
      /// after the probe and never reads these values.
      /// </summary>
      private int[] W01H33_A1CMAgxSeqEx ;
      private long[] W01H33_A2CMAgxCodEx ;
      private DateTime[] W01H33_A3CMAgeHra ;
      private DateTime[] W01H33_A4CMAgeDta ;
      private String[] W01H33_A5CMAgeUsu ;
      private short[] W01H33_A6CMFilCod ;
      private short[] W01H33_A7CMEmpCod ;
      private decimal[] W01H33_A8CMAgxVenda ;
      private GXPanel GXPanel1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
   }

}
