/*
 * Runs a modal window that lists one day's sales in a grid and totals the amounts received and the
 * net sale values. execute copies the caller's company, branch, date, checkout and user values
 * into fields, runs the window through start, and copies the fields back afterwards. At start
 * E12VC72 sets the default filters and loads the header. The grid's load adapter then calls
 * runLoad_load24, which reads sale rows from cursor 0 and passes each kept row to E11VC72 for its
 * sale-type text, received value and totals. Buttons, keys and the radio reach event methods that
 * load the selected row into shared fields, call other programs and write changed keys back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Nearly all state lives in protected fields that every method shares. The W00C7x arrays are
	/// one-slot buffers that each cursor fetch fills. Their values are copied into the A-prefixed
	/// fields, and the events, the grid copy methods and the totals work on those fields together
	/// with the AV-prefixed ones.
	/// </summary>
	public class wcr02m4 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// These nine fields receive the execute arguments and are copied back to the caller
		/// afterwards. Values changed while the window is open therefore reach the caller: E12VC72,
		/// E13VC72 and E17VC72 can rewrite several of them, and ControlsToVariables reads several
		/// of them back from the screen.
		/// </summary>
		protected short AV25Ec ;
		protected short AV26FilCod ;
		protected String AV24CMEmpNomFa ;
		protected DateTime AV28CRMovDta ;
		protected short AV29CXCxaCheOu ;
		protected String AV54CMFIlFecCxaDia ;
		protected DateTime AV56CRMov2DCx ;
		protected short AV15V1 ;
		protected String AV16UsuNom ;

		/// <summary>
		/// Used when this window runs as the main program. It builds its own context and data
		/// stores and sets IsMain, which later makes cleanup close that context's connections.
		/// </summary>
		public wcr02m4( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this window with its own context. IsMain stays false, so
		/// cleanup leaves the shared connections open.
		/// </summary>
		public wcr02m4( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes the handle and model context to the
		/// base class.
		/// </summary>
		public wcr02m4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCR02M4";
		}

		public override String getFrmTitle( )
		{
			return "Consulta Todas Vendas do Dia";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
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
			// The width and height returned here match the 1003 by 614 panel built in screen.
			// Changing one pair without the other leaves the frame and the panel different sizes.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR02M4.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Returns the value set by the constructor: true only when the window built its own
		/// context.
		/// </summary>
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

		/// <summary>
		/// Each argument is copied into its field, executePrivate runs the window through start,
		/// and the fields are copied back. Whatever the window left in them becomes the caller's
		/// new value. AV29CXCxaCheOu seeds both checkout filters in E12VC72. AV54CMFIlFecCxaDia is
		/// passed only to the load cursor's parameters, and AV56CRMov2DCx is also used only there.
		/// The other arguments also appear in header or filter fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref short aP4_CXCxaCheOu ,
                           ref String aP5_CMFIlFecCxaDia ,
                           ref DateTime aP6_CRMov2DCx ,
                           ref short aP7_V1 ,
                           ref String aP8_UsuNom )
		{
			this.AV25Ec = aP0_Ec;
			this.AV26FilCod = aP1_FilCod;
			this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV28CRMovDta = aP3_CRMovDta;
			this.AV29CXCxaCheOu = aP4_CXCxaCheOu;
			this.AV54CMFIlFecCxaDia = aP5_CMFIlFecCxaDia;
			this.AV56CRMov2DCx = aP6_CRMov2DCx;
			this.AV15V1 = aP7_V1;
			this.AV16UsuNom = aP8_UsuNom;
			executePrivate();
			aP0_Ec=this.AV25Ec;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
			aP3_CRMovDta=this.AV28CRMovDta;
			aP4_CXCxaCheOu=this.AV29CXCxaCheOu;
			aP5_CMFIlFecCxaDia=this.AV54CMFIlFecCxaDia;
			aP6_CRMov2DCx=this.AV56CRMov2DCx;
			aP7_V1=this.AV15V1;
			aP8_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 and rebuilds both totals from zero. It returns at once
		/// after cleanup, because cleanup sets exitExecuted. For each fetched row it copies the
		/// buffers into the A fields and asks pcr70f for the row's extra flag. It keeps the row
		/// only when that flag or the sale's own flags allow it. A kept row gets its net value and
		/// goes to E11VC72, which decides whether the row is added to the grid.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return;
			}
			subwcr02m4__gridelement1 = new subwcr02m4__gridelement1 ();
			// Both totals restart at zero on every load, so they only ever cover rows added during
			// the latest load. E11VC72 adds to them row by row.
			AV19Total = 0;
			AV52TotalLiq = 0;
			// dynParam receives 19 values, a mix of filter variables and row columns, together
			// with a parallel array of 19 codes, before the cursor runs. The two arrays must keep
			// the same length and the same order.
			pr_default.dynParam(0, new Object[] {new Object[] {AV54CMFIlFecCxaDia, A2802CRMovDta, AV28CRMovDta, A3000CRMov2DCx, AV56CRMov2DCx, A2746CRMov2Sit, AV27TipVda, A2777CRMov2CheO, AV30CheOutIni, AV31CheOutFin, A5617CRMov2X, A2767CRMov2VdaC, A2748CRMov2Flag, A2742CRMov2NroC, AV15V1, AV25Ec, AV26FilCod, A25CMEmpCod, A26CMFilCod}, new int[] {7, 8, 8, 8, 8, 2, 2, 2, 2, 2, 7, 7, 7, 4, 2, 2, 2, 2, 2}});
			/* Using cursor W00C72 */
			pr_default.execute(0, new Object[] {AV25Ec, AV26FilCod, AV27TipVda, AV27TipVda, AV27TipVda, AV27TipVda, AV30CheOutIni, AV31CheOutFin, AV15V1, AV28CRMovDta, AV56CRMov2DCx});
			// Rows are read until the cursor status becomes 101 or the grid holds 100000 elements.
			// The status is checked again after the readNext at the end of the body. When the
			// filters match no row, the body never runs and both totals stay zero.
			while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize() < 100000) )
			{
				// Every value is copied from slot 0 of the cursor's buffer into the A fields. The
				// data provider overwrites slot 0 on each fetch. E11VC72, the grid copy and later
				// events all read these A fields, not the buffers.
				A2759CRMov2NroP = W00C72_A2759CRMov2NroP[0] ;
				A2803CRMovSeq = W00C72_A2803CRMovSeq[0] ;
				A2802CRMovDta = W00C72_A2802CRMovDta[0] ;
				A26CMFilCod = W00C72_A26CMFilCod[0] ;
				A25CMEmpCod = W00C72_A25CMEmpCod[0] ;
				A3000CRMov2DCx = W00C72_A3000CRMov2DCx[0] ;
				A2742CRMov2NroC = W00C72_A2742CRMov2NroC[0] ;
				A2773CRCCrCod = W00C72_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W00C72_n2773CRCCrCod[0] ;
				A2746CRMov2Sit = W00C72_A2746CRMov2Sit[0] ;
				A2795CRMov2ImpN = W00C72_A2795CRMov2ImpN[0] ;
				A2777CRMov2CheO = W00C72_A2777CRMov2CheO[0] ;
				A1420CRMov2DesC = W00C72_A1420CRMov2DesC[0] ;
				A8419CRMov2VlDs = W00C72_A8419CRMov2VlDs[0] ;
				A8270CRMov2VlVa = W00C72_A8270CRMov2VlVa[0] ;
				A3020CRMov2TxaT = W00C72_A3020CRMov2TxaT[0] ;
				A2736CRMov2VlrI = W00C72_A2736CRMov2VlrI[0] ;
				A2985CRMov2NFiS = W00C72_A2985CRMov2NFiS[0] ;
				A2984CRMov2NFiD = W00C72_A2984CRMov2NFiD[0] ;
				A2983CRMov2NFiF = W00C72_A2983CRMov2NFiF[0] ;
				A3164CRMov2VAV = W00C72_A3164CRMov2VAV[0] ;
				A2831CRMov2VAF = W00C72_A2831CRMov2VAF[0] ;
				A2775CRMov2VlrU = W00C72_A2775CRMov2VlrU[0] ;
				A2734CRMov2VlrO = W00C72_A2734CRMov2VlrO[0] ;
				A2794CRMov2ComV = W00C72_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = W00C72_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W00C72_A2767CRMov2VdaC[0] ;
				// GXt_char1 starts as the previous row's A5617CRMov2X, which is "" before the
				// first row because initialize sets it so. It goes to pcr70f by position, and
				// pcr70f may rewrite all four values. If the call returns an array of another
				// length, all four keep their earlier values, and A5617CRMov2X repeats the
				// previous row's result.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4) {
					A2767CRMov2VdaC=(String)args[0];
					A2748CRMov2Flag=(String)args[1];
					A2794CRMov2ComV=(String)args[2];
					GXt_char1=(String)args[3];
				}
				A5617CRMov2X = GXt_char1;
				// In C#, && binds tighter than ||. A row therefore passes when A5617CRMov2X is
				// "S", or when A2767CRMov2VdaC is "S" and A2748CRMov2Flag is not "C". Example: X
				// "N", VdaC "S", Flag "C" fails. X "S" passes whatever the flag is. A failed row
				// gets no net value, no E11VC72 call and no share of the totals.
				if ( (StringUtil.StrCmp(A5617CRMov2X, "S")==0) || (StringUtil.StrCmp(A2767CRMov2VdaC, "S")==0) && (StringUtil.StrCmp(A2748CRMov2Flag, "C")!=0) )
				{
					// The net value is the original value minus the customer credit used, VAF, the
					// three NFi amounts, VlrI, TxaT and VlDs, plus VAV and VlVa. Example: VlrO
					// 100, VlrU 10, VAV 5, VlrI 2, TxaT 3, VlDs 1 and everything else 0 gives 100
					// - 10 + 5 - 2 - 3 - 1 = 89.
					A2776CRMov2VlrV = (decimal)((A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs));
					/* Execute user event: E11VC72 */
					E11VC72 ();
				}
				// readNext moves to the next row and updates the status that the while condition
				// tests. Rows that failed the test above also reach this line, so skipping a row
				// never stops the loop.
				pr_default.readNext(0);
			}
			// The limit message appears only when the loop stopped at 100000 elements while the
			// cursor still had rows. A load that reaches its last row with fewer elements shows
			// nothing.
			if ( subGridelement1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
			}
			// Cursor 0 is closed here after every load. closeCursors24 closes it again when the
			// grid asks.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the variables and then runs the guarded refresh. That refresh
		/// reads them once more, pushes the variables back to the controls and asks the grid to
		/// refresh.
		/// </summary>
		override public void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing stops a second refresh from starting while one is already running,
			// for example one started from inside the grid refresh. Such a nested call simply does
			// nothing.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		override public void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true;
		}

		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
		{
			// The grid is reloaded when any filter differs from the copy saved by
			// resetSubfileConditions_flow24: V1, company, branch, radio value, date or either
			// checkout. The copy is then renewed. The last clause never holds, because
			// isLoadAtStartup_flow24 returns true. Example: changing the checkout end from 5 to 7
			// makes AV31CheOutFin differ from cV31CheOutFin, so the grid reloads once and
			// cV31CheOutFin becomes 7.
			if ( ( AV15V1 != cV15V1 ) || ( AV25Ec != cV25Ec ) || ( AV26FilCod != cV26FilCod ) || ( AV27TipVda != cV27TipVda ) || ( AV28CRMovDta != cV28CRMovDta ) || ( AV31CheOutFin != cV31CheOutFin ) || ( AV30CheOutIni != cV30CheOutIni ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false;
		}

		public void resetSubfileConditions_flow24( )
		{
			// These copies are the baseline that autoRefresh_flow24 compares against. A filter
			// missing from this list and from that comparison never triggers a reload on its own.
			cV15V1 = AV15V1 ;
			cV25Ec = AV25Ec ;
			cV26FilCod = AV26FilCod ;
			cV27TipVda = AV27TipVda ;
			cV28CRMovDta = AV28CRMovDta ;
			cV31CheOutFin = AV31CheOutFin ;
			cV30CheOutIni = AV30CheOutIni ;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// The grid uses this to create blank rows of the element type that loadToBuffer24 and the
		/// row events cast to.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr02m4__gridelement1 () ;
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid column is read-only whenever its control is disabled. The column number and the
		/// element are not used.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
		{
			return ! enabled;
		}

		/// <summary>
		/// Only reads the controls into the variables. Nothing is reloaded or repainted here.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. When E12VC72 closed the window because evlavo57a returned OK "N",
		/// it set returnInSub, and start stops here after cleanup is tried again.
		/// </summary>
		override public void GXStart( )
		{
			/* Execute user event: E12VC72 */
			E12VC72 ();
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
		/// Start event. It places the window, sets the default filters, loads the company header
		/// through evlavo57a, and closes the screen when that call returns OK = "N".
		/// </summary>
		protected void E12VC72( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is passed to evlavo68a, which returns the top and left position to
			// use. A non-positive height keeps the form's own position.
			AV40ALTURA = (long)((double)(getHeight())) ;
			AV41LARGURA = (long)((double)(getWidth())) ;
			args = new Object[] {"C",AV40ALTURA,AV41LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// Results are copied only when evlavo68a returns exactly three items. Otherwise the size
			// read from the form stays in the variables and the window is not moved, as long as
			// that height is zero or less.
			if ( args != null && args.Length == 3) {
				AV40ALTURA=(long)args[1];
				AV41LARGURA=(long)args[2];
			}
			if ( (AV40ALTURA>0) )
			{
				setTop((int)((double)(AV40ALTURA)));
				setLeft((int)((double)(AV41LARGURA)));
			}
			// 9 is the radio value for all types. With it, E11VC72 skips the card-type test and
			// adds every kept row to the grid and the totals.
			AV27TipVda = 9;
			((com.genexus.ui.GUIObject)(radavTipvda)).setValue((long)(AV27TipVda) );
			// This check uses the user name passed to execute, before evlavo57a below may replace
			// it. Both branches set the two checkout filters to the caller's checkout, so the grid
			// starts on a single checkout. The two fields stay editable only for a user named
			// SUPERVISOR, so only that user can widen the range.
			if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 )
			{
				AV30CheOutIni = AV29CXCxaCheOu;
				((com.genexus.ui.GUIObject)(edtavCheoutini)).setValue((long)(AV30CheOutIni) );
				AV31CheOutFin = AV29CXCxaCheOu;
				((com.genexus.ui.GUIObject)(edtavCheoutfin)).setValue((long)(AV31CheOutFin) );
				com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * O Usuário é o Supervisor, Se Desejar Pode Alterar os Check=Outs" );
			}
			else
			{
				AV30CheOutIni = AV29CXCxaCheOu;
				((com.genexus.ui.GUIObject)(edtavCheoutini)).setValue((long)(AV30CheOutIni) );
				AV31CheOutFin = AV29CXCxaCheOu;
				((com.genexus.ui.GUIObject)(edtavCheoutfin)).setValue((long)(AV31CheOutFin) );
				((com.genexus.ui.GUIObject)(edtavCheoutini)).setEnabled(0);
				((com.genexus.ui.GUIObject)(edtavCheoutfin)).setEnabled(0);
			}
			// This replaces the tooltip that screen gave the button. The button still runs
			// E13VC72, the same event as the F2 key.
			bttBtf2.setTooltip("F2 - Operações ( F2CROPR )");
			// evlavo57a fills in the company name, logo path, program name, user name and the OK
			// flag. Its results are applied only when it returns exactly 14 items.
			args = new Object[] {AV25Ec,AV26FilCod,AV24CMEmpNomFa,Gx_msg,AV59Pgmname,AV62Pgmdesc,"","","","","",AV36OK,AV15V1,AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14) {
				AV25Ec=(short)args[0];
				AV26FilCod=(short)args[1];
				AV24CMEmpNomFa=(String)args[2];
				Gx_msg=(String)args[3];
				AV59Pgmname=(String)args[4];
				AV62Pgmdesc=(String)args[5];
				AV36OK=(String)args[11];
				AV15V1=(short)args[12];
				AV16UsuNom=(String)args[13];
			}
			((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV25Ec) );
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod) );
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV24CMEmpNomFa );
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV59Pgmname );
			((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV15V1) );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV16UsuNom );
			// returnInSub is set only when cleanup was allowed, and GXStart tests it to stop. On
			// this path the logo and the flag reset below are skipped.
			if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg is used as the logo image path and is also turned into a URL. It is cleared
			// afterwards, so the next call that passes Gx_msg, wcm0b in E15VC72, starts with an
			// empty value.
			imgavLogotipo.setBitmap( Gx_msg);
			AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Starting at "N" makes the first use of the checkout-change button call wcm0b before
			// anything else.
			AV34Senha_Belnovo = "N";
		}

		/// <summary>
		/// Runs the detail menu for the selected grid row. wcr08f is called again and again, each
		/// call returning an operation code in AV21TipOpr, until it returns "X". "P" opens wcr01c5
		/// when A2759CRMov2NroP is nonzero, "D" opens wcr02m2, and "C" only shows a message. Any
		/// other code just calls wcr08f again. Keys changed by the called programs are written back
		/// into the selected grid row.
		/// </summary>
		protected void E13VC72( )
		{
			/* 'Exibe Detalhes' Routine */
			eventLevelContext();
			// A row date equal to DateTime.MinValue closes the whole window through cleanup
			// instead of opening the menu.
			if ( DateTime.MinValue == A2802CRMovDta )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// AV21TipOpr starts as "" from initialize and is set back to " " at the end, so the
			// loop is entered on every use of this event. It ends only when wcr08f hands back "X".
			while ( StringUtil.StrCmp(AV21TipOpr, "X") != 0 )
			{
				args = new Object[] {AV21TipOpr} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 1) {
					AV21TipOpr=(String)args[0];
				}
				if ( StringUtil.StrCmp(AV21TipOpr, "P") == 0 )
				{
					if ( A2759CRMov2NroP != 0 )
					{
						// The row keys plus the screen's branch, name and user go in by position.
						// All seven are copied back only when exactly seven items return.
						args = new Object[] {A25CMEmpCod,AV26FilCod,AV24CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,A26CMFilCod,AV16UsuNom} ;
						ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c5", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 7) {
							A25CMEmpCod=(short)args[0];
							AV26FilCod=(short)args[1];
							AV24CMEmpNomFa=(String)args[2];
							A2802CRMovDta=(DateTime)args[3];
							A2803CRMovSeq=(int)args[4];
							A26CMFilCod=(short)args[5];
							AV16UsuNom=(String)args[6];
						}
						// The grid row is written only when the grid is not loading. Each write
						// marks the grid for one repaint, which happens once after all the columns
						// are set instead of once per column.
						if ( ! subGridelement1.isLoading() )
						{
							((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
							subGridelement1_mustRepaint = true ;
						}
						((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod) );
						((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV24CMEmpNomFa );
						if ( ! subGridelement1.isLoading() )
						{
							((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
							subGridelement1_mustRepaint = true ;
						}
						if ( ! subGridelement1.isLoading() )
						{
							((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
							subGridelement1_mustRepaint = true ;
						}
						if ( ! subGridelement1.isLoading() )
						{
							((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
							subGridelement1_mustRepaint = true ;
						}
						((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV16UsuNom );
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint() ;
							subGridelement1_mustRepaint = false ;
						}
					}
					else
					{
						// A row whose A2759CRMov2NroP is 0 gets only this message. The menu loop
						// then continues with the next wcr08f call.
						com.genexus.GXutil.msg( me(), "* E R R O * Venda não possue PARCELAS !!!" );
					}
				}
				else if ( StringUtil.StrCmp(AV21TipOpr, "D") == 0 )
				{
					// wcr02m2 is called directly with ref arguments, so its changes to the keys,
					// branch, name and user land in the fields without the length check used after
					// the ClassLoader calls.
					new wcr02m2(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref AV26FilCod, ref A26CMFilCod, ref AV24CMEmpNomFa, ref A2802CRMovDta, ref A2803CRMovSeq, ref AV16UsuNom) ;
					if ( ! subGridelement1.isLoading() )
					{
						((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
						subGridelement1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod) );
					if ( ! subGridelement1.isLoading() )
					{
						((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
						subGridelement1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV24CMEmpNomFa );
					if ( ! subGridelement1.isLoading() )
					{
						((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
						subGridelement1_mustRepaint = true ;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
						subGridelement1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV16UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint() ;
						subGridelement1_mustRepaint = false ;
					}
				}
				else if ( StringUtil.StrCmp(AV21TipOpr, "C") == 0 )
				{
					com.genexus.GXutil.msg( me(), "Opção Ainda Não Disponível !!!" );
				}
			}
			// Resetting to " " lets the next F2 enter the menu loop again. eventLevelResetContext
			// then copies the current row variables back into the selected grid row.
			AV21TipOpr = " ";
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a new grid element from the current row variables and appends it. The previous
		/// element is then put back, so the field still points at the element it held before the
		/// call.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02m4__gridelement1 oldWcr02m4__gridelement1;
			oldWcr02m4__gridelement1 = subwcr02m4__gridelement1;
			subwcr02m4__gridelement1 = new subwcr02m4__gridelement1 ();
			variablesToSubfile24();
			subGridelement1.addElement(subwcr02m4__gridelement1);
			subwcr02m4__gridelement1 = oldWcr02m4__gridelement1;
		}

		/// <summary>
		/// Per-row load event, called by runLoad_load24 for each row that passed its flag test. It
		/// chooses the row's card code and looks up the card type with S112. It fills the sale-type
		/// text and the received value from the sale situation A2746CRMov2Sit. It then adds the row
		/// to the totals and the grid when the row's flag and the radio filter allow.
		/// </summary>
		private void E11VC72( )
		{
			/* Gridelement1_Load Routine */
			AV35Conferido = "";
			// A positive card code on the sale row is used as it is. Otherwise the first row of
			// cursor 1 for the same sale supplies the code. If cursor 1 returns nothing,
			// AV48CRCCrCod keeps the code from an earlier row.
			if ( A2773CRCCrCod > 0 )
			{
				AV48CRCCrCod = A2773CRCCrCod;
			}
			else
			{
				/* Using cursor W00C73 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X, A2767CRMov2VdaC, A2748CRMov2Flag});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2877CRMov3Par = W00C73_A2877CRMov3Par[0] ;
					A2844CRMov3DtaV = W00C73_A2844CRMov3DtaV[0] ;
					A2861CRMov3CCrC = W00C73_A2861CRMov3CCrC[0] ;
					AV48CRCCrCod = A2861CRMov3CCrC;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
			}
			// S112 sets AV49CRCCrTip from the card code just chosen. That type picks the text for
			// situation 5 and decides the filter test at the end of this method.
			S112 ();
			// If returnInSub is already set, as after a start that closed the window, the row gets
			// no values and cleanup is tried again.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The received value starts at zero for each row, so situations that set no value show
			// 0. AV46TipoVenda is not reset, so a situation outside 1 to 13 keeps the text of the
			// row before it.
			AV51VlrRecebido = 0;
			if ( A2746CRMov2Sit == 1 )
			{
				AV46TipoVenda = "Vista";
				// Cash sales (situation 1) count their computed net value as received. Example: a
				// net value of 89 gives a received value of 89.
				AV51VlrRecebido = A2776CRMov2VlrV;
			}
			else if ( A2746CRMov2Sit == 2 )
			{
				AV46TipoVenda = "Crediário";
				/* Using cursor W00C74 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2746CRMov2Sit, AV28CRMovDta, A5617CRMov2X, A2767CRMov2VdaC, A2748CRMov2Flag});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2845CRMov3DtaP = W00C74_A2845CRMov3DtaP[0] ;
					A2847CRMov3Flag = W00C74_A2847CRMov3Flag[0] ;
					A2980CRMov3RCC = W00C74_A2980CRMov3RCC[0] ;
					A2842CRMov3VlrO = W00C74_A2842CRMov3VlrO[0] ;
					AV51VlrRecebido = A2842CRMov3VlrO;
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else if ( A2746CRMov2Sit == 3 )
			{
				AV46TipoVenda = "Cheque Pré-Datado";
				/* Using cursor W00C75 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2746CRMov2Sit, AV28CRMovDta, A5617CRMov2X, A2767CRMov2VdaC, A2748CRMov2Flag});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2845CRMov3DtaP = W00C75_A2845CRMov3DtaP[0] ;
					A2847CRMov3Flag = W00C75_A2847CRMov3Flag[0] ;
					A2980CRMov3RCC = W00C75_A2980CRMov3RCC[0] ;
					A2842CRMov3VlrO = W00C75_A2842CRMov3VlrO[0] ;
					AV51VlrRecebido = A2842CRMov3VlrO;
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			else if ( A2746CRMov2Sit == 4 )
			{
				AV46TipoVenda = "Condicional";
				AV51VlrRecebido = 0;
			}
			else if ( A2746CRMov2Sit == 5 )
			{
				// The text depends on the card type S112 found. "D" gives the debit text. Anything
				// else, including "" or a type left over from an earlier row, gives the credit
				// card text.
				if ( StringUtil.StrCmp(AV49CRCCrTip, "D") == 0 )
				{
					AV46TipoVenda = "Débito em Conta";
				}
				else
				{
					AV46TipoVenda = "Cartão de Crédito";
				}
				/* Using cursor W00C76 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2746CRMov2Sit, AV28CRMovDta, A5617CRMov2X, A2767CRMov2VdaC, A2748CRMov2Flag});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2845CRMov3DtaP = W00C76_A2845CRMov3DtaP[0] ;
					A2861CRMov3CCrC = W00C76_A2861CRMov3CCrC[0] ;
					A2847CRMov3Flag = W00C76_A2847CRMov3Flag[0] ;
					A2980CRMov3RCC = W00C76_A2980CRMov3RCC[0] ;
					A2842CRMov3VlrO = W00C76_A2842CRMov3VlrO[0] ;
					AV51VlrRecebido = A2842CRMov3VlrO;
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			else if ( A2746CRMov2Sit == 6 )
			{
				AV46TipoVenda = "Boleto Bancário";
				/* Using cursor W00C77 */
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2746CRMov2Sit, AV28CRMovDta, A5617CRMov2X, A2767CRMov2VdaC, A2748CRMov2Flag});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A2845CRMov3DtaP = W00C77_A2845CRMov3DtaP[0] ;
					A2847CRMov3Flag = W00C77_A2847CRMov3Flag[0] ;
					A2980CRMov3RCC = W00C77_A2980CRMov3RCC[0] ;
					A2842CRMov3VlrO = W00C77_A2842CRMov3VlrO[0] ;
					AV51VlrRecebido = A2842CRMov3VlrO;
					pr_default.readNext(5);
				}
				pr_default.close(5);
			}
			else if ( A2746CRMov2Sit == 7 )
			{
				AV46TipoVenda = "Orçamento";
				AV51VlrRecebido = 0;
			}
			else if ( A2746CRMov2Sit == 8 )
			{
				AV46TipoVenda = "Farmácia Popular";
				AV51VlrRecebido = 0;
			}
			else if ( A2746CRMov2Sit == 9 )
			{
				AV46TipoVenda = "Troca/Devolução";
				AV51VlrRecebido = 0;
			}
			else if ( A2746CRMov2Sit == 10 )
			{
				AV46TipoVenda = "Brinde";
				AV51VlrRecebido = 0;
			}
			else if ( A2746CRMov2Sit == 11 )
			{
				AV46TipoVenda = "Financeira";
				AV51VlrRecebido = 0;
			}
			else if ( A2746CRMov2Sit == 12 )
			{
				AV46TipoVenda = "Defeito";
				AV51VlrRecebido = 0;
			}
			else if ( A2746CRMov2Sit == 13 )
			{
				AV46TipoVenda = "Pix";
				/* Using cursor W00C78 */
				pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2746CRMov2Sit, AV28CRMovDta, A5617CRMov2X, A2767CRMov2VdaC, A2748CRMov2Flag});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A2861CRMov3CCrC = W00C78_A2861CRMov3CCrC[0] ;
					A2845CRMov3DtaP = W00C78_A2845CRMov3DtaP[0] ;
					A2847CRMov3Flag = W00C78_A2847CRMov3Flag[0] ;
					A2980CRMov3RCC = W00C78_A2980CRMov3RCC[0] ;
					A2842CRMov3VlrO = W00C78_A2842CRMov3VlrO[0] ;
					if ( A2759CRMov2NroP > 1 )
					{
						AV51VlrRecebido = A2842CRMov3VlrO;
					}
					else
					{
						AV51VlrRecebido = 0;
					}
					pr_default.readNext(6);
				}
				pr_default.close(6);
			}
			// && binds tighter than ||. The row counts when its flag is "A", or when its flag is
			// "F" and A2767CRMov2VdaC is not "S". A "C" flag never counts, and neither does "F"
			// with VdaC "S". A row that does not count is left out of both the totals and the
			// grid.
			if ( (StringUtil.StrCmp(A2748CRMov2Flag, "A")==0) || (StringUtil.StrCmp(A2748CRMov2Flag, "F")==0) && (StringUtil.StrCmp(A2767CRMov2VdaC, "S")!=0) )
			{
				// For radio values 5, 6 and 7 the row must also have a card type equal to
				// AV50Aux_CRCCrTip, which E14VC72 sets. Example: value 6 sets "D", so only rows
				// whose card type is "D" are added and totalled.
				if ( (AV27TipVda==5) || (AV27TipVda==6) || (AV27TipVda==7) )
				{
					if ( StringUtil.StrCmp(AV49CRCCrTip, AV50Aux_CRCCrTip) == 0 )
					{
						// The totals accumulate across rows and are reset to zero at the start of
						// each load.
						AV19Total = (decimal)(AV19Total+AV51VlrRecebido);
						AV52TotalLiq = (decimal)(AV52TotalLiq+A2776CRMov2VlrV);
						subGridelement1.loadCommand();
					}
				}
				else
				{
					// For any other radio value the card-type column is blanked before the row is
					// copied, so that column shows the first entry of its list for every row.
					AV49CRCCrTip = "";
					AV19Total = (decimal)(AV19Total+AV51VlrRecebido);
					AV52TotalLiq = (decimal)(AV52TotalLiq+A2776CRMov2VlrV);
					// loadCommand is the call that adds the row. The row's contents are the
					// variables set above, including the received value and the net value just
					// added to the totals.
					subGridelement1.loadCommand();
				}
			}
		}

		/// <summary>
		/// Closes cursors 0 to 6, which the load and E11VC72 use. Cursor 7 is opened and closed
		/// inside S112 on each call.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
		}

		/// <summary>
		/// Looks up, by the screen's company and branch and AV48CRCCrCod, the first matching record
		/// and copies its type into AV49CRCCrTip. It also overwrites A2773CRCCrCod, A26CMFilCod and
		/// A25CMEmpCod with that record's values, and E11VC72 later copies these into the grid row.
		/// With no match, all of these keep their earlier values.
		/// </summary>
		protected void S112( )
		{
			/* 'BUSCA DIVISAO' Routine */
			/* Using cursor W00C79 */
			pr_default.execute(7, new Object[] {AV25Ec, AV26FilCod, AV48CRCCrCod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2773CRCCrCod = W00C79_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W00C79_n2773CRCCrCod[0] ;
				A26CMFilCod = W00C79_A26CMFilCod[0] ;
				A25CMEmpCod = W00C79_A25CMEmpCod[0] ;
				A3151CRCCrDes = W00C79_A3151CRCCrDes[0] ;
				A3671CRCCrTip = W00C79_A3671CRCCrTip[0] ;
				AV49CRCCrTip = A3671CRCCrTip;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Runs when the radio is clicked with modifier 1. Values 5, 6 and 7 set the card type that
		/// E11VC72 will require: "", "D" and "P". In the card-type list built in screen these are
		/// credit card, debit and Pix. Other values leave AV50Aux_CRCCrTip unchanged, and E11VC72
		/// does not test it for them.
		/// </summary>
		protected void E14VC72( )
		{
			/* Tipvda_Click Routine */
			eventLevelContext();
			if ( AV27TipVda == 5 )
			{
				AV50Aux_CRCCrTip = "";
			}
			else if ( AV27TipVda == 6 )
			{
				AV50Aux_CRCCrTip = "D";
			}
			else if ( AV27TipVda == 7 )
			{
				AV50Aux_CRCCrTip = "P";
			}
			// The totals are zeroed before GXRefresh, and the load routine also zeroes them when
			// it starts.
			AV19Total = 0;
			edtavTotal.setValue( AV19Total );
			AV52TotalLiq = 0;
			edtavTotalliq.setValue( AV52TotalLiq );
			GXRefresh();
		}

		/// <summary>
		/// Handles the checkout-change button. Until a supervisor is confirmed, wcm0b is called and
		/// returns a user name in AV33CMUsuNomAux. Any name other than "SUPERVISOR" leads to
		/// wcm08h1 with 5 and the program name, and pcr63d is not called. After a SUPERVISOR name,
		/// AV34Senha_Belnovo stays "S" for the life of the window, so later clicks go straight to
		/// pcr63d.
		/// </summary>
		protected void E15VC72( )
		{
			/* 'Altera Event' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV34Senha_Belnovo, "N") == 0 )
			{
				args = new Object[] {"N",AV33CMUsuNomAux,Gx_msg} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3) {
					AV33CMUsuNomAux=(String)args[1];
					Gx_msg=(String)args[2];
				}
				if ( StringUtil.StrCmp(AV33CMUsuNomAux, "SUPERVISOR") != 0 )
				{
					args = new Object[] {(short)(5),"","","","","","",AV59Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8) {
						AV59Pgmname=(String)args[7];
					}
					((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV59Pgmname );
					AV34Senha_Belnovo = "N";
				}
				else
				{
					AV34Senha_Belnovo = "S";
				}
			}
			if ( ( StringUtil.StrCmp(AV34Senha_Belnovo, "S") == 0 ) )
			{
				// pcr63d receives the selected row's keys and the user name. When it returns five
				// items, the keys are written back into the selected grid row, with one repaint at
				// the end.
				args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV16UsuNom} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr63d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5) {
					A25CMEmpCod=(short)args[0];
					A26CMFilCod=(short)args[1];
					A2802CRMovDta=(DateTime)args[2];
					A2803CRMovSeq=(int)args[3];
					AV16UsuNom=(String)args[4];
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcr02m4__gridelement1)subGridelement1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV16UsuNom );
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint() ;
					subGridelement1_mustRepaint = false ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 closes the window through cleanup when cleanup is allowed. returnInSub is set first.
		/// </summary>
		protected void E16VC72( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays, then calls wmodelo4 with the header values and the arrays.
		/// When nine items come back, all nine are copied back, including replacement arrays. The
		/// header fields are then refreshed from the copied values.
		/// </summary>
		protected void E17VC72( )
		{
			/* Help_Click Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes from zero, so slots 0 to 99 are cleared.
			// initialize created both arrays with 100 slots.
			GX_I = (short)(1) ;
			while ( ( GX_I <= 100 ) )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (short)(GX_I+1) ;
			}
			GX_I = (short)(1) ;
			while ( ( GX_I <= 100 ) )
			{
				AV39V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (short)(GX_I+1) ;
			}
			AV39V_Eventos[1-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[2-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[3-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[4-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[5-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[6-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[7-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[8-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[9-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[10-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[11-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[12-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[13-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[14-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[15-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[16-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[17-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[18-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[19-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[20-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[21-1] = "";
			refreshArray("V_eventos") ;
			AV39V_Eventos[22-1] = "";
			refreshArray("V_eventos") ;
			// The arrays are passed as objects and may come back as different arrays.
			// AV39V_Eventos and AV38Programa_Autoridade then hold whatever wmodelo4 returned.
			args = new Object[] {AV25Ec,AV26FilCod,AV24CMEmpNomFa,AV39V_Eventos,AV38Programa_Autoridade,AV59Pgmname,AV37Evento_Retorno,AV15V1,AV16UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9) {
				AV25Ec=(short)args[0];
				AV26FilCod=(short)args[1];
				AV24CMEmpNomFa=(String)args[2];
				AV39V_Eventos=(String[])args[3];
				AV38Programa_Autoridade=(String[])args[4];
				AV59Pgmname=(String)args[5];
				AV37Evento_Retorno=(short)args[6];
				AV15V1=(short)args[7];
				AV16UsuNom=(String)args[8];
			}
			((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV25Ec) );
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod) );
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV24CMEmpNomFa );
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV59Pgmname );
			((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV15V1) );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the window: header and filter fields, the grid with 18 columns, the radio, the
		/// total fields, the footer fields, the buttons, the labels and the frames, and finally the
		/// tab order. Each control is created with the name of the field it shows. The grid gets
		/// the load and flow adapters that call back into this class.
		/// </summary>
		public override void screen( )
		{
			// The panel's 1003 by 614 size matches getFrmWidth and getFrmHeight.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company name field is disabled in initialize and filled by E12VC72 from
			// evlavo57a.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV24CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			// The two checkout fields hold up to three digits. E12VC72 fills both with the
			// caller's checkout and disables them for users other than SUPERVISOR.
			edtavCheoutini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 430, 98, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 430, 98, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30CheOutIni");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCheoutini).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCheoutini).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCheoutini).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			edtavCheoutfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 498, 98, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 498, 98, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31CheOutFin");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCheoutfin).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCheoutfin).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCheoutfin).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			// The date field feeds AV28CRMovDta. The load cursor uses it, and autoRefresh_flow24
			// compares it to decide on a reload.
			edtavCrmovdta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 574, 98, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 574, 98, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV28CRMovDta");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCrmovdta).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrmovdta).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrmovdta).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			// Columns are numbered from 0 in the order listed. The combo lists added below use
			// positions 6 (flag), 15 (card type) and 16 (situation). Inserting or moving a column
			// means changing those indexes and the copy methods variablesToSubfile24 and
			// subfileToVariables24.
			addSubfile((subGridelement1 = new com.genexus.ui.GXSubfile(new WCR02M4_load24(this), new WCR02M4_flow24(this), true, new com.genexus.ui.GXColumnDefinition[]	{
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", (Object) ("S"), (Object) ("")), null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35Conferido"), "Conferido", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 238, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 238, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 238, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV51VlrRecebido"), "Vlr Recebido R$", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 156, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV"), "Valor Líquida da Compra", UIFactory.getColor(8), UIFactory.getColor(15), 156, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2759CRMov2NroP"), "Qtd. Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV46TipoVenda"), "Tipo Venda", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 320, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 320, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO"), "Valor Original - Valor Final da Venda já com Descontos", UIFactory.getColor(8), UIFactory.getColor(15), 320, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 201, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 201, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2775CRMov2VlrU"), "Valor Usado do Crédito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 201, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2777CRMov2CheO"), "Check-Out", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 154, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2795CRMov2ImpN"), "Imprimiu Nota Promissória", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 419, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 419, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor(8), UIFactory.getColor(15), 419, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 319, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV49CRCCrTip"), "Débito ou Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 319, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 144, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Venda", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2773CRCCrCod"), "Código do Cartão Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 21, 18, GXPanel1, 12, 128, 773, 397, 18)));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem((Object)("A"), ("Aberta"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem((Object)("F"), ("Fechada"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem((Object)("C"), ("Cancelada"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(15).getGXComponent()).addItem((Object)(""), ("Cartão de Crédito"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(15).getGXComponent()).addItem((Object)("D"), ("Débito em Conta"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(15).getGXComponent()).addItem((Object)("F"), ("Financeira"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(15).getGXComponent()).addItem((Object)("M"), ("Financeira  (Muda a Venda para Financeira)"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(15).getGXComponent()).addItem((Object)("P"), ("Pix"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(15).getGXComponent()).addItem((Object)("A"), ("Alimentação"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), ("Vista"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)2)), ("Crediário"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)3)), ("Cheque Pré-Datado"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)4)), ("Condicional"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)5)), ("Cartão de Crédito"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)6)), ("Boleto Bancário"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)7)), ("Orçamento"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)8)), ("Farmácia Popular"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)9)), ("Troca/Devolução"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)10)), ("Brinde"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)11)), ("Financeira"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)12)), ("Defeito"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)13)), ("Pix"));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), ("Todos as Vendas"));
			((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
			rct51 = UIFactory.getGXRectangle(GXPanel1, 1, 793, 128, 198, 401, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The radio values are the ones E11VC72 and E14VC72 test: 9 for all types, 1 to 4, and
			// 5, 6 and 7. Only 5 to 7 change which rows count. E12VC72 selects 9 at start.
			radavTipvda = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)UIFactory.getGXRadioButton("Tipo Consulta", 8, rct51, GXPanel1, 793, 128, 198, 401), GXPanel1, 793, 128, 198, 401, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27TipVda");
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavTipvda).getGXComponent()).addButton(new java.lang.Short((short)9), "Todos Tipos");
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavTipvda).getGXComponent()).addButton(new java.lang.Short((short)1), "Vista");
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavTipvda).getGXComponent()).addButton(new java.lang.Short((short)2), "Prazo");
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavTipvda).getGXComponent()).addButton(new java.lang.Short((short)3), "Cheque Pré-Datado");
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavTipvda).getGXComponent()).addButton(new java.lang.Short((short)4), "Condicional");
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavTipvda).getGXComponent()).addButton(new java.lang.Short((short)5), "Cartão Crédito");
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavTipvda).getGXComponent()).addButton(new java.lang.Short((short)6), "Débito em Conta");
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavTipvda).getGXComponent()).addButton(new java.lang.Short((short)7), "Pix");
			((com.genexus.ui.GUIObject) radavTipvda).addFocusListener(this);
			((com.genexus.ui.GUIObject) radavTipvda).addMouseListener(this);
			((com.genexus.ui.GUIObject) radavTipvda).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			// The two total fields are disabled in initialize and set by loads and by E14VC72.
			// ControlsToVariables still reads them back into AV19Total and AV52TotalLiq.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 241, 527, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 527, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19Total");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavTotal).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavTotal).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavTotal).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			edtavTotalliq = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 241, 551, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 241, 551, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV52TotalLiq");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavTotalliq).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavTotalliq).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavTotalliq).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			// The footer fields show company, branch, user, V1, program name and today's date. All
			// but the date are disabled in initialize.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV25Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV26FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV59Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02M4.htm");
			// In actionEventDispatch this button and bttButtonelement2 only return, so clicking
			// them has no effect of its own.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The refresh button runs GXRefresh, which reloads the grid with the current filters.
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.setFiresEvents(false);
			bttBtn_refres.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.setFiresEvents(false);
			bttBtn_help1.addActionListener(this);
			// The close button runs cleanup when allowed, and getCancelButton returns it.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_cance1.addActionListener(this);
			// This button runs E15VC72, the checkout change that needs a SUPERVISOR name.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "Mudar Check-Out (SOMENTE BELNOVO)", 566, 540, 219, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Mudar Check-Out (SOMENTE BELNOVO)");
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement4.addActionListener(this);
			// This button runs E13VC72, the same event as the F2 key.
			bttBtf2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme()), 7, 542, 128, 38);
			bttBtf2.setTooltip("F2 - Detalhes");
			bttBtf2.setFiresEvents(false);
			bttBtf2.addActionListener(this);
			// These three 5-by-5 buttons carry one-letter captions. In actionEventDispatch, X
			// closes the window, S returns without action and A runs E17VC72.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement1.addActionListener(this);
			// The logo image starts empty, and E12VC72 sets its bitmap from Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Consultas Vendas do Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 336, 65, 330, 32);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 361, 102, 60, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 470, 102, 19, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538, 102, 27, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Total Recebido", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 147, 531, 87, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Total Liquido", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 160, 555, 74, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Não inclui as canceladas nem as condicionais", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(139, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 145, 573, 262, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets the tab order among the controls. setFocusFirst still puts the focus
			// on the grid first.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCheoutini ,
				edtavCheoutfin ,
				edtavCrmovdta ,
				subGridelement1 ,
				radavTipvda ,
				edtavTotal ,
				edtavTotalliq ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttButtonelement4 ,
				bttBtf2 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		override public void setFocusFirst()
		{
			setFocus(subGridelement1, true);
		}

		override public void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the 18 row variables into the current element, one setter per grid column. It
		/// must stay in step with subfileToVariables24 and with the column list in screen.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcr02m4__gridelement1.setVConferido(AV35Conferido);
			subwcr02m4__gridelement1.setCRMov2DesC(A1420CRMov2DesC);
			subwcr02m4__gridelement1.setVVlrRecebido(AV51VlrRecebido);
			subwcr02m4__gridelement1.setCRMov2VlrV(A2776CRMov2VlrV);
			subwcr02m4__gridelement1.setCRMov2NroP(A2759CRMov2NroP);
			subwcr02m4__gridelement1.setVTipoVenda(AV46TipoVenda);
			subwcr02m4__gridelement1.setCRMov2Flag(A2748CRMov2Flag);
			subwcr02m4__gridelement1.setCRMov2VlrO(A2734CRMov2VlrO);
			subwcr02m4__gridelement1.setCRMov2VlrU(A2775CRMov2VlrU);
			subwcr02m4__gridelement1.setCRMov2CheO(A2777CRMov2CheO);
			subwcr02m4__gridelement1.setCRMov2ImpN(A2795CRMov2ImpN);
			subwcr02m4__gridelement1.setCMFilCod(A26CMFilCod);
			subwcr02m4__gridelement1.setCMEmpCod(A25CMEmpCod);
			subwcr02m4__gridelement1.setCRMovDta(A2802CRMovDta);
			subwcr02m4__gridelement1.setCRMovSeq(A2803CRMovSeq);
			subwcr02m4__gridelement1.setVCRCCrTip(AV49CRCCrTip);
			subwcr02m4__gridelement1.setCRMov2Sit(A2746CRMov2Sit);
			subwcr02m4__gridelement1.setCRCCrCod(A2773CRCCrCod);
		}

		/// <summary>
		/// Reads the current element's 18 values back into the row variables. Events then act on
		/// exactly what the selected grid row shows.
		/// </summary>
		protected void subfileToVariables24( )
		{
			AV35Conferido = subwcr02m4__gridelement1.getVConferido();
			A1420CRMov2DesC = subwcr02m4__gridelement1.getCRMov2DesC();
			AV51VlrRecebido = subwcr02m4__gridelement1.getVVlrRecebido();
			A2776CRMov2VlrV = subwcr02m4__gridelement1.getCRMov2VlrV();
			A2759CRMov2NroP = subwcr02m4__gridelement1.getCRMov2NroP();
			AV46TipoVenda = subwcr02m4__gridelement1.getVTipoVenda();
			A2748CRMov2Flag = subwcr02m4__gridelement1.getCRMov2Flag();
			A2734CRMov2VlrO = subwcr02m4__gridelement1.getCRMov2VlrO();
			A2775CRMov2VlrU = subwcr02m4__gridelement1.getCRMov2VlrU();
			A2777CRMov2CheO = subwcr02m4__gridelement1.getCRMov2CheO();
			A2795CRMov2ImpN = subwcr02m4__gridelement1.getCRMov2ImpN();
			A26CMFilCod = subwcr02m4__gridelement1.getCMFilCod();
			A25CMEmpCod = subwcr02m4__gridelement1.getCMEmpCod();
			A2802CRMovDta = subwcr02m4__gridelement1.getCRMovDta();
			A2803CRMovSeq = subwcr02m4__gridelement1.getCRMovSeq();
			AV49CRCCrTip = subwcr02m4__gridelement1.getVCRCCrTip();
			A2746CRMov2Sit = subwcr02m4__gridelement1.getCRMov2Sit();
			A2773CRCCrCod = subwcr02m4__gridelement1.getCRCCrCod();
			// A nonzero card code marks it as present by setting n2773CRCCrCod to false. A zero
			// code leaves the flag as it was.
			if ( A2773CRCCrCod != 0 )
			{
				n2773CRCCrCod = false;
			}
		}

		/// <summary>
		/// Once cleanup has run, cleanedUp is set and nothing is copied. ControlsToVariables has
		/// the same guard.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {
				return  ;
			}
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV24CMEmpNomFa );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV16UsuNom );
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV59Pgmname );
			edtavToday.setValue( Gx_date );
			((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV15V1) );
			((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV25Ec) );
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod) );
			edtavTotalliq.setValue( AV52TotalLiq );
			edtavTotal.setValue( AV19Total );
			((com.genexus.ui.GUIObject)(radavTipvda)).setValue((long)(AV27TipVda) );
			edtavCrmovdta.setValue( AV28CRMovDta );
			((com.genexus.ui.GUIObject)(edtavCheoutfin)).setValue((long)(AV31CheOutFin) );
			((com.genexus.ui.GUIObject)(edtavCheoutini)).setValue((long)(AV30CheOutIni) );
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back. The control
		/// then shows the value as stored in the variable's type, for example a short for the
		/// checkout fields.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV24CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV24CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV16UsuNom );
			AV59Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV59Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV15V1 = edtavV1.getValue();
			((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV15V1) );
			AV25Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV25Ec) );
			AV26FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV26FilCod) );
			AV52TotalLiq = edtavTotalliq.getValue();
			edtavTotalliq.setValue( AV52TotalLiq );
			AV19Total = edtavTotal.getValue();
			edtavTotal.setValue( AV19Total );
			AV27TipVda = radavTipvda.getValue();
			((com.genexus.ui.GUIObject)(radavTipvda)).setValue((long)(AV27TipVda) );
			AV28CRMovDta = edtavCrmovdta.getValue();
			edtavCrmovdta.setValue( AV28CRMovDta );
			AV31CheOutFin = edtavCheoutfin.getValue();
			((com.genexus.ui.GUIObject)(edtavCheoutfin)).setValue((long)(AV31CheOutFin) );
			AV30CheOutIni = edtavCheoutini.getValue();
			((com.genexus.ui.GUIObject)(edtavCheoutini)).setValue((long)(AV30CheOutIni) );
		}

		/// <summary>
		/// Used by the start event, which needs only the screen fields and no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs at the start of row events. It reads the controls, then loads the selected grid row
		/// into the row fields, or the values of a new empty element when no valid row is selected.
		/// eventLevelResetContext writes the fields back to the same element at the end.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement())
			{
				subwcr02m4__gridelement1 = (subwcr02m4__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subwcr02m4__gridelement1 = new subwcr02m4__gridelement1 ();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Copies the row variables into the element chosen by eventLevelContext and refreshes that
		/// line. Values changed by the event thus show in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(subwcr02m4__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the screen controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement())
			{
				subwcr02m4__gridelement1 = (subwcr02m4__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subwcr02m4__gridelement1 = new subwcr02m4__gridelement1 ();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Maps each button to its action. Refresh runs GXRefresh. Close and X run cleanup. Help
		/// and A run E17VC72. bttBtf2 runs E13VC72, and the checkout-change button runs E15VC72.
		/// Enter and S return without doing anything.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: E17VC72 */
				E17VC72 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: E17VC72 */
				E17VC72 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttBtf2.isEventSource(eventSource) ) {
				/* Execute user event: E13VC72 */
				E13VC72 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: E15VC72 */
				E15VC72 ();
			}
		}

		/// <summary>
		/// Takes the cursor of whichever header or filter control raised the event. Events from the
		/// grid or from buttons leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)(edtavCmempnomfa)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavUsunom)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavPgmname)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavToday)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavV1)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavV1)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavEc)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavFilcod)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavTotalliq)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavTotalliq)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavTotal)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavTotal)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(radavTipvda)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(radavTipvda)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavCrmovdta)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavCrmovdta)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavCheoutfin)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavCheoutfin)).getGXCursor()) ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavCheoutini)).isEventSource(eventSource))
			{
				setGXCursor(((com.genexus.ui.GUIObject)(edtavCheoutini)).getGXCursor()) ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable. Other variables keep
		/// their values until the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)(edtavCmempnomfa)).isEventSource(eventSource))
			{
				AV24CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource))
			{
				AV16UsuNom = edtavUsunom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource))
			{
				AV59Pgmname = edtavPgmname.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavV1)).isEventSource(eventSource))
			{
				AV15V1 = edtavV1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource))
			{
				AV25Ec = edtavEc.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource))
			{
				AV26FilCod = edtavFilcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavTotalliq)).isEventSource(eventSource))
			{
				AV52TotalLiq = edtavTotalliq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavTotal)).isEventSource(eventSource))
			{
				AV19Total = edtavTotal.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(radavTipvda)).isEventSource(eventSource))
			{
				AV27TipVda = radavTipvda.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavCrmovdta)).isEventSource(eventSource))
			{
				AV28CRMovDta = edtavCrmovdta.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavCheoutfin)).isEventSource(eventSource))
			{
				AV31CheOutFin = edtavCheoutfin.getValue();
			}
			else if (((com.genexus.ui.GUIObject)(edtavCheoutini)).isEventSource(eventSource))
			{
				AV30CheOutIni = edtavCheoutini.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
			// Only a click on the radio with modifier 1 runs E14VC72. Other mouse events are
			// ignored.
			if ( ((com.genexus.ui.GUIObject)(radavTipvda)).isEventSource(eventSource) && ( modifier == 1 ) )
			{
				/* Execute user event: E14VC72 */
				E14VC72 ();
			}
		}

		/// <summary>
		/// F2 opens the detail menu like bttBtf2, F1 closes the window, and F13 runs the same event
		/// as the help button. Returning true marks the key as handled. Any other key goes to
		/// triggerEventEnter and counts as handled only if that returns true.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E13VC72 */
				E13VC72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E16VC72 */
				E16VC72 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E17VC72 */
				E17VC72 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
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
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted, which makes a later runLoad_load24 return at once. It then stops
		/// threads, runs CloseOpenCursors, releases the application and base resources, and closes
		/// the connections only when this window built its own context. A second call repeats every
		/// step except the flag.
		/// </summary>
		override public void cleanup( )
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
		/// Gives every field a start value before use: "" for strings, DateTime.MinValue for dates,
		/// a one-slot array for each cursor buffer, and empty strings for both 100-slot arrays. It
		/// then builds pr_default, sets the program name and today's date, and disables the fields
		/// that only display values.
		/// </summary>
		override public void initialize( )
		{
			subwcr02m4__gridelement1 = new subwcr02m4__gridelement1 ();
			A2802CRMovDta = DateTime.MinValue;
			A3000CRMov2DCx = DateTime.MinValue;
			A5617CRMov2X = "";
			A2767CRMov2VdaC = "";
			A2748CRMov2Flag = "";
			scmdbuf = "";
			// One slot per column is enough, because each loop reads a row from index 0 before the
			// next fetch overwrites it.
			W00C72_A2759CRMov2NroP = new short[1] ;
			W00C72_A2803CRMovSeq = new int[1] ;
			W00C72_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00C72_A26CMFilCod = new short[1] ;
			W00C72_A25CMEmpCod = new short[1] ;
			W00C72_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			W00C72_A2742CRMov2NroC = new long[1] ;
			W00C72_A2773CRCCrCod = new int[1] ;
			W00C72_n2773CRCCrCod = new bool[] {false} ;
			W00C72_A2746CRMov2Sit = new short[1] ;
			W00C72_A2795CRMov2ImpN = new String[] {""} ;
			W00C72_A2777CRMov2CheO = new short[1] ;
			W00C72_A1420CRMov2DesC = new String[] {""} ;
			W00C72_A8419CRMov2VlDs = new decimal[1] ;
			W00C72_A8270CRMov2VlVa = new decimal[1] ;
			W00C72_A3020CRMov2TxaT = new decimal[1] ;
			W00C72_A2736CRMov2VlrI = new decimal[1] ;
			W00C72_A2985CRMov2NFiS = new decimal[1] ;
			W00C72_A2984CRMov2NFiD = new decimal[1] ;
			W00C72_A2983CRMov2NFiF = new decimal[1] ;
			W00C72_A3164CRMov2VAV = new decimal[1] ;
			W00C72_A2831CRMov2VAF = new decimal[1] ;
			W00C72_A2775CRMov2VlrU = new decimal[1] ;
			W00C72_A2734CRMov2VlrO = new decimal[1] ;
			W00C72_A2794CRMov2ComV = new String[] {""} ;
			W00C72_A2748CRMov2Flag = new String[] {""} ;
			W00C72_A2767CRMov2VdaC = new String[] {""} ;
			A2795CRMov2ImpN = "";
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			GXt_char1 = "";
			cV28CRMovDta = DateTime.MinValue;
			Gx_msg = "";
			AV59Pgmname = "";
			AV62Pgmdesc = "";
			AV36OK = "";
			AV32Logotipo = "";
			AV63Logotipo_GXI = "";
			AV34Senha_Belnovo = "";
			AV21TipOpr = "";
			AV35Conferido = "";
			W00C73_A25CMEmpCod = new short[1] ;
			W00C73_A26CMFilCod = new short[1] ;
			W00C73_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00C73_A2803CRMovSeq = new int[1] ;
			W00C73_A2877CRMov3Par = new short[1] ;
			W00C73_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W00C73_A2861CRMov3CCrC = new int[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV46TipoVenda = "";
			W00C74_A2877CRMov3Par = new short[1] ;
			W00C74_A25CMEmpCod = new short[1] ;
			W00C74_A26CMFilCod = new short[1] ;
			W00C74_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00C74_A2803CRMovSeq = new int[1] ;
			W00C74_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W00C74_A2847CRMov3Flag = new String[] {""} ;
			W00C74_A2980CRMov3RCC = new decimal[1] ;
			W00C74_A2842CRMov3VlrO = new decimal[1] ;
			A2845CRMov3DtaP = DateTime.MinValue;
			A2847CRMov3Flag = "";
			W00C75_A2877CRMov3Par = new short[1] ;
			W00C75_A25CMEmpCod = new short[1] ;
			W00C75_A26CMFilCod = new short[1] ;
			W00C75_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00C75_A2803CRMovSeq = new int[1] ;
			W00C75_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W00C75_A2847CRMov3Flag = new String[] {""} ;
			W00C75_A2980CRMov3RCC = new decimal[1] ;
			W00C75_A2842CRMov3VlrO = new decimal[1] ;
			AV49CRCCrTip = "";
			W00C76_A2877CRMov3Par = new short[1] ;
			W00C76_A25CMEmpCod = new short[1] ;
			W00C76_A26CMFilCod = new short[1] ;
			W00C76_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00C76_A2803CRMovSeq = new int[1] ;
			W00C76_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W00C76_A2861CRMov3CCrC = new int[1] ;
			W00C76_A2847CRMov3Flag = new String[] {""} ;
			W00C76_A2980CRMov3RCC = new decimal[1] ;
			W00C76_A2842CRMov3VlrO = new decimal[1] ;
			W00C77_A2877CRMov3Par = new short[1] ;
			W00C77_A25CMEmpCod = new short[1] ;
			W00C77_A26CMFilCod = new short[1] ;
			W00C77_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00C77_A2803CRMovSeq = new int[1] ;
			W00C77_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W00C77_A2847CRMov3Flag = new String[] {""} ;
			W00C77_A2980CRMov3RCC = new decimal[1] ;
			W00C77_A2842CRMov3VlrO = new decimal[1] ;
			W00C78_A2877CRMov3Par = new short[1] ;
			W00C78_A25CMEmpCod = new short[1] ;
			W00C78_A26CMFilCod = new short[1] ;
			W00C78_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00C78_A2803CRMovSeq = new int[1] ;
			W00C78_A2861CRMov3CCrC = new int[1] ;
			W00C78_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W00C78_A2847CRMov3Flag = new String[] {""} ;
			W00C78_A2980CRMov3RCC = new decimal[1] ;
			W00C78_A2842CRMov3VlrO = new decimal[1] ;
			AV50Aux_CRCCrTip = "";
			AV33CMUsuNomAux = "";
			W00C79_A2773CRCCrCod = new int[1] ;
			W00C79_n2773CRCCrCod = new bool[] {false} ;
			W00C79_A26CMFilCod = new short[1] ;
			W00C79_A25CMEmpCod = new short[1] ;
			W00C79_A3151CRCCrDes = new String[] {""} ;
			W00C79_A3671CRCCrTip = new String[] {""} ;
			A3151CRCCrDes = "";
			A3671CRCCrTip = "";
			AV38Programa_Autoridade = new String [100] ;
			GX_I = (short)(1) ;
			while ( ( GX_I <= 100 ) )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				GX_I = (short)(GX_I+1) ;
			}
			AV39V_Eventos = new String [100] ;
			GX_I = (short)(1) ;
			while ( ( GX_I <= 100 ) )
			{
				AV39V_Eventos[GX_I-1] = "";
				GX_I = (short)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The inner arrays are the buffers for cursors 0 to 7 in order: cursor 0 fills the
			// W00C72 arrays, cursor 1 the W00C73 arrays, and so on up to cursor 7 and W00C79. The
			// provider fills them by position, so a group's order and the cursor numbers used in
			// each execute call must stay in step.
			pr_default = new DataStoreProvider(context, new wcr02m4__default(),
				new Object[][] {
					new Object[] {
					W00C72_A2759CRMov2NroP, W00C72_A2803CRMovSeq, W00C72_A2802CRMovDta, W00C72_A26CMFilCod, W00C72_A25CMEmpCod, W00C72_A3000CRMov2DCx, W00C72_A2742CRMov2NroC, W00C72_A2773CRCCrCod, W00C72_n2773CRCCrCod, W00C72_A2746CRMov2Sit,
					W00C72_A2795CRMov2ImpN, W00C72_A2777CRMov2CheO, W00C72_A1420CRMov2DesC, W00C72_A8419CRMov2VlDs, W00C72_A8270CRMov2VlVa, W00C72_A3020CRMov2TxaT, W00C72_A2736CRMov2VlrI, W00C72_A2985CRMov2NFiS, W00C72_A2984CRMov2NFiD, W00C72_A2983CRMov2NFiF,
					W00C72_A3164CRMov2VAV, W00C72_A2831CRMov2VAF, W00C72_A2775CRMov2VlrU, W00C72_A2734CRMov2VlrO, W00C72_A2794CRMov2ComV, W00C72_A2748CRMov2Flag, W00C72_A2767CRMov2VdaC
					}
					, new Object[] {
					W00C73_A25CMEmpCod, W00C73_A26CMFilCod, W00C73_A2802CRMovDta, W00C73_A2803CRMovSeq, W00C73_A2877CRMov3Par, W00C73_A2844CRMov3DtaV, W00C73_A2861CRMov3CCrC
					}
					, new Object[] {
					W00C74_A2877CRMov3Par, W00C74_A25CMEmpCod, W00C74_A26CMFilCod, W00C74_A2802CRMovDta, W00C74_A2803CRMovSeq, W00C74_A2845CRMov3DtaP, W00C74_A2847CRMov3Flag, W00C74_A2980CRMov3RCC, W00C74_A2842CRMov3VlrO
					}
					, new Object[] {
					W00C75_A2877CRMov3Par, W00C75_A25CMEmpCod, W00C75_A26CMFilCod, W00C75_A2802CRMovDta, W00C75_A2803CRMovSeq, W00C75_A2845CRMov3DtaP, W00C75_A2847CRMov3Flag, W00C75_A2980CRMov3RCC, W00C75_A2842CRMov3VlrO
					}
					, new Object[] {
					W00C76_A2877CRMov3Par, W00C76_A25CMEmpCod, W00C76_A26CMFilCod, W00C76_A2802CRMovDta, W00C76_A2803CRMovSeq, W00C76_A2845CRMov3DtaP, W00C76_A2861CRMov3CCrC, W00C76_A2847CRMov3Flag, W00C76_A2980CRMov3RCC, W00C76_A2842CRMov3VlrO
					}
					, new Object[] {
					W00C77_A2877CRMov3Par, W00C77_A25CMEmpCod, W00C77_A26CMFilCod, W00C77_A2802CRMovDta, W00C77_A2803CRMovSeq, W00C77_A2845CRMov3DtaP, W00C77_A2847CRMov3Flag, W00C77_A2980CRMov3RCC, W00C77_A2842CRMov3VlrO
					}
					, new Object[] {
					W00C78_A2877CRMov3Par, W00C78_A25CMEmpCod, W00C78_A26CMFilCod, W00C78_A2802CRMovDta, W00C78_A2803CRMovSeq, W00C78_A2861CRMov3CCrC, W00C78_A2845CRMov3DtaP, W00C78_A2847CRMov3Flag, W00C78_A2980CRMov3RCC, W00C78_A2842CRMov3VlrO
					}
					, new Object[] {
					W00C79_A2773CRCCrCod, W00C79_A26CMFilCod, W00C79_A25CMEmpCod, W00C79_A3151CRCCrDes, W00C79_A3671CRCCrTip
					}
				}
			);
			reloadDynamicLists(0);
			AV62Pgmdesc = "Consulta Todas Vendas do Dia";
			// Gx_date is today's date from the context and is shown in the footer date field.
			// ControlsToVariables and updateAttributes read it back from that field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV59Pgmname = "WCR02M4";
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV59Pgmname );
			AV62Pgmdesc = "Consulta Todas Vendas do Dia";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV59Pgmname = "WCR02M4";
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV59Pgmname );
			// Clears the context error code, then makes the totals and the header fields
			// read-only. E12VC72 may also disable the two checkout fields.
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)(edtavTotal)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavTotalliq)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavV1)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavEc)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled(0);
		}

		/// <summary>
		/// Load adapter given to the grid in screen. It forwards buffer, load and close requests to
		/// the window. runLoad skips the load once the window's panel is disposed, so a refresh
		/// after closing reads no rows.
		/// </summary>
		public class WCR02M4_load24 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr02m4 _sf ;

			public WCR02M4_load24( wcr02m4 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow adapter given to the grid. Each call goes straight to the matching _flow24 method
		/// of the window, except refreshScreen, which calls VariablesToControls.
		/// </summary>
		public class WCR02M4_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02m4 _sf ;

			public WCR02M4_flow24( wcr02m4 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                    bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                            com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
                                    com.genexus.ui.GXSubfileElement element ,
                                    bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		protected short A2746CRMov2Sit ;
		/// <summary>
		/// Holds the radio value. It decides whether E11VC72 applies the card-type test (5, 6, 7)
		/// and is one of the values cached for autoRefresh_flow24.
		/// </summary>
		protected short AV27TipVda ;
		protected short A2777CRMov2CheO ;
		protected short AV30CheOutIni ;
		protected short AV31CheOutFin ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A2759CRMov2NroP ;
		/// <summary>
		/// Copies of the filters as of the last reload. autoRefresh_flow24 compares against them,
		/// and resetSubfileConditions_flow24 renews them.
		/// </summary>
		protected short cV15V1 ;
		protected short cV25Ec ;
		protected short cV26FilCod ;
		protected short cV27TipVda ;
		protected short cV31CheOutFin ;
		protected short cV30CheOutIni ;
		protected short A2877CRMov3Par ;
		protected short AV37Evento_Retorno ;
		protected int A2803CRMovSeq ;
		protected int A2773CRCCrCod ;
		protected int AV48CRCCrCod ;
		protected int A2861CRMov3CCrC ;
		protected int GX_I ;
		protected long A2742CRMov2NroC ;
		protected long AV40ALTURA ;
		protected long AV41LARGURA ;
		protected decimal A8419CRMov2VlDs ;
		protected decimal A8270CRMov2VlVa ;
		protected decimal A3020CRMov2TxaT ;
		protected decimal A2736CRMov2VlrI ;
		protected decimal A2985CRMov2NFiS ;
		protected decimal A2984CRMov2NFiD ;
		protected decimal A2983CRMov2NFiF ;
		protected decimal A3164CRMov2VAV ;
		protected decimal A2831CRMov2VAF ;
		protected decimal A2775CRMov2VlrU ;
		protected decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Net sale value, computed in runLoad_load24 only for rows that pass the first flag test.
		/// E11VC72 adds it to AV52TotalLiq when the row is kept.
		/// </summary>
		protected decimal A2776CRMov2VlrV ;
		/// <summary>
		/// Received value for the current row, chosen per situation in E11VC72. It is 0 when no
		/// rule gives a value.
		/// </summary>
		protected decimal AV51VlrRecebido ;
		protected decimal A2980CRMov3RCC ;
		protected decimal A2842CRMov3VlrO ;
		/// <summary>
		/// Sum of AV51VlrRecebido over the rows added in the latest load. AV52TotalLiq is the
		/// matching sum of net values. Example: rows with received 40 and 89 and net 120 and 89
		/// give 129 and 209.
		/// </summary>
		protected decimal AV19Total ;
		protected decimal AV52TotalLiq ;
		protected String scmdbuf ;
		/// <summary>
		/// Result of pcr70f for the current row. A value of "S" lets the row pass the first test
		/// whatever its other flags are.
		/// </summary>
		protected String A5617CRMov2X ;
		protected String A2767CRMov2VdaC ;
		protected String A2748CRMov2Flag ;
		protected String A2795CRMov2ImpN ;
		protected String A1420CRMov2DesC ;
		protected String A2794CRMov2ComV ;
		protected String GXt_char1 ;
		protected String Gx_msg ;
		protected String AV59Pgmname ;
		protected String AV62Pgmdesc ;
		protected String AV36OK ;
		/// <summary>
		/// "N" until E15VC72 sees a SUPERVISOR name, then "S" for the rest of the window's life.
		/// </summary>
		protected String AV34Senha_Belnovo ;
		/// <summary>
		/// Operation code returned by wcr08f in E13VC72. "X" ends the menu loop.
		/// </summary>
		protected String AV21TipOpr ;
		protected String AV35Conferido ;
		protected String AV46TipoVenda ;
		protected String A2847CRMov3Flag ;
		/// <summary>
		/// Card type of the current row, set by S112, and the type that radio values 5 to 7
		/// require, set by E14VC72. E11VC72 adds a row only when the two are equal.
		/// </summary>
		protected String AV49CRCCrTip ;
		protected String AV50Aux_CRCCrTip ;
		protected String AV33CMUsuNomAux ;
		protected String A3151CRCCrDes ;
		protected String A3671CRCCrTip ;
		protected String[] AV38Programa_Autoridade ;
		protected String[] AV39V_Eventos ;
		protected DateTime A3000CRMov2DCx ;
		protected DateTime A2802CRMovDta ;
		protected DateTime cV28CRMovDta ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime A2845CRMov3DtaP ;
		protected DateTime Gx_date ;
		protected bool n2773CRCCrCod ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event closed the window through cleanup. GXStart and E11VC72 test it to
		/// stop.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set by each write into the selected grid row and cleared after the one repaint that
		/// follows.
		/// </summary>
		protected bool subGridelement1_mustRepaint;
		protected String AV63Logotipo_GXI ;
		protected String AV32Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected DateTime aP3_CRMovDta ;
		protected short aP4_CXCxaCheOu ;
		protected String aP5_CMFIlFecCxaDia ;
		protected DateTime aP6_CRMov2DCx ;
		protected short aP7_V1 ;
		protected String aP8_UsuNom ;
		/// <summary>
		/// The element treated as the current row. eventLevelContext sets it, and
		/// variablesToSubfile24 and subfileToVariables24 read and write it.
		/// </summary>
		protected subwcr02m4__gridelement1 subwcr02m4__gridelement1 ;
		protected IDataStoreProvider pr_default ;
		protected short[] W00C72_A2759CRMov2NroP ;
		protected int[] W00C72_A2803CRMovSeq ;
		protected DateTime[] W00C72_A2802CRMovDta ;
		protected short[] W00C72_A26CMFilCod ;
		protected short[] W00C72_A25CMEmpCod ;
		protected DateTime[] W00C72_A3000CRMov2DCx ;
		protected long[] W00C72_A2742CRMov2NroC ;
		protected int[] W00C72_A2773CRCCrCod ;
		protected bool[] W00C72_n2773CRCCrCod ;
		protected short[] W00C72_A2746CRMov2Sit ;
		protected String[] W00C72_A2795CRMov2ImpN ;
		protected short[] W00C72_A2777CRMov2CheO ;
		protected String[] W00C72_A1420CRMov2DesC ;
		protected decimal[] W00C72_A8419CRMov2VlDs ;
		protected decimal[] W00C72_A8270CRMov2VlVa ;
		protected decimal[] W00C72_A3020CRMov2TxaT ;
		protected decimal[] W00C72_A2736CRMov2VlrI ;
		protected decimal[] W00C72_A2985CRMov2NFiS ;
		protected decimal[] W00C72_A2984CRMov2NFiD ;
		protected decimal[] W00C72_A2983CRMov2NFiF ;
		protected decimal[] W00C72_A3164CRMov2VAV ;
		protected decimal[] W00C72_A2831CRMov2VAF ;
		protected decimal[] W00C72_A2775CRMov2VlrU ;
		protected decimal[] W00C72_A2734CRMov2VlrO ;
		protected String[] W00C72_A2794CRMov2ComV ;
		protected String[] W00C72_A2748CRMov2Flag ;
		protected String[] W00C72_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array shared by every ClassLoader call. It is built new before each call and
		/// read back only when its length matches what that call expects.
		/// </summary>
		protected Object[] args ;
		protected short[] W00C73_A25CMEmpCod ;
		protected short[] W00C73_A26CMFilCod ;
		protected DateTime[] W00C73_A2802CRMovDta ;
		protected int[] W00C73_A2803CRMovSeq ;
		protected short[] W00C73_A2877CRMov3Par ;
		protected DateTime[] W00C73_A2844CRMov3DtaV ;
		protected int[] W00C73_A2861CRMov3CCrC ;
		protected short[] W00C74_A2877CRMov3Par ;
		protected short[] W00C74_A25CMEmpCod ;
		protected short[] W00C74_A26CMFilCod ;
		protected DateTime[] W00C74_A2802CRMovDta ;
		protected int[] W00C74_A2803CRMovSeq ;
		protected DateTime[] W00C74_A2845CRMov3DtaP ;
		protected String[] W00C74_A2847CRMov3Flag ;
		protected decimal[] W00C74_A2980CRMov3RCC ;
		protected decimal[] W00C74_A2842CRMov3VlrO ;
		protected short[] W00C75_A2877CRMov3Par ;
		protected short[] W00C75_A25CMEmpCod ;
		protected short[] W00C75_A26CMFilCod ;
		protected DateTime[] W00C75_A2802CRMovDta ;
		protected int[] W00C75_A2803CRMovSeq ;
		protected DateTime[] W00C75_A2845CRMov3DtaP ;
		protected String[] W00C75_A2847CRMov3Flag ;
		protected decimal[] W00C75_A2980CRMov3RCC ;
		protected decimal[] W00C75_A2842CRMov3VlrO ;
		protected short[] W00C76_A2877CRMov3Par ;
		protected short[] W00C76_A25CMEmpCod ;
		protected short[] W00C76_A26CMFilCod ;
		protected DateTime[] W00C76_A2802CRMovDta ;
		protected int[] W00C76_A2803CRMovSeq ;
		protected DateTime[] W00C76_A2845CRMov3DtaP ;
		protected int[] W00C76_A2861CRMov3CCrC ;
		protected String[] W00C76_A2847CRMov3Flag ;
		protected decimal[] W00C76_A2980CRMov3RCC ;
		protected decimal[] W00C76_A2842CRMov3VlrO ;
		protected short[] W00C77_A2877CRMov3Par ;
		protected short[] W00C77_A25CMEmpCod ;
		protected short[] W00C77_A26CMFilCod ;
		protected DateTime[] W00C77_A2802CRMovDta ;
		protected int[] W00C77_A2803CRMovSeq ;
		protected DateTime[] W00C77_A2845CRMov3DtaP ;
		protected String[] W00C77_A2847CRMov3Flag ;
		protected decimal[] W00C77_A2980CRMov3RCC ;
		protected decimal[] W00C77_A2842CRMov3VlrO ;
		protected short[] W00C78_A2877CRMov3Par ;
		protected short[] W00C78_A25CMEmpCod ;
		protected short[] W00C78_A26CMFilCod ;
		protected DateTime[] W00C78_A2802CRMovDta ;
		protected int[] W00C78_A2803CRMovSeq ;
		protected int[] W00C78_A2861CRMov3CCrC ;
		protected DateTime[] W00C78_A2845CRMov3DtaP ;
		protected String[] W00C78_A2847CRMov3Flag ;
		protected decimal[] W00C78_A2980CRMov3RCC ;
		protected decimal[] W00C78_A2842CRMov3VlrO ;
		protected int[] W00C79_A2773CRCCrCod ;
		protected bool[] W00C79_n2773CRCCrCod ;
		protected short[] W00C79_A26CMFilCod ;
		protected short[] W00C79_A25CMEmpCod ;
		protected String[] W00C79_A3151CRCCrDes ;
		protected String[] W00C79_A3671CRCCrTip ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtavCheoutini ;
		protected com.genexus.ui.GUIObjectShort edtavCheoutfin ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected com.genexus.ui.GUIObjectShort radavTipvda ;
		protected com.genexus.uifactory.IGXRectangle rct51 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalliq ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
