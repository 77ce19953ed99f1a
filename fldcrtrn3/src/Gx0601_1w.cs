/*
 * Runs a modal selection window that lists vehicle records and returns the plate of the row the
 * user confirms. Six edit fields hold filter values (the AV…c variables). The grid's load producer
 * runs cursor 0 of the default data store with those filters and the timestamp given to execute,
 * copying each fetched row into the A fields and then into a grid element. The Enter routine reads
 * the current grid element back into the A fields and copies its plate to AV11pCRVeiPlc, which
 * execute hands back through its out parameter. The two nested classes adapt this panel to the
 * grid's load and flow interfaces by forwarding to the methods whose names end in 14.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Net.Sockets;
using System.Security;
using System.Security.Principal;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
    public class gx0601_1w : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks itself main,
		/// so cleanup later closes this context's connections.
		/// </summary>
		public gx0601_1w (int hnd, ModelContext jContext) : base (hnd, jContext)
		{
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
			 IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: reuses the caller's context and leaves IsMain false, so
		/// cleanup does not close the shared connections.
		/// </summary>
		public gx0601_1w( IGxContext context ) : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
		}

		public gx0601_1w(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
 			this.context = context;
			 IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0601_1w";
		}

		public override string getFrmTitle( )
		{
			return "Gx0601_1w";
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

		/// <summary>
		/// The reported width and height match the 569 by 445 panel that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 569;
		}

		public override int getFrmHeight( )
		{
			return 445;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0601_1w.htm";
		}

		public override int getFrmBackground( )
		{
			return (int)(UIFactory.getColor(15));
		}

		public override int getFrmForeground( )
		{
			return (int)(UIFactory.getColor(8));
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
		/// AV11pCRVeiPlc is cleared first, so the out value stays empty unless E13V1BX2 stores a
		/// plate before executePrivate returns. The timestamp is kept in AV12pCRVeiHTST and passed
		/// to the load cursor as a filter.
		/// </summary>
		public void execute( out string aP0_pCRVeiPlc ,
							 DateTime aP1_pCRVeiHTST )
		{
			this.AV11pCRVeiPlc = "" ;
			this.AV12pCRVeiHTST = aP1_pCRVeiHTST;
			executePrivate();
			aP0_pCRVeiPlc=this.AV11pCRVeiPlc;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load14( )
		{
			// Once cleanup has set exitExecuted, later load requests return without touching the
			// cursor.
			if ( exitExecuted )
			  return  ;
			// Resets the current grid element to a fresh one before any rows are fetched.
			subgx0601_1w__grid1 = new subgx0601_1w__grid1() ;
			// Hands cursor 0 the filter variables, the row attributes and AV12pCRVeiHTST together
			// with a per-value code array, before the cursor is executed.
			pr_default.dynParam(0, new Object[]{ new Object[]{AV6cCRVeiHKIn, AV7cCRVeiHKFi, AV8cCRVeiHQtd, AV9cCRVeiHLoc, AV10cCRVeiHUsu, A3947CRVeiHKIn, A3948CRVeiHKFi, A3950CRVeiHQtd, A3951CRVeiHLoc, A3953CRVeiHUsu, A3946CRVeiPlc, AV5cCRVeiPlc, A3961CRVeiHTST, AV12pCRVeiHTST}, new int[]{3, 3, 9, 7, 7, 3, 3, 9, 7, 7, 7, 7, 8, 8} });
			// The plate and user filters are right-trimmed and padded with '%' to 7 and 10
			// characters, and the location filter gets one '%' appended. For example, "ABC"
			// becomes "ABC%%%%" and an empty plate becomes seven '%'. The cursor receives these
			// padded copies, not the raw filters.
			lV5cCRVeiPlc = StringUtil.PadR( StringUtil.RTrim( AV5cCRVeiPlc), 7, "%");
			lV9cCRVeiHLoc = StringUtil.Concat( StringUtil.RTrim( AV9cCRVeiHLoc), "%", "");
			lV10cCRVeiHUsu = StringUtil.PadR( StringUtil.RTrim( AV10cCRVeiHUsu), 10, "%");
			/* Using cursor W01BX2 */
			pr_default.execute(0, new Object[] {lV5cCRVeiPlc, AV12pCRVeiHTST, AV6cCRVeiHKIn, AV7cCRVeiHKFi, AV8cCRVeiHQtd, lV9cCRVeiHLoc, lV10cCRVeiHUsu});
			// Fetches rows until the cursor status becomes 101 or the grid holds 100000 elements,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// Each fetched column arrives in element 0 of its W01BX2 array. It is copied into
				// the A field before E11V1BX2 runs, because variablesToSubfile14 builds grid
				// elements from those fields.
				A3951CRVeiHLoc = W01BX2_A3951CRVeiHLoc[0] ;
				A3961CRVeiHTST = W01BX2_A3961CRVeiHTST[0] ;
				A3953CRVeiHUsu = W01BX2_A3953CRVeiHUsu[0] ;
				A3950CRVeiHQtd = W01BX2_A3950CRVeiHQtd[0] ;
				A3948CRVeiHKFi = W01BX2_A3948CRVeiHKFi[0] ;
				A3947CRVeiHKIn = W01BX2_A3947CRVeiHKIn[0] ;
				A3946CRVeiPlc = W01BX2_A3946CRVeiPlc[0] ;
				E11V1BX2 ();
				pr_default.readNext(0);
			}
			// The "mlmax" message, with 100000 as its argument, is shown only when the row cap
			// stopped the loop while the cursor status was still not 101.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {  100000 }) );
			}
			// Cursor 0 is closed on every path through this method, whether the loop ended at the
			// cap or at status 101.
			pr_default.close(0);
			/* End function load14 */
		}

		/// <summary>
		/// Reads the controls, then runs the guarded refresh, which reads them again.
		/// </summary>
		public override void GXRefresh( )
		{
			/* Refresh Subscriptions */
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The gxIsRefreshing flag makes a nested call during a refresh return without doing
			// anything. Its steps copy controls to variables, run standAlone (empty here), write
			// the variables back and finally reload the grid, so the grid load sees the latest
			// filters.
			if ( !gxIsRefreshing)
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

		public bool isLoadAtStartup_flow14( )
		{
			return true;
		}

		/// <summary>
		/// The grid reloads only when a filter differs from the snapshot taken at the last reload.
		/// For example, after the plate filter changes from "" to "ABC", StrCmp is nonzero, the
		/// grid refreshes and the snapshot becomes "ABC". Because &amp;&amp; binds tighter than ||,
		/// the last test is (!loadedFirstTime &amp;&amp; !isLoadAtStartup_flow14()). That test is
		/// always false here, since isLoadAtStartup_flow14 returns true. AV12pCRVeiHTST is not
		/// compared.
		/// </summary>
		public void autoRefresh_flow14( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			/* Refresh Subfile */
			if ( StringUtil.StrCmp(AV5cCRVeiPlc, cV5cCRVeiPlc) != 0 || AV6cCRVeiHKIn != cV6cCRVeiHKIn || AV7cCRVeiHKFi != cV7cCRVeiHKFi || AV8cCRVeiHQtd != cV8cCRVeiHQtd || StringUtil.StrCmp(AV9cCRVeiHLoc, cV9cCRVeiHLoc) != 0 || StringUtil.StrCmp(AV10cCRVeiHUsu, cV10cCRVeiHUsu) != 0 || !loadedFirstTime && !isLoadAtStartup_flow14() )
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false;
		}

		/// <summary>
		/// Records the current filters in the cV fields that autoRefresh_flow14 compares against.
		/// </summary>
		public void resetSubfileConditions_flow14( )
		{
			cV5cCRVeiPlc = AV5cCRVeiPlc;
			cV6cCRVeiHKIn = AV6cCRVeiHKIn;
			cV7cCRVeiHKFi = AV7cCRVeiHKFi;
			cV8cCRVeiHQtd = AV8cCRVeiHQtd;
			cV9cCRVeiHLoc = AV9cCRVeiHLoc;
			cV10cCRVeiHUsu = AV10cCRVeiHUsu;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			return new subgx0601_1w__grid1();
		}

		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow14( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when its column is not enabled.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !( enabled ) ;
		}

		public void refresh_flow14( )
		{
			/* Refresh Subfile */
			GXRefreshCommand14 ();
		}

		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Sets the window caption, then checks returnInSub and cleans up if it is set.
		/// </summary>
		public override void GXStart( )
		{
			E12V1BX2 ();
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

		protected void E12V1BX2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Histórico Abastecimentos Veículos", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13V1BX2 ();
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
		/// Loads the current grid row into the A fields (or a blank element if none is valid),
		/// returns its plate through AV11pCRVeiPlc and closes the window. returnInSub is set so
		/// that GXEnter stops after the call.
		/// </summary>
		protected void E13V1BX2( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV11pCRVeiPlc = A3946CRVeiPlc;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Saves the current element, fills a new one from the A fields, appends it to the grid and
		/// then restores the saved element, so loading rows does not replace the row that events
		/// work on.
		/// </summary>
		public void loadToBuffer14( )
		{
			subgx0601_1w__grid1 currsubgx0601_1w__grid1 = this.subgx0601_1w__grid1;
			this.subgx0601_1w__grid1 = new subgx0601_1w__grid1();
			variablesToSubfile14();
			subGrid1.addElement(this.subgx0601_1w__grid1);
			this.subgx0601_1w__grid1 = currsubgx0601_1w__grid1;
		}

		/// <summary>
		/// Called once per fetched row from runLoad_load14, after the A fields hold that row.
		/// </summary>
		private void E11V1BX2( )
		{
			/* Grid1_Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. It places six filter edits at the left, 25 pixels apart, each bound by
		/// name to its AV…c variable. Below them is the grid, whose five columns are bound to the A
		/// fields. The buttons sit on the right. The focus list at the end sets the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 10, 10, 569, 445);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcrveiplc = new GUIObjectString (new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 9), 164, 5, 59, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 5, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRVeiPlc");
			((GXEdit)((GUIObject)edtavCcrveiplc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcrveiplc).addFocusListener(this);
			((GUIObject)edtavCcrveiplc).getGXComponent().setHelpId("HLP_Gx0601_1w.htm");
			edtavCcrveihkin = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 164, 30, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 30, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRVeiHKIn");
			((GXEdit)((GUIObject)edtavCcrveihkin).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrveihkin).addFocusListener(this);
			((GUIObject)edtavCcrveihkin).getGXComponent().setHelpId("HLP_Gx0601_1w.htm");
			edtavCcrveihkfi = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 164, 55, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 55, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRVeiHKFi");
			((GXEdit)((GUIObject)edtavCcrveihkfi).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrveihkfi).addFocusListener(this);
			((GUIObject)edtavCcrveihkfi).getGXComponent().setHelpId("HLP_Gx0601_1w.htm");
			edtavCcrveihqtd = new GUIObjectDecimal2 (new GXEdit(7, "ZZZZ9.9", UIFactory.getFont("Courier New", 0, 9), 164, 80, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 80, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRVeiHQtd");
			((GXEdit)((GUIObject)edtavCcrveihqtd).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrveihqtd).addFocusListener(this);
			((GUIObject)edtavCcrveihqtd).getGXComponent().setHelpId("HLP_Gx0601_1w.htm");
			edtavCcrveihloc = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 164, 105, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 164, 105, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCRVeiHLoc");
			((GXEdit)((GUIObject)edtavCcrveihloc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcrveihloc).addFocusListener(this);
			((GUIObject)edtavCcrveihloc).getGXComponent().setHelpId("HLP_Gx0601_1w.htm");
			edtavCcrveihusu = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 164, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCRVeiHUsu");
			((GXEdit)((GUIObject)edtavCcrveihusu).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcrveihusu).addFocusListener(this);
			((GUIObject)edtavCcrveihusu).getGXComponent().setHelpId("HLP_Gx0601_1w.htm");
			// The grid shows plate, initial km, final km, quantity and user. Location and
			// timestamp are fetched but have no column, and they are not stored in grid elements.
			addSubfile(subGrid1 = new GXSubfile(new Gx0601_1w_load14(this), new Gx0601_1w_flow14(this), false, new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectString (new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3946CRVeiPlc"), "Placa Veiculo", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 64, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3947CRVeiHKIn"), "Km Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3948CRVeiHKFi"), "Km Final", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(7, "ZZZZ9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3950CRVeiHQtd"), "Quantidade Litros", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3953CRVeiHUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, 12, 18, GXPanel1, 5, 165, 454, 240, 18));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick( true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 466 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 466 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Cancel, refresh and help are set not to fire events. actionEventDispatch still
			// handles their clicks directly.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 466 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 466 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrveiplc = UIFactory.getLabel( GXPanel1, "Placa Veiculo", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 107, 22);
			lblLabelcrveihkin = UIFactory.getLabel( GXPanel1, "Km Inicial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 86, 22);
			lblLabelcrveihkfi = UIFactory.getLabel( GXPanel1, "Km Final", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 72, 22);
			lblLabelcrveihqtd = UIFactory.getLabel( GXPanel1, "Quantidade Litros", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 135, 22);
			lblLabelcrveihloc = UIFactory.getLabel( GXPanel1, "Local Abastecimento", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 149, 22);
			lblLabelcrveihusu = UIFactory.getLabel( GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 65, 22);
			focusManager.setControlList( new IFocusableControl[] {edtavCcrveiplc, edtavCcrveihkin, edtavCcrveihkfi, edtavCcrveihqtd, edtavCcrveihloc, edtavCcrveihusu, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		/// <summary>
		/// Focus starts on the grid rather than the first filter, so the user can pick a row and
		/// press Enter right away.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( subGrid1, true);
		}

		public override void reloadDynamicLists(int id )
		{
		}

		/// <summary>
		/// Copies the five displayed A fields into the current element. Location and timestamp are
		/// not stored.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subgx0601_1w__grid1.setCRVeiPlc(A3946CRVeiPlc);
			subgx0601_1w__grid1.setCRVeiHKIn(A3947CRVeiHKIn);
			subgx0601_1w__grid1.setCRVeiHKFi(A3948CRVeiHKFi);
			subgx0601_1w__grid1.setCRVeiHQtd(A3950CRVeiHQtd);
			subgx0601_1w__grid1.setCRVeiHUsu(A3953CRVeiHUsu);
		}

		/// <summary>
		/// Reverse of variablesToSubfile14: fills the A fields from the current element.
		/// A3951CRVeiHLoc and A3961CRVeiHTST keep whatever they last held.
		/// </summary>
		protected void subfileToVariables14( )
		{
			/* Subfile variable mapping */
			A3946CRVeiPlc = subgx0601_1w__grid1.getCRVeiPlc();
			A3947CRVeiHKIn = subgx0601_1w__grid1.getCRVeiHKIn();
			A3948CRVeiHKFi = subgx0601_1w__grid1.getCRVeiHKFi();
			A3950CRVeiHQtd = subgx0601_1w__grid1.getCRVeiHQtd();
			A3953CRVeiHUsu = subgx0601_1w__grid1.getCRVeiHUsu();
		}

		/// <summary>
		/// Skipped after cleanup, because the controls may no longer exist. The two int filters are
		/// widened to long for their edit controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
				return ;
			((GUIObject)edtavCcrveiplc).setValue(AV5cCRVeiPlc);
			((GUIObject)edtavCcrveihkin).setValue((long)AV6cCRVeiHKIn);
			((GUIObject)edtavCcrveihkfi).setValue((long)AV7cCRVeiHKFi);
			edtavCcrveihqtd.setValue(AV8cCRVeiHQtd);
			((GUIObject)edtavCcrveihloc).setValue(AV9cCRVeiHLoc);
			((GUIObject)edtavCcrveihusu).setValue(AV10cCRVeiHUsu);
		}

		/// <summary>
		/// Each value is read into its variable and then written straight back to its control, so
		/// the control shows the value as the variable holds it. This is skipped after cleanup,
		/// like VariablesToControls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
				return ;
			AV5cCRVeiPlc = edtavCcrveiplc.getValue();
			((GUIObject)edtavCcrveiplc).setValue(AV5cCRVeiPlc);
			AV6cCRVeiHKIn = edtavCcrveihkin.getValue();
			((GUIObject)edtavCcrveihkin).setValue((long)AV6cCRVeiHKIn);
			AV7cCRVeiHKFi = edtavCcrveihkfi.getValue();
			((GUIObject)edtavCcrveihkfi).setValue((long)AV7cCRVeiHKFi);
			AV8cCRVeiHQtd = edtavCcrveihqtd.getValue();
			edtavCcrveihqtd.setValue(AV8cCRVeiHQtd);
			AV9cCRVeiHLoc = edtavCcrveihloc.getValue();
			((GUIObject)edtavCcrveihloc).setValue(AV9cCRVeiHLoc);
			AV10cCRVeiHUsu = edtavCcrveihusu.getValue();
			((GUIObject)edtavCcrveihusu).setValue(AV10cCRVeiHUsu);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Used before row-level events. It refreshes the filters and then makes the current grid
		/// element (or a blank one when no element is valid) the source for the A fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx0601_1w__grid1 = (subgx0601_1w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0601_1w__grid1 = new subgx0601_1w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Writes the A fields into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGrid1.refreshLineValue(this.subgx0601_1w__grid1);
		}

		/// <summary>
		/// Same as eventLevelContext, except that it does not read the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx0601_1w__grid1 = (subgx0601_1w__grid1)subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0601_1w__grid1 = new subgx0601_1w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Checks the sources in a fixed order. Cancel closes the window without running E13V1BX2,
		/// so execute returns an empty plate. Confirm and an action on the grid both run the Enter
		/// routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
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
				E13V1BX2 ();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V1BX2 ();
				return;
			}
		}

		/// <summary>
		/// Passes the cursor of whichever filter edit raised the event on to the panel. Other
		/// sources are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCcrveiplc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcrveiplc).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCcrveihkin).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcrveihkin).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCcrveihkfi).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcrveihkfi).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCcrveihqtd).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcrveihqtd).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCcrveihloc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcrveihloc).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCcrveihusu).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcrveihusu).getGXCursor() );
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
		/// Copies only the edit that raised the event into its filter variable, without writing the
		/// value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCcrveiplc).isEventSource(eventSource) ) {
				AV5cCRVeiPlc = edtavCcrveiplc.getValue();
				return;
			}
			if ( ((GUIObject)edtavCcrveihkin).isEventSource(eventSource) ) {
				AV6cCRVeiHKIn = edtavCcrveihkin.getValue();
				return;
			}
			if ( ((GUIObject)edtavCcrveihkfi).isEventSource(eventSource) ) {
				AV7cCRVeiHKFi = edtavCcrveihkfi.getValue();
				return;
			}
			if ( ((GUIObject)edtavCcrveihqtd).isEventSource(eventSource) ) {
				AV8cCRVeiHQtd = edtavCcrveihqtd.getValue();
				return;
			}
			if ( ((GUIObject)edtavCcrveihloc).isEventSource(eventSource) ) {
				AV9cCRVeiHLoc = edtavCcrveihloc.getValue();
				return;
			}
			if ( ((GUIObject)edtavCcrveihusu).isEventSource(eventSource) ) {
				AV10cCRVeiHUsu = edtavCcrveihusu.getValue();
				return;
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
		/// When the key counts as Enter for this source, it runs the Enter routine and reports the
		/// key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource , keyCode) ) {
				E13V1BX2 ();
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
		/// exitExecuted is set once here, and from then on runLoad_load14 returns at its first
		/// check. After stopping threads, the application and base cleanups run. Connections are
		/// closed only when this instance created its own context.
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
			base.cleanup();
			if ( IsMain )
			  context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every string field to empty and each timestamp to DateTime.MinValue. It also
		/// creates the single-element W01BX2 arrays before the data store provider is built.
		/// </summary>
		public override void initialize( )
		{
			subgx0601_1w__grid1 = new subgx0601_1w__grid1();
			scmdbuf = "";
			lV5cCRVeiPlc = "";
			lV9cCRVeiHLoc = "";
			lV10cCRVeiHUsu = "";
			AV9cCRVeiHLoc = "";
			AV10cCRVeiHUsu = "";
			A3951CRVeiHLoc = "";
			A3953CRVeiHUsu = "";
			A3946CRVeiPlc = "";
			AV5cCRVeiPlc = "";
			A3961CRVeiHTST = (DateTime)(DateTime.MinValue);
			W01BX2_A3951CRVeiHLoc = new String[] {""} ;
			W01BX2_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
			W01BX2_A3953CRVeiHUsu = new String[] {""} ;
			W01BX2_A3950CRVeiHQtd = new decimal[1] ;
			W01BX2_A3948CRVeiHKFi = new int[1] ;
			W01BX2_A3947CRVeiHKIn = new int[1] ;
			W01BX2_A3946CRVeiPlc = new String[] {""} ;
			cV5cCRVeiPlc = "";
			cV9cCRVeiHLoc = "";
			cV10cCRVeiHUsu = "";
			// The W01BX2 arrays are registered as cursor 0's row buffers, in the same order
			// runLoad_load14 reads them. Replacing an array after this point would break the link
			// between cursor and fields.
			pr_default = new DataStoreProvider(context, new gx0601_1w__default(),
				new Object[][] {
				new Object[] {
				W01BX2_A3951CRVeiHLoc, W01BX2_A3961CRVeiHTST, W01BX2_A3953CRVeiHUsu, W01BX2_A3950CRVeiHQtd, W01BX2_A3948CRVeiHKFi, W01BX2_A3947CRVeiHKIn, W01BX2_A3946CRVeiPlc
				}
			}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields starting with AV…c hold the filter values, fields starting with A hold the row
		/// currently being loaded or selected, and fields starting with cV hold the filter snapshot
		/// from the last grid reload.
		/// </summary>
		protected int AV6cCRVeiHKIn ;
		protected int AV7cCRVeiHKFi ;
		protected int A3947CRVeiHKIn ;
		protected int A3948CRVeiHKFi ;
		protected int cV6cCRVeiHKIn ;
		protected int cV7cCRVeiHKFi ;
		protected decimal AV8cCRVeiHQtd ;
		protected decimal A3950CRVeiHQtd ;
		protected decimal cV8cCRVeiHQtd ;
		protected String scmdbuf ;
		/// <summary>
		/// Padded filter copies that are passed to the cursor in place of the raw text filters.
		/// </summary>
		protected String lV5cCRVeiPlc ;
		protected String lV10cCRVeiHUsu ;
		protected String AV10cCRVeiHUsu ;
		protected String A3953CRVeiHUsu ;
		protected String A3946CRVeiPlc ;
		protected String AV5cCRVeiPlc ;
		protected String cV5cCRVeiPlc ;
		protected String cV10cCRVeiHUsu ;
		protected String AV11pCRVeiPlc ;
		protected DateTime AV12pCRVeiHTST ;
		protected DateTime A3961CRVeiHTST ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected String lV9cCRVeiHLoc ;
		protected String AV9cCRVeiHLoc ;
		protected String A3951CRVeiHLoc ;
		protected String cV9cCRVeiHLoc ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		protected subgx0601_1w__grid1 subgx0601_1w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element arrays for cursor 0's output columns, registered with pr_default in
		/// initialize.
		/// </summary>
		protected String[] W01BX2_A3951CRVeiHLoc ;
		protected DateTime[] W01BX2_A3961CRVeiHTST ;
		protected String[] W01BX2_A3953CRVeiHUsu ;
		protected decimal[] W01BX2_A3950CRVeiHQtd ;
		protected int[] W01BX2_A3948CRVeiHKFi ;
		protected int[] W01BX2_A3947CRVeiHKIn ;
		protected String[] W01BX2_A3946CRVeiPlc ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCcrveiplc ;
		protected GUIObjectInt edtavCcrveihkin ;
		protected GUIObjectInt edtavCcrveihkfi ;
		protected GUIObjectDecimal2 edtavCcrveihqtd ;
		protected GUIObjectString edtavCcrveihloc ;
		protected GUIObjectString edtavCcrveihusu ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcrveiplc ;
		protected ILabel lblLabelcrveihkin ;
		protected ILabel lblLabelcrveihkfi ;
		protected ILabel lblLabelcrveihqtd ;
		protected ILabel lblLabelcrveihloc ;
		protected ILabel lblLabelcrveihusu ;
		protected String aP0_pCRVeiPlc ;

		/// <summary>
		/// Grid load producer that forwards buffer filling, loading and cursor closing to the
		/// panel. It skips the load once the panel has been disposed.
		/// </summary>
		public class Gx0601_1w_load14 : GXLoadProducer
		{
			public Gx0601_1w_load14(gx0601_1w uType)
			{
				sf = uType;
			}

			public override void loadToBuffer()
			{
				sf.loadToBuffer14();
			}

			public override void runLoad()
			{
				if ( !UIFactory.isDisposed(sf.getIPanel()) )
					sf.runLoad_load14();
			}

			public override void closeCursors()
			{
				sf.closeCursors14();
			}

			private gx0601_1w sf;
		}

		/// <summary>
		/// Grid flow adapter that forwards every flow question to the matching method ending in
		/// _flow14. The one exception is refreshScreen, which pushes the filter variables back into
		/// their controls.
		/// </summary>
		public class Gx0601_1w_flow14 : GXSubfileFlow
		{
			public Gx0601_1w_flow14(gx0601_1w uType)
			{
				sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				sf.autoRefresh_flow14(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return sf.getSearch_flow14();
			}

			public void resetSubfileConditions()
			{
				sf.resetSubfileConditions_flow14();
			}

			public void resetSearchConditions( bool defaults )
			{
				sf.resetSearchConditions_flow14(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return sf.getNewSubfileElement_flow14();
			}

			public void refreshScreen()
			{
				sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return sf.getSearch_flow14(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				sf.setConditionalColor_flow14(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return sf.getNoaccept_flow14(col, element, enabled);
			}

			public void refresh()
			{
				sf.refresh_flow14();
			}

			private gx0601_1w sf;
		}

	}

}
