/*
 * Shows a modal grid of dated entries for one employee code, filtered by a date range, an entry
 * type and a status, and lets the user tick rows and act on them. Start-up (E13V532) calls
 * external programs through ClassLoader.Execute to place the window, fetch header values and
 * decide whether to close, then sets default dates and the status filter. The grid loads through
 * the nested WCF02H1_load24 and WCF02H1_flow24 adapters. On refresh the flow zeroes the footer
 * totals, then runLoad_load24 reads cursor 0 row by row into the A-prefixed fields, derives
 * per-row totals and passes each row to E11V532, which adds to the totals and appends the row
 * through loadToBuffer24. Button and key handlers share state with the grid through
 * eventLevelContext and eventLevelResetContext, which copy the current row into the fields and
 * back; the batch handlers walk every row, comparing the check-box column with "S".
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// State lives in protected fields rather than in arguments. AV-prefixed fields hold screen and
	/// parameter values, and A-prefixed fields hold whichever grid row was last copied in, either
	/// by the cursor loop or by subfileToVariables24. The W00532 and W00533 arrays are one-slot
	/// buffers that pr_default fills on every fetch. A handler that reads A-prefixed fields depends
	/// on eventLevelContext or a row loop having loaded the intended row first.
	/// </summary>
	public class wcf02h1 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Builds a top-level instance. It creates its own GxContext, loads the data stores into it
		/// and sets IsMain to true, so cleanup later closes that context's connections. It also
		/// sets the default theme, which the other two constructors leave alone.
		/// </summary>
		public wcf02h1( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd,jContext) {
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds an instance that runs inside a caller's context, with handle -1 and no model
		/// context. IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wcf02h1( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but passes the caller's handle and model context on to
		/// the base panel. IsMain is again false.
		/// </summary>
		public wcf02h1( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd,jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName() {
			return "WCF02H1" ;
		}

		public override String getFrmTitle() {
			return "Histórico Funcionário" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar() {
			return null ;
		}

		public override int getFrmTop() {
			return 0 ;
		}

		public override int getFrmLeft() {
			return 0 ;
		}

		public override int getFrmWidth() {
			// The width and height returned here match the 1003 by 614 GXPanel1 that screen
			// builds, so a change to one should be matched in the other.
			return 1003 ;
		}

		public override int getFrmHeight() {
			return 614 ;
		}

		public override String getHelpId() {
			return "HLP_WCF02H1.htm";
		}

		public override int getFrmBackground() {
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground() {
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram() {
			return IsMain ;
		}

		public override bool isModal() {
			// The panel reports itself as modal. Handlers such as E19V532 and E20V532 open other
			// programs from here and read their ref results right after those calls return.
			return true;
		}

		protected bool hasDBAccess() {
			return true ;
		}

		public override int getRefreshTimeout() {
			return 0;
		}

		public override bool getRefreshTimeoutAlways() {
			return true;
		}

		public override bool getPaintAfterStart() {
			return true;
		}

		public override int getBorderStyle() {
			return 2;
		}

		public override bool getMaxButton() {
			return true ;
		}

		public override bool getMinButton() {
			return true ;
		}

		public override bool getCtrlBox() {
			return true ;
		}

		public override bool getShowInTaskbar() {
			return true ;
		}

		public override String getFormIcon() {
			return "";
		}

		public override bool getAutocenter() {
			return false ;
		}

		public override bool hasStatusBar() {
			return true;
		}

		/// <summary>
		/// Copies the eight inputs into fields, runs the panel through start(), and then copies the
		/// fields back into the ref parameters. A caller therefore sees any value that changed
		/// while the panel ran. For example, AV15Ec is overwritten by the start-up programs in
		/// E13V532, and AV31CFFunCod can be changed by E19V532.
		/// </summary>
		public void execute(ref short aP0_Ec ,
		                    ref short aP1_FilCod ,
		                    ref String aP2_CMEmpNomFa ,
		                    ref int aP3_CFFunCod ,
		                    ref String aP4_CFFunDes ,
		                    ref DateTime aP5_PrmDtaIni ,
		                    ref DateTime aP6_PrmDtaFin ,
		                    ref String aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV31CFFunCod = aP3_CFFunCod;
			this.AV32CFFunDes = aP4_CFFunDes;
			this.AV29PrmDtaIni = aP5_PrmDtaIni;
			this.AV30PrmDtaFin = aP6_PrmDtaFin;
			this.AV18UsuNom = aP7_UsuNom;
			// The copy-back below runs only after start() returns, so any ref result reflects the
			// field values left at that moment.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_CFFunCod=this.AV31CFFunCod;
			aP4_CFFunDes=this.AV32CFFunDes;
			aP5_PrmDtaIni=this.AV29PrmDtaIni;
			aP6_PrmDtaFin=this.AV30PrmDtaFin;
			aP7_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate()
		{
			start();
		}

		public override void standAlone() {
		}

		/// <summary>
		/// Fills the grid for the current filters. The method is called through
		/// WCF02H1_load24.runLoad, and only while the panel is not disposed. Each fetched row is
		/// copied into the A-prefixed fields, its derived totals are computed, and E11V532 is
		/// called to accumulate totals and append the row.
		/// </summary>
		public void runLoad_load24( )
		{
			// exitExecuted is set by cleanup, so a load requested after the panel is closing
			// returns without opening the cursor.
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts from a blank element so that no values from a row handled earlier stay in the
			// current element during the load.
			this.subwcf02h1__sf1 = new GeneXus.Programs.subwcf02h1__sf1();
			// Registers the values that shape cursor 0's dynamic conditions: the status and type
			// filters, Ec, the employee code, both dates and the matching row fields. The second
			// array gives one code per value in the same order. The execute call below then binds
			// seven values in a fixed order, with the type filter appearing twice, so that order
			// must match the cursor definition.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV60CFFuQSts ,
			                                     A9863CFFuQSts ,
			                                     A6382CFFuqTip ,
			                                     AV36CFFuQTip ,
			                                     AV15Ec ,
			                                     AV31CFFunCod ,
			                                     AV24DtaIni ,
			                                     A25CMEmpCod ,
			                                     A1460CFFunCod ,
			                                     A1485CFFuQDta ,
			                                     AV25DtaFin } ,
			                                     new int[] {
			                                     7, 7, 2, 2, 2, 3, 8, 2, 3, 8, 8
			                                     }
			});
			/* Using cursor W00532 */
			pr_default.execute(0, new Object[] {AV15Ec, AV31CFFunCod, AV24DtaIni, AV36CFFuQTip, AV36CFFuQTip, AV25DtaFin, AV60CFFuQSts});
			// Reads until the cursor reports status 101, which this loop treats as end of rows, or
			// until the grid holds 100000 rows. If both limits are near, the size cap wins and the
			// warning below is shown.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
			{
				// Copies slot 0 of every fetch buffer into the row fields. Each readNext
				// overwrites these one-slot buffers, so the copy must finish before the next read.
				A25CMEmpCod = W00532_A25CMEmpCod[0] ;
				A6381CFFuQObs9 = W00532_A6381CFFuQObs9[0] ;
				A6380CFFuQObs8 = W00532_A6380CFFuQObs8[0] ;
				A6379CFFuQObs7 = W00532_A6379CFFuQObs7[0] ;
				A6378CFFuQObs6 = W00532_A6378CFFuQObs6[0] ;
				A6377CFFuQObs5 = W00532_A6377CFFuQObs5[0] ;
				A6376CFFuQObs4 = W00532_A6376CFFuQObs4[0] ;
				A6375CFFuQObs3 = W00532_A6375CFFuQObs3[0] ;
				A6374CFFuQObs2 = W00532_A6374CFFuQObs2[0] ;
				A6373CFFuQObs1 = W00532_A6373CFFuQObs1[0] ;
				A1460CFFunCod = W00532_A1460CFFunCod[0] ;
				A1486CFFuQSeq = W00532_A1486CFFuQSeq[0] ;
				A6545CFFuQProCo = W00532_A6545CFFuQProCo[0] ;
				A9863CFFuQSts = W00532_A9863CFFuQSts[0] ;
				A1484CFFuQObs = W00532_A1484CFFuQObs[0] ;
				A6382CFFuqTip = W00532_A6382CFFuqTip[0] ;
				A1485CFFuQDta = W00532_A1485CFFuQDta[0] ;
				A6546CFFuQProDe = W00532_A6546CFFuQProDe[0] ;
				n6546CFFuQProDe = W00532_n6546CFFuQProDe[0] ;
				A6829CFFuQ9VlrU = W00532_A6829CFFuQ9VlrU[0] ;
				A6828CFFuQ8VlrU = W00532_A6828CFFuQ8VlrU[0] ;
				A6827CFFuQ7VlrU = W00532_A6827CFFuQ7VlrU[0] ;
				A6826CFFuQ6VlrU = W00532_A6826CFFuQ6VlrU[0] ;
				A6825CFFuQ5VlrU = W00532_A6825CFFuQ5VlrU[0] ;
				A6824CFFuQ4VlrU = W00532_A6824CFFuQ4VlrU[0] ;
				A6823CFFuQ3VlrU = W00532_A6823CFFuQ3VlrU[0] ;
				A6822CFFuQ2VlrU = W00532_A6822CFFuQ2VlrU[0] ;
				A6821CFFuQ1VlrU = W00532_A6821CFFuQ1VlrU[0] ;
				A1482CFFuQVlrUn = W00532_A1482CFFuQVlrUn[0] ;
				A6820CFFuQQtd9 = W00532_A6820CFFuQQtd9[0] ;
				A6819CFFuQQtd8 = W00532_A6819CFFuQQtd8[0] ;
				A6818CFFuQQtd7 = W00532_A6818CFFuQQtd7[0] ;
				A6817CFFuQQtd6 = W00532_A6817CFFuQQtd6[0] ;
				A6816CFFuQQtd5 = W00532_A6816CFFuQQtd5[0] ;
				A6815CFFuQQtd4 = W00532_A6815CFFuQQtd4[0] ;
				A6814CFFuQQtd3 = W00532_A6814CFFuQQtd3[0] ;
				A6813CFFuQQtd2 = W00532_A6813CFFuQQtd2[0] ;
				A6812CFFuQQtd1 = W00532_A6812CFFuQQtd1[0] ;
				A1481CFFuQQtd = W00532_A1481CFFuQQtd[0] ;
				A6546CFFuQProDe = W00532_A6546CFFuQProDe[0] ;
				n6546CFFuQProDe = W00532_n6546CFFuQProDe[0] ;
				// The base line value is quantity times unit price. For example, a quantity of 4
				// at 2.50 gives 10.00. The nine numbered quantity and price pairs below follow the
				// same rule.
				A1483CFFuQVlrTo = (decimal)(A1481CFFuQQtd*A1482CFFuQVlrUn) ;
				// Total quantity is the plain sum of the base quantity and the nine numbered
				// quantities. For example, 4 plus a second quantity of 2, with the rest zero,
				// gives 6.
				A7000CFFuqQtdTo = (int)(A1481CFFuQQtd+A6812CFFuQQtd1+A6813CFFuQQtd2+A6814CFFuQQtd3+A6815CFFuQQtd4+A6816CFFuQQtd5+A6817CFFuQQtd6+A6818CFFuQQtd7+A6819CFFuQQtd8+A6820CFFuQQtd9) ;
				A7012CFFuQVlr1T = (decimal)(A6812CFFuQQtd1*A6821CFFuQ1VlrU) ;
				A7013CFFuQVlr2T = (decimal)(A6813CFFuQQtd2*A6822CFFuQ2VlrU) ;
				A7014CFFuQVlr3T = (decimal)(A6814CFFuQQtd3*A6823CFFuQ3VlrU) ;
				A7015CFFuQVlr4T = (decimal)(A6815CFFuQQtd4*A6824CFFuQ4VlrU) ;
				A7016CFFuQVlr5T = (decimal)(A6816CFFuQQtd5*A6825CFFuQ5VlrU) ;
				A7017CFFuQVlr6T = (decimal)(A6817CFFuQQtd6*A6826CFFuQ6VlrU) ;
				A7018CFFuQVlr7T = (decimal)(A6818CFFuQQtd7*A6827CFFuQ7VlrU) ;
				A7019CFFuQVlr8T = (decimal)(A6819CFFuQQtd8*A6828CFFuQ8VlrU) ;
				A7020CFFuQVlr9T = (decimal)(A6820CFFuQQtd9*A6829CFFuQ9VlrU) ;
				// The grand value sums the base product and the nine numbered products. Continuing
				// the example, 10.00 plus 2 × 3.00 = 6.00 gives 16.00, which appears in the "Valor
				// Total" column.
				A7021CFFuqVlrTt = (decimal)(A1483CFFuQVlrTo+A7012CFFuQVlr1T+A7013CFFuQVlr2T+A7014CFFuQVlr3T+A7015CFFuQVlr4T+A7016CFFuQVlr5T+A7017CFFuQVlr6T+A7018CFFuQVlr7T+A7019CFFuQVlr8T+A7020CFFuQVlr9T) ;
				/* Execute user event: E11V532 */
				E11V532 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the loop stopped because of the size cap while
			// rows were still waiting. It does not appear when the cursor simply ran out at
			// exactly the limit.
			if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads every control into its variable before running the refresh command, so the reload
		/// uses what is currently on screen.
		/// </summary>
		public override void GXRefresh()
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// gxIsRefreshing blocks re-entry. A refresh started while one is already running, for
			// example from inside subSf1.refresh, does nothing instead of recursing.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				this.standAlone();
				this.VariablesToControls();
				// The grid refresh runs last, after VariablesToControls, so it sees the filter
				// values that were just synchronized.
				this.subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Returning false means the grid is not filled at startup by itself. In
		/// autoRefresh_flow24, the first call with loadedFirstTime false therefore always
		/// refreshes.
		/// </summary>
		public bool isLoadAtStartup_flow24()
		{
			return false;
		}

		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile,
		                                bool loadedFirstTime )
		{
			// Refreshes when any of the six filter values differs from the copy saved at the last
			// refresh. For example, switching the status filter from "T" to "F" makes StrCmp
			// non-zero, so the grid reloads. resetSubfileConditions_flow24 then stores "F", and a
			// later call with no change does nothing.
			if ( AV15Ec != cV15Ec ||
				 AV24DtaIni != cV24DtaIni ||
				 AV25DtaFin != cV25DtaFin ||
				 AV31CFFunCod != cV31CFFunCod ||
				 AV36CFFuQTip != cV36CFFuQTip ||
				 (StringUtil.StrCmp(AV60CFFuQSts, cV60CFFuQSts) != 0) ||
				 ( ( !loadedFirstTime ) && ( !this.isLoadAtStartup_flow24() ) ) )
			{
				subfile.refresh();
				this.resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24()
		{
			return false;
		}

		/// <summary>
		/// Saves the current filter values as the comparison point for autoRefresh_flow24. It runs
		/// right after each refresh that condition triggers.
		/// </summary>
		public void resetSubfileConditions_flow24()
		{
			cV15Ec = AV15Ec;
			cV24DtaIni = AV24DtaIni;
			cV25DtaFin = AV25DtaFin;
			cV31CFFunCod = AV31CFFunCod;
			cV36CFFuQTip = AV36CFFuQTip;
			cV60CFFuQSts = AV60CFFuQSts;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Supplies the element type for new grid rows, the same type that loadToBuffer24 fills.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24()
		{
			return (new GeneXus.Programs.subwcf02h1__sf1()) ;
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled. An enabled column is always
		/// accepted, and a disabled one never is.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return (!(enabled));
		}

		/// <summary>
		/// Entry point for the flow's refresh. GXRefreshCommand24 reads the controls and runs
		/// E12V532, which zeroes the footer totals so that E11V532 can add them up again from zero.
		/// </summary>
		public void refresh_flow24( )
		{
			this.GXRefreshCommand24();
		}

		protected void GXRefreshCommand24()
		{
			this.ControlsToVariables();
			E12V532 ();
		}

		/// <summary>
		/// Runs the start event and then checks returnInSub. E13V532 sets that flag when a start-up
		/// program returns AV37OK as "N", and in that case the panel is cleaned up and start-up
		/// goes no further.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V532 */
			E13V532 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Prepares the window before the first load. External programs supply its position, the
		/// header values, a logo path and the AV37OK flag. A second call returns the AV56Vetor
		/// array, which supplies AV57PedSenReg. The method then sets the date range and the default
		/// status.
		/// </summary>
		protected void E13V532( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a with "C". If it answers with a
			// positive first value, the returned pair becomes the window's top and left.
			AV45ALTURA = getHeight();
			AV46LARGURA = getWidth();
			args = new Object[] {(Object)("C"),(Object)(AV45ALTURA),(Object)(AV46LARGURA)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// Read-back happens only when args still has three slots. Otherwise AV45ALTURA and
			// AV46LARGURA keep the sizes sent, and the position is set only if that height is
			// positive.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV45ALTURA = (long)(args[1]) ;
				AV46LARGURA = (long)(args[2]) ;
			}
			if ( AV45ALTURA > 0 )
			{
				setTop((int)(AV45ALTURA));
				setLeft((int)(AV46LARGURA));
			}
			// The call uses fourteen slots. Slots 6 to 10 are sent as empty strings and are not
			// read back. AV37OK comes back in slot 11 and decides below whether the panel closes.
			args = new Object[] {(Object)AV15Ec,(Object)AV16FilCod,(Object)AV23CMEmpNomFa,(Object)Gx_msg,(Object)AV64Pgmname,(Object)AV67Pgmdesc,(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV37OK,(Object)AV34V1,(Object)AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV23CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV64Pgmname = (String)(args[4]) ;
				AV67Pgmdesc = (String)(args[5]) ;
				AV37OK = (String)(args[11]) ;
				AV34V1 = (short)(args[12]) ;
				AV18UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavPgmname.setValue( AV64Pgmname );
			edtavV1.setValue( (long)(AV34V1) );
			edtavUsunom.setValue( AV18UsuNom );
			// An AV37OK of "N" closes the panel. returnInSub is set first, so GXStart returns
			// without doing anything further.
			if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// Gx_msg carries the logo path from evlavo57a. It is applied to the image and
				// turned into a URL, then cleared, because E16V532 and E21V532 reuse Gx_msg for
				// their message text.
				imgavLogotipo.setBitmap(Gx_msg);
				AV68Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// When the caller passed a start date, meaning anything other than
				// DateTime.MinValue, both caller dates are used as given and the grid refreshes at
				// once. The end date is taken even if it was left at MinValue.
				if ( AV29PrmDtaIni != DateTime.MinValue )
				{
					AV24DtaIni = AV29PrmDtaIni;
					edtavDtaini.setValue(AV24DtaIni);
					AV25DtaFin = AV30PrmDtaFin;
					edtavDtafin.setValue(AV25DtaFin);
					this.GXRefresh();
				}
				else
				{
					// Without a caller date, the range runs from the first of the current month to
					// today. For example, on day 17, subtracting 17 days reaches the last day of
					// the previous month, and adding 1 gives day 1. AV25DtaFin is today. No
					// refresh is forced on this path.
					AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDtaini.setValue(AV24DtaIni);
					AV25DtaFin = Gx_date;
					edtavDtafin.setValue(AV25DtaFin);
				}
				// Slot 49 is set to "XX" before the array goes to evlavo07e. The array that comes
				// back replaces AV56Vetor, and only slot 9, trimmed, is kept, as AV57PedSenReg.
				// E21V532 later reads it.
				AV56Vetor[49] = "XX";
				this.refreshArray("Vetor");
				args = new Object[] {(Object)AV15Ec,(Object)AV16FilCod,(Object)AV64Pgmname,(Object)AV56Vetor} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV64Pgmname = (String)(args[2]) ;
					AV56Vetor = (String[])(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavPgmname.setValue( AV64Pgmname );
				AV57PedSenReg = StringUtil.Trim( AV56Vetor[9]);
				AV60CFFuQSts = "T";
				cmbavCffuqsts.setValue( AV60CFFuQSts );
			}
		}

		/// <summary>
		/// Builds a grid element from the current fields and appends it. The reference to the
		/// current element is saved before and restored after, so any row a handler was holding in
		/// subwcf02h1__sf1 is still the current element once the new row has been added.
		/// </summary>
		public void loadToBuffer24( )
		{
			GeneXus.Programs.subwcf02h1__sf1 sf1BCK = this.subwcf02h1__sf1;
			this.subwcf02h1__sf1 = new GeneXus.Programs.subwcf02h1__sf1();
			this.variablesToSubfile24();
			subSf1.addElement(this.subwcf02h1__sf1);
			this.subwcf02h1__sf1 = sf1BCK;
		}

		/// <summary>
		/// Runs once per fetched row. It adds the row's total quantity and value to the footer
		/// totals, then hands the row to the grid. For example, rows with total quantities 6 and 3
		/// leave AV26CFFuQQtd at 9, provided E12V532 zeroed it before the load.
		/// </summary>
		private void E11V532( )
		{
			/* Load Routine */
			AV26CFFuQQtd = (int)(AV26CFFuQQtd+A7000CFFuqQtdTo);
			AV28CFFuQVlrTot = (decimal)(AV28CFFuQVlrTot+A7021CFFuqVlrTt);
			AV58Sel = "";
			// Every loaded row starts unticked. The check-box column stores "S" for ticked and "N"
			// for unticked, and the batch handlers look only for "S".
			AV58Sel = "N";
			// Hands the row to the grid. Because the element is built from the fields, AV58Sel and
			// the derived totals must already be final when this call is made.
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0, the one opened by runLoad_load24. The load producer calls this through
		/// closeCursors.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Runs when the status combo changes. It loads the current row context and then refreshes,
		/// so the grid reloads with the new status filter.
		/// </summary>
		protected void E14V532( )
		{
			eventLevelContext();
			this.GXRefresh();
		}

		/// <summary>
		/// Runs on the focus event of the end-date field. It refreshes the grid so that a newly
		/// typed end date takes effect.
		/// </summary>
		protected void E15V532( )
		{
			eventLevelContext();
			this.GXRefresh();
		}

		/// <summary>
		/// Zeroes both footer totals and shows them. This has to happen before a load, because
		/// E11V532 only adds to these values.
		/// </summary>
		protected void E12V532( )
		{
			AV26CFFuQQtd = 0;
			edtavCffuqqtd.setValue( (long)(AV26CFFuQQtd) );
			AV28CFFuQVlrTot = 0;
			edtavCffuqvlrtot.setValue( AV28CFFuQVlrTot );
		}

		protected void E16V532( )
		{
			eventLevelContext();
			Gx_msg = A6373CFFuQObs1 + StringUtil.NewLine( ) + A6374CFFuQObs2 + StringUtil.NewLine( ) + A6375CFFuQObs3 + StringUtil.NewLine( ) + A6376CFFuQObs4 + StringUtil.NewLine( ) + A6377CFFuQObs5 + StringUtil.NewLine( ) + A6378CFFuQObs6 + StringUtil.NewLine( ) + A6379CFFuQObs7 + StringUtil.NewLine( ) + A6380CFFuQObs8 + StringUtil.NewLine( ) + A6381CFFuQObs9;
			com.genexus.GXutil.msg( me(), Gx_msg);
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets the ticked rows to "F" in three passes over every row. Pass one checks that at
		/// least one row is ticked. Pass two requires every ticked row to have an empty status.
		/// Pass three calls pcf02d with "F" for each ticked row and then refreshes. If either check
		/// fails, a message is shown instead and no row is changed.
		/// </summary>
		protected void E17V532( )
		{
			eventLevelContext();
			AV37OK = "N";
			// Any single row with AV58Sel "S" sets AV37OK to "S". With no ticked rows it stays
			// "N", and the "NÃO SELECIONADO NENHUM REGISTRO" message is shown.
			java.util.Enumeration GXSubfileElemCol_4_4bev = subSf1.elements() ;
			while ( GXSubfileElemCol_4_4bev.hasMoreElements() )
			{
				subwcf02h1__sf1 = (GeneXus.Programs.subwcf02h1__sf1)GXSubfileElemCol_4_4bev.nextElement();
				this.subfileToVariables24();
				if ( StringUtil.StrCmp(AV58Sel, "S") == 0 )
				{
					AV37OK = "S";
				}
				// Each pass writes the row back after reading it and redraws it with
				// refreshLineValueFEL, so the element and the display stay matched even though
				// nothing was changed.
				this.variablesToSubfile24();
				subSf1.refreshLineValueFEL(subwcf02h1__sf1);
			}
			// After the loop the fields still hold the last row. eventLevelContext reloads the
			// grid's current row before the next step.
			eventLevelContext();
			if ( StringUtil.StrCmp(AV37OK, "S") == 0 )
			{
				java.util.Enumeration GXSubfileElemCol_5_4bev = subSf1.elements() ;
				while ( GXSubfileElemCol_5_4bev.hasMoreElements() )
				{
					subwcf02h1__sf1 = (GeneXus.Programs.subwcf02h1__sf1)GXSubfileElemCol_5_4bev.nextElement();
					this.subfileToVariables24();
					// One ticked row with a non-empty status blocks the whole batch. For example,
					// ticked rows with statuses "", "F" and "" leave AV37OK at "N", so no pcf02d
					// call is made and the "LANÇAMENTO FECHADO" message is shown.
					if ( (StringUtil.StrCmp(AV58Sel, "S")==0) && ( StringUtil.StrCmp(A9863CFFuQSts, "") != 0 ) )
					{
						AV37OK = "N";
					}
					this.variablesToSubfile24();
					subSf1.refreshLineValueFEL(subwcf02h1__sf1);
				}
				eventLevelContext();
				if ( StringUtil.StrCmp(AV37OK, "S") == 0 )
				{
					java.util.Enumeration GXSubfileElemCol_6_4bev = subSf1.elements() ;
					while ( GXSubfileElemCol_6_4bev.hasMoreElements() )
					{
						subwcf02h1__sf1 = (GeneXus.Programs.subwcf02h1__sf1)GXSubfileElemCol_6_4bev.nextElement();
						this.subfileToVariables24();
						if ( StringUtil.StrCmp(AV58Sel, "S") == 0 )
						{
							// Each ticked row is passed to pcf02d by its company code, employee
							// code, date and sequence, with "F" as the last argument. GXt_char1 is
							// set inside the loop because it is passed by ref and may come back
							// changed.
							GXt_char1 = "F";
							new GeneXus.Programs.pcf02d(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A1460CFFunCod, ref  A1485CFFuQDta, ref  A1486CFFuQSeq, ref  GXt_char1) ;
						}
						this.variablesToSubfile24();
						subSf1.refreshLineValueFEL(subwcf02h1__sf1);
					}
					eventLevelContext();
					// After the batch, wcm08h1 is called with 10 and the program name, and only
					// slot 7 is read back. The refresh that follows reloads the grid so the
					// changed statuses appear.
					args = new Object[] {(Object)((short)10),(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV64Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV64Pgmname );
					this.GXRefresh();
				}
				else
				{
					// Shown when a ticked row is not open. wcm08h1h gets the text in slot 0 and
					// the program name in slot 5, and only slot 5 is read back.
					args = new Object[] {(Object)"SELECIONADO LANÇAMENTO FECHADO !!!",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV64Pgmname = (String)(args[5]) ;
					}
					edtavPgmname.setValue( AV64Pgmname );
				}
			}
			else
			{
				args = new Object[] {(Object)"NÃO SELECIONADO NENHUM REGISTRO !!!",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV64Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV64Pgmname );
			}
		}

		/// <summary>
		/// Mirrors E17V532 for the reverse step. At least one row must be ticked, every ticked row
		/// must have status "F", and then pcf02d is called with an empty string for each ticked
		/// row, followed by a refresh. Any failed check shows a message and changes nothing.
		/// </summary>
		protected void E18V532( )
		{
			eventLevelContext();
			AV37OK = "N";
			java.util.Enumeration GXSubfileElemCol_7_4bev = subSf1.elements() ;
			while ( GXSubfileElemCol_7_4bev.hasMoreElements() )
			{
				subwcf02h1__sf1 = (GeneXus.Programs.subwcf02h1__sf1)GXSubfileElemCol_7_4bev.nextElement();
				this.subfileToVariables24();
				if ( StringUtil.StrCmp(AV58Sel, "S") == 0 )
				{
					AV37OK = "S";
				}
				this.variablesToSubfile24();
				subSf1.refreshLineValueFEL(subwcf02h1__sf1);
			}
			eventLevelContext();
			if ( StringUtil.StrCmp(AV37OK, "S") == 0 )
			{
				java.util.Enumeration GXSubfileElemCol_8_4bev = subSf1.elements() ;
				while ( GXSubfileElemCol_8_4bev.hasMoreElements() )
				{
					subwcf02h1__sf1 = (GeneXus.Programs.subwcf02h1__sf1)GXSubfileElemCol_8_4bev.nextElement();
					this.subfileToVariables24();
					// One ticked row whose status is anything other than "F", including an empty
					// status, blocks the batch and leads to the "LANÇAMENTO ABERTO" message.
					if ( (StringUtil.StrCmp(AV58Sel, "S")==0) && ( StringUtil.StrCmp(A9863CFFuQSts, "F") != 0 ) )
					{
						AV37OK = "N";
					}
					this.variablesToSubfile24();
					subSf1.refreshLineValueFEL(subwcf02h1__sf1);
				}
				eventLevelContext();
				if ( StringUtil.StrCmp(AV37OK, "S") == 0 )
				{
					java.util.Enumeration GXSubfileElemCol_9_4bev = subSf1.elements() ;
					while ( GXSubfileElemCol_9_4bev.hasMoreElements() )
					{
						subwcf02h1__sf1 = (GeneXus.Programs.subwcf02h1__sf1)GXSubfileElemCol_9_4bev.nextElement();
						this.subfileToVariables24();
						if ( StringUtil.StrCmp(AV58Sel, "S") == 0 )
						{
							// GXt_char1 is reset to an empty string for every row because the ref
							// argument may have been changed by the previous call.
							GXt_char1 = "";
							new GeneXus.Programs.pcf02d(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A1460CFFunCod, ref  A1485CFFuQDta, ref  A1486CFFuQSeq, ref  GXt_char1) ;
						}
						this.variablesToSubfile24();
						subSf1.refreshLineValueFEL(subwcf02h1__sf1);
					}
					eventLevelContext();
					args = new Object[] {(Object)((short)10),(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV64Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV64Pgmname );
					this.GXRefresh();
				}
				else
				{
					args = new Object[] {(Object)"SELECIONADO LANÇAMENTO ABERTO !!!",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV64Pgmname = (String)(args[5]) ;
					}
					edtavPgmname.setValue( AV64Pgmname );
				}
			}
			else
			{
				args = new Object[] {(Object)"NÃO SELECIONADO NENHUM REGISTRO !!!",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV64Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV64Pgmname );
			}
		}

		/// <summary>
		/// Opens wcf02e with the header values by ref. It shows whatever comes back, including a
		/// possibly new AV31CFFunCod, and then looks up that employee's description through S112.
		/// The grid is not refreshed here.
		/// </summary>
		protected void E19V532( )
		{
			eventLevelContext();
			new GeneXus.Programs.wcf02e(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV23CMEmpNomFa, ref  AV31CFFunCod, ref  AV18UsuNom) ;
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavCffuncod.setValue( (long)(AV31CFFunCod) );
			edtavUsunom.setValue( AV18UsuNom );
			/* Execute user subroutine: S112 */
			S112 ();
			// No code shown here sets returnInSub, so this branch acts on a value left by an
			// earlier step. Otherwise the current row is written back.
			if (returnInSub) {
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Opens wcf02h2 for the current row, passing its company code, employee code, date and
		/// sequence by ref. Each returned key is written into the current grid element only while
		/// the grid is not loading. The grid is repainted once at the end.
		/// </summary>
		protected void E20V532( )
		{
			eventLevelContext();
			new GeneXus.Programs.wcf02h2(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV23CMEmpNomFa, ref  A1460CFFunCod, ref  A1485CFFuQDta, ref  A1486CFFuQSeq, ref  AV18UsuNom) ;
			if ( ! subSf1.isLoading() )
			{
				((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				// subSf1_mustRepaint collects the need to repaint across the four blocks, so that
				// only one repaint happens below.
				subSf1_mustRepaint = true;
			}
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFunCod( A1460CFFunCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFuQDta( A1485CFFuQDta );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFuQSeq( A1486CFFuQSeq );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV18UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Deletes the current row's entry after a permission check and a confirmation. The
		/// permission comes either from wcm0a, when AV57PedSenReg is "S", or is assumed otherwise.
		/// On delete the grid refreshes; when the user declines, a notice is shown.
		/// </summary>
		protected void E21V532( )
		{
			eventLevelContext();
			// AV57PedSenReg comes from slot 9 of the array returned at start-up. Only "S" leads to
			// the wcm0a call, which returns AV55Usuario and AV54CMUsuFun.
			if ( StringUtil.StrCmp(AV57PedSenReg, "S") == 0 )
			{
				args = new Object[] {(Object)AV15Ec,(Object)AV55Usuario,(Object)AV54CMUsuFun} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV55Usuario = (String)(args[1]) ;
					AV54CMUsuFun = (String)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
			}
			else
			{
				// Without wcm0a, AV55Usuario is set to "SUPERVISOR", so the check below always
				// passes on this path.
				AV55Usuario = "SUPERVISOR";
			}
			// Deleting is allowed when the user is "SUPERVISOR" or the function code is "S" or
			// "G". Anything else shows the three-part refusal message.
			if ( ( StringUtil.StrCmp(AV55Usuario, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV54CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV54CMUsuFun, "G") == 0 ) )
			{
				// The question includes the row's date, formatted by localUtil.DToC with "/" as
				// the separator.
				Gx_msg = "* A T E N Ç Ã O * Deseja Realmente Eliminar o Lançamento do dia : " + context.localUtil.DToC( A1485CFFuQDta, 4, "/") + " ?";
				com.genexus.GXutil.confirm( me(), Gx_msg, true);
				// GXutil.Confirmed holds the answer to the confirm call just made, so it must be
				// read right after that call.
				if (com.genexus.GXutil.Confirmed)
				{
					// The delete uses the selected row's company, employee, date and sequence.
					new GeneXus.Programs.pcf07a(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A1460CFFunCod, ref  A1485CFFuQDta, ref  A1486CFFuQSeq) ;
					edtavEc.setValue( (long)(AV15Ec) );
					edtavCffuncod.setValue( (long)(AV31CFFunCod) );
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFuQDta( A1485CFFuQDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFuQSeq( A1486CFFuQSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// After a delete, wcm08h1 receives 10. When the user declines, it receives 2,
					// as in the Excel branch of E23V532. Both paths read back only slot 7.
					args = new Object[] {(Object)((short)10),(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV64Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV64Pgmname );
					this.GXRefresh();
				}
				else
				{
					args = new Object[] {(Object)((short)2),(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV64Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV64Pgmname );
				}
			}
			else
			{
				args = new Object[] {(Object)"APENAS SUPERVISOR/GERENTE",(Object)"TEM AUTORIDADE PARA",(Object)"EXCLUIR OS REGISTROS !!!"} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			}
		}

		/// <summary>
		/// Opens ttcf03a for the current row, passing the header values, the row's employee code,
		/// date and sequence, the fixed string "UPD" and the user name. The returned keys are
		/// written into the current element only while the grid is not loading. Slot 6 is not read
		/// back.
		/// </summary>
		protected void E22V532( )
		{
			eventLevelContext();
			args = new Object[] {(Object)AV15Ec,(Object)AV16FilCod,(Object)AV23CMEmpNomFa,(Object)A1460CFFunCod,(Object)A1485CFFuQDta,(Object)A1486CFFuQSeq,(Object)"UPD",(Object)AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.ttcf03a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV23CMEmpNomFa = (String)(args[2]) ;
				A1460CFFunCod = (int)(args[3]) ;
				A1485CFFuQDta = (DateTime)(args[4]) ;
				A1486CFFuQSeq = (short)(args[5]) ;
				AV18UsuNom = (String)(args[7]) ;
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFunCod( A1460CFFunCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFuQDta( A1485CFFuQDta );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFuQSeq( A1486CFFuQSeq );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV18UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Offers six report choices through wcm08h3 and acts on the number returned in
		/// AV39Relatorio. Choices 1 to 4 run an export or a report directly. Choices 5 and 6 first
		/// stamp the ticked rows. Any other value shows the "NÃO SELECIONADO O RELATÓRIO" message.
		/// </summary>
		protected void E23V532( )
		{
			eventLevelContext();
			// Only the first six menu slots are filled. The remaining slots of the 99-slot array
			// stay as they were, empty strings after initialize. The refreshArray calls do nothing
			// for this name here.
			AV38V_Conteudo[0] = "1 - Gerar Excel";
			this.refreshArray("V_conteudo");
			AV38V_Conteudo[1] = "2 - Relatório Modo Gráfico";
			this.refreshArray("V_conteudo");
			AV38V_Conteudo[2] = "3 - Relatório Geral Por Funcionário Modo Gráfico";
			this.refreshArray("V_conteudo");
			AV38V_Conteudo[3] = "4 - Relatório Totaliza Fechamento Peças Por Funcionários";
			this.refreshArray("V_conteudo");
			AV38V_Conteudo[4] = "5 - Relatório Modo Gráfico (Selecionando Registro Desejado - Resumido)";
			this.refreshArray("V_conteudo");
			AV38V_Conteudo[5] = "6 - Relatório Modo Gráfico (Selecionando Registro Desejado - Completo)";
			this.refreshArray("V_conteudo");
			args = new Object[] {(Object)AV15Ec,(Object)AV16FilCod,(Object)AV38V_Conteudo,(Object)AV39Relatorio,(Object)AV64Pgmname,(Object)AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV38V_Conteudo = (String[])(args[2]) ;
				AV39Relatorio = (short)(args[3]) ;
				AV64Pgmname = (String)(args[4]) ;
				AV18UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavPgmname.setValue( AV64Pgmname );
			edtavUsunom.setValue( AV18UsuNom );
			// Choice 1 passes "WCF02H1.XLS" to pdeletaarquivo before asking for confirmation, so
			// that call happens whether or not the user goes on. When the user confirms, the grid
			// is exported under that name and the document is opened.
			if ( AV39Relatorio == 1 )
			{
				GXt_int2 = AV33Ret;
				args = new Object[] {(Object)("WCF02H1.XLS"),(Object)(GXt_int2)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int2 = (short)(args[1]) ;
				}
				AV33Ret = GXt_int2;
				com.genexus.GXutil.confirm( me(), "Gerar uma Planilha Excell ?", true);
				if (com.genexus.GXutil.Confirmed)
				{
					// toExcel exports the whole subSf1 grid, and AV33Ret receives the result of
					// opening the file.
					GeneXus.Windows.GXWinUtil.toExcel( "WCF02H1",  0,  0,  0, subSf1);
					AV33Ret = (short)(GXUtil.OpenDocument( "WCF02H1.XLS"));
				}
				else
				{
					args = new Object[] {(Object)((short)2),(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV64Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV64Pgmname );
				}
			}
			else if ( AV39Relatorio == 2 )
			{
				// Choice 2 passes the filters and the current row's employee code to rrcf01a. The
				// values it returns are written back into the filter controls and the current grid
				// element.
				args = new Object[] {(Object)AV15Ec,(Object)AV16FilCod,(Object)A1460CFFunCod,(Object)AV24DtaIni,(Object)AV25DtaFin,(Object)AV36CFFuQTip,(Object)AV60CFFuQSts} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.rrcf01a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					A1460CFFunCod = (int)(args[2]) ;
					AV24DtaIni = (DateTime)(args[3]) ;
					AV25DtaFin = (DateTime)(args[4]) ;
					AV36CFFuQTip = (short)(args[5]) ;
					AV60CFFuQSts = (String)(args[6]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				if ( ! subSf1.isLoading() )
				{
					((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFunCod( A1460CFFunCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavDtaini.setValue(AV24DtaIni);
				edtavDtafin.setValue(AV25DtaFin);
				cmbavCffuqtip.setValue( (long)(AV36CFFuQTip) );
				cmbavCffuqsts.setValue( AV60CFFuQSts );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else if ( AV39Relatorio == 3 )
			{
				// Choice 3 sends the current row's employee code, sequence and date along with the
				// type and the dates. The returned values are shown in the controls and in the
				// current element.
				args = new Object[] {(Object)AV15Ec,(Object)AV16FilCod,(Object)A1460CFFunCod,(Object)A1486CFFuQSeq,(Object)A1485CFFuQDta,(Object)AV36CFFuQTip,(Object)AV24DtaIni,(Object)AV25DtaFin} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.rrcf01b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					A1460CFFunCod = (int)(args[2]) ;
					A1486CFFuQSeq = (short)(args[3]) ;
					A1485CFFuQDta = (DateTime)(args[4]) ;
					AV36CFFuQTip = (short)(args[5]) ;
					AV24DtaIni = (DateTime)(args[6]) ;
					AV25DtaFin = (DateTime)(args[7]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				if ( ! subSf1.isLoading() )
				{
					((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFunCod( A1460CFFunCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFuQSeq( A1486CFFuQSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFuQDta( A1485CFFuQDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				cmbavCffuqtip.setValue( (long)(AV36CFFuQTip) );
				edtavDtaini.setValue(AV24DtaIni);
				edtavDtafin.setValue(AV25DtaFin);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else if ( AV39Relatorio == 4 )
			{
				// Choice 4 is like choice 3 but without the type filter. It passes seven values
				// instead of eight.
				args = new Object[] {(Object)AV15Ec,(Object)AV16FilCod,(Object)A1460CFFunCod,(Object)A1486CFFuQSeq,(Object)A1485CFFuQDta,(Object)AV24DtaIni,(Object)AV25DtaFin} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.rrcf01c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					A1460CFFunCod = (int)(args[2]) ;
					A1486CFFuQSeq = (short)(args[3]) ;
					A1485CFFuQDta = (DateTime)(args[4]) ;
					AV24DtaIni = (DateTime)(args[5]) ;
					AV25DtaFin = (DateTime)(args[6]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				if ( ! subSf1.isLoading() )
				{
					((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFunCod( A1460CFFunCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFuQSeq( A1486CFFuQSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFuQDta( A1485CFFuQDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavDtaini.setValue(AV24DtaIni);
				edtavDtafin.setValue(AV25DtaFin);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else if ( ( AV39Relatorio == 5 ) || ( AV39Relatorio == 6 ) )
			{
				// The current moment is turned into text by localUtil.TToC. That one string is
				// then passed to every pcf01g call below and afterwards to rrcf01d or rrcf01e.
				AV61CFFuQIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				AV37OK = "N";
				java.util.Enumeration GXSubfileElemCol_10_4bev = subSf1.elements() ;
				while ( GXSubfileElemCol_10_4bev.hasMoreElements() )
				{
					subwcf02h1__sf1 = (GeneXus.Programs.subwcf02h1__sf1)GXSubfileElemCol_10_4bev.nextElement();
					this.subfileToVariables24();
					if ( StringUtil.StrCmp(AV58Sel, "S") == 0 )
					{
						AV37OK = "S";
					}
					this.variablesToSubfile24();
					subSf1.refreshLineValueFEL(subwcf02h1__sf1);
				}
				eventLevelContext();
				if ( StringUtil.StrCmp(AV37OK, "S") == 0 )
				{
					java.util.Enumeration GXSubfileElemCol_11_4bev = subSf1.elements() ;
					while ( GXSubfileElemCol_11_4bev.hasMoreElements() )
					{
						subwcf02h1__sf1 = (GeneXus.Programs.subwcf02h1__sf1)GXSubfileElemCol_11_4bev.nextElement();
						this.subfileToVariables24();
						if ( StringUtil.StrCmp(AV58Sel, "S") == 0 )
						{
							// Each ticked row is stamped through pcf01g using the row's company
							// code, date and sequence. The employee code passed is the header's
							// AV31CFFunCod, not the row's own code.
							new GeneXus.Programs.pcf01g(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV31CFFunCod, ref  A1485CFFuQDta, ref  A1486CFFuQSeq, ref  AV61CFFuQIdx) ;
						}
						this.variablesToSubfile24();
						subSf1.refreshLineValueFEL(subwcf02h1__sf1);
					}
					// eventLevelContext reloads the grid's current row, so the A1460CFFunCod
					// passed to rrcf01e for choice 6 belongs to that row. Choice 5 instead passes
					// the header's AV31CFFunCod.
					eventLevelContext();
					if ( AV39Relatorio == 5 )
					{
						args = new Object[] {(Object)AV15Ec,(Object)AV16FilCod,(Object)AV31CFFunCod,(Object)AV61CFFuQIdx} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.rrcf01d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV31CFFunCod = (int)(args[2]) ;
							AV61CFFuQIdx = (String)(args[3]) ;
						}
						edtavEc.setValue( (long)(AV15Ec) );
						edtavFilcod.setValue( (long)(AV16FilCod) );
						edtavCffuncod.setValue( (long)(AV31CFFunCod) );
					}
					else
					{
						if ( AV39Relatorio == 6 )
						{
							args = new Object[] {(Object)AV15Ec,(Object)AV16FilCod,(Object)A1460CFFunCod,(Object)AV61CFFuQIdx} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.rrcf01e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								A1460CFFunCod = (int)(args[2]) ;
								AV61CFFuQIdx = (String)(args[3]) ;
							}
							edtavEc.setValue( (long)(AV15Ec) );
							edtavFilcod.setValue( (long)(AV16FilCod) );
							if ( ! subSf1.isLoading() )
							{
								((GeneXus.Programs.subwcf02h1__sf1)subSf1.getCurrentElement()).setCFFunCod( A1460CFFunCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
					}
				}
				else
				{
					// With no ticked row, wcm08h1 is called with 99 and the message in slot 2
					// instead of a report.
					args = new Object[] {(Object)((short)99),(Object)"",(Object)"NÃO SELECIONADO NENHUM REGISTRO !!!",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV64Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV64Pgmname );
				}
			}
			else
			{
				// Reached for any number other than 1 to 6. For example, a 0 returned when wcm08h3
				// made no choice leads here.
				args = new Object[] {(Object)((short)99),(Object)"",(Object)"NÃO SELECIONADO O RELATÓRIO !!!",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV64Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV64Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV64Pgmname );
			}
		}

		/// <summary>
		/// Fills the employee description from cursor 1, keyed by AV15Ec and AV31CFFunCod. The
		/// description is cleared first, so when no row matches, the field ends up empty.
		/// </summary>
		protected void S112( )
		{
			/* 'OBTER FUNCIONARIO DESCRICAO' Routine */
			AV32CFFunDes = "";
			edtavCffundes.setValue( AV32CFFunDes );
			/* Using cursor W00533 */
			pr_default.execute(1, new Object[] {AV15Ec, AV31CFFunCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1460CFFunCod = W00533_A1460CFFunCod[0] ;
				A25CMEmpCod = W00533_A25CMEmpCod[0] ;
				A1436CFFunDes = W00533_A1436CFFunDes[0] ;
				AV32CFFunDes = A1436CFFunDes;
				edtavCffundes.setValue( AV32CFFunDes );
				// Only the first matching row is used. The loop always breaks after one pass.
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the end date to the last day of the start date's month and moves focus to the type
		/// combo. The grid is not refreshed here.
		/// </summary>
		protected void E24V532( )
		{
			eventLevelContext();
			AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
			edtavDtafin.setValue(AV25DtaFin);
			this.setFocus(cmbavCffuqtip);
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets both dates to today, which gives a one-day range, and moves focus to the type
		/// combo.
		/// </summary>
		protected void E25V532( )
		{
			eventLevelContext();
			AV25DtaFin = Gx_date;
			edtavDtafin.setValue(AV25DtaFin);
			AV24DtaIni = Gx_date;
			edtavDtaini.setValue(AV24DtaIni);
			this.setFocus(cmbavCffuqtip);
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets the range to the whole current month. For example, on day 17 the start becomes day
		/// 1 and the end becomes the month's last day.
		/// </summary>
		protected void E26V532( )
		{
			eventLevelContext();
			AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
			edtavDtaini.setValue(AV24DtaIni);
			AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
			edtavDtafin.setValue(AV25DtaFin);
			this.setFocus(cmbavCffuqtip);
			eventLevelResetContext();
		}

		/// <summary>
		/// Lets evlavo05b supply a date pair. The two dates are read back only when args still has
		/// two slots.
		/// </summary>
		protected void E27V532( )
		{
			eventLevelContext();
			args = new Object[] {(Object)AV24DtaIni,(Object)AV25DtaFin} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV24DtaIni = (DateTime)(args[0]) ;
				AV25DtaFin = (DateTime)(args[1]) ;
			}
			edtavDtaini.setValue(AV24DtaIni);
			edtavDtafin.setValue(AV25DtaFin);
			this.setFocus(cmbavCffuqtip);
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the panel when the base class allows it. returnInSub is set first, in the same
		/// way as the other closing paths.
		/// </summary>
		protected void E28V532( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears the two 100-slot arrays and passes them, with the header values, to wmodelo4. Its
		/// nine returned slots are stored and shown. AV42Evento_Retorno is stored, but no shown
		/// code reads it afterwards.
		/// </summary>
		protected void E29V532( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV44V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV44V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV44V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// The order of the nine slots must match what wmodelo4 returns, because the read-back
			// below casts each slot by position.
			args = new Object[] {(Object)AV15Ec,(Object)AV16FilCod,(Object)AV23CMEmpNomFa,(Object)AV44V_Eventos,(Object)AV43Programa_Autoridade,(Object)AV64Pgmname,(Object)AV42Evento_Retorno,(Object)AV34V1,(Object)AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV23CMEmpNomFa = (String)(args[2]) ;
				AV44V_Eventos = (String[])(args[3]) ;
				AV43Programa_Autoridade = (String[])(args[4]) ;
				AV64Pgmname = (String)(args[5]) ;
				AV42Evento_Retorno = (short)(args[6]) ;
				AV34V1 = (short)(args[7]) ;
				AV18UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavPgmname.setValue( AV64Pgmname );
			edtavV1.setValue( (long)(AV34V1) );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on GXPanel1. Each edit and combo is bound to its variable by name.
		/// The grid is wired to the load and flow adapters, and the focus order is set at the end.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The header and footer value fields created here are disabled at the end of
			// initialize, so they only display values.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false , 2, com.genexus.GXTypeConstants.VARCHAR, false, true),
			GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false , "AV23CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavCffuncod = new com.genexus.ui.GUIObjectInt ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 171, 65, 88, 30, GXPanel1, false , 2, com.genexus.GXTypeConstants.NUMERIC, false, true),
			GXPanel1, 171, 65, 88, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false , "AV31CFFunCod");
			((com.genexus.ui.GXEdit)edtavCffuncod.getGXComponent()).setAlignment(1);
			edtavCffuncod.addFocusListener(this);
			edtavCffuncod.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavCffundes = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 268, 65, 465, 30, GXPanel1, false , 2, com.genexus.GXTypeConstants.CHAR, false, true),
			GXPanel1, 268, 65, 465, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false , "AV32CFFunDes");
			((com.genexus.ui.GXEdit)edtavCffundes.getGXComponent()).setAlignment(0);
			edtavCffundes.addFocusListener(this);
			edtavCffundes.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 171, 99, 140, 30, GXPanel1, false , 2, com.genexus.GXTypeConstants.DATE, false, true),
			GXPanel1, 171, 99, 140, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true , "AV24DtaIni");
			((com.genexus.ui.GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 358, 99, 140, 30, GXPanel1, false , 2, com.genexus.GXTypeConstants.DATE, false, true),
			GXPanel1, 358, 99, 140, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true , "AV25DtaFin");
			((com.genexus.ui.GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			cmbavCffuqtip = new com.genexus.ui.GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox (GXPanel1),
			GXPanel1, 562, 101, 142, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true , "AV36CFFuQTip");
			((com.genexus.ui.GXComboBox)cmbavCffuqtip.getGXComponent()).addItem((Object)new java.lang.Short((short)(0)), (Object)"Férias");
			((com.genexus.ui.GXComboBox)cmbavCffuqtip.getGXComponent()).addItem((Object)new java.lang.Short((short)(1)), (Object)"Pagamentos");
			((com.genexus.ui.GXComboBox)cmbavCffuqtip.getGXComponent()).addItem((Object)new java.lang.Short((short)(2)), (Object)"Empréstimos");
			((com.genexus.ui.GXComboBox)cmbavCffuqtip.getGXComponent()).addItem((Object)new java.lang.Short((short)(3)), (Object)"Geral");
			((com.genexus.ui.GXComboBox)cmbavCffuqtip.getGXComponent()).addItem((Object)new java.lang.Short((short)(4)), (Object)"Comissões");
			((com.genexus.ui.GXComboBox)cmbavCffuqtip.getGXComponent()).addItem((Object)new java.lang.Short((short)(99)), (Object)"Todos");
			cmbavCffuqtip.addFocusListener(this);
			cmbavCffuqtip.addItemListener(this);
			cmbavCffuqtip.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			cmbavCffuqsts = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox (GXPanel1),
			GXPanel1, 773, 101, 142, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 12), true , "AV60CFFuQSts");
			((com.genexus.ui.GXComboBox)cmbavCffuqsts.getGXComponent()).addItem((Object)"", (Object)"Aberto");
			((com.genexus.ui.GXComboBox)cmbavCffuqsts.getGXComponent()).addItem((Object)"F", (Object)"Fechado");
			((com.genexus.ui.GXComboBox)cmbavCffuqsts.getGXComponent()).addItem((Object)"T", (Object)"Todos");
			cmbavCffuqsts.addFocusListener(this);
			cmbavCffuqsts.addItemListener(this);
			cmbavCffuqsts.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			// These two adapters connect the grid to runLoad_load24, loadToBuffer24,
			// closeCursors24 and the *_flow24 methods of this class.
			WCF02H1_load24 loadproducerSf124 = new WCF02H1_load24(this);
			WCF02H1_flow24 flowSf1 = new WCF02H1_flow24(this);
			bool isLoadProducerSf1Enabled = true;
			// The grid has 21 columns. Column 0 is the check box that stores "S" or "N" in
			// AV58Sel, and it is the only column created with the enable flag set. The other
			// columns show row fields.
			com.genexus.ui.GXColumnDefinition[] columnsSf1 = new com.genexus.ui.GXColumnDefinition[21];
			columnsSf1[0] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox (GXPanel1, "", (Object)"S", (Object)"N"),
			(com.genexus.ui.GXPanel)null, 0, 0, 47, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), true , "AV58Sel"),
			 "Sel" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 47, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), true, true);
			columnsSf1[1] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 108, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.DATE, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A1485CFFuQDta"),
			 "Lançamento" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 108, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[2] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox (GXPanel1, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 172, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6382CFFuqTip"),
			 "Tipo de Lançamento" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 172, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[3] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectInt ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 103, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 103, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A1481CFFuQQtd"),
			 "Quantidade" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 103, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[4] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (60, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 293, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.VARCHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 293, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A1484CFFuQObs"),
			 "Assunto" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 293, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[5] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox (GXPanel1, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 82, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A9863CFFuQSts"),
			 "Status" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 82, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[6] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2 ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 119, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, true, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 119, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A7021CFFuqVlrTt"),
			 "Valor Total" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[7] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 151, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 151, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6545CFFuQProCo"),
			 "Produto" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 151, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, false);
			columnsSf1[8] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (35, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 252, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.CHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 252, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6546CFFuQProDe"),
			 "Descrição do Produto" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, false);
			columnsSf1[9] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (1, "9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 198, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 198, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A1486CFFuQSeq"),
			 "Sequência Lançamento" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 198, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[10] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectInt ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 223, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 223, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A1460CFFunCod"),
			 "Codigo Cliente/Fornecedor" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 223, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[11] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.VARCHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 427, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6373CFFuQObs1"),
			 "Observações" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[12] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.VARCHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 427, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6374CFFuQObs2"),
			 "Observações" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[13] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.VARCHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 427, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6375CFFuQObs3"),
			 "Observações" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[14] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.VARCHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 427, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6376CFFuQObs4"),
			 "Observações" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[15] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.VARCHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 427, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6377CFFuQObs5"),
			 "Observações" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[16] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.VARCHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 427, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6378CFFuQObs6"),
			 "Observações" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[17] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.VARCHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 427, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6379CFFuQObs7"),
			 "Observações" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[18] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.VARCHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 427, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6380CFFuQObs8"),
			 "Observações" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[19] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.VARCHAR, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 427, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A6381CFFuQObs9"),
			 "Observações" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			columnsSf1[20] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 10, 10, 125, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false),
			(com.genexus.ui.GXPanel)null, 0, 0, 125, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), false , "A25CMEmpCod"),
			 "Codigo Empresa" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 125, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			// The grid is created with its adapters, columns and size. The combos in columns 2 and
			// 5 get their items afterwards. Column 5 lists only "" and "F", because a row's status
			// is never "T".
			this.addSubfile(subSf1 = new com.genexus.ui.GXSubfile(loadproducerSf124, flowSf1, isLoadProducerSf1Enabled, columnsSf1, 16, 21,
			GXPanel1, 17, 137, 968, 370, 21));
			((com.genexus.ui.GXComboBox)subSf1.getColumn(2).getGXComponent()).addItem((Object)new java.lang.Short((short)(0)), (Object)"Férias");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(2).getGXComponent()).addItem((Object)new java.lang.Short((short)(1)), (Object)"Pagamentos");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(2).getGXComponent()).addItem((Object)new java.lang.Short((short)(2)), (Object)"Empréstimos");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(2).getGXComponent()).addItem((Object)new java.lang.Short((short)(3)), (Object)"Geral");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(2).getGXComponent()).addItem((Object)new java.lang.Short((short)(4)), (Object)"Comissões");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(2).getGXComponent()).addItem((Object)new java.lang.Short((short)(99)), (Object)"Todos");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(5).getGXComponent()).addItem((Object)"", (Object)"Aberto");
			((com.genexus.ui.GXComboBox)subSf1.getColumn(5).getGXComponent()).addItem((Object)"F", (Object)"Fechado");
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a header sorts the grid. The batch handlers walk elements() and check each
			// row's tick, so their result does not depend on the display order.
			subSf1.setSortOnClick(true);
			// These two footer fields show the totals built by E11V532 and reset by E12V532.
			edtavCffuqqtd = new com.genexus.ui.GUIObjectInt ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 884, 517, 101, 30, GXPanel1, false , 2, com.genexus.GXTypeConstants.NUMERIC, false, true),
			GXPanel1, 884, 517, 101, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false , "AV26CFFuQQtd");
			((com.genexus.ui.GXEdit)edtavCffuqqtd.getGXComponent()).setAlignment(1);
			edtavCffuqqtd.addFocusListener(this);
			edtavCffuqqtd.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavCffuqvlrtot = new GeneXus.Windows.GUIObjectDecimal2 ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 793, 551, 192, 30, GXPanel1, false , 2, com.genexus.GXTypeConstants.NUMERIC, true, true),
			GXPanel1, 793, 551, 192, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false , "AV28CFFuQVlrTot");
			((com.genexus.ui.GXEdit)edtavCffuqvlrtot.getGXComponent()).setAlignment(1);
			edtavCffuqvlrtot.addFocusListener(this);
			edtavCffuqvlrtot.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, true),
			GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192),
			com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false , "AV15Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, true),
			GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0),
			com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false , "AV16FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.CHAR, false, true),
			GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "AV18UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, true),
			GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true , "AV34V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false , 0, com.genexus.GXTypeConstants.CHAR, true, true),
			GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false , "AV64Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit (8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false , 0, com.genexus.GXTypeConstants.DATE, true, true),
			GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8),
			com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false , "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCF02H1.htm");
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 537 , 13 , 33 , 33  );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Most buttons call setFiresEvents(false). bttBtn_enter1 and bttButtonelement2 do not,
			// and their branches in actionEventDispatch return without doing anything.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 769 , 13 , 112 , 33  );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 887 , 13 , 32 , 33  );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 928 , 13 , 64 , 33  );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Consultar" , 741 , 65 , 127 , 29  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtf9.setTooltip("F4 - Consultar");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Observações" , 17 , 513 , 127 , 33  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("F2 - Observações");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Estornar" , 147 , 513 , 127 , 33  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtoncontrol2.setTooltip("F4 - Estornar");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme()) , 277 , 513 , 127 , 33  );
			bttBtf7.setTooltip("F8 - Eliminar");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Baixar" , 17 , 548 , 127 , 33  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtoncontrol1.setTooltip("F3 - Baixar");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F6 - Detalhes" , 147 , 548 , 127 , 33  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtoncontrol4.setTooltip("F6 - Detalhes");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			bttButtoncontrol3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 - Alterar" , 277 , 548 , 127 , 33  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtoncontrol3.setTooltip("F8 - Alterar");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Relatório" , 407 , 548 , 127 , 33  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("F12 - Relatório");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The three small 5 by 5 buttons have ampersand captions. bttButtonelement3 closes the
			// panel and bttButtonelement1 runs E29V532.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5  , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 51 );
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Funcionário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0,  53, 68, 112, 24);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0,  92, 102, 73, 24);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0,  322, 102, 31, 24);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0,  509, 102, 42, 24);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0,  710, 102, 56, 24);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0,  628, 520, 160, 24);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0,  687, 554, 101, 24);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  7, 594, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  108, 594, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  211, 594, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  439, 594, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,  850, 594, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// The focus order follows this list: header fields, filters, grid, footer fields, then
			// buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa,
				edtavCffuncod,
				edtavCffundes,
				edtavDtaini,
				edtavDtafin,
				cmbavCffuqtip,
				cmbavCffuqsts,
				subSf1,
				edtavCffuqqtd,
				edtavCffuqvlrtot,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_refres,
				bttBtn_help1,
				bttBtn_cance1,
				bttBtf9,
				bttButtonelement5,
				bttButtoncontrol2,
				bttBtf7,
				bttButtoncontrol1,
				bttButtoncontrol4,
				bttButtoncontrol3,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// The first focus goes to the start-date field.
			setFocus(edtavDtaini, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the row fields into the current element subwcf02h1__sf1. The caller must make
		/// that reference point at the element to update, as loadToBuffer24 and the row loops do.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcf02h1__sf1.setVSel( AV58Sel );
			subwcf02h1__sf1.setCFFuQDta( A1485CFFuQDta );
			subwcf02h1__sf1.setCFFuqTip( A6382CFFuqTip );
			subwcf02h1__sf1.setCFFuQQtd( A1481CFFuQQtd );
			subwcf02h1__sf1.setCFFuQObs( A1484CFFuQObs );
			subwcf02h1__sf1.setCFFuQSts( A9863CFFuQSts );
			subwcf02h1__sf1.setCFFuqVlrTt( A7021CFFuqVlrTt );
			subwcf02h1__sf1.setCFFuQProCo( A6545CFFuQProCo );
			subwcf02h1__sf1.setCFFuQProDe( A6546CFFuQProDe );
			subwcf02h1__sf1.setCFFuQSeq( A1486CFFuQSeq );
			subwcf02h1__sf1.setCFFunCod( A1460CFFunCod );
			subwcf02h1__sf1.setCFFuQObs1( A6373CFFuQObs1 );
			subwcf02h1__sf1.setCFFuQObs2( A6374CFFuQObs2 );
			subwcf02h1__sf1.setCFFuQObs3( A6375CFFuQObs3 );
			subwcf02h1__sf1.setCFFuQObs4( A6376CFFuQObs4 );
			subwcf02h1__sf1.setCFFuQObs5( A6377CFFuQObs5 );
			subwcf02h1__sf1.setCFFuQObs6( A6378CFFuQObs6 );
			subwcf02h1__sf1.setCFFuQObs7( A6379CFFuQObs7 );
			subwcf02h1__sf1.setCFFuQObs8( A6380CFFuQObs8 );
			subwcf02h1__sf1.setCFFuQObs9( A6381CFFuQObs9 );
			subwcf02h1__sf1.setCMEmpCod( A25CMEmpCod );
		}

		/// <summary>
		/// Copies the current element into the row fields, including AV58Sel from the check box.
		/// Every batch loop calls this per row before it tests AV58Sel or the status.
		/// </summary>
		protected void subfileToVariables24( )
		{
			AV58Sel = subwcf02h1__sf1.getVSel() ;
			A1485CFFuQDta = subwcf02h1__sf1.getCFFuQDta() ;
			A6382CFFuqTip = subwcf02h1__sf1.getCFFuqTip() ;
			A1481CFFuQQtd = subwcf02h1__sf1.getCFFuQQtd() ;
			A1484CFFuQObs = subwcf02h1__sf1.getCFFuQObs() ;
			A9863CFFuQSts = subwcf02h1__sf1.getCFFuQSts() ;
			A7021CFFuqVlrTt = subwcf02h1__sf1.getCFFuqVlrTt() ;
			A6545CFFuQProCo = subwcf02h1__sf1.getCFFuQProCo() ;
			A6546CFFuQProDe = subwcf02h1__sf1.getCFFuQProDe() ;
			// The null flag for the product description is cleared when a non-empty value arrives.
			// An empty value leaves the flag as it was.
			if ( StringUtil.StrCmp(A6546CFFuQProDe, "") != 0 )
			{
				n6546CFFuQProDe = false ;
			}
			A1486CFFuQSeq = subwcf02h1__sf1.getCFFuQSeq() ;
			A1460CFFunCod = subwcf02h1__sf1.getCFFunCod() ;
			A6373CFFuQObs1 = subwcf02h1__sf1.getCFFuQObs1() ;
			A6374CFFuQObs2 = subwcf02h1__sf1.getCFFuQObs2() ;
			A6375CFFuQObs3 = subwcf02h1__sf1.getCFFuQObs3() ;
			A6376CFFuQObs4 = subwcf02h1__sf1.getCFFuQObs4() ;
			A6377CFFuQObs5 = subwcf02h1__sf1.getCFFuQObs5() ;
			A6378CFFuQObs6 = subwcf02h1__sf1.getCFFuQObs6() ;
			A6379CFFuQObs7 = subwcf02h1__sf1.getCFFuQObs7() ;
			A6380CFFuQObs8 = subwcf02h1__sf1.getCFFuQObs8() ;
			A6381CFFuQObs9 = subwcf02h1__sf1.getCFFuQObs9() ;
			A25CMEmpCod = subwcf02h1__sf1.getCMEmpCod() ;
		}

		public override void VariablesToControls( )
		{
			// Once cleanedUp is set, the controls are no longer written.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV64Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV34V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavDtaini.setValue(AV24DtaIni);
			edtavDtafin.setValue(AV25DtaFin);
			edtavCffuncod.setValue( (long)(AV31CFFunCod) );
			edtavCffundes.setValue( AV32CFFunDes );
			edtavCffuqqtd.setValue( (long)(AV26CFFuQQtd) );
			edtavCffuqvlrtot.setValue( AV28CFFuQVlrTot );
			cmbavCffuqtip.setValue( (long)(AV36CFFuQTip) );
			cmbavCffuqsts.setValue( AV60CFFuQSts );
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so the control
		/// shows the value as stored in the variable. Like VariablesToControls, it stops once
		/// cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV64Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV64Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV34V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV34V1) );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec) );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV16FilCod) );
			AV24DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue(AV24DtaIni);
			AV25DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue(AV25DtaFin);
			AV31CFFunCod = edtavCffuncod.getValue();
			edtavCffuncod.setValue( (long)(AV31CFFunCod) );
			AV32CFFunDes = edtavCffundes.getValue();
			edtavCffundes.setValue( AV32CFFunDes );
			AV26CFFuQQtd = edtavCffuqqtd.getValue();
			edtavCffuqqtd.setValue( (long)(AV26CFFuQQtd) );
			AV28CFFuQVlrTot = edtavCffuqvlrtot.getValue();
			edtavCffuqvlrtot.setValue( AV28CFFuQVlrTot );
			// The type combo value is cast to short to match AV36CFFuQTip and the 0 to 4 and 99
			// items.
			AV36CFFuQTip = (short)(cmbavCffuqtip.getValue());
			cmbavCffuqtip.setValue( (long)(AV36CFFuQTip) );
			AV60CFFuQSts = cmbavCffuqsts.getValue();
			cmbavCffuqsts.setValue( AV60CFFuQSts );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Used at the start of most handlers. It reads the controls, then loads the grid's current
		/// row into the row fields. When no valid row is current, a blank element is used, so the
		/// fields hold empty values.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if (subSf1.inValidElement())
			{
				subwcf02h1__sf1 = (GeneXus.Programs.subwcf02h1__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwcf02h1__sf1 = new GeneXus.Programs.subwcf02h1__sf1();
			}
			this.subfileToVariables24();
		}

		/// <summary>
		/// Writes the row fields back into the current element and redraws that row. It pairs with
		/// eventLevelContext at the end of handlers that may have changed the fields.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile24();
			subSf1.refreshLineValue(subwcf02h1__sf1);
		}

		/// <summary>
		/// Loads the current row, or a blank element, into the row fields without reading the
		/// controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subSf1.inValidElement())
			{
				subwcf02h1__sf1 = (GeneXus.Programs.subwcf02h1__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwcf02h1__sf1 = new GeneXus.Programs.subwcf02h1__sf1();
			}
			this.subfileToVariables24();
		}

		/// <summary>
		/// Maps each button to its action. Each branch returns on its match. Refresh and both close
		/// buttons act here directly, and the remaining buttons call the E-handlers.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				this.E29V532();
				return;
			}
			// The Enter button returns without doing anything here.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				this.E29V532();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				this.E21V532();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				this.E23V532();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				this.E16V532();
				return;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				this.E17V532();
				return;
			}
			if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				this.E18V532();
				return;
			}
			if ( bttButtoncontrol4.isEventSource(eventSource) ) {
				this.E20V532();
				return;
			}
			if ( bttButtoncontrol3.isEventSource(eventSource) ) {
				this.E22V532();
				return;
			}
			if ( bttBtf9.isEventSource(eventSource) ) {
				this.E19V532();
				return;
			}
			if ( subSf1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Sets the cursor for whichever edit or combo raised the event. Events from other sources
		/// leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
				return;
			}
			if ( edtavCffuncod.isEventSource(eventSource) ) {
				setGXCursor( edtavCffuncod.getGXCursor() );
				return;
			}
			if ( edtavCffundes.isEventSource(eventSource) ) {
				setGXCursor( edtavCffundes.getGXCursor() );
				return;
			}
			if ( edtavCffuqqtd.isEventSource(eventSource) ) {
				setGXCursor( edtavCffuqqtd.getGXCursor() );
				return;
			}
			if ( edtavCffuqvlrtot.isEventSource(eventSource) ) {
				setGXCursor( edtavCffuqvlrtot.getGXCursor() );
				return;
			}
			if ( cmbavCffuqtip.isEventSource(eventSource) ) {
				setGXCursor( cmbavCffuqtip.getGXCursor() );
				return;
			}
			if ( cmbavCffuqsts.isEventSource(eventSource) ) {
				setGXCursor( cmbavCffuqsts.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the end-date field reacts, by refreshing the grid through E15V532.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDtafin.isEventSource(eventSource) ) {
				this.E15V532();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable. This is lighter than
		/// ControlsToVariables, which reads every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV23CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV64Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV34V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV24DtaIni = edtavDtaini.getValue();
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				AV25DtaFin = edtavDtafin.getValue();
				return;
			}
			if ( edtavCffuncod.isEventSource(eventSource) ) {
				AV31CFFunCod = edtavCffuncod.getValue();
				return;
			}
			if ( edtavCffundes.isEventSource(eventSource) ) {
				AV32CFFunDes = edtavCffundes.getValue();
				return;
			}
			if ( edtavCffuqqtd.isEventSource(eventSource) ) {
				AV26CFFuQQtd = edtavCffuqqtd.getValue();
				return;
			}
			if ( edtavCffuqvlrtot.isEventSource(eventSource) ) {
				AV28CFFuQVlrTot = edtavCffuqvlrtot.getValue();
				return;
			}
			if ( cmbavCffuqtip.isEventSource(eventSource) ) {
				AV36CFFuQTip = (short)(cmbavCffuqtip.getValue());
				return;
			}
			if ( cmbavCffuqsts.isEventSource(eventSource) ) {
				AV60CFFuQSts = cmbavCffuqsts.getValue();
				return;
			}
		}

		/// <summary>
		/// Only the status combo has a branch here. A change in cmbavCffuqtip takes effect when a
		/// later refresh reads the controls.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( cmbavCffuqsts.isEventSource(eventSource) ) {
				this.E14V532();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Maps function keys to the handlers. Tests run top to bottom and return on the first
		/// match. Keys that match nothing go to triggerEventEnter, and false is returned only when
		/// that also declines the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) {
				this.E16V532();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() ) {
				this.E17V532();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) {
				this.E18V532();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) {
				this.E19V532();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() ) {
				this.E20V532();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() ) {
				this.E21V532();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() ) {
				this.E22V532();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() ) {
				this.E23V532();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
				this.E28V532();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) {
				this.E29V532();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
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

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Every branch is empty, so the refreshArray calls in the handlers have no effect in this
		/// class.
		/// </summary>
		public void refreshArray(String array)
		{
			if (array.Equals("Programa_autoridade"))
			{
			}
			if (array.Equals("V_conteudo"))
			{
			}
			if (array.Equals("V_eventos"))
			{
			}
			if (array.Equals("Vetor"))
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Sets exitExecuted, which makes a later runLoad_load24 return at once, then stops
		/// threads, cleans up the application and the base panel. Connections are closed only when
		/// this instance created its own context, meaning IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup() ;
			if (IsMain)
			{
				this.context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts every field into a known empty state, creates one-slot fetch buffers, wires
		/// pr_default to both cursors, sets today's date and the program name, and disables the
		/// header and footer value fields.
		/// </summary>
		public override void initialize( )
		{
			subwcf02h1__sf1 = new GeneXus.Programs.subwcf02h1__sf1();
			scmdbuf = "";
			AV60CFFuQSts = "";
			A9863CFFuQSts = "";
			AV24DtaIni = DateTime.MinValue;
			A1485CFFuQDta = DateTime.MinValue;
			AV25DtaFin = DateTime.MinValue;
			// Each buffer holds exactly one value, slot 0, which is all that the copy loops in
			// runLoad_load24 and S112 read.
			W00532_A424CEProCod = new long[] {0} ;
			W00532_A25CMEmpCod = new short[] {0} ;
			W00532_A6381CFFuQObs9 = new String[] {""} ;
			W00532_A6380CFFuQObs8 = new String[] {""} ;
			W00532_A6379CFFuQObs7 = new String[] {""} ;
			W00532_A6378CFFuQObs6 = new String[] {""} ;
			W00532_A6377CFFuQObs5 = new String[] {""} ;
			W00532_A6376CFFuQObs4 = new String[] {""} ;
			W00532_A6375CFFuQObs3 = new String[] {""} ;
			W00532_A6374CFFuQObs2 = new String[] {""} ;
			W00532_A6373CFFuQObs1 = new String[] {""} ;
			W00532_A1460CFFunCod = new int[] {0} ;
			W00532_A1486CFFuQSeq = new short[] {0} ;
			W00532_A6545CFFuQProCo = new long[] {0} ;
			W00532_A9863CFFuQSts = new String[] {""} ;
			W00532_A1484CFFuQObs = new String[] {""} ;
			W00532_A6382CFFuqTip = new short[] {0} ;
			W00532_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			W00532_A6546CFFuQProDe = new String[] {""} ;
			W00532_n6546CFFuQProDe = new bool[] {false} ;
			W00532_A6829CFFuQ9VlrU = new decimal[1] ;
			W00532_A6828CFFuQ8VlrU = new decimal[1] ;
			W00532_A6827CFFuQ7VlrU = new decimal[1] ;
			W00532_A6826CFFuQ6VlrU = new decimal[1] ;
			W00532_A6825CFFuQ5VlrU = new decimal[1] ;
			W00532_A6824CFFuQ4VlrU = new decimal[1] ;
			W00532_A6823CFFuQ3VlrU = new decimal[1] ;
			W00532_A6822CFFuQ2VlrU = new decimal[1] ;
			W00532_A6821CFFuQ1VlrU = new decimal[1] ;
			W00532_A1482CFFuQVlrUn = new decimal[1] ;
			W00532_A6820CFFuQQtd9 = new int[1] ;
			W00532_A6819CFFuQQtd8 = new int[1] ;
			W00532_A6818CFFuQQtd7 = new int[1] ;
			W00532_A6817CFFuQQtd6 = new int[1] ;
			W00532_A6816CFFuQQtd5 = new int[1] ;
			W00532_A6815CFFuQQtd4 = new int[1] ;
			W00532_A6814CFFuQQtd3 = new int[1] ;
			W00532_A6813CFFuQQtd2 = new int[1] ;
			W00532_A6812CFFuQQtd1 = new int[1] ;
			W00532_A1481CFFuQQtd = new int[1] ;
			A6381CFFuQObs9 = "";
			A6380CFFuQObs8 = "";
			A6379CFFuQObs7 = "";
			A6378CFFuQObs6 = "";
			A6377CFFuQObs5 = "";
			A6376CFFuQObs4 = "";
			A6375CFFuQObs3 = "";
			A6374CFFuQObs2 = "";
			A6373CFFuQObs1 = "";
			A1484CFFuQObs = "";
			A6546CFFuQProDe = "";
			cV24DtaIni = DateTime.MinValue;
			cV25DtaFin = DateTime.MinValue;
			cV60CFFuQSts = "";
			Gx_msg = "";
			AV64Pgmname = "";
			AV67Pgmdesc = "";
			AV37OK = "";
			AV35Logotipo = "";
			AV68Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			// AV56Vetor and the two E29V532 arrays get 100 slots and AV38V_Conteudo gets 99, each
			// filled with empty strings. Code that reads fixed slots, such as AV56Vetor[9] and
			// AV56Vetor[49], relies on these sizes.
			AV56Vetor = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV56Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV57PedSenReg = "";
			AV58Sel = "";
			GXt_char1 = "";
			AV55Usuario = "";
			AV54CMUsuFun = "";
			AV38V_Conteudo = new String [99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV38V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV61CFFuQIdx = "";
			W00533_A1460CFFunCod = new int[] {0} ;
			W00533_A25CMEmpCod = new short[] {0} ;
			W00533_A1436CFFunDes = new String[] {""} ;
			A1436CFFunDes = "";
			AV43Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV44V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV44V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Cursor 0 uses the first buffer list and cursor 1 the second. The order of the
			// buffers in each list must match the column order that wcf02h1__default defines for
			// that cursor.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcf02h1__default(),
				new Object[][] {
					new Object[] {
					W00532_A424CEProCod, W00532_A25CMEmpCod, W00532_A6381CFFuQObs9, W00532_A6380CFFuQObs8, W00532_A6379CFFuQObs7, W00532_A6378CFFuQObs6, W00532_A6377CFFuQObs5, W00532_A6376CFFuQObs4, W00532_A6375CFFuQObs3, W00532_A6374CFFuQObs2,
					W00532_A6373CFFuQObs1, W00532_A1460CFFunCod, W00532_A1486CFFuQSeq, W00532_A6545CFFuQProCo, W00532_A9863CFFuQSts, W00532_A1484CFFuQObs, W00532_A6382CFFuqTip, W00532_A1485CFFuQDta, W00532_A6546CFFuQProDe, W00532_n6546CFFuQProDe,
					W00532_A6829CFFuQ9VlrU, W00532_A6828CFFuQ8VlrU, W00532_A6827CFFuQ7VlrU, W00532_A6826CFFuQ6VlrU, W00532_A6825CFFuQ5VlrU, W00532_A6824CFFuQ4VlrU, W00532_A6823CFFuQ3VlrU, W00532_A6822CFFuQ2VlrU, W00532_A6821CFFuQ1VlrU, W00532_A1482CFFuQVlrUn,
					W00532_A6820CFFuQQtd9, W00532_A6819CFFuQQtd8, W00532_A6818CFFuQQtd7, W00532_A6817CFFuQQtd6, W00532_A6816CFFuQQtd5, W00532_A6815CFFuQQtd4, W00532_A6814CFFuQQtd3, W00532_A6813CFFuQQtd2, W00532_A6812CFFuQQtd1, W00532_A1481CFFuQQtd
					}
					, new Object[] {
					W00533_A1460CFFunCod, W00533_A25CMEmpCod, W00533_A1436CFFunDes
					}
				}
			);
			reloadDynamicLists(0);
			AV67Pgmdesc = "Histórico Funcionário";
			// Gx_date is set to today's date and shown in edtavToday. E13V532, E25V532 and E26V532
			// build their default date ranges from it.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV64Pgmname = "WCF02H1";
			edtavPgmname.setValue( AV64Pgmname );
			/* GeneXus formulas. */
			AV67Pgmdesc = "Histórico Funcionário";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV64Pgmname = "WCF02H1";
			edtavPgmname.setValue( AV64Pgmname );
			context.Gx_err = 0;
			// These fields are made read-only. Their values come from the caller, the start-up
			// programs, wcf02e and S112.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCffuncod.setEnabled( 0 );
			edtavCffundes.setEnabled( 0 );
		}

		/// <summary>
		/// Connects the grid's loading to this panel: loadToBuffer, runLoad and closeCursors each
		/// forward to the matching method of _sf.
		/// </summary>
		public class WCF02H1_load24 : com.genexus.ui.GXLoadProducerAll
		{
			private wcf02h1 _sf;
			public WCF02H1_load24( wcf02h1 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad()
			{
				// The load is skipped when the panel has already been disposed.
				if ( !(com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel())))
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors24();
			}

		}

		/// <summary>
		/// Connects the grid's flow callbacks to the *_flow24 methods of this panel. refreshScreen
		/// writes the variables to the controls.
		/// </summary>
		public class WCF02H1_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wcf02h1 _sf;
			public WCF02H1_flow24( wcf02h1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return (_sf.getNewSubfileElement_flow24()) ;
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24( subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24( comp,  element)  ;
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow24(col,  element,  enabled) ;
			}

			public void refresh()
			{
				_sf.refresh_flow24();
			}

		}

		/// <summary>
		/// AV15Ec and AV16FilCod come from the caller and the start-up programs, and several
		/// external calls return new values for them.
		/// </summary>
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short A6382CFFuqTip ;
		protected short AV36CFFuQTip ;
		protected short A25CMEmpCod ;
		protected short A1486CFFuQSeq ;
		/// <summary>
		/// The cV-prefixed fields are the filter values from the last refresh. autoRefresh_flow24
		/// compares the current filters against them.
		/// </summary>
		protected short cV15Ec ;
		protected short cV36CFFuQTip ;
		protected short AV34V1 ;
		/// <summary>
		/// Holds the report number returned by wcm08h3, from 1 to 6. Any other value leads to the
		/// "NÃO SELECIONADO O RELATÓRIO" message.
		/// </summary>
		protected short AV39Relatorio ;
		protected short AV33Ret ;
		protected short GXt_int2 ;
		protected short AV42Evento_Retorno ;
		protected int AV31CFFunCod ;
		protected int A1460CFFunCod ;
		protected int A6820CFFuQQtd9 ;
		protected int A6819CFFuQQtd8 ;
		protected int A6818CFFuQQtd7 ;
		protected int A6817CFFuQQtd6 ;
		protected int A6816CFFuQQtd5 ;
		protected int A6815CFFuQQtd4 ;
		protected int A6814CFFuQQtd3 ;
		protected int A6813CFFuQQtd2 ;
		protected int A6812CFFuQQtd1 ;
		protected int A1481CFFuQQtd ;
		protected int A7000CFFuqQtdTo ;
		protected int cV31CFFunCod ;
		protected int AV26CFFuQQtd ;
		/// <summary>
		/// Shared loop counter. initialize and E29V532 each reset it to 1 before every loop.
		/// </summary>
		protected int GX_I ;
		protected long A6545CFFuQProCo ;
		protected long AV45ALTURA ;
		protected long AV46LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected decimal A6829CFFuQ9VlrU ;
		protected decimal A6828CFFuQ8VlrU ;
		protected decimal A6827CFFuQ7VlrU ;
		protected decimal A6826CFFuQ6VlrU ;
		protected decimal A6825CFFuQ5VlrU ;
		protected decimal A6824CFFuQ4VlrU ;
		protected decimal A6823CFFuQ3VlrU ;
		protected decimal A6822CFFuQ2VlrU ;
		protected decimal A6821CFFuQ1VlrU ;
		protected decimal A1482CFFuQVlrUn ;
		protected decimal A1483CFFuQVlrTo ;
		protected decimal A7012CFFuQVlr1T ;
		protected decimal A7013CFFuQVlr2T ;
		protected decimal A7014CFFuQVlr3T ;
		protected decimal A7015CFFuQVlr4T ;
		protected decimal A7016CFFuQVlr5T ;
		protected decimal A7017CFFuQVlr6T ;
		protected decimal A7018CFFuQVlr7T ;
		protected decimal A7019CFFuQVlr8T ;
		protected decimal A7020CFFuQVlr9T ;
		protected decimal A7021CFFuqVlrTt ;
		protected decimal AV28CFFuQVlrTot ;
		protected String AV32CFFunDes ;
		protected String AV18UsuNom ;
		protected String scmdbuf ;
		protected String AV60CFFuQSts ;
		protected String A9863CFFuQSts ;
		protected String A6546CFFuQProDe ;
		protected String cV60CFFuQSts ;
		protected String Gx_msg ;
		protected String AV64Pgmname ;
		protected String AV67Pgmdesc ;
		/// <summary>
		/// Serves as a yes/no flag in several places: the close decision at start-up, and the
		/// selection and status checks in the batch handlers. Each user starts by setting it.
		/// </summary>
		protected String AV37OK ;
		/// <summary>
		/// Array returned by evlavo07e. Only slot 9 is read, into AV57PedSenReg.
		/// </summary>
		protected String[] AV56Vetor ;
		protected String AV57PedSenReg ;
		protected String AV58Sel ;
		protected String GXt_char1 ;
		protected String AV55Usuario ;
		protected String AV54CMUsuFun ;
		protected String[] AV38V_Conteudo ;
		protected String AV61CFFuQIdx ;
		protected String A1436CFFunDes ;
		protected String[] AV43Programa_Autoridade ;
		protected String[] AV44V_Eventos ;
		protected DateTime AV29PrmDtaIni ;
		protected DateTime AV30PrmDtaFin ;
		protected DateTime AV24DtaIni ;
		protected DateTime A1485CFFuQDta ;
		protected DateTime AV25DtaFin ;
		protected DateTime cV24DtaIni ;
		protected DateTime cV25DtaFin ;
		protected DateTime Gx_date ;
		protected bool n6546CFFuQProDe ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so that a nested refresh is skipped.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set before cleanup on the closing paths. GXStart and E19V532 check it to stop further
		/// work.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Gathers repaint requests from several blocks of one handler, so the grid is repainted
		/// once and the flag is then cleared.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected String AV23CMEmpNomFa ;
		protected String A6381CFFuQObs9 ;
		protected String A6380CFFuQObs8 ;
		protected String A6379CFFuQObs7 ;
		protected String A6378CFFuQObs6 ;
		protected String A6377CFFuQObs5 ;
		protected String A6376CFFuQObs4 ;
		protected String A6375CFFuQObs3 ;
		protected String A6374CFFuQObs2 ;
		protected String A6373CFFuQObs1 ;
		protected String A1484CFFuQObs ;
		protected String AV68Logotipo_GXI ;
		protected String AV35Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context. cleanup closes connections
		/// only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected int aP3_CFFunCod ;
		protected String aP4_CFFunDes ;
		protected DateTime aP5_PrmDtaIni ;
		protected DateTime aP6_PrmDtaFin ;
		protected String aP7_UsuNom ;
		/// <summary>
		/// The grid element that the copy methods read and write. Row loops and eventLevelContext
		/// point it at the row being handled.
		/// </summary>
		protected GeneXus.Programs.subwcf02h1__sf1 subwcf02h1__sf1 ;
		/// <summary>
		/// Provides both cursors. Index 0 is the grid load and index 1 is the employee description
		/// lookup in S112.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected long[] W00532_A424CEProCod ;
		protected short[] W00532_A25CMEmpCod ;
		protected String[] W00532_A6381CFFuQObs9 ;
		protected String[] W00532_A6380CFFuQObs8 ;
		protected String[] W00532_A6379CFFuQObs7 ;
		protected String[] W00532_A6378CFFuQObs6 ;
		protected String[] W00532_A6377CFFuQObs5 ;
		protected String[] W00532_A6376CFFuQObs4 ;
		protected String[] W00532_A6375CFFuQObs3 ;
		protected String[] W00532_A6374CFFuQObs2 ;
		protected String[] W00532_A6373CFFuQObs1 ;
		protected int[] W00532_A1460CFFunCod ;
		protected short[] W00532_A1486CFFuQSeq ;
		protected long[] W00532_A6545CFFuQProCo ;
		protected String[] W00532_A9863CFFuQSts ;
		protected String[] W00532_A1484CFFuQObs ;
		protected short[] W00532_A6382CFFuqTip ;
		protected DateTime[] W00532_A1485CFFuQDta ;
		protected String[] W00532_A6546CFFuQProDe ;
		protected bool[] W00532_n6546CFFuQProDe ;
		protected decimal[] W00532_A6829CFFuQ9VlrU ;
		protected decimal[] W00532_A6828CFFuQ8VlrU ;
		protected decimal[] W00532_A6827CFFuQ7VlrU ;
		protected decimal[] W00532_A6826CFFuQ6VlrU ;
		protected decimal[] W00532_A6825CFFuQ5VlrU ;
		protected decimal[] W00532_A6824CFFuQ4VlrU ;
		protected decimal[] W00532_A6823CFFuQ3VlrU ;
		protected decimal[] W00532_A6822CFFuQ2VlrU ;
		protected decimal[] W00532_A6821CFFuQ1VlrU ;
		protected decimal[] W00532_A1482CFFuQVlrUn ;
		protected int[] W00532_A6820CFFuQQtd9 ;
		protected int[] W00532_A6819CFFuQQtd8 ;
		protected int[] W00532_A6818CFFuQQtd7 ;
		protected int[] W00532_A6817CFFuQQtd6 ;
		protected int[] W00532_A6816CFFuQQtd5 ;
		protected int[] W00532_A6815CFFuQQtd4 ;
		protected int[] W00532_A6814CFFuQQtd3 ;
		protected int[] W00532_A6813CFFuQQtd2 ;
		protected int[] W00532_A6812CFFuQQtd1 ;
		protected int[] W00532_A1481CFFuQQtd ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. Each caller builds a new array
		/// and reads results back only after checking its length.
		/// </summary>
		protected Object[] args ;
		protected int[] W00533_A1460CFFunCod ;
		protected short[] W00533_A25CMEmpCod ;
		protected String[] W00533_A1436CFFunDes ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectInt edtavCffuncod ;
		protected com.genexus.ui.GUIObjectString edtavCffundes ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		protected com.genexus.ui.GUIObjectShort cmbavCffuqtip ;
		protected com.genexus.ui.GUIObjectString cmbavCffuqsts ;
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectInt edtavCffuqqtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCffuqvlrtot ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
