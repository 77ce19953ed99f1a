/*
 * Runs a modal selection list: the caller passes a company code and an origin, and the user
 * narrows the rows with five filter fields: code, sequence, name, position and user. The grid's
 * load producer sends loads to runLoad_load12, which opens cursor 0 with those values and copies
 * each fetched row into the A-fields. loadToBuffer12 then snapshots those fields into a new grid
 * row. Confirming a row copies its code and sequence into the output fields and closes the panel,
 * and execute returns them after start finishes. The cV fields keep the last loaded filters so a
 * reload happens only when a filter changes.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Panel that lists rows from cursor 0 of pr_default and returns the code and sequence of the
	/// row the user confirms.
	/// </summary>
	public class gx0a12w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads its data stores, and IsMain = true
		/// makes cleanup close that context's connections.
		/// </summary>
		public gx0a12w( int hnd ,
		                com.genexus.ModelContext jContext ):base( hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: shares the caller's context, so IsMain = false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public gx0a12w( GeneXus.Application.IGxContext context )
		   : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public gx0a12w( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext  ):base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public override String getObjectName( )
		{
			return "Gx0A12w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx0A12w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return (com.genexus.ui.GXMenuBar) com.genexus.ui.ApplicationUI.getDefaultMenuBar( this);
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
			return 578 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0A12w.htm";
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

		/// <summary>
		/// The two inputs fix the company and origin for every load, and the two outputs receive
		/// the confirmed row's code and sequence once start returns.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
		                     short aP1_evlaVoFt1Org ,
		                     out long aP2_evlaVoFt2Cod ,
		                     out short aP3_evlaVoFt2Seq )
		{
			this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV11pCMFt1Org = aP1_evlaVoFt1Org;
			// Outputs start at zero, so a panel closed with Fechar, which never runs E13V1A12,
			// returns 0 and 0.
			this.AV12pCMFt2Cod = 0L ;
			this.AV13pCMFt2Seq = 0 ;
			executePrivate();
			aP2_evlaVoFt2Cod=this.AV12pCMFt2Cod;
			aP3_evlaVoFt2Seq=this.AV13pCMFt2Seq;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Called through Gx0A12w_load12.runLoad, which first checks that the panel is not
		/// disposed. It fills the grid from cursor 0 using the fixed inputs and the current
		/// filters.
		/// </summary>
		public void runLoad_load12 ( )
		{
			// After cleanup has set exitExecuted, a late load request does nothing.
			if ( exitExecuted )
			{
				return  ;
			}
			// Resets the working row element before the fetch loop refills the A-fields.
			subgx0a12w__grid1 = new subgx0a12w__grid1();
			{
				/* Using cursor W01A12 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
					AV7cCMFt2Nom ,
					AV8cCMFt2Pos ,
					AV9cCMFt2Usu ,
					A6275CMFt2Nom ,
					A6276CMFt2Pos ,
					A6278CMFt2Usu ,
					AV10pCMEmpCod ,
					AV11pCMFt1Org ,
					AV5cCMFt2Cod ,
					AV6cCMFt2Seq ,
					A25CMEmpCod ,
					A6274CMFt1Org } ,
					new int[]{ 7, 2, 7, 7, 2, 7, 2, 2, 4, 2, 2, 2 } });
				// Trims trailing spaces, then pads with '%' to the field width; "ABC" becomes
				// "ABC" plus 17 '%', and an empty filter becomes 20 '%'. The padded copy, not
				// AV7cCMFt2Nom, is bound to the cursor.
				lV7cCMFt2Nom = StringUtil.PadR( StringUtil.RTrim( AV7cCMFt2Nom), 20, "%");
				// Same padding for the user filter at width 10; "JO" becomes "JO" plus 8 '%'.
				lV9cCMFt2Usu = StringUtil.PadR( StringUtil.RTrim( AV9cCMFt2Usu), 10, "%");
				// Parameter order here must match cursor 0's declaration: company, origin, code,
				// sequence, padded name, position, padded user.
				pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFt1Org, AV5cCMFt2Cod, AV6cCMFt2Seq, lV7cCMFt2Nom, AV8cCMFt2Pos, lV9cCMFt2Usu});
				// Reads rows until the cursor status is 101 or the grid already holds 100000 rows.
				while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
				{
					// Each fetch lands in slot 0 of the arrays registered with pr_default in
					// initialize, so values are copied out before readNext overwrites them.
					A6278CMFt2Usu = W01A12_A6278CMFt2Usu[0] ;
					A6276CMFt2Pos = W01A12_A6276CMFt2Pos[0] ;
					A6274CMFt1Org = W01A12_A6274CMFt1Org[0] ;
					A25CMEmpCod = W01A12_A25CMEmpCod[0] ;
					A6275CMFt2Nom = W01A12_A6275CMFt2Nom[0] ;
					A6283CMFt2Seq = W01A12_A6283CMFt2Seq[0] ;
					A6282CMFt2Cod = W01A12_A6282CMFt2Cod[0] ;
					/* Execute user event: Load */
					E11V1A12 ();
					pr_default.readNext(0);
				}
				// A message appears only when the cap stopped the loop while rows were still left,
				// not when exactly 100000 rows ran out at the same time.
				if ( subGrid1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{100000}));
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the filter controls, then runs the guarded refresh that repaints them and
		/// refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// The flag stops a nested refresh, which could start from subGrid1.refresh, from
			// running the sequence again.
			if (!gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow12 ( )
		{
			return true;
		}

		/// <summary>
		/// With isLoadAtStartup_flow12 always true, the last term never forces a refresh. Only a
		/// filter that differs from its cV copy does, for example typing 5 in the sequence field
		/// when cV6cCMFt2Seq is 0.
		/// </summary>
		public void autoRefresh_flow12( GXSubfile subfile, bool loadedFirstTime )
		{
			if ( (AV5cCMFt2Cod != cV5cCMFt2Cod) || (AV6cCMFt2Seq != cV6cCMFt2Seq) || (StringUtil.StrCmp(AV7cCMFt2Nom, cV7cCMFt2Nom)!=0) || (AV8cCMFt2Pos != cV8cCMFt2Pos) || (StringUtil.StrCmp(AV9cCMFt2Usu, cV9cCMFt2Usu)!=0) || !( loadedFirstTime || isLoadAtStartup_flow12( ) ) )
			{
				subfile.refresh();
				// Saves the filters just used so the next check compares against them.
				resetSubfileConditions_flow12( );
			}
		}

		public bool getSearch_flow12 ( )
		{
			return false;
		}

		/// <summary>
		/// Records the filter values of the latest load; autoRefresh_flow12 compares against these.
		/// </summary>
		public void resetSubfileConditions_flow12 ( )
		{
			cV5cCMFt2Cod = AV5cCMFt2Cod;
			cV6cCMFt2Seq = AV6cCMFt2Seq;
			cV7cCMFt2Nom = AV7cCMFt2Nom;
			cV8cCMFt2Pos = AV8cCMFt2Pos;
			cV9cCMFt2Usu = AV9cCMFt2Usu;
		}

		public void resetSearchConditions_flow12 ( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow12 ( )
		{
			return new subgx0a12w__grid1();
		}

		public bool getSearch_flow12 ( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow12 ( GUIObject comp ,
		                                         GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts input only when it is enabled.
		/// </summary>
		public bool getNoaccept_flow12 ( int col ,
		                                 GXSubfileElement element ,
		                                 bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow12 ( )
		{
			GXRefreshCommand12( ) ;
		}

		protected void GXRefreshCommand12( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Start event: sets the caption; returnInSub is checked in case the event asked to close
		/// the panel.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V1A12 */
			E12V1A12 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V1A12( )
		{
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Controle de Fotos 02", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Enter event: runs the confirm logic and closes if it requested a return.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E13V1A12 */
			E13V1A12 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Confirm event shared by the Confirmar button, a grid action and the Enter key.
		/// </summary>
		protected void E13V1A12( )
		{
			// Loads the current grid row into the A-fields, or a fresh element if no row is valid,
			// before they are copied to the outputs.
			eventLevelContext();
			AV12pCMFt2Cod = A6282CMFt2Cod;
			AV13pCMFt2Seq = A6283CMFt2Seq;
			// Closing here, with returnInSub set, lets execute read AV12pCMFt2Cod and
			// AV13pCMFt2Seq as its outputs.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}

		/// <summary>
		/// Builds a new row from the A-fields and adds it to the grid. The element in use before
		/// the call is saved and restored, so the current-row context survives the load.
		/// </summary>
		public void loadToBuffer12 ( )
		{
			subgx0a12w__grid1 gl___subgx0a12w__grid1 = this.subgx0a12w__grid1;
			this.subgx0a12w__grid1 = new subgx0a12w__grid1();
			variablesToSubfile12();
			subGrid1.addElement(this.subgx0a12w__grid1);
			this.subgx0a12w__grid1 = gl___subgx0a12w__grid1;
		}

		/// <summary>
		/// Load event for each fetched row; it hands the row to the grid through loadCommand.
		/// </summary>
		private void E11V1A12( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Releases cursor 0 when the grid's load producer asks; runLoad_load12 also closes it at
		/// the end of a normal load.
		/// </summary>
		protected void closeCursors12 ( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: five filter edits bound by name to the AV5 to AV9 filter variables, the
		/// grid, four buttons and labels. focusManager gets the tab order.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10, 578, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The name string given to each edit must match its variable name, since it binds the
			// control to that variable.
			edtavCcmft2cod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 248, 5, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 248, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMFt2Cod");
			((GXEdit) edtavCcmft2cod.getGXComponent()).setAlignment(1);
			edtavCcmft2cod.addFocusListener(this);
			edtavCcmft2cod.getGXComponent().setHelpId("HLP_Gx0A12w.htm");
			edtavCcmft2seq = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 248, 30, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 248, 30, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMFt2Seq");
			((GXEdit) edtavCcmft2seq.getGXComponent()).setAlignment(1);
			edtavCcmft2seq.addFocusListener(this);
			edtavCcmft2seq.getGXComponent().setHelpId("HLP_Gx0A12w.htm");
			edtavCcmft2nom = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 248, 55, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 248, 55, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMFt2Nom");
			((GXEdit) edtavCcmft2nom.getGXComponent()).setAlignment(0);
			edtavCcmft2nom.addFocusListener(this);
			edtavCcmft2nom.getGXComponent().setHelpId("HLP_Gx0A12w.htm");
			edtavCcmft2pos = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 248, 80, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 248, 80, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMFt2Pos");
			((GXEdit) edtavCcmft2pos.getGXComponent()).setAlignment(1);
			edtavCcmft2pos.addFocusListener(this);
			edtavCcmft2pos.getGXComponent().setHelpId("HLP_Gx0A12w.htm");
			edtavCcmft2usu = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 248, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 248, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMFt2Usu");
			((GXEdit) edtavCcmft2usu.getGXComponent()).setAlignment(0);
			edtavCcmft2usu.addFocusListener(this);
			edtavCcmft2usu.getGXComponent().setHelpId("HLP_Gx0A12w.htm");
			// The grid gets the load and flow adapters of this panel and three read-only columns
			// bound to A6282CMFt2Cod, A6283CMFt2Seq and A6275CMFt2Nom, matching what
			// variablesToSubfile12 writes.
			this.addSubfile( subGrid1 = new GXSubfile(new Gx0A12w_load12(this), new Gx0A12w_flow12(this), false, new GXColumnDefinition[]{
					new GXColumnDefinition( new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6282CMFt2Cod"), "Código da Origem", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6283CMFt2Seq"), "CMFt2 Seq", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 201, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 201, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6275CMFt2Nom"), "Nome da Foto ( Nome do Arquivo)", UIFactory.getColor(8), UIFactory.getColor(15), 201, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 463, 240, 18));
			// Grid actions reach actionEventDispatch, where they confirm the current row.
			subGrid1.addActionListener( this);
			subGrid1.addFocusListener( this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 475, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 475, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 475, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 475, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcmft2cod = UIFactory.getLabel(GXPanel1, "Código da Origem", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 128, 22);
			lblLabelcmft2seq = UIFactory.getLabel(GXPanel1, "CMFt2 Seq", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
			lblLabelcmft2nom = UIFactory.getLabel(GXPanel1, "Nome da Foto ( Nome do Arquivo)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 233, 22);
			lblLabelcmft2pos = UIFactory.getLabel(GXPanel1, "Posição da Foto na Tela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 177, 22);
			lblLabelcmft2usu = UIFactory.getLabel(GXPanel1, "CMFt2 Usu", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 79, 22);
			focusManager.setControlList(new IFocusableControl[] {
					edtavCcmft2cod ,
					edtavCcmft2seq ,
					edtavCcmft2nom ,
					edtavCcmft2pos ,
					edtavCcmft2usu ,
					subGrid1 ,
					bttBtn_enter ,
					bttBtn_cancel ,
					bttBtn_refresh ,
					bttBtn_help
				});
		}

		/// <summary>
		/// Focus starts on the grid, not on the first filter field, so Enter can confirm a row
		/// right away.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Column setters must stay in line with the three grid columns and with
		/// subfileToVariables12.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			this.subgx0a12w__grid1.setCMFt2Cod(A6282CMFt2Cod);
			this.subgx0a12w__grid1.setCMFt2Seq(A6283CMFt2Seq);
			this.subgx0a12w__grid1.setCMFt2Nom(A6275CMFt2Nom);
		}

		/// <summary>
		/// Reverse of variablesToSubfile12; it refills the A-fields from the working element before
		/// the confirm event reads them.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A6282CMFt2Cod = this.subgx0a12w__grid1.getCMFt2Cod();
			A6283CMFt2Seq = this.subgx0a12w__grid1.getCMFt2Seq();
			A6275CMFt2Nom = this.subgx0a12w__grid1.getCMFt2Nom();
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may be gone, so both transfer methods stop early.
			if ( cleanedUp ) return;
			edtavCcmft2cod.setValue( AV5cCMFt2Cod );
			edtavCcmft2seq.setValue( (long)AV6cCMFt2Seq );
			edtavCcmft2nom.setValue( AV7cCMFt2Nom );
			edtavCcmft2pos.setValue( (long)AV8cCMFt2Pos );
			edtavCcmft2usu.setValue( AV9cCMFt2Usu );
		}

		/// <summary>
		/// Each value is read and then written back, so the control shows the value as the variable
		/// holds it after conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp ) return;
			AV5cCMFt2Cod = edtavCcmft2cod.getValue();
			edtavCcmft2cod.setValue( AV5cCMFt2Cod );
			AV6cCMFt2Seq = edtavCcmft2seq.getValue();
			edtavCcmft2seq.setValue( (long)AV6cCMFt2Seq );
			AV7cCMFt2Nom = edtavCcmft2nom.getValue();
			edtavCcmft2nom.setValue( AV7cCMFt2Nom );
			AV8cCMFt2Pos = edtavCcmft2pos.getValue();
			edtavCcmft2pos.setValue( (long)AV8cCMFt2Pos );
			AV9cCMFt2Usu = edtavCcmft2usu.getValue();
			edtavCcmft2usu.setValue( AV9cCMFt2Usu );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Used by events that act on a row: it takes the filters, then loads the current grid row,
		/// or an empty element when none is valid.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if (subGrid1.inValidElement())
				this.subgx0a12w__grid1 =  (subgx0a12w__grid1) subGrid1.getCurrentElement();
			else
				this.subgx0a12w__grid1 =  new subgx0a12w__grid1();
			subfileToVariables12();
		}

		/// <summary>
		/// Writes the A-fields into the working element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12();
			subGrid1.refreshLineValue(this.subgx0a12w__grid1);
		}

		protected void reloadGridRow( )
		{
			if (subGrid1.inValidElement())
				this.subgx0a12w__grid1 =  (subgx0a12w__grid1) subGrid1.getCurrentElement();
			else
				this.subgx0a12w__grid1 =  new subgx0a12w__grid1();
			subfileToVariables12();
		}

		/// <summary>
		/// Fechar closes without setting the outputs; Confirmar and a grid action both confirm the
		/// current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				this.GXRefresh();
			} else if ( bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp();
			} else if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Execute user event: E13V1A12 */
				E13V1A12();
			} else if ( subGrid1.isEventSource(eventSource) ) {
				/* Execute user event: E13V1A12 */
				E13V1A12();
			}
		}

		/// <summary>
		/// Sets the GX cursor from the filter edit that raised the event; other sources leave it
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcmft2cod.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmft2cod.getGXCursor());
				return ;
			}
			if ( edtavCcmft2seq.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmft2seq.getGXCursor());
				return ;
			}
			if ( edtavCcmft2nom.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmft2nom.getGXCursor());
				return ;
			}
			if ( edtavCcmft2pos.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmft2pos.getGXCursor());
				return ;
			}
			if ( edtavCcmft2usu.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmft2usu.getGXCursor());
				return ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the edited control's variable and leaves its cV copy alone, so the next
		/// autoRefresh_flow12 call sees the change.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcmft2cod.isEventSource(eventSource) ) {
				AV5cCMFt2Cod = edtavCcmft2cod.getValue();
				return ;
			}
			if ( edtavCcmft2seq.isEventSource(eventSource) ) {
				AV6cCMFt2Seq = edtavCcmft2seq.getValue();
				return ;
			}
			if ( edtavCcmft2nom.isEventSource(eventSource) ) {
				AV7cCMFt2Nom = edtavCcmft2nom.getValue();
				return ;
			}
			if ( edtavCcmft2pos.isEventSource(eventSource) ) {
				AV8cCMFt2Pos = edtavCcmft2pos.getValue();
				return ;
			}
			if ( edtavCcmft2usu.isEventSource(eventSource) ) {
				AV9cCMFt2Usu = edtavCcmft2usu.getValue();
				return ;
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
		/// Returns true when triggerEventEnter accepts the key and the row was confirmed; false
		/// lets other handling go on.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter ( eventSource ,  keyCode ) )
			{
				/* Execute user event: E13V1A12 */
				E13V1A12 ();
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
			return false ;
		}

		/// <summary>
		/// Fechar doubles as the cancel button, so cancelling also closes without setting the
		/// outputs.
		/// </summary>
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
		/// Order matters: the exit flag blocks further loads, threads stop before cursors close,
		/// and connections close last and only for a standalone panel.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
		/// Must run before any load, since it creates pr_default and the one-slot fetch arrays that
		/// cursor 0 writes into.
		/// </summary>
		public override void initialize( )
		{
			subgx0a12w__grid1 = new subgx0a12w__grid1();
			scmdbuf = "";
			lV7cCMFt2Nom = "";
			lV9cCMFt2Usu = "";
			AV7cCMFt2Nom = "";
			AV9cCMFt2Usu = "";
			A6275CMFt2Nom = "";
			A6278CMFt2Usu = "";
			W01A12_A6278CMFt2Usu = new String[] {""} ;
			W01A12_A6276CMFt2Pos = new short[1] ;
			W01A12_A6274CMFt1Org = new short[1] ;
			W01A12_A25CMEmpCod = new short[1] ;
			W01A12_A6275CMFt2Nom = new String[] {""} ;
			W01A12_A6283CMFt2Seq = new short[1] ;
			W01A12_A6282CMFt2Cod = new long[1] ;
			cV7cCMFt2Nom = "";
			cV9cCMFt2Usu = "";
			// The arrays' order here is the column order in which cursor 0 fills them, and
			// runLoad_load12 reads them in that matching set.
			pr_default = new DataStoreProvider( context, new gx0a12w__default(),
			                                    new Object[][] {
			                                    new Object[] {
			                                    W01A12_A6278CMFt2Usu, W01A12_A6276CMFt2Pos, W01A12_A6274CMFt1Org, W01A12_A25CMEmpCod, W01A12_A6275CMFt2Nom, W01A12_A6283CMFt2Seq, W01A12_A6282CMFt2Cod
			                                    }
			                                    }
				);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Company and origin set by execute; every load uses them.
		/// </summary>
		protected short AV10pCMEmpCod ;
		protected short AV11pCMFt1Org ;
		protected short AV8cCMFt2Pos ;
		protected short A6276CMFt2Pos ;
		protected short AV6cCMFt2Seq ;
		protected short A25CMEmpCod ;
		protected short A6274CMFt1Org ;
		protected short A6283CMFt2Seq ;
		/// <summary>
		/// Filter values of the last load, compared by autoRefresh_flow12 to decide whether to
		/// reload.
		/// </summary>
		protected short cV6cCMFt2Seq ;
		protected short cV8cCMFt2Pos ;
		/// <summary>
		/// Output sequence set by the confirm event; execute returns it.
		/// </summary>
		protected short AV13pCMFt2Seq ;
		protected long AV5cCMFt2Cod ;
		protected long A6282CMFt2Cod ;
		protected long cV5cCMFt2Cod ;
		/// <summary>
		/// Output code set by the confirm event; execute returns it.
		/// </summary>
		protected long AV12pCMFt2Cod ;
		protected String scmdbuf ;
		protected String lV7cCMFt2Nom ;
		protected String lV9cCMFt2Usu ;
		protected String AV7cCMFt2Nom ;
		protected String AV9cCMFt2Usu ;
		protected String A6275CMFt2Nom ;
		protected String A6278CMFt2Usu ;
		protected String cV7cCMFt2Nom ;
		protected String cV9cCMFt2Usu ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected subgx0a12w__grid1 subgx0a12w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers filled by cursor 0 on each fetch and readNext.
		/// </summary>
		protected String[] W01A12_A6278CMFt2Usu ;
		protected short[] W01A12_A6276CMFt2Pos ;
		protected short[] W01A12_A6274CMFt1Org ;
		protected short[] W01A12_A25CMEmpCod ;
		protected String[] W01A12_A6275CMFt2Nom ;
		protected short[] W01A12_A6283CMFt2Seq ;
		protected long[] W01A12_A6282CMFt2Cod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtavCcmft2cod ;
		protected GUIObjectShort edtavCcmft2seq ;
		protected GUIObjectString edtavCcmft2nom ;
		protected GUIObjectShort edtavCcmft2pos ;
		protected GUIObjectString edtavCcmft2usu ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcmft2cod ;
		protected ILabel lblLabelcmft2seq ;
		protected ILabel lblLabelcmft2nom ;
		protected ILabel lblLabelcmft2pos ;
		protected ILabel lblLabelcmft2usu ;
		protected long aP2_evlaVoFt2Cod ;
		protected short aP3_evlaVoFt2Seq ;

		/// <summary>
		/// Adapter the grid calls to load rows; each call goes straight to the panel's load
		/// methods.
		/// </summary>
		public class Gx0A12w_load12 : GXLoadProducer
		{
			private gx0a12w _sf ;

			public Gx0A12w_load12(gx0a12w uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12();
			}

			public override void runLoad( )
			{
				// Skips loading once the panel's window has been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load12();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors12();
			}
		}

		/// <summary>
		/// Adapter the grid calls for refresh and row decisions, each sent to the matching _flow12
		/// method of the panel.
		/// </summary>
		public class Gx0A12w_flow12 : GXSubfileFlow
		{
			private gx0a12w _sf ;

			public Gx0A12w_flow12(gx0a12w uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow12();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow12(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow12();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow12();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow12(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow12();
			}

			/// <summary>
			/// Repaints the filter controls from their variables.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow12(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow12(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow12(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow12();
			}
		}
	}

}
