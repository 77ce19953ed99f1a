/*
 * A modal selection list takes company, branch, date and time keys and reads matching rows through
 * a data store cursor. It shows them in a five-column grid that can be narrowed by item, product
 * code and entry/exit type, and returns the item number of the row the user confirms. execute
 * stores the keys and calls the base start. The grid's load producer then calls runLoad_load08 to
 * fetch rows, and the flow adapter calls autoRefresh_flow08, which compares the filter fields with
 * the cV snapshot fields to decide when to reload. Filter values move between controls and AV
 * fields, and grid rows move between row objects and A fields. Confirming copies the current row's
 * item into the output and closes the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Selection panel whose output is AV12pCRTrc2Item. Confirming, whether by button, grid action
	/// or Enter key, sets it from the current grid row.
	/// </summary>
	public class gx05o4w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: it creates its own context, loads the data stores and marks itself as
		/// main, so cleanup also closes the context's connections.
		/// </summary>
		public gx05o4w( int hnd ,
					com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry for use from another program: it reuses the caller's context and sets IsMain
		/// false, so cleanup leaves the caller's connections open. The base gets handle -1 and no
		/// model context.
		/// </summary>
		public gx05o4w( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but forwards the caller's window handle and model
		/// context to the base.
		/// </summary>
		public gx05o4w( IGxContext context ,
					int hnd ,
					com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx05O4w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx05O4w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		/// <summary>
		/// Width and height match the 708 by 370 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 708 ;
		}

		public override int getFrmHeight( )
		{
			return 370 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx05O4w.htm";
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

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Keys go into AV8 through AV11, where runLoad_load08 uses them as fixed cursor
		/// parameters. The output starts at 0 and is only changed by E13V1AJ2. If the window closes
		/// without a confirm, for example through Fechar, the caller receives 0.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							short aP1_evlaVoFilCod ,
							DateTime aP2_pCRTrc1Dta ,
							String aP3_pCRTrc1Hor ,
							out int aP4_pCRTrc2Item )
		{
			this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV9pCMFilCod = aP1_evlaVoFilCod;
			this.AV10pCRTrc1Dta = aP2_pCRTrc1Dta;
			this.AV11pCRTrc1Hor = aP3_pCRTrc1Hor;
			this.AV12pCRTrc2Item = 0 ;
			executePrivate();
			aP4_pCRTrc2Item=this.AV12pCRTrc2Item;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. It sets the dynamic parameters from the three filters and the four keys,
		/// opens cursor 0, and copies each fetched row into the A fields before asking the grid to
		/// load it. It returns at once once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load08( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh row object is the working row while rows are loaded.
			subgx05o4w__grid1 = new subgx05o4w__grid1();
			pr_default.dynParam(0, new Object[]{ new Object[]{
												AV6cCEProCod ,
												AV7cCRTrc2EntSai ,
												A424CEProCod ,
												A3719CRTrc2EntS ,
												AV8pCMEmpCod ,
												AV9pCMFilCod ,
												AV10pCRTrc1Dta ,
												AV11pCRTrc1Hor ,
												AV5cCRTrc2Item ,
												A25CMEmpCod ,
												A26CMFilCod ,
												A3513CRTrc1Dta ,
												A3514CRTrc1Hor } ,
												new int[] {
												4, 7, 4, 10, 7, 2, 2, 8, 7, 3, 2, 2, 8, 7
												}
			} );
			/* Using cursor W01AJ2 */
			lV7cCRTrc2EntSai = StringUtil.PadR( StringUtil.RTrim( (String)AV7cCRTrc2EntSai), 1 , "%");
			// The parameter order here (four keys, then item, product and the padded entry/exit
			// filter) must stay in step with the cursor definition in gx05o4w__default.
			pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCRTrc1Dta, AV11pCRTrc1Hor, AV5cCRTrc2Item, AV6cCEProCod, lV7cCRTrc2EntSai});
			// The loop stops at cursor status 101 or once the grid holds 100000 rows, whichever
			// comes first. Each pass reads element 0 of the buffer arrays that the data store
			// provider fills for the current row.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				A3514CRTrc1Hor = W01AJ2_A3514CRTrc1Hor[0];
				A3513CRTrc1Dta = W01AJ2_A3513CRTrc1Dta[0];
				A26CMFilCod = W01AJ2_A26CMFilCod[0];
				A25CMEmpCod = W01AJ2_A25CMEmpCod[0];
				A3733CRTrc2Cor = W01AJ2_A3733CRTrc2Cor[0];
				A3721CRTrc2PreT = W01AJ2_A3721CRTrc2PreT[0];
				A3719CRTrc2EntS = W01AJ2_A3719CRTrc2EntS[0];
				A424CEProCod = W01AJ2_A424CEProCod[0];
				n424CEProCod = W01AJ2_n424CEProCod[0];
				A3736CRTrc2Item = W01AJ2_A3736CRTrc2Item[0];
				// E11V1AJ2 triggers the grid's load command for the values just copied.
				// loadToBuffer08 is the producer hook that turns the A fields into a grid row.
				E11V1AJ2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was hit and the cursor still had rows.
			// Exactly 100000 matches with nothing left shows no message.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {((int)(100000))}) );
			}
			// The cursor is closed after every load, whether or not the cap was reached.
			pr_default.close(0);
		}

		/// <summary>
		/// The refresh button comes here: control values are read into the filter fields, then the
		/// shared refresh sequence runs.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag keeps a nested call from running the sequence again while one is already in
			// progress. It is cleared only after the grid refresh returns.
			if (!this.gxIsRefreshing)
			{
				this.gxIsRefreshing = true;
				ControlsToVariables() ;
				standAlone() ;
				VariablesToControls() ;
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow08( )
		{
			return true;
		}

		/// <summary>
		/// Reloads when any filter differs from the snapshot taken at the last reset, then takes a
		/// new snapshot. For example, changing the product code filter from 0 to 12 makes
		/// AV6cCEProCod differ from cV6cCEProCod, so the grid refreshes and cV6cCEProCod becomes
		/// 12. The entry/exit filter is compared with StrCmp.
		/// </summary>
		public void autoRefresh_flow08(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if ( ( AV5cCRTrc2Item != cV5cCRTrc2Item || AV6cCEProCod != cV6cCEProCod || StringUtil.StrCmp(AV7cCRTrc2EntSai, cV7cCRTrc2EntSai) != 0 ) || !loadedFirstTime && !isLoadAtStartup_flow08()
			)
			{
				subfile.refresh();
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08( )
		{
			return false;
		}

		/// <summary>
		/// Snapshot of the current filters, which autoRefresh_flow08 compares against on its next
		/// call.
		/// </summary>
		public void resetSubfileConditions_flow08( )
		{
			cV5cCRTrc2Item = (int)(AV5cCRTrc2Item) ;
			cV6cCEProCod = (long)(AV6cCEProCod) ;
			cV7cCRTrc2EntSai = (String)(AV7cCRTrc2EntSai) ;
		}

		public void resetSearchConditions_flow08(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subgx05o4w__grid1();
		}

		public bool getSearch_flow08(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow08(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when the framework reports its column disabled.
		/// </summary>
		public bool getNoaccept_flow08(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return (!enabled) ;
		}

		public void refresh_flow08( )
		{
			GXRefreshCommand08() ;
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Start event: it sets the caption. If returnInSub is set, it cleans up and leaves.
		/// </summary>
		public override void GXStart( )
		{
			E12V1AJ2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					this.returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		protected void E12V1AJ2( )
		{
			eventNoLevelContext();
			// %1 in the caption text is replaced by the first argument, "Troca Mercadoria 2". The
			// remaining empty arguments fill unused placeholders.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Troca Mercadoria 2", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Called by the framework for the confirm action. It runs the same handler as the button
		/// and grid dispatch.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1AJ2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					this.returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Confirm handler. eventLevelContext first loads the current grid row into the A fields,
		/// so A3736CRTrc2Item holds that row's item, or whatever a new empty row gives when no
		/// valid row is selected. That item becomes the output, and the window then closes if
		/// cleanup is allowed.
		/// </summary>
		protected void E13V1AJ2( )
		{
			eventLevelContext();
			this.AV12pCRTrc2Item = A3736CRTrc2Item;
			if ( canCleanup() )
			{
				this.returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Keeps the working row, builds a new row object from the A fields, appends it to the
		/// grid, then restores the working row. Loading therefore does not replace the row
		/// reference that events use.
		/// </summary>
		public void loadToBuffer08( )
		{
			subgx05o4w__grid1 rowK08 = this.subgx05o4w__grid1;
			this.subgx05o4w__grid1 = new subgx05o4w__grid1();
			variablesToSubfile08();
			subGrid1.addElement(this.subgx05o4w__grid1);
			this.subgx05o4w__grid1 = rowK08;
		}

		/// <summary>
		/// Load event fired once for each fetched row by runLoad_load08.
		/// </summary>
		private void E11V1AJ2( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the load producer is asked to.
		/// </summary>
		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. The three filter controls are bound by name to AV5, AV6 and AV7. The
		/// grid columns are bound to the A fields for item, product, entry/exit, price and color.
		/// Both combos offer the codes E and S.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(me(), 10, 10, 708, 370);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcrtrc2item = new com.genexus.ui.GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 136, 5, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 5, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRTrc2Item");
			((GXEdit) ((com.genexus.ui.GUIObject) edtavCcrtrc2item).getGXComponent() ).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCcrtrc2item).addFocusListener(this);
			edtavCcrtrc2item.getGXComponent().setHelpId("HLP_Gx05O4w.htm");
			edtavCceprocod = new com.genexus.ui.GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 136, 30, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 30, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCEProCod");
			((GXEdit) ((com.genexus.ui.GUIObject) edtavCceprocod).getGXComponent() ).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCceprocod).addFocusListener(this);
			edtavCceprocod.getGXComponent().setHelpId("HLP_Gx05O4w.htm");
			cmbavCcrtrc2entsai = new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 136, 55, 175, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCRTrc2EntSai");
			((GXComboBox) ((com.genexus.ui.GUIObject) cmbavCcrtrc2entsai).getGXComponent()).addItem("E", "Devolvendo Mercadoria");
			((GXComboBox) ((com.genexus.ui.GUIObject) cmbavCcrtrc2entsai).getGXComponent()).addItem("S", "Levando Mercadoria");
			((com.genexus.ui.GUIObject)cmbavCcrtrc2entsai).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavCcrtrc2entsai).addItemListener(this);
			cmbavCcrtrc2entsai.getGXComponent().setHelpId("HLP_Gx05O4w.htm");
			// The grid is wired to the load producer and the flow adapter, which call back into
			// this panel. Column index 2 is the entry/exit combo, which the next two lines fill.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx05O4w_load08(this), new Gx05O4w_flow08(this), false, new com.genexus.ui.GXColumnDefinition[]	{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3736CRTrc2Item"), "Item da Troca", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 172, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3719CRTrc2EntS"), "Entrada \\ Saida", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3721CRTrc2PreT"), "Preço de Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3733CRTrc2Cor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 90, 593, 240, 18));
			((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem("E", "Devolvendo Mercadoria");
			((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem("S", "Levando Mercadoria");
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			// Confirmar reaches E13V1AJ2 through actionEventDispatch. Fechar, Atualizar and Ajuda
			// are marked setFiresEvents(false).
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 605 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 605 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 605 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 605 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrtrc2item = UIFactory.getLabel( GXPanel1, "Item da Troca", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 107, 22);
			lblLabelceprocod = UIFactory.getLabel( GXPanel1, "Codigo Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 114, 22);
			lblLabelcrtrc2entsai = UIFactory.getLabel( GXPanel1, "Entrada \\ Saida", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 121, 22);
			// Tab order: the three filters, then the grid, then the four buttons.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcrtrc2item, edtavCceprocod, cmbavCcrtrc2entsai, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help}	);
		}

		public override void setFocusFirst( )
		{
			// The grid gets initial focus, so Enter can confirm the highlighted row straight away.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the five A fields into the working row object. Used when building a new row and
		/// when writing edits back to the current row.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			((subgx05o4w__grid1)this.subgx05o4w__grid1).setCRTrc2Item( A3736CRTrc2Item );
			((subgx05o4w__grid1)this.subgx05o4w__grid1).setCEProCod( A424CEProCod );
			((subgx05o4w__grid1)this.subgx05o4w__grid1).setCRTrc2EntS( A3719CRTrc2EntS );
			((subgx05o4w__grid1)this.subgx05o4w__grid1).setCRTrc2PreT( A3721CRTrc2PreT );
			((subgx05o4w__grid1)this.subgx05o4w__grid1).setCRTrc2Cor( A3733CRTrc2Cor );
		}

		/// <summary>
		/// Reverse of variablesToSubfile08. The product null flag is cleared only when the product
		/// code is nonzero; a zero leaves n424CEProCod unchanged.
		/// </summary>
		protected void subfileToVariables08( )
		{
			this.A3736CRTrc2Item = ((subgx05o4w__grid1)this.subgx05o4w__grid1).getCRTrc2Item();
			this.A424CEProCod = ((subgx05o4w__grid1)this.subgx05o4w__grid1).getCEProCod();
			if ( ( this.A424CEProCod != 0 ) )
			{
				this.n424CEProCod = false ;
			}
			this.A3719CRTrc2EntS = ((subgx05o4w__grid1)this.subgx05o4w__grid1).getCRTrc2EntS();
			this.A3721CRTrc2PreT = ((subgx05o4w__grid1)this.subgx05o4w__grid1).getCRTrc2PreT();
			this.A3733CRTrc2Cor = ((subgx05o4w__grid1)this.subgx05o4w__grid1).getCRTrc2Cor();
		}

		/// <summary>
		/// Pushes the filter fields into their controls, unless cleanup has already run.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCcrtrc2item.setValue( (long)(AV5cCRTrc2Item) );
			edtavCceprocod.setValue( AV6cCEProCod );
			cmbavCcrtrc2entsai.setValue( AV7cCRTrc2EntSai );
		}

		/// <summary>
		/// Each control value is read and then written back, so the control shows the converted
		/// value, such as the item cast to int. Nothing is done after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCRTrc2Item = (int)(edtavCcrtrc2item.getValue( ));
			edtavCcrtrc2item.setValue( (long)(AV5cCRTrc2Item) );
			AV6cCEProCod = edtavCceprocod.getValue( );
			edtavCceprocod.setValue( AV6cCEProCod );
			AV7cCRTrc2EntSai = cmbavCcrtrc2entsai.getValue( );
			cmbavCcrtrc2entsai.setValue( AV7cCRTrc2EntSai );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before a row-level event, it reads the filters and loads the grid's current row into the
		/// A fields. If the grid has no valid current row, an empty row object is used instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx05o4w__grid1 = (subgx05o4w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx05o4w__grid1 = new subgx05o4w__grid1();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Writes the A fields back into the working row and asks the grid to redraw that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08();
			subGrid1.refreshLineValue(this.subgx05o4w__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx05o4w__grid1 = (subgx05o4w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx05o4w__grid1 = new subgx05o4w__grid1();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Routes button and grid actions. Both Confirmar and a grid action run the confirm
		/// handler, Fechar closes only if cleanup is allowed, and Atualizar re-reads the filters
		/// and refreshes.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1AJ2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13V1AJ2 ();
			}
		}

		/// <summary>
		/// Tracks which filter control is the event source by taking over its cursor. Events from
		/// other sources leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcrtrc2item.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrtrc2item.getGXCursor() );
			}
			else if ( edtavCceprocod.isEventSource(eventSource) ) {
				setGXCursor( edtavCceprocod.getGXCursor() );
			}
			else if ( cmbavCcrtrc2entsai.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcrtrc2entsai.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the filter field of the control that fired, leaving the others as they
		/// were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcrtrc2item.isEventSource(eventSource) ) {
				AV5cCRTrc2Item = (int)(edtavCcrtrc2item.getValue( ));
			}
			else if ( edtavCceprocod.isEventSource(eventSource) ) {
				AV6cCEProCod = edtavCceprocod.getValue( );
			}
			else if ( cmbavCcrtrc2entsai.isEventSource(eventSource) ) {
				AV7cCRTrc2EntSai = cmbavCcrtrc2entsai.getValue( );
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
		/// The Enter key confirms the current row, and returning true tells the caller the key was
		/// handled. Other keys return false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V1AJ2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load08 return at once. The shared
		/// connections are closed only when this panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working row and all strings, dates and buffers to empty values. It then
		/// creates the data store provider and clears the context error code.
		/// </summary>
		public override void initialize( )
		{
			subgx05o4w__grid1 = new subgx05o4w__grid1();
			scmdbuf = "";
			lV7cCRTrc2EntSai = "";
			AV7cCRTrc2EntSai = "";
			A3719CRTrc2EntS = "";
			A3513CRTrc1Dta = DateTime.MinValue;
			A3514CRTrc1Hor = "";
			// Single-element buffers that the data store provider fills for each fetched row.
			// runLoad_load08 reads index 0 after every fetch or readNext.
			W01AJ2_A3514CRTrc1Hor = new String[] {""} ;
			W01AJ2_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			W01AJ2_A26CMFilCod = new short[1] ;
			W01AJ2_A25CMEmpCod = new short[1] ;
			W01AJ2_A3733CRTrc2Cor = new String[] {""} ;
			W01AJ2_A3721CRTrc2PreT = new decimal[1] ;
			W01AJ2_A3719CRTrc2EntS = new String[] {""} ;
			W01AJ2_A424CEProCod = new long[1] ;
			W01AJ2_n424CEProCod = new bool[] {false} ;
			W01AJ2_A3736CRTrc2Item = new int[1] ;
			A3733CRTrc2Cor = "";
			cV7cCRTrc2EntSai = "";
			// The buffer order here must match the column order of the cursor in gx05o4w__default.
			pr_default = new DataStoreProvider(context, new gx05o4w__default(),
				new Object[][] {
					new Object[] {
					W01AJ2_A3514CRTrc1Hor, W01AJ2_A3513CRTrc1Dta, W01AJ2_A26CMFilCod, W01AJ2_A25CMEmpCod, W01AJ2_A3733CRTrc2Cor, W01AJ2_A3721CRTrc2PreT, W01AJ2_A3719CRTrc2EntS, W01AJ2_A424CEProCod, W01AJ2_n424CEProCod, W01AJ2_A3736CRTrc2Item
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Load producer adapter that forwards the grid's load, buffer and close requests to this
		/// panel.
		/// </summary>
		public class Gx05O4w_load08 : com.genexus.ui.GXLoadProducer
		{
			private gx05o4w _sf;

			public Gx05O4w_load08(gx05o4w uType)
			{
				this._sf = uType;
			}

			public override void loadToBuffer()
			{
				this._sf.loadToBuffer08();
			}

			public override void runLoad()
			{
				// Skips loading once the panel's window has been disposed.
				if (!UIFactory.isDisposed(this._sf.getIPanel()))
				{
						this._sf.runLoad_load08();
				}
			}

			public override void closeCursors()
			{
				this._sf.closeCursors08();
			}
		}

		/// <summary>
		/// Flow adapter for the grid that forwards each flow query and refresh request to the
		/// matching _flow08 method of this panel.
		/// </summary>
		public class Gx05O4w_flow08 : com.genexus.ui.GXSubfileFlow
		{
			private gx05o4w _sf;

			public Gx05O4w_flow08(gx05o4w uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return this._sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				this._sf.autoRefresh_flow08(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return this._sf.getSearch_flow08();
			}

			public void resetSubfileConditions()
			{
				this._sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions(bool defaults)
			{
				this._sf.resetSearchConditions_flow08(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return this._sf.getNewSubfileElement_flow08();
			}

			/// <summary>
			/// Pushes the filter fields back into their controls when the grid asks for a screen
			/// refresh.
			/// </summary>
			public void refreshScreen()
			{
						this._sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return this._sf.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				this._sf.setConditionalColor_flow08(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return this._sf.getNoaccept_flow08(col, element, enabled);
			}

			public void refresh()
			{
				this._sf.refresh_flow08();
			}
		}

		/// <summary>
		/// Company and branch keys passed to execute. The A fields below hold the same keys as read
		/// from each cursor row.
		/// </summary>
		protected short AV8pCMEmpCod;
		protected short AV9pCMFilCod;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		/// <summary>
		/// Grid filters bound to the three filter controls: item, product code and entry/exit code.
		/// </summary>
		protected int AV5cCRTrc2Item;
		protected int A3736CRTrc2Item;
		/// <summary>
		/// Filter values at the last reload, used by autoRefresh_flow08 to detect changes.
		/// </summary>
		protected int cV5cCRTrc2Item;
		/// <summary>
		/// Output item handed back through execute's out parameter.
		/// </summary>
		protected int AV12pCRTrc2Item;
		protected long AV6cCEProCod;
		protected long A424CEProCod;
		protected long cV6cCEProCod;
		protected decimal A3721CRTrc2PreT;
		protected String AV11pCRTrc1Hor;
		protected String scmdbuf;
		/// <summary>
		/// Entry/exit filter padded to length 1 with "%" before it is passed to the cursor. For
		/// example, an empty filter becomes "%".
		/// </summary>
		protected String lV7cCRTrc2EntSai;
		protected String AV7cCRTrc2EntSai;
		protected String A3719CRTrc2EntS;
		protected String A3514CRTrc1Hor;
		protected String A3733CRTrc2Cor;
		protected String cV7cCRTrc2EntSai;
		protected DateTime AV10pCRTrc1Dta;
		protected DateTime A3513CRTrc1Dta;
		/// <summary>
		/// Null indicator for the product code, filled from the cursor together with A424CEProCod.
		/// </summary>
		protected bool n424CEProCod;
		protected bool gxIsRefreshing;
		/// <summary>
		/// Checked after the start and confirm events to decide whether the window should close.
		/// </summary>
		protected bool returnInSub;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Fetch buffers shared with the data store provider and created in initialize.
		/// </summary>
		protected String[] W01AJ2_A3514CRTrc1Hor ;
		protected DateTime[] W01AJ2_A3513CRTrc1Dta ;
		protected short[] W01AJ2_A26CMFilCod ;
		protected short[] W01AJ2_A25CMEmpCod ;
		protected String[] W01AJ2_A3733CRTrc2Cor ;
		protected decimal[] W01AJ2_A3721CRTrc2PreT ;
		protected String[] W01AJ2_A3719CRTrc2EntS ;
		protected long[] W01AJ2_A424CEProCod ;
		protected bool[] W01AJ2_n424CEProCod ;
		protected int[] W01AJ2_A3736CRTrc2Item ;
		protected GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectInt edtavCcrtrc2item ;
		protected com.genexus.ui.GUIObjectLong edtavCceprocod ;
		protected com.genexus.ui.GUIObjectString cmbavCcrtrc2entsai ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelcrtrc2item ;
		protected com.genexus.uifactory.ILabel lblLabelceprocod ;
		protected com.genexus.uifactory.ILabel lblLabelcrtrc2entsai ;
		protected int aP4_pCRTrc2Item ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Working grid row, which events read and write through subfileToVariables08 and
		/// variablesToSubfile08.
		/// </summary>
		protected subgx05o4w__grid1 subgx05o4w__grid1 = null ;
	}

}
