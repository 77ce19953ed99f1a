/*
 * Shows a modal window titled "Cheques em Aberto" that lists movements filtered by AV15Ec,
 * AV16FilCod, AV17CcBcoCod and a date range, with a signed running total under the grid.
 * runLoad_load28 reads cursor 0 of pr_default and computes each row's final value. E11V092 then
 * adds that value to the total and pushes the row into the grid. Handlers wrap their work in
 * eventLevelContext and eventLevelResetContext, which move the selected row into and out of the
 * shared A-prefixed record fields. Row operations call other programs, some by name through
 * ClassLoader.Execute, and write changed keys back into the row. screen must build the controls
 * before initialize writes to them.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public class telmevo02c1 : GXWorkpanel {
		/// <summary>
		/// Main-program constructor. It builds its own GxContext, so IsMain is true and cleanup
		/// later closes that context's connections. The other two constructors reuse a caller's
		/// context instead.
		/// </summary>
		public telmevo02c1( int hnd,  com.genexus.ModelContext jContext ) : base(hnd,  jContext)
		{
			context = new GxContext(  );
			// The stores are loaded into the new context first, so the two GetDataStore lookups
			// below can find "FendaRa" and "Default" by name.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme. The other two keep the theme of the caller's
			// context. screen reads the theme through context.GetTheme when it picks the button
			// images, so the choice made here affects which images appear.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program with that program's context. It is not main, so cleanup
		/// leaves the shared connections open.
		/// </summary>
		public telmevo02c1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Uses the caller's context like the one-argument form, but also passes a window handle
		/// and model context to the base panel. IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public telmevo02c1( IGxContext context, int hnd,  com.genexus.ModelContext jContext ) : base(hnd,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// These fixed overrides describe the window to the base work panel. The 1003 by 614 size
		/// returned below matches the GXPanel that screen builds, so if the layout grows, change
		/// both together.
		/// </summary>
		public override String getObjectName( )
		{
			return "TELMEVO02C1" ;
		}

		public override string getFrmTitle( )
		{
			return "Cheques em Aberto" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// Top and left set only the starting position. E13V092 can move the window afterwards
		/// through setTop and setLeft when evlavo68a returns a positive height.
		/// </summary>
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
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_TELMEVO02C1.htm";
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
		/// Reports the flag set by the constructor, so a screen opened from another program says it
		/// is not the main program.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Returning true makes the base panel treat this window as modal.
		/// </summary>
		public override bool isModal( )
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
		/// Parameters are passed by reference. Any change made while the screen is open, such as
		/// company or user from the header routine, is copied back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_CcBcoCod ,
							 ref string aP4_UsuNom )
		{
			// All five values are copied into fields before start runs. This way E13V092 sees the
			// caller's values when it queries cursor 1 and calls the header routine with them.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CcBcoCod = aP3_CcBcoCod;
			this.AV18UsuNom = aP4_UsuNom;
			executePrivate();
			// Whatever the fields hold once executePrivate returns is written back. That includes
			// values that evlavo57a, the actions menu or the operation screens changed while the
			// window was open.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_CcBcoCod=this.AV17CcBcoCod;
			aP4_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty in this panel, so a refresh command only moves values between controls and
		/// variables and then reloads the grid.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Row producer for the grid, reached from TELMEVO02C1_load28.runLoad while the panel is
		/// not disposed. Each fetched row is copied into the record fields and given a final value.
		/// It is then handed to E11V092, which totals it and adds it to the grid, so the grid and
		/// AV19Total are built in the same pass.
		/// </summary>
		public void runLoad_load28( )
		{
			// exitExecuted is set by cleanup, so a load requested after the window has closed
			// reads nothing.
			if ( exitExecuted )
			{
				return ;
			}
			// The shared current-row element is replaced before reading starts. loadToBuffer28
			// then saves and restores it around each row it adds.
			subwcc02c1__gridelement1 = new subwcc02c1__gridelement1 ();
			// Cleared so that an empty result leaves the bank description blank instead of showing
			// a value from the previous load.
			A328CCBcoDes = "";
			// Parameters go in the order AV15Ec, AV16FilCod, AV17CcBcoCod, start date, end date.
			// Changing any of them between loads is what autoRefresh_flow28 detects.
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17CcBcoCod, AV33DatIni, AV34DatFim});
			// Reading stops at 100000 grid rows even if the cursor still has data. This keeps one
			// load from filling the grid without bound.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subGridelement1.getSize() < 100000 ) )
			{
				// Columns come from the one-element buffer arrays that initialize binds to cursor
				// 0. Index 0 holds the row just fetched by execute or readNext.
				A329CCBcoEmpDt = W00092_A329CCBcoEmpDt[0] ;
				A328CCBcoDes = W00092_A328CCBcoDes[0] ;
				A8553CCMovFilLc = W00092_A8553CCMovFilLc[0] ;
				A399DSDspDes = W00092_A399DSDspDes[0] ;
				A382DSDspCod = W00092_A382DSDspCod[0] ;
				// Each n-prefixed flag carries the null indicator of its nullable column and is
				// copied in step with the value, so subfileToVariables28 can later see whether the
				// value was absent.
				n382DSDspCod = W00092_n382DSDspCod[0] ;
				A369CCTmvCod = W00092_A369CCTmvCod[0] ;
				n369CCTmvCod = W00092_n369CCTmvCod[0] ;
				A340CCBcoCod = W00092_A340CCBcoCod[0] ;
				A26CMFilCod = W00092_A26CMFilCod[0] ;
				A25CMEmpCod = W00092_A25CMEmpCod[0] ;
				A388CCMovDSSgr = W00092_A388CCMovDSSgr[0] ;
				A387CCMovDSGrp = W00092_A387CCMovDSGrp[0] ;
				A406CCMovObsAu = W00092_A406CCMovObsAu[0] ;
				A393CCMovSeqLc = W00092_A393CCMovSeqLc[0] ;
				A385CCMovOrg = W00092_A385CCMovOrg[0] ;
				A396CCTmvDes = W00092_A396CCTmvDes[0] ;
				A371CCMovDtaLa = W00092_A371CCMovDtaLa[0] ;
				A373CCMovFlag = W00092_A373CCMovFlag[0] ;
				A375CCMovDC = W00092_A375CCMovDC[0] ;
				A374CCMovObs = W00092_A374CCMovObs[0] ;
				A368CCMovNro = W00092_A368CCMovNro[0] ;
				A367CCMovDtaVc = W00092_A367CCMovDtaVc[0] ;
				A390CCMovDSSDe = W00092_A390CCMovDSSDe[0] ;
				n390CCMovDSSDe = W00092_n390CCMovDSSDe[0] ;
				A389CCMovDSGDe = W00092_A389CCMovDSGDe[0] ;
				n389CCMovDSGDe = W00092_n389CCMovDSGDe[0] ;
				A6032CCMovVlrDs = W00092_A6032CCMovVlrDs[0] ;
				A6031CCMovVlrJr = W00092_A6031CCMovVlrJr[0] ;
				A376CCMovVlr = W00092_A376CCMovVlr[0] ;
				A329CCBcoEmpDt = W00092_A329CCBcoEmpDt[0] ;
				A328CCBcoDes = W00092_A328CCBcoDes[0] ;
				A396CCTmvDes = W00092_A396CCTmvDes[0] ;
				A399DSDspDes = W00092_A399DSDspDes[0] ;
				A389CCMovDSGDe = W00092_A389CCMovDSGDe[0] ;
				n389CCMovDSGDe = W00092_n389CCMovDSGDe[0] ;
				A390CCMovDSSDe = W00092_A390CCMovDSSDe[0] ;
				n390CCMovDSSDe = W00092_n390CCMovDSSDe[0] ;
				// Final value of the row: face value plus interest minus discount. For example
				// 100.00 + 5.00 − 2.00 gives 103.00. This value feeds both the grid column and the
				// running total.
				A6033CCMovVlrFi = A376CCMovVlr + A6031CCMovVlrJr - A6032CCMovVlrDs ;
				// E11V092 must run after the final value above is set. It adds A6033CCMovVlrFi to
				// the total and copies it into the new grid line, so calling it earlier would
				// total and show the previous row's figure.
				E11V092 ();
				// The cursor advances only after the row has been totalled and loaded, so the next
				// pass reads fresh buffer values.
				pr_default.readNext(0);
			}
			// The message is shown only when the cap was reached and rows were left unread. It is
			// not shown when the result had exactly 100000 rows.
			if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Cursor 0 is closed here at the end of a normal load. closeCursors28 closes the same
			// cursor when the load producer asks for it.
			pr_default.close(0);
		}

		/// <summary>
		/// Screen values are read before the refresh command, which reads them again inside its
		/// guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Guards against re-entry. A refresh started from inside a refresh would otherwise
			// reload the grid again.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The reload itself is handed to the subfile that screen built with this panel's
				// load producer and flow objects.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow28( )
		{
			return true;
		}

		/// <summary>
		/// Example: the last load saved a start of 01/05 in cV33DatIni. The user changes the start
		/// to 01/04, so the values differ, the grid reloads, and resetSubfileConditions_flow28
		/// saves 01/04. AV19Total and the bank description are not compared, so changing only those
		/// reloads nothing.
		/// </summary>
		public void autoRefresh_flow28(GXSubfile subfile, bool loadedFirstTime)
		{
			// The grid reloads only when a filter differs from the values saved at the last load.
			// It also reloads when the grid was never loaded and is not set to load at startup.
			if (AV15Ec != cV15Ec || AV16FilCod != cV16FilCod || AV17CcBcoCod != cV17CcBcoCod || AV33DatIni != cV33DatIni || AV34DatFim != cV34DatFim || !loadedFirstTime && !isLoadAtStartup_flow28())
			{
				// Reload first, then save the filters, so the saved values match what was just
				// loaded and the next comparison starts from them.
				subfile.refresh();
				resetSubfileConditions_flow28();
			}
		}

		public bool getSearch_flow28( )
		{
			return false;
		}

		/// <summary>
		/// Saves the current filter values so that autoRefresh_flow28 can detect the next change.
		/// </summary>
		public void resetSubfileConditions_flow28( )
		{
			cV15Ec = AV15Ec;
			cV16FilCod = AV16FilCod;
			cV17CcBcoCod = AV17CcBcoCod;
			cV33DatIni = AV33DatIni;
			cV34DatFim = AV34DatFim;
		}

		public void resetSearchConditions_flow28(bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid an empty element of the row type through the flow's getNewSubfileElement.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow28()
		{
			return new subwcc02c1__gridelement1 ();
		}

		/// <summary>
		/// Returns true for every element, so no row is filtered out at this level.
		/// </summary>
		public bool getSearch_flow28(GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Cheque and history columns are coloured by origin: DS red, CX green, CP blue, CR purple,
		/// on white. Other origins keep their last colours.
		/// </summary>
		public void setConditionalColor_flow28(GUIObject comp, GXSubfileElement element)
		{
			// The element is cast to the row type used throughout this panel, which provides
			// getCCMovOrg and getCCMovDC.
			subwcc02c1__gridelement1 tElement = (subwcc02c1__gridelement1 )(object) element;
			// getGXCursor returns the attribute name given as the last argument of each column
			// definition in screen. These strings must match those names exactly, or the column
			// keeps its plain colours.
			if (comp.getGXCursor().Equals("A368CCMovNro")) 
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovOrg(), "DS") == 0)
				{
					comp.setICondForeground(UIFactory.getColor(255, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovOrg(), "CX") == 0)
					{
						comp.setICondForeground(UIFactory.getColor(0, 255, 0));
						comp.setICondBackground(UIFactory.getColor(255, 255, 255));
					}
					else
					{
						if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovOrg(), "CP") == 0)
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 255));
							comp.setICondBackground(UIFactory.getColor(255, 255, 255));
						}
						else
						{
							if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovOrg(), "CR") == 0)
							{
								comp.setICondForeground(UIFactory.getColor(128, 0, 128));
								comp.setICondBackground(UIFactory.getColor(255, 255, 255));
							}
						}
					}
				}
			}
			// The history column repeats the cheque column's origin rules with the same colours. A
			// change to one block should be made to the other.
			if (comp.getGXCursor().Equals("A374CCMovObs")) 
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovOrg(), "DS") == 0)
				{
					comp.setICondForeground(UIFactory.getColor(255, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovOrg(), "CX") == 0)
					{
						comp.setICondForeground(UIFactory.getColor(0, 255, 0));
						comp.setICondBackground(UIFactory.getColor(255, 255, 255));
					}
					else
					{
						if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovOrg(), "CP") == 0)
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 255));
							comp.setICondBackground(UIFactory.getColor(255, 255, 255));
						}
						else
						{
							if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovOrg(), "CR") == 0)
							{
								comp.setICondForeground(UIFactory.getColor(128, 0, 128));
								comp.setICondBackground(UIFactory.getColor(255, 255, 255));
							}
						}
					}
				}
			}
			// The debit/credit column uses dark red for "D" and dark green for "C", with grey
			// text. The value column below uses red or green text.
			if (comp.getGXCursor().Equals("A375CCMovDC")) 
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovDC(), "D") == 0)
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
					if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovDC(), "C") == 0)
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(0, 128, 0));
					}
				}
			}
			// Example: a row with "D" and a final value of 103.00 shows red text here and is
			// subtracted from AV19Total in E11V092. A "C" row of 103.00 shows green text and is
			// added.
			if (comp.getGXCursor().Equals("A6033CCMovVlrFi")) 
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovDC(), "D") == 0)
				{
					comp.setICondForeground(UIFactory.getColor(255, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if (GeneXus.Utils.StringUtil.StrCmp(tElement.getCCMovDC(), "C") == 0)
					{
						comp.setICondForeground(UIFactory.getColor(0, 128, 0));
						comp.setICondBackground(UIFactory.getColor(255, 255, 255));
					}
				}
			}
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled. The column index and the element are
		/// not used.
		/// </summary>
		public bool getNoaccept_flow28(int col, GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		/// <summary>
		/// The flow's refresh hook lands here. It reads the current screen values and then calls
		/// E12V092.
		/// </summary>
		public void refresh_flow28( )
		{
			GXRefreshCommand28();
		}

		protected void GXRefreshCommand28( )
		{
			ControlsToVariables();
			E12V092 ();
		}

		public override void GXStart( )
		{
			// E13V092 sets returnInSub only when the header routine returns "N" and cleanup is
			// allowed. In that case the window is torn down before it is used.
			E13V092 ();
			// The start event may already have closed the screen. In that case cleanup runs and
			// nothing else starts.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Startup sequence. It places the window, seeds the date range, reads the branch bank
		/// value, then loads the company header. The header call may close the screen when it
		/// returns OK = "N".
		/// </summary>
		protected void E13V092( )
		{
			// Only screen fields are read here. No grid row is bound, unlike eventLevelContext.
			eventNoLevelContext();
			AV46ALTURA = getHeight();
			AV47LARGURA = getWidth();
			// "C" and the window's current height and width go to evlavo68a, which may hand back a
			// different pair to use as the position.
			args = new Object[] {"C", AV46ALTURA, AV47LARGURA} ;
			// evlavo68a may return a stored position. The window is moved only when the returned
			// height is positive.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values come back only when the callee returns an array of the same length. Otherwise
			// the previous values are kept. The same pattern follows every ClassLoader.Execute
			// below.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV46ALTURA = (long)(args[1]) ;
				AV47LARGURA = (long)(args[2]) ;
			}
			if ( AV46ALTURA > 0 )
			{
				setTop( (int)(AV46ALTURA));
				setLeft( (int)(AV47LARGURA));
			}
			// The total starts at zero before any row is loaded, and the field is updated to
			// match.
			AV19Total = 0 ;
			edtavTotal.setValue( AV19Total);
			// The doubled backslash is a C# escape, so the tooltip shows a single backslash.
			bttBtf4.setTooltip("F4 - Baixa\\Estonar ( PCC01A )");
			bttBtf2.setTooltip("F2 - Operações ( F2CCOPR )");
			// Both dates start at DateTime.MinValue from initialize. evlavo05b may replace them
			// before they are shown in the date fields and used by the first load.
			args = new Object[] {AV33DatIni, AV34DatFim} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV33DatIni = (DateTime)(args[0]) ;
				AV34DatFim = (DateTime)(args[1]) ;
			}
			edtavDatini.setValue( AV33DatIni);
			edtavDatfim.setValue( AV34DatFim);
			// Only the first row is used. The loop breaks after one pass, and no row leaves
			// AV37CMFilBcoCof unchanged.
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
			while ( pr_default.getStatus(1) != 101 )
			{
				A26CMFilCod = W00093_A26CMFilCod[0] ;
				A25CMEmpCod = W00093_A25CMEmpCod[0] ;
				A392CMFilBcoCo = W00093_A392CMFilBcoCo[0] ;
				AV37CMFilBcoCof = A392CMFilBcoCo ;
				break;
			}
			pr_default.close(1);
			// The array has 14 slots. Slots 6 to 10 go out as empty strings and are not read back.
			// Slot 11 returns AV35OK, which decides below whether the window stays open.
			args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, Gx_msg, AV55Pgmname, AV59Pgmdesc, "", "", "", "", "", AV35OK, AV40V1, AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV55Pgmname = (String)(args[4]) ;
				AV59Pgmdesc = (String)(args[5]) ;
				AV35OK = (String)(args[11]) ;
				AV40V1 = (short)(args[12]) ;
				AV18UsuNom = (String)(args[13]) ;
			}
			// The returned header values are pushed into their controls at once, before the OK
			// test may close the window.
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV16FilCod);
			edtavCmempnomfa.setValue( AV31CMEmpNomFa);
			edtavPgmname.setValue( AV55Pgmname);
			edtavV1.setValue( AV40V1);
			edtavUsunom.setValue( AV18UsuNom);
			// "N" ends the screen before it is shown. Any other value uses Gx_msg as the logo path
			// and then clears it.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV35OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// After evlavo57a, Gx_msg holds an image path. The logo and its URL both come from
				// it before it is cleared for reuse as a message field.
				imgavLogotipo.setBitmap(Gx_msg);
				AV60Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
			}
		}

		/// <summary>
		/// Gx_date here is the value that eventLevelContext read back from the today field, which
		/// initialize seeded with the system date.
		/// </summary>
		protected void E14V092( )
		{
			eventLevelContext();
			// Sets both ends of the range to today.
			AV33DatIni = Gx_date ;
			edtavDatini.setValue( AV33DatIni);
			AV34DatFim = Gx_date ;
			edtavDatfim.setValue( AV34DatFim);
			eventLevelResetContext();
		}

		protected void E15V092( )
		{
			eventLevelContext();
			// The cursor name set by setCurrentGXCursor tells which date field was used last. If
			// neither date field is named, this handler changes nothing.
			if ( GXCursor("AV33DatIni") )
			{
				if ( GeneXus.Utils.DateTimeUtil.Day( AV33DatIni) != 1 )
				{
					// Start date moves to the first day of the current month. For example, today
					// 17/05 gives DAdd(−17) = 30/04, and +1 = 01/05. This applies when the current
					// start date is not already a first day.
					AV33DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -GeneXus.Utils.DateTimeUtil.Day( Gx_date)), 1) ;
					edtavDatini.setValue( AV33DatIni);
					// Continuing the example above, a start of 01/05 gives an end of 31/05.
					AV34DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV33DatIni) ;
					edtavDatfim.setValue( AV34DatFim);
				}
				else
				{
					// Start date is already a first day, so the window steps one whole month back.
					// The end date is then forced to that month's last day.
					AV33DatIni = GeneXus.Utils.DateTimeUtil.AddMth( AV33DatIni, -1) ;
					edtavDatini.setValue( AV33DatIni);
					// Example: a start of 01/05 steps back to 01/04, and the end becomes 30/04.
					AV34DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV33DatIni) ;
					edtavDatfim.setValue( AV34DatFim);
				}
			}
			else if ( GXCursor("AV34DatFim") )
			{
				// The end date is snapped to its month end before and after the month shift. This
				// keeps the result on a month end.
				AV34DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV34DatFim) ;
				edtavDatfim.setValue( AV34DatFim);
				// Example: an end of 17/06 is first snapped to 30/06. AddMth(-1) then gives 30/05,
				// and DateEndOfMonth gives 31/05.
				AV34DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( GeneXus.Utils.DateTimeUtil.AddMth( AV34DatFim, -1)) ;
				edtavDatfim.setValue( AV34DatFim);
				// If moving the end date back passes the start date, the start date is reset to
				// the first day of the end date's month, so start ≤ end holds.
				if ( AV34DatFim < AV33DatIni )
				{
					// First day of the end date's month. For example, 30/04 gives DAdd(−30) =
					// 31/03, and +1 = 01/04.
					AV33DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( AV34DatFim, -GeneXus.Utils.DateTimeUtil.Day( AV34DatFim)), 1) ;
					edtavDatini.setValue( AV33DatIni);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// When the start is not a first day, the branch below matches the one in E15V092, so both
		/// "+" and "-" jump to the current month. Only a start that is already a first day moves
		/// forward one month.
		/// </summary>
		protected void E16V092( )
		{
			eventLevelContext();
			if ( GXCursor("AV33DatIni") )
			{
				if ( GeneXus.Utils.DateTimeUtil.Day( AV33DatIni) != 1 )
				{
					AV33DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -GeneXus.Utils.DateTimeUtil.Day( Gx_date)), 1) ;
					edtavDatini.setValue( AV33DatIni);
					AV34DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV33DatIni) ;
					edtavDatfim.setValue( AV34DatFim);
				}
				else
				{
					// Same as the "-" button but one month forward. The end date is again set to
					// the month's last day.
					AV33DatIni = GeneXus.Utils.DateTimeUtil.AddMth( AV33DatIni, 1) ;
					// Example: a start of 01/05 becomes 01/06, and the end becomes 30/06.
					edtavDatini.setValue( AV33DatIni);
					AV34DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV33DatIni) ;
					edtavDatfim.setValue( AV34DatFim);
				}
			}
			else if ( GXCursor("AV34DatFim") )
			{
				// Example: an end of 17/04 is snapped to 30/04. AddMth below then moves it to
				// 30/05.
				AV34DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV34DatFim) ;
				edtavDatfim.setValue( AV34DatFim);
				// Moves the end date one month forward. The start date is checked below so the
				// range cannot invert.
				AV34DatFim = GeneXus.Utils.DateTimeUtil.AddMth( AV34DatFim, 1) ;
				edtavDatfim.setValue( AV34DatFim);
				if ( AV34DatFim < AV33DatIni )
				{
					AV33DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( AV34DatFim, -GeneXus.Utils.DateTimeUtil.Day( AV34DatFim)), 1) ;
					edtavDatini.setValue( AV33DatIni);
				}
			}
			eventLevelResetContext();
		}

		protected void E17V092( )
		{
			eventLevelContext();
			// Collapses the range to a single day, the start date, and moves focus to the end
			// field for editing.
			AV34DatFim = AV33DatIni ;
			edtavDatfim.setValue( AV34DatFim);
			setFocus((IFocusableControl)edtavDatfim);
			eventLevelResetContext();
		}

		protected void E18V092( )
		{
			eventLevelContext();
			if ( GXCursor("AV33DatIni") )
			{
				// Steps the start date one day back. If it passes the end date, the end date
				// follows, so start ≤ end holds.
				AV33DatIni = GeneXus.Utils.DateTimeUtil.DAdd( AV33DatIni, -1) ;
				// Example: with start and end both 01/05, the start becomes 30/04 and the end
				// stays 01/05.
				edtavDatini.setValue( AV33DatIni);
				if ( AV33DatIni > AV34DatFim )
				{
					AV34DatFim = AV33DatIni ;
					edtavDatfim.setValue( AV34DatFim);
				}
			}
			else if ( GXCursor("AV34DatFim") )
			{
				// Steps the end date one day forward. If the start date is later, it is pulled to
				// the end date.
				AV34DatFim = GeneXus.Utils.DateTimeUtil.DAdd( AV34DatFim, 1) ;
				edtavDatfim.setValue( AV34DatFim);
				if ( AV33DatIni > AV34DatFim )
				{
					// Example: with a start of 10/05 and an end of 08/05, the end steps to 09/05.
					// That is still before the start, so the start is also set to 09/05.
					AV33DatIni = AV34DatFim ;
					edtavDatini.setValue( AV33DatIni);
				}
			}
			else
			{
				// Neither date field has the cursor, so focus moves to the start date instead of
				// changing any date.
				setFocus((IFocusableControl)edtavDatini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Per-row hook called from runLoad_load28. It is the only place where loaded rows add to
		/// or subtract from AV19Total.
		/// </summary>
		private void E11V092( )
		{
			// The bank date is overwritten on every loaded row, so after a load it holds the value
			// of the last row read. The delete, reverse and clear checks compare against this
			// value.
			AV25DatVal = A329CCBcoEmpDt ;
			// Only a flag of exactly "C" adds to the total. Any other value, including "D" or
			// blank, is subtracted.
			if ( GeneXus.Utils.StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
			{
				// Example: rows of "C" 103.00 and "D" 40.00 leave the total at 63.00. Two "D" rows
				// of 10.00 leave it at −20.00.
				AV19Total = AV19Total + A6033CCMovVlrFi ;
			}
			else
			{
				AV19Total = AV19Total - A6033CCMovVlrFi ;
			}
			// The row is pushed into the grid only after the total is updated, so each grid line
			// has already been counted.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Reached from TELMEVO02C1_load28.closeCursors.
		/// </summary>
		protected void closeCursors28( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Operations menu. Access is checked for "TELMEVO08", then the chosen operation code from
		/// telmevo08 selects the branch below.
		/// </summary>
		protected void E19V092( )
		{
			eventLevelContext();
			// Passed with its trailing blanks to evlavo07a, together with AV18UsuNom, which may
			// come back changed and is shown again below.
			AV30SgPrgNom = "TELMEVO08     " ;
			args = new Object[] {AV15Ec, AV30SgPrgNom, AV18UsuNom, AV29AcesOk} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV30SgPrgNom = (String)(args[1]) ;
				AV18UsuNom = (String)(args[2]) ;
				AV29AcesOk = (String)(args[3]) ;
			}
			edtavEc.setValue( AV15Ec);
			edtavUsunom.setValue( AV18UsuNom);
			// Only "S" opens telmevo08, which writes the chosen code into AV20Operacao by
			// reference. The branches below compare that code.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV29AcesOk, "S") == 0 )
			{
				new telmevo08(context, remoteHandle, base.context).execute( ref AV20Operacao) ;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV29AcesOk, "N") == 0 )
			{
			}
			else if ( DateTime.MinValue == A371CCMovDtaLa )
			{
				// A launch date still at DateTime.MinValue counts as no movement selected, so a
				// message runs instead of any operation.
				args = new Object[] {(short)99, "NENHUM MOVIMENTO LOCALIZADO !!! ", "", "", "", "", "", AV55Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV55Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV55Pgmname);
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV20Operacao, "C") == 0 )
			{
				// "C" opens the selected cheque by number. "T" below opens the same screen with
				// cheque number 0.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A8553CCMovFilLc, AV31CMEmpNomFa, A340CCBcoCod, A328CCBcoDes, A368CCMovNro, (short)0, AV18UsuNom} ;
				// Nine slots go out. Slot 7 is sent as 0 and not read back, and slot 6 returns the
				// cheque number that is written into the row below.
				ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A8553CCMovFilLc = (short)(args[2]) ;
					AV31CMEmpNomFa = (String)(args[3]) ;
					A340CCBcoCod = (short)(args[4]) ;
					A328CCBcoDes = (String)(args[5]) ;
					A368CCMovNro = (long)(args[6]) ;
					AV18UsuNom = (String)(args[8]) ;
				}
				// Row keys may come back changed from the called screen. They are written into the
				// current grid line only when the grid is not loading.
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					// Writes go into the current element, and the selected line is redrawn. While
					// a load is running, both steps are skipped and only the record fields keep
					// the returned values.
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovFilLc(A8553CCMovFilLc);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				// Header fields are set directly, since they are not grid columns.
				edtavCmempnomfa.setValue( AV31CMEmpNomFa);
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtCCBcoDes.setValue( A328CCBcoDes);
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovNro(A368CCMovNro);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV18UsuNom);
				// One repaint after all line updates instead of one per field.
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV20Operacao, "T") == 0 )
			{
				// The cheque number goes out as 0L and is not read back, so the row's cheque
				// number stays as it was.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A8553CCMovFilLc, AV31CMEmpNomFa, A340CCBcoCod, A328CCBcoDes, 0L, (short)0, AV18UsuNom} ;
				ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A8553CCMovFilLc = (short)(args[2]) ;
					AV31CMEmpNomFa = (String)(args[3]) ;
					A340CCBcoCod = (short)(args[4]) ;
					A328CCBcoDes = (String)(args[5]) ;
					AV18UsuNom = (String)(args[8]) ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovFilLc(A8553CCMovFilLc);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV31CMEmpNomFa);
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtCCBcoDes.setValue( A328CCBcoDes);
				edtavUsunom.setValue( AV18UsuNom);
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV20Operacao, "D") == 0 )
			{
				// A launch date before the bank date counts as a closed month, and the delete is
				// refused.
				if ( A371CCMovDtaLa < AV25DatVal )
				{
					// Example: a launch date of 15/03 against a bank date of 01/04 is refused with
					// this message. A launch date of 02/04 passes to the deletion steps.
					args = new Object[] {(short)99, "", "", "Mês do Lançamento já Fechado !!!", "", "", "", AV55Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV55Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV55Pgmname);
				}
				else
				{
					// Starts as "N", so deletion goes ahead only through the two paths below that
					// set "S".
					AV35OK = "N" ;
					// A non-blank origin means the entry was not made directly in this ledger.
					// Such entries need supervisor credentials, and only function "S" or "G" is
					// accepted.
					if ( ! String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A385CCMovOrg)) )
					{
						args = new Object[] {(short)98, "Esse Movimento Necessita", "Da Senha do Supervisor", "Porque Não Foi Lançado Diretamente ", "No Conta Corrente", "VerIfique a Legenda Abaixo !!!", "", AV55Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV55Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV55Pgmname);
						// wcm0a returns the supervisor identifier and a function code through
						// slots 1 and 2.
						args = new Object[] {AV15Ec, AV36Supervisor, AV38CMUsuFun} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV36Supervisor = (String)(args[1]) ;
							AV38CMUsuFun = (String)(args[2]) ;
						}
						edtavEc.setValue( AV15Ec);
						// Example: a returned function of "S" or "G" sets AV35OK to "S". "X" or
						// blank leaves it at "N" and sends code 6 to wcm08h1 instead.
						if ( ( GeneXus.Utils.StringUtil.StrCmp(AV38CMUsuFun, "S") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV38CMUsuFun, "G") != 0 ) )
						{
							args = new Object[] {(short)6, "", "", "", "", "", "", AV55Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV55Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV55Pgmname);
						}
						else
						{
							AV35OK = "S" ;
						}
					}
					else
					{
						AV35OK = "S" ;
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV35OK, "S") == 0 )
					{
						// Confirmation step. Removal only runs when the dialog returns "S" in
						// AV22Delecao.
						args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, "EXCLUIR CHEQUE", "TELMEVO08", AV22Delecao, AV40V1, AV18UsuNom} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV31CMEmpNomFa = (String)(args[2]) ;
							AV22Delecao = (String)(args[5]) ;
							AV40V1 = (short)(args[6]) ;
							AV18UsuNom = (String)(args[7]) ;
						}
						edtavEc.setValue( AV15Ec);
						edtavFilcod.setValue( AV16FilCod);
						edtavCmempnomfa.setValue( AV31CMEmpNomFa);
						edtavV1.setValue( AV40V1);
						edtavUsunom.setValue( AV18UsuNom);
						if ( GeneXus.Utils.StringUtil.StrCmp(AV22Delecao, "S") == 0 )
						{
							// pcc01a receives a minimum date together with the operation code,
							// here "D".
							AV32DtaNul = DateTime.MinValue ;
							// AV20Operacao is "D" here. It goes to pcc01a by reference together
							// with the row keys, which are then written back into the selected
							// line.
							new pcc01a(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref AV31CMEmpNomFa, ref A340CCBcoCod, ref A393CCMovSeqLc, ref A367CCMovDtaVc, ref AV32DtaNul, ref A368CCMovNro, ref AV20Operacao, ref AV18UsuNom) ;
							if ( ! subGridelement1.isLoading() )
							{
								((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							edtavCmempnomfa.setValue( AV31CMEmpNomFa);
							if ( ! subGridelement1.isLoading() )
							{
								((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							if ( ! subGridelement1.isLoading() )
							{
								((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovNro(A368CCMovNro);
								subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
								subGridelement1_mustRepaint = true;
							}
							edtavUsunom.setValue( AV18UsuNom);
							if ( subGridelement1_mustRepaint )
							{
								subGridelement1.repaint();
								subGridelement1_mustRepaint = false;
							}
							// After the change, wcm08h1 is called with code 10 and the program
							// name. E23V092 makes the same call after its bulk run.
							args = new Object[] {(short)10, "", "", "", "", "", "", AV55Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV55Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV55Pgmname);
							// Reloads the grid and total after the change.
							GXRefresh();
						}
					}
				}
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV20Operacao, "A") == 0 )
			{
				// Same closed-month rule as the "D" branch, checked against the same AV25DatVal.
				if ( A371CCMovDtaLa < AV25DatVal )
				{
					args = new Object[] {(short)99, "", "", "Mês do Lançamento já Fechado !!!", "", "", "", AV55Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV55Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV55Pgmname);
				}
				else
				{
					// Repeats the ttcc02b screen for as long as it returns "S" in AV39Retornar. It
					// stops on any other value.
					AV39Retornar = "S" ;
					while ( GeneXus.Utils.StringUtil.StrCmp(AV39Retornar, "S") == 0 )
					{
						// On each pass, the row keys that ttcc02b returned are written back into
						// the selected line and the grid is repainted. Only then does the loop
						// test AV39Retornar again.
						new ttcc02b(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref AV31CMEmpNomFa, ref A340CCBcoCod, ref A393CCMovSeqLc, ref AV39Retornar, ref AV18UsuNom) ;
						if ( ! subGridelement1.isLoading() )
						{
							((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! subGridelement1.isLoading() )
						{
							((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue( AV31CMEmpNomFa);
						if ( ! subGridelement1.isLoading() )
						{
							((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! subGridelement1.isLoading() )
						{
							((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV18UsuNom);
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
							subGridelement1_mustRepaint = false;
						}
					}
				}
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV20Operacao, "R") == 0 )
			{
				args = new Object[] {AV21Imprimir} ;
				// wcm08f returns its answer in its only slot, AV21Imprimir.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV21Imprimir = (String)(args[0]) ;
				}
				// Printing runs only when the print dialog returns "S". The report covers the
				// current bank and date range.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV21Imprimir, "S") == 0 )
				{
					base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
					// The date range goes by reference, so any dates changed by rrcc01d are shown
					// in the date fields afterwards.
					new rrcc01d(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A340CCBcoCod, ref A328CCBcoDes, ref AV33DatIni, ref AV34DatFim, ref AV18UsuNom) ;
					if ( ! subGridelement1.isLoading() )
					{
						((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtCCBcoDes.setValue( A328CCBcoDes);
					edtavDatini.setValue( AV33DatIni);
					edtavDatfim.setValue( AV34DatFim);
					edtavUsunom.setValue( AV18UsuNom);
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
					// Code 17 is sent to wcm08h1 once the report call has returned.
					args = new Object[] {(short)17, "", "", "", "", "", "", AV55Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV55Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV55Pgmname);
				}
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV20Operacao, "B") == 0 )
			{
				// "B" uses the same clear/reverse routine as F4 but skips the supervisor check
				// there.
				S112 ();
				// returnInSub is set only where cleanup has run. When it is set, the handler stops
				// at once.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV20Operacao, "O") == 0 )
			{
				// Among the row fields, only the due date and cheque number come back in addition
				// to the shared keys.
				new telmevo02h(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref AV31CMEmpNomFa, ref A340CCBcoCod, ref A367CCMovDtaVc, ref A368CCMovNro, ref AV18UsuNom) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV31CMEmpNomFa);
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovNro(A368CCMovNro);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV18UsuNom);
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV20Operacao, "P") == 0 )
			{
				// Only entries with origin "CR" open the related screen. Other origins get an
				// explanatory message instead.
				if ( GeneXus.Utils.StringUtil.StrCmp(A385CCMovOrg, "CR") == 0 )
				{
					// AV37CMFilBcoCof, read once from cursor 1 in E13V092, is passed here and may
					// come back changed.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, AV31CMEmpNomFa, A367CCMovDtaVc, AV37CMFilBcoCof, AV18UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV31CMEmpNomFa = (String)(args[2]) ;
						A367CCMovDtaVc = (DateTime)(args[3]) ;
						AV37CMFilBcoCof = (short)(args[4]) ;
						AV18UsuNom = (String)(args[5]) ;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV31CMEmpNomFa);
					if ( ! subGridelement1.isLoading() )
					{
						((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV18UsuNom);
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
				}
				else
				{
					args = new Object[] {(short)99, "Esse Movimento Não", "Foi Originado do Lançamento", "De Cheques Pré-Datado", "Do Crediário !!!", "", "", AV55Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV55Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV55Pgmname);
				}
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(AV20Operacao, "1") == 0 )
			{
				// telmevo02h1 gets the launch sequence rather than the cheque number, and the
				// sequence is written back into the row.
				new telmevo02h1(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref AV31CMEmpNomFa, ref A340CCBcoCod, ref A393CCMovSeqLc, ref AV18UsuNom) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV31CMEmpNomFa);
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV18UsuNom);
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
		}

		/// <summary>
		/// Runs before the grid reloads. Zeroing here keeps the totals of the previous load from
		/// adding up across refreshes.
		/// </summary>
		protected void E12V092( )
		{
			// The control is updated too, so the window shows zero while the rows load.
			AV19Total = 0 ;
			edtavTotal.setValue( AV19Total);
		}

		/// <summary>
		/// Clear/reverse (F4). A supervisor is required only when the origin is non-blank and the
		/// flag is "*", already cleared. In all other cases the action proceeds at once.
		/// </summary>
		protected void E20V092( )
		{
			eventLevelContext();
			// Starts at "N". Only the direct path or an accepted supervisor function turns it into
			// "S".
			AV35OK = "N" ;
			// Example: origin "CX" with flag "*" asks for a supervisor. Origin "CX" with a blank
			// flag, or a blank origin with any flag, goes straight on.
			if ( ! String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A385CCMovOrg)) && ( GeneXus.Utils.StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
			{
				args = new Object[] {(short)98, "Esse Movimento Necessita", "Da Senha do Supervisor", "Porque Não Foi Lançado Diretamente ", "No Conta Corrente", "VerIfique a Legenda Abaixo !!!", "", AV55Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV55Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV55Pgmname);
				args = new Object[] {AV15Ec, AV36Supervisor, AV38CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV36Supervisor = (String)(args[1]) ;
					AV38CMUsuFun = (String)(args[2]) ;
				}
				edtavEc.setValue( AV15Ec);
				// Any function other than "S" or "G" leaves AV35OK at "N", so nothing is changed.
				if ( ( GeneXus.Utils.StringUtil.StrCmp(AV38CMUsuFun, "S") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV38CMUsuFun, "G") != 0 ) )
				{
					args = new Object[] {(short)6, "", "", "", "", "", "", AV55Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV55Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV55Pgmname);
				}
				else
				{
					AV35OK = "S" ;
				}
			}
			else
			{
				AV35OK = "S" ;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV35OK, "S") == 0 )
			{
				// Forces code "B", so S112 passes "B" to pcc01a whatever AV20Operacao held from an
				// earlier menu choice.
				AV20Operacao = "B" ;
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clear/reverse the current row with operation code AV20Operacao. It is refused when today
		/// is before the bank date taken from the last loaded row.
		/// </summary>
		protected void S112( )
		{
			// Example: with a bank date of 01/04, running on 10/04 proceeds, and running on 31/03
			// shows the refusal.
			if ( GeneXus.Utils.DateTimeUtil.Today(context) < AV25DatVal )
			{
				args = new Object[] {(short)99, "", "", "Mês Para Movimento Inválido !!!", "", "", "", AV55Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV55Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV55Pgmname);
			}
			else
			{
				AV32DtaNul = DateTime.MinValue ;
				// Called from E20V092 and from the "B" branch of E19V092. Each row field that
				// pcc01a receives by reference is written back to the selected line.
				new pcc01a(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref AV31CMEmpNomFa, ref A340CCBcoCod, ref A393CCMovSeqLc, ref A367CCMovDtaVc, ref AV32DtaNul, ref A368CCMovNro, ref AV20Operacao, ref AV18UsuNom) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV31CMEmpNomFa);
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcc02c1__gridelement1 )subGridelement1.getCurrentElement()).setCCMovNro(A368CCMovNro);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV18UsuNom);
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				// Refresh afterwards so that the flag, the total and the row list reflect the
				// change.
				GXRefresh();
			}
		}

		/// <summary>
		/// Reached when focus leaves the end-date field. The row context is read first, then the
		/// grid reloads with the new range.
		/// </summary>
		protected void E21V092( )
		{
			eventLevelContext();
			GXRefresh();
		}

		protected void E22V092( )
		{
			eventLevelContext();
			// Puts focus on the start date. The date buttons then act on that field through the
			// cursor name.
			setFocus((IFocusableControl)edtavDatini);
			eventLevelResetContext();
		}

		/// <summary>
		/// Bulk clear of every row shown. It needs the user name SUPERVISOR and a confirmation.
		/// Each row then goes to pcc01a with code "B", and the grid is refreshed once at the end.
		/// </summary>
		protected void E23V092( )
		{
			eventLevelContext();
			java.util.Enumeration gridElements ;
			// wcm0b gets "N" and returns a user name and a message. Any name other than exactly
			// "SUPERVISOR" shows that message and stops.
			args = new Object[] {"N", AV42UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV42UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV42UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
			}
			else
			{
				// A second guard: rows change only after the user confirms the question.
				com.genexus.GXutil.confirm( me(), "Baixar Todos Movimentos da Tela ?", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					gridElements = subGridelement1.elements();
					while ( gridElements.hasMoreElements() )
					{
						// The shared current-row element becomes each grid row in turn, so
						// subfileToVariables28 and variablesToSubfile28 read and write that row.
						subwcc02c1__gridelement1 = (subwcc02c1__gridelement1 )gridElements.nextElement();
						subfileToVariables28();
						// Reset to "B" on every pass, because pcc01a takes it by reference and
						// could change it. Using GXt_char1 leaves AV20Operacao untouched.
						GXt_char1 = "B" ;
						new pcc01a(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref AV31CMEmpNomFa, ref A340CCBcoCod, ref A393CCMovSeqLc, ref A367CCMovDtaVc, ref AV32DtaNul, ref A368CCMovNro, ref GXt_char1, ref AV18UsuNom) ;
						variablesToSubfile28();
						subGridelement1.refreshLineValueFEL(subwcc02c1__gridelement1);
					}
					// Rebinds the record fields to the selected row, since the loop left them on
					// the last grid row.
					eventLevelContext();
					args = new Object[] {(short)10, "", "", "", "", "", "", AV55Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV55Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV55Pgmname);
					GXRefresh();
				}
				else
				{
					// A declined confirmation sends code 2 and changes nothing.
					args = new Object[] {(short)2, "", "", "", "", "", "", AV55Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV55Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV55Pgmname);
				}
			}
		}

		protected void E24V092( )
		{
			eventLevelContext();
			// Same close path as GXStart and the other handlers. returnInSub records that cleanup
			// has run.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays before the actions menu fills them. The menu may return new
		/// arrays, which replace these references.
		/// </summary>
		protected void E25V092( )
		{
			eventLevelContext();
			GX_I = 1;
			// The counter GX_I runs from 1 to 100 and indexes positions 0 to 99.
			while ((GX_I <= 100))
			{
				AV44Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ((GX_I <= 100))
			{
				AV45V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV45V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV45V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 in fldout4 gets the header values, both arrays, AV55Pgmname,
			// AV43Evento_Retorno and AV40V1. Nine values come back when the returned array keeps
			// its length.
			args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, AV45V_Eventos, AV44Programa_Autoridade, AV55Pgmname, AV43Evento_Retorno, AV40V1, AV18UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (String)(args[2]) ;
				AV45V_Eventos = (String[])(args[3]) ;
				AV44Programa_Autoridade = (String[])(args[4]) ;
				AV55Pgmname = (String)(args[5]) ;
				AV43Evento_Retorno = (short)(args[6]) ;
				AV40V1 = (short)(args[7]) ;
				AV18UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV16FilCod);
			edtavCmempnomfa.setValue( AV31CMEmpNomFa);
			edtavPgmname.setValue( AV55Pgmname);
			edtavV1.setValue( AV40V1);
			edtavUsunom.setValue( AV18UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Parent panel for every control that screen builds.
		/// </summary>
		private GXPanel GXPanel1;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa;
		private com.genexus.ui.GUIObjectShort edtavCcbcocod;
		private com.genexus.ui.GUIObjectString edtCCBcoDes;
		private GeneXus.Windows.GUIObjectDatetime edtavDatini;
		private GeneXus.Windows.GUIObjectDatetime edtavDatfim;
		/// <summary>
		/// The grid. Its current and selected elements are the rows that the event handlers read
		/// and edit.
		/// </summary>
		private com.genexus.ui.GXSubfile subGridelement1;
		/// <summary>
		/// A field that shares its type's name. It is the current-row element that
		/// subfileToVariables28 reads and variablesToSubfile28 writes. eventLevelContext,
		/// reloadGridRow, loadToBuffer28 and E23V092 rebind it.
		/// </summary>
		private subwcc02c1__gridelement1 subwcc02c1__gridelement1 = new subwcc02c1__gridelement1 ();
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotal;
		private com.genexus.ui.GUIObjectShort edtavEc;
		private com.genexus.ui.GUIObjectShort edtavFilcod;
		private com.genexus.ui.GUIObjectString edtavUsunom;
		private com.genexus.ui.GUIObjectShort edtavV1;
		private com.genexus.ui.GUIObjectString edtavPgmname;
		/// <summary>
		/// Shows Gx_date, and ControlsToVariables reads it back into Gx_date.
		/// </summary>
		private GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// Buttons are routed by actionEventDispatch. The function keys in keyEventDispatch reach
		/// some of the same handlers.
		/// </summary>
		private com.genexus.uifactory.IGXButton bttBtn_enter1;
		private com.genexus.uifactory.IGXButton bttBtn_refres;
		private com.genexus.uifactory.IGXButton bttBtn_help1;
		private com.genexus.uifactory.IGXButton bttBtn_cance1;
		private com.genexus.uifactory.IGXButton bttButtonelement4;
		private com.genexus.uifactory.IGXButton bttBtf2;
		private com.genexus.uifactory.IGXButton bttBtf4;
		private com.genexus.uifactory.IGXButton bttButtonelement6;
		private com.genexus.uifactory.IGXButton bttButtonelement5;
		private com.genexus.uifactory.IGXButton bttButtonelement7;
		private com.genexus.uifactory.IGXButton bttButtonelement9;
		private com.genexus.uifactory.IGXButton bttButtonelement8;
		private com.genexus.uifactory.IGXButton bttButtonelement3;
		private com.genexus.uifactory.IGXButton bttButtonelement2;
		private com.genexus.uifactory.IGXButton bttButtonelement1;
		private com.genexus.uifactory.IGXImage imgavLogotipo;
		private com.genexus.uifactory.ILabel lblLabelelement6;
		private com.genexus.uifactory.ILabel lblLabelelement13;
		private com.genexus.uifactory.ILabel lblLabelelement8;
		private com.genexus.uifactory.ILabel lblLabelelement9;
		private com.genexus.uifactory.ILabel lblLabelelement10;
		private com.genexus.uifactory.ILabel lblLabelelement11;
		private com.genexus.uifactory.ILabel lblLabelelement12;
		private com.genexus.uifactory.ILabel lblLabelelement14;
		private com.genexus.uifactory.ILabel lblLabelelement7;
		private com.genexus.uifactory.ILabel lblLabelelement3;
		private com.genexus.uifactory.ILabel lblLabelelement4;
		private com.genexus.uifactory.ILabel lblLabelelement1;
		private com.genexus.uifactory.ILabel lblLabelelement5;
		private com.genexus.uifactory.ILabel lblLabelelement2;
		private com.genexus.uifactory.IGXRectangle rctRectelement9;
		private com.genexus.uifactory.IGXRectangle rctRectelement8;
		private com.genexus.uifactory.IGXRectangle rctRectelement7;
		private com.genexus.uifactory.IGXRectangle rctRectelement6;
		private com.genexus.uifactory.IGXRectangle rctRectelement5;
		private com.genexus.uifactory.IGXRectangle rctRectelement4;
		private com.genexus.uifactory.IGXRectangle rctRectelement3;
		private com.genexus.uifactory.IGXRectangle rctRectelement2;
		private com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Builds the whole window. The last argument of each edit and grid column is the variable
		/// or attribute name that getGXCursor later reports. The colour rules and the date handlers
		/// compare against these names, so renaming one here means changing those comparisons too.
		/// </summary>
		public override void screen( )
		{
			// The same size that the getFrmWidth and getFrmHeight overrides report.
			GXPanel1 = new GXPanel((GXWorkpanel)this, 0,0,1003,614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Header controls are created here, and initialize disables them for editing.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156,17,360,27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156,17,360,27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV31CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
			edtavCmempnomfa.addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			edtavCcbcocod = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 213,74,38,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 213,74,38,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17CcBcoCod");
			((GXEdit)edtavCcbcocod.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
			edtavCcbcocod.addFocusListener(this);
			((GUIObject)edtavCcbcocod).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			edtCCBcoDes = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 259,74,220,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 259,74,220,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A328CCBcoDes");
			((GXEdit)edtCCBcoDes.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
			edtCCBcoDes.addFocusListener(this);
			((GUIObject)edtCCBcoDes).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			// The start and end fields are the two controls the date buttons act on. They are
			// bound by name to AV33DatIni and AV34DatFim.
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 499,74,80,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 499,74,80,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33DatIni");
			((GXEdit)edtavDatini.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
			edtavDatini.addFocusListener(this);
			((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 614,74,80,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 614,74,80,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34DatFim");
			((GXEdit)edtavDatfim.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
			edtavDatfim.addFocusListener(this);
			((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			// Column order matters. Index 5 is the Status combo whose two items are added below:
			// the blank value shows "Aberto" and "*" shows "Já foi Compensado". The grid gets this
			// panel's load producer and flow objects, which connect it to runLoad_load28 and the
			// _flow28 methods.
			addSubfile(subGridelement1 = new GXSubfile(new TELMEVO02C1_load28(this), new TELMEVO02C1_flow28(this), true, new GXColumnDefinition[] {
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A367CCMovDtaVc"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong( new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A368CCMovNro"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A374CCMovObs"), "Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A375CCMovDC"), "D / C", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6033CCMovVlrFi"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXComboBox( GXPanel1, false), null, 0, 0, 144, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A373CCMovFlag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A371CCMovDtaLa"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A396CCTmvDes"), "Descrição Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 139, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A385CCMovOrg"), "Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A393CCMovSeqLc"), "Sequência de Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A406CCMovObsAu"), "Observações Auxiliares", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A387CCMovDSGrp"), "Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A389CCMovDSGDe"), "Descrição Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A388CCMovDSSgr"), "SubGrupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 183, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A390CCMovDSSDe"), "Descrição Sub-Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A340CCBcoCod"), "Codigo Banco", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A369CCTmvCod"), "Código Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6032CCMovVlrDs"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6031CCMovVlrJr"), "Valor Juros", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A376CCMovVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A382DSDspCod"), "Codigo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A399DSDspDes"), "Descricao Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 313, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 313, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8553CCMovFilLc"), "Filial Lançou o Registo (Usado Controle Conta Cofre )", UIFactory.getColor(8), UIFactory.getColor(15), 313, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 19, 18, GXPanel1, 8,116,985,375, 18));
			((GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem("", "Aberto");
			((GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem("*", "Já foi Compensado");
			// The panel listens to the grid's actions and focus changes.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the grid.
			subGridelement1.setSortOnClick(true);
			// Field bound to AV19Total, the sum that E11V092 builds.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 829,546,164,29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 829,546,164,29, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV19Total");
			((GXEdit)edtavTotal.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
			edtavTotal.addFocusListener(this);
			((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60,593,27,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60,593,27,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
			edtavEc.addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138,593,39,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138,593,39,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
			edtavFilcod.addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258,593,76,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258,593,76,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
			edtavUsunom.addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350,593,20,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350,593,20,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
			edtavV1.addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908,593,88,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908,593,88,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
			edtavPgmname.addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			// Bound to Gx_date with a two-digit-year picture, unlike the grid's date columns.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494,594,48,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494,594,48,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
			edtavToday.addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TELMEVO02C1.htm");
			// Image buttons look up their picture by an id string in the current theme.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text button that moves focus to the start date through E22V092, as F12 does.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "<== F12 - Posicionar", 705,74,117,20, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("<== F12 - Posicionar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtf2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )),  8, 542, 128, 38);
			bttBtf2.setTooltip("Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( )),  141, 542, 128, 38);
			bttBtf4.setTooltip("Baixa\\Estorno");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// Five small buttons that step or reset the date range, wired in actionEventDispatch.
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "&*", 276,564,14,13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("*");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "&-", 292,564,14,13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("-");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "&+", 308,564,14,13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("+");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "&/", 324,564,14,13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("/");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "&.", 340,564,14,13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip(".");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// Three 5 by 5 buttons: "X" closes the window, "A" opens the actions menu, and "S" has
			// no action.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Starts with no image until E13V092 sets the logo path.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5,3,140,52);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 168,78,36,13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "até",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 585,78,18,13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "LEGENDA :",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 21,511,53,14);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Pagamento de Parcelas",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 112,511,113,14);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Entrada/Saida de $ do Caixa",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 289,511,136,14);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Movimento Direto no Conta Corrente",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 489,511,173,14);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Despesa",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 728,511,43,14);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Cheque Pré do Crediário",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 861,511,117,14);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total :",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 766,548,58,22);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7,595,48,13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108,595,26,13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211,595,43,13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439,595,50,13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa",0,int.MaxValue,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850,595,53,13);
			// Legend swatches get their colours here on their own. Changing a colour in
			// setConditionalColor_flow28 does not change them.
			rctRectelement9 = UIFactory.getGXRectangle(GXPanel1, 1, 835,509,17,18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(8), 2);
			rctRectelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 703,508,17,18, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 464,508,17,18, UIFactory.getColor(0, 0, 0), UIFactory.getColor(8), 2);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 263,508,17,18, UIFactory.getColor(0, 128, 0), UIFactory.getColor(8), 2);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 87,508,17,18, UIFactory.getColor(0, 0, 255), UIFactory.getColor(8), 2);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 10,502,981,31, UIFactory.getColor(4), UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 141,63,719,43, UIFactory.getColor(3), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4,589,998,25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2,1,1000,58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Every focusable control goes to the focus manager in this order. setFocusFirst then
			// puts the focus on the grid.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa, 
			edtavCcbcocod, 
			edtCCBcoDes, 
			edtavDatini, 
			edtavDatfim, 
			subGridelement1, 
			edtavTotal, 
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
			bttButtonelement4, 
			bttBtf2, 
			bttBtf4, 
			bttButtonelement6, 
			bttButtonelement5, 
			bttButtonelement7, 
			bttButtonelement9, 
			bttButtonelement8, 
			bttButtonelement3, 
			bttButtonelement2, 
			bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// The grid gets focus first, not the first field in the list.
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// The shared current-row element is saved and restored around the add. Otherwise loading a
		/// row would replace the row that events read.
		/// </summary>
		public void loadToBuffer28( )
		{
			subwcc02c1__gridelement1 savedElement = this.subwcc02c1__gridelement1;
			this.subwcc02c1__gridelement1 = new subwcc02c1__gridelement1 ();
			// Writes the current record fields into the new element before it is added to the
			// grid.
			variablesToSubfile28();
			subGridelement1.addElement(this.subwcc02c1__gridelement1);
			this.subwcc02c1__gridelement1 = savedElement;
		}

		/// <summary>
		/// Copies 25 record fields into the current element, one per grid column. Null flags are
		/// not carried, and A329CCBcoEmpDt has no column, so it never reaches a row.
		/// </summary>
		protected void variablesToSubfile28( )
		{
			subwcc02c1__gridelement1.setCCMovDtaVc(A367CCMovDtaVc);
			subwcc02c1__gridelement1.setCCMovNro(A368CCMovNro);
			subwcc02c1__gridelement1.setCCMovObs(A374CCMovObs);
			subwcc02c1__gridelement1.setCCMovDC(A375CCMovDC);
			subwcc02c1__gridelement1.setCCMovVlrFi(A6033CCMovVlrFi);
			subwcc02c1__gridelement1.setCCMovFlag(A373CCMovFlag);
			subwcc02c1__gridelement1.setCCMovDtaLa(A371CCMovDtaLa);
			subwcc02c1__gridelement1.setCCTmvDes(A396CCTmvDes);
			subwcc02c1__gridelement1.setCCMovOrg(A385CCMovOrg);
			subwcc02c1__gridelement1.setCCMovSeqLc(A393CCMovSeqLc);
			subwcc02c1__gridelement1.setCCMovObsAu(A406CCMovObsAu);
			subwcc02c1__gridelement1.setCCMovDSGrp(A387CCMovDSGrp);
			subwcc02c1__gridelement1.setCCMovDSGDe(A389CCMovDSGDe);
			subwcc02c1__gridelement1.setCCMovDSSgr(A388CCMovDSSgr);
			subwcc02c1__gridelement1.setCCMovDSSDe(A390CCMovDSSDe);
			subwcc02c1__gridelement1.setCMEmpCod(A25CMEmpCod);
			subwcc02c1__gridelement1.setCMFilCod(A26CMFilCod);
			subwcc02c1__gridelement1.setCCBcoCod(A340CCBcoCod);
			subwcc02c1__gridelement1.setCCTmvCod(A369CCTmvCod);
			subwcc02c1__gridelement1.setCCMovVlrDs(A6032CCMovVlrDs);
			subwcc02c1__gridelement1.setCCMovVlrJr(A6031CCMovVlrJr);
			subwcc02c1__gridelement1.setCCMovVlr(A376CCMovVlr);
			subwcc02c1__gridelement1.setDSDspCod(A382DSDspCod);
			subwcc02c1__gridelement1.setDSDspDes(A399DSDspDes);
			subwcc02c1__gridelement1.setCCMovFilLc(A8553CCMovFilLc);
		}

		/// <summary>
		/// Null flags are only cleared here, when a value is non-empty or non-zero. A blank or zero
		/// grid value keeps the earlier null flag.
		/// </summary>
		protected void subfileToVariables28( )
		{
			// Reverses variablesToSubfile28 for the same 25 fields. The final value is taken as
			// stored in the row, not recomputed from value, interest and discount.
			A367CCMovDtaVc = subwcc02c1__gridelement1.getCCMovDtaVc();
			A368CCMovNro = subwcc02c1__gridelement1.getCCMovNro();
			A374CCMovObs = subwcc02c1__gridelement1.getCCMovObs();
			A375CCMovDC = subwcc02c1__gridelement1.getCCMovDC();
			A6033CCMovVlrFi = subwcc02c1__gridelement1.getCCMovVlrFi();
			A373CCMovFlag = subwcc02c1__gridelement1.getCCMovFlag();
			A371CCMovDtaLa = subwcc02c1__gridelement1.getCCMovDtaLa();
			A396CCTmvDes = subwcc02c1__gridelement1.getCCTmvDes();
			A385CCMovOrg = subwcc02c1__gridelement1.getCCMovOrg();
			A393CCMovSeqLc = subwcc02c1__gridelement1.getCCMovSeqLc();
			A406CCMovObsAu = subwcc02c1__gridelement1.getCCMovObsAu();
			A387CCMovDSGrp = subwcc02c1__gridelement1.getCCMovDSGrp();
			A389CCMovDSGDe = subwcc02c1__gridelement1.getCCMovDSGDe();
			if (GeneXus.Utils.StringUtil.StrCmp(A389CCMovDSGDe, "") != 0)
			{
				n389CCMovDSGDe = false;
			}
			A388CCMovDSSgr = subwcc02c1__gridelement1.getCCMovDSSgr();
			A390CCMovDSSDe = subwcc02c1__gridelement1.getCCMovDSSDe();
			if (GeneXus.Utils.StringUtil.StrCmp(A390CCMovDSSDe, "") != 0)
			{
				n390CCMovDSSDe = false;
			}
			A25CMEmpCod = subwcc02c1__gridelement1.getCMEmpCod();
			A26CMFilCod = subwcc02c1__gridelement1.getCMFilCod();
			A340CCBcoCod = subwcc02c1__gridelement1.getCCBcoCod();
			A369CCTmvCod = subwcc02c1__gridelement1.getCCTmvCod();
			if (A369CCTmvCod != 0)
			{
				n369CCTmvCod = false;
			}
			A6032CCMovVlrDs = subwcc02c1__gridelement1.getCCMovVlrDs();
			A6031CCMovVlrJr = subwcc02c1__gridelement1.getCCMovVlrJr();
			A376CCMovVlr = subwcc02c1__gridelement1.getCCMovVlr();
			A382DSDspCod = subwcc02c1__gridelement1.getDSDspCod();
			if (A382DSDspCod != 0)
			{
				n382DSDspCod = false;
			}
			A399DSDspDes = subwcc02c1__gridelement1.getDSDspDes();
			A8553CCMovFilLc = subwcc02c1__gridelement1.getCCMovFilLc();
		}

		public override void VariablesToControls( )
		{
			// Skipped once cleanup has run.
			if ( cleanedUp)
			{
				return ;
			}
			// Also called by the flow's refreshScreen, so the header, total and dates are pushed
			// out whenever the grid asks.
			edtavCmempnomfa.setValue( AV31CMEmpNomFa);
			edtavUsunom.setValue( AV18UsuNom);
			edtavPgmname.setValue( AV55Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV40V1);
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV16FilCod);
			edtavCcbcocod.setValue( AV17CcBcoCod);
			edtCCBcoDes.setValue( A328CCBcoDes);
			edtavTotal.setValue( AV19Total);
			edtavDatini.setValue( AV33DatIni);
			edtavDatfim.setValue( AV34DatFim);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp)
			{
				return ;
			}
			// Each value read is written straight back to its control, so the control shows the
			// value as the variable now holds it.
			AV31CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV31CMEmpNomFa);
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom);
			AV55Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV55Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV40V1 = edtavV1.getValue();
			edtavV1.setValue( AV40V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec);
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV16FilCod);
			AV17CcBcoCod = edtavCcbcocod.getValue();
			edtavCcbcocod.setValue( AV17CcBcoCod);
			A328CCBcoDes = edtCCBcoDes.getValue();
			edtCCBcoDes.setValue( A328CCBcoDes);
			AV19Total = edtavTotal.getValue();
			edtavTotal.setValue( AV19Total);
			AV33DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV33DatIni);
			AV34DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV34DatFim);
		}

		protected void eventNoLevelContext( )
		{
			// Used only by E13V092, before any row context is needed.
			ControlsToVariables();
		}

		/// <summary>
		/// Reads screen fields and the selected grid row into the record variables. With no valid
		/// row, an empty element is used, so events see default values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement())
			{
				subwcc02c1__gridelement1 = (subwcc02c1__gridelement1 )subGridelement1.getCurrentElement();
			}
			else
			{
				subwcc02c1__gridelement1 = new subwcc02c1__gridelement1 ();
			}
			subfileToVariables28();
		}

		/// <summary>
		/// Writes the record variables back into the current grid line. It must follow an
		/// eventLevelContext so it targets the same element.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile28();
			subGridelement1.refreshLineValue( subwcc02c1__gridelement1);
		}

		protected void reloadGridRow( )
		{
			// Binds the row the same way as eventLevelContext, but without reading the screen
			// fields first.
			if ( subGridelement1.inValidElement())
			{
				subwcc02c1__gridelement1 = (subwcc02c1__gridelement1 )subGridelement1.getCurrentElement();
			}
			else
			{
				subwcc02c1__gridelement1 = new subwcc02c1__gridelement1 ();
			}
			subfileToVariables28();
		}

		public override void setConditionalColor(bool all, object control)
		{
		}

		public override void gotFocusEventDispatch(object eventSource )
		{
		}

		public override void focusEventDispatch(object eventSource )
		{
			// Leaving the end date field triggers a refresh, so a new range reloads the grid.
			if (((GUIObject)edtavDatfim).isEventSource(eventSource))
			{
				E21V092 ();
			}
		}

		public override void actionEventDispatch(object eventSource )
		{
			// Buttons whose handler only returns do nothing here. The date buttons map "*" today,
			// "-" back, "+" forward, "." one day, "/" single day.
			if (bttBtn_refres.isEventSource(eventSource))
			{
				GXRefresh();
				return ;
			}
			if (bttBtn_cance1.isEventSource(eventSource))
			{
				// Closes the window when canCleanup allows. Unlike E24V092, it does not set
				// returnInSub.
				if (canCleanup())
				{
					cleanup();
				}
				return ;
			}
			if (bttButtonelement3.isEventSource(eventSource))
			{
				// The "X" button closes the window in the same way.
				if (canCleanup())
				{
					cleanup();
				}
				return ;
			}
			if (bttBtn_help1.isEventSource(eventSource))
			{
				// The actions button and the "A" button both open the actions menu.
				E25V092 ();
				return ;
			}
			if (bttBtn_enter1.isEventSource(eventSource))
			{
				return ;
			}
			if (bttButtonelement1.isEventSource(eventSource))
			{
				E25V092 ();
				return ;
			}
			if (bttButtonelement2.isEventSource(eventSource))
			{
				return ;
			}
			if (bttBtf2.isEventSource(eventSource))
			{
				E19V092 ();
				return ;
			}
			if (bttBtf4.isEventSource(eventSource))
			{
				E20V092 ();
				return ;
			}
			if (bttButtonelement4.isEventSource(eventSource))
			{
				E22V092 ();
				return ;
			}
			if (bttButtonelement5.isEventSource(eventSource))
			{
				E15V092 ();
				return ;
			}
			if (bttButtonelement6.isEventSource(eventSource))
			{
				E14V092 ();
				return ;
			}
			if (bttButtonelement7.isEventSource(eventSource))
			{
				E16V092 ();
				return ;
			}
			if (bttButtonelement8.isEventSource(eventSource))
			{
				E18V092 ();
				return ;
			}
			if (bttButtonelement9.isEventSource(eventSource))
			{
				E17V092 ();
				return ;
			}
		}

		/// <summary>
		/// Records which field the last event came from, and the date handlers test this name.
		/// Buttons and the grid have no branch here, so an event from them keeps the earlier name.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource )
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource))
			{
				setGXCursor( edtavCmempnomfa.getGXCursor());
			}
			else
			{
				if (((GUIObject)edtavUsunom).isEventSource(eventSource))
				{
					setGXCursor( edtavUsunom.getGXCursor());
				}
				else
				{
					if (((GUIObject)edtavPgmname).isEventSource(eventSource))
					{
						setGXCursor( edtavPgmname.getGXCursor());
					}
					else
					{
						if (((GUIObject)edtavToday).isEventSource(eventSource))
						{
							setGXCursor( edtavToday.getGXCursor());
						}
						else
						{
							if (((GUIObject)edtavV1).isEventSource(eventSource))
							{
								setGXCursor( edtavV1.getGXCursor());
							}
							else
							{
								if (((GUIObject)edtavEc).isEventSource(eventSource))
								{
									setGXCursor( edtavEc.getGXCursor());
								}
								else
								{
									if (((GUIObject)edtavFilcod).isEventSource(eventSource))
									{
										setGXCursor( edtavFilcod.getGXCursor());
									}
									else
									{
										if (((GUIObject)edtavCcbcocod).isEventSource(eventSource))
										{
											setGXCursor( edtavCcbcocod.getGXCursor());
										}
										else
										{
											if (((GUIObject)edtCCBcoDes).isEventSource(eventSource))
											{
												setGXCursor( edtCCBcoDes.getGXCursor());
											}
											else
											{
												if (((GUIObject)edtavTotal).isEventSource(eventSource))
												{
													setGXCursor( edtavTotal.getGXCursor());
												}
												else
												{
													if (((GUIObject)edtavDatini).isEventSource(eventSource))
													{
														setGXCursor( edtavDatini.getGXCursor());
													}
													else
													{
														if (((GUIObject)edtavDatfim).isEventSource(eventSource))
														{
															setGXCursor( edtavDatfim.getGXCursor());
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable. Unlike
		/// ControlsToVariables, it does not write the value back to the control.
		/// </summary>
		public override void updateAttributes(object eventSource )
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource))
			{
				AV31CMEmpNomFa = edtavCmempnomfa.getValue();
				return ;
			}
			if (((GUIObject)edtavUsunom).isEventSource(eventSource))
			{
				AV18UsuNom = edtavUsunom.getValue();
				return ;
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource))
			{
				AV55Pgmname = edtavPgmname.getValue();
				return ;
			}
			if (((GUIObject)edtavToday).isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue();
				return ;
			}
			if (((GUIObject)edtavV1).isEventSource(eventSource))
			{
				AV40V1 = edtavV1.getValue();
				return ;
			}
			if (((GUIObject)edtavEc).isEventSource(eventSource))
			{
				AV15Ec = edtavEc.getValue();
				return ;
			}
			if (((GUIObject)edtavFilcod).isEventSource(eventSource))
			{
				AV16FilCod = edtavFilcod.getValue();
				return ;
			}
			if (((GUIObject)edtavCcbcocod).isEventSource(eventSource))
			{
				AV17CcBcoCod = edtavCcbcocod.getValue();
				return ;
			}
			if (((GUIObject)edtCCBcoDes).isEventSource(eventSource))
			{
				A328CCBcoDes = edtCCBcoDes.getValue();
				return ;
			}
			if (((GUIObject)edtavTotal).isEventSource(eventSource))
			{
				AV19Total = edtavTotal.getValue();
				return ;
			}
			if (((GUIObject)edtavDatini).isEventSource(eventSource))
			{
				AV33DatIni = edtavDatini.getValue();
				return ;
			}
			if (((GUIObject)edtavDatfim).isEventSource(eventSource))
			{
				AV34DatFim = edtavDatfim.getValue();
				return ;
			}
		}

		public override void itemEventDispatch(object eventSource )
		{
		}

		public override void mouseEventDispatch(object eventSource , int modifier )
		{
		}

		public override bool keyEventDispatch(object eventSource , int keyCode )
		{
			// Function keys: F2 operations, F4 clear/reverse, F12 focus on the start date, F1
			// close, F13 the actions menu. They are checked before the generic Enter handling.
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E19V092 ();
				return true;
			} else {
				if (keyCode == UIFactory.getKeyCodes().getF4()) {
					E20V092 ();
					return true;
				} else {
					if (keyCode == UIFactory.getKeyCodes().getF12()) {
						E22V092 ();
						return true;
					} else {
						if (keyCode == UIFactory.getKeyCodes().getF1()) {
							E24V092 ();
							return true;
						} else {
							if (keyCode == UIFactory.getKeyCodes().getF13()) {
								E25V092 ();
								return true;
							}
						}
					}
				}
			}
			// Keys other than the five function keys go to the base Enter handling. Returning
			// false reports the key as not handled here.
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override bool contextItemDispatch(object eventSource , string action)
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			// The close button serves as the window's cancel button.
			return bttBtn_cance1;
		}

		/// <summary>
		/// Database connections are closed only when this screen is the main program. A screen
		/// opened by a caller shares the caller's context.
		/// </summary>
		public override void cleanup( )
		{
			// This flag makes later calls to runLoad_load28 return at once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads and cursors stop first, then application cleanup and base cleanup run.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public void refreshSDT(string name)
		{
		}

		public void refreshArray(string array)
		{
			if (array.Equals("Programa_autoridade"))
			{
			}
			if (array.Equals("V_eventos"))
			{
			}
		}

		public override void initialize( )
		{
			// Resets the current-row element, the dates and the buffers before the data store
			// provider is built on top of them.
			subwcc02c1__gridelement1 = new subwcc02c1__gridelement1 ();
			scmdbuf = "";
			AV33DatIni = DateTime.MinValue;
			AV34DatFim = DateTime.MinValue;
			// One-element buffers. The cursors write each fetched column into index 0.
			W00092_A403DSSgrCod = new int[1] ;
			W00092_A401DSGrpCod = new int[1] ;
			W00092_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
			W00092_A328CCBcoDes = new string[] {""} ;
			W00092_A8553CCMovFilLc = new short[1] ;
			W00092_A399DSDspDes = new string[] {""} ;
			W00092_A382DSDspCod = new int[1] ;
			W00092_n382DSDspCod = new bool[] {false} ;
			W00092_A369CCTmvCod = new long[1] ;
			W00092_n369CCTmvCod = new bool[] {false} ;
			W00092_A340CCBcoCod = new short[1] ;
			W00092_A26CMFilCod = new short[1] ;
			W00092_A25CMEmpCod = new short[1] ;
			W00092_A388CCMovDSSgr = new int[1] ;
			W00092_A387CCMovDSGrp = new int[1] ;
			W00092_A406CCMovObsAu = new string[] {""} ;
			W00092_A393CCMovSeqLc = new long[1] ;
			W00092_A385CCMovOrg = new string[] {""} ;
			W00092_A396CCTmvDes = new string[] {""} ;
			W00092_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
			W00092_A373CCMovFlag = new string[] {""} ;
			W00092_A375CCMovDC = new string[] {""} ;
			W00092_A374CCMovObs = new string[] {""} ;
			W00092_A368CCMovNro = new long[1] ;
			W00092_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			W00092_A390CCMovDSSDe = new string[] {""} ;
			W00092_n390CCMovDSSDe = new bool[] {false} ;
			W00092_A389CCMovDSGDe = new string[] {""} ;
			W00092_n389CCMovDSGDe = new bool[] {false} ;
			W00092_A6032CCMovVlrDs = new decimal[1] ;
			W00092_A6031CCMovVlrJr = new decimal[1] ;
			W00092_A376CCMovVlr = new decimal[1] ;
			A329CCBcoEmpDt = DateTime.MinValue;
			A328CCBcoDes = "";
			A399DSDspDes = "";
			A406CCMovObsAu = "";
			A385CCMovOrg = "";
			A396CCTmvDes = "";
			A371CCMovDtaLa = DateTime.MinValue;
			A373CCMovFlag = "";
			A375CCMovDC = "";
			A374CCMovObs = "";
			A367CCMovDtaVc = DateTime.MinValue;
			A390CCMovDSSDe = "";
			A389CCMovDSGDe = "";
			// The saved filter dates start at the same MinValue as AV33DatIni and AV34DatFim.
			cV33DatIni = DateTime.MinValue;
			cV34DatFim = DateTime.MinValue;
			W00093_A26CMFilCod = new short[1] ;
			W00093_A25CMEmpCod = new short[1] ;
			W00093_A392CMFilBcoCo = new short[1] ;
			Gx_msg = "";
			AV55Pgmname = "";
			AV59Pgmdesc = "";
			AV35OK = "";
			AV41Logotipo = "";
			AV60Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV25DatVal = DateTime.MinValue;
			AV30SgPrgNom = "";
			AV29AcesOk = "";
			AV20Operacao = "";
			AV36Supervisor = "";
			AV38CMUsuFun = "";
			AV22Delecao = "";
			AV32DtaNul = DateTime.MinValue;
			AV39Retornar = "";
			AV21Imprimir = "";
			AV42UsrNomAux = "";
			GXt_char1 = "";
			AV44Programa_Autoridade = new string [100];
			GX_I = 1;
			while ((GX_I <= 100))
			{
				AV44Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV45V_Eventos = new string [100];
			GX_I = 1;
			while ((GX_I <= 100))
			{
				AV45V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Each inner array lists buffers in the column order its cursor fills them: the first
			// array for cursor 0 in runLoad_load28, the second for cursor 1 in E13V092. Moving an
			// entry would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new telmevo02c1__default(),
				new Object[][] {
					new Object[] {
					W00092_A403DSSgrCod, W00092_A401DSGrpCod, W00092_A329CCBcoEmpDt, W00092_A328CCBcoDes, W00092_A8553CCMovFilLc, W00092_A399DSDspDes, W00092_A382DSDspCod, W00092_n382DSDspCod, W00092_A369CCTmvCod, W00092_n369CCTmvCod,
					W00092_A340CCBcoCod, W00092_A26CMFilCod, W00092_A25CMEmpCod, W00092_A388CCMovDSSgr, W00092_A387CCMovDSGrp, W00092_A406CCMovObsAu, W00092_A393CCMovSeqLc, W00092_A385CCMovOrg, W00092_A396CCTmvDes, W00092_A371CCMovDtaLa,
					W00092_A373CCMovFlag, W00092_A375CCMovDC, W00092_A374CCMovObs, W00092_A368CCMovNro, W00092_A367CCMovDtaVc, W00092_A390CCMovDSSDe, W00092_n390CCMovDSSDe, W00092_A389CCMovDSGDe, W00092_n389CCMovDSGDe, W00092_A6032CCMovVlrDs,
					W00092_A6031CCMovVlrJr, W00092_A376CCMovVlr
					}
					, new Object[] {
					W00093_A26CMFilCod, W00093_A25CMEmpCod, W00093_A392CMFilBcoCo
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV59Pgmdesc = "Cheques em Aberto";
			// Today's date is taken once here. The day buttons and the S112 month check compare
			// against it.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today(context);
			edtavToday.setValue( Gx_date);
			AV55Pgmname = "TELMEVO02C1";
			edtavPgmname.setValue( AV55Pgmname);
			AV59Pgmdesc = "Cheques em Aberto";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today(context);
			edtavToday.setValue( Gx_date);
			AV55Pgmname = "TELMEVO02C1";
			edtavPgmname.setValue( AV55Pgmname);
			// Clears the context's error code after setup.
			context.Gx_err = 0;
			// Header fields shown for information only, so the user cannot edit them.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
		}

		private String scmdbuf ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17CcBcoCod ;
		private short A8553CCMovFilLc ;
		private short A340CCBcoCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Snapshot of the filters at the last load. resetSubfileConditions_flow28 writes it, and
		/// autoRefresh_flow28 compares against it.
		/// </summary>
		private short cV15Ec ;
		private short cV16FilCod ;
		private short cV17CcBcoCod ;
		private short A392CMFilBcoCo ;
		/// <summary>
		/// Bank value read from cursor 1 at startup and passed to wcr02l6 by the "P" operation.
		/// </summary>
		private short AV37CMFilBcoCof ;
		private short AV40V1 ;
		private short AV43Evento_Retorno ;
		private int A382DSDspCod ;
		private int A388CCMovDSSgr ;
		private int A387CCMovDSGrp ;
		private int GX_I ;
		private long A369CCTmvCod ;
		private long A393CCMovSeqLc ;
		private long A368CCMovNro ;
		private long AV46ALTURA ;
		private long AV47LARGURA ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6031CCMovVlrJr ;
		private decimal A376CCMovVlr ;
		/// <summary>
		/// Computed per row in runLoad_load28 as value plus interest minus discount. It has no
		/// buffer of its own.
		/// </summary>
		private decimal A6033CCMovVlrFi ;
		/// <summary>
		/// Signed sum of the final values of the loaded rows.
		/// </summary>
		private decimal AV19Total ;
		private DateTime AV33DatIni ;
		private DateTime AV34DatFim ;
		private DateTime A329CCBcoEmpDt ;
		private DateTime A371CCMovDtaLa ;
		private DateTime A367CCMovDtaVc ;
		private DateTime cV33DatIni ;
		private DateTime cV34DatFim ;
		private DateTime Gx_date ;
		/// <summary>
		/// Bank date of the last loaded row. The closed-month checks in E19V092 and the date check
		/// in S112 use it.
		/// </summary>
		private DateTime AV25DatVal ;
		/// <summary>
		/// Set to DateTime.MinValue before the pcc01a calls in E19V092 and S112.
		/// </summary>
		private DateTime AV32DtaNul ;
		private int[] W00092_A403DSSgrCod ;
		private int[] W00092_A401DSGrpCod ;
		private DateTime[] W00092_A329CCBcoEmpDt ;
		private string[] W00092_A328CCBcoDes ;
		private short[] W00092_A8553CCMovFilLc ;
		private string[] W00092_A399DSDspDes ;
		private int[] W00092_A382DSDspCod ;
		private bool[] W00092_n382DSDspCod ;
		private long[] W00092_A369CCTmvCod ;
		private bool[] W00092_n369CCTmvCod ;
		private short[] W00092_A340CCBcoCod ;
		private short[] W00092_A26CMFilCod ;
		private short[] W00092_A25CMEmpCod ;
		private int[] W00092_A388CCMovDSSgr ;
		private int[] W00092_A387CCMovDSGrp ;
		private string[] W00092_A406CCMovObsAu ;
		private long[] W00092_A393CCMovSeqLc ;
		private string[] W00092_A385CCMovOrg ;
		private string[] W00092_A396CCTmvDes ;
		private DateTime[] W00092_A371CCMovDtaLa ;
		private string[] W00092_A373CCMovFlag ;
		private string[] W00092_A375CCMovDC ;
		private string[] W00092_A374CCMovObs ;
		private long[] W00092_A368CCMovNro ;
		private DateTime[] W00092_A367CCMovDtaVc ;
		private string[] W00092_A390CCMovDSSDe ;
		private bool[] W00092_n390CCMovDSSDe ;
		private string[] W00092_A389CCMovDSGDe ;
		private bool[] W00092_n389CCMovDSGDe ;
		private decimal[] W00092_A6032CCMovVlrDs ;
		private decimal[] W00092_A6031CCMovVlrJr ;
		private decimal[] W00092_A376CCMovVlr ;
		private short[] W00093_A26CMFilCod ;
		private short[] W00093_A25CMEmpCod ;
		private short[] W00093_A392CMFilBcoCo ;
		private string Gx_msg ;
		private string AV55Pgmname ;
		private string AV59Pgmdesc ;
		private string AV35OK ;
		private string AV18UsuNom ;
		private string AV31CMEmpNomFa ;
		private string AV30SgPrgNom ;
		private string AV29AcesOk ;
		private string AV20Operacao ;
		private string AV36Supervisor ;
		private string AV38CMUsuFun ;
		private string AV22Delecao ;
		private string AV39Retornar ;
		private string AV21Imprimir ;
		private string AV42UsrNomAux ;
		private string A406CCMovObsAu ;
		private string A374CCMovObs ;
		private string AV60Logotipo_GXI ;
		private string GXt_char1 ;
		private string A328CCBcoDes ;
		private string A399DSDspDes ;
		private string A385CCMovOrg ;
		private string A396CCTmvDes ;
		private string A373CCMovFlag ;
		private string A375CCMovDC ;
		private string A390CCMovDSSDe ;
		private string A389CCMovDSGDe ;
		private string AV41Logotipo ;
		private bool n382DSDspCod ;
		private bool n369CCTmvCod ;
		private bool n390CCMovDSSDe ;
		private bool n389CCMovDSGDe ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		private bool gxIsRefreshing=false ;
		/// <summary>
		/// Set only just before cleanup. Handlers check it after a sub-call so they can stop early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Collects line updates so each operation repaints the grid only once.
		/// </summary>
		private bool subGridelement1_mustRepaint ;
		private string[] AV44Programa_Autoridade ;
		private string[] AV45V_Eventos ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// True only for the constructor that builds its own context.
		/// </summary>
		private bool IsMain ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Shared argument array, rebuilt before every ClassLoader.Execute call.
		/// </summary>
		private Object[] args ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_CcBcoCod ;
		private string aP4_UsuNom ;

		/// <summary>
		/// Adapter that lets the grid drive loading. It forwards to loadToBuffer28, runLoad_load28
		/// and closeCursors28 on the panel it was built with.
		/// </summary>
		public class TELMEVO02C1_load28 : com.genexus.ui.GXLoadProducerAll
		{
			private telmevo02c1 _sf;

			public TELMEVO02C1_load28(telmevo02c1 loadType)
			{
				_sf = loadType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer28();
			}

			public override void runLoad( )
			{
				// No rows are read once the panel's window has been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load28();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors28();
			}
		}

		/// <summary>
		/// Adapter that forwards the grid's flow callbacks to the _flow28 methods on the panel.
		/// refreshScreen is the exception and goes to VariablesToControls instead.
		/// </summary>
		public class TELMEVO02C1_flow28 : com.genexus.ui.GXSubfileFlow
		{
			private telmevo02c1 _sf;

			public TELMEVO02C1_flow28(telmevo02c1 loadType)
			{
				_sf = loadType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow28();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow28(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow28();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow28();
			}

			public void resetSearchConditions(bool defaults )
			{
				_sf.resetSearchConditions_flow28(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow28();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow28(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow28(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow28(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow28();
			}
		}
	}

}
