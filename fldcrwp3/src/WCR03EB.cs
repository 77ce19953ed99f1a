/*
 * Runs a modal GeneXus work panel that loads receivable instalments from cursor 0 into the grid
 * subSf1, filtered by company, branch range, date range, customer and value. Start-up (GXStart,
 * then E13V10U2) places the window using evlavo68a and loads session values through evlavo57a. It
 * stops early when the returned OK flag is "N"; otherwise it sets default filters and asks
 * evlavo48c whether the phase filters should show. runLoad_load14 moves each cursor row into the A
 * fields and calls E11V10U2 for it, stopping once the grid holds 100000 rows. autoRefresh_flow14
 * compares the current filters with the cV copies saved by resetSubfileConditions_flow14 and
 * reloads the grid when any of them differs.
 */
using System;
using System.Xml.XPath;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcr03eb : GXWorkpanel
	{
		/// <summary>
		/// Entry used when this panel runs as the main program: it builds its own GxContext, sets
		/// IsMain so isMainProgram reports true, and is the only constructor that sets the theme.
		/// </summary>
		public wcr03eb( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext(  );
			// Data stores must be loaded into the new context before GetDataStore can return
			// "FendaRa" and "Default" below.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this panel: it shares the caller's context, so no data
		/// stores are loaded here, and the base gets handle -1 with no ModelContext.
		/// </summary>
		public wcr03eb( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it passes the caller's handle and ModelContext
		/// on to the base.
		/// </summary>
		public wcr03eb( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName() {
			return "WCR03EB";
		}

		public override string getFrmTitle() {
			return "Marcar Quem fez Cobrança, Apenas 1 Parcela Vencida";
		}

		public override GXMenuBar getMenuBar() {
			return ApplicationUI.getDefaultMenuBar(this);
		}

		/// <summary>
		/// Top and left of 0 are only the starting position; E13V10U2 moves the window with setTop
		/// and setLeft when evlavo68a returns a positive height.
		/// </summary>
		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		public override int getFrmWidth() {
			return 1003;
		}

		public override int getFrmHeight() {
			return 614;
		}

		public override String getHelpId() {
			return "HLP_WCR03EB.htm";
		}

		public override int getFrmBackground() {
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground() {
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram() {
			return IsMain;
		}

		public override bool isModal() {
			return true;
		}

		protected bool hasDBAccess() {
			return true;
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
			return true;
		}

		public override bool getMinButton() {
			return true;
		}

		public override bool getCtrlBox() {
			return true;
		}

		public override bool getShowInTaskbar() {
			return true;
		}

		public override String getFormIcon() {
			return "";
		}

		public override bool getAutocenter() {
			return false;
		}

		public override  bool hasStatusBar() {
			return true;
		}

		/// <summary>
		/// The five parameters are passed by reference. After the screen closes, the caller
		/// receives whatever values start-up and the events left in them, for example company and
		/// branch as overwritten by evlavo57a and evlavo48c.
		/// </summary>
		public void execute(ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
		{
			// start() and the events work only on the AV fields, so the arguments are copied in
			// first and copied back after executePrivate, which lets the caller see any values
			// that start-up changed.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate()
		{
			start( ) ;
			return  ;
		}

		/// <summary>
		/// Empty, so the standAlone step inside GXRefreshCommand does nothing between reading
		/// controls and writing them back.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid. It does nothing once exitExecuted is set, so a load requested after the
		/// panel has exited reads no rows.
		/// </summary>
		public void runLoad_load14( )
		{
			if ( exitExecuted )
			{
			   return  ;
			}
			subwcr03eb__sf1 = new subwcr03eb__sf1();
			// Gives cursor 0 the filter variables and row attributes it uses to build its dynamic
			// statement; the int array is passed as given.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV71Vlr ,
			                                     A2843CRMov3VlAb ,
			                                     A26CMFilCod ,
			                                     AV32Fil_Ini ,
			                                     AV33Fil_Fim ,
			                                     A2748CRMov2Flag ,
			                                     A2841CRMov3CodC ,
			                                     AV40CRMov3CodCliFor ,
			                                     A2731CRMov2Vend ,
			                                     AV7Ec ,
			                                     AV21DtaIni ,
			                                     A25CMEmpCod ,
			                                     A2847CRMov3Flag ,
			                                     A2844CRMov3DtaV ,
			                                     AV22DtaFim } ,
			                                     new int[] {9, 9, 2, 10, 2, 2, 7, 4, 4, 7, 2, 8, 2, 7, 8, 8}
			                                     });
			/* Using cursor W010U2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV21DtaIni, AV32Fil_Ini, AV33Fil_Fim, AV40CRMov3CodCliFor, AV40CRMov3CodCliFor, AV22DtaFim, AV71Vlr});
			// The loop stops at cursor status 101 or when the grid reaches 100000 rows. For
			// example, with 150000 matching rows it stops with rows still unread, and the check
			// after the loop shows the limit message.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize() < 100000 ) )
			{
				// Each A field takes the current row from index 0 of its W010U2 buffer, and each n
				// flag carries that column's null indicator. E11V10U2 runs right after, so these
				// fields must be filled before it is called. Some fields are assigned twice from
				// the same buffer.
				A2747CRMov2CodC = W010U2_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = W010U2_n2747CRMov2CodC[0] ;
				A2803CRMovSeq = W010U2_A2803CRMovSeq[0] ;
				A2802CRMovDta = W010U2_A2802CRMovDta[0] ;
				A26CMFilCod = W010U2_A26CMFilCod[0] ;
				n26CMFilCod = W010U2_n26CMFilCod[0] ;
				A2748CRMov2Flag = W010U2_A2748CRMov2Flag[0] ;
				A2759CRMov2NroP = W010U2_A2759CRMov2NroP[0] ;
				A2746CRMov2Sit = W010U2_A2746CRMov2Sit[0] ;
				A3195CRCliTel4 = W010U2_A3195CRCliTel4[0] ;
				n3195CRCliTel4 = W010U2_n3195CRCliTel4[0] ;
				A3194CRCliTel3 = W010U2_A3194CRCliTel3[0] ;
				n3194CRCliTel3 = W010U2_n3194CRCliTel3[0] ;
				A3192CRCliTel2 = W010U2_A3192CRCliTel2[0] ;
				n3192CRCliTel2 = W010U2_n3192CRCliTel2[0] ;
				A3191CRCliTel1 = W010U2_A3191CRCliTel1[0] ;
				n3191CRCliTel1 = W010U2_n3191CRCliTel1[0] ;
				A2877CRMov3Par = W010U2_A2877CRMov3Par[0] ;
				A25CMEmpCod = W010U2_A25CMEmpCod[0] ;
				A2847CRMov3Flag = W010U2_A2847CRMov3Flag[0] ;
				A8886CRMov3UsuC = W010U2_A8886CRMov3UsuC[0] ;
				A2731CRMov2Vend = W010U2_A2731CRMov2Vend[0] ;
				A2843CRMov3VlAb = W010U2_A2843CRMov3VlAb[0] ;
				A2842CRMov3VlrO = W010U2_A2842CRMov3VlrO[0] ;
				A1420CRMov2DesC = W010U2_A1420CRMov2DesC[0] ;
				A2841CRMov3CodC = W010U2_A2841CRMov3CodC[0] ;
				A2844CRMov3DtaV = W010U2_A2844CRMov3DtaV[0] ;
				A2747CRMov2CodC = W010U2_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = W010U2_n2747CRMov2CodC[0] ;
				A2748CRMov2Flag = W010U2_A2748CRMov2Flag[0] ;
				A2759CRMov2NroP = W010U2_A2759CRMov2NroP[0] ;
				A2746CRMov2Sit = W010U2_A2746CRMov2Sit[0] ;
				A2731CRMov2Vend = W010U2_A2731CRMov2Vend[0] ;
				A1420CRMov2DesC = W010U2_A1420CRMov2DesC[0] ;
				A3195CRCliTel4 = W010U2_A3195CRCliTel4[0] ;
				n3195CRCliTel4 = W010U2_n3195CRCliTel4[0] ;
				A3194CRCliTel3 = W010U2_A3194CRCliTel3[0] ;
				n3194CRCliTel3 = W010U2_n3194CRCliTel3[0] ;
				A3192CRCliTel2 = W010U2_A3192CRCliTel2[0] ;
				n3192CRCliTel2 = W010U2_n3192CRCliTel2[0] ;
				A3191CRCliTel1 = W010U2_A3191CRCliTel1[0] ;
				n3191CRCliTel1 = W010U2_n3191CRCliTel1[0] ;
				/* Execute user event: E11V10U2 */
				E11V10U2 ();
				// The cursor advances only after E11V10U2, so the event always sees the row just
				// copied.
				pr_default.readNext(0);
			}
			// The message is shown only when the cap was hit with rows still unread; if exactly
			// 100000 rows matched, status is 101 and no message is shown.
			if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Cursor 0 is closed whether the loop ended on the cap or at end of data.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls and then calls GXRefreshCommand, which reads them again before
		/// writing them back.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// gxIsRefreshing blocks re-entry: a refresh started while the grid is refreshing
			// returns at once instead of repeating the round trip.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				((com.genexus.ui.GXSubfileBase)(subSf1)).refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Returning false means the grid is not filled at start-up; autoRefresh_flow14 then
		/// reloads on the first call, when loadedFirstTime is still false.
		/// </summary>
		public bool isLoadAtStartup_flow14( )
		{
			return false ;
		}

		/// <summary>
		/// Reloads when value, company, branch range, customer or either date differs from its cV
		/// copy. DateTime.MinValue counts as an empty date: empty versus set counts as a change,
		/// two set dates must compare equal, and two empty dates match. For example, a start date
		/// of today against a never-saved cV21DtaIni triggers a reload. Seller and phase range are
		/// not part of this comparison.
		/// </summary>
		public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
		{
			if ( ( AV71Vlr != cV71Vlr ) || ( AV7Ec != cV7Ec ) || (DateTime.MinValue!=AV22DtaFim) && (DateTime.MinValue==cV22DtaFim) || (DateTime.MinValue==AV22DtaFim) && (DateTime.MinValue!=cV22DtaFim) || (DateTime.MinValue!=AV22DtaFim ) && (DateTime.MinValue!=cV22DtaFim) && (DateTime.Compare(AV22DtaFim, cV22DtaFim) != 0) || (DateTime.MinValue!=AV21DtaIni) && (DateTime.MinValue==cV21DtaIni) || (DateTime.MinValue==AV21DtaIni) && (DateTime.MinValue!=cV21DtaIni) || (DateTime.MinValue!=AV21DtaIni ) && (DateTime.MinValue!=cV21DtaIni) && (DateTime.Compare(AV21DtaIni, cV21DtaIni) != 0) || (AV32Fil_Ini != cV32Fil_Ini) || (AV33Fil_Fim != cV33Fil_Fim) || (AV40CRMov3CodCliFor != cV40CRMov3CodCliFor) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
			{
				subfile.refresh( );
				// The snapshot is taken right after the refresh, so the next call compares against
				// the filters just used.
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false ;
		}

		/// <summary>
		/// Saves the filter values that autoRefresh_flow14 checks. Until this first runs, the cV
		/// fields hold their defaults.
		/// </summary>
		public void resetSubfileConditions_flow14( )
		{
			cV71Vlr = AV71Vlr;
			cV7Ec = AV7Ec;
			cV22DtaFim = AV22DtaFim;
			cV21DtaIni = AV21DtaIni;
			cV32Fil_Ini = AV32Fil_Ini;
			cV33Fil_Fim = AV33Fil_Fim;
			cV40CRMov3CodCliFor = AV40CRMov3CodCliFor;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
		{
			return ( new subwcr03eb__sf1() );
		}

		/// <summary>
		/// Every grid element passes the search, so no row is filtered out here.
		/// </summary>
		public bool getSearch_flow14( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow14( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts input only while it is enabled; a disabled column reports no-accept.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
		{
			return  ! enabled  ;
		}

		public void refresh_flow14( )
		{
			GXRefreshCommand14();
		}

		/// <summary>
		/// Unlike GXRefreshCommand, this has no re-entry guard and does not write variables back to
		/// controls; it reads the controls and runs E12V10U2.
		/// </summary>
		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
			/* Execute user event: E12V10U2 */
			E12V10U2 ();
		}

		/// <summary>
		/// E13V10U2 may already have cleaned up before returning with returnInSub set; this check
		/// stops GXStart at that point as well.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V10U2 */
			E13V10U2 ();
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
		/// Start-up sequence: window placement, session values, logo, the S112 step, default
		/// filters, and the phase-filter visibility check. Each early exit sets returnInSub and
		/// calls cleanup when canCleanup allows.
		/// </summary>
		protected void E13V10U2( )
		{
			eventNoLevelContext();
			AV16ALTURA = getHeight();
			AV17LARGURA = getWidth();
			// The current height and width go to evlavo68a along with "C". When the array comes
			// back with three entries, slots 1 and 2 replace them; otherwise the panel's own size
			// stays in these fields.
			args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV16ALTURA = (long)(args[1]) ;
				AV17LARGURA = (long)(args[2]) ;
			}
			// The returned height and width are used as the top and left positions. For example,
			// 120 and 40 move the window to top 120, left 40. A height of 0 or less leaves it at
			// 0,0.
			if ( AV16ALTURA > 0 )
			{
				setTop( (int)(AV16ALTURA));
				setLeft( (int)(AV17LARGURA));
			}
			// evlavo57a gets 14 slots. Company, branch, company name, message, program name,
			// description, OK flag, V1 and user name are read back, but slots 6 to 10 are not.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV74Pgmname, AV77Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV74Pgmname = (String)(args[4]) ;
				AV77Pgmdesc = (String)(args[5]) ;
				AV12OK = (String)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV6UsuNom = (String)(args[13]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV7Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV74Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV9V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV6UsuNom);
			// The logo path is kept before Gx_msg is cleared after being copied back from the call.
			AV11Logotipo = Gx_msg;
			Gx_msg = "";
			// Only an exact "N" ends start-up here; any other OK value, including an empty one,
			// continues.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The logo path is shown as the bitmap and also converted to a URL kept in
			// AV78Logotipo_GXI.
			imgavLogotipo.setBitmap(AV11Logotipo);
			AV78Logotipo_GXI = GXDbFile.PathToUrl(AV11Logotipo);
			// S112 can end start-up the same way, by setting returnInSub, and this check honours
			// it.
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Default filters: both dates are today, giving a one-day range; branches run from 1
			// to 999; 999999 goes into the seller combo; both totals are zero.
			AV21DtaIni = DateTimeUtil.Today( context);
			edtavDtaini.setValue(AV21DtaIni);
			AV22DtaFim = DateTimeUtil.Today( context);
			edtavDtafim.setValue(AV22DtaFim);
			AV32Fil_Ini = 1;
			((com.genexus.ui.GUIObject)edtavFil_ini).setValue((long)(AV32Fil_Ini));
			AV33Fil_Fim = 999;
			((com.genexus.ui.GUIObject)edtavFil_fim).setValue((long)(AV33Fil_Fim));
			AV34Vendedor = 999999;
			((com.genexus.ui.GUIObject)cmbavVendedor).setValue((long)(AV34Vendedor));
			AV44TotalQtd = 0;
			((com.genexus.ui.GUIObject)edtavTotalqtd).setValue(AV44TotalQtd);
			AV45TotalVlr = 0;
			edtavTotalvlr.setValue(AV45TotalVlr);
			AV50CMUsuNom = "";
			// evlavo48c takes company and branch and may return new values for both along with the
			// branch customer code in slot 2. The fourth slot is not read back.
			args = new Object[] {AV7Ec, AV8FilCod, AV64CMFilCli, ""} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV64CMFilCli = (short)(args[2]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV7Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV8FilCod));
			// The phase filters, grid column 4 and the show-phase check box are shown only when
			// the branch customer code returned by evlavo48c is 19, or when the branch code is
			// between 501 and 599 inclusive.
			if ( ( AV64CMFilCli == 19 ) || ( ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) ) )
			{
				lblLab01.setGXVisible(1);
				lblLab02.setGXVisible(1);
				((com.genexus.ui.GUIObject)edtavCrclrfascodini).setVisible(1);
				((com.genexus.ui.GUIObject)edtavCrclrfascodfin).setVisible(1);
				((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(4).setGXVisible(1);
				// When visible, the phase range defaults to 1 through 99.9. For example, branch
				// 550 shows the filters with that range, while branch 10 with customer code 7
				// hides them and sets both bounds to 0.
				AV62CRClrFasCodINI = 1;
				edtavCrclrfascodini.setValue(AV62CRClrFasCodINI);
				AV63CRClrFasCodFin = 99.9m;
				edtavCrclrfascodfin.setValue(AV63CRClrFasCodFin);
				((com.genexus.ui.GUIObject)chkavMosfas).setVisible(1);
			}
			else
			{
				lblLab01.setGXVisible(0);
				lblLab02.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtavCrclrfascodini).setVisible(0);
				((com.genexus.ui.GUIObject)edtavCrclrfascodfin).setVisible(0);
				((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(4).setGXVisible(0);
				AV62CRClrFasCodINI = 0;
				edtavCrclrfascodini.setValue(AV62CRClrFasCodINI);
				AV63CRClrFasCodFin = 0;
				edtavCrclrfascodfin.setValue(AV63CRClrFasCodFin);
				((com.genexus.ui.GUIObject)chkavMosfas).setVisible(0);
			}
			// "S" is set after both branches, so the show-phase check box is marked even when it
			// is hidden.
			AV66MosFas = "S";
			((com.genexus.ui.GUIObject)chkavMosfas).setValue(AV66MosFas);
		}

		/// <summary>
		/// Set only by the constructors: true for the standalone entry, false when created with a
		/// caller's context.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected String aP4_UsuNom ;
		protected String AV5CMEmpNomFa ;
		protected String AV78Logotipo_GXI ;
		protected String AV11Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short A26CMFilCod ;
		protected short AV32Fil_Ini ;
		protected short AV33Fil_Fim ;
		protected short A25CMEmpCod ;
		protected short A2759CRMov2NroP ;
		protected short A2746CRMov2Sit ;
		protected short A2877CRMov3Par ;
		/// <summary>
		/// The cV fields hold the filter values from the last grid load; autoRefresh_flow14
		/// compares the AV fields against them.
		/// </summary>
		protected short cV7Ec ;
		protected short cV32Fil_Ini ;
		protected short cV33Fil_Fim ;
		protected short AV64CMFilCli ;
		protected short AV80GXLvl115 ;
		protected short A3404CRClrMovFi ;
		protected short AV81GXLvl152 ;
		protected short AV55Ret ;
		protected short GXt_int1 ;
		protected short AV13Evento_Retorno ;
		protected int A2803CRMovSeq ;
		protected int AV34Vendedor ;
		protected int A8671CMUsuFunCo ;
		protected int A3403CRClrMovSe ;
		protected int A1460CFFunCod ;
		protected int GX_I ;
		protected long A2841CRMov3CodC ;
		protected long AV40CRMov3CodCliFor ;
		protected long A2747CRMov2CodC ;
		protected long cV40CRMov3CodCliFor ;
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		protected long AV44TotalQtd ;
		protected long AV41Idx ;
		protected long AV49ParcelasVencidas ;
		protected long A5418CRClrCliCo ;
		protected long AV53Linha ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected decimal AV71Vlr ;
		protected decimal A2843CRMov3VlAb ;
		protected decimal A2842CRMov3VlrO ;
		protected decimal cV71Vlr ;
		protected decimal AV45TotalVlr ;
		protected decimal AV62CRClrFasCodINI ;
		protected decimal AV63CRClrFasCodFin ;
		protected decimal AV46TotalVlrAbr ;
		protected decimal A5491CRClrFasCo ;
		protected decimal AV61CRClrFasCod ;
		protected String AV6UsuNom ;
		protected String scmdbuf ;
		protected String A2748CRMov2Flag ;
		protected String A2731CRMov2Vend ;
		protected String A2847CRMov3Flag ;
		protected String A3195CRCliTel4 ;
		protected String A3194CRCliTel3 ;
		protected String A3192CRCliTel2 ;
		protected String A3191CRCliTel1 ;
		protected String A8886CRMov3UsuC ;
		protected String A1420CRMov2DesC ;
		protected String Gx_msg ;
		protected String AV74Pgmname ;
		protected String AV77Pgmdesc ;
		protected String AV12OK ;
		protected String AV50CMUsuNom ;
		protected String AV66MosFas ;
		protected String AV43CRMov2DesCliFor ;
		protected String AV36CRCliTel1 ;
		protected String AV37CRCliTel2 ;
		protected String AV39CRCliTel4 ;
		protected String AV18Parcela ;
		protected String A848CMUsuNom ;
		protected String[] AV51V_CMUsuNom ;
		protected String AV31ParSemUsu ;
		protected String AV65Carregar ;
		protected String A3380CRClREsOdL ;
		protected String AV26SGPrgNom ;
		protected String AV27CfgAutPrg ;
		protected String AV47Erro ;
		protected String AV23UsuNomAux ;
		protected String AV24CMUsuFun ;
		protected String AV25Acesso_OK ;
		protected String AV54Planilha ;
		protected String Gx_time ;
		protected String AV56CRCliTel1Aux ;
		protected String AV57CRCliTel2Aux ;
		protected String AV58CRCliTel3Aux ;
		protected String AV59CRCliTel4Aux ;
		protected String AV60CharAux ;
		protected String AV38CRCliTel3 ;
		protected String GXt_char3 ;
		protected String A1436CFFunDes ;
		protected String[] AV14Programa_Autoridade ;
		protected String[] AV15V_Eventos ;
		protected DateTime GXt_dtime2 ;
		protected DateTime AV21DtaIni ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime AV22DtaFim ;
		protected DateTime A2802CRMovDta ;
		protected DateTime cV22DtaFim ;
		protected DateTime cV21DtaIni ;
		protected DateTime A3402CRClrMovDt ;
		protected DateTime Gx_date ;
		/// <summary>
		/// The n flags are copied from the W010U2 null indicators together with their A fields in
		/// runLoad_load14.
		/// </summary>
		protected bool n2747CRMov2CodC ;
		protected bool n26CMFilCod ;
		protected bool n3195CRCliTel4 ;
		protected bool n3194CRCliTel3 ;
		protected bool n3192CRCliTel2 ;
		protected bool n3191CRCliTel1 ;
		/// <summary>
		/// Guards GXRefreshCommand against re-entry; it is true only while that refresh is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when start-up ends early; GXStart checks it after E13V10U2 to stop as well.
		/// </summary>
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		/// <summary>
		/// Replaced with a new element at the start of each runLoad_load14.
		/// </summary>
		protected subwcr03eb__sf1 subwcr03eb__sf1 ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectLong edtavCrmov3codclifor ;
		protected com.genexus.ui.GUIObjectString edtavCrmov2desclifor ;
		protected com.genexus.ui.GUIObjectShort edtavFil_ini ;
		protected com.genexus.ui.GUIObjectShort edtavFil_fim ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafim ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclrfascodini ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclrfascodfin ;
		protected com.genexus.ui.GUIObjectInt cmbavVendedor ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr ;
		protected com.genexus.ui.GUIObjectString chkavMosfas ;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
		protected com.genexus.ui.GUIObjectString chkavParsemusu ;
		/// <summary>
		/// The grid whose getSize bounds the load loop at 100000 rows and whose column 4 is shown
		/// or hidden with the phase filters.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectLong edtavTotalqtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalvlr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalvlrabr ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel1 ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel4 ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel3 ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel2 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol5 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttBtnf8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLab01 ;
		protected com.genexus.uifactory.ILabel lblLab02 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		/// <summary>
		/// Provider for the cursors; runLoad_load14 uses cursor 0 through dynParam, execute,
		/// getStatus, readNext and close.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0; runLoad_load14 reads index 0 of each after every execute or
		/// readNext.
		/// </summary>
		protected long[] W010U2_A2747CRMov2CodC ;
		protected bool[] W010U2_n2747CRMov2CodC ;
		protected int[] W010U2_A2803CRMovSeq ;
		protected DateTime[] W010U2_A2802CRMovDta ;
		protected short[] W010U2_A26CMFilCod ;
		protected bool[] W010U2_n26CMFilCod ;
		protected String[] W010U2_A2748CRMov2Flag ;
		protected short[] W010U2_A2759CRMov2NroP ;
		protected short[] W010U2_A2746CRMov2Sit ;
		protected String[] W010U2_A3195CRCliTel4 ;
		protected bool[] W010U2_n3195CRCliTel4 ;
		protected String[] W010U2_A3194CRCliTel3 ;
		protected bool[] W010U2_n3194CRCliTel3 ;
		protected String[] W010U2_A3192CRCliTel2 ;
		protected bool[] W010U2_n3192CRCliTel2 ;
		protected String[] W010U2_A3191CRCliTel1 ;
		protected bool[] W010U2_n3191CRCliTel1 ;
		protected short[] W010U2_A2877CRMov3Par ;
		protected short[] W010U2_A25CMEmpCod ;
		protected String[] W010U2_A2847CRMov3Flag ;
		protected String[] W010U2_A8886CRMov3UsuC ;
		protected String[] W010U2_A2731CRMov2Vend ;
		protected decimal[] W010U2_A2843CRMov3VlAb ;
		protected decimal[] W010U2_A2842CRMov3VlrO ;
		protected String[] W010U2_A1420CRMov2DesC ;
		protected long[] W010U2_A2841CRMov3CodC ;
		protected DateTime[] W010U2_A2844CRMov3DtaV ;
		protected short[] W010U3_A26CMFilCod ;
		protected bool[] W010U3_n26CMFilCod ;
		protected int[] W010U3_A8671CMUsuFunCo ;
		protected short[] W010U3_A25CMEmpCod ;
		protected String[] W010U3_A848CMUsuNom ;
		protected long[] W010U4_A3406CRClRSeq ;
		protected short[] W010U4_A25CMEmpCod ;
		protected short[] W010U4_A3404CRClrMovFi ;
		protected DateTime[] W010U4_A3402CRClrMovDt ;
		protected int[] W010U4_A3403CRClrMovSe ;
		protected long[] W010U4_A5418CRClrCliCo ;
		protected decimal[] W010U4_A5491CRClrFasCo ;
		protected String[] W010U4_A3380CRClREsOdL ;
		protected long[] W010U5_A3406CRClRSeq ;
		protected short[] W010U5_A25CMEmpCod ;
		protected short[] W010U5_A3404CRClrMovFi ;
		protected DateTime[] W010U5_A3402CRClrMovDt ;
		protected int[] W010U5_A3403CRClrMovSe ;
		protected long[] W010U5_A5418CRClrCliCo ;
		protected decimal[] W010U5_A5491CRClrFasCo ;
		protected String[] W010U5_A3380CRClREsOdL ;
		protected short[] W010U6_A25CMEmpCod ;
		protected int[] W010U6_A1460CFFunCod ;
		protected String[] W010U6_A1436CFFunDes ;
		/// <summary>
		/// Argument array for the ClassLoader.Execute calls. Each call gets a new array, and
		/// results are read back only when the array keeps its expected length.
		/// </summary>
		protected object[] args ;
		protected GeneXus.Office.ExcelDocumentI  AV52Excel ;
	}

}
