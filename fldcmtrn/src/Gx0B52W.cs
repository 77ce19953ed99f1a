/*
 * Shows a modal selection list of sequence rows for one company and one code, lets the user narrow
 * them by sequence, font choice, size and a yes/no flag, and returns the chosen row's sequence.
 * execute stores the company and code, clears the result and calls start. The grid then calls
 * runLoad_load10 through Gx0B52w_load10, which runs cursor 0 with the filter fields and hands each
 * row whose code matches to the grid. Gx0B52w_flow10 forwards the grid's callbacks back to this
 * panel, and autoRefresh_flow10 compares the filters with their cV copies to decide when to
 * reload. Confirmar, the Enter key or an action on the grid copies the current row's sequence into
 * AV11pCMGenSeq and closes the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web;
using System.Xml.Serialization;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class gx0b52w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Company received by execute; it is the first value passed to cursor 0, so only that
		/// company's rows are fetched.
		/// </summary>
		protected short AV9pCMEmpCod;
		/// <summary>
		/// Filter values bound to the font combo, the size edit and the yes/no combo; each is
		/// passed to cursor 0 on every load.
		/// </summary>
		protected short AV6cCMGenOFon ;
		protected short AV7cCMGenOTam ;
		protected short AV8cCMGenONeg ;
		/// <summary>
		/// Values of the row being loaded or selected, filled from the fetch buffers in
		/// runLoad_load10 or from a grid element in subfileToVariables10.
		/// </summary>
		protected short A7229CMGenOFon;
		protected short A7230CMGenOTam;
		protected short A7231CMGenONeg;
		protected short A25CMEmpCod;
		/// <summary>
		/// Filter values as they were at the last grid load; autoRefresh_flow10 compares them with
		/// the live filters to detect a change.
		/// </summary>
		protected short cV6cCMGenOFon ;
		protected short cV7cCMGenOTam ;
		protected short cV8cCMGenONeg ;
		/// <summary>
		/// Sequence of the current row; E13V1AQ2 copies it into the result.
		/// </summary>
		protected int A6985CMGenSeq;
		protected int AV5cCMGenSeq ;
		protected int cV5cCMGenSeq;
		/// <summary>
		/// Result returned through execute's out parameter; it stays 0 unless a selection runs
		/// E13V1AQ2.
		/// </summary>
		protected int AV11pCMGenSeq;
		/// <summary>
		/// Code received by execute; it is not a cursor parameter, so runLoad_load10 compares it
		/// against each fetched row instead.
		/// </summary>
		protected long AV10pCMGenCod;
		protected long A6984CMGenCod;
		protected string scmdbuf;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a refresh triggered from inside subGrid1.refresh
		/// does not start a second pass.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set by E13V1AQ2 when it cleans up; GXStart and GXEnter check it afterwards.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Row buffer shared by the load and event code; loadToBuffer10 swaps it temporarily, and
		/// eventLevelContext points it at the grid's current element.
		/// </summary>
		protected subgx0b52w__grid1 subgx0b52w__grid1;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-element arrays that the data provider fills on each fetch of cursor 0; initialize
		/// registers them in this column order.
		/// </summary>
		protected short[] W01AQ2_A7231CMGenONeg;
		protected long[] W01AQ2_A6984CMGenCod;
		protected short[] W01AQ2_A25CMEmpCod;
		protected short[] W01AQ2_A7230CMGenOTam;
		protected short[] W01AQ2_A7229CMGenOFon;
		protected int[] W01AQ2_A6985CMGenSeq;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectInt edtavCcmgenseq;
		protected com.genexus.ui.GUIObjectShort cmbavCcmgenofon;
		protected com.genexus.ui.GUIObjectShort edtavCcmgenotam;
		protected com.genexus.ui.GUIObjectShort cmbavCcmgenoneg;
		protected com.genexus.ui.GXSubfile subGrid1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh;
		protected com.genexus.uifactory.IGXButton bttBtn_help;
		protected com.genexus.uifactory.ILabel lblLabelcmgenseq;
		protected com.genexus.uifactory.ILabel lblLabelcmgenofon;
		protected com.genexus.uifactory.ILabel lblLabelcmgenotam;
		protected com.genexus.uifactory.ILabel lblLabelcmgenoneg;
		protected int aP2_evlaVoGenSeq;
		/// <summary>
		/// Standalone instance: it builds its own context and loads the data stores, and IsMain
		/// makes cleanup close the connections.
		/// </summary>
		public gx0b52w( int hnd ,
				 com.genexus.ModelContext jContext
				 ) : base( hnd, jContext )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Embedded instance sharing the caller's context; IsMain stays false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public gx0b52w(GeneXus.Application.IGxContext context) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public gx0b52w(  GeneXus.Application.IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext
				 ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override string getObjectName( )
		{
			return "Gx0B52w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx0B52w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
			// Matches the 577 by 395 panel built in screen.
			return 577 ;
		}

		public override int getFrmHeight( )
		{
			return 395 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0B52w.htm";
		}

		public override int getFrmBackground( )
		{
			return ((int)UIFactory.getColor(15)) ;
		}

		public override int getFrmForeground( )
		{
			return ((int)UIFactory.getColor(8)) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected  bool hasDBAccess( )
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

		/// <summary>
		/// Entry point for callers: stores the company and code, runs the panel through start, then
		/// returns AV11pCMGenSeq as the selected sequence.
		/// </summary>
		public  void execute( short aP0_evlaVoEmpCod ,
				  long aP1_evlaVoGenCod ,
				  out int aP2_evlaVoGenSeq )
		{
			this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV10pCMGenCod = aP1_evlaVoGenCod;
			// Cleared first so a panel closed with Fechar, which never reaches E13V1AQ2, returns
			// 0.
			this.AV11pCMGenSeq = 0 ;
			executePrivate();
			aP2_evlaVoGenSeq=this.AV11pCMGenSeq;
		}

		void  executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid: opens cursor 0 with company, sequence filter and the three remaining
		/// filters, then walks the rows and passes those with the wanted code on to the grid.
		/// </summary>
		public  void runLoad_load10( )
		{
			// After cleanup has set exitExecuted, no cursor is opened.
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts the load with a fresh row buffer.
			subgx0b52w__grid1 = new subgx0b52w__grid1();
			/* Using cursor W01AQ2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
				AV6cCMGenOFon,
				AV7cCMGenOTam,
				AV8cCMGenONeg,
				A7229CMGenOFon,
				A7230CMGenOTam,
				A7231CMGenONeg,
				A6985CMGenSeq,
				AV5cCMGenSeq,
				AV9pCMEmpCod,
				A25CMEmpCod} , new int[] {
				2,2,2,2,2,2,3,3,2,2
				} });
			// Cursor parameters are company, sequence filter, font, size and bold flag. The code
			// parameter AV10pCMGenCod is not passed here, so rows are restricted by it in the loop
			// below.
			pr_default.execute(0, new object[] {AV9pCMEmpCod, AV5cCMGenSeq, AV6cCMGenOFon, AV7cCMGenOTam, AV8cCMGenONeg});
			// Reads until the cursor reports status 101 or the grid already holds 100000 rows,
			// whichever comes first.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// Each fetch refills the one-element buffers, so the values are copied into the
				// row fields before the next readNext overwrites them.
				A7231CMGenONeg = W01AQ2_A7231CMGenONeg[0];
				A6984CMGenCod = W01AQ2_A6984CMGenCod[0];
				A25CMEmpCod = W01AQ2_A25CMEmpCod[0];
				A7230CMGenOTam = W01AQ2_A7230CMGenOTam[0];
				A7229CMGenOFon = W01AQ2_A7229CMGenOFon[0];
				A6985CMGenSeq = W01AQ2_A6985CMGenSeq[0];
				// Rows for other codes are read but skipped; for example, with code 7 and fetched
				// codes 5, 7, 7, only the last two rows reach the grid.
				if ( A6984CMGenCod == AV10pCMGenCod )
				{
					E11V1AQ2 ();
				}
				pr_default.readNext(0);
			}
			// The warning appears only when the row cap stopped the loop while the cursor still
			// had rows left.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( (pr_default.getStatus(0) != 101) ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
			}
			// Closed here as well as in closeCursors10, so each load ends with cursor 0 released.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button handler: reads the controls into the filter fields, then runs the guarded
		/// refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				/* Refresh use modified variables. */
				standAlone();
				VariablesToControls();
				// Reloading the grid is what applies changed filters, since runLoad_load10 reads
				// the AV filter fields.
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		 public bool isLoadAtStartup_flow10()
		{
			return true;
		}

		 /// <summary>
		 /// Reloads the grid when any filter differs from its cV snapshot; the last clause would
		 /// force a first load, but isLoadAtStartup_flow10 returns true, so it never holds. For
		 /// example, cV6cCMGenOFon = 0 and a font choice of 1 trigger a reload.
		 /// </summary>
		 public void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile ,
				 bool loadedFirstTime )
		{
			if ( ( AV5cCMGenSeq != cV5cCMGenSeq ) || ( AV6cCMGenOFon != cV6cCMGenOFon ) || ( AV7cCMGenOTam != cV7cCMGenOTam ) || ( AV8cCMGenONeg != cV8cCMGenONeg ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10()) )
			{
				subfile.refresh() ;
				// Snapshots the filters after the reload so the next comparison is against the
				// values now shown.
				resetSubfileConditions_flow10();
			}
		}

		 public bool getSearch_flow10()
		{
			return false;
		}

		 public void resetSubfileConditions_flow10( )
		{
			cV5cCMGenSeq = AV5cCMGenSeq;
			cV6cCMGenOFon = AV6cCMGenOFon;
			cV7cCMGenOTam = AV7cCMGenOTam;
			cV8cCMGenONeg = AV8cCMGenONeg;
		}

		 public void resetSearchConditions_flow10( bool defaults )
		{
		}

		 public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10()
		{
			return new subgx0b52w__grid1();
		}

		 public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		 public void setConditionalColor_flow10( com.genexus.ui.GUIObject comp ,
				 com.genexus.ui.GXSubfileElement element )
		{
		}

		 public bool getNoaccept_flow10( int col ,
				 com.genexus.ui.GXSubfileElement element ,
				 bool enabled )
		{
			// A grid cell accepts no input when it is disabled.
			return !enabled ;
		}

		 public void refresh_flow10( )
		{
			GXRefreshCommand10( ) ;
		}

		/// <summary>
		/// The grid-level refresh only pulls the filter controls into their fields; reloading is
		/// left to autoRefresh_flow10.
		/// </summary>
		protected void GXRefreshCommand10( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine, then cleans up if returnInSub was set.
		/// </summary>
		public override void GXStart( )
		{
			E12V1AQ2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1AQ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Fills the %1 placeholder of the caption with the list name.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Tabela Genérica Códigos - Detalhes", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			E13V1AQ2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Selection handler: eventLevelContext loads the current grid row into the row fields, and
		/// its sequence becomes the result before the panel closes.
		/// </summary>
		protected void E13V1AQ2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// When the grid has no valid current element, the value comes from a new empty buffer
			// instead of a listed row.
			AV11pCMGenSeq = A6985CMGenSeq;
			if ( canCleanup() )
			{
				// Marks the panel as closing so the GXStart and GXEnter checks also see it.
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid element from the row fields and appends it, then restores the previous
		/// buffer so the one used by event handling is left unchanged.
		/// </summary>
		public  void loadToBuffer10( )
		{
			subgx0b52w__grid1 g12 = this.subgx0b52w__grid1;
			this.subgx0b52w__grid1 = new subgx0b52w__grid1();
			variablesToSubfile10();
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx0b52w__grid1);
			this.subgx0b52w__grid1 = g12;
		}

		/// <summary>
		/// Called for each matching row in runLoad_load10; it asks the grid to take the row now
		/// held in the row fields.
		/// </summary>
		private void E11V1AQ2( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Called by the load producer's closeCursors.
		/// </summary>
		protected void closeCursors10()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the panel: the four filter controls down the left, the grid below them, and the
		/// four buttons on the right. Controls are tied to fields by the name strings such as
		/// "AV5cCMGenSeq" and "A6985CMGenSeq".
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 577, 395);
			setIBackground( ((int)UIFactory.getColor(15)) );
			setIForeground( ((int)UIFactory.getColor(8)) );
			GXPanel1.setPixelsPerInch( 96 , 96 );
			GXPanel1.refreshFrame();
			edtavCcmgenseq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 192, 5, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 5, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV5cCMGenSeq");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCcmgenseq).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)(object)edtavCcmgenseq).addFocusListener( this);
			((com.genexus.ui.GUIObject)(object)edtavCcmgenseq).getGXComponent().setHelpId("HLP_Gx0B52w.htm");
			// Font filter offers values 0 to 2; grid column 1 gets the same list, so row values
			// show the same texts as the filter.
			cmbavCcmgenofon = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox(GXPanel1)), GXPanel1, 192, 30, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV6cCMGenOFon");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCcmgenofon).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Arial");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCcmgenofon).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - MSMINCHO");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCcmgenofon).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Ms Sanserif");
			((com.genexus.ui.GUIObject)(object)cmbavCcmgenofon).addFocusListener( this);
			((com.genexus.ui.GUIObject)(object)cmbavCcmgenofon).addItemListener((com.genexus.uifactory.IItemListener)(this));
			((com.genexus.ui.GUIObject)(object)cmbavCcmgenofon).getGXComponent().setHelpId("HLP_Gx0B52w.htm");
			edtavCcmgenotam = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 192, 55, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 55, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV7cCMGenOTam");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCcmgenotam).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)(object)edtavCcmgenotam).addFocusListener( this);
			((com.genexus.ui.GUIObject)(object)edtavCcmgenotam).getGXComponent().setHelpId("HLP_Gx0B52w.htm");
			// Yes/no filter with values 0 and 1; the grid has no column for this flag, so it only
			// narrows the query.
			cmbavCcmgenoneg = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox(GXPanel1)), GXPanel1, 192, 80, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,"AV8cCMGenONeg");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCcmgenoneg).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCcmgenoneg).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
			((com.genexus.ui.GUIObject)(object)cmbavCcmgenoneg).addFocusListener( this);
			((com.genexus.ui.GUIObject)(object)cmbavCcmgenoneg).addItemListener((com.genexus.uifactory.IItemListener)(this));
			((com.genexus.ui.GUIObject)(object)cmbavCcmgenoneg).getGXComponent().setHelpId("HLP_Gx0B52w.htm");
			// The load producer and the flow both point back at this panel; the three columns show
			// sequence, font and size, and clicking a header sorts the grid.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile( new Gx0B52w_load10(this),new Gx0B52w_flow10(this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 159, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 159, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,"A6985CMGenSeq"), "Sequência de Observação", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXComboBox(GXPanel1, false)), null, 0, 0, 130, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,"A7229CMGenOFon"), "Fonte Usada", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
				,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,"A7230CMGenOTam"), "Tamanho da Fonte", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			}, 12, 18, GXPanel1, 5, 115, 462, 240, 18));
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Arial");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - MSMINCHO");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Ms Sanserif");
			((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener( this);
			((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 474, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 474, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 474, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 474, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcmgenseq = UIFactory.getLabel(GXPanel1, "Sequência de Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 177, 22);
			lblLabelcmgenofon = UIFactory.getLabel(GXPanel1, "Fonte Usada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 93, 22);
			lblLabelcmgenotam = UIFactory.getLabel(GXPanel1, "Tamanho da Fonte", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
			lblLabelcmgenoneg = UIFactory.getLabel(GXPanel1, "Imprimir Negrito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 128, 22);
			// Tab order runs through the filters, then the grid, then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcmgenseq, cmbavCcmgenofon, edtavCcmgenotam, cmbavCcmgenoneg, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help });
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid so a row can be picked at once.
			setFocus((com.genexus.ui.IFocusableControl)subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		 /// <summary>
		 /// Only sequence, font and size travel between the row fields and a grid element; the
		 /// yes/no flag is not stored per row.
		 /// </summary>
		 protected void variablesToSubfile10( )
		{
			subgx0b52w__grid1.setCMGenSeq(A6985CMGenSeq);
			subgx0b52w__grid1.setCMGenOFon(A7229CMGenOFon);
			subgx0b52w__grid1.setCMGenOTam(A7230CMGenOTam);
		}

		 protected void subfileToVariables10( )
		{
			A6985CMGenSeq = subgx0b52w__grid1.getCMGenSeq();
			A7229CMGenOFon = subgx0b52w__grid1.getCMGenOFon();
			A7230CMGenOTam = subgx0b52w__grid1.getCMGenOTam();
		}

		/// <summary>
		/// Does nothing once the panel is cleaned up, since its controls may no longer be usable.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((com.genexus.ui.GUIObject)(object)edtavCcmgenseq).setValue((long)(AV5cCMGenSeq));
			((com.genexus.ui.GUIObject)(object)cmbavCcmgenofon).setValue((long)(AV6cCMGenOFon));
			((com.genexus.ui.GUIObject)(object)edtavCcmgenotam).setValue((long)(AV7cCMGenOTam));
			((com.genexus.ui.GUIObject)(object)cmbavCcmgenoneg).setValue((long)(AV8cCMGenONeg));
		}

		/// <summary>
		/// Reads each filter control into its field and writes the value back to the same control;
		/// skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCMGenSeq = edtavCcmgenseq.getValue();
			((com.genexus.ui.GUIObject)(object)edtavCcmgenseq).setValue((long)(AV5cCMGenSeq));
			AV6cCMGenOFon = cmbavCcmgenofon.getValue();
			((com.genexus.ui.GUIObject)(object)cmbavCcmgenofon).setValue((long)(AV6cCMGenOFon));
			AV7cCMGenOTam = edtavCcmgenotam.getValue();
			((com.genexus.ui.GUIObject)(object)edtavCcmgenotam).setValue((long)(AV7cCMGenOTam));
			AV8cCMGenONeg = cmbavCcmgenoneg.getValue();
			((com.genexus.ui.GUIObject)(object)cmbavCcmgenoneg).setValue((long)(AV8cCMGenONeg));
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares the fields for an event: filters from the controls, then row values from the
		/// grid's current element, or from an empty buffer when no element is valid.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subgx0b52w__grid1 = (subgx0b52w__grid1)(object)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx0b52w__grid1 = new subgx0b52w__grid1();
			}
			subfileToVariables10 ();
		}

		/// <summary>
		/// Writes the row fields back into the current element and redisplays that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10 ();
			((com.genexus.ui.GXSubfileBase)subGrid1).refreshLineValue(this.subgx0b52w__grid1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subgx0b52w__grid1 = (subgx0b52w__grid1)(object)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx0b52w__grid1 = new subgx0b52w__grid1();
			}
			subfileToVariables10 ();
		}

		/// <summary>
		/// Fechar closes without touching the result, Atualizar refreshes, Ajuda shows help, and
		/// Confirmar or an action on the grid selects the current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if ( canCleanup() ) cleanup();
			} else if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
			} else if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
			} else if (bttBtn_enter.isEventSource(eventSource)) {
				E13V1AQ2 ();
			} else if (((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource)) {
				E13V1AQ2 ();
			}
		}

		/// <summary>
		/// Records the cursor of whichever filter control raised the event; grid and button events
		/// are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtavCcmgenseq).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmgenseq).getGXCursor());
				return  ;
			}
			if (((com.genexus.ui.GUIObject)cmbavCcmgenofon).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)cmbavCcmgenofon).getGXCursor());
				return  ;
			}
			if (((com.genexus.ui.GUIObject)edtavCcmgenotam).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmgenotam).getGXCursor());
				return  ;
			}
			if (((com.genexus.ui.GUIObject)cmbavCcmgenoneg).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)cmbavCcmgenoneg).getGXCursor());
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
		/// Copies only the control that raised the event into its field; the size and sequence
		/// values are cast to the field types.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtavCcmgenseq).isEventSource(eventSource)) {
				AV5cCMGenSeq = (int)(edtavCcmgenseq.getValue());
				return  ;
			}
			if (((com.genexus.ui.GUIObject)cmbavCcmgenofon).isEventSource(eventSource)) {
				AV6cCMGenOFon = cmbavCcmgenofon.getValue();
				return  ;
			}
			if (((com.genexus.ui.GUIObject)edtavCcmgenotam).isEventSource(eventSource)) {
				AV7cCMGenOTam = (short)(edtavCcmgenotam.getValue());
				return  ;
			}
			if (((com.genexus.ui.GUIObject)cmbavCcmgenoneg).isEventSource(eventSource)) {
				AV8cCMGenONeg = cmbavCcmgenoneg.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// A key that triggerEventEnter treats as Enter runs the selection, and returning true
		/// reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( triggerEventEnter( eventSource, (int)(keyCode)))
			{
				E13V1AQ2 ();
				return true  ;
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

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted first, so a later runLoad_load10 returns at once; connections are
		/// closed only for a standalone instance.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the row buffer and the fetch arrays and hands them to the data provider for
		/// cursor 0; pr_default must exist before the first grid load.
		/// </summary>
		public override void initialize( )
		{
			subgx0b52w__grid1 = new subgx0b52w__grid1();
			scmdbuf = "" ;
			W01AQ2_A7231CMGenONeg = new short[1] ;
			W01AQ2_A6984CMGenCod = new long[1] ;
			W01AQ2_A25CMEmpCod = new short[1] ;
			W01AQ2_A7230CMGenOTam = new short[1] ;
			W01AQ2_A7229CMGenOFon = new short[1] ;
			W01AQ2_A6985CMGenSeq = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.gx0b52w__default(),
				new Object[][] {
					new Object[] {
					W01AQ2_A7231CMGenONeg, W01AQ2_A6984CMGenCod, W01AQ2_A25CMEmpCod, W01AQ2_A7230CMGenOTam, W01AQ2_A7229CMGenOFon, W01AQ2_A6985CMGenSeq
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load producer the grid uses to run, buffer and close loads on this panel.
		/// </summary>
		public class Gx0B52w_load10 : com.genexus.ui.GXLoadProducer 
		{
			private gx0b52w _sf;

			public Gx0B52w_load10(gx0b52w uType)
			{
				_sf = uType;
			}

			override public void loadToBuffer()
			{
				_sf.loadToBuffer10();
			}

			/// <summary>
			/// Skips the load when the panel has already been disposed.
			/// </summary>
			override public void runLoad()
			{
				if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
				{
					_sf.runLoad_load10();
				}
			}

			override public void closeCursors()
			{
				_sf.closeCursors10();
			}

		}

		/// <summary>
		/// Adapter that forwards each grid flow callback to the matching _flow10 method of the
		/// panel.
		/// </summary>
		public class Gx0B52w_flow10 : com.genexus.ui.GXSubfileFlow 
		{
			private gx0b52w _sf;

			public Gx0B52w_flow10(gx0b52w uType)
			{
				_sf = uType;
			}

			 public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow10() ;
			}

			 public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
					 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow10( subfile ,  loadedFirstTime) ;
			}

			 public bool getSearch()
			{
				return _sf.getSearch_flow10() ;
			}

			 public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow10() ;
			}

			 public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow10( defaults) ;
			}

			 public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow10() ;
			}

			 /// <summary>
			 /// Pushes the filter fields back into their controls when the grid asks for a screen
			 /// refresh.
			 /// </summary>
			 public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			 public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow10( subfileElement) ;
			}

			 public void setConditionalColor( com.genexus.ui.GUIObject comp ,
					 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow10( comp ,  element) ;
			}

			 public bool getNoaccept( int col ,
					 com.genexus.ui.GXSubfileElement element ,
					 bool enabled )
			{
				return _sf.getNoaccept_flow10( col ,  element ,  enabled) ;
			}

			 public void refresh( )
			{
				_sf.refresh_flow10() ;
			}

		}

	}

}
