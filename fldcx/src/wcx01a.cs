using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel listing a branch's cash registers still open from earlier days. F9 recalculates
	/// their closing balances, F2 or Enter closes them, and the actions menu offers supervisor-only
	/// bulk operations. Every row operation copies the grid row into the A* fields, calls a
	/// program, then writes the fields back to the row.
	/// </summary>
	public class wcx01a : GXWorkpanel
	{
		/// <summary>
		/// Receives a window handle and model context for the base panel; the filter and user
		/// values it works with are set later by execute.
		/// </summary>
		public wcx01a( int hnd ,
				ModelContext jContext )
			:base( hnd ,  jContext)
		{
			// Standalone entry point. It owns its own context and data stores, so cleanup closes
			// the connections only in this case.
			context = new GxContext();
			// The data stores are loaded into the new context before the FendaRa and Default
			// stores are looked up from it; the two embedded constructors skip this step and look
			// the stores up in the caller's context instead.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets the theme; the embedded constructors keep whatever theme
			// the caller's context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry points share the caller's context; IsMain stays false so the caller's
		/// connections stay open on cleanup.
		/// </summary>
		public wcx01a( IGxContext context )
			:base( -1 ,  (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, but the base panel gets the
		/// handle and model context instead of -1 and null.
		/// </summary>
		public wcx01a( IGxContext context ,
				int hnd ,
				ModelContext jContext )
			:base( hnd ,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The get*, is* and has* overrides that follow hand the form framework fixed settings:
		/// object name, title, help page, colors, border, buttons, status bar and a 1003 by 614
		/// size that matches the panel created in screen.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCX01A" ;
		}

		public override String getFrmTitle( )
		{
			return "Caixa Ainda em Aberto" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null  ;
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
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCX01A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the IsMain value chosen by the constructor, so only the standalone entry point
		/// counts as the main program.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Modal whichever constructor created the panel.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true  ;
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// All six parameters are by reference and are copied back after the panel closes. Values
		/// the panel changed, such as the company or branch codes returned by the actions menu,
		/// reach the caller this way.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMFIlFecCxaDia ,
							 ref short aP3_CxCxaCheOut ,
							 ref short aP4_V1 ,
							 ref String aP5_UsuNom )
		{
			// The values go into the AV fields before start, because the start event, the load
			// cursor and the footer controls all read from them; AV15Ec, AV16FilCod and
			// AV28CxCxaCheOut are passed to cursor W00G42 as parameters.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV21CMFIlFecCxaDia = aP2_CMFIlFecCxaDia;
			this.AV28CxCxaCheOut = aP3_CxCxaCheOut;
			this.AV17V1 = aP4_V1;
			this.AV18UsuNom = aP5_UsuNom;
			executePrivate();
			// These copies run only after executePrivate returns, so the caller receives the
			// values as the panel left them, including a company or branch changed by wmodelo4,
			// pcx01v, pcx01h1 or wcx02a.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFIlFecCxaDia=this.AV21CMFIlFecCxaDia;
			aP3_CxCxaCheOut=this.AV28CxCxaCheOut;
			aP4_V1=this.AV17V1;
			aP5_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid loader body, called through WCX01A_load26.runLoad. For each cursor row dated before
		/// today it derives the card and cheque deductions, calls pcc17a, computes A4449CxCxaVlrFi
		/// and hands the row to E11VG42.
		/// </summary>
		public void runLoad_load26( )
		{
			// Once cleanup has set exitExecuted, a late load request returns at once and the grid
			// keeps the rows it already has.
			if (exitExecuted)
			{
				return;
			}
			subwcx01a__gridelement1 = new subwcx01a__gridelement1();
			/* Using cursor W00G42 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV28CxCxaCheOut, AV29CMFilLctCxaUnc, AV31Mostrar_Todos});
			// Status 101 marks the end of the cursor. Loading also stops once the grid holds
			// 100000 rows.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSize() < 100000 ) ) )
			{
				// Every fetch refills slot 0 of the W00G42_* buffers registered in initialize;
				// these assignments move that row into the A* fields that the calculation, the
				// grid element and the called programs all share.
				A1594CMEmpCxFec = W00G42_A1594CMEmpCxFec[0];
				A4461CxCxaFlag = W00G42_A4461CxCxaFlag[0];
				A4484CXCxaDCx = W00G42_A4484CXCxaDCx[0];
				A28CxCxaCheOu = W00G42_A28CxCxaCheOu[0];
				A27CxCxaDta = W00G42_A27CxCxaDta[0];
				A8006CXCxaCCBco = W00G42_A8006CXCxaCCBco[0];
				A26CMFilCod = W00G42_A26CMFilCod[0];
				A25CMEmpCod = W00G42_A25CMEmpCod[0];
				A2024CMFilRecCh = W00G42_A2024CMFilRecCh[0];
				A4456CxCxaTotCh = W00G42_A4456CxCxaTotCh[0];
				A1979CMFilRecCC = W00G42_A1979CMFilRecCC[0];
				A4475CXCxaTotCD = W00G42_A4475CXCxaTotCD[0];
				A4470CxCxaTotCC = W00G42_A4470CxCxaTotCC[0];
				A9892CXCxaDscPi = W00G42_A9892CXCxaDscPi[0];
				A5438CXCxaRecCh = W00G42_A5438CXCxaRecCh[0];
				A4494CXCxaCCV = W00G42_A4494CXCxaCCV[0];
				A4489CXCxaVlRec = W00G42_A4489CXCxaVlRec[0];
				A4488CXCxaVlrCh = W00G42_A4488CXCxaVlrCh[0];
				A4487CXCxaAcrVd = W00G42_A4487CXCxaAcrVd[0];
				A4486CXCxaTotCP = W00G42_A4486CXCxaTotCP[0];
				A4483CXCxaPVV = W00G42_A4483CXCxaPVV[0];
				A4479CxCxaPgtFu = W00G42_A4479CxCxaPgtFu[0];
				A4478CxCxaDscRe = W00G42_A4478CxCxaDscRe[0];
				A4465CXCxaEntMa = W00G42_A4465CXCxaEntMa[0];
				A4473CxCxaTotRe = W00G42_A4473CxCxaTotRe[0];
				A4472CxCxaVlr_R = W00G42_A4472CxCxaVlr_R[0];
				A4467CxCxaVlrTr = W00G42_A4467CxCxaVlrTr[0];
				A4466CxCxaSaiCr = W00G42_A4466CxCxaSaiCr[0];
				A4455CxCxaDinDe = W00G42_A4455CxCxaDinDe[0];
				A4447CxCxaVlrDs = W00G42_A4447CxCxaVlrDs[0];
				A7277CxCxaDepCf = W00G42_A7277CxCxaDepCf[0];
				A4446CxCxaDepPr = W00G42_A4446CxCxaDepPr[0];
				A4445CxCxaDepDi = W00G42_A4445CxCxaDepDi[0];
				A4454CxCxaTotEs = W00G42_A4454CxCxaTotEs[0];
				A4444CxCxaEntOu = W00G42_A4444CxCxaEntOu[0];
				A4471CxCxaTotCr = W00G42_A4471CxCxaTotCr[0];
				A6293CxCxaTotBB = W00G42_A6293CxCxaTotBB[0];
				A4450CxCxaTotVi = W00G42_A4450CxCxaTotVi[0];
				A4451CxCxaTotRP = W00G42_A4451CxCxaTotRP[0];
				A4441CxCxaTrcIn = W00G42_A4441CxCxaTrcIn[0];
				A4442CxCxaTrcFi = W00G42_A4442CxCxaTrcFi[0];
				A4443CxCxaSaiOu = W00G42_A4443CxCxaSaiOu[0];
				A1594CMEmpCxFec = W00G42_A1594CMEmpCxFec[0];
				A2024CMFilRecCh = W00G42_A2024CMFilRecCh[0];
				A1979CMFilRecCC = W00G42_A1979CMFilRecCC[0];
				// Only registers dated before today are computed and added to the grid. Rows for
				// today are read and skipped, because E11VG42, which adds the row, runs only
				// inside this branch.
				if ( A27CxCxaDta < DateTimeUtil.Today( context) )
				{
					// Card totals (credit plus debit) are deducted only when the branch flag is
					// anything other than "N". Otherwise the card value counts as zero.
					if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
					{
						A4481CXCxaVlrCC = 0.00m ;
					}
					else
					{
						if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
						{
							// Example: a credit total of 120 and a debit total of 80 with the flag
							// "S" give 200, which the closing difference below then subtracts.
							A4481CXCxaVlrCC = A4470CxCxaTotCC+A4475CXCxaTotCD ;
						}
						else
						{
							A4481CXCxaVlrCC = 0.00m ;
						}
					}
					// Cheques are deducted only when the branch flag is exactly "S". Any other
					// value, including empty, counts as zero.
					if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
					{
						A4482CXCxaVlChq = 0.00m ;
					}
					else
					{
						if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
						{
							// Example: a cheque total of 75 with the flag "S" gives 75 to
							// subtract; with "N" it gives 0 and the cheques stay in the
							// difference.
							A4482CXCxaVlChq = A4456CxCxaTotCh ;
						}
						else
						{
							A4482CXCxaVlChq = 0.00m ;
						}
					}
					// pcc17a receives company, branch, bank account and date, and returns a value
					// in the fifth slot. The value is copied back only when the call hands back a
					// five-element array. Otherwise the previous A8005CXCxaCCVlr is kept.
					GXt_decimal1 = A8005CXCxaCCVlr;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
					// pcc17a is found by name in the fldcc assembly at run time and gets this
					// panel's context and remote handle. Slots 0 to 3 are copied back as well, so
					// pcc17a can change the row's company, branch, account or date before the row
					// is added.
					ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A8006CXCxaCCBco = (short)(args[2]) ;
						A27CxCxaDta = (DateTime)(args[3]) ;
						GXt_decimal1 = (decimal)(args[4]) ;
					}
					// When the call returned no five-element array, GXt_decimal1 still holds the
					// value copied in above, so the A8005CXCxaCCVlr of the previous row is used
					// again.
					A8005CXCxaCCVlr = GXt_decimal1;
					// Closing difference. Outflows, final change, deposits and discounts add to
					// it; initial change, receipts, card, cheque and the pcc17a value subtract
					// from it. Example: final change 50, initial change 100, outflow 300, all
					// other terms 0 gives 300 + 50 - 100 = 250. A zero result means the register
					// balances.
					A4449CxCxaVlrFi = A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi ;
					// Adds the computed row to the grid and tracks the earliest date loaded.
					E11VG42 ();
				}
				// The cursor advances after every fetched row, including today's skipped rows;
				// skipped rows never count toward the 100000 limit, which is measured on the grid
				// size.
				pr_default.readNext(0);
			}
			// The limit message appears only when rows were left unread, not when the data ends
			// exactly at the limit.
			if ( ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The text comes from the localized "mlmax" message with 100000 as its argument.
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(100000)}));
			}
			// Cursor 0 is closed after a full or cut-short load; closeCursors26 closes the same
			// cursor when the grid asks for it.
			pr_default.close(0);
		}

		/// <summary>
		/// Used by the F5 button, after the checkbox changes, after F9, after option 1 and after a
		/// deletion in option 2. The controls are read into the variables before the refresh
		/// command runs, so typed values count.
		/// </summary>
		public override void GXRefresh ()
		{
			ControlsToVariables();
			GXRefreshCommand ();
		}

		protected void GXRefreshCommand ()
		{
			// gxIsRefreshing makes a refresh requested while another one is running return without
			// doing anything; the flag is cleared only after the grid refresh call returns.
			if(!gxIsRefreshing) 
			{
				gxIsRefreshing=true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing=false;
			}
		}

		public override void refreshEvent ()
		{
		}

		/// <summary>
		/// The grid loads when it is first shown, so autoRefresh_flow26 never reloads merely
		/// because a first load has not happened yet.
		/// </summary>
		public bool isLoadAtStartup_flow26( )
		{
			return true;
		}

		public void autoRefresh_flow26( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Reloads the grid only when a filter value differs from the one used at the last
			// load, or on the first show if startup loading were off.
			// resetSubfileConditions_flow26 then records the filters just used.
			if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV28CxCxaCheOut != cV28CxCxaCheOut ) || ( StringUtil.StrCmp(AV31Mostrar_Todos, cV31Mostrar_Todos) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow26() ) )
			{
				// Example: the last load used branch 2; with AV16FilCod now 3 the grid refreshes
				// and cV16FilCod becomes 3, so the next check with branch 3 does nothing.
				subfile.refresh();
				resetSubfileConditions_flow26();
			}
		}

		public bool getSearch_flow26( )
		{
			return false;
		}

		/// <summary>
		/// Only these four filters are remembered. A change to AV29CMFilLctCxaUnc alone, though it
		/// is a parameter of cursor W00G42, does not make autoRefresh_flow26 reload.
		/// </summary>
		public void resetSubfileConditions_flow26( )
		{
			cV15Ec = AV15Ec;
			cV16FilCod = AV16FilCod;
			cV28CxCxaCheOut = AV28CxCxaCheOut;
			cV31Mostrar_Todos = AV31Mostrar_Todos;
		}

		public void resetSearchConditions_flow26( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26( )
		{
			return new subwcx01a__gridelement1 ();
		}

		public bool getSearch_flow26( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow26( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled; no rule here depends on the row or
		/// the column number.
		/// </summary>
		public bool getNoaccept_flow26( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled;
		}

		public void refresh_flow26( )
		{
			GXRefreshCommand26( );
		}

		/// <summary>
		/// The controls are read into the variables before E12VG42 clears the earliest date, so the
		/// reload that follows starts from the current filters and an empty minimum.
		/// </summary>
		protected void GXRefreshCommand26( )
		{
			ControlsToVariables();
			E12VG42 ();
		}

		/// <summary>
		/// Cleanup runs only if the start event asked to return.
		/// </summary>
		public override void GXStart( )
		{
			E13VG42 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VG42( )
		{
			eventNoLevelContext();
			AV26ALTURA = getHeight();
			AV27LARGURA = getWidth();
			// evlavo68a gets "C" in slot 0 and the current height and width in slots 1 and 2; only
			// those two slots are copied back.
			args = new Object[] {"C", AV26ALTURA, AV27LARGURA} ;
			// evlavo68a fills in the saved height and width, which are used here as top and left. The
			// position is applied only when the returned height is positive.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV26ALTURA = (long)(args[1]) ;
				AV27LARGURA = (long)(args[2]) ;
			}
			// With a returned height of 0 or less the window keeps its current position and the
			// returned width is ignored.
			if ( AV26ALTURA > 0 )
			{
				setTop((int)(AV26ALTURA));
				setLeft((int)(AV27LARGURA));
			}
			/* Using cursor W00G43 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
			// For First loop. Only the first matching branch row is read, and if none exists the
			// setting stays empty.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00G43_A26CMFilCod[0];
				A25CMEmpCod = W00G43_A25CMEmpCod[0];
				A1873CMFilLctCx = W00G43_A1873CMFilLctCx[0];
				AV29CMFilLctCxaUnc = A1873CMFilLctCx;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Every start checks the box, so loads use "S" and option 2 of the actions menu is
			// allowed until the user clears it.
			AV31Mostrar_Todos = "S";
			((GUIObject)chkavMostrar_todos).setValue( AV31Mostrar_Todos );
		}

		public override void GXEnter( )
		{
			E14VG42 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// The current grid row is loaded into the A* fields first, because S112 tests that row's
		/// difference and company flag.
		/// </summary>
		protected void E14VG42( )
		{
			/* Enter Routine */
			eventLevelContext();
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Runs before each grid reload. It clears the earliest date so that E11VG42 can recompute
		/// it from the rows actually loaded.
		/// </summary>
		protected void E12VG42( )
		{
			AV39CXCxaDta = DateTime.MinValue;
		}

		public void loadToBuffer26( )
		{
			// The element being built is swapped in only while it is added, so the element held by
			// the current event is not replaced.
			subwcx01a__gridelement1 auxSF = this.subwcx01a__gridelement1;
			this.subwcx01a__gridelement1 = new subwcx01a__gridelement1();
			// variablesToSubfile26 writes into this.subwcx01a__gridelement1, so the swap above is
			// what makes it fill the new element instead of the row the current event holds.
			variablesToSubfile26();
			((com.genexus.ui.GXSubfileBase)(subGridelement1)).addElement(this.subwcx01a__gridelement1);
			this.subwcx01a__gridelement1 = auxSF;
		}

		/// <summary>
		/// Keeps AV39CXCxaDta at the earliest date among the loaded rows. DateTime.MinValue means
		/// no row has been seen yet.
		/// </summary>
		private void E11VG42( )
		{
			/* Load Routine */
			if ( AV39CXCxaDta == DateTime.MinValue || AV39CXCxaDta > A27CxCxaDta )
			{
				// Example: rows dated three days back, then five days back, then two days back
				// leave the field at five days back after the third row.
				AV39CXCxaDta = A27CxCxaDta;
			}
			// The A* fields must already hold the computed row here, since the grid element is
			// filled from them.
			subGridelement1.loadCommand();
		}

		protected void closeCursors26( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// F2 key routine; it runs the same steps as E14VG42, the Enter routine, including the
		/// cleanup when S112 sets returnInSub.
		/// </summary>
		protected void E15VG42( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// F9 recalculation. It does nothing when no rows were loaded (earliest date still
		/// MinValue), which leaves F9 enabled and F2 blocked.
		/// </summary>
		protected void E16VG42( )
		{
			/* 'Recalcular' Routine */
			eventLevelContext();
			if ( ! (DateTime.MinValue==AV39CXCxaDta) )
			{
				java.util.Enumeration AV44GXV1 = ((com.genexus.ui.GXSubfileBase)(subGridelement1)).elements();
				while ( AV44GXV1.hasMoreElements() )
				{
					// Each element in turn becomes the current element, whether selected or not,
					// and subfileToVariables26 loads its company, branch, date and check-out for
					// pcx01b.
					subwcx01a__gridelement1 = ((subwcx01a__gridelement1)(AV44GXV1.nextElement())) ;
					subfileToVariables26();
					// Works on a copy so that AV39CXCxaDta keeps the earliest date for option 2 of
					// the actions menu.
					AV40CXCxaDta_Aux = AV39CXCxaDta;
					// For each row, pcx01b runs once per day from the earliest loaded date up to
					// the day before today. Example: with the earliest date 3 days back and 4
					// rows, that makes 12 calls. The day range does not depend on the row's own
					// date.
					while ( AV40CXCxaDta_Aux < Gx_date )
					{
						// Both flags are set again for each day because pcx01b takes them by
						// reference and may change them.
						GXt_char2 = "N";
						GXt_char3 = "D";
						// AV17V1 and AV18UsuNom are also passed by reference, so a change made by
						// pcx01b carries into later calls and back to the caller of execute.
						new GeneXus.Programs.pcx01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV40CXCxaDta_Aux, ref  A28CxCxaCheOu, ref  GXt_char2, ref  GXt_char3, ref  AV17V1, ref  AV18UsuNom) ;
						AV40CXCxaDta_Aux = DateTimeUtil.DAdd(AV40CXCxaDta_Aux,1);
					}
					variablesToSubfile26();
					subGridelement1.refreshLineValueFEL(this.subwcx01a__gridelement1);
				}
				// After the loop the A* fields hold the last enumerated row; reloading the current
				// grid row puts them back in line with the selection.
				eventLevelContext();
				GXRefresh();
				// wcm08h1 is found by name in the fldcmwp assembly and gets code 10 with six blank
				// lines; only the program name in slot 7 is taken back. The same program with
				// other codes and lines serves the warnings in S112 and option 2.
				args = new Object[] {(short)10, "", "", "", "", "", "", AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV43Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV43Pgmname );
				// Disabling F9 is the signal S112 checks: closing is allowed only after a
				// successful recalculation in this session.
				bttBtf9.setGXEnabled( 0);
			}
		}

		/// <summary>
		/// Closes the registers. Callers check returnInSub afterwards and close the panel when it
		/// is set.
		/// </summary>
		protected void S112( )
		{
			/* 'FECHA CAIXA' Routine */
			if ( bttBtf9.getGXEnabled() == 1 )
			{
				// Code 99 with lines telling the user to press F9 before F2. No register is closed
				// and returnInSub stays false, so the panel stays open.
				args = new Object[] {(short)99, "É NECESSÁRIO PRESSIONAR F9", "PARA RECALCULAR CAIXAS EM ABERTO !!!", "(PRESSIONAR F9 ANTES DO F2)", "(PRESSIONAR F9 ANTES DO F2)", "(PRESSIONAR F9 ANTES DO F2)", "", AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV43Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV43Pgmname );
			}
			else
			{
				// Uses the values of the current row only. When the company flag is "N" and that
				// row's difference is not zero, wcx08c is shown with the difference instead of
				// closing anything. The value it hands back is written into that row.
				if ( ( StringUtil.StrCmp(A1594CMEmpCxFec, "N") == 0 ) && ( A4449CxCxaVlrFi != Convert.ToDecimal( 0 )) )
				{
					// Example: flag "N" and a difference of 12.50 open wcx08c; a difference of 0
					// goes to the confirmation instead, as does any difference when the flag is
					// not "N".
					new GeneXus.Programs.wcx08c(context, remoteHandle, base.context ).execute( ref  A4449CxCxaVlrFi) ;
					// The returned difference goes into the current element only when the grid is
					// not loading, and the repaint follows only after that update.
					if ( ! subGridelement1.isLoading() )
					{
						((subwcx01a__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCxCxaVlrFi( A4449CxCxaVlrFi );
						subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if(subGridelement1_mustRepaint)
					{
						((com.genexus.ui.GXSubfileBase)(subGridelement1)).repaint();
						subGridelement1_mustRepaint = false;
					}
				}
				else
				{
					// wcx08b asks for confirmation, and only "S" proceeds. The other answer leaves
					// everything unchanged.
					new GeneXus.Programs.wcx08b(context, remoteHandle, base.context ).execute( ref  AV19Fechar) ;
					// AV19Fechar goes in holding the answer left from the previous call, or empty
					// the first time.
					if ( StringUtil.StrCmp(AV19Fechar, "S") == 0 )
					{
						// Once the user answers "S", every loaded row goes through pcx01b and
						// pcx01c, not only the selected one.
						java.util.Enumeration AV45GXV2 = ((com.genexus.ui.GXSubfileBase)(subGridelement1)).elements();
						while ( AV45GXV2.hasMoreElements() )
						{
							subwcx01a__gridelement1 = ((subwcx01a__gridelement1)(AV45GXV2.nextElement())) ;
							subfileToVariables26();
							// Same flag values as the F9 recalculation, set again for every row
							// because pcx01b takes them by reference; here pcx01b gets the row's
							// own date, once per row.
							GXt_char3 = "N";
							GXt_char2 = "D";
							// Each row is processed with pcx01b for its own date, then with
							// pcx01c. The grid row is rewritten afterwards.
							new GeneXus.Programs.pcx01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char3, ref  GXt_char2, ref  AV17V1, ref  AV18UsuNom) ;
							// pcx01c gets two empty flags, reset on every row for the same
							// by-reference reason.
							GXt_char4 = "";
							GXt_char5 = "";
							new GeneXus.Programs.pcx01c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char4, ref  GXt_char5, ref  AV18UsuNom) ;
							variablesToSubfile26();
							subGridelement1.refreshLineValueFEL(this.subwcx01a__gridelement1);
						}
						// The current grid row is reloaded before pcx01v, so the A* fields no
						// longer hold the last enumerated row.
						eventLevelContext();
						GXt_char6 = "S";
						// Runs once for the whole company and branch after all rows. Its possibly
						// changed parameters are shown again before the panel returns.
						new GeneXus.Programs.pcx01v(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char6, ref  AV18UsuNom) ;
						((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
						((GUIObject)edtavUsunom).setValue( AV18UsuNom );
						// Returning with returnInSub set makes E14VG42 or E15VG42 call cleanup, so
						// the panel closes after a completed closing.
						returnInSub = true;
						if (true) return;
					}
					else
					{
					}
				}
			}
		}

		protected void E17VG42( )
		{
			/* Mostrar_todos_Check */
			eventLevelContext();
			// The checkbox value has just been read into AV31Mostrar_Todos, and autoRefresh_flow26
			// compares it with cV31Mostrar_Todos to decide on a reload.
			GXRefresh();
		}

		/// <summary>
		/// F1 closes the panel without closing any register.
		/// </summary>
		protected void E18VG42( )
		{
			/* 'Btn_Fechar' Routine */
			eventLevelContext();
			// returnInSub is set before cleanup, as on the other closing paths; when canCleanup
			// refuses, nothing happens and the panel stays open.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu. It fills the event list, shows wmodelo4 and then acts on the option number
		/// returned. Every option first asks wcm0b for the user and runs only for "SUPERVISOR";
		/// otherwise it shows the returned message.
		/// </summary>
		protected void E19VG42( )
		{
			/* 'Btn_Ajuda' Routine */
			eventLevelContext();
			// Both 100-slot arrays are blanked on every opening so that entries from an earlier
			// call do not show up.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The number at the start of each text is the value of AV23Evento_Retorno tested after
			// wmodelo4 returns.
			AV24V_Eventos[0] = "1 - Fechar Todos Caixas (SOMENTE BELNOVO)" ;
			AV24V_Eventos[1] = "2 - Excluir Caixas Sem Check-Out x Usuários (SOMENTE BELNOVO)" ;
			AV24V_Eventos[2] = "3 - Consultar o Caixa" ;
			AV24V_Eventos[3] = "4 - Consulta Vários Caixas" ;
			AV24V_Eventos[4] = "" ;
			AV24V_Eventos[5] = "" ;
			AV24V_Eventos[6] = "" ;
			AV24V_Eventos[7] = "" ;
			AV24V_Eventos[8] = "" ;
			AV24V_Eventos[9] = "" ;
			AV24V_Eventos[10] = "" ;
			AV24V_Eventos[11] = "" ;
			AV24V_Eventos[12] = "" ;
			AV24V_Eventos[13] = "" ;
			AV24V_Eventos[14] = "" ;
			AV24V_Eventos[15] = "" ;
			AV24V_Eventos[16] = "" ;
			AV24V_Eventos[17] = "" ;
			AV24V_Eventos[18] = "" ;
			AV24V_Eventos[19] = "" ;
			AV24V_Eventos[20] = "" ;
			AV24V_Eventos[21] = "" ;
			args = new Object[] {AV15Ec, AV16FilCod, AV20CMEmpNomFa, AV24V_Eventos, AV22Programa_Autoridade, AV43Pgmname, AV23Evento_Retorno, AV17V1, AV18UsuNom} ;
			// wmodelo4 is found by name in the fldout4 assembly and gets the company, branch,
			// company name, event list, authority list, program name, return slot, V1 and user, in
			// that order.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// All nine values are copied back only when the call returns a nine-element array. The
			// company, branch and user may change here and are shown again.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				AV24V_Eventos = (String[])(args[3]) ;
				AV22Programa_Autoridade = (String[])(args[4]) ;
				AV43Pgmname = (String)(args[5]) ;
				AV23Evento_Retorno = (short)(args[6]) ;
				AV17V1 = (short)(args[7]) ;
				AV18UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV43Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV17V1) );
			((GUIObject)edtavUsunom).setValue( AV18UsuNom );
			// Option 1 runs pcx01c on the loaded rows; unlike S112 it does not look at the F9
			// button, the company flag or the difference.
			if ( AV23Evento_Retorno == 1 )
			{
				// wcm0b gets "N" and returns the user name in slot 1 and a message in slot 2; only
				// those two are copied back. Options 2, 3 and 4 make the same call.
				args = new Object[] {"N", AV30CMUsuNom, Gx_msg} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV30CMUsuNom = (String)(args[1]) ;
					Gx_msg = (String)(args[2]) ;
				}
				if ( StringUtil.StrCmp(AV30CMUsuNom, "SUPERVISOR") != 0 )
				{
					GXutil.msg( me(), Gx_msg);
				}
				else
				{
					java.util.Enumeration AV46GXV3 = ((com.genexus.ui.GXSubfileBase)(subGridelement1)).elements();
					while ( AV46GXV3.hasMoreElements() )
					{
						subwcx01a__gridelement1 = ((subwcx01a__gridelement1)(AV46GXV3.nextElement())) ;
						subfileToVariables26();
						// Option 1 runs pcx01c only for rows dated before today; other rows are
						// just rewritten.
						if ( A27CxCxaDta < Gx_date )
						{
							// pcx01c gets two empty flags, set again for every row because it
							// takes them by reference.
							GXt_char6 = "";
							GXt_char5 = "";
							new GeneXus.Programs.pcx01c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char6, ref  GXt_char5, ref  AV18UsuNom) ;
						}
						variablesToSubfile26();
						subGridelement1.refreshLineValueFEL(this.subwcx01a__gridelement1);
					}
					// The current grid row is reloaded before the refresh so the A* fields match
					// the selection again.
					eventLevelContext();
					GXRefresh();
				}
			}
			else
			{
				if ( AV23Evento_Retorno == 2 )
				{
					args = new Object[] {"N", AV30CMUsuNom, Gx_msg} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV30CMUsuNom = (String)(args[1]) ;
						Gx_msg = (String)(args[2]) ;
					}
					if ( StringUtil.StrCmp(AV30CMUsuNom, "SUPERVISOR") != 0 )
					{
						GXutil.msg( me(), Gx_msg);
					}
					else if ( StringUtil.StrCmp(AV31Mostrar_Todos, "S") != 0 )
					{
						args = new Object[] {(short)99, "PARA RODAR ESSA OPÇÃO TEM QUE ESTAR MARCADO", "PRA MOSTRAR TODOS OS CAIXAS !!!", "", "", "", "", AV43Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV43Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV43Pgmname );
					}
					else
					{
						// The 20 message slots are cleared first, so neither text from an earlier
						// call nor a leftover answer in slot 19 reaches wcm08h2 or the test below.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV37Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV37Mensagens[0] = "ELIMINAR TODOS OS CAIXAS SEM MOVIMENTO" ;
						AV37Mensagens[1] = "E QUE NÃO POSSUI O N° DO CHECK-OUT LANÇADO" ;
						// The deletion start date is the earliest date among the loaded rows.
						AV37Mensagens[2] = "NO CADASTRO DO USUÁRIO ? ELIMINAR A PARTIR: "+context.localUtil.DToC(AV39CXCxaDta, 4, "/") ;
						AV37Mensagens[3] = "" ;
						AV37Mensagens[17] = "" ;
						AV37Mensagens[18] = "" ;
						args = new Object[] {AV37Mensagens} ;
						// wcm08h2 gets the whole array in one slot and hands back a replacement
						// only as a one-element result.
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV37Mensagens = (String[])(args[0]) ;
						}
						// wcm08h2 returns the answer in the last of the 20 slots. Only "S", after
						// trimming, runs the deletion.
						AV38Ok = StringUtil.Trim( AV37Mensagens[19]);
						if ( StringUtil.StrCmp(AV38Ok, "S") == 0 )
						{
							// pcx01h1 gets the company, branch and earliest loaded date by
							// reference; with no rows loaded that date is DateTime.MinValue, which
							// is also the date put in the message above.
							new GeneXus.Programs.pcx01h1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CXCxaDta) ;
							((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
							((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
							GXRefresh();
						}
						else
						{
							// Code 2 with blank lines is shown when the answer is anything but
							// "S"; only the program name comes back.
							args = new Object[] {(short)2, "", "", "", "", "", "", AV43Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV43Pgmname = (String)(args[7]) ;
							}
							((GUIObject)edtavPgmname).setValue( AV43Pgmname );
						}
					}
				}
				else
				{
					if ( AV23Evento_Retorno == 3 )
					{
						args = new Object[] {"N", AV30CMUsuNom, Gx_msg} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV30CMUsuNom = (String)(args[1]) ;
							Gx_msg = (String)(args[2]) ;
						}
						if ( StringUtil.StrCmp(AV30CMUsuNom, "SUPERVISOR") != 0 )
						{
							GXutil.msg( me(), Gx_msg);
						}
						else
						{
							// ttcx01a gets the current row's company, branch, date and check-out,
							// then two empty flags, 0 and "SUPERVISOR".
							GXt_char6 = "";
							GXt_char5 = "";
							GXt_int7 = 0;
							GXt_char4 = "SUPERVISOR";
							// Option 3 opens ttcx01a for the current row as supervisor. The key
							// fields it returns are written back to that grid row only when the
							// grid is not loading.
							new GeneXus.Programs.ttcx01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char6, ref  GXt_char5, ref  GXt_int7, ref  GXt_char4) ;
							// Each of the four key fields is written to the current element under
							// its own isLoading check, and the grid repaints once at the end if
							// any of them was written.
							if ( ! subGridelement1.isLoading() )
							{
								((subwcx01a__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
								subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwcx01a__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCMFilCod( A26CMFilCod );
								subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwcx01a__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCxCxaDta( A27CxCxaDta );
								subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwcx01a__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement())).setCxCxaCheOu( A28CxCxaCheOu );
								subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if(subGridelement1_mustRepaint)
							{
								((com.genexus.ui.GXSubfileBase)(subGridelement1)).repaint();
								subGridelement1_mustRepaint = false;
							}
						}
					}
					else
					{
						if ( AV23Evento_Retorno == 4 )
						{
							args = new Object[] {"N", AV30CMUsuNom, Gx_msg} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV30CMUsuNom = (String)(args[1]) ;
								Gx_msg = (String)(args[2]) ;
							}
							if ( StringUtil.StrCmp(AV30CMUsuNom, "SUPERVISOR") != 0 )
							{
								GXutil.msg( me(), Gx_msg);
							}
							else
							{
								GXt_char6 = "";
								GXt_char5 = "";
								GXt_int7 = 0;
								GXt_char4 = "SUPERVISOR";
								// Option 4 opens wcx02a for the company and branch as supervisor,
								// and shows any codes it changes.
								new GeneXus.Programs.wcx02a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char6, ref  GXt_char5, ref  GXt_int7, ref  GXt_char4) ;
								((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
								((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Creates the panel and every control. initialize sets values on edtavToday and
		/// edtavPgmname, and ControlsToVariables reads all the edit controls, so screen has to run
		/// before them.
		/// </summary>
		public override void screen( )
		{
			// The panel size matches getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* Single line edit */
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16),true, "AV20CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCX01A.htm");
			// The grid columns bind to the row fields through the names given. The grid rows are
			// filled from the A* fields by variablesToSubfile26 and read back by
			// subfileToVariables26.
			addSubfile(subGridelement1 = new GXSubfile(new wcx01a.WCX01A_load26(this), new wcx01a.WCX01A_flow26(this), true, new GXColumnDefinition[] {
			new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14),false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 67,UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true),
			new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 132, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14),false, "A28CxCxaCheOu"), "Check-Out", UIFactory.getColor(8), UIFactory.getColor(15), 132,UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 10, 10, 136, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14),false, "A27CxCxaDta"), "Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 136,UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14),false, "A4441CxCxaTrcIn"), "Troco Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 161,UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14),false, "A4442CxCxaTrcFi"), "Troco Final", UIFactory.getColor(8), UIFactory.getColor(15), 161,UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14),false, "A4449CxCxaVlrFi"), "Valor Fina", UIFactory.getColor(8), UIFactory.getColor(15), 161,UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true),
			new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 205, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 205, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14),false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 205,UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 14), 10, 10, 349, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 349, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14),false, "A4484CXCxaDCx"), "Data para Computar no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 349,UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true)
			}, 14, 33, GXPanel1, 56, 122, 876, 395, 25) );
			((GXSubfileBase) subGridelement1).addActionListener(this);
			((GXSubfileBase) subGridelement1).addFocusListener(this);
			((GXSubfileBase) subGridelement1).setSortOnClick( true );
			// Check-out filter shown in the footer, bound to AV28CxCxaCheOut and disabled in
			// initialize.
			edtavCxcxacheout = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 483, 535, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 483, 535, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false, "AV28CxCxaCheOut");
			((GXEdit) edtavCxcxacheout.getGXComponent()).setAlignment(1);
			((GUIObject) edtavCxcxacheout).addFocusListener(this);
			((GUIObject) edtavCxcxacheout).getGXComponent().setHelpId("HLP_WCX01A.htm");
			// The checkbox stores "S" when checked and "N" when cleared. The load filter and
			// option 2 compare against these values.
			chkavMostrar_todos = new GUIObjectString( new GXCheckBox(GXPanel1, "Mostrar Todos", "S", "N"), GXPanel1, 561, 537, 166, 31, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16),true, "AV31Mostrar_Todos");
			((GUIObject) chkavMostrar_todos).addFocusListener(this);
			((GUIObject) chkavMostrar_todos).addItemListener(this);
			((GUIObject) chkavMostrar_todos).getGXComponent().setHelpId("HLP_WCX01A.htm");
			// Company, branch, user, V1, program name and date edits form the footer; except for
			// the date, initialize disables each of them.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9),false, "AV15Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCX01A.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9),false, "AV16FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCX01A.htm");
			/* Single line edit */
			edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),false, "AV18UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCX01A.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),false, "AV17V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCX01A.htm");
			/* Single line edit */
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9),false, "AV43Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCX01A.htm");
			// This control holds Gx_date. ControlsToVariables reads today's date back from it, so
			// its value is the date the F9 loop and option 1 compare against.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCX01A.htm");
			// Button images are looked up through the context for the current theme; the buttons
			// act only through actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 537 , 13 , 33 , 33 ); ;
			bttBtn_enter1.setTooltip("S") ;
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 769 , 13 , 112 , 33 ); ;
			bttBtn_refres.setTooltip("F5-Atualizar") ;
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 887 , 13 , 32 , 33 ); ;
			bttBtn_help1.setTooltip("Ações") ;
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 928 , 13 , 64 , 33 ); ;
			bttBtn_cance1.setTooltip("Fechar") ;
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// F2 and F9 also have on-screen buttons, which actionEventDispatch routes to E14VG42
			// and E16VG42.
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , "( ENTER\\F2 ) - Fecha o Caixa" ,59,530,166,39,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtf2.setTooltip("( ENTER\\F2 ) - Fecha o Caixa") ;
			bttBtf2.addActionListener(this);
			bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F9 - Calcular Caixas" ,745,530,166,39,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtf9.setTooltip("F9 - Calcular Caixas") ;
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			// These small buttons are hidden shortcuts. X closes the panel, S closes the registers
			// and A opens the actions menu.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,597,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement3.setTooltip("X") ;
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,597,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement2.setTooltip("S") ;
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,597,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement1.setTooltip("A") ;
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1,"",4,3,140,54);
			// Fixed red warning label across the top of the panel, shown for as long as the panel
			// is open.
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "*  E R R O  * CAIXA AINDA ABERTO, VERIFIQUE !!!", 2,UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 24), false, 0, 0, 63, 999, 36);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Check-Out do Parâmetro", 0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 240, 538, 230, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2,4,588,998,25,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2,1,0,1000,58,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The list sets the focus order of the controls; setFocusFirst still starts on the
			// grid.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa ,
			subGridelement1,
			edtavCxcxacheout ,
			chkavMostrar_todos ,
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
			bttBtf2 ,
			bttBtf9 ,
			bttButtonelement3 ,
			bttButtonelement2 ,
			bttButtonelement1 });
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, whose row activation also runs the close routine.
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Only eight fields live in a grid element: branch, check-out, date, initial and final
		/// change, difference, company and the compute date. The other cursor fields are not kept
		/// per row, so code that loops over the grid gets only these eight from each element.
		/// </summary>
		protected void variablesToSubfile26( )
		{
			this.subwcx01a__gridelement1.setCMFilCod( A26CMFilCod );
			this.subwcx01a__gridelement1.setCxCxaCheOu( A28CxCxaCheOu );
			this.subwcx01a__gridelement1.setCxCxaDta( A27CxCxaDta );
			this.subwcx01a__gridelement1.setCxCxaTrcIn( A4441CxCxaTrcIn );
			this.subwcx01a__gridelement1.setCxCxaTrcFi( A4442CxCxaTrcFi );
			this.subwcx01a__gridelement1.setCxCxaVlrFi( A4449CxCxaVlrFi );
			this.subwcx01a__gridelement1.setCMEmpCod( A25CMEmpCod );
			this.subwcx01a__gridelement1.setCXCxaDCx( A4484CXCxaDCx );
		}

		/// <summary>
		/// Reads from whichever element this.subwcx01a__gridelement1 points at, so callers set that
		/// field first.
		/// </summary>
		protected void subfileToVariables26( )
		{
			A26CMFilCod = this.subwcx01a__gridelement1.getCMFilCod();
			A28CxCxaCheOu = this.subwcx01a__gridelement1.getCxCxaCheOu();
			A27CxCxaDta = this.subwcx01a__gridelement1.getCxCxaDta();
			A4441CxCxaTrcIn = this.subwcx01a__gridelement1.getCxCxaTrcIn();
			A4442CxCxaTrcFi = this.subwcx01a__gridelement1.getCxCxaTrcFi();
			A4449CxCxaVlrFi = this.subwcx01a__gridelement1.getCxCxaVlrFi();
			A25CMEmpCod = this.subwcx01a__gridelement1.getCMEmpCod();
			A4484CXCxaDCx = this.subwcx01a__gridelement1.getCXCxaDCx();
		}

		/// <summary>
		/// Once cleanedUp is true, both directions of the control copy do nothing.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (!(cleanedUp)) {
				edtavCmempnomfa .setValue(AV20CMEmpNomFa);
				edtavUsunom .setValue(AV18UsuNom);
				edtavPgmname .setValue(AV43Pgmname);
				edtavToday .setValue(Gx_date);
				edtavV1 .setValue((long)(AV17V1));
				edtavEc .setValue((long)(AV15Ec));
				edtavFilcod .setValue((long)(AV16FilCod));
				edtavCxcxacheout .setValue((long)(AV28CxCxaCheOut));
				chkavMostrar_todos .setValue(AV31Mostrar_Todos);
			}
		}

		public override void ControlsToVariables( )
		{
			if (!(cleanedUp)) {
				AV20CMEmpNomFa = edtavCmempnomfa .getValue();
				edtavCmempnomfa .setValue(AV20CMEmpNomFa);
				AV18UsuNom = edtavUsunom .getValue();
				edtavUsunom .setValue(AV18UsuNom);
				AV43Pgmname = edtavPgmname .getValue();
				edtavPgmname .setValue(AV43Pgmname);
				Gx_date = edtavToday .getValue();
				edtavToday .setValue(Gx_date);
				AV17V1 = edtavV1 .getValue();
				edtavV1 .setValue((long)(AV17V1));
				AV15Ec = edtavEc .getValue();
				edtavEc .setValue((long)(AV15Ec));
				AV16FilCod = edtavFilcod .getValue();
				edtavFilcod .setValue((long)(AV16FilCod));
				AV28CxCxaCheOut = edtavCxcxacheout .getValue();
				edtavCxcxacheout .setValue((long)(AV28CxCxaCheOut));
				AV31Mostrar_Todos = chkavMostrar_todos .getValue();
				chkavMostrar_todos .setValue(AV31Mostrar_Todos);
			}
		}

		/// <summary>
		/// Reads only the controls, without a grid row; the start event uses it before any row can
		/// be current.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the current grid row into the A* fields. With no valid current row, an empty
		/// element is used, so the fields get that element's defaults instead of stale values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Without a valid current row, S112 and option 3 work on these defaults.
			if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).inValidElement())
			{
				subwcx01a__gridelement1 = (subwcx01a__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement());
			}
			else
			{
				subwcx01a__gridelement1 = new subwcx01a__gridelement1();
			}
			subfileToVariables26();
		}

		/// <summary>
		/// Writes the A* fields back into the current element and redraws that one line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile26();
			subGridelement1.refreshLineValue(this.subwcx01a__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).inValidElement())
			{
				subwcx01a__gridelement1 = (subwcx01a__gridelement1)(((com.genexus.ui.GXSubfileBase)(subGridelement1)).getCurrentElement());
			}
			else
			{
				subwcx01a__gridelement1 = new subwcx01a__gridelement1();
			}
			subfileToVariables26();
		}

		/// <summary>
		/// Enter, F2, the S shortcut and activating a grid row all lead to the same close routine
		/// as F2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The refresh button runs GXRefresh directly.
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			// The Fechar button and the X shortcut clean up directly, without setting returnInSub,
			// when canCleanup allows it.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			// The actions button and the A shortcut both open the actions menu.
			if (bttBtn_help1.isEventSource(eventSource)) {
				E19VG42 ();
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				E14VG42 ();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E19VG42 ();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				E14VG42 ();
				return;
			}
			if (bttBtf9.isEventSource(eventSource)) {
				E16VG42 ();
				return;
			}
			if (bttBtf2.isEventSource(eventSource)) {
				E14VG42 ();
				return;
			}
			if (((com.genexus.ui.GXSubfileBase)(subGridelement1)).isEventSource(eventSource)) {
				E14VG42 ();
				return;
			}
		}

		/// <summary>
		/// Only the edit controls and the checkbox set a cursor; an event from the grid or a button
		/// leaves it unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (((GUIObject)edtavToday).isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (((GUIObject)edtavV1).isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (((GUIObject)edtavEc).isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (((GUIObject)edtavFilcod).isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (((GUIObject)edtavCxcxacheout).isEventSource(eventSource)) {
				setGXCursor( edtavCxcxacheout.getGXCursor() );
				return;
			}
			if (((GUIObject)chkavMostrar_todos).isEventSource(eventSource)) {
				setGXCursor( chkavMostrar_todos.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable; the grid and buttons
		/// have no entry here.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				AV20CMEmpNomFa = edtavCmempnomfa .getValue();
				return;
			}
			if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
				AV18UsuNom = edtavUsunom .getValue();
				return;
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
				AV43Pgmname = edtavPgmname .getValue();
				return;
			}
			if (((GUIObject)edtavToday).isEventSource(eventSource)) {
				Gx_date = edtavToday .getValue();
				return;
			}
			if (((GUIObject)edtavV1).isEventSource(eventSource)) {
				AV17V1 = edtavV1 .getValue();
				return;
			}
			if (((GUIObject)edtavEc).isEventSource(eventSource)) {
				AV15Ec = edtavEc .getValue();
				return;
			}
			if (((GUIObject)edtavFilcod).isEventSource(eventSource)) {
				AV16FilCod = edtavFilcod .getValue();
				return;
			}
			if (((GUIObject)edtavCxcxacheout).isEventSource(eventSource)) {
				AV28CxCxaCheOut = edtavCxcxacheout .getValue();
				return;
			}
			if (((GUIObject)chkavMostrar_todos).isEventSource(eventSource)) {
				AV31Mostrar_Todos = chkavMostrar_todos .getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
			if (((GUIObject)chkavMostrar_todos).isEventSource(eventSource)) {
				E17VG42 ();
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// F2 and Enter both close the registers, F9 recalculates, F1 closes the panel and F13
			// opens the actions menu. The first matching key wins.
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E15VG42 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				E16VG42 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E18VG42 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E19VG42 ();
				return true;
			}
			// Enter is tested after the function keys, and any other key returns false to the
			// framework.
			if (triggerEventEnter(eventSource, keyCode))
			{
				E14VG42 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// The Fechar button is the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1  ;
		}

		/// <summary>
		/// Each known array name returns at once; nothing is redrawn for any name.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
				return  ;
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// exitExecuted stops any later runLoad_load26 from touching the cursor.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop and cursors close before the application and base cleanup run.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-slot fetch buffers, the working fields and the menu and message
		/// arrays, and registers the buffers with the data store provider. It then puts today's
		/// date and the program name into their controls and disables the footer edits.
		/// </summary>
		public override void initialize( )
		{
			subwcx01a__gridelement1 = new subwcx01a__gridelement1();
			scmdbuf = "";
			AV29CMFilLctCxaUnc = "";
			AV31Mostrar_Todos = "";
			// Each buffer has one slot because the load loop copies slot 0 after every fetch.
			W00G42_A1594CMEmpCxFec = new String[] {""} ;
			W00G42_A4461CxCxaFlag = new String[] {""} ;
			W00G42_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
			W00G42_A28CxCxaCheOu = new short[1] ;
			W00G42_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			W00G42_A8006CXCxaCCBco = new short[1] ;
			W00G42_A26CMFilCod = new short[1] ;
			W00G42_A25CMEmpCod = new short[1] ;
			W00G42_A2024CMFilRecCh = new String[] {""} ;
			W00G42_A4456CxCxaTotCh = new decimal[1] ;
			W00G42_A1979CMFilRecCC = new String[] {""} ;
			W00G42_A4475CXCxaTotCD = new decimal[1] ;
			W00G42_A4470CxCxaTotCC = new decimal[1] ;
			W00G42_A9892CXCxaDscPi = new decimal[1] ;
			W00G42_A5438CXCxaRecCh = new decimal[1] ;
			W00G42_A4494CXCxaCCV = new decimal[1] ;
			W00G42_A4489CXCxaVlRec = new decimal[1] ;
			W00G42_A4488CXCxaVlrCh = new decimal[1] ;
			W00G42_A4487CXCxaAcrVd = new decimal[1] ;
			W00G42_A4486CXCxaTotCP = new decimal[1] ;
			W00G42_A4483CXCxaPVV = new decimal[1] ;
			W00G42_A4479CxCxaPgtFu = new decimal[1] ;
			W00G42_A4478CxCxaDscRe = new decimal[1] ;
			W00G42_A4465CXCxaEntMa = new decimal[1] ;
			W00G42_A4473CxCxaTotRe = new decimal[1] ;
			W00G42_A4472CxCxaVlr_R = new decimal[1] ;
			W00G42_A4467CxCxaVlrTr = new decimal[1] ;
			W00G42_A4466CxCxaSaiCr = new decimal[1] ;
			W00G42_A4455CxCxaDinDe = new decimal[1] ;
			W00G42_A4447CxCxaVlrDs = new decimal[1] ;
			W00G42_A7277CxCxaDepCf = new decimal[1] ;
			W00G42_A4446CxCxaDepPr = new decimal[1] ;
			W00G42_A4445CxCxaDepDi = new decimal[1] ;
			W00G42_A4454CxCxaTotEs = new decimal[1] ;
			W00G42_A4444CxCxaEntOu = new decimal[1] ;
			W00G42_A4471CxCxaTotCr = new decimal[1] ;
			W00G42_A6293CxCxaTotBB = new decimal[1] ;
			W00G42_A4450CxCxaTotVi = new decimal[1] ;
			W00G42_A4451CxCxaTotRP = new decimal[1] ;
			W00G42_A4441CxCxaTrcIn = new decimal[1] ;
			W00G42_A4442CxCxaTrcFi = new decimal[1] ;
			W00G42_A4443CxCxaSaiOu = new decimal[1] ;
			A1594CMEmpCxFec = "";
			A4461CxCxaFlag = "";
			A4484CXCxaDCx = (DateTime)(DateTime.MinValue);
			A27CxCxaDta = DateTime.MinValue;
			A2024CMFilRecCh = "";
			A1979CMFilRecCC = "";
			cV31Mostrar_Todos = "";
			W00G43_A26CMFilCod = new short[1] ;
			W00G43_A25CMEmpCod = new short[1] ;
			W00G43_A1873CMFilLctCx = new String[] {""} ;
			A1873CMFilLctCx = "";
			AV39CXCxaDta = DateTime.MinValue;
			AV40CXCxaDta_Aux = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV43Pgmname = "";
			AV19Fechar = "";
			GXt_char3 = "";
			GXt_char2 = "";
			// The 100-slot authority and event arrays and the 20-slot message array match the
			// sizes the actions menu clears and fills.
			AV22Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV24V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20CMEmpNomFa = "";
			AV30CMUsuNom = "";
			Gx_msg = "";
			AV37Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV37Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV38Ok = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			// The array order must match the column order of cursors W00G42 and W00G43, because
			// fetched values are written into these arrays by position.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcx01a__default(),
				new Object[][] {
					new Object[] {
					W00G42_A1594CMEmpCxFec, W00G42_A4461CxCxaFlag, W00G42_A4484CXCxaDCx, W00G42_A28CxCxaCheOu, W00G42_A27CxCxaDta, W00G42_A8006CXCxaCCBco, W00G42_A26CMFilCod, W00G42_A25CMEmpCod, W00G42_A2024CMFilRecCh, W00G42_A4456CxCxaTotCh,
					W00G42_A1979CMFilRecCC, W00G42_A4475CXCxaTotCD, W00G42_A4470CxCxaTotCC, W00G42_A9892CXCxaDscPi, W00G42_A5438CXCxaRecCh, W00G42_A4494CXCxaCCV, W00G42_A4489CXCxaVlRec, W00G42_A4488CXCxaVlrCh, W00G42_A4487CXCxaAcrVd, W00G42_A4486CXCxaTotCP,
					W00G42_A4483CXCxaPVV, W00G42_A4479CxCxaPgtFu, W00G42_A4478CxCxaDscRe, W00G42_A4465CXCxaEntMa, W00G42_A4473CxCxaTotRe, W00G42_A4472CxCxaVlr_R, W00G42_A4467CxCxaVlrTr, W00G42_A4466CxCxaSaiCr, W00G42_A4455CxCxaDinDe, W00G42_A4447CxCxaVlrDs,
					W00G42_A7277CxCxaDepCf, W00G42_A4446CxCxaDepPr, W00G42_A4445CxCxaDepDi, W00G42_A4454CxCxaTotEs, W00G42_A4444CxCxaEntOu, W00G42_A4471CxCxaTotCr, W00G42_A6293CxCxaTotBB, W00G42_A4450CxCxaTotVi, W00G42_A4451CxCxaTotRP, W00G42_A4441CxCxaTrcIn,
					W00G42_A4442CxCxaTrcFi, W00G42_A4443CxCxaSaiOu
					}
					, new Object[] {
					W00G43_A26CMFilCod, W00G43_A25CMEmpCod, W00G43_A1873CMFilLctCx
					}
				}
			);
			reloadDynamicLists(0);
			// Today's date from the context and the panel's own name are put into the variables
			// and their controls.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV43Pgmname = "WCX01A";
			((GUIObject)edtavPgmname).setValue( AV43Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV43Pgmname = "WCX01A";
			((GUIObject)edtavPgmname).setValue( AV43Pgmname );
			// The header and footer fields are display-only. Their values come from the parameters
			// and from called programs.
			context.Gx_err = 0 ;
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavCxcxacheout).setEnabled(0);
		}

		/// <summary>
		/// Grid loader that delegates to the panel. Loading is skipped once the panel has been
		/// disposed.
		/// </summary>
		public class WCX01A_load26 : GXLoadProducerAll
		{
			private wcx01a _sf ;

			public WCX01A_load26( wcx01a uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// Called by the grid to add a row; it delegates to loadToBuffer26, which builds a new
			/// element from the A* fields.
			/// </summary>
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer26();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load26();
				}
			}

			/// <summary>
			/// Lets the grid close cursor 0 through closeCursors26.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors26();
			}
		}

		/// <summary>
		/// Grid flow callbacks, all delegated to the *_flow26 methods of the panel.
		/// </summary>
		public class WCX01A_flow26 : GXSubfileFlow
		{
			private wcx01a _sf ;

			public WCX01A_flow26( wcx01a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow26();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow26(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow26();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow26();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow26(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow26();
			}

			/// <summary>
			/// Redraws the panel controls from the variables.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow26(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow26(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow26(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow26();
			}
		}

		/// <summary>
		/// Grid element that subfileToVariables26 and variablesToSubfile26 work on; each event
		/// points it at a row first.
		/// </summary>
		private subwcx01a__gridelement1 subwcx01a__gridelement1 ;
		private string scmdbuf ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV28CxCxaCheOut ;
		private short AV17V1 ;
		private short A28CxCxaCheOu ;
		private short A8006CXCxaCCBco ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Filter values of the last load, kept by resetSubfileConditions_flow26 for the comparison
		/// in autoRefresh_flow26.
		/// </summary>
		private short cV15Ec ;
		private short cV16FilCod ;
		private short cV28CxCxaCheOut ;
		/// <summary>
		/// Option number returned by wmodelo4 in slot 6, compared with 1 to 4 in E19VG42.
		/// </summary>
		private short AV23Evento_Retorno ;
		private short GXt_int7 ;
		private int GX_I ;
		private long AV26ALTURA ;
		private long AV27LARGURA ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private decimal A4456CxCxaTotCh ;
		private decimal A4475CXCxaTotCD ;
		private decimal A4470CxCxaTotCC ;
		private decimal A9892CXCxaDscPi ;
		private decimal A5438CXCxaRecCh ;
		private decimal A4494CXCxaCCV ;
		private decimal A4489CXCxaVlRec ;
		private decimal A4488CXCxaVlrCh ;
		private decimal A4487CXCxaAcrVd ;
		private decimal A4486CXCxaTotCP ;
		private decimal A4483CXCxaPVV ;
		private decimal A4479CxCxaPgtFu ;
		private decimal A4478CxCxaDscRe ;
		private decimal A4465CXCxaEntMa ;
		private decimal A4473CxCxaTotRe ;
		private decimal A4472CxCxaVlr_R ;
		private decimal A4467CxCxaVlrTr ;
		private decimal A4466CxCxaSaiCr ;
		private decimal A4455CxCxaDinDe ;
		private decimal A4447CxCxaVlrDs ;
		private decimal A7277CxCxaDepCf ;
		private decimal A4446CxCxaDepPr ;
		private decimal A4445CxCxaDepDi ;
		private decimal A4454CxCxaTotEs ;
		private decimal A4444CxCxaEntOu ;
		private decimal A4471CxCxaTotCr ;
		private decimal A6293CxCxaTotBB ;
		private decimal A4450CxCxaTotVi ;
		private decimal A4451CxCxaTotRP ;
		private decimal A4441CxCxaTrcIn ;
		private decimal A4442CxCxaTrcFi ;
		private decimal A4443CxCxaSaiOu ;
		private decimal A4481CXCxaVlrCC ;
		private decimal A4482CXCxaVlChq ;
		private decimal A8005CXCxaCCVlr ;
		/// <summary>
		/// Carries the result of pcc17a between the args array and A8005CXCxaCCVlr.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A4449CxCxaVlrFi ;
		private String AV21CMFIlFecCxaDia ;
		private String AV18UsuNom ;
		private String AV29CMFilLctCxaUnc ;
		private String AV31Mostrar_Todos ;
		private String A1594CMEmpCxFec ;
		private String A4461CxCxaFlag ;
		private String A2024CMFilRecCh ;
		private String A1979CMFilRecCC ;
		private String cV31Mostrar_Todos ;
		private String A1873CMFilLctCx ;
		private String AV43Pgmname ;
		private String AV19Fechar ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String[] AV22Programa_Autoridade ;
		private String[] AV24V_Eventos ;
		private String AV30CMUsuNom ;
		private String Gx_msg ;
		private String[] AV37Mensagens ;
		private String AV38Ok ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private DateTime A4484CXCxaDCx ;
		private DateTime A27CxCxaDta ;
		private DateTime AV39CXCxaDta ;
		private DateTime AV40CXCxaDta_Aux ;
		private DateTime Gx_date ;
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set by S112 after a completed closing and by E18VG42; callers test it to decide whether
		/// to clean up.
		/// </summary>
		private bool returnInSub ;
		private bool subGridelement1_mustRepaint ;
		private String AV20CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private new IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMFIlFecCxaDia ;
		private short aP3_CxCxaCheOut ;
		private short aP4_V1 ;
		private String aP5_UsuNom ;
		/// <summary>
		/// Cursor 0 is W00G42, the grid load, and cursor 1 is W00G43, the branch setting read at
		/// start.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] W00G42_A1594CMEmpCxFec ;
		private String[] W00G42_A4461CxCxaFlag ;
		private DateTime[] W00G42_A4484CXCxaDCx ;
		private short[] W00G42_A28CxCxaCheOu ;
		private DateTime[] W00G42_A27CxCxaDta ;
		private short[] W00G42_A8006CXCxaCCBco ;
		private short[] W00G42_A26CMFilCod ;
		private short[] W00G42_A25CMEmpCod ;
		private String[] W00G42_A2024CMFilRecCh ;
		private decimal[] W00G42_A4456CxCxaTotCh ;
		private String[] W00G42_A1979CMFilRecCC ;
		private decimal[] W00G42_A4475CXCxaTotCD ;
		private decimal[] W00G42_A4470CxCxaTotCC ;
		private decimal[] W00G42_A9892CXCxaDscPi ;
		private decimal[] W00G42_A5438CXCxaRecCh ;
		private decimal[] W00G42_A4494CXCxaCCV ;
		private decimal[] W00G42_A4489CXCxaVlRec ;
		private decimal[] W00G42_A4488CXCxaVlrCh ;
		private decimal[] W00G42_A4487CXCxaAcrVd ;
		private decimal[] W00G42_A4486CXCxaTotCP ;
		private decimal[] W00G42_A4483CXCxaPVV ;
		private decimal[] W00G42_A4479CxCxaPgtFu ;
		private decimal[] W00G42_A4478CxCxaDscRe ;
		private decimal[] W00G42_A4465CXCxaEntMa ;
		private decimal[] W00G42_A4473CxCxaTotRe ;
		private decimal[] W00G42_A4472CxCxaVlr_R ;
		private decimal[] W00G42_A4467CxCxaVlrTr ;
		private decimal[] W00G42_A4466CxCxaSaiCr ;
		private decimal[] W00G42_A4455CxCxaDinDe ;
		private decimal[] W00G42_A4447CxCxaVlrDs ;
		private decimal[] W00G42_A7277CxCxaDepCf ;
		private decimal[] W00G42_A4446CxCxaDepPr ;
		private decimal[] W00G42_A4445CxCxaDepDi ;
		private decimal[] W00G42_A4454CxCxaTotEs ;
		private decimal[] W00G42_A4444CxCxaEntOu ;
		private decimal[] W00G42_A4471CxCxaTotCr ;
		private decimal[] W00G42_A6293CxCxaTotBB ;
		private decimal[] W00G42_A4450CxCxaTotVi ;
		private decimal[] W00G42_A4451CxCxaTotRP ;
		private decimal[] W00G42_A4441CxCxaTrcIn ;
		private decimal[] W00G42_A4442CxCxaTrcFi ;
		private decimal[] W00G42_A4443CxCxaSaiOu ;
		/// <summary>
		/// Argument array reused by every ClassLoader call; each call site builds a new array and
		/// reads the results back by position.
		/// </summary>
		private Object[] args ;
		private short[] W00G43_A26CMFilCod ;
		private short[] W00G43_A25CMEmpCod ;
		private String[] W00G43_A1873CMFilLctCx ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa;
		/// <summary>
		/// The grid; its load and flow callbacks go through WCX01A_load26 and WCX01A_flow26.
		/// </summary>
		private GXSubfile subGridelement1;
		private GUIObjectShort edtavCxcxacheout;
		private GUIObjectString chkavMostrar_todos;
		private GUIObjectShort edtavEc;
		private GUIObjectShort edtavFilcod;
		private GUIObjectString edtavUsunom;
		private GUIObjectShort edtavV1;
		private GUIObjectString edtavPgmname;
		private GeneXus.Windows.GUIObjectDatetime edtavToday;
		private IGXButton bttBtn_enter1;
		private IGXButton bttBtn_refres;
		private IGXButton bttBtn_help1;
		private IGXButton bttBtn_cance1;
		private IGXButton bttBtf2;
		private IGXButton bttBtf9;
		private IGXButton bttButtonelement3;
		private IGXButton bttButtonelement2;
		private IGXButton bttButtonelement1;
		private IGXImage imgavLogotipo;
		private ILabel lblLabelelement6;
		private ILabel lblLabelelement7;
		private ILabel lblLabelelement3;
		private ILabel lblLabelelement4;
		private ILabel lblLabelelement1;
		private ILabel lblLabelelement5;
		private ILabel lblLabelelement2;
		private IGXRectangle rctRectelement2;
		private IGXRectangle rctRectelement1;
	}

}
