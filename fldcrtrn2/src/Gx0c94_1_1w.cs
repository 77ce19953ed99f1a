/*
 * Runs a modal pick list. It shows rows of a short and a decimal column that match key values
 * passed in by a caller, lets the user narrow them with two filter fields, and returns the chosen
 * row's short value. execute stores the keys, starts the form and, once it returns, hands back
 * AV11pCRTipVPar, which stays 0 unless the Enter routine copied a row's value into it. Rows come
 * from cursor 0 of pr_default: runLoad_load06 opens it with the keys and filters, copies each
 * fetched row from the one-slot W01AC2 buffers into the A fields, and the load producer's
 * loadToBuffer hook turns those fields into grid rows through loadToBuffer06. The flow adapter
 * compares the filters with cached copies to decide when the grid is refreshed, and cleanup sets
 * exitExecuted so later loads stop.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Web;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel. Every event routine and the cursor loop share the fields declared at the
   /// end of the class, so a value set by one routine, such as A6450CRTipVPar, is what the next
   /// routine reads.
   /// </summary>
   public class gx0c94_1_1w : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as a top-level program. It creates its own context and loads the
      /// data stores, so IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public gx0c94_1_1w( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one, so IsMain is false and cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public gx0c94_1_1w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base panel.
      /// </summary>
      public gx0c94_1_1w( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public override String getObjectName( )
      {
         return "Gx0C94_1_1w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0C94_1_1w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      /// <summary>
      /// Width and height match the 599 by 345 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 599 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0C94_1_1w.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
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
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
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

      public override String getFormIcon( )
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
      /// Entry point for callers. The inputs become the key variables used as cursor parameters,
      /// the output starts at 0, the form runs, and whatever AV11pCRTipVPar holds afterwards is
      /// returned. Example: if the user closes with Fechar, E13V1AC2 never runs and the caller gets
      /// 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_pCRTipCod ,
                           DateTime aP2_pCRTipVDta ,
                           long aP3_pCRTipVCodCli ,
                           out short aP4_pCRTipVPar ,
                           short aP5_pCRTipVFil )
      {
         this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV8pCRTipCod = aP1_pCRTipCod;
         this.AV9pCRTipVDta = aP2_pCRTipVDta;
         this.AV10pCRTipVCodCli = aP3_pCRTipVCodCli;
         // Reset here so a second execute on the same instance does not return the previous
         // choice.
         this.AV11pCRTipVPar = 0 ;
         this.AV12pCRTipVFil = aP5_pCRTipVFil;
         executePrivate();
         // Copied only after executePrivate returns, so it carries the value set by the Enter
         // routine if that routine ran.
         aP4_pCRTipVPar=this.AV11pCRTipVPar;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once after cleanup has set exitExecuted, so no
      /// query runs once the panel has been cleaned up.
      /// </summary>
      public void runLoad_load06( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         // Starts the load with an empty current row element. loadToBuffer06 saves and restores
         // this reference around each row it adds.
         subGrid1Row = new subgx0c94_1_1w__grid1();
         // Gives cursor 0 twelve values with a type code for each in the matching position of the
         // int array: the two filter variables, the five caller keys and five attribute fields.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCRTipVCCx ,
                                              A6889CRTipVCCx ,
                                              AV7pCMEmpCod ,
                                              AV8pCRTipCod ,
                                              AV9pCRTipVDta ,
                                              AV10pCRTipVCodCli ,
                                              AV5cCRTipVPar ,
                                              AV12pCRTipVFil ,
                                              A25CMEmpCod ,
                                              A1014CRTipCod ,
                                              A3480CRTipVDta ,
                                              A3481CRTipVCodC } ,
                                              new int[] {
                                              7, 7, 2, 2, 8, 4, 2, 2, 2, 2, 8, 4
                                              }
         });
         // Trims trailing blanks, then pads to length 1 with "%". An empty filter becomes "%",
         // while "S" stays "S".
         lV6cCRTipVCCx = StringUtil.PadR( StringUtil.RTrim( AV6cCRTipVCCx), 1, "%");
         // Opens the cursor with seven parameters in this order: the four keys from execute, the
         // parcel filter, the last key and the padded character filter.
         pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCRTipCod, AV9pCRTipVDta, AV10pCRTipVCodCli, AV5cCRTipVPar, AV12pCRTipVFil, lV6cCRTipVCCx});
         // Reads until the cursor reports status 101 or the grid already holds 100000 rows,
         // whichever comes first.
         while ( ( pr_default.getStatus(0) != 101 ) && ( subGrid1.getSize() < 100000 ) )
         {
            // pr_default was built in initialize with these one-slot arrays, so each row read is
            // taken from slot 0. Copying them into the A fields makes them the current row that
            // variablesToSubfile06 reads.
            A6889CRTipVCCx = W01AC2_A6889CRTipVCCx[0] ;
            A8217CRTipVFil = W01AC2_A8217CRTipVFil[0] ;
            A3481CRTipVCodC = W01AC2_A3481CRTipVCodC[0] ;
            A3480CRTipVDta = W01AC2_A3480CRTipVDta[0] ;
            A1014CRTipCod = W01AC2_A1014CRTipCod[0] ;
            A25CMEmpCod = W01AC2_A25CMEmpCod[0] ;
            A8007CRTipVVlPa = W01AC2_A8007CRTipVVlPa[0] ;
            A6450CRTipVPar = W01AC2_A6450CRTipVPar[0] ;
            // Asks the grid to take the current A values as a row, once per fetched row.
            E11V1AC2 ();
            pr_default.readNext(0);
         }
         // Both conditions are needed. If the 100000th row was also the last one, readNext has
         // already set status 101 and no message appears. The message appears only when the cap
         // stopped the loop with rows left unread.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed after every load, so a later refresh opens it again with the
         // current filter values.
         pr_default.close(0);
      }

      /// <summary>
      /// Handler for the Atualizar button: reads the controls, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Re-entry guard. While the flag is set, any nested call made during subGrid1.refresh()
         // returns at once.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         // Variables are synced in both directions around the grid refresh. The reload then sees
         // the current filter values, and the controls show them afterwards.
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true;
      }

      /// <summary>
      /// Refreshes the grid when either filter differs from its cached copy. Example: the parcel
      /// filter goes from 0 to 3, cV5cCRTipVPar still holds 0, so the grid refreshes and the cache
      /// becomes 3. Because isLoadAtStartup_flow06 returns true, the third clause is always false
      /// here.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCRTipVPar != cV5cCRTipVPar ) || ( StringUtil.StrCmp(AV6cCRTipVCCx, cV6cCRTipVCCx) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            // Caches the filters just used, so the next check refreshes only after a new change.
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false;
      }

      public void resetSubfileConditions_flow06( )
      {
         // The cached copies start as 0 and the empty string set in initialize.
         cV5cCRTipVPar = AV5cCRTipVPar ;
         cV6cCRTipVCCx = AV6cCRTipVCCx ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      /// <summary>
      /// Supplies empty row elements of the grid's row type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx0c94_1_1w__grid1();
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column rejects input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      /// <summary>
      /// The flow refresh only pulls control values into variables. Unlike GXRefreshCommand, it
      /// does not refresh the grid.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event: runs the start routine, then closes the form if returnInSub is set and
      /// cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V1AC2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: syncs the filter controls into variables without touching the grid row. It
      /// then sets the window caption, where %1 takes the first text argument.
      /// </summary>
      protected void E12V1AC2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption(StringUtil.Format("Lista de Seleção %1", "Convênio - Valores", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Enter event: runs the Enter routine, then repeats the cleanup request if that routine set
      /// returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1AC2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine, also reached from the Confirmar button, a grid action and the Enter key.
      /// eventLevelContext makes the grid's current row, or an empty row when none is valid, the
      /// source of A6450CRTipVPar. That value is what execute returns, and the form then closes if
      /// cleanup is allowed.
      /// </summary>
      protected void E13V1AC2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV11pCRTipVPar = A6450CRTipVPar;
         if (canCleanup())
         {
            // returnInSub tells GXStart and GXEnter that a routine has already asked to close.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Load producer hook: builds one grid row from the current A fields and appends it. The
      /// previous current-row reference is restored, so loading does not change which element the
      /// event routines treat as current.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx0c94_1_1w__grid1 oldRow = subGrid1Row;
         subGrid1Row = new subgx0c94_1_1w__grid1();
         variablesToSubfile06();
         subGrid1.addElement(subGrid1Row);
         subGrid1Row = oldRow;
      }

      private void E11V1AC2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Reached through the load producer's closeCursors hook.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: two filter edits bound by name to AV5cCRTipVPar and AV6cCRTipVCCx, the
      /// two-column grid wired to the load producer and flow adapter, four buttons, two labels, and
      /// the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 599, 345);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Numeric edit with picture ZZZ9, so the parcel filter shows up to four digits.
         // ControlsToVariables reads its value back as a short.
         edtavCcrtipvpar = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 451, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 451, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRTipVPar");
         ((GXEdit)((GUIObject)edtavCcrtipvpar).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcrtipvpar).addFocusListener(this);
         ((GUIObject)edtavCcrtipvpar).getGXComponent().setHelpId("HLP_Gx0C94_1_1w.htm");
         // One-character edit for the second filter. runLoad_load06 turns an empty value into "%".
         edtavCcrtipvccx = new GUIObjectString((GXComponent)new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 451, 30, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 451, 30, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRTipVCCx");
         ((GXEdit)((GUIObject)edtavCcrtipvccx).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcrtipvccx).addFocusListener(this);
         ((GUIObject)edtavCcrtipvccx).getGXComponent().setHelpId("HLP_Gx0C94_1_1w.htm");
         // Grid with a short column bound to A6450CRTipVPar and a decimal column with picture
         // ZZZ,ZZZ,ZZ9.99 bound to A8007CRTipVVlPa. The load producer fills it and the flow
         // adapter decides when it refreshes.
         addSubfile(subGrid1 = new GXSubfile(new gx0c94_1_1w.Gx0C94_1_1w_load06 (this), new gx0c94_1_1w.Gx0C94_1_1w_flow06 (this), false, new GXColumnDefinition[]{new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6450CRTipVPar"), "N° da Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 262, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 262, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8007CRTipVVlPa"), "Valor Já Pago do Convênio no Ato da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 262, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 407, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 496, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // This button is also returned by getCancelButton.
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 496, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 496, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 496, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrtipvpar = UIFactory.getLabel(GXPanel1, "N° da Parcela", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 107, 22);
         lblLabelcrtipvccx = UIFactory.getLabel(GXPanel1, "Apenas Consultando o Caixa Usando Junto TST da Data do Caixa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 436, 22);
         // Focus order: the two filters, the grid, then the buttons in the order they appear.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcrtipvpar, 
                 edtavCcrtipvccx, 
                 subGrid1, 
                 bttBtn_enter, 
                 bttBtn_cancel, 
                 bttBtn_refresh, 
                 bttBtn_help
              });
      }

      /// <summary>
      /// Focus starts on the grid rather than the first filter edit, so a row can be picked
      /// straight away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only the two displayed attributes go into the row element. The other A fields stay outside
      /// the grid.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subGrid1Row.setCRTipVPar(A6450CRTipVPar);
         subGrid1Row.setCRTipVVlPa(A8007CRTipVVlPa);
      }

      /// <summary>
      /// Reverse of variablesToSubfile06. It reads from whichever element subGrid1Row currently
      /// points to.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A6450CRTipVPar = subGrid1Row.getCRTipVPar();
         A8007CRTipVVlPa = subGrid1Row.getCRTipVVlPa();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcrtipvpar.setValue( AV5cCRTipVPar );
         edtavCcrtipvccx.setValue( AV6cCRTipVCCx );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Cast to short, then written back so the edit shows the value as it is stored.
         AV5cCRTipVPar = (short)(edtavCcrtipvpar.getValue());
         edtavCcrtipvpar.setValue( AV5cCRTipVPar );
         AV6cCRTipVCCx = edtavCcrtipvccx.getValue();
         edtavCcrtipvccx.setValue( AV6cCRTipVCCx );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by the Enter routine. After syncing the filters, it makes subGrid1Row the grid's
      /// current element, or a new empty element when none is valid, and loads that element's
      /// values into A6450CRTipVPar and A8007CRTipVVlPa.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subGrid1Row = (subgx0c94_1_1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subGrid1Row = new subgx0c94_1_1w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the A values back into the current row and redraws
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrid1.refreshLineValue(subGrid1Row);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subGrid1Row = (subgx0c94_1_1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subGrid1Row = new subgx0c94_1_1w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Checks the source in a fixed order. Fechar closes the form if allowed, Atualizar
      /// refreshes, Ajuda shows help, and Confirmar or an action on the grid runs the Enter
      /// routine. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else
         {
            if ( bttBtn_refresh.isEventSource(eventSource) )
            {
               GXRefresh();
            }
            else
            {
               if ( bttBtn_help.isEventSource(eventSource) )
               {
                  showHelp() ;
               }
               else
               {
                  if ( bttBtn_enter.isEventSource(eventSource) ) {
                     E13V1AC2 ();
                  }
                  else
                  {
                     if ( subGrid1.isEventSource(eventSource) ) {
                        E13V1AC2 ();
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Takes the cursor setting of whichever filter edit raised the event. Other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ( ( GUIObject )edtavCcrtipvpar ).isEventSource( eventSource ) )
         {
            setGXCursor( ( ( GUIObject )edtavCcrtipvpar ).getGXCursor() );
            return  ;
         }
         if ( ( ( GUIObject )edtavCcrtipvccx ).isEventSource( eventSource ) )
         {
            setGXCursor( ( ( GUIObject )edtavCcrtipvccx ).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Pulls only the edit that raised the event into its variable, with the same short cast as
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ( ( GUIObject )edtavCcrtipvpar ).isEventSource( eventSource ) )
         {
            AV5cCRTipVPar = (short)(edtavCcrtipvpar.getValue());
            return  ;
         }
         if ( ( ( GUIObject )edtavCcrtipvccx ).isEventSource( eventSource ) )
         {
            AV6cCRTipVCCx = edtavCcrtipvccx.getValue();
            return  ;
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
      /// Returns true only when the key counts as Enter for this source, after the Enter routine
      /// has run. Otherwise it returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( (Object)(eventSource), keyCode))
         {
            E13V1AC2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so runLoad_load06 stops, stops threads, runs the application-level and
      /// base cleanup, and closes connections only when the panel created its own context.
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
      /// Sets the string and date fields to empty values and creates the one-slot fetch buffers
      /// before pr_default is built. The provider receives these arrays as the result slots of
      /// cursor 0.
      /// </summary>
      public override void initialize( )
      {
         subGrid1Row = new subgx0c94_1_1w__grid1();
         scmdbuf = "";
         lV6cCRTipVCCx = "";
         AV6cCRTipVCCx = "";
         A6889CRTipVCCx = "";
         A3480CRTipVDta = DateTime.MinValue;
         W01AC2_A6889CRTipVCCx = new String[] {""} ;
         W01AC2_A8217CRTipVFil = new short[1] ;
         W01AC2_A3481CRTipVCodC = new long[1] ;
         W01AC2_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         W01AC2_A1014CRTipCod = new short[1] ;
         W01AC2_A25CMEmpCod = new short[1] ;
         W01AC2_A8007CRTipVVlPa = new decimal[1] ;
         W01AC2_A6450CRTipVPar = new short[1] ;
         cV6cCRTipVCCx = "";
         pr_default = new DataStoreProvider(context, new gx0c94_1_1w__default(),
            new Object[][] {
                new Object[] {
                W01AC2_A6889CRTipVCCx, W01AC2_A8217CRTipVFil, W01AC2_A3481CRTipVCodC, W01AC2_A3480CRTipVDta, W01AC2_A1014CRTipCod, W01AC2_A25CMEmpCod, W01AC2_A8007CRTipVVlPa, W01AC2_A6450CRTipVPar
                }
            }
         );
         reloadDynamicLists(0);
         // Clears the error code on the context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set by the Enter routine to record that closing the form has been requested.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// AV7pCMEmpCod, AV8pCRTipCod, AV9pCRTipVDta, AV10pCRTipVCodCli and AV12pCRTipVFil hold the
      /// keys from execute and are passed to cursor 0 unchanged.
      /// </summary>
      protected short AV7pCMEmpCod ;
      protected short AV8pCRTipCod ;
      protected short AV12pCRTipVFil ;
      /// <summary>
      /// Filter bound to the parcel edit. cV5cCRTipVPar holds the value last used for a load.
      /// </summary>
      protected short AV5cCRTipVPar ;
      /// <summary>
      /// The A fields hold the row just fetched or, after eventLevelContext, the selected grid row.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A1014CRTipCod ;
      protected short A8217CRTipVFil ;
      protected short A6450CRTipVPar ;
      protected short cV5cCRTipVPar ;
      /// <summary>
      /// Value returned through the out parameter of execute.
      /// </summary>
      protected short AV11pCRTipVPar ;
      protected long AV10pCRTipVCodCli ;
      protected long A3481CRTipVCodC ;
      protected decimal A8007CRTipVVlPa ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded copy of AV6cCRTipVCCx that is used as the cursor parameter.
      /// </summary>
      protected String lV6cCRTipVCCx ;
      protected String AV6cCRTipVCCx ;
      protected String A6889CRTipVCCx ;
      protected String cV6cCRTipVCCx ;
      protected DateTime AV9pCRTipVDta ;
      protected DateTime A3480CRTipVDta ;
      protected bool gxIsRefreshing ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcrtipvpar ;
      protected GUIObjectString edtavCcrtipvccx ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcrtipvpar ;
      protected ILabel lblLabelcrtipvccx ;
      /// <summary>
      /// True only when the panel was built by the constructor that creates its own context.
      /// </summary>
      protected bool IsMain ;
      protected short aP4_pCRTipVPar ;
      /// <summary>
      /// Current grid row element used by the subfile copy routines.
      /// </summary>
      protected subgx0c94_1_1w__grid1 subGrid1Row ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot result buffers for cursor 0, in the same order they are given to
      /// DataStoreProvider.
      /// </summary>
      protected String[] W01AC2_A6889CRTipVCCx ;
      protected short[] W01AC2_A8217CRTipVFil ;
      protected long[] W01AC2_A3481CRTipVCodC ;
      protected DateTime[] W01AC2_A3480CRTipVDta ;
      protected short[] W01AC2_A1014CRTipCod ;
      protected short[] W01AC2_A25CMEmpCod ;
      protected decimal[] W01AC2_A8007CRTipVVlPa ;
      protected short[] W01AC2_A6450CRTipVPar ;
      /// <summary>
      /// Load producer handed to the grid. It forwards loading, row building and cursor closing to
      /// the panel.
      /// </summary>
      public class Gx0C94_1_1w_load06 : com.genexus.ui.GXLoadProducer
      {
         public Gx0C94_1_1w_load06 (gx0c94_1_1w uType )
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            // Skips the query if the panel's window has already been disposed.
            if ( UIFactory.isDisposed(sf.getIPanel()) )
            {
               return  ;
            }
            sf.runLoad_load06();
         }

         public override void closeCursors( )
         {
            sf.closeCursors06();
         }

         private gx0c94_1_1w sf;
      }

      /// <summary>
      /// Flow adapter handed to the grid. Each member forwards to the matching _flow06 method of
      /// the panel, and refreshScreen pushes the variables to the controls.
      /// </summary>
      public class Gx0C94_1_1w_flow06 : com.genexus.ui.GXSubfileFlow
      {
         public Gx0C94_1_1w_flow06 (gx0c94_1_1w uType )
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf.autoRefresh_flow06( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow06( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow06();
         }

         public void refreshScreen( )
         {
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow06( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sf.setConditionalColor_flow06( comp ,  element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sf.getNoaccept_flow06( col ,  element ,  enabled );
         }

         public void refresh( )
         {
            sf.refresh_flow06();
         }

         private gx0c94_1_1w sf;
      }

   }

}
