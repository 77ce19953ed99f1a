/*
 * Shows a modal selection list: rows from cursor W016U2 for a fixed company code, client code and
 * date, narrowed by four optional filters (sequence, user, hour text, date), with the chosen row's
 * sequence handed back to the caller. The caller passes the fixed values to execute, which stores
 * them in AV9 to AV11 and starts the panel. The grid's load producer then calls runLoad_load10.
 * For each fetched row it copies the cursor buffers into the A fields and calls the grid's
 * loadCommand, and loadToBuffer10 turns the A fields into grid elements. Confirming the choice, by
 * button, grid action or the Enter key, runs E13V16U2, which copies the current row's sequence
 * into AV12 and closes the window. The cV fields hold the filter values last used for a load, so
 * autoRefresh_flow10 can tell when the filters have changed.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class gx05c3w : GXWorkpanel {
		/// <summary>
		/// Fixed selection values set by execute and passed to the cursor on every load: company
		/// code (AV9), client code (AV10) and date (AV11).
		/// </summary>
		protected short AV9pCMEmpCod ;
		protected short A25CMEmpCod ;
		protected short A3630CRCre2FilC ;
		/// <summary>
		/// Sequence filter bound to the edtavCcrcre2seq control; AV6 to AV8 are the other three
		/// filters, each bound to an edit control of the same name in screen.
		/// </summary>
		protected int AV5cCRCre2Seq ;
		protected int A3632CRCre2Seq ;
		/// <summary>
		/// The cV fields hold the filter values from the last load; autoRefresh_flow10 compares
		/// them with the AV filters to decide whether to reload.
		/// </summary>
		protected int cV5cCRCre2Seq ;
		/// <summary>
		/// Result returned through execute's out parameter; it stays 0 unless a row is confirmed.
		/// </summary>
		protected int AV12pCRCre2Seq ;
		protected long AV10pCRCliCod ;
		protected long A511CRCliCod ;
		protected String scmdbuf ;
		/// <summary>
		/// Filter patterns built from AV6 and AV7 just before the cursor runs; these, not the raw
		/// filters, are passed to execute.
		/// </summary>
		protected String lV6cCRCre2CUsu ;
		protected String lV7cCRCre2CHor ;
		protected String AV6cCRCre2CUsu ;
		protected String AV7cCRCre2CHor ;
		protected String A3611CRCre2CUsu ;
		protected String A3612CRCre2CHor ;
		protected String cV6cCRCre2CUsu ;
		protected String cV7cCRCre2CHor ;
		protected DateTime AV11pCRCre1Dta ;
		protected DateTime AV8cCRCre2CDta ;
		protected DateTime A3613CRCre2CDta ;
		protected DateTime A3631CRCre1Dta ;
		protected DateTime cV8cCRCre2CDta ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		private GXPanel GXPanel1 ;
		private GUIObjectInt edtavCcrcre2seq ;
		private GUIObjectString edtavCcrcre2cusu ;
		private GUIObjectString edtavCcrcre2chor ;
		private GUIObjectDatetime edtavCcrcre2cdta ;
		private GXSubfile subGrid1 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_cancel ;
		private IGXButton bttBtn_refresh ;
		private IGXButton bttBtn_help ;
		private ILabel lblLabelcrcre2seq ;
		private ILabel lblLabelcrcre2cusu ;
		private ILabel lblLabelcrcre2chor ;
		private ILabel lblLabelcrcre2cdta ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers that pr_default fills with the current cursor row;
		/// runLoad_load10 reads index 0 after each fetch.
		/// </summary>
		private DateTime[] W016U2_A3631CRCre1Dta ;
		private long[] W016U2_A511CRCliCod ;
		private short[] W016U2_A25CMEmpCod ;
		private short[] W016U2_A3630CRCre2FilC ;
		private DateTime[] W016U2_A3613CRCre2CDta ;
		private String[] W016U2_A3612CRCre2CHor ;
		private String[] W016U2_A3611CRCre2CUsu ;
		private int[] W016U2_A3632CRCre2Seq ;
		private subgx05c3w__grid1 subgx05c3w__grid1 ;
		private int aP3_pCRCre2Seq ;
		public gx05c3w( int hnd ,
		                ModelContext jContext )
		:base( hnd , jContext )
		{
			// The standalone constructor creates and owns its context, so IsMain is true and
			// cleanup closes its connections. The other two constructors share the caller's
			// context and leave the connections open.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public gx05c3w( IGxContext context )
		:base( -1 , (ModelContext)null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public gx05c3w( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
		:base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( )
		{
			return "Gx05C3w";
		}
		public override String getFrmTitle( )
		{
			return "Gx05C3w";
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
		public override int getFrmWidth( )
		{
			return 631;
		}
		public override int getFrmHeight( )
		{
			return 395;
		}
		public override String getHelpId( )
		{
			return "HLP_Gx05C3w.htm";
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
		public void execute( short aP0_evlaVoEmpCod ,
		                     long aP1_pCRCliCod ,
		                     DateTime aP2_pCRCre1Dta ,
		                     out int aP3_pCRCre2Seq )
		{
			this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV10pCRCliCod = aP1_pCRCliCod;
			this.AV11pCRCre1Dta = aP2_pCRCre1Dta;
			// Reset before the window runs, so closing with Fechar, which never sets AV12, returns
			// 0 to the caller.
			this.AV12pCRCre2Seq = 0 ;
			executePrivate();
			// AV12 is read only after start() returns, so it holds whatever E13V16U2 last stored,
			// or 0.
			aP3_pCRCre2Seq=this.AV12pCRCre2Seq;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load10( )
		{
			// cleanup sets exitExecuted, so a load requested after the window starts closing does
			// nothing.
			if ( ! exitExecuted )
			{
				// A fresh working element is made for each load, so rows from an earlier load are
				// not carried into the new one.
				subgx05c3w__grid1 = new subgx05c3w__grid1();
				/* Using cursor W016U2 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
						AV6cCRCre2CUsu ,
						AV7cCRCre2CHor ,
						AV8cCRCre2CDta ,
						A3611CRCre2CUsu ,
						A3612CRCre2CHor ,
						A3613CRCre2CDta ,
						AV9pCMEmpCod ,
						AV10pCRCliCod ,
						AV11pCRCre1Dta ,
						AV5cCRCre2Seq ,
						A25CMEmpCod ,
						A511CRCliCod ,
						A3631CRCre1Dta
						} ,
						new int[]{
						7, 7, 8, 7, 7, 8, 2, 4, 8, 3, 2, 4, 8
						}
				});
				// RTrim then PadR fills the value to its field width with '%'. For example, "ANA
				// " becomes "ANA%%%%%%%" (10 characters), and an empty filter becomes ten '%'
				// characters.
				lV6cCRCre2CUsu = StringUtil.PadR( StringUtil.RTrim( AV6cCRCre2CUsu), 10, "%");
				// The hour filter is padded the same way to width 8. For example, "08" becomes
				// "08%%%%%%".
				lV7cCRCre2CHor = StringUtil.PadR( StringUtil.RTrim( AV7cCRCre2CHor), 8, "%");
				// The arguments go in a fixed order: the three fixed values, the sequence filter,
				// the two padded patterns, then the date filter. This order must match the
				// parameter order of cursor 0 in gx05c3w__default.
				pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCRCliCod, AV11pCRCre1Dta, AV5cCRCre2Seq, lV6cCRCre2CUsu, lV7cCRCre2CHor, AV8cCRCre2CDta});
				// The loop stops when the cursor status becomes 101 or the grid already holds
				// 100000 elements, whichever comes first.
				while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
				{
					// The A fields are filled before E11V16U2 runs, because loadToBuffer10 builds
					// the grid element from whatever the A fields hold at that moment.
					A3631CRCre1Dta = W016U2_A3631CRCre1Dta[0] ;
					A511CRCliCod = W016U2_A511CRCliCod[0] ;
					A25CMEmpCod = W016U2_A25CMEmpCod[0] ;
					A3630CRCre2FilC = W016U2_A3630CRCre2FilC[0] ;
					A3613CRCre2CDta = W016U2_A3613CRCre2CDta[0] ;
					A3612CRCre2CHor = W016U2_A3612CRCre2CHor[0] ;
					A3611CRCre2CUsu = W016U2_A3611CRCre2CUsu[0] ;
					A3632CRCre2Seq = W016U2_A3632CRCre2Seq[0] ;
					/* Execute user event: E11V16U2 */
					E11V16U2 ();
					// readNext refills the index-0 buffers with the next row, or changes the
					// status that ends the loop.
					pr_default.readNext(0);
				}
				// This is true only when the loop ended because of the 100000 cap while the status
				// was still not 101. The user then gets the "mlmax" message with the cap value.
				if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
				}
				// The cursor is closed whether the loop ended on status or on the cap.
				pr_default.close(0);
			}
		}

		public override void GXRefresh( )
		{
			// Reads the filters from the controls before the guarded refresh, which reads them
			// again and writes them back.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag makes a call that arrives while a refresh is running do nothing, and the
			// flag is cleared at the end.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh() ;
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow10( )
		{
			return true;
		}

		public void autoRefresh_flow10( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// The refresh runs when any of the four filters differs from its cV snapshot. For
			// example, changing the user filter from "" to "AB" makes the StrCmp nonzero. The last
			// term is always false here, because isLoadAtStartup_flow10 returns true.
			if (( AV5cCRCre2Seq != cV5cCRCre2Seq ) || ( StringUtil.StrCmp(AV6cCRCre2CUsu, cV6cCRCre2CUsu) != 0 ) || ( StringUtil.StrCmp(AV7cCRCre2CHor, cV7cCRCre2CHor) != 0 ) || ( AV8cCRCre2CDta != cV8cCRCre2CDta ) || ( ! loadedFirstTime &&  ! isLoadAtStartup_flow10() ))
			{
				subfile.refresh() ;
				// The cV snapshot is taken right after the refresh, so the same filter values do
				// not trigger another reload.
				resetSubfileConditions_flow10();
			}
		}

		public bool getSearch_flow10( )
		{
			return false;
		}

		public void resetSubfileConditions_flow10( )
		{
			cV5cCRCre2Seq = AV5cCRCre2Seq ;
			cV6cCRCre2CUsu = AV6cCRCre2CUsu ;
			cV7cCRCre2CHor = AV7cCRCre2CHor ;
			cV8cCRCre2CDta = AV8cCRCre2CDta ;
		}

		public void resetSearchConditions_flow10( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow10( )
		{
			GXSubfileElement newElement ;
			newElement = new subgx05c3w__grid1();
			return newElement ;
		}

		/// <summary>
		/// Every element is accepted, so no grid row is filtered out on the client side.
		/// </summary>
		public bool getSearch_flow10( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow10( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow10( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A column is read-only exactly when it is not enabled.
			return (!(enabled)) ;
		}

		public void refresh_flow10( )
		{
			GXRefreshCommand10();
		}

		protected void GXRefreshCommand10( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			/* Execute user event: E12V16U2 */
			E12V16U2 ();
			// If an earlier event has already asked to return, cleanup closes the window here once
			// canCleanup allows it.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V16U2( )
		{
			eventNoLevelContext();
			/* Actions, customized code and additional validations */
			this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Controla Crédito Cliente 02", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V16U2 */
			E13V16U2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V16U2( )
		{
			// Loads the current grid element into the A fields first, so A3632CRCre2Seq holds the
			// selected row's sequence. If no element is valid, it uses a new empty element.
			eventLevelContext();
			/* 'Confirmar' Routine */
			AV12pCRCre2Seq = A3632CRCre2Seq;
			if (canCleanup())
			{
				// returnInSub is set before cleanup, so GXEnter and GXStart also see the request
				// to return.
				returnInSub = true;
				cleanup();
			}
		}

		public void loadToBuffer10( )
		{
			// The current element reference is saved and restored afterwards, so adding a loaded
			// row to the grid does not replace the element that event code treats as current.
			subgx05c3w__grid1 elementToBuffer = subgx05c3w__grid1 ;
			subgx05c3w__grid1 = new subgx05c3w__grid1();
			variablesToSubfile10();
			subGrid1.addElement(subgx05c3w__grid1) ;
			subgx05c3w__grid1 = elementToBuffer ;
		}

		private void E11V16U2( )
		{
			// Hands the row now in the A fields to the grid's load process.
			subGrid1.loadCommand() ;
		}

		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			// The panel uses the same 631 by 395 size that getFrmWidth and getFrmHeight report.
			GXPanel1 = new GXPanel(this, 10, 10, 631, 395);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each filter edit is bound by name to its AV variable, and these names must match the
			// fields read in ControlsToVariables and updateAttributes.
			edtavCcrcre2seq = new GUIObjectInt((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 220, 5, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 5, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCRCre2Seq");
			((GXEdit)(Object)((GUIObject)edtavCcrcre2seq).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrcre2seq).addFocusListener(this);
			((GUIObject)edtavCcrcre2seq).getGXComponent().setHelpId("HLP_Gx05C3w.htm");
			edtavCcrcre2cusu = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 220, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 220, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCRCre2CUsu");
			((GXEdit)(Object)((GUIObject)edtavCcrcre2cusu).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcrcre2cusu).addFocusListener(this);
			((GUIObject)edtavCcrcre2cusu).getGXComponent().setHelpId("HLP_Gx05C3w.htm");
			edtavCcrcre2chor = new GUIObjectString((GXComponent) new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9), 220, 55, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 220, 55, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCRCre2CHor");
			((GXEdit)(Object)((GUIObject)edtavCcrcre2chor).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcrcre2chor).addFocusListener(this);
			((GUIObject)edtavCcrcre2chor).getGXComponent().setHelpId("HLP_Gx05C3w.htm");
			edtavCcrcre2cdta = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 220, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 220, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCRCre2CDta");
			((GXEdit)(Object)((GUIObject)edtavCcrcre2cdta).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcrcre2cdta).addFocusListener(this);
			((GUIObject)edtavCcrcre2cdta).getGXComponent().setHelpId("HLP_Gx05C3w.htm");
			// Five read-only grid columns, each bound by name to an A field, show sequence, user,
			// hour, date and branch. They must stay in line with variablesToSubfile10 and
			// subfileToVariables10.
			addSubfile(subGrid1 = new GXSubfile(new Gx05C3w_load10 (this), new Gx05C3w_flow10 (this), false, new GXColumnDefinition[] { new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 179, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 179, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3632CRCre2Seq"), "Nro Seq. para <> Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3611CRCre2CUsu"), "CRCre2CUsu", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3612CRCre2CHor"), "CRCre2CHor", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3613CRCre2CDta"), "CRCre2CDta", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3630CRCre2FilC"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 516, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			// Clicking a column header sorts the grid.
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 528 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 528 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Fechar, Atualizar and Ajuda do not fire events; actionEventDispatch handles them
			// directly instead of running a user event.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 528 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 528 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			/* Labels. */
			lblLabelcrcre2seq = UIFactory.getLabel( GXPanel1, "Nro Seq. para <> Lancamento" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, 0, 5, 5, 205, 22);
			lblLabelcrcre2cusu = UIFactory.getLabel( GXPanel1, "CRCre2CUsu" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, 0, 5, 30, 86, 22);
			lblLabelcrcre2chor = UIFactory.getLabel( GXPanel1, "CRCre2CHor" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, 0, 5, 55, 86, 22);
			lblLabelcrcre2cdta = UIFactory.getLabel( GXPanel1, "CRCre2CDta" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, 0, 5, 80, 86, 22);
			// Focusable controls are registered in this order: the four filters, then the grid,
			// then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcrcre2seq ,
				edtavCcrcre2cusu ,
				edtavCcrcre2chor ,
				edtavCcrcre2cdta ,
				subGrid1 ,
				bttBtn_enter ,
				bttBtn_cancel ,
				bttBtn_refresh ,
				bttBtn_help 
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid rather than on the first filter, so a row can be picked
			// straight away.
			setFocus((IFocusableControl)subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current A fields into the working grid element, which is the reverse of
		/// subfileToVariables10; both must list the same five fields.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			subgx05c3w__grid1.setCRCre2Seq(A3632CRCre2Seq);
			subgx05c3w__grid1.setCRCre2CUsu(A3611CRCre2CUsu);
			subgx05c3w__grid1.setCRCre2CHor(A3612CRCre2CHor);
			subgx05c3w__grid1.setCRCre2CDta(A3613CRCre2CDta);
			subgx05c3w__grid1.setCRCre2FilC(A3630CRCre2FilC);
		}

		protected void subfileToVariables10( )
		{
			A3632CRCre2Seq = subgx05c3w__grid1.getCRCre2Seq();
			A3611CRCre2CUsu = subgx05c3w__grid1.getCRCre2CUsu();
			A3612CRCre2CHor = subgx05c3w__grid1.getCRCre2CHor();
			A3613CRCre2CDta = subgx05c3w__grid1.getCRCre2CDta();
			A3630CRCre2FilC = subgx05c3w__grid1.getCRCre2FilC();
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may be gone, so nothing is written to them.
			if ( cleanedUp )
				return ;
			edtavCcrcre2seq.setValue( (long) AV5cCRCre2Seq );
			edtavCcrcre2cusu.setValue( AV6cCRCre2CUsu );
			edtavCcrcre2chor.setValue( AV7cCRCre2CHor );
			edtavCcrcre2cdta.setValue( AV8cCRCre2CDta );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
				return ;
			AV5cCRCre2Seq = edtavCcrcre2seq.getValue() ;
			// Each value is written back right after it is read, so the control shows the value as
			// it was stored. For example, the sequence edit shows the integer that getValue
			// returned.
			edtavCcrcre2seq.setValue( (long) AV5cCRCre2Seq );
			AV6cCRCre2CUsu = edtavCcrcre2cusu.getValue() ;
			edtavCcrcre2cusu.setValue( AV6cCRCre2CUsu );
			AV7cCRCre2CHor = edtavCcrcre2chor.getValue() ;
			edtavCcrcre2chor.setValue( AV7cCRCre2CHor );
			AV8cCRCre2CDta = edtavCcrcre2cdta.getValue() ;
			edtavCcrcre2cdta.setValue( AV8cCRCre2CDta );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When no grid row is valid, a new empty element is used, so subfileToVariables10
			// never reads from a missing element.
			if ( subGrid1.inValidElement() )
			{
				subgx05c3w__grid1 = (subgx05c3w__grid1)(Object)subGrid1.getCurrentElement() ;
			}
			else
			{
				subgx05c3w__grid1 = new subgx05c3w__grid1();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGrid1.refreshLineValue(subgx05c3w__grid1) ;
		}

		/// <summary>
		/// Same as eventLevelContext, except that the filter controls are not read first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx05c3w__grid1 = (subgx05c3w__grid1)(Object)subGrid1.getCurrentElement() ;
			}
			else
			{
				subgx05c3w__grid1 = new subgx05c3w__grid1();
			}
			subfileToVariables10();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Fechar closes without setting AV12, so execute returns 0.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Execute user event: E13V16U2 */
				E13V16U2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				/* Execute user event: E13V16U2 */
				E13V16U2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Only the four filter edits supply a cursor; for any other source the current cursor
			// is left as it is.
			if ( edtavCcrcre2seq.isEventSource(eventSource) ) {
				 setGXCursor( edtavCcrcre2seq.getGXCursor());
				return  ;
			}
			if ( edtavCcrcre2cusu.isEventSource(eventSource) ) {
				 setGXCursor( edtavCcrcre2cusu.getGXCursor());
				return  ;
			}
			if ( edtavCcrcre2chor.isEventSource(eventSource) ) {
				 setGXCursor( edtavCcrcre2chor.getGXCursor());
				return  ;
			}
			if ( edtavCcrcre2cdta.isEventSource(eventSource) ) {
				 setGXCursor( edtavCcrcre2cdta.getGXCursor());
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
			// Only the variable bound to the control that raised the event is updated.
			if ( edtavCcrcre2seq.isEventSource(eventSource) ) {
				AV5cCRCre2Seq = edtavCcrcre2seq.getValue() ;
			}
			else if ( edtavCcrcre2cusu.isEventSource(eventSource) ) {
				AV6cCRCre2CUsu = edtavCcrcre2cusu.getValue() ;
			}
			else if ( edtavCcrcre2chor.isEventSource(eventSource) ) {
				AV7cCRCre2CHor = edtavCcrcre2chor.getValue() ;
			}
			else if ( edtavCcrcre2cdta.isEventSource(eventSource) ) {
				AV8cCRCre2CDta = edtavCcrcre2cdta.getValue() ;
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
			// Enter confirms the current row, and returning true marks the key as handled.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				/* Execute user event: E13V16U2 */
				E13V16U2 ();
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

		public override void cleanup( )
		{
			// exitExecuted stops any later runLoad_load10 call from querying.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup();
			// Connections are closed only when this window created its own context; a shared
			// context belongs to the caller.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// initialize must run before any load, because pr_default and the output buffers are
			// created here.
			subgx05c3w__grid1 = new subgx05c3w__grid1();
			scmdbuf = "";
			lV6cCRCre2CUsu = "";
			lV7cCRCre2CHor = "";
			AV6cCRCre2CUsu = "";
			AV7cCRCre2CHor = "";
			AV8cCRCre2CDta = DateTime.MinValue;
			A3611CRCre2CUsu = "";
			A3612CRCre2CHor = "";
			A3613CRCre2CDta = DateTime.MinValue;
			A3631CRCre1Dta = DateTime.MinValue;
			// The output buffers must be listed in the same order as the columns cursor 0 returns,
			// because the provider fills them by position.
			W016U2_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			W016U2_A511CRCliCod = new long[1] ;
			W016U2_A25CMEmpCod = new short[1] ;
			W016U2_A3630CRCre2FilC = new short[1] ;
			W016U2_A3613CRCre2CDta = new DateTime[] {DateTime.MinValue} ;
			W016U2_A3612CRCre2CHor = new String[] {""} ;
			W016U2_A3611CRCre2CUsu = new String[] {""} ;
			W016U2_A3632CRCre2Seq = new int[1] ;
			cV6cCRCre2CUsu = "";
			cV7cCRCre2CHor = "";
			cV8cCRCre2CDta = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new gx05c3w__default(),
				new Object[][] {
					new Object[] {
					W016U2_A3631CRCre1Dta, W016U2_A511CRCliCod, W016U2_A25CMEmpCod, W016U2_A3630CRCre2FilC, W016U2_A3613CRCre2CDta, W016U2_A3612CRCre2CHor, W016U2_A3611CRCre2CUsu, W016U2_A3632CRCre2Seq
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context error code after setup.
			this.context.Gx_err = 0;
		}

		/// <summary>
		/// Connects the grid's load requests to this panel, so the grid can ask for rows, buffer
		/// them and close the cursor.
		/// </summary>
		public class Gx05C3w_load10 : GXLoadProducer
		{
			gx05c3w _sf ;
			public Gx05C3w_load10( gx05c3w uType )
			 {
				 _sf = uType ;
			 }

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer10();
			}

			public override void runLoad( )
			{
				// Skips the load when the panel has already been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				 {
					_sf.runLoad_load10();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors10();
			}

		}
		/// <summary>
		/// Forwards each grid flow callback to the matching _flow10 method of the panel, and
		/// refreshScreen to VariablesToControls.
		/// </summary>
		public class Gx05C3w_flow10 : GXSubfileFlow
		{
			gx05c3w _sf ;
			public Gx05C3w_flow10( gx05c3w uType )
			 {
				 _sf = uType ;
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
				_sf.resetSubfileConditions_flow10();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow10(defaults);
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
				return _sf.getSearch_flow10(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow10(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow10(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow10();
			}

		}
	}

}
