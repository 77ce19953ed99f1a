/*
 * Runs a modal selection list: it shows rows from cursor 0 of pr_default, filtered by five
 * on-screen filter values and by the two codes passed to execute, and hands back the date, number
 * and type of the row the user confirms. execute stores the input codes, resets the three outputs,
 * runs the panel through start and copies the outputs back once start returns. runLoad_load12
 * fetches rows into the single-slot W017C2_ buffers bound in initialize, copies each row into the
 * A-fields and asks the grid to load it; loadToBuffer12 turns those A-fields into a grid element.
 * The nested load and flow classes forward grid callbacks to this panel, and autoRefresh_flow12
 * compares the filters with their cV snapshots to decide when to reload. Confirming through the
 * Confirmar button, a grid action or the Enter key runs E13V17C2, which copies the current row
 * into the outputs and closes the panel.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using Level = System.Diagnostics.TraceLevel;

namespace GeneXus.Programs
{
	public class gx06g2w : GXWorkpanel
	{
		/// <summary>
		/// Input codes received by execute; they are passed to cursor 0 on every load, so the list
		/// always stays limited to them whatever the filters say.
		/// </summary>
		protected short AV10pCMEmpCod;
		protected short AV11pCMFilCod;
		/// <summary>
		/// Column values of the row being handled: filled from the W017C2_ buffers during a load,
		/// or from the selected grid element by subfileToVariables12.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		/// <summary>
		/// Filter value bound by name to its edit control in screen; every AV5 to AV9 filter has a
		/// cV snapshot used by autoRefresh_flow12.
		/// </summary>
		protected int AV6cCRLicNroEdi;
		protected int A4300CRLicNroEd;
		/// <summary>
		/// Snapshot of a filter as of the last reload, written only by
		/// resetSubfileConditions_flow12.
		/// </summary>
		protected int cV6cCRLicNroEdi;
		/// <summary>
		/// Output value returned by execute; it keeps its reset value unless E13V17C2 runs.
		/// </summary>
		protected int AV13pCRLicNroEdi;
		protected String scmdbuf;
		/// <summary>
		/// LIKE-style patterns built from the type and organ filters just before the cursor runs.
		/// </summary>
		protected String lV7cCRLicTip;
		protected String lV8cCRLicOrg;
		protected String AV8cCRLicOrg;
		protected String A4289CRLicOrg;
		protected String A4301CRLicTip;
		protected String AV7cCRLicTip;
		protected String cV7cCRLicTip;
		protected String cV8cCRLicOrg;
		protected String AV14pCRLicTip;
		protected DateTime AV9cCRLicEmp;
		protected DateTime A4290CRLicEmp;
		protected DateTime AV5cCRLicDta;
		protected DateTime A4299CRLicDta;
		protected DateTime cV5cCRLicDta;
		protected DateTime cV9cCRLicEmp;
		protected DateTime AV12pCRLicDta;
		/// <summary>
		/// Guards GXRefreshCommand so a refresh started during another refresh is skipped.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set before cleanup so GXStart and GXEnter stop after their event has closed the panel.
		/// </summary>
		protected bool returnInSub;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Grid element holding the current row; loadToBuffer12 swaps it out and back while adding
		/// rows.
		/// </summary>
		protected subgx06g2w__grid1 subgx06g2w__grid1;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-slot result buffers for cursor 0; the data store provider overwrites slot 0 on each
		/// fetch, which is why runLoad_load12 reads index 0 only.
		/// </summary>
		protected DateTime[] W017C2_A4290CRLicEmp;
		protected short[] W017C2_A26CMFilCod;
		protected short[] W017C2_A25CMEmpCod;
		protected String[] W017C2_A4289CRLicOrg;
		protected String[] W017C2_A4301CRLicTip;
		protected int[] W017C2_A4300CRLicNroEd;
		protected DateTime[] W017C2_A4299CRLicDta;
		protected GXPanel GXPanel1;
		protected GUIObjectDatetime edtavCcrlicdta;
		protected GUIObjectInt edtavCcrlicnroedi;
		protected GUIObjectString edtavCcrlictip;
		protected GUIObjectString edtavCcrlicorg;
		protected GUIObjectDatetime edtavCcrlicemp;
		protected GXSubfile subGrid1;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_cancel;
		protected IGXButton bttBtn_refresh;
		protected IGXButton bttBtn_help;
		protected ILabel lblLabelcrlicdta;
		protected ILabel lblLabelcrlicnroedi;
		protected ILabel lblLabelcrlictip;
		protected ILabel lblLabelcrlicorg;
		protected ILabel lblLabelcrlicemp;

		protected DateTime aP2_pCRLicDta;
		protected int aP3_pCRLicNroEdi;
		protected String aP4_pCRLicTip;

		/// <summary>
		/// Used when the panel runs as a main program: it builds its own context and data stores,
		/// and IsMain is set so cleanup closes the connections it opened.
		/// </summary>
		public gx06g2w( int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another object: the caller's context is shared, and IsMain stays
		/// false so cleanup leaves that context's connections open.
		/// </summary>
		public gx06g2w( IGxContext context )  : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx06g2w( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx06G2w";
		}

		public override string getFrmTitle( )
		{
			return "Gx06G2w";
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
		/// Width and height match the 625 by 420 panel created in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 625;
		}

		public override int getFrmHeight( )
		{
			return 420;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx06G2w.htm";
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

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Outputs are reset to DateTime.MinValue, 0 and an empty string before start, so a panel
		/// closed with Fechar, which never runs E13V17C2, returns those values.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 short aP1_evlaVoFilCod ,
							 out DateTime aP2_pCRLicDta ,
							 out int aP3_pCRLicNroEdi ,
							 out String aP4_pCRLicTip )
		{
			this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV11pCMFilCod = aP1_evlaVoFilCod;
			this.AV12pCRLicDta = DateTime.MinValue ;
			this.AV13pCRLicNroEdi = 0 ;
			this.AV14pCRLicTip = "" ;
			executePrivate();
			aP2_pCRLicDta=this.AV12pCRLicDta;
			aP3_pCRLicNroEdi=this.AV13pCRLicNroEdi;
			aP4_pCRLicTip=this.AV14pCRLicTip;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0; it returns at once after cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load12( )
		{
			if (exitExecuted)
				return;
			// Starts the load with an empty current element so no earlier selection remains.
			subgx06g2w__grid1 = new subgx06g2w__grid1();
			/* Using cursor W017C2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{AV8cCRLicOrg,AV9cCRLicEmp,A4289CRLicOrg,A4290CRLicEmp,A4301CRLicTip,AV7cCRLicTip,AV10pCMEmpCod,AV11pCMFilCod,AV5cCRLicDta,AV6cCRLicNroEdi,A25CMEmpCod,A26CMFilCod
			}, new int[]{ 7, 8, 7, 8, 7, 7, 2, 2, 8, 3, 2, 2 } });
			// Each filter is right-trimmed and padded with percent signs to the column width,
			// making it a prefix pattern: type "A" becomes "A%", and an empty organ filter becomes
			// 35 percent signs, which matches any value.
			lV7cCRLicTip = StringUtil.PadR( StringUtil.RTrim( AV7cCRLicTip), 2, "%");
			lV8cCRLicOrg = StringUtil.PadR( StringUtil.RTrim( AV8cCRLicOrg), 35, "%");
			// Parameter order must match the cursor: the two input codes, date, number, the two
			// patterns, then the Empenho date.
			pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCRLicDta, AV6cCRLicNroEdi, lV7cCRLicTip, lV8cCRLicOrg, AV9cCRLicEmp});
			// Reads until status 101 ends the cursor or the grid holds 100000 rows; each pass
			// copies slot 0 of every buffer into the A-fields before E11V17C2 asks the grid to
			// load that row.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				A4290CRLicEmp = W017C2_A4290CRLicEmp[0];
				A26CMFilCod = W017C2_A26CMFilCod[0];
				A25CMEmpCod = W017C2_A25CMEmpCod[0];
				A4289CRLicOrg = W017C2_A4289CRLicOrg[0];
				A4301CRLicTip = W017C2_A4301CRLicTip[0];
				A4300CRLicNroEd = W017C2_A4300CRLicNroEd[0];
				A4299CRLicDta = W017C2_A4299CRLicDta[0];
				E11V17C2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was hit and rows were still left, so a
			// result of exactly 100000 rows ending the cursor shows no message.
			if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes the cursor on both the normal and the capped path.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Sequence: read the filters from the controls, run standAlone, write the values back,
		/// then reload the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow12( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from its snapshot; for example, changing the
		/// type filter from "" to "A" makes StrCmp non-zero. Because isLoadAtStartup_flow12 returns
		/// true, the last clause never holds, so only filter changes cause a reload here.
		/// </summary>
		public void autoRefresh_flow12( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if (
				AV5cCRLicDta != cV5cCRLicDta ||
				AV6cCRLicNroEdi != cV6cCRLicNroEdi ||
				StringUtil.StrCmp(AV7cCRLicTip, cV7cCRLicTip) != 0 ||
				StringUtil.StrCmp(AV8cCRLicOrg, cV8cCRLicOrg) != 0 ||
				AV9cCRLicEmp != cV9cCRLicEmp ||
				!loadedFirstTime && !isLoadAtStartup_flow12()
				)
			{
				// Reload first, then take new snapshots so the same change does not reload again.
				subfile.refresh();
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12( )
		{
			return false;
		}

		public void resetSubfileConditions_flow12( )
		{
			cV5cCRLicDta = AV5cCRLicDta;
			cV6cCRLicNroEdi = AV6cCRLicNroEdi;
			cV7cCRLicTip = AV7cCRLicTip;
			cV8cCRLicOrg = AV8cCRLicOrg;
			cV9cCRLicEmp = AV9cCRLicEmp;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subgx06g2w__grid1();
		}

		public bool getSearch_flow12( GXSubfileElement subfileElement )
		{
			return true;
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
			return ( !enabled );
		}

		public void refresh_flow12( )
		{
			GXRefreshCommand12();
		}

		protected void GXRefreshCommand12( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Sets the caption through E12V17C2 at startup; returnInSub only matters if that event has
		/// closed the panel.
		/// </summary>
		public override void GXStart( )
		{
			E12V17C2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V17C2( )
		{
			eventNoLevelContext();
			// The single %1 placeholder takes the first argument, giving the caption "Lista de
			// Seleção TCR24A".
			setCaption( StringUtil.Format( "Lista de Seleção %1", "TCR24A", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			E13V17C2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// eventLevelContext loads the grid's current element into the A-fields, or a fresh element
		/// when no row is valid; those values become the outputs, and the panel then closes if
		/// canCleanup allows it.
		/// </summary>
		protected void E13V17C2( )
		{
			eventLevelContext();
			AV12pCRLicDta = A4299CRLicDta ;
			AV13pCRLicNroEdi = A4300CRLicNroEd ;
			AV14pCRLicTip = A4301CRLicTip ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The current element is saved before a new one is built from the A-fields and appended to
		/// the grid, then put back so loading rows does not replace the row held for events.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx06g2w__grid1 tmpSubfile = this.subgx06g2w__grid1;
			this.subgx06g2w__grid1 = new subgx06g2w__grid1()
			;
			variablesToSubfile12();
			((GXSubfileBase)subGrid1).addElement(this.subgx06g2w__grid1);
			this.subgx06g2w__grid1 = tmpSubfile;
		}

		/// <summary>
		/// Called once for each fetched row.
		/// </summary>
		private void E11V17C2( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors12()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: five filter edits bound by name to AV5 to AV9, a sortable four-column
		/// grid bound to the A-fields, four buttons and five labels. The focus list sets tab order,
		/// with the filters first, then the grid, then the buttons.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 625, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit is built with its size, picture, position and bound variable name; the
			// date filters use a 99/99/9999 picture and the text filters use @!.
			edtavCcrlicdta = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 122, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 122, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCRLicDta");
			((GXEdit)((GUIObject) edtavCcrlicdta).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrlicdta).addFocusListener(this);
			((GUIObject) edtavCcrlicdta).getGXComponent().setHelpId("HLP_Gx06G2w.htm");
			edtavCcrlicnroedi = new GUIObjectInt ((GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 122, 30, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 122, 30, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCRLicNroEdi");
			((GXEdit)((GUIObject) edtavCcrlicnroedi).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrlicnroedi).addFocusListener(this);
			((GUIObject) edtavCcrlicnroedi).getGXComponent().setHelpId("HLP_Gx06G2w.htm");
			edtavCcrlictip = new GUIObjectString ((GXComponent) new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 122, 55, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 122, 55, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCRLicTip");
			((GXEdit)((GUIObject) edtavCcrlictip).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCcrlictip).addFocusListener(this);
			((GUIObject) edtavCcrlictip).getGXComponent().setHelpId("HLP_Gx06G2w.htm");
			edtavCcrlicorg = new GUIObjectString ((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 122, 80, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 122, 80, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCRLicOrg");
			((GXEdit)((GUIObject) edtavCcrlicorg).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCcrlicorg).addFocusListener(this);
			((GUIObject) edtavCcrlicorg).getGXComponent().setHelpId("HLP_Gx06G2w.htm");
			edtavCcrlicemp = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 122, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 122, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cCRLicEmp");
			((GXEdit)((GUIObject) edtavCcrlicemp).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcrlicemp).addFocusListener(this);
			((GUIObject) edtavCcrlicemp).getGXComponent().setHelpId("HLP_Gx06G2w.htm");
			// The grid uses the load and flow adapters below; its columns show date, number, type
			// and organ, in the same order that variablesToSubfile12 writes them.
			addSubfile(subGrid1 = new GXSubfile( new Gx06G2w_load12( this ),  new Gx06G2w_flow12( this ),  false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4299CRLicDta"), "Data Edital", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectInt ((GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4300CRLicNroEd"), "Numero Edital", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString ((GXComponent) new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 34, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 34, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4301CRLicTip"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString ((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4289CRLicOrg"), "Orgao", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 510, 240, 18));
			((GXSubfileBase) subGrid1).addActionListener(this);
			((GXSubfileBase) subGrid1).addFocusListener(this);
			((GXSubfileBase) subGrid1).setSortOnClick(true);
			// Buttons stack at x 522 in steps of 30 pixels; all four send actions to
			// actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 522 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 522 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 522 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 522 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcrlicdta = UIFactory.getLabel( GXPanel1 , "Data Edital" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 5 , 5 , 93 , 22);
			lblLabelcrlicnroedi = UIFactory.getLabel( GXPanel1 , "Numero Edital" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 5 , 30 , 107 , 22);
			lblLabelcrlictip = UIFactory.getLabel( GXPanel1 , "Tipo" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 5 , 55 , 44 , 22);
			lblLabelcrlicorg = UIFactory.getLabel( GXPanel1 , "Orgao" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 5 , 80 , 51 , 22);
			lblLabelcrlicemp = UIFactory.getLabel( GXPanel1 , "Empenho" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 5 , 105 , 65 , 22);
			focusManager.setControlList( new IFocusableControl[] {edtavCcrlicdta, edtavCcrlicnroedi, edtavCcrlictip, edtavCcrlicorg, edtavCcrlicemp, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		/// <summary>
		/// Initial focus goes to the grid even though the filter edits come first in the focus
		/// list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the row's four shown columns into the current grid element; the codes and Empenho
		/// date are not stored in the grid.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			this.subgx06g2w__grid1.setCRLicDta( A4299CRLicDta );
			this.subgx06g2w__grid1.setCRLicNroEd( A4300CRLicNroEd );
			this.subgx06g2w__grid1.setCRLicTip( A4301CRLicTip );
			this.subgx06g2w__grid1.setCRLicOrg( A4289CRLicOrg );
		}

		protected void subfileToVariables12( )
		{
			A4299CRLicDta = this.subgx06g2w__grid1.getCRLicDta( );
			A4300CRLicNroEd = this.subgx06g2w__grid1.getCRLicNroEd( );
			A4301CRLicTip = this.subgx06g2w__grid1.getCRLicTip( );
			A4289CRLicOrg = this.subgx06g2w__grid1.getCRLicOrg( );
		}

		/// <summary>
		/// Does nothing once the panel has been cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
				return;
			edtavCcrlicdta.setValue( AV5cCRLicDta );
			((GUIObject) edtavCcrlicnroedi).setValue( (long)AV6cCRLicNroEdi );
			((GUIObject) edtavCcrlictip).setValue( AV7cCRLicTip );
			((GUIObject) edtavCcrlicorg).setValue( AV8cCRLicOrg );
			edtavCcrlicemp.setValue( AV9cCRLicEmp );
		}

		/// <summary>
		/// Each value is read and then written back, so the control shows the value as stored; the
		/// number is cast from long to int and then shown again as long.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
				return;
			AV5cCRLicDta = edtavCcrlicdta.getValue ();
			edtavCcrlicdta.setValue( AV5cCRLicDta );
			AV6cCRLicNroEdi = (int)(edtavCcrlicnroedi.getValue ());
			((GUIObject) edtavCcrlicnroedi).setValue( (long)AV6cCRLicNroEdi );
			AV7cCRLicTip = edtavCcrlictip.getValue ();
			((GUIObject) edtavCcrlictip).setValue( AV7cCRLicTip );
			AV8cCRLicOrg = edtavCcrlicorg.getValue ();
			((GUIObject) edtavCcrlicorg).setValue( AV8cCRLicOrg );
			AV9cCRLicEmp = edtavCcrlicemp.getValue ();
			edtavCcrlicemp.setValue( AV9cCRLicEmp );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs before row-level events: filters are read first, then the selected grid row, or an
		/// empty element when none is valid, is loaded into the A-fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((GXSubfileBase) subGrid1).inValidElement())
			{
				this.subgx06g2w__grid1 = (subgx06g2w__grid1)((GXSubfileBase) subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx06g2w__grid1 = new subgx06g2w__grid1()
				;
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the A-fields into the current element and redraws
		/// that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12();
			subGrid1.refreshLineValue(this.subgx06g2w__grid1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((GXSubfileBase) subGrid1).inValidElement())
			{
				this.subgx06g2w__grid1 = (subgx06g2w__grid1)((GXSubfileBase) subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx06g2w__grid1 = new subgx06g2w__grid1()
				;
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Fechar closes without setting outputs, Atualizar re-reads filters and reloads, Ajuda
		/// shows help, while Confirmar and a grid action both confirm the current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if ( canCleanup()) cleanup();
			}

			else if ( bttBtn_refresh.isEventSource(eventSource) )
			{
				GXRefresh();
			}

			else if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp();
			}

			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E13V17C2 ();
			}

			else if ( ((GXSubfileBase) subGrid1).isEventSource(eventSource) )
			{
				E13V17C2 ();
			}
		}

		/// <summary>
		/// Passes the cursor of whichever filter edit raised the event on to the panel; other
		/// sources are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) edtavCcrlicdta).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject) edtavCcrlicdta).getGXCursor());
			}
			else if ( ((GUIObject) edtavCcrlicnroedi).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject) edtavCcrlicnroedi).getGXCursor());
			}
			else if ( ((GUIObject) edtavCcrlictip).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject) edtavCcrlictip).getGXCursor());
			}
			else if ( ((GUIObject) edtavCcrlicorg).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject) edtavCcrlicorg).getGXCursor());
			}
			else if ( ((GUIObject) edtavCcrlicemp).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject) edtavCcrlicemp).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the filter whose control raised the event, leaving the others unchanged
		/// until the next full ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtavCcrlicdta).isEventSource(eventSource) )
			{
				AV5cCRLicDta = edtavCcrlicdta.getValue ();
			}
			else if ( ((GUIObject) edtavCcrlicnroedi).isEventSource(eventSource) )
			{
				AV6cCRLicNroEdi = (int)(edtavCcrlicnroedi.getValue ());
			}
			else if ( ((GUIObject) edtavCcrlictip).isEventSource(eventSource) )
			{
				AV7cCRLicTip = edtavCcrlictip.getValue ();
			}
			else if ( ((GUIObject) edtavCcrlicorg).isEventSource(eventSource) )
			{
				AV8cCRLicOrg = edtavCcrlicorg.getValue ();
			}
			else if ( ((GUIObject) edtavCcrlicemp).isEventSource(eventSource) )
			{
				AV9cCRLicEmp = edtavCcrlicemp.getValue ();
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
		/// Enter confirms the current row, like Confirmar; returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V17C2 ();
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

		/// <summary>
		/// Fechar is the button used for cancel.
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
		/// Setting exitExecuted makes a running or later runLoad_load12 return early; threads and
		/// cursors are stopped before the application and base cleanup, and connections are closed
		/// only when this panel owns its context.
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
				context.CloseConnections() ;
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every string and date field to its empty value and creates the one-slot buffers
		/// before the data store provider is built around them; the provider must exist before
		/// runLoad_load12 uses pr_default.
		/// </summary>
		public override void initialize( )
		{
			subgx06g2w__grid1 = new subgx06g2w__grid1();
			scmdbuf = "";
			lV7cCRLicTip = "";
			lV8cCRLicOrg = "";
			AV8cCRLicOrg = "";
			AV9cCRLicEmp = DateTime.MinValue;
			A4289CRLicOrg = "";
			A4290CRLicEmp = DateTime.MinValue;
			A4301CRLicTip = "";
			AV7cCRLicTip = "";
			AV5cCRLicDta = DateTime.MinValue;
			W017C2_A4290CRLicEmp = new DateTime[] {DateTime.MinValue} ;
			W017C2_A26CMFilCod = new short[1] ;
			W017C2_A25CMEmpCod = new short[1] ;
			W017C2_A4289CRLicOrg = new String[] {""} ;
			W017C2_A4301CRLicTip = new String[] {""} ;
			W017C2_A4300CRLicNroEd = new int[1] ;
			W017C2_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
			A4299CRLicDta = DateTime.MinValue;
			cV5cCRLicDta = DateTime.MinValue;
			cV7cCRLicTip = "";
			cV8cCRLicOrg = "";
			cV9cCRLicEmp = DateTime.MinValue;
			// The outer array holds one buffer list, matching cursor index 0 used in
			// runLoad_load12, close and closeCursors12.
			pr_default = new DataStoreProvider(context, new gx06g2w__default(),
				new Object[][] {
					new Object[] {
					W017C2_A4290CRLicEmp, W017C2_A26CMFilCod, W017C2_A25CMEmpCod, W017C2_A4289CRLicOrg, W017C2_A4301CRLicTip, W017C2_A4300CRLicNroEd, W017C2_A4299CRLicDta
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter that lets the grid drive loading: it forwards buffer, load and cursor-close
		/// calls to the panel.
		/// </summary>
		public class Gx06G2w_load12 : GXLoadProducer
		{
			private gx06g2w _sf;
			public Gx06G2w_load12( gx06g2w uType )
			{
				this._sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12();
			}
			public override void runLoad( )
			{
				// Skips the load once the panel's window has been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()))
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
		/// Adapter through which the grid asks the panel about reload, search, colour and
		/// editability; each call forwards to the matching _flow12 method.
		/// </summary>
		public class Gx06G2w_flow12 : GXSubfileFlow
		{
			private gx06g2w _sf;
			public Gx06G2w_flow12( gx06g2w uType )
			{
				this._sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow12();
			}
			public void autoRefresh(GXSubfile subfile,
				bool loadedFirstTime)
			{
				_sf.autoRefresh_flow12(subfile,
				loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow12();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow12();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow12(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow12();
			}
			/// <summary>
			/// Writes the filter variables back to their controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow12(subfileElement);
			}
			public void setConditionalColor(GUIObject comp,
				GXSubfileElement element)
			{
				_sf.setConditionalColor_flow12(comp,
				element);
			}
			public bool getNoaccept(int col,
				GXSubfileElement element,
				bool enabled)
			{
				return _sf.getNoaccept_flow12(col,
				element,
				enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow12();
			}
		}
	}
}
