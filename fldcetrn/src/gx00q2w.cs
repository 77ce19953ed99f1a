/*
 * Shows a modal selection window that lists barcode rows for one company and product, narrowed by
 * three search fields, and returns the code of the row the user picks. execute stores the company
 * and product codes, runs the window through start, and hands back AV10pCEProCCod once the window
 * closes. The grid's load producer calls runLoad_load08. That method binds the parameters and
 * filter values to cursor 0, copies each fetched row into the A-fields and passes it to the grid.
 * The flow adapter calls autoRefresh_flow08, which reloads the grid whenever a filter differs from
 * the cV copies taken at the last load. Confirmar, the Enter key or a grid action copies the
 * current row's code into the return field and closes the window.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class gx00q2w : GXWorkpanel
	{
		/// <summary>
		/// Company code received by execute; the cursor uses it as its first parameter and never
		/// changes it.
		/// </summary>
		protected short AV8pCMEmpCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Product code received by execute; the cursor uses it as its second parameter.
		/// </summary>
		protected long AV9pCEProCod ;
		/// <summary>
		/// Filter value read from the second edit control and bound as the fourth cursor parameter.
		/// </summary>
		protected long AV6cCEProCAuxCodBar ;
		/// <summary>
		/// The A-fields hold the row being loaded or selected, filled from the cursor buffers or
		/// from the current grid element.
		/// </summary>
		protected long A796CEProCAuxC ;
		/// <summary>
		/// Filter value read from the first edit control and bound as the third cursor parameter.
		/// </summary>
		protected long AV5cCEProCCod ;
		protected long A424CEProCod ;
		protected long A798CEProCCod ;
		/// <summary>
		/// The cV fields are snapshots of the three filters at the last grid load;
		/// autoRefresh_flow08 compares them with the live values.
		/// </summary>
		protected long cV5cCEProCCod ;
		protected long cV6cCEProCAuxCodBar ;
		/// <summary>
		/// Value returned through execute's out parameter; E13V1582 sets it from the selected row.
		/// </summary>
		protected long AV10pCEProCCod ;
		protected String scmdbuf ;
		/// <summary>
		/// Padded form of AV7cCEProCFab built for each load and sent as the last cursor parameter.
		/// </summary>
		protected String lV7cCEProCFab ;
		protected String AV7cCEProCFab ;
		protected String A797CEProCFab ;
		protected String cV7cCEProCFab ;
		/// <summary>
		/// Re-entry guard so a refresh started during a refresh is ignored.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor built a private context; cleanup closes connections
		/// only in that case.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Grid element that the event code treats as the current row; loadToBuffer08 swaps it
		/// temporarily.
		/// </summary>
		protected subgx00q2w__grid1 subgx00q2w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot arrays that the data provider refills on each fetch of cursor 0; initialize
		/// registers them as its output columns.
		/// </summary>
		protected long[] W01582_A424CEProCod ;
		protected short[] W01582_A25CMEmpCod ;
		protected String[] W01582_A797CEProCFab ;
		protected long[] W01582_A796CEProCAuxC ;
		protected long[] W01582_A798CEProCCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtavCceproccod ;
		protected GUIObjectLong edtavCceprocauxcodbar ;
		protected GUIObjectString edtavCceprocfab ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelceproccod ;
		protected ILabel lblLabelceprocauxcodbar ;
		protected ILabel lblLabelceprocfab ;
		protected long aP2_pCEProCCod ;
		public gx00q2w( int hnd ,
						ModelContext jContext )
			:base( hnd , jContext)
		{
			// As the main program, the window creates and loads its own context and data stores.
			// The other constructors reuse the caller's context.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public gx00q2w( IGxContext context )
			: base(-1,(ModelContext)null)
		{
			// The caller owns this context, so IsMain stays false and cleanup leaves its
			// connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx00q2w( IGxContext context ,
						int hnd ,
						ModelContext jContext )
			:base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx00Q2w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx00Q2w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			return 572 ;
		}

		public override int getFrmHeight( )
		{
			return 370 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx00Q2w.htm";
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

		public override String getFormIcon( )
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

		public void execute( short aP0_evlaVoEmpCod ,
							 long aP1_pCEProCod ,
							 out long aP2_pCEProCCod )
		{
			this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV9pCEProCod = aP1_pCEProCod;
			// Cleared before the window runs. Closing with Fechar never writes to it, so that path
			// returns 0.
			this.AV10pCEProCCod = 0 ;
			executePrivate();
			// start blocks until the modal window closes, so this reads whatever E13V1582 stored,
			// or 0.
			aP2_pCEProCCod=this.AV10pCEProCCod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load08( )
		{
			// Once cleanup has run, the grid is not reloaded.
			if ( exitExecuted )
			{
				return  ;
			}
			// Each load starts from a fresh element, so no selected row carries over from an
			// earlier load.
			subgx00q2w__grid1 = new subgx00q2w__grid1();
			/* Using cursor W01582 */
			pr_default.dynParam(0, new Object[] {new Object[] {AV6cCEProCAuxCodBar, AV7cCEProCFab, A796CEProCAuxC, A797CEProCFab, AV8pCMEmpCod, AV9pCEProCod, AV5cCEProCCod, A25CMEmpCod, A424CEProCod}, new int[] {4, 7, 4, 7, 2, 4, 4, 2, 4}});
			// Trims the text, then pads it on the right with '%' to 18 characters. For example
			// "AB" becomes AB followed by 16 '%' characters, and an empty filter becomes 18 '%'
			// characters.
			lV7cCEProCFab = StringUtil.PadR( StringUtil.RTrim( AV7cCEProCFab), 18, "%");
			// Parameter order: company, product, code filter, second filter, padded text. It must
			// match the cursor declaration used by gx00q2w__default.
			pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCEProCod, AV5cCEProCCod, AV6cCEProCAuxCodBar, lV7cCEProCFab});
			// Status 101 marks the end of the data. The loop also stops once the grid holds 100000
			// rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// The row is copied into the A-fields before E11V1582, because the buffering step
				// reads its values from these fields.
				A424CEProCod = W01582_A424CEProCod[0] ;
				A25CMEmpCod = W01582_A25CMEmpCod[0] ;
				A797CEProCFab = W01582_A797CEProCFab[0] ;
				A796CEProCAuxC = W01582_A796CEProCAuxC[0] ;
				A798CEProCCod = W01582_A798CEProCCod[0] ;
				E11V1582 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap ended the loop while unread rows
			// remained. Exactly 100000 matching rows end with status 101 and show no message.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me() ,(String)(localUtil.getMessages().getMessage("mlmax", new   Object[]  {((int)(100000))})));
			}
			// The cursor is closed on every path that reaches here, including when the cap stopped
			// the loop.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reads the filters, runs standAlone, writes the values back to the screen, then asks the
		/// grid to refresh. That refresh goes through the flow adapter and autoRefresh_flow08.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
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

		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}

		public void autoRefresh_flow08( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// isLoadAtStartup_flow08 always returns true, so the last clause is always false here.
			// Only a change in one of the three filters triggers a reload.
			if ( ( ( AV5cCEProCCod != cV5cCEProCCod ) || ( AV6cCEProCAuxCodBar != cV6cCEProCAuxCodBar ) || ( StringUtil.StrCmp(AV7cCEProCFab, cV7cCEProCFab) != 0 ) || ( ( loadedFirstTime == false ) && ( isLoadAtStartup_flow08() == false ) ) ) )
			{
				subfile.refresh();
				// Records the filters just used, so the same values do not trigger another reload.
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow08( )
		{
			// These copies are the baseline for the next autoRefresh_flow08 comparison.
			cV5cCEProCCod = AV5cCEProCCod;
			cV6cCEProCAuxCodBar = AV6cCEProCAuxCodBar;
			cV7cCEProCFab = AV7cCEProCFab;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subgx00q2w__grid1( ) ;
		}

		public bool getSearch_flow08( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow08( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow08( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			// A grid cell accepts no input when its column is disabled, and otherwise accepts
			// input.
			return (enabled==false) ;
		}

		public void refresh_flow08( )
		{
			// A grid-driven refresh only pulls the filters from the controls. Reloading is decided
			// separately in autoRefresh_flow08.
			GXRefreshCommand08( ) ;
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine, then closes the window if that routine flagged an exit through
		/// returnInSub.
		/// </summary>
		public override void GXStart( )
		{
			E12V1582 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1582( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// StringUtil.Format replaces %1 with the first extra argument; the remaining empty
			// arguments fill unused placeholders.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Códigos de Barra do Produto", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			E13V1582 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V1582( )
		{
			/* Enter Routine */
			eventLevelContext();
			// The chosen code becomes the return value of execute.
			AV10pCEProCCod = A798CEProCCod ;
			// Closing the window ends start inside execute, which then copies the value out.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Saves the current element, fills a new one with the A-field values and appends it. The
		/// saved element is then restored, so loading rows does not move the row the event code
		/// treats as current.
		/// </summary>
		public void loadToBuffer08( )
		{
			subgx00q2w__grid1 currentElement ;
			currentElement = subgx00q2w__grid1;
			subgx00q2w__grid1 = new subgx00q2w__grid1();
			variablesToSubfile08();
			subGrid1.addElement(subgx00q2w__grid1);
			subgx00q2w__grid1 = currentElement;
		}

		/// <summary>
		/// Hands the row just read to the grid. The load producer's loadToBuffer forwards buffering
		/// to loadToBuffer08.
		/// </summary>
		private void E11V1582( )
		{
			/* Grid1_Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors08( )
		{
			// Lets the grid close cursor 0 if a load is abandoned.
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the layout. The last argument of each control ties it to the field named there,
		/// for example "AV5cCEProCCod" on the first edit box.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this ,  10 , 10 , 572 , 370 );
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Numeric edit with an 18-character picture of Z's and a final 9: leading zeros are
			// suppressed, but zero itself shows as 0.
			edtavCceproccod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9),  171 ,  5 ,  136 ,  21 , GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1,  171 ,  5 ,  136 ,  21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true, "AV5cCEProCCod");
			((GXEdit)edtavCceproccod.getGXComponent()).setAlignment(1) ;
			((GUIObject)edtavCceproccod).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCceproccod).getGXComponent().setHelpId("HLP_Gx00Q2w.htm");
			edtavCceprocauxcodbar = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9),  171 ,  30 ,  136 ,  21 , GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1,  171 ,  30 ,  136 ,  21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true, "AV6cCEProCAuxCodBar");
			((GXEdit)edtavCceprocauxcodbar.getGXComponent()).setAlignment(1) ;
			((GUIObject)edtavCceprocauxcodbar).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCceprocauxcodbar).getGXComponent().setHelpId("HLP_Gx00Q2w.htm");
			edtavCceprocfab = new GUIObjectString(new GXEdit(18, "@!", UIFactory.getFont("Courier New", 0, 9),  171 ,  55 ,  136 ,  21 , GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,  171 ,  55 ,  136 ,  21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true, "AV7cCEProCFab");
			((GXEdit)edtavCceprocfab.getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavCceprocfab).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCceprocfab).getGXComponent().setHelpId("HLP_Gx00Q2w.htm");
			// The grid uses this window's load producer and flow adapter. Its three read-only
			// columns show A798CEProCCod, A796CEProCAuxC and A797CEProCFab, in that order.
			addSubfile(( subGrid1 = new GXSubfile ( new Gx00Q2w_load08(this), new Gx00Q2w_flow08(this), false,
			new GXColumnDefinition[]{
			new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9) ,  10 ,  10 ,  133 ,  17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, (int)0,(int)0,(int)133,(int)18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false, "A798CEProCCod"), "Código Barra Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9) ,  10 ,  10 ,  133 ,  17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, (int)0,(int)0,(int)133,(int)18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false, "A796CEProCAuxC"), "", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(18, "@!", UIFactory.getFont("Courier New", 0, 9) ,  10 ,  10 ,  133 ,  17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, (int)0,(int)0,(int)133,(int)18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false, "A797CEProCFab"), "Referência", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}
			,12 , 18, GXPanel1, 5 , 90 , 457 , 240 , 18 )));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			// Each button is matched by identity in actionEventDispatch, so a new button needs a
			// branch there as well.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  469 ,  5 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  469 ,  35 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  469 ,  65 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  469 ,  95 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelceproccod = UIFactory.getLabel(GXPanel1, "Código Barra Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  5 ,  5 ,  156 ,  22);
			lblLabelceprocauxcodbar = UIFactory.getLabel(GXPanel1, "", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  5 ,  30 ,  107 ,  22);
			lblLabelceprocfab = UIFactory.getLabel(GXPanel1, "Referência", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  5 ,  55 ,  86 ,  22);
			// Tab order: the three filters, the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
						edtavCceproccod
						,	edtavCceprocauxcodbar
						,	edtavCceprocfab
						,	subGrid1
						,	bttBtn_enter
						,	bttBtn_cancel
						,	bttBtn_refresh
						,	bttBtn_help
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts in the grid rather than in the first filter.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile08( )
		{
			// Copies in the reverse direction of subfileToVariables08; both use the element held
			// in subgx00q2w__grid1.
			subgx00q2w__grid1.setCEProCCod( A798CEProCCod );
			subgx00q2w__grid1.setCEProCAuxC( A796CEProCAuxC );
			subgx00q2w__grid1.setCEProCFab( A797CEProCFab );
		}

		protected void subfileToVariables08( )
		{
			A798CEProCCod = subgx00q2w__grid1.getCEProCCod() ;
			A796CEProCAuxC = subgx00q2w__grid1.getCEProCAuxC() ;
			A797CEProCFab = subgx00q2w__grid1.getCEProCFab() ;
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may already be disposed, so they are left alone.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCceproccod.setValue( AV5cCEProCCod );
			edtavCceprocauxcodbar.setValue( AV6cCEProCAuxCodBar );
			edtavCceprocfab.setValue( AV7cCEProCFab );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read, cast, then written back, so the control shows the value in the
			// form the field stores.
			AV5cCEProCCod = (long)(edtavCceproccod.getValue());
			edtavCceproccod.setValue( AV5cCEProCCod );
			AV6cCEProCAuxCodBar = (long)(edtavCceprocauxcodbar.getValue());
			edtavCceprocauxcodbar.setValue( AV6cCEProCAuxCodBar );
			AV7cCEProCFab = edtavCceprocfab.getValue();
			edtavCceprocfab.setValue( AV7cCEProCFab );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Uses the grid's current element when it is valid. Otherwise it uses an empty
			// element, so the A-fields never keep values from an earlier row.
			if ( subGrid1.inValidElement() )
			{
				subgx00q2w__grid1 = (subgx00q2w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				subgx00q2w__grid1 = new subgx00q2w__grid1();
			}
			subfileToVariables08();
		}

		protected void eventLevelResetContext( )
		{
			// Writes the A-fields into the current element and repaints that grid line.
			variablesToSubfile08();
			subGrid1.refreshLineValue(subgx00q2w__grid1);
		}

		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx00q2w__grid1 = (subgx00q2w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				subgx00q2w__grid1 = new subgx00q2w__grid1();
			}
			subfileToVariables08();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Fechar closes without calling E13V1582, so the return field keeps 0.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return  ;
			}
			// Atualizar re-reads the filters; the grid reloads only if one of them changed since
			// the last load.
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				this.GXRefresh();
				return  ;
			}
			if (bttBtn_help.isEventSource(eventSource)) {
				/* Actions */
				showHelp();
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1582 ();
				return  ;
			}
			// A grid action selects in the same way as Confirmar.
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V1582 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCceproccod.isEventSource(eventSource)) {
				setGXCursor( edtavCceproccod.getGXCursor());
				return  ;
			}
			if ( edtavCceprocauxcodbar.isEventSource(eventSource)) {
				setGXCursor( edtavCceprocauxcodbar.getGXCursor());
				return  ;
			}
			if ( edtavCceprocfab.isEventSource(eventSource)) {
				setGXCursor( edtavCceprocfab.getGXCursor());
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCceproccod.isEventSource(eventSource)) {
				// Only the field bound to the control that raised the event is updated.
				AV5cCEProCCod = edtavCceproccod.getValue();
				return  ;
			}
			if ( edtavCceprocauxcodbar.isEventSource(eventSource)) {
				AV6cCEProCAuxCodBar = edtavCceprocauxcodbar.getValue();
				return  ;
			}
			if ( edtavCceprocfab.isEventSource(eventSource)) {
				AV7cCEProCFab = edtavCceprocfab.getValue();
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

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// The Enter key selects the current row, and the key is reported as handled.
			if ( triggerEventEnter( eventSource , keyCode ))
			{
				E13V1582 ();
				return true ;
			}
			return false;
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
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// Setting exitExecuted stops any later runLoad_load08 from querying.
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			// Only the main program owns its context, so only the main program closes the
			// connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The cursor buffers must exist before the data provider is built below, because they
			// are handed to it as cursor 0's output slots.
			subgx00q2w__grid1 = new subgx00q2w__grid1();
			scmdbuf = "" ;
			lV7cCEProCFab = "" ;
			AV7cCEProCFab = "" ;
			A797CEProCFab = "" ;
			W01582_A424CEProCod = new long[1] ;
			W01582_A25CMEmpCod = new short[1] ;
			W01582_A797CEProCFab = new String[] {""} ;
			W01582_A796CEProCAuxC = new long[1] ;
			W01582_A798CEProCCod = new long[1] ;
			cV7cCEProCFab = "" ;
			// The query is defined by gx00q2w__default; the single inner array lists cursor 0's
			// outputs in fetch order.
			pr_default = new DataStoreProvider(context, new gx00q2w__default(),
				new Object[][] {
					new Object[] {
					W01582_A424CEProCod, W01582_A25CMEmpCod, W01582_A797CEProCFab, W01582_A796CEProCAuxC, W01582_A798CEProCCod
					}
					}
				);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Connects the grid's load calls to this window's load methods.
		/// </summary>
		public class Gx00Q2w_load08  : GXLoadProducer
		{
			public Gx00Q2w_load08( gx00q2w uType )
			{
				this.uType = uType;
			}
			gx00q2w uType ;
			public override void loadToBuffer( )
			{
				uType.loadToBuffer08();
			}

			public override void runLoad( )
			{
				// Loading is skipped once the window's panel has been disposed.
				if ( ! UIFactory.isDisposed(uType.getIPanel()))
				{
					uType.runLoad_load08();
				}
			}

			public override void closeCursors( )
			{
				uType.closeCursors08();
			}

		}

		/// <summary>
		/// Forwards each flow callback to the matching method of the window that created it.
		/// </summary>
		public class Gx00Q2w_flow08  : GXSubfileFlow
		{
			public Gx00Q2w_flow08( gx00q2w uType )
			{
				this.uType = uType;
			}
			gx00q2w uType ;
			public bool isLoadAtStartup( )
			{
				return uType.isLoadAtStartup_flow08();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				uType.autoRefresh_flow08(subfile,loadedFirstTime);
			}

			public bool getSearch( )
			{
				return uType.getSearch_flow08();
			}

			public void resetSubfileConditions( )
			{
				uType.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions( bool defaults )
			{
				uType.resetSearchConditions_flow08(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return uType.getNewSubfileElement_flow08();
			}

			public void refreshScreen( )
			{
				// When the grid asks for a screen refresh, the filter values are copied back into
				// the edit controls.
				uType.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return uType.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				uType.setConditionalColor_flow08(comp,element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return uType.getNoaccept_flow08(col,element,enabled);
			}

			public void refresh( )
			{
				uType.refresh_flow08();
			}

		}

	}

}
