/*
 * Runs a modal selection list. It shows rows from cursor 0 that match the company, branch, date
 * and time passed to execute and the three filter fields on screen: product code, description and
 * table price. When the user confirms, the chosen row's product code is handed back through
 * execute's out parameter. initialize must run before any load, because it creates pr_default and
 * the one-element buffers the cursor fills. screen must also have run, because it builds subGrid1
 * and wires it to the nested load and flow helpers. The grid then drives runLoad_load08 through
 * those helpers, and E13V16W2 turns the current grid row into the result.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using GXutil = com.genexus.GXutil;
using GXTypeConstants = com.genexus.GXTypeConstants;
using ModelContext = com.genexus.ModelContext;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
namespace GeneXus.Programs
{
	public class gx05f4w : GXWorkpanel
	{
		/// <summary>
		/// Company and branch codes from execute's first two arguments; together with AV10 and AV11
		/// they are fixed cursor parameters for the whole session.
		/// </summary>
		protected short AV8pCMEmpCod ;
		protected short AV9pCMFilCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// Product code filter bound to edtavCcrenc2procod; cV5cCREnc2ProCod holds the value used
		/// for the last load so autoRefresh_flow08 can detect a change.
		/// </summary>
		protected long AV5cCREnc2ProCod ;
		protected long A1743CREnc2ProC ;
		protected long cV5cCREnc2ProCod ;
		/// <summary>
		/// Result slot read by execute after the panel finishes; E13V16W2 writes the selected row's
		/// product code here.
		/// </summary>
		protected long AV12pCREnc2ProCod ;
		protected decimal AV7cCREnc2PreTab ;
		protected decimal A3636CREnc2PreT ;
		protected decimal A3639CREnc2Qtd ;
		protected decimal cV7cCREnc2PreTab ;
		protected string AV11pCREnc1Hra ;
		protected string scmdbuf ;
		/// <summary>
		/// Description filter after RTrim and right padding with '%' to 35 characters; this, not
		/// AV6, is what the cursor receives.
		/// </summary>
		protected string lV6cCREnc2ProDes ;
		protected string AV6cCREnc2ProDes ;
		protected string A3635CREnc2ProD ;
		protected string A1742CREnc1Hra ;
		protected string cV6cCREnc2ProDes ;
		protected DateTime AV10pCREnc1Dta ;
		protected DateTime A1741CREnc1Dta ;
		/// <summary>
		/// Set only while GXRefreshCommand runs, so a nested call made during the grid refresh does
		/// nothing.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context ;
		protected bool IsMain ;
		protected subgx05f4w__grid1 subgx05f4w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills with the current cursor row; runLoad_load08
		/// reads index 0 after each execute or readNext.
		/// </summary>
		protected decimal[] W016W2_A3636CREnc2PreT ;
		protected string[] W016W2_A1742CREnc1Hra ;
		protected DateTime[] W016W2_A1741CREnc1Dta ;
		protected short[] W016W2_A26CMFilCod ;
		protected short[] W016W2_A25CMEmpCod ;
		protected decimal[] W016W2_A3639CREnc2Qtd ;
		protected string[] W016W2_A3635CREnc2ProD ;
		protected long[] W016W2_A1743CREnc2ProC ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtavCcrenc2procod ;
		protected GUIObjectString edtavCcrenc2prodes ;
		protected GUIObjectDecimal2 edtavCcrenc2pretab ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcrenc2procod ;
		protected ILabel lblLabelcrenc2prodes ;
		protected ILabel lblLabelcrenc2pretab ;
		protected long aP4_pCREnc2ProCod ;
		/// <summary>
		/// Standalone entry: creates and owns a new context and its data stores, so IsMain is true
		/// and cleanup closes the connections.
		/// </summary>
		public gx05f4w( int hnd ,
							ModelContext jContext )
			: base( hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, so IsMain is false and cleanup leaves that
		/// context's connections open.
		/// </summary>
		public gx05f4w( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx05f4w( IGxContext context ,
							int hnd ,
							ModelContext jContext )
			: base( hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx05F4w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx05F4w" ;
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
			return 632 ;
		}

		public override int getFrmHeight( )
		{
			return 370 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx05F4w.htm";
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
		/// The company, branch, date and time are stored before start so the first grid load can
		/// use them as cursor parameters.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 short aP1_evlaVoFilCod ,
							 DateTime aP2_pCREnc1Dta ,
							 string aP3_pCREnc1Hra ,
							 out long aP4_pCREnc2ProCod )
		{
			this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV9pCMFilCod = aP1_evlaVoFilCod;
			this.AV10pCREnc1Dta = aP2_pCREnc1Dta;
			this.AV11pCREnc1Hra = aP3_pCREnc1Hra;
			// Reset to 0 so the caller receives 0 unless E13V16W2 copied a product code before the
			// panel closed.
			this.AV12pCREnc2ProCod = 0 ;
			executePrivate();
			// Copied only after executePrivate returns, so the value reflects whatever E13V16W2
			// last stored.
			aP4_pCREnc2ProCod=this.AV12pCREnc2ProCod;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Each fetched row is copied from the buffers into the
		/// A-fields, and then loadCommand is called for that row.
		/// </summary>
		public void runLoad_load08( )
		{
			// After cleanup has set exitExecuted, no cursor is opened.
			if ( exitExecuted )
			{
				return  ;
			}
			// Replaces the working element so leftovers from a previous selection do not linger
			// during the load.
			this.subgx05f4w__grid1 = new subgx05f4w__grid1();
			/* Using cursor W016W2 */
			pr_default.dynParam( 0, new Object[]{ new Object[]{
				AV6cCREnc2ProDes,
				AV7cCREnc2PreTab,
				A3635CREnc2ProD,
				A3636CREnc2PreT,
				AV8pCMEmpCod,
				AV9pCMFilCod,
				AV10pCREnc1Dta,
				AV11pCREnc1Hra,
				AV5cCREnc2ProCod,
				A25CMEmpCod,
				A26CMFilCod,
				A1741CREnc1Dta,
				A1742CREnc1Hra},
				new int[]{
				7, 9, 7, 9, 2, 2, 8, 7, 4, 2, 2, 8, 7
				}
			} );
			// Example: a filter of "ABC  " is trimmed to "ABC" and padded to "ABC" followed by 32
			// '%' characters, 35 in all.
			lV6cCREnc2ProDes = StringUtil.PadR( StringUtil.RTrim( AV6cCREnc2ProDes), 35, "%");
			// Parameter order here is company, branch, date, time, code, padded description and
			// price; it differs from the dynParam list above.
			pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCREnc1Dta, AV11pCREnc1Hra, AV5cCREnc2ProCod, lV6cCREnc2ProDes, AV7cCREnc2PreTab});
			// Stops when getStatus(0) reports 101 or when the grid already holds 100000 rows,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// Each readNext overwrites the buffers, so the row is copied into the A-fields
				// before E11V16W2 consumes it.
				A3636CREnc2PreT = W016W2_A3636CREnc2PreT[0] ;
				A1742CREnc1Hra = W016W2_A1742CREnc1Hra[0] ;
				A1741CREnc1Dta = W016W2_A1741CREnc1Dta[0] ;
				A26CMFilCod = W016W2_A26CMFilCod[0] ;
				A25CMEmpCod = W016W2_A25CMEmpCod[0] ;
				A3639CREnc2Qtd = W016W2_A3639CREnc2Qtd[0] ;
				A3635CREnc2ProD = W016W2_A3635CREnc2ProD[0] ;
				A1743CREnc2ProC = W016W2_A1743CREnc2ProC[0] ;
				/*	Loading Subfile variables record. */
				E11V16W2 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap was hit and the cursor still had rows, not when exactly
			// 100000 rows ended the data.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {100000}));
			}
			// The cursor is closed on every path through the loop, including the capped one.
			pr_default.close(0);
		}

		/// <summary>
		/// Pulls the filter fields into variables first, so the refresh sees what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand() ;
		}

		/// <summary>
		/// Reads controls, runs standAlone, pushes variables back and then refreshes the grid. The
		/// flag prevents re-entry while subGrid1.refresh runs.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! (gxIsRefreshing) )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				standAlone() ;
				VariablesToControls() ;
				subGrid1.refresh() ;
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from the value cached at the last load.
		/// Example: the code filter changes from 0 to 5, so AV5 differs from cV5, the grid
		/// refreshes and cV5 becomes 5, and the next call with 5 does nothing. The last clause
		/// cannot fire because isLoadAtStartup_flow08 returns true.
		/// </summary>
		public void autoRefresh_flow08( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV5cCREnc2ProCod != cV5cCREnc2ProCod ) || ( StringUtil.StrCmp(AV6cCREnc2ProDes, cV6cCREnc2ProDes) != 0 ) || ( AV7cCREnc2PreTab != cV7cCREnc2PreTab ) || ( ! loadedFirstTime && ! (isLoadAtStartup_flow08()) ) )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow08() ;
			}
		}

		public bool getSearch_flow08( )
		{
			return false ;
		}

		/// <summary>
		/// Records the filters just used, so autoRefresh_flow08 can compare against them later.
		/// </summary>
		public void resetSubfileConditions_flow08( )
		{
			cV5cCREnc2ProCod = AV5cCREnc2ProCod ;
			cV6cCREnc2ProDes = AV6cCREnc2ProDes ;
			cV7cCREnc2PreTab = AV7cCREnc2PreTab ;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		/// <summary>
		/// Each grid row is a separate subgx05f4w__grid1 instance.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subgx05f4w__grid1() ;
		}

		public bool getSearch_flow08( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow08( GUIObject comp ,
											   GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts no input where its control is not enabled.
		/// </summary>
		public bool getNoaccept_flow08( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow08( )
		{
			GXRefreshCommand08 ();
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// After the start event, if returnInSub was set, the panel is cleaned up once canCleanup
		/// allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V16W2 ();
			if (returnInSub)
			{
				if ( canCleanup() ) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Reads the controls and sets the window caption from the format string with one
		/// substitution.
		/// </summary>
		protected void E12V16W2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Tabela Encomendas \\ Entregas 2", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13V16W2 ();
			if (returnInSub)
			{
				if ( canCleanup() ) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// eventLevelContext loads the current grid row into the A-fields, so A1743 holds the
		/// selected product code. If no row is valid, a fresh element is used instead. The value is
		/// copied to AV12 and the panel closes when canCleanup allows it.
		/// </summary>
		protected void E13V16W2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pCREnc2ProCod = (long)(A1743CREnc2ProC) ;
			if ( canCleanup() ) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new element from the A-fields and adds it to the grid. It then restores the
		/// previous element, so the field tracking the selected row is not left pointing at the row
		/// being loaded.
		/// </summary>
		public void loadToBuffer08( )
		{
			subgx05f4w__grid1 oldElement = subgx05f4w__grid1;
			subgx05f4w__grid1 = new subgx05f4w__grid1();
			variablesToSubfile08();
			subGrid1.addElement(subgx05f4w__grid1);
			subgx05f4w__grid1 = oldElement;
		}

		/// <summary>
		/// Called once per cursor row inside runLoad_load08's loop.
		/// </summary>
		void E11V16W2( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0; the load producer calls this through closeCursors.
		/// </summary>
		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the three filter editors, the grid and the buttons. The grid's columns are bound
		/// to A1743CREnc2ProC, A3635CREnc2ProD and A3639CREnc2Qtd. The load and flow helpers passed
		/// to GXSubfile route grid loading and refresh decisions back into this panel.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 632, 370) ;
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCcrenc2procod = new GUIObjectLong((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 150, 5, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCREnc2ProCod") ;
			((GXEdit) edtavCcrenc2procod.getGXComponent()).setAlignment(1);
			edtavCcrenc2procod.addFocusListener(this);
			edtavCcrenc2procod.getGXComponent().setHelpId("HLP_Gx05F4w.htm");
			edtavCcrenc2prodes = new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 150, 30, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 150, 30, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCREnc2ProDes") ;
			((GXEdit) edtavCcrenc2prodes.getGXComponent()).setAlignment(0);
			edtavCcrenc2prodes.addFocusListener(this);
			edtavCcrenc2prodes.getGXComponent().setHelpId("HLP_Gx05F4w.htm");
			edtavCcrenc2pretab = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 150, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 150, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCREnc2PreTab") ;
			((GXEdit) edtavCcrenc2pretab.getGXComponent()).setAlignment(1);
			edtavCcrenc2pretab.addFocusListener(this);
			edtavCcrenc2pretab.getGXComponent().setHelpId("HLP_Gx05F4w.htm");
			// Column definitions are positional; variablesToSubfile08 and subfileToVariables08
			// must keep the same three fields.
			addSubfile(subGrid1 = new GXSubfile(new Gx05F4w_load08( this), new Gx05F4w_flow08( this), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectLong((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1743CREnc2ProC"), "Código Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3635CREnc2ProD"), "Descrição Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectDecimal2((GXComponent) (new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3639CREnc2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 90, 517, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 529, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 529, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Cancel, Refresh and Help are set not to fire events; actionEventDispatch still
			// routes their actions.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 529, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 529, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrenc2procod = UIFactory.getLabel(GXPanel1 , "Código Produto", 0 , int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 5, 5, 114, 22);
			lblLabelcrenc2prodes = UIFactory.getLabel(GXPanel1 , "Descrição Produto", 0 , int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 5, 30, 135, 22);
			lblLabelcrenc2pretab = UIFactory.getLabel(GXPanel1 , "Preço de Tabela", 0 , int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 5, 55, 121, 22);
			// Sets the tab order: filters first, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCcrenc2procod,
			edtavCcrenc2prodes,
			edtavCcrenc2pretab,
			subGrid1,
			bttBtn_enter,
			bttBtn_cancel,
			bttBtn_refresh,
			bttBtn_help});
		}

		/// <summary>
		/// The grid gets the initial focus, not the first filter field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current row's A-fields into the working element; the opposite direction is
		/// subfileToVariables08.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			subgx05f4w__grid1.setCREnc2ProC( A1743CREnc2ProC );
			subgx05f4w__grid1.setCREnc2ProD( A3635CREnc2ProD );
			subgx05f4w__grid1.setCREnc2Qtd( A3639CREnc2Qtd );
		}

		protected void subfileToVariables08( )
		{
			A1743CREnc2ProC = subgx05f4w__grid1.getCREnc2ProC() ;
			A3635CREnc2ProD = subgx05f4w__grid1.getCREnc2ProD() ;
			A3639CREnc2Qtd = subgx05f4w__grid1.getCREnc2Qtd() ;
		}

		/// <summary>
		/// Does nothing after cleanup, when the controls may no longer be usable.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp ) return;
			edtavCcrenc2procod.setValue(AV5cCREnc2ProCod);
			edtavCcrenc2prodes.setValue(AV6cCREnc2ProDes);
			edtavCcrenc2pretab.setValue(AV7cCREnc2PreTab);
		}

		/// <summary>
		/// Each value is read, then written back into its control. The code value passes through a
		/// long cast on the way.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp ) return;
			AV5cCREnc2ProCod = (long)(edtavCcrenc2procod.getValue()) ;
			edtavCcrenc2procod.setValue(AV5cCREnc2ProCod);
			AV6cCREnc2ProDes = edtavCcrenc2prodes.getValue() ;
			edtavCcrenc2prodes.setValue(AV6cCREnc2ProDes);
			AV7cCREnc2PreTab = edtavCcrenc2pretab.getValue() ;
			edtavCcrenc2pretab.setValue(AV7cCREnc2PreTab);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Reads the filters and loads the current grid row into the A-fields. It falls back to a
		/// fresh element when no valid row is selected.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( subGrid1.inValidElement() )
			{
				subgx05f4w__grid1 = (subgx05f4w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				subgx05f4w__grid1 = new subgx05f4w__grid1();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Writes the A-fields back into the working element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08();
			subGrid1.refreshLineValue(subgx05f4w__grid1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without first reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx05f4w__grid1 = (subgx05f4w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				subgx05f4w__grid1 = new subgx05f4w__grid1();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// The Confirmar button and a grid action both run E13V16W2. The cancel button closes the
		/// panel only if canCleanup allows it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V16W2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13V16W2 ();
			}
		}

		/// <summary>
		/// Sets the cursor from whichever filter editor raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcrenc2procod.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrenc2procod.getGXCursor() );
			}
			if ( edtavCcrenc2prodes.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrenc2prodes.getGXCursor() );
			}
			if ( edtavCcrenc2pretab.isEventSource(eventSource) ) {
				setGXCursor( edtavCcrenc2pretab.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable whose editor raised the event; the others keep their current
		/// values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcrenc2procod.isEventSource(eventSource) ) {
				AV5cCREnc2ProCod = (long)(edtavCcrenc2procod.getValue()) ;
			}
			if ( edtavCcrenc2prodes.isEventSource(eventSource) ) {
				AV6cCREnc2ProDes = edtavCcrenc2prodes.getValue() ;
			}
			if ( edtavCcrenc2pretab.isEventSource(eventSource) ) {
				AV7cCREnc2PreTab = edtavCcrenc2pretab.getValue() ;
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
		/// Enter, as detected by triggerEventEnter, selects the current row like the Confirmar
		/// button. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V16W2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The cancel button is the one the window treats as its cancel action.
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
		/// Setting exitExecuted makes any later runLoad_load08 return at once. Connections are
		/// closed only when this panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !(exitExecuted) )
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
		/// Must run before the first load. It sizes each buffer array to one element and registers
		/// them with pr_default in the order shown. runLoad_load08 reads every buffer at index 0.
		/// </summary>
		public override void initialize( )
		{
			subgx05f4w__grid1 = new subgx05f4w__grid1();
			scmdbuf = "";
			lV6cCREnc2ProDes = "";
			AV6cCREnc2ProDes = "";
			A3635CREnc2ProD = "";
			A1741CREnc1Dta = DateTime.MinValue;
			A1742CREnc1Hra = "";
			W016W2_A3636CREnc2PreT = new decimal[1] ;
			W016W2_A1742CREnc1Hra = new string[] {""} ;
			W016W2_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
			W016W2_A26CMFilCod = new short[1] ;
			W016W2_A25CMEmpCod = new short[1] ;
			W016W2_A3639CREnc2Qtd = new decimal[1] ;
			W016W2_A3635CREnc2ProD = new string[] {""} ;
			W016W2_A1743CREnc2ProC = new long[1] ;
			cV6cCREnc2ProDes = "";
			pr_default = new DataStoreProvider(context, new gx05f4w__default(),
				new Object[][] {
					new Object[] {
					W016W2_A3636CREnc2PreT, W016W2_A1742CREnc1Hra, W016W2_A1741CREnc1Dta, W016W2_A26CMFilCod, W016W2_A25CMEmpCod, W016W2_A3639CREnc2Qtd, W016W2_A3635CREnc2ProD, W016W2_A1743CREnc2ProC
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Bridges the grid's load requests to this panel. runLoad skips loading once the panel has
		/// been disposed.
		/// </summary>
		public class Gx05F4w_load08 : GXLoadProducer
		{
			gx05f4w _sf ;
			public Gx05F4w_load08( gx05f4w uType )
			{
				 _sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad( )
			{
				if (! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load08() ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors08() ;
			}
		}

		/// <summary>
		/// Forwards each grid flow hook to the matching _flow08 method; refreshScreen goes to
		/// VariablesToControls.
		/// </summary>
		public class Gx05F4w_flow08 : GXSubfileFlow
		{
			gx05f4w _sf ;
			public Gx05F4w_flow08( gx05f4w uType )
			{
				 _sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow08();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow08();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow08(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow08() ;
			}
		}
	}
}
