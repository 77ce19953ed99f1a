/*
 * A modal selection list that shows tank stock rows in a grid and returns the tank code of the row
 * the user confirms. `execute` stores the company code and movement date, sets the output to 0 and
 * starts the panel. `screen` builds five criteria fields, the grid and four buttons. The grid
 * loads through `Gx0832w_load12` into `runLoad_load12`, which runs cursor 0 with the parameters
 * and criteria and copies each fetched row from the one-element `W01B22_` buffers into the
 * `A`-prefixed fields. `Gx0832w_flow12` reloads the grid when a criterion differs from its last
 * snapshot. Confirm, the grid's action or the Enter key copies the current row's tank code into
 * `AV12pPOTnqCod` and closes the panel.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose fields fall into groups: `AV10`/`AV11` are the input parameters and `AV12`
   /// is the output. `AV5`–`AV9` are the criteria typed on screen and `cV5`–`cV9` are their last
   /// loaded snapshot. `A`-prefixed fields hold the current row, `n`-prefixed fields hold its null
   /// flags, and `W01B22_` arrays are the cursor's result buffers.
   /// </summary>
   public class gx0832w : GXWorkpanel {
      /// <summary>
      /// WorkPanel: 
      ///       Parm.: 			aP0_pPOEmpCod, 			aP1_pPODtaMov, 			aP2_pPOTnqCod
      /// </summary>
      public override void GXStart( )
      {
         // The start event only reads the controls into variables and sets the window caption.
         E12V1B22 ();
         // `returnInSub` is set to true only by `E13V1B22` and by these guards, so this branch
         // stops start processing only when an exit was already requested.
         if (returnInSub) {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Start event. It reads the criteria controls first, so variables and screen agree before
      /// anything else runs.
      /// </summary>
      protected void E12V1B22 ()
      {
         eventNoLevelContext();
         // `%1` in the format string is replaced by the first argument, giving the caption "Lista
         // de Seleção Estoque dos Tanques LMC". The eight empty arguments fill no placeholder.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Estoque dos Tanques LMC", "", "", "", "", "", "", "", ""));
      }

      public override void GXEnter( )
      {
         // The Enter entry point runs the same selection event that the Confirm button, the grid
         // action and the Enter key reach from the dispatch methods.
         E13V1B22 ();
         if (returnInSub) {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Selection event. `eventLevelContext` loads the grid's current row into the `A` fields. If
      /// no row is valid, it loads a freshly created element instead, so the returned code is that
      /// element's value.
      /// </summary>
      protected void E13V1B22 ()
      {
         eventLevelContext();
         // This is the value that `execute` hands back through its out parameter once the panel
         // closes.
         AV12pPOTnqCod = A5046POTnqCod;
         // The panel closes only if `canCleanup` allows it. Otherwise the selection is stored but
         // the list stays open.
         if (canCleanup()){
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid element from the current `A` fields and appends it to the subfile. The
      /// `Gx0832w_load12` producer calls this through `loadToBuffer`.
      /// </summary>
      public void loadToBuffer12 ()
      {
         // The field being replaced is the same one `eventLevelContext` and
         // `eventLevelResetContext` use as the current row. Saving and restoring it keeps a load
         // from changing which element those methods see.
         subgx0832w__grid1 savedElement = subgx0832w__grid1;
         subgx0832w__grid1 = new subgx0832w__grid1( );
         variablesToSubfile12 ();
         subGrid1.addElement(subgx0832w__grid1);
         subgx0832w__grid1 = savedElement;
      }

      /// <summary>
      /// Per-row load event, called by `runLoad_load12` for each fetched row while the `A` fields
      /// hold that row's values.
      /// </summary>
      private void E11V1B22 ()
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Close all database cursors used by this program
      /// </summary>
      protected void closeCursors12 ()
      {
         // Cursor 0 is the only cursor registered in `initialize`, and it is the one
         // `runLoad_load12` opens.
         pr_default.close(0);;
      }

      /// <summary>
      /// Adapter the subfile uses for loading. Each call is forwarded to the owning panel's methods
      /// with the `12` suffix.
      /// </summary>
      public class Gx0832w_load12 : GXLoadProducer
      {
         public Gx0832w_load12 (gx0832w uType)
         {
            _sf = uType;
         }
         gx0832w
 _sf ;
         override public void loadToBuffer( )
         {
            _sf.loadToBuffer12( ) ;
         }

         override public void runLoad( )
         {
            // No query runs once the panel's window has been disposed, so a late load does not
            // touch a closed form.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load12( );
            }
         }

         override public void closeCursors( )
         {
            _sf.closeCursors12( ) ;
         }

      }

      /// <summary>
      /// Builds the form. It creates the criteria edits bound by name to `AV5`–`AV9`, then the
      /// grid, the buttons, the labels and the tab order.
      /// </summary>
      public override void screen ()
      {
         // The panel size of 556 by 420 matches the values returned by `getFrmWidth` and
         // `getFrmHeight`.
         GXPanel1 = new GXPanel(this, 10, 10, 556, 420);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument binds the edit to the variable `AV5cPOTnqCod`. `VariablesToControls`,
         // `ControlsToVariables` and `updateAttributes` move its value in and out.
         edtavCpotnqcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 192, 5, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cPOTnqCod");
         ((GXEdit)((GUIObject)edtavCpotnqcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpotnqcod).addFocusListener(this);
         ((GUIObject)edtavCpotnqcod).getGXComponent().setHelpId("HLP_Gx0832w.htm");
         edtavCpolmc2ein = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 192, 30, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 30, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cPOLMC2EIn");
         ((GXEdit)((GUIObject)edtavCpolmc2ein).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpolmc2ein).addFocusListener(this);
         ((GUIObject)edtavCpolmc2ein).getGXComponent().setHelpId("HLP_Gx0832w.htm");
         edtavCpolmc2e_s = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 192, 55, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 192, 55, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cPOLMC2E_S");
         ((GXEdit)((GUIObject)edtavCpolmc2e_s).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpolmc2e_s).addFocusListener(this);
         ((GUIObject)edtavCpolmc2e_s).getGXComponent().setHelpId("HLP_Gx0832w.htm");
         edtavCpolmc2cusunt = new GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 192, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 192, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cPOLMC2CusUnt");
         ((GXEdit)((GUIObject)edtavCpolmc2cusunt).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpolmc2cusunt).addFocusListener(this);
         ((GUIObject)edtavCpolmc2cusunt).getGXComponent().setHelpId("HLP_Gx0832w.htm");
         edtavCpolmc2vlrunt = new GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 192, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 192, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cPOLMC2VlrUnt");
         ((GXEdit)((GUIObject)edtavCpolmc2vlrunt).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpolmc2vlrunt).addFocusListener(this);
         ((GUIObject)edtavCpolmc2vlrunt).getGXComponent().setHelpId("HLP_Gx0832w.htm");
         // The grid has four columns, bound to the tank, initial stock, adjustment and unit cost
         // fields. The unit sale value is used as a criterion but has no grid column. The load
         // producer and the flow object both hold this panel, so all of the grid's callbacks come
         // back here.
         addSubfile(subGrid1 = new GXSubfile( new Gx0832w_load12(this), new Gx0832w_flow12(this), false, new com.genexus.ui.GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5046POTnqCod"), "Tanque", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),  
            new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5047POLMC2EIn"), "Estoque Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),  
            new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 148, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5051POLMC2E_S"), "Entradas\\Saidas Ajustes", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),  
            new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7613POLMC2CusU"), "Custo Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 140, 441, 240, 18));
         // The panel listens to the grid, so a grid action reaches `actionEventDispatch` and
         // selects the current row.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the rows already loaded in the grid.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 453, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 453, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are handled directly in `actionEventDispatch` rather than
         // through a user event routine.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 453, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 453, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelpotnqcod = UIFactory.getLabel(GXPanel1, "Tanque", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
         lblLabelpolmc2ein = UIFactory.getLabel(GXPanel1, "Estoque Inicial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 121, 22);
         lblLabelpolmc2e_s = UIFactory.getLabel(GXPanel1, "Entradas\\Saidas Ajustes", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 177, 22);
         lblLabelpolmc2cusunt = UIFactory.getLabel(GXPanel1, "Custo Unitário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 114, 22);
         lblLabelpolmc2vlrunt = UIFactory.getLabel(GXPanel1, "Valor Unitário Venda", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 156, 22);
         // Tab order: the five criteria fields, then the grid, then Confirmar, Fechar, Atualizar
         // and Ajuda.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               edtavCpotnqcod,
               edtavCpolmc2ein,
               edtavCpolmc2e_s,
               edtavCpolmc2cusunt,
               edtavCpolmc2vlrunt,
               subGrid1,
               bttBtn_enter,
               bttBtn_cancel,
               bttBtn_refresh,
               bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid rather than the first criterion, so the user can pick a
         // row at once.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Move table data to the subfile
      /// </summary>
      protected void variablesToSubfile12 ()
      {
         // Copies the current row fields into the element held in `subgx0832w__grid1`. This is
         // used both when appending loaded rows and when writing an edited row back.
         subgx0832w__grid1.setPOTnqCod( A5046POTnqCod );
         subgx0832w__grid1.setPOLMC2EIn( A5047POLMC2EIn );
         subgx0832w__grid1.setPOLMC2E_S( A5051POLMC2E_S );
         subgx0832w__grid1.setPOLMC2CusU( A7613POLMC2CusU );
      }

      /// <summary>
      /// Move the subfile data to the table
      /// </summary>
      protected void subfileToVariables12 ()
      {
         // The reverse of `variablesToSubfile12`: it reads the current element back into the `A`
         // fields.
         A5046POTnqCod = subgx0832w__grid1.getPOTnqCod();
         A5047POLMC2EIn = subgx0832w__grid1.getPOLMC2EIn();
         // A null flag is cleared only when the value is nonzero. A zero leaves the flag as it
         // was. For example, an adjustment of 0 read from the grid leaves `n5051POLMC2E_S`
         // unchanged, while 15 sets it to false.
         if ( ( A5047POLMC2EIn != 0 ) )
         {
            n5047POLMC2EIn = false;
         }
         A5051POLMC2E_S = subgx0832w__grid1.getPOLMC2E_S();
         if ( ( A5051POLMC2E_S != 0 ) )
         {
            n5051POLMC2E_S = false;
         }
         A7613POLMC2CusU = subgx0832w__grid1.getPOLMC2CusU();
         if ( ( A7613POLMC2CusU != Convert.ToDecimal(0) ) )
         {
            n7613POLMC2CusU = false;
         }
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may already be released, so nothing is written to them.
         if ( cleanedUp )
            return ;
         edtavCpotnqcod.setValue( AV5cPOTnqCod );
         edtavCpolmc2ein.setValue( AV6cPOLMC2EIn );
         edtavCpolmc2e_s.setValue( AV7cPOLMC2E_S );
         edtavCpolmc2cusunt.setValue( AV8cPOLMC2CusUnt );
         edtavCpolmc2vlrunt.setValue( AV9cPOLMC2VlrUnt );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
            return ;
         // Each value is written back to its control right after being read, so the control shows
         // exactly what the variable now holds.
         AV5cPOTnqCod = edtavCpotnqcod.getValue();
         edtavCpotnqcod.setValue( AV5cPOTnqCod );
         AV6cPOLMC2EIn = edtavCpolmc2ein.getValue();
         edtavCpolmc2ein.setValue( AV6cPOLMC2EIn );
         AV7cPOLMC2E_S = edtavCpolmc2e_s.getValue();
         edtavCpolmc2e_s.setValue( AV7cPOLMC2E_S );
         AV8cPOLMC2CusUnt = edtavCpolmc2cusunt.getValue();
         edtavCpolmc2cusunt.setValue( AV8cPOLMC2CusUnt );
         AV9cPOLMC2VlrUnt = edtavCpolmc2vlrunt.getValue();
         edtavCpolmc2vlrunt.setValue( AV9cPOLMC2VlrUnt );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares a row-level event. It reads the criteria, takes the grid's current element, or a
      /// new empty one when none is valid, and loads it into the `A` fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if (subGrid1.inValidElement())
            subgx0832w__grid1 = (subgx0832w__grid1)subGrid1.getCurrentElement() ;
         else
            subgx0832w__grid1 = new subgx0832w__grid1( );
         subfileToVariables12 ();
      }

      /// <summary>
      /// Pushes the `A` fields back into the current element and redraws that grid line. It must
      /// follow a context load so the right element is updated.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12 ();
         subGrid1.refreshLineValue(subgx0832w__grid1);
      }

      /// <summary>
      /// Same row selection as `eventLevelContext`, but without reading the criteria controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement())
            subgx0832w__grid1 = (subgx0832w__grid1)subGrid1.getCurrentElement() ;
         else
            subgx0832w__grid1 = new subgx0832w__grid1( );
         subfileToVariables12 ();
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes the panel without running the selection, so
      /// `execute` returns the 0 it set beforehand.
      /// </summary>
      public override void actionEventDispatch( Object  eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
               cleanup() ;
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            // Atualizar reads the criteria and reloads the grid through `GXRefresh`.
            this.GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            // Confirmar and the grid action both run the same selection event.
            E13V1B22 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            E13V1B22 ();
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever criteria edit raised the event. Any other
      /// source leaves the current cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCpotnqcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCpotnqcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCpolmc2ein).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCpolmc2ein).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCpolmc2e_s).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCpolmc2e_s).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCpolmc2cusunt).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCpolmc2cusunt).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCpolmc2vlrunt).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCpolmc2vlrunt).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object  eventSource )
      {
      }

      public override void focusEventDispatch( Object  eventSource )
      {
      }

      /// <summary>
      /// Updates only the one criteria variable whose edit raised the event, unlike
      /// `ControlsToVariables`, which reads all five.
      /// </summary>
      public override void updateAttributes( Object  eventSource )
      {
         if ( ((GUIObject)edtavCpotnqcod).isEventSource(eventSource) )
         {
            AV5cPOTnqCod = edtavCpotnqcod.getValue();
         }
         else if ( ((GUIObject)edtavCpolmc2ein).isEventSource(eventSource) )
         {
            AV6cPOLMC2EIn = edtavCpolmc2ein.getValue();
         }
         else if ( ((GUIObject)edtavCpolmc2e_s).isEventSource(eventSource) )
         {
            AV7cPOLMC2E_S = edtavCpolmc2e_s.getValue();
         }
         else if ( ((GUIObject)edtavCpolmc2cusunt).isEventSource(eventSource) )
         {
            AV8cPOLMC2CusUnt = edtavCpolmc2cusunt.getValue();
         }
         else if ( ((GUIObject)edtavCpolmc2vlrunt).isEventSource(eventSource) )
         {
            AV9cPOLMC2VlrUnt = edtavCpolmc2vlrunt.getValue();
         }
      }

      public override void itemEventDispatch( Object  eventSource )
      {
      }

      public override void mouseEventDispatch( Object  eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Execute ENTER event
      /// </summary>
      public override bool keyEventDispatch( Object  eventSource ,  int keyCode )
      {
         // When the key counts as the Enter trigger for this source, the selection event runs and
         // `true` reports the key as handled. Any other key returns `false` and is left to the
         // caller.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V1B22 ();
            return true;
         }
         else
            return false ;
      }

      public override bool contextItemDispatch( Object  eventSource ,  String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes in order: stop threads, close open cursors, run the application cleanup, then the
      /// base cleanup. The database connections are closed only when this panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // `exitExecuted` is the flag `runLoad_load12` checks, so no grid load starts after
            // cleanup has begun.
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            // Only the constructor that creates its own context sets `IsMain`, so a panel sharing
            // a caller's context never closes the caller's connections.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element arrays that cursor 0 fills for each fetched row. The `n` arrays
      /// hold the matching null flags.
      /// </summary>
      public override void initialize( )
      {
         subgx0832w__grid1 = new subgx0832w__grid1( );
         scmdbuf = "";
         A5032PODtaMov = DateTime.MinValue;
         W01B22_A8335POLMC2VlrU = new decimal[1] ;
         W01B22_n8335POLMC2VlrU = new bool[] {false} ;
         W01B22_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         W01B22_A5018POEmpCod = new short[1] ;
         W01B22_A7613POLMC2CusU = new decimal[1] ;
         W01B22_n7613POLMC2CusU = new bool[] {false} ;
         W01B22_A5051POLMC2E_S = new int[1] ;
         W01B22_n5051POLMC2E_S = new bool[] {false} ;
         W01B22_A5047POLMC2EIn = new int[1] ;
         W01B22_n5047POLMC2EIn = new bool[] {false} ;
         W01B22_A5046POTnqCod = new short[1] ;
         // The buffer arrays are registered for cursor 0 in this order, and `runLoad_load12` reads
         // each one back at index 0.
         pr_default = new DataStoreProvider(context, new gx0832w__default(),
            new Object[][] {
                new Object[] {
               W01B22_A8335POLMC2VlrU, W01B22_n8335POLMC2VlrU, W01B22_A5032PODtaMov, W01B22_A5018POEmpCod, W01B22_A7613POLMC2CusU, W01B22_n7613POLMC2CusU, W01B22_A5051POLMC2E_S, W01B22_n5051POLMC2E_S, W01B22_A5047POLMC2EIn, W01B22_n5047POLMC2EIn,
               W01B22_A5046POTnqCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code once the data store provider exists.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Stand-alone constructor. It creates its own context, loads the data stores and marks the
      /// panel as main, so `cleanup` will close the connections.
      /// </summary>
      public gx0832w(int hnd,
                     ModelContext jContext) : base( hnd,  jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another object. It shares the caller's context and is not main.
      /// </summary>
      public gx0832w( IGxContext context) : base( -1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but it also passes a handle and a model context to the base
      /// class.
      /// </summary>
      public gx0832w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext) : base( hnd,  jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0832w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0832w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 556;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0832w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // The panel is modal, which is how a caller gets a selection back through `execute`.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Entry point for a caller. The company code and movement date become cursor parameters. The
      /// output is the tank code from the confirmed row.
      /// </summary>
      public void execute( short aP0_pPOEmpCod ,
                           DateTime aP1_pPODtaMov ,
                           out short aP2_pPOTnqCod )
      {
         this.AV10pPOEmpCod = aP0_pPOEmpCod;
         this.AV11pPODtaMov = aP1_pPODtaMov;
         // The output starts at 0. If the user closes with Fechar, `E13V1B22` never runs and the
         // caller receives 0.
         this.AV12pPOTnqCod = 0 ;
         executePrivate();
         aP2_pPOTnqCod=this.AV12pPOTnqCod;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Loads the grid. It fills cursor 0's dynamic parameters, executes the cursor with the two
      /// input parameters and five criteria, then appends one element per fetched row.
      /// </summary>
      public void runLoad_load12 ()
      {
         // Once cleanup has begun, nothing is queried.
         if (exitExecuted)
            return ;
         subgx0832w__grid1 = new subgx0832w__grid1( );
         // Supplies cursor 0 with the criteria values and row columns, together with a code list
         // used to shape the query.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cPOLMC2EIn ,
                                              AV7cPOLMC2E_S ,
                                              AV8cPOLMC2CusUnt ,
                                              AV9cPOLMC2VlrUnt ,
                                              A5047POLMC2EIn ,
                                              A5051POLMC2E_S ,
                                              A7613POLMC2CusU ,
                                              A8335POLMC2VlrU ,
                                              AV10pPOEmpCod ,
                                              AV11pPODtaMov ,
                                              AV5cPOTnqCod ,
                                              A5018POEmpCod ,
                                              A5032PODtaMov } ,
                                              new int[] {
                                              3, 3, 9, 9, 3, 10, 3, 10, 9, 10, 9, 10, 2, 8, 2, 2, 8
                                              }
         });
         /* Using cursor W01B22 */
         pr_default.execute(0, new Object[] {AV10pPOEmpCod, AV11pPODtaMov, AV5cPOTnqCod, AV6cPOLMC2EIn, AV7cPOLMC2E_S, AV8cPOLMC2CusUnt, AV9cPOLMC2VlrUnt});
         // The loop ends when the cursor reports status 101 or when the grid already holds 100000
         // rows, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && (subGrid1.getSize() < 100000) )
         {
            // Copies the fetched row out of the one-element buffers into the `A` fields.
            // `loadToBuffer12` reads them from there.
            A8335POLMC2VlrU = W01B22_A8335POLMC2VlrU[0];
            n8335POLMC2VlrU = W01B22_n8335POLMC2VlrU[0];
            A5032PODtaMov = W01B22_A5032PODtaMov[0];
            A5018POEmpCod = W01B22_A5018POEmpCod[0];
            A7613POLMC2CusU = W01B22_A7613POLMC2CusU[0];
            n7613POLMC2CusU = W01B22_n7613POLMC2CusU[0];
            A5051POLMC2E_S = W01B22_A5051POLMC2E_S[0];
            n5051POLMC2E_S = W01B22_n5051POLMC2E_S[0];
            A5047POLMC2EIn = W01B22_A5047POLMC2EIn[0];
            n5047POLMC2EIn = W01B22_n5047POLMC2EIn[0];
            A5046POTnqCod = W01B22_A5046POTnqCod[0];
            /* Execute user event: E11V1B22 */
            E11V1B22 ();
            // Advances the cursor. This overwrites the buffers, which is why the values were
            // copied first.
            pr_default.readNext(0);
         }
         // The message is shown only when the cap stopped the loop with rows still pending. For
         // example, after 100000 rows with more remaining, `mlmax` is shown with 100000.
         if ( subGrid1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{ 100000 }));
         }
         // The cursor is closed whether the loop ended at the end of the data or at the cap.
         pr_default.close(0);
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid when any criterion differs from its snapshot. Because
         // `isLoadAtStartup_flow12` returns `true`, the last clause never fires. For example,
         // typing 3 in the tank field while `cV5cPOTnqCod` is 0 triggers a reload.
         if ( ( AV5cPOTnqCod != cV5cPOTnqCod ) || ( AV6cPOLMC2EIn != cV6cPOLMC2EIn ) || ( AV7cPOLMC2E_S != cV7cPOLMC2E_S ) || ( AV8cPOLMC2CusUnt != cV8cPOLMC2CusUnt ) || ( AV9cPOLMC2VlrUnt != cV9cPOLMC2VlrUnt ) || ( ! loadedFirstTime  &&  ! isLoadAtStartup_flow12()) )
         {
            subfile.refresh();
            // The new criteria become the snapshot, so the next check reloads only on a further
            // change.
            resetSubfileConditions_flow12 ();
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the current criteria as the values the grid was last loaded with.
      /// `autoRefresh_flow12` compares against these.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cPOTnqCod = AV5cPOTnqCod;
         cV6cPOLMC2EIn = AV6cPOLMC2EIn;
         cV7cPOLMC2E_S = AV7cPOLMC2E_S;
         cV8cPOLMC2CusUnt = AV8cPOLMC2CusUnt;
         cV9cPOLMC2VlrUnt = AV9cPOLMC2VlrUnt;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the subfile with empty elements of the grid's row type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx0832w__grid1( );
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The subfile's refresh request only re-reads the criteria controls and does not reload rows
      /// itself.
      /// </summary>
      public void refresh_flow12( )
      {
         GXRefreshCommand12 ();
      }

      /// <summary>
      /// Adapter the subfile uses for flow decisions. Each method forwards to the matching
      /// `_flow12` method, or to `VariablesToControls` for `refreshScreen`.
      /// </summary>
      public class Gx0832w_flow12 : GXSubfileFlow
      {
         public Gx0832w_flow12( gx0832w uType )
         {
            _sf = uType;
         }
         gx0832w
 _sf ;
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12( subfile ,
                                    loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12( defaults ) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12( ) ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls( ) ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12( subfileElement ) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12( comp ,
                                            element ) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12( col ,
                                           element ,
                                           enabled ) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow12( ) ;
         }

      }

      protected void GXRefreshCommand12 ()
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Refresh entry point for Atualizar. It reads the controls and then runs the full refresh
      /// command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand ()
      {
         // `gxIsRefreshing` stops a refresh started from inside another refresh, for example
         // through the subfile's refresh callback.
         if (gxIsRefreshing)
            return  ;
         gxIsRefreshing = true ;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         // Reloads the grid after the variables and controls are in step, so the query uses the
         // current criteria.
         subGrid1.refresh();
         gxIsRefreshing = false ;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Exit request flag, set by the selection event and by the start and enter guards.
      /// </summary>
      protected bool returnInSub;
      protected bool gxIsRefreshing ;
      protected bool IsMain ;
      protected IGxContext context ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      protected System.DateTime A5032PODtaMov ;
      protected System.DateTime AV11pPODtaMov ;
      protected String scmdbuf ;
      /// <summary>
      /// Input company code, used as a cursor parameter.
      /// </summary>
      protected short AV10pPOEmpCod ;
      /// <summary>
      /// Output tank code, set by `E13V1B22` and returned by `execute`.
      /// </summary>
      protected short AV12pPOTnqCod ;
      /// <summary>
      /// The five criteria typed on screen, passed to cursor 0 on each load.
      /// </summary>
      protected short AV5cPOTnqCod ;
      protected int AV6cPOLMC2EIn ;
      protected int AV7cPOLMC2E_S ;
      protected decimal AV8cPOLMC2CusUnt ;
      protected decimal AV9cPOLMC2VlrUnt ;
      /// <summary>
      /// Company code of the current row. It is fetched but has no grid column.
      /// </summary>
      protected short A5018POEmpCod ;
      protected short A5046POTnqCod ;
      protected decimal A7613POLMC2CusU ;
      protected decimal A8335POLMC2VlrU ;
      protected int A5047POLMC2EIn ;
      protected int A5051POLMC2E_S ;
      /// <summary>
      /// Null flags for the current row's nullable columns, filled from the cursor's flag buffers.
      /// </summary>
      protected bool n8335POLMC2VlrU ;
      protected bool n7613POLMC2CusU ;
      protected bool n5051POLMC2E_S ;
      protected bool n5047POLMC2EIn ;
      protected subgx0832w__grid1 subgx0832w__grid1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected GUIObjectShort edtavCpotnqcod ;
      protected GUIObjectInt edtavCpolmc2ein ;
      protected GUIObjectInt edtavCpolmc2e_s ;
      protected GUIObjectDecimal2 edtavCpolmc2cusunt ;
      protected GUIObjectDecimal2 edtavCpolmc2vlrunt ;
      protected ILabel lblLabelpotnqcod ;
      protected ILabel lblLabelpolmc2ein ;
      protected ILabel lblLabelpolmc2e_s ;
      protected ILabel lblLabelpolmc2cusunt ;
      protected ILabel lblLabelpolmc2vlrunt ;
      /// <summary>
      /// Criteria values the grid was last loaded with, compared in `autoRefresh_flow12`.
      /// </summary>
      protected short cV5cPOTnqCod ;
      protected int cV6cPOLMC2EIn ;
      protected int cV7cPOLMC2E_S ;
      protected decimal cV8cPOLMC2CusUnt ;
      protected decimal cV9cPOLMC2VlrUnt ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers for cursor 0, allocated in `initialize` and read at index 0
      /// after each fetch.
      /// </summary>
      protected decimal[] W01B22_A8335POLMC2VlrU ;
      protected bool[] W01B22_n8335POLMC2VlrU ;
      protected DateTime[] W01B22_A5032PODtaMov ;
      protected short[] W01B22_A5018POEmpCod ;
      protected decimal[] W01B22_A7613POLMC2CusU ;
      protected bool[] W01B22_n7613POLMC2CusU ;
      protected int[] W01B22_A5051POLMC2E_S ;
      protected bool[] W01B22_n5051POLMC2E_S ;
      protected int[] W01B22_A5047POLMC2EIn ;
      protected bool[] W01B22_n5047POLMC2EIn ;
      protected short[] W01B22_A5046POTnqCod ;
      protected short aP2_pPOTnqCod ;
   }

}
