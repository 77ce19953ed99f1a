/*
 * A modal selection window that lists rows matching three fixed key codes. The rows can be
 * narrowed by four filter fields: a percentage, a range number, a date and a time text. Rows are
 * read through cursor 0 of pr_default into the grid subGrid1. The two nested classes hand the
 * grid's load and flow callbacks back to the window's `*10` and `*_flow10` methods. Confirming a
 * row, whether by the button, a grid action or the Enter key, copies that row's percentage into
 * the value that execute returns and closes the window. Closing without confirming leaves the
 * returned value at zero.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Grid rows are kept in the A-prefixed fields and the filter inputs in AV5 to AV8. The
	/// cV-prefixed fields hold the filter values used for the last load, so that a change can be
	/// noticed and the grid reloaded.
	/// </summary>
	public class gx03t3w : GXWorkpanel
	{
		/// <summary>
		/// Builds its own GxContext, loads the data stores into it and marks itself as the main
		/// program. Because IsMain is true, cleanup will later close this context's connections.
		/// </summary>
		public gx03t3w( int hnd ,
					   ModelContext jContext ) : base( hnd , jContext )
		{
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open. It passes -1 and a null ModelContext to the base class.
		/// </summary>
		public gx03t3w( IGxContext context )
         : base(-1, (ModelContext) null)
		{
         this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Same as the previous constructor but with a real window handle and ModelContext. IsMain is
      /// again false, so the caller keeps ownership of the connections.
      /// </summary>
      public gx03t3w( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx03T3w";
      }

      public override string getFrmTitle( )
      {
         return "Gx03T3w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width 617 and height 395 match the size of GXPanel1 created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 617;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx03T3w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when built with the constructor that creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the caller's window waits while a row is picked.
      /// </summary>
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
      /// The three key codes are stored in AV9, AV10 and AV11 before start runs. runLoad_load10
      /// then passes them to the cursor, so only rows with these codes are listed.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           short aP2_pCMIFiCod ,
                           out decimal aP3_pCMIFi2PrcIcm )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pCMIFiCod = aP2_pCMIFiCod;
         // The output starts at zero, so if the window is closed without confirming, aP3 returns
         // 0.
         this.AV12pCMIFi2PrcIcm = 0 ;
         executePrivate();
         // Copies the output only after start has returned. By then E13V15T2 may have set AV12
         // from the chosen row.
         aP3_pCMIFi2PrcIcm=this.AV12pCMIFi2PrcIcm;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid: it binds the filter and key values, runs cursor 0 and adds one grid
      /// element per fetched row. It stops at the end of the cursor or at 100000 elements. The grid
      /// calls it through Gx03T3w_load10.runLoad.
      /// </summary>
      public void runLoad_load10( )
      {
         // After cleanup has set exitExecuted, a late load request does nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh working element is created before the query. The dynParam call that follows
         // gives the provider the 13 filter, key and row values, with one type code per value in
         // the same order.
         subgx03t3w__grid1 = new subgx03t3w__grid1();
         /* Using cursor W015T2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCMIFi2FaiImpFis ,
                                              AV7cCMIFi2CDta ,
                                              AV8cCMIFi2CHor ,
                                              A2334CMIFi2FaiI ,
                                              A2335CMIFi2CDta ,
                                              A2336CMIFi2CHor ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              AV11pCMIFiCod ,
                                              AV5cCMIFi2PrcIcm ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A2340CMIFiCod } ,
                                              new int[] {
                                              2, 8, 7, 2, 8, 7, 2, 2, 2, 9, 2, 2, 2
                                              } } ) ;
         // Trims trailing blanks from the time filter, then fills it back to 8 characters with
         // '%'. For example, "10:" followed by five blanks becomes "10:%%%%%". The cursor receives
         // this padded form, not AV8 itself.
         lV8cCMIFi2CHor = StringUtil.PadR( StringUtil.RTrim( AV8cCMIFi2CHor ), 8, "%") ;
         /* Using cursor W015T2 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCMIFiCod, AV5cCMIFi2PrcIcm, AV6cCMIFi2FaiImpFis, AV7cCMIFi2CDta, lV8cCMIFi2CHor});
         // Stops when the cursor reports status 101, or once the grid already holds 100000
         // elements.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // The provider places each fetched row in index 0 of the W015T2 buffer arrays. The row
            // is copied into the A fields here because loadToBuffer10 reads those fields.
            A2340CMIFiCod = W015T2_A2340CMIFiCod[0] ;
            A26CMFilCod = W015T2_A26CMFilCod[0] ;
            A25CMEmpCod = W015T2_A25CMEmpCod[0] ;
            A2337CMIFi2CUsu = W015T2_A2337CMIFi2CUsu[0] ;
            A2336CMIFi2CHor = W015T2_A2336CMIFi2CHor[0] ;
            A2335CMIFi2CDta = W015T2_A2335CMIFi2CDta[0] ;
            A2334CMIFi2FaiI = W015T2_A2334CMIFi2FaiI[0] ;
            A2341CMIFi2PrcI = W015T2_A2341CMIFi2PrcI[0] ;
            // Asks the grid to take in the current row. The grid's load producer then reaches
            // loadToBuffer10.
            E11V15T2 ();
            pr_default.readNext(0);
         }
         // The message is shown only if the cap was reached while rows were still left. Exactly
         // 100000 matching rows followed by end of cursor gives status 101, so no message appears.
         if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
         }
         // Closes cursor 0 whichever way the loop ended.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filter controls into the variables and then runs the refresh command. The grid
      /// reload then checks those new values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a refresh that starts again during a running refresh from doing
         // the work a second time. The flag is cleared only after subGrid1.refresh returns.
         if(!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when any of the four filters differs from the value cached at the last load.
         // The second clause can only hold when isLoadAtStartup_flow10 is false, and it always
         // returns true here. The time filter is compared as a string with StrCmp.
         if ( ( AV5cCMIFi2PrcIcm != cV5cCMIFi2PrcIcm ) || ( AV6cCMIFi2FaiImpFis != cV6cCMIFi2FaiImpFis ) || ( AV7cCMIFi2CDta != cV7cCMIFi2CDta ) || ( StringUtil.StrCmp(AV8cCMIFi2CHor, cV8cCMIFi2CHor) != 0 ) || !loadedFirstTime && !isLoadAtStartup_flow10() )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return ( false ) ;
      }

      public void resetSubfileConditions_flow10( )
      {
         // Caches the filter values that the grid was just loaded with, so autoRefresh_flow10
         // compares later edits against them.
         cV5cCMIFi2PrcIcm = AV5cCMIFi2PrcIcm ;
         cV6cCMIFi2FaiImpFis = AV6cCMIFi2FaiImpFis ;
         cV7cCMIFi2CDta = AV7cCMIFi2CDta ;
         cV8cCMIFi2CHor = AV8cCMIFi2CHor ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      /// <summary>
      /// Supplies an empty element whenever the grid needs a new row object.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return (GXSubfileElement) ( new subgx03t3w__grid1()) ;
      }

      /// <summary>
      /// Every loaded element is accepted, so the grid hides no rows after loading.
      /// </summary>
      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell rejects input exactly when its column is not enabled.
         return enabled==false ;
      }

      public void refresh_flow10( )
      {
         // Refresh from the grid only copies the filter controls into the variables. It does not
         // reload rows itself.
         GXRefreshCommand10( ) ;
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, which sets the caption. If returnInSub is already set, the window is
      /// cleaned up at once.
      /// </summary>
      public override void GXStart( )
      {
         E12V15T2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V15T2( )
      {
         eventNoLevelContext();
         // Only the first argument fills %1. The other eight arguments are empty strings.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Impressora Fiscal 2", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Same pattern as GXStart, but for the Enter event, which confirms the selection.
      /// </summary>
      public override void GXEnter( )
      {
         E13V15T2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Confirms a selection: it loads the current grid row into the A fields, makes its
      /// percentage the result and closes the window. Every confirm path reaches this method,
      /// namely the button, the grid action and the Enter key.
      /// </summary>
      protected void E13V15T2( )
      {
         // This must run before the assignment below. Without it, A2341 would still hold the last
         // row loaded or read earlier, not the highlighted row.
         eventLevelContext();
         // AV12 is what execute returns through aP3 once start has finished.
         AV12pCMIFi2PrcIcm = A2341CMIFi2PrcI ;
         // returnInSub is set before cleanup, so GXStart and GXEnter also see that the window has
         // been closed.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the current A fields and adds it to the grid. The field
      /// subgx03t3w__grid1 is set back to its old element afterwards, so loading rows does not
      /// change the element that events work on.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx03t3w__grid1 previousElement = this.subgx03t3w__grid1;
         this.subgx03t3w__grid1 = new subgx03t3w__grid1();
         variablesToSubfile10();
         ((GXSubfileBase)subGrid1).addElement((GXSubfileElement) this.subgx03t3w__grid1);
         this.subgx03t3w__grid1 = previousElement;
      }

      /// <summary>
      /// Runs once for each fetched row from inside runLoad_load10's loop.
      /// </summary>
      protected void E11V15T2( )
      {
         /* Gridgx03t3w_Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the grid through Gx03T3w_load10.closeCursors to release cursor 0.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Creates the panel, the four filter edits, the five-column grid, four buttons, the labels
      /// and the tab order. Each control is tied by name to the variable or attribute it shows.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(me(), 10, 10, 617, 395);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Filter edits sit at x 220 with rows 25 pixels apart at y 5, 30, 55 and 80. Their labels
         // sit at the same heights, at x 5.
         edtavCcmifi2prcicm = new GUIObjectDecimal2( (GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 220, 5, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 5, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMIFi2PrcIcm");
         ((GXEdit) edtavCcmifi2prcicm.getGXComponent()).setAlignment(1);
         edtavCcmifi2prcicm.addFocusListener(this);
         edtavCcmifi2prcicm.getGXComponent().setHelpId("HLP_Gx03T3w.htm");
         edtavCcmifi2faiimpfis = new GUIObjectShort( (GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 220, 30, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 30, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMIFi2FaiImpFis");
         ((GXEdit) edtavCcmifi2faiimpfis.getGXComponent()).setAlignment(1);
         edtavCcmifi2faiimpfis.addFocusListener(this);
         edtavCcmifi2faiimpfis.getGXComponent().setHelpId("HLP_Gx03T3w.htm");
         edtavCcmifi2cdta = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 220, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 220, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMIFi2CDta");
         ((GXEdit) edtavCcmifi2cdta.getGXComponent()).setAlignment(1);
         edtavCcmifi2cdta.addFocusListener(this);
         edtavCcmifi2cdta.getGXComponent().setHelpId("HLP_Gx03T3w.htm");
         edtavCcmifi2chor = new GUIObjectString( (GXComponent) new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 220, 80, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 220, 80, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMIFi2CHor");
         ((GXEdit) edtavCcmifi2chor.getGXComponent()).setAlignment(0);
         edtavCcmifi2chor.addFocusListener(this);
         edtavCcmifi2chor.getGXComponent().setHelpId("HLP_Gx03T3w.htm");
         // The grid columns, in order, are percentage, range number, date, time and a 10-character
         // text field. They are bound to A2341, A2334, A2335, A2336 and A2337, the same fields
         // that variablesToSubfile10 writes.
         addSubfile(subGrid1 = new GXSubfile( new Gx03T3w_load10(this),
                                              new Gx03T3w_flow10(this),
                                              false,
                                              new GXColumnDefinition[] {
                                              new GXColumnDefinition( (GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2341CMIFi2PrcI"), "% Icms", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                              new GXColumnDefinition( (GUIObject) new GUIObjectShort( (GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 170, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 170, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2334CMIFi2FaiI"), "Faixa Gravada na Imp.Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                              new GXColumnDefinition( (GUIObject) new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2335CMIFi2CDta"), "CMIFiCDta", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                              new GXColumnDefinition( (GUIObject) new GUIObjectString( (GXComponent) new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2336CMIFi2CHor"), "CMIFiCHor", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                              new GXColumnDefinition( (GUIObject) new GUIObjectString( (GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2337CMIFi2CUsu"), "CMIFiCUsu", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                                              }
                                              , 12, 18,GXPanel1, 5, 115, 502, 240, 18));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         // The four buttons are stacked at x 514 with 30 pixels between them, beside the grid.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 514, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 514, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Close, Refresh and Help are set not to fire events. actionEventDispatch handles them
         // directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 514, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 514, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmifi2prcicm = UIFactory.getLabel(GXPanel1, "% Icms", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
         lblLabelcmifi2faiimpfis = UIFactory.getLabel(GXPanel1, "Faixa Gravada na Imp.Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 205, 22);
         lblLabelcmifi2cdta = UIFactory.getLabel(GXPanel1, "CMIFiCDta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
         lblLabelcmifi2chor = UIFactory.getLabel(GXPanel1, "CMIFiCHor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
         // The tab order runs through the filters first, then the grid, then the buttons.
         // setFocusFirst still starts the focus on the grid.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCcmifi2prcicm ,
                  edtavCcmifi2faiimpfis ,
                  edtavCcmifi2cdta ,
                  edtavCcmifi2chor ,
                  subGrid1 ,
                  bttBtn_enter ,
                  bttBtn_cancel ,
                  bttBtn_refresh ,
                  bttBtn_help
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
      /// Copies the current A fields into the working element, column by column.
      /// subfileToVariables10 does the reverse in the same order.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx03t3w__grid1.setCMIFi2PrcI(A2341CMIFi2PrcI);
         subgx03t3w__grid1.setCMIFi2FaiI(A2334CMIFi2FaiI);
         subgx03t3w__grid1.setCMIFi2CDta(A2335CMIFi2CDta);
         subgx03t3w__grid1.setCMIFi2CHor(A2336CMIFi2CHor);
         subgx03t3w__grid1.setCMIFi2CUsu(A2337CMIFi2CUsu);
      }

      protected void subfileToVariables10( )
      {
         A2341CMIFi2PrcI = subgx03t3w__grid1.getCMIFi2PrcI();
         A2334CMIFi2FaiI = subgx03t3w__grid1.getCMIFi2FaiI();
         A2335CMIFi2CDta = subgx03t3w__grid1.getCMIFi2CDta();
         A2336CMIFi2CHor = subgx03t3w__grid1.getCMIFi2CHor();
         A2337CMIFi2CUsu = subgx03t3w__grid1.getCMIFi2CUsu();
      }

      /// <summary>
      /// Does nothing once cleanup has run, so no control is touched after the panel is gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcmifi2prcicm.setValue(AV5cCMIFi2PrcIcm);
         edtavCcmifi2faiimpfis.setValue(AV6cCMIFi2FaiImpFis);
         edtavCcmifi2cdta.setValue(AV7cCMIFi2CDta);
         edtavCcmifi2chor.setValue(AV8cCMIFi2CHor);
      }

      /// <summary>
      /// Each value is written straight back into its control after it is read, so the control
      /// shows the value exactly as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCMIFi2PrcIcm = edtavCcmifi2prcicm.getValue();
         edtavCcmifi2prcicm.setValue(AV5cCMIFi2PrcIcm);
         AV6cCMIFi2FaiImpFis = edtavCcmifi2faiimpfis.getValue();
         edtavCcmifi2faiimpfis.setValue(AV6cCMIFi2FaiImpFis);
         AV7cCMIFi2CDta = edtavCcmifi2cdta.getValue();
         edtavCcmifi2cdta.setValue(AV7cCMIFi2CDta);
         AV8cCMIFi2CHor = edtavCcmifi2chor.getValue();
         edtavCcmifi2chor.setValue(AV8cCMIFi2CHor);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Makes the A fields reflect the highlighted grid row. If no valid row is current, a newly
      /// built element is used, and the A fields take that element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx03t3w__grid1 = (subgx03t3w__grid1)(((GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subgx03t3w__grid1 = new subgx03t3w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Pushes edited A fields back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(subgx03t3w__grid1) ;
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but it does not read the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx03t3w__grid1 = (subgx03t3w__grid1)(((GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subgx03t3w__grid1 = new subgx03t3w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Checks the event source against the buttons and the grid in a fixed order. The first match
      /// handles the event and returns. Sources that match none of them are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Close calls cleanup without setting AV12, so execute returns the zero it started with.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V15T2 ();
            return;
         }
         // An action on the grid confirms the current row, just like the Confirm button.
         if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V15T2 ();
            return;
         }
      }

      /// <summary>
      /// Only the four filter edits set the window's cursor. Other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmifi2prcicm.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmifi2prcicm.getGXCursor() );
            return;
         }
         if ( edtavCcmifi2faiimpfis.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmifi2faiimpfis.getGXCursor() );
            return;
         }
         if ( edtavCcmifi2cdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmifi2cdta.getGXCursor() );
            return;
         }
         if ( edtavCcmifi2chor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmifi2chor.getGXCursor() );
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
      /// Updates just the one filter variable whose control raised the event. The cached cV values
      /// are not touched, so autoRefresh_flow10 can still see the change.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmifi2prcicm.isEventSource(eventSource) )
         {
            AV5cCMIFi2PrcIcm = edtavCcmifi2prcicm.getValue();
            return  ;
         }
         if ( edtavCcmifi2faiimpfis.isEventSource(eventSource) )
         {
            AV6cCMIFi2FaiImpFis = edtavCcmifi2faiimpfis.getValue();
            return  ;
         }
         if ( edtavCcmifi2cdta.isEventSource(eventSource) )
         {
            AV7cCMIFi2CDta = edtavCcmifi2cdta.getValue();
            return  ;
         }
         if ( edtavCcmifi2chor.isEventSource(eventSource) )
         {
            AV8cCMIFi2CHor = edtavCcmifi2chor.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int Modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Returning true tells the caller that Enter was handled by confirming the selection. Any
         // other key returns false.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V15T2 ();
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
      /// Reports the Close button as the cancel button, whose handler closes the window without a
      /// result.
      /// </summary>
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
      /// Sets exitExecuted, which makes any later runLoad_load10 return at once. It then stops
      /// threads and releases cursors and the framework objects.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         // Connections are closed only when this window created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Sets every string, date and buffer to its empty value and builds the data provider. The
      /// single-slot W015T2 arrays are registered with cursor 0 as its result buffers, and
      /// runLoad_load10 reads them at index 0.
      /// </summary>
      public override void initialize( )
      {
         subgx03t3w__grid1 = new subgx03t3w__grid1();
         scmdbuf = "";
         lV8cCMIFi2CHor = "";
         AV7cCMIFi2CDta = DateTime.MinValue;
         AV8cCMIFi2CHor = "";
         A2335CMIFi2CDta = DateTime.MinValue;
         A2336CMIFi2CHor = "";
         W015T2_A2340CMIFiCod = new short[1] ;
         W015T2_A26CMFilCod = new short[1] ;
         W015T2_A25CMEmpCod = new short[1] ;
         W015T2_A2337CMIFi2CUsu = new string[] {""} ;
         W015T2_A2336CMIFi2CHor = new string[] {""} ;
         W015T2_A2335CMIFi2CDta = new DateTime[] {DateTime.MinValue} ;
         W015T2_A2334CMIFi2FaiI = new short[1] ;
         W015T2_A2341CMIFi2PrcI = new decimal[1] ;
         A2337CMIFi2CUsu = "";
         cV7cCMIFi2CDta = DateTime.MinValue;
         cV8cCMIFi2CHor = "";
         // The order of the arrays in this list must match the order runLoad_load10 reads them in:
         // company-style codes first, then text, time, date, range and percentage.
         pr_default = new DataStoreProvider(context, new gx03t3w__default(),
            new Object[][]{
                new Object[] {
               W015T2_A2340CMIFiCod, W015T2_A26CMFilCod, W015T2_A25CMEmpCod, W015T2_A2337CMIFi2CUsu, W015T2_A2336CMIFi2CHor, W015T2_A2335CMIFi2CDta, W015T2_A2334CMIFi2FaiI, W015T2_A2341CMIFi2PrcI
               }
            }
         );
         // reloadDynamicLists is empty here. The error code in the context is reset to 0 before
         // use.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// AV9, AV10 and AV11 hold the key codes passed to execute. They restrict every load and are
      /// never changed by the window.
      /// </summary>
      protected short AV9pCMEmpCod;
      protected short AV10pCMFilCod;
      protected short AV11pCMIFiCod;
      /// <summary>
      /// AV5 to AV8 are the filter inputs tied to the edit controls. The matching cV fields hold
      /// their values from the last grid load.
      /// </summary>
      protected short AV6cCMIFi2FaiImpFis;
      protected short A2334CMIFi2FaiI;
      protected short A25CMEmpCod;
      protected short A26CMFilCod;
      protected short A2340CMIFiCod;
      protected short cV6cCMIFi2FaiImpFis;
      protected decimal AV5cCMIFi2PrcIcm;
      protected decimal A2341CMIFi2PrcI;
      protected decimal cV5cCMIFi2PrcIcm;
      /// <summary>
      /// AV12 is the result: 0 until a row is confirmed, then that row's percentage.
      /// </summary>
      protected decimal AV12pCMIFi2PrcIcm ;
      protected string scmdbuf;
      protected string lV8cCMIFi2CHor;
      protected string AV8cCMIFi2CHor;
      protected string A2336CMIFi2CHor;
      protected string A2337CMIFi2CUsu;
      protected string cV8cCMIFi2CHor;
      protected DateTime AV7cCMIFi2CDta;
      protected DateTime A2335CMIFi2CDta;
      protected DateTime cV7cCMIFi2CDta;
      protected bool gxIsRefreshing;
      protected bool returnInSub;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      protected IGxContext context;
      protected bool IsMain;
      /// <summary>
      /// The working grid element. Events read the row from it and loadToBuffer10 swaps it out only
      /// for a moment.
      /// </summary>
      protected subgx03t3w__grid1 subgx03t3w__grid1;
      protected IDataStoreProvider pr_default;
      /// <summary>
      /// One-slot result buffers for cursor 0, refilled by the provider for each fetched row.
      /// </summary>
      protected short[] W015T2_A2340CMIFiCod ;
      protected short[] W015T2_A26CMFilCod ;
      protected short[] W015T2_A25CMEmpCod ;
      protected string[] W015T2_A2337CMIFi2CUsu ;
      protected string[] W015T2_A2336CMIFi2CHor ;
      protected DateTime[] W015T2_A2335CMIFi2CDta ;
      protected short[] W015T2_A2334CMIFi2FaiI ;
      protected decimal[] W015T2_A2341CMIFi2PrcI ;
      protected GXPanel GXPanel1;
      protected GUIObjectDecimal2 edtavCcmifi2prcicm;
      protected GUIObjectShort edtavCcmifi2faiimpfis;
      protected GUIObjectDatetime edtavCcmifi2cdta;
      protected GUIObjectString edtavCcmifi2chor;
      protected GXSubfile subGrid1;
      protected IGXButton bttBtn_enter;
      protected IGXButton bttBtn_cancel;
      protected IGXButton bttBtn_refresh;
      protected IGXButton bttBtn_help;
      protected ILabel lblLabelcmifi2prcicm;
      protected ILabel lblLabelcmifi2faiimpfis;
      protected ILabel lblLabelcmifi2cdta;
      protected ILabel lblLabelcmifi2chor;
      protected decimal aP3_pCMIFi2PrcIcm ;
      /// <summary>
      /// Passes the grid's load callbacks through to the window's loadToBuffer10, runLoad_load10
      /// and closeCursors10.
      /// </summary>
      public class Gx03T3w_load10 : GXLoadProducer
      {
         private gx03t3w _sf;
         public Gx03T3w_load10( gx03t3w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
		      _sf.loadToBuffer10();
		   }

		   public override void runLoad( )
		   {
			   // Skips the load when the window's panel has already been disposed.
			   if (!UIFactory.isDisposed(_sf.getIPanel())) {_sf.runLoad_load10();}
		   }

         override public void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// Passes each grid flow callback to the matching _flow10 method on the window. refreshScreen
      /// instead goes to VariablesToControls.
      /// </summary>
      public class Gx03T3w_flow10 : GXSubfileFlow
      {
         private gx03t3w _sf;
         public Gx03T3w_flow10( gx03t3w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10( comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow10( );
         }
      }
   }
}
