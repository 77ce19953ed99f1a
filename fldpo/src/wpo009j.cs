/*
 * Runs a modal work panel that lists records read by cursor W00YG2 for the company code, a
 * timestamp range and AV29POCF1TipMov, filters them by time of day, and lets the user mark rows
 * and pass a POCF1Canal value of "XX" or blank to ppo023t for each marked row. execute stores its
 * ref arguments in AV fields, and the Start routine (E13VYG2) then positions the window and loads
 * the header values. On each grid load, runLoad_load30 copies every fetched record into the A*
 * fields, derives cost, profit and margin, and calls E11VYG2, which decides whether the record
 * becomes a row and updates the footer totals. Grid rows and the A* fields are exchanged through
 * variablesToSubfile30 and subfileToVariables30, which both act on the shared element
 * subwpo009j__grid1. Buttons and function keys reach the E1x routines through actionEventDispatch
 * and keyEventDispatch. Those routines call other programs and copy results back only when the
 * returned args array has the expected length.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps all state in fields. The AV* fields are panel variables, filters and totals. The A*
	/// fields hold the current record or grid row, each n* flag belongs to one nullable A* value,
	/// and the W00YG2_* arrays are one-slot buffers that the cursor fills. Because the A* fields
	/// are shared, any routine that reads a grid row must first load it with subfileToVariables30,
	/// directly or through eventLevelContext. Otherwise it sees whatever row or record was handled
	/// last.
	/// </summary>
	public class wpo009j : GXWorkpanel
	{
		/// <summary>
		/// Entry point when the panel runs as the main program. It builds its own GxContext, loads
		/// the data stores into it and looks up FendaRa and Default before setting the theme.
		/// IsMain = true is what later makes cleanup close this context's connections, so this
		/// instance owns them. The other two constructors share a caller's context instead.
		/// </summary>
		public wpo009j( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry point for a call from another program that supplies its context. The base panel
		/// gets -1 and null in place of a window handle and model context. IsMain is false, so
		/// cleanup leaves the caller's connections open, and no theme is set here.
		/// </summary>
		public wpo009j( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller also supplies the window
		/// handle and model context for the base panel. The context and its connections still
		/// belong to the caller.
		/// </summary>
		public wpo009j( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// Same text that initialize stores in AV38Pgmname, which is passed to evlavo57a,
			// wcm08h1 and wmodelo4; keep the two equal if the name changes.
			return "WPO009J" ;
		}

		public override string getFrmTitle( )
		{
			// Matches the AV41Pgmdesc text that initialize sets and that the Start routine passes
			// to evlavo57a.
			return "Consulta POCF1 por TST" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			// The 1003 by 614 size repeats the GXPanel1 size built in screen, and the footer
			// controls are placed near its bottom edge, so change both together.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WPO009J.htm" ;
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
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
		/// Copies the seven ref arguments into AV fields, runs the panel and copies the fields
		/// back, so the caller receives any value the panel changed. The Start routine overwrites
		/// AV7Ec, AV8FilCod, AV5CMEmpNomFa and AV6UsuNom with what evlavo57a returns, and
		/// ControlsToVariables re-reads both timestamps from their editors, so those values may
		/// differ on return. AV29POCF1TipMov is assigned only here and comes back as it was passed.
		/// AV7Ec, the two timestamps and AV29POCF1TipMov are the four parameters of cursor W00YG2.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_POCF1Tst_INI ,
		                     ref DateTime aP4_POCF1Tst_FIN ,
		                     ref string aP5_POCF1TipMov ,
		                     ref string aP6_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17POCF1Tst_INI = aP3_POCF1Tst_INI;
			this.AV18POCF1Tst_FIN = aP4_POCF1Tst_FIN;
			this.AV29POCF1TipMov = aP5_POCF1TipMov;
			this.AV6UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_POCF1Tst_INI=this.AV17POCF1Tst_INI;
			aP4_POCF1Tst_FIN=this.AV18POCF1Tst_FIN;
			aP5_POCF1TipMov=this.AV29POCF1TipMov;
			aP6_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. It opens cursor W00YG2, copies each fetched record into the A* fields,
		/// derives cost total, profit and margin, and calls E11VYG2, which decides whether the
		/// record becomes a row. WPO009J_load30.runLoad calls this method only while the panel is
		/// not disposed, and once cleanup has set exitExecuted nothing is queried at all. The
		/// footer totals are not reset here; they keep adding up until E12VYG2 zeroes them.
		/// </summary>
		public void runLoad_load30( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			// Replaces the shared current-row element with a blank one for the duration of the
			// load. Rows are added by loadToBuffer30, which builds its own element for each row.
			subwpo009j__grid1 = new subwpo009j__grid1() ;
			// Passes the values that the cursor's dynamic conditions are built from, followed by
			// an int array of codes that the data layer reads with them. Both lists are positional
			// and must stay aligned with the cursor definition in wpo009j__default. Adding or
			// reordering a value here without changing that definition would misalign them.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV29POCF1TipMov ,
			                                     A6935POCF1TipMo ,
			                                     A7351POCF1TipOr ,
			                                     A8892POCF1VlrCC ,
			                                     AV7Ec ,
			                                     AV17POCF1Tst_INI ,
			                                     A5018POEmpCod ,
			                                     A6945POCF1Tst ,
			                                     AV18POCF1Tst_FIN } ,
			                                     new int[]{
			                                     7, 7, 10, 7, 10, 9, 10, 2, 8, 2, 8, 8
			                                     }
			});
			/* Using cursor W00YG2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV17POCF1Tst_INI, AV18POCF1Tst_FIN, AV29POCF1TipMov});
			// Reads until the cursor status is 101, which this loop treats as the end of the
			// result, or until the grid holds 100000 rows. The cap counts rows in the grid, not
			// records read. Records that E11VYG2 does not load leave the count unchanged, so more
			// than 100000 records can be read before the cap is reached.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subGrid1.getSize() < 100000 ) )
			{
				// Each read fills slot 0 of the W00YG2_* arrays, which initialize bound to the
				// data store provider. The value and null flag of every column are copied into the
				// A* and n* fields that E11VYG2 and variablesToSubfile30 read. A7047POCF1Regis,
				// A6945POCF1Tst and A5018POEmpCod have no null flag.
				A7351POCF1TipOr = W00YG2_A7351POCF1TipOr[0] ;
				n7351POCF1TipOr = W00YG2_n7351POCF1TipOr[0] ;
				A7506POCF1DCx = W00YG2_A7506POCF1DCx[0] ;
				n7506POCF1DCx = W00YG2_n7506POCF1DCx[0] ;
				A6963POCF1TstFe = W00YG2_A6963POCF1TstFe[0] ;
				n6963POCF1TstFe = W00YG2_n6963POCF1TstFe[0] ;
				A6962POCF1VlrUn = W00YG2_A6962POCF1VlrUn[0] ;
				n6962POCF1VlrUn = W00YG2_n6962POCF1VlrUn[0] ;
				A6939POCF1DtaMo = W00YG2_A6939POCF1DtaMo[0] ;
				n6939POCF1DtaMo = W00YG2_n6939POCF1DtaMo[0] ;
				A6940POCF1SeqMo = W00YG2_A6940POCF1SeqMo[0] ;
				n6940POCF1SeqMo = W00YG2_n6940POCF1SeqMo[0] ;
				A6976POCF1Can = W00YG2_A6976POCF1Can[0] ;
				n6976POCF1Can = W00YG2_n6976POCF1Can[0] ;
				A6941POCF1Prg = W00YG2_A6941POCF1Prg[0] ;
				n6941POCF1Prg = W00YG2_n6941POCF1Prg[0] ;
				A6934POCF1VlrSa = W00YG2_A6934POCF1VlrSa[0] ;
				n6934POCF1VlrSa = W00YG2_n6934POCF1VlrSa[0] ;
				A6944POCF1ProCo = W00YG2_A6944POCF1ProCo[0] ;
				n6944POCF1ProCo = W00YG2_n6944POCF1ProCo[0] ;
				A7046POCF1Canal = W00YG2_A7046POCF1Canal[0] ;
				n7046POCF1Canal = W00YG2_n7046POCF1Canal[0] ;
				A6967POCF1TstCo = W00YG2_A6967POCF1TstCo[0] ;
				n6967POCF1TstCo = W00YG2_n6967POCF1TstCo[0] ;
				A7048POCF1DataA = W00YG2_A7048POCF1DataA[0] ;
				n7048POCF1DataA = W00YG2_n7048POCF1DataA[0] ;
				A7047POCF1Regis = W00YG2_A7047POCF1Regis[0] ;
				A7050POCF1PUBom = W00YG2_A7050POCF1PUBom[0] ;
				n7050POCF1PUBom = W00YG2_n7050POCF1PUBom[0] ;
				A6943POCF1BomCo = W00YG2_A6943POCF1BomCo[0] ;
				n6943POCF1BomCo = W00YG2_n6943POCF1BomCo[0] ;
				A7051POCF1ProDe = W00YG2_A7051POCF1ProDe[0] ;
				n7051POCF1ProDe = W00YG2_n7051POCF1ProDe[0] ;
				A6938POCF1Obs = W00YG2_A6938POCF1Obs[0] ;
				n6938POCF1Obs = W00YG2_n6938POCF1Obs[0] ;
				A8892POCF1VlrCC = W00YG2_A8892POCF1VlrCC[0] ;
				n8892POCF1VlrCC = W00YG2_n8892POCF1VlrCC[0] ;
				A6935POCF1TipMo = W00YG2_A6935POCF1TipMo[0] ;
				n6935POCF1TipMo = W00YG2_n6935POCF1TipMo[0] ;
				A6932POCF1VlrDs = W00YG2_A6932POCF1VlrDs[0] ;
				n6932POCF1VlrDs = W00YG2_n6932POCF1VlrDs[0] ;
				A6945POCF1Tst = W00YG2_A6945POCF1Tst[0] ;
				A6930POCF1Usu = W00YG2_A6930POCF1Usu[0] ;
				n6930POCF1Usu = W00YG2_n6930POCF1Usu[0] ;
				A5018POEmpCod = W00YG2_A5018POEmpCod[0] ;
				A6929POCF1VlrCx = W00YG2_A6929POCF1VlrCx[0] ;
				n6929POCF1VlrCx = W00YG2_n6929POCF1VlrCx[0] ;
				A7407POCF1CusUn = W00YG2_A7407POCF1CusUn[0] ;
				n7407POCF1CusUn = W00YG2_n7407POCF1CusUn[0] ;
				A6959POCF1Qtd = W00YG2_A6959POCF1Qtd[0] ;
				n6959POCF1Qtd = W00YG2_n6959POCF1Qtd[0] ;
				A6965POCF1VlrBo = W00YG2_A6965POCF1VlrBo[0] ;
				n6965POCF1VlrBo = W00YG2_n6965POCF1VlrBo[0] ;
				// Cost total is quantity times unit cost and is computed for every record, even
				// when either factor is zero. For example, 10 units at 4.50 give 45.00.
				A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn) ;
				// Profit is A6929POCF1VlrCx minus the cost total, but only when A6965POCF1VlrBo is
				// nonzero; when it is zero the profit is 0. With VlrCx 60.00 and a cost total of
				// 45.00 the profit is 15.00, and a negative VlrBo still takes this branch.
				if ( A6965POCF1VlrBo != 0 )
				{
					A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo) ;
				}
				else
				{
					A7409POCF1VlrLu = 0 ;
				}
				// Margin is (1 - cost total / A6965POCF1VlrBo) × 100. It is computed only when
				// A6965POCF1VlrBo is positive and greater than the cost total, and the positive
				// test also keeps the division away from zero. Example: cost 45.00 and VlrBo 50.00
				// give (1 - 0.9) × 100 = 10.00. A cost of 50.00 or more, or a VlrBo of 0 or below,
				// gives 0. Since the ratio is always below 1 in this branch, the margin is never
				// negative.
				if ( ( A6965POCF1VlrBo > 0 ) && ( A7408POCF1CusTo < A6965POCF1VlrBo ) )
				{
					A7611POCF1Mrg = (decimal)((1-A7408POCF1CusTo/A6965POCF1VlrBo)*100) ;
				}
				else
				{
					A7611POCF1Mrg = 0 ;
				}
				// E11VYG2 must run before readNext, while the A* fields still hold this record.
				// The time-of-day test, the totals and the add to the grid all happen there.
				E11VYG2 ();
				pr_default.readNext(0);
			}
			// Both conditions together mean the cap stopped the loop while records were still
			// unread, so the user gets the mlmax message with 100000 as its argument. Reaching the
			// cap exactly at the last record shows no message.
			if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Cursor 0 is closed after every load, and the next runLoad_load30 reopens it with the
			// current filter values.
			pr_default.close(0);
		}

		/// <summary>
		/// Reached from the refresh button and from the end of E18VYG2 and E19VYG2. It reads the
		/// controls into variables and then runs the refresh command that reloads the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// gxIsRefreshing blocks a nested refresh while one is running; a nested call simply
		/// returns. The order matters: variables are read from the controls, standAlone runs, the
		/// variables are pushed back to the controls, and only then is the grid refreshed with the
		/// settled values. The flag is cleared afterwards, so an exception inside would leave it
		/// set.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone( ) ;
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow30( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid when AV7Ec or either timestamp differs from the copy cached by
		/// resetSubfileConditions_flow30. isLoadAtStartup_flow30 returns true, so the last clause
		/// is always false here and only those three values decide. Changing just the hour fields
		/// or AV29POCF1TipMov does not reload through this path. Example: moving AV18POCF1Tst_FIN
		/// to the next day makes it differ from cV18POCF1Tst_FIN, so the grid reloads and the cache
		/// is updated.
		/// </summary>
		public void autoRefresh_flow30( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV7Ec != cV7Ec ) || ( AV18POCF1Tst_FIN != cV18POCF1Tst_FIN ) || ( AV17POCF1Tst_INI != cV17POCF1Tst_INI ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow30() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow30() ;
			}
		}

		public bool getSearch_flow30( )
		{
			return false ;
		}

		/// <summary>
		/// Caches the filter values of the latest load for autoRefresh_flow30 to compare against.
		/// The cV* fields start at 0 and DateTime.MinValue, so any real filter differs from them
		/// the first time.
		/// </summary>
		public void resetSubfileConditions_flow30( )
		{
			cV7Ec = AV7Ec ;
			cV18POCF1Tst_FIN = AV18POCF1Tst_FIN ;
			cV17POCF1Tst_INI = AV17POCF1Tst_INI ;
		}

		public void resetSearchConditions_flow30( bool defaults )
		{
		}

		/// <summary>
		/// Blank rows that the grid creates for itself come from here; loadToBuffer30 and the event
		/// context use the same element type.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow30( )
		{
			return new subwpo009j__grid1() ;
		}

		/// <summary>
		/// The per-row search test accepts every row.
		/// </summary>
		public bool getSearch_flow30( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Colors only the cash-value column, whose control name in the column definition is
		/// A6929POCF1VlrCx. The cell shows light grey on dark red when the row's POCF1Canal is
		/// anything other than "XX", and light grey on green when it is "XX". E18VYG2 and E19VYG2
		/// send "XX" and blank values to ppo023t, and E11VYG2 counts the same non-"XX" rows into
		/// AV34QtdNaoConciliadas, so this color and those totals always follow the same test. The
		/// last foreground and background are restored before the conditional pair is set.
		/// </summary>
		public void setConditionalColor_flow30( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			subwpo009j__grid1 gridRow = (subwpo009j__grid1)element ;
			if ( comp.getGXCursor().Equals("A6929POCF1VlrCx") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(gridRow.getPOCF1Canal(), "XX") != 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(gridRow.getPOCF1Canal(), "XX") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
			}
		}

		public bool getNoaccept_flow30( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// Ignores the column and the row: a cell refuses input exactly when the grid reports
			// it as not enabled.
			return ! enabled ;
		}

		public void refresh_flow30( )
		{
			GXRefreshCommand30( ) ;
		}

		/// <summary>
		/// The grid's refresh path runs the Refresh routine, which zeroes the footer totals.
		/// E11VYG2 then adds to them as rows load, so the totals cover only rows loaded after this
		/// reset.
		/// </summary>
		protected void GXRefreshCommand30( )
		{
			ControlsToVariables();
			/* Execute user event: Refresh */
			E12VYG2 ();
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			E13VYG2 ();
			// returnInSub is set when the Start routine closed the panel. cleanup is then
			// attempted again if canCleanup allows, and GXStart returns at once.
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
		/// Start routine. It positions the window from evlavo68a's result and loads company, branch,
		/// user and logo data from evlavo57a.
		/// </summary>
		protected void E13VYG2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a together with "C". The called
			// program may replace the array's elements, and they are read back only if the array
			// still has three entries; otherwise the local values stay as they were.
			AV27ALTURA = getHeight() ;
			AV28LARGURA = getWidth() ;
			args = new Object[] {"C",AV27ALTURA,AV28LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27ALTURA = (long)(args[1]) ;
				AV28LARGURA = (long)(args[2]) ;
			}
			// A positive first returned value becomes the window top and the second becomes the
			// left. If evlavo68a returns 0 or a negative value, the window keeps its position;
			// getAutocenter is false, so nothing else moves it.
			if ( AV27ALTURA > 0 )
			{
				setTop((int)(AV27ALTURA));
				setLeft((int)(AV28LARGURA));
			}
			// Sends fourteen values to evlavo57a: AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg,
			// AV38Pgmname, AV41Pgmdesc, five empty strings, AV11OK, AV9V1 and AV6UsuNom. Results
			// are read back only when the array still has fourteen entries, and the five
			// placeholder slots are never read. Gx_msg comes back holding the image path used for
			// the logo below, and AV11OK decides whether the panel stays open.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV38Pgmname,AV41Pgmdesc,"","","","","",AV11OK,AV9V1,AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV38Pgmname = (string)(args[4]) ;
				AV41Pgmdesc = (string)(args[5]) ;
				AV11OK = (string)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV6UsuNom = (string)(args[13]) ;
			}
			// The returned header values go to their display-only controls straight away, because
			// this routine does not call VariablesToControls.
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV38Pgmname);
			edtavV1.setValue(AV9V1);
			edtavUsunom.setValue(AV6UsuNom);
			// An OK of "N" from evlavo57a closes the panel before any filters are set.
			if ( StringUtil.StrCmp(AV11OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			else
			{
				// On success, Gx_msg carries an image path. It sets the logo bitmap and its URL
				// form, and is then cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
				// The two timestamp editors are enabled only on this path, after evlavo57a has
				// returned something other than "N".
				edtavPocf1tst_ini.setEnabled( 1 );
				edtavPocf1tst_fin.setEnabled( 1 );
				// The hour window starts as the whole day, 00:00:00 to 23:59:59, so with these
				// defaults E11VYG2 accepts every record's time of day. The user can narrow the
				// window in the two hour fields.
				AV20POCf1Horaa_Ini = "00:00:00" ;
				edtavPocf1horaa_ini.setValue(AV20POCf1Horaa_Ini);
				AV21POCf1Horaa_FIN = "23:59:59" ;
				edtavPocf1horaa_fin.setValue(AV21POCf1Horaa_FIN);
			}
		}

		/// <summary>
		/// Called by the grid through WPO009J_load30 to add one row. It builds a new element from
		/// the current A* fields and AV30Selecionar and adds it to the grid. It then restores the
		/// previous shared element, so whatever row an event was working on stays current after the
		/// add.
		/// </summary>
		public void loadToBuffer30( )
		{
			subwpo009j__grid1 oldsubwpo009j__grid1 = subwpo009j__grid1 ;
			subwpo009j__grid1 = new subwpo009j__grid1() ;
			variablesToSubfile30 ();
			subGrid1.addElement(subwpo009j__grid1);
			subwpo009j__grid1 = oldsubwpo009j__grid1 ;
		}

		/// <summary>
		/// Per-record load check. It takes the time of day of A6945POCF1Tst and tests it against
		/// the hour window. Records that pass and whose A6976POCF1Can is not "S" add to the row
		/// count and cash total, and also to the second pair of totals when POCF1Canal is not "XX";
		/// then they are loaded. AV11OK is reused as the pass flag, so after any load it no longer
		/// holds evlavo57a's answer.
		/// </summary>
		private void E11VYG2( )
		{
			/* Load Routine */
			AV30Selecionar = "" ;
			// TToC formats the timestamp as a 10-character date and an 8-character time separated
			// by a space, so the 8 characters starting at position 12 are the hh:mm:ss part, for
			// example "14:05:30". Fixed-width text of this form sorts in time order, which the
			// string comparisons below rely on.
			AV22Cha8 = StringUtil.Substring( context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " "), 12, 8) ;
			AV11OK = "N" ;
			// When the start hour is later than the end hour, the window wraps past midnight. With
			// 22:00:00 to 06:00:00, a time of 23:15:00 passes the first test, 05:30:00 passes the
			// second, and 12:00:00 passes neither. Equal bounds take the plain branch and accept
			// only that exact second.
			if ( StringUtil.StrCmp(AV20POCf1Horaa_Ini, AV21POCf1Horaa_FIN) > 0 )
			{
				if ( ( StringUtil.StrCmp(AV22Cha8, AV20POCf1Horaa_Ini) >= 0 ) && ( StringUtil.StrCmp(AV22Cha8, "23:59:59") <= 0 ) )
				{
					AV11OK = "S" ;
				}
				else if ( ( StringUtil.StrCmp(AV22Cha8, "00:00:00") >= 0 ) && ( StringUtil.StrCmp(AV22Cha8, AV21POCf1Horaa_FIN) <= 0 ) )
				{
					AV11OK = "S" ;
				}
			}
			else
			{
				// Plain window with both bounds inclusive: 08:00:00 to 18:00:00 accepts 08:00:00
				// and 18:00:00 but not 18:00:01. The hour fields are plain 8-character text, so a
				// value not written as hh:mm:ss is still compared character by character.
				if ( ( StringUtil.StrCmp(AV22Cha8, AV20POCf1Horaa_Ini) >= 0 ) && ( StringUtil.StrCmp(AV22Cha8, AV21POCf1Horaa_FIN) <= 0 ) )
				{
					AV11OK = "S" ;
				}
			}
			if ( StringUtil.StrCmp(AV11OK, "S") == 0 )
			{
				// Records whose POCF1Can is "S" are skipped even inside the window: they are
				// neither counted nor shown.
				if ( StringUtil.StrCmp(A6976POCF1Can, "S") != 0 )
				{
					AV19POCF1VlrCxa = (decimal)(AV19POCF1VlrCxa+A6929POCF1VlrCx) ;
					AV23Qtd = (long)(AV23Qtd+1) ;
					// Rows whose POCF1Canal is not "XX", blank ones included, also add to
					// AV34QtdNaoConciliadas and AV35VlrNaoConciliado. A row that ppo023t has
					// stored with "XX" therefore drops out of these two totals on the next load.
					if ( StringUtil.StrCmp(A7046POCF1Canal, "XX") != 0 )
					{
						AV34QtdNaoConciliadas = (int)(AV34QtdNaoConciliadas+1) ;
						AV35VlrNaoConciliado = (decimal)(AV35VlrNaoConciliado+A6929POCF1VlrCx) ;
					}
					// Only accepted records reach loadCommand, and they reach it while the A*
					// fields still hold this record.
					subGrid1.loadCommand();
				}
			}
			AV30Selecionar = "N" ;
		}

		/// <summary>
		/// Called through WPO009J_load30.closeCursors; it releases cursor 0, the same cursor that
		/// runLoad_load30 opens.
		/// </summary>
		protected void closeCursors30( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes the four footer totals and their controls; E11VYG2 adds to them again as rows
		/// load.
		/// </summary>
		protected void E12VYG2( )
		{
			/* Refresh Routine */
			AV23Qtd = 0 ;
			edtavQtd.setValue(AV23Qtd);
			AV19POCF1VlrCxa = 0 ;
			edtavPocf1vlrcxa.setValue(AV19POCF1VlrCxa);
			AV34QtdNaoConciliadas = 0 ;
			edtavQtdnaoconciliadas.setValue(AV34QtdNaoConciliadas);
			AV35VlrNaoConciliado = 0 ;
			edtavVlrnaoconciliado.setValue(AV35VlrNaoConciliado);
		}

		/// <summary>
		/// Opens the selected row's movement in wcr02m2 when A6935POCF1TipMo is "V", "P" or "C";
		/// any other type gets a message from wcm08h1 instead. eventLevelContext first loads the
		/// selected grid row, or a blank one when none is valid, into the A* fields. At the end,
		/// eventLevelResetContext writes those fields back to the row, so any value the call
		/// changed lands in the grid. A blank row has an empty type and always takes the message
		/// branch.
		/// </summary>
		protected void E14VYG2( )
		{
			eventLevelContext();
			/* 'VENDA' Routine */
			if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "P") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) )
			{
				// AV8FilCod is sent in both the second and third slots. A6940POCF1SeqMo is
				// narrowed from long to int for the call and widened back from the returned int,
				// so a sequence outside the int range does not come back as it went in. Both
				// returned copies of AV8FilCod are applied in order, so the third slot's value
				// wins.
				args = new Object[] {AV7Ec,AV8FilCod,AV8FilCod,AV5CMEmpNomFa,A6939POCF1DtaMo,(int)(A6940POCF1SeqMo),AV6UsuNom} ;
				ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// Results are applied only when exactly seven entries come back; otherwise the
				// header and row values keep what they had before the call.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV8FilCod = (short)(args[2]) ;
					AV5CMEmpNomFa = (string)(args[3]) ;
					A6939POCF1DtaMo = (DateTime)(args[4]) ;
					A6940POCF1SeqMo = (int)(args[5]) ;
					AV6UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue(AV7Ec);
				edtavFilcod.setValue(AV8FilCod);
				edtavFilcod.setValue(AV8FilCod);
				edtavCmempnomfa.setValue(AV5CMEmpNomFa);
				// The current element is changed directly only when the grid is not loading. The
				// repaint flag collects both updates, so the grid repaints once below.
				if ( ! subGrid1.isLoading() )
				{
					((subwpo009j__grid1)subGrid1.getCurrentElement()).setPOCF1DtaMo(A6939POCF1DtaMo);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true ;
				}
				// After the call, the movement date and sequence count as present, whatever value
				// came back.
				n6939POCF1DtaMo = false ;
				if ( ! subGrid1.isLoading() )
				{
					((subwpo009j__grid1)subGrid1.getCurrentElement()).setPOCF1SeqMo(A6940POCF1SeqMo);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true ;
				}
				n6940POCF1SeqMo = false ;
				edtavUsunom.setValue(AV6UsuNom);
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false ;
				}
			}
			else
			{
				// Non-sale types go to wcm08h1 with the fixed code 99, a message text, five empty
				// strings and the program name. Only the program name is read back, and only when
				// eight entries come back.
				args = new Object[] {(short)(99),"TIPO DE MOVIMENTO NÃO É UMA VENDA !!!","","","","","",AV38Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV38Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV38Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the selected row in ttpo020 with the mode value "DSP", passing the header values,
		/// the row's POCF1Tst and POCF1Regis, and the user by reference. The temporary GXt_char1
		/// exists because a ref argument needs a variable. Whatever comes back goes to the header
		/// controls and, when the grid is not loading, into the current row before a single
		/// repaint. eventLevelResetContext then copies all A* fields to the row as well.
		/// </summary>
		protected void E15VYG2( )
		{
			eventLevelContext();
			/* 'DETALHES' Routine */
			GXt_char1 = "DSP" ;
			new ttpo020(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  GXt_char1, ref  AV6UsuNom) ;
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			if ( ! subGrid1.isLoading() )
			{
				((subwpo009j__grid1)subGrid1.getCurrentElement()).setPOCF1Tst(A6945POCF1Tst);
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true ;
			}
			if ( ! subGrid1.isLoading() )
			{
				((subwpo009j__grid1)subGrid1.getCurrentElement()).setPOCF1Regis(A7047POCF1Regis);
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true ;
			}
			edtavUsunom.setValue(AV6UsuNom);
			if ( subGrid1_mustRepaint )
			{
				subGrid1.repaint();
				subGrid1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets AV30Selecionar to "S" on every element that subGrid1.elements() yields. Each row in
		/// turn becomes the shared current element, is loaded into the variables, changed and
		/// written back. When the loop ends, subwpo009j__grid1 points at the last row visited.
		/// </summary>
		protected void E16VYG2( )
		{
			eventLevelContext();
			/* 'MARCAR TODOS' Routine */
			java.util.Enumeration gridRows = subGrid1.elements() ;
			while ( gridRows.hasMoreElements() )
			{
				subwpo009j__grid1 = (subwpo009j__grid1)gridRows.nextElement() ;
				// Loading the row first is required: variablesToSubfile30 writes every column
				// back, so skipping this step would copy the previous row's values onto this one.
				subfileToVariables30 ();
				AV30Selecionar = "S" ;
				variablesToSubfile30 ();
				subGrid1.refreshLineValueFEL(subwpo009j__grid1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Mirror of the mark-all routine: every row gets AV30Selecionar "N" through the same load,
		/// change and write-back steps.
		/// </summary>
		protected void E17VYG2( )
		{
			eventLevelContext();
			/* 'DESMARCAR TODOS' Routine */
			java.util.Enumeration gridRows = subGrid1.elements() ;
			while ( gridRows.hasMoreElements() )
			{
				subwpo009j__grid1 = (subwpo009j__grid1)gridRows.nextElement() ;
				subfileToVariables30 ();
				AV30Selecionar = "N" ;
				variablesToSubfile30 ();
				subGrid1.refreshLineValueFEL(subwpo009j__grid1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// For every row whose check box holds "S", calls ppo023t with the row's company code,
		/// POCF1Tst and POCF1Regis and the POCF1Canal value "XX"; unmarked rows are read and
		/// written back unchanged. The final GXRefresh reloads the grid, so the cash column color
		/// and the footer totals are rebuilt from whatever ppo023t stored. Runs from F2 and from
		/// the matching button.
		/// </summary>
		protected void E18VYG2( )
		{
			eventLevelContext();
			/* 'CONFERIDO' Routine */
			AV32POCF1Canal = "XX" ;
			java.util.Enumeration gridRows = subGrid1.elements() ;
			while ( gridRows.hasMoreElements() )
			{
				subwpo009j__grid1 = (subwpo009j__grid1)gridRows.nextElement() ;
				subfileToVariables30 ();
				// Only rows whose check box value is exactly "S" are sent; blank and "N" both
				// count as unmarked.
				if ( StringUtil.StrCmp(AV30Selecionar, "S") == 0 )
				{
					new ppo023t(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  AV32POCF1Canal) ;
				}
				variablesToSubfile30 ();
				subGrid1.refreshLineValueFEL(subwpo009j__grid1);
			}
			eventLevelContext();
			// The refresh runs after the whole loop, so every marked row has been sent before the
			// grid is read again.
			GXRefresh();
		}

		/// <summary>
		/// Same walk as the "XX" routine, but sends a blank POCF1Canal to ppo023t. Once a row is
		/// stored with that value, the next load counts it into AV34QtdNaoConciliadas and
		/// AV35VlrNaoConciliado and shows its cash cell on dark red. Runs from F3 and from the
		/// matching button.
		/// </summary>
		protected void E19VYG2( )
		{
			eventLevelContext();
			/* 'NAO CONFERIDO' Routine */
			AV32POCF1Canal = "" ;
			java.util.Enumeration gridRows = subGrid1.elements() ;
			while ( gridRows.hasMoreElements() )
			{
				subwpo009j__grid1 = (subwpo009j__grid1)gridRows.nextElement() ;
				subfileToVariables30 ();
				if ( StringUtil.StrCmp(AV30Selecionar, "S") == 0 )
				{
					new ppo023t(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  AV32POCF1Canal) ;
				}
				variablesToSubfile30 ();
				subGrid1.refreshLineValueFEL(subwpo009j__grid1);
			}
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Closes the panel when canCleanup allows and sets returnInSub, as the Start routine does;
		/// bound to F1.
		/// </summary>
		protected void E20VYG2( )
		{
			eventLevelContext();
			/* 'FECHAR' Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays, then passes them with the header values to wmodelo4. All
		/// nine results, including replacement arrays and AV24Evento_Retorno, are copied back when
		/// nine entries come back. Reached from F13, the help image button and the hidden &amp;A
		/// button.
		/// </summary>
		protected void E21VYG2( )
		{
			eventLevelContext();
			/* 'ACOES' Routine */
			GX_I = 1 ;
			// GX_I runs from 1 to 100 and indexes with GX_I - 1, covering slots 0 to 99;
			// initialize allocated both arrays with exactly 100 entries.
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			// The first 22 entries of AV26V_Eventos are written again one by one after the loop.
			// They are already empty, so wmodelo4 receives an array of empty strings.
			AV26V_Eventos[1-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[2-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[3-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[4-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[5-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[6-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[7-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[8-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[9-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[10-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[11-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[12-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[13-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[14-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[15-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[16-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[17-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[18-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[19-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[20-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[21-1] = "" ;
			refreshArray("V_eventos") ;
			AV26V_Eventos[22-1] = "" ;
			refreshArray("V_eventos") ;
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV26V_Eventos,AV25Programa_Autoridade,AV38Pgmname,AV24Evento_Retorno,AV9V1,AV6UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// Results are applied only when nine entries come back. AV26V_Eventos and
			// AV25Programa_Autoridade are then replaced by whatever arrays wmodelo4 put in those
			// slots.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV26V_Eventos = (string[])(args[3]) ;
				AV25Programa_Autoridade = (string[])(args[4]) ;
				AV38Pgmname = (string)(args[5]) ;
				AV24Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV38Pgmname);
			edtavV1.setValue(AV9V1);
			edtavUsunom.setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the whole window on GXPanel1. It creates the header filter editors, the 31-column
		/// grid, the footer totals and header fields, the image buttons, the text buttons, three
		/// tiny buttons, the labels and the rectangles. Each editor's last argument is the variable
		/// name that setCurrentGXCursor and setConditionalColor_flow30 match, for example
		/// "A6929POCF1VlrCx". The panel registers itself as action and focus listener on each
		/// control. initialize sets values on several of these controls, so screen has to run
		/// first.
		/// </summary>
		public override void screen( )
		{
			// Panel size matches getFrmWidth and getFrmHeight; all control positions below are
			// pixels inside it at 96 pixels per inch.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// initialize disables the company-name editor, so it only displays what evlavo57a
			// returned.
			edtavCmempnomfa = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16),156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1 , 156 , 17 , 360 , 27 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 3, 16) , false , "AV5CMEmpNomFa" );
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO009J.htm");
			// The two timestamp editors use the 99/99/9999 99:99:99 picture and feed
			// AV17POCF1Tst_INI and AV18POCF1Tst_FIN, the range passed to the cursor.
			edtavPocf1tst_ini = new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9),217, 78, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true) , GXPanel1 , 217 , 78 , 143 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "AV17POCF1Tst_INI" );
			((GXEdit) edtavPocf1tst_ini.getGXComponent()).setAlignment(0);
			edtavPocf1tst_ini.addFocusListener(this);
			edtavPocf1tst_ini.getGXComponent().setHelpId("HLP_WPO009J.htm");
			edtavPocf1tst_fin = new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9),392, 78, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true) , GXPanel1 , 392 , 78 , 143 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "AV18POCF1Tst_FIN" );
			((GXEdit) edtavPocf1tst_fin.getGXComponent()).setAlignment(0);
			edtavPocf1tst_fin.addFocusListener(this);
			edtavPocf1tst_fin.getGXComponent().setHelpId("HLP_WPO009J.htm");
			// The two hour editors are 8-character text fields with no picture. The Start routine
			// fills them with 00:00:00 and 23:59:59, and E11VYG2 compares them as text.
			edtavPocf1horaa_ini = new GUIObjectString ( new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9),605, 78, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1 , 605 , 78 , 66 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV20POCf1Horaa_Ini" );
			((GXEdit) edtavPocf1horaa_ini.getGXComponent()).setAlignment(0);
			edtavPocf1horaa_ini.addFocusListener(this);
			edtavPocf1horaa_ini.getGXComponent().setHelpId("HLP_WPO009J.htm");
			edtavPocf1horaa_fin = new GUIObjectString ( new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9),699, 78, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1 , 699 , 78 , 66 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV21POCf1Horaa_FIN" );
			((GXEdit) edtavPocf1horaa_fin.getGXComponent()).setAlignment(0);
			edtavPocf1horaa_fin.addFocusListener(this);
			edtavPocf1horaa_fin.getGXComponent().setHelpId("HLP_WPO009J.htm");
			// Creates the grid, with WPO009J_load30 supplying rows and WPO009J_flow30 answering
			// refresh, color and input queries. Column order here is the cell order, and it must
			// stay in step with getColumn(30) below. The check box column is bound to
			// AV30Selecionar with "S" for checked and "N" for unchecked, the values that E18VYG2
			// and E19VYG2 test.
			addSubfile(subGrid1 = new GXSubfile ( new WPO009J_load30(this), new WPO009J_flow30(this), true ,
			new GXColumnDefinition[] {
			 new GXColumnDefinition( new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 8),10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 57 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A5018POEmpCod" ), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectString ( new GXEdit(10, "@!", UIFactory.getFont( "Arial", 1, 8),10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null , 0 , 0 , 58 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6930POCF1Usu" ), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 1, 8),10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false) , (GXPanel)null , 0 , 0 , 121 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6945POCF1Tst" ), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 83 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6929POCF1VlrCx" ), "Valor Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectString ( new GXCheckBox(GXPanel1, "", "S", "N") , (GXPanel)null , 0 , 0 , 30 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , true , "AV30Selecionar" ), "", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 69 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6932POCF1VlrDs" ), "Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectString ( new GXEdit(1, "", UIFactory.getFont( "Arial", 1, 8),10, 10, 131, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null , 0 , 0 , 131 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6935POCF1TipMo" ), "Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),10, 10, 171, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 171 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A8892POCF1VlrCC" ), "Valor Adicional Cartão (Loja)", UIFactory.getColor(8), UIFactory.getColor(15), 171, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectString ( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 1, 8),10, 10, 536, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false) , (GXPanel)null , 0 , 0 , 536 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6938POCF1Obs" ), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 536, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectString ( new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 8),10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null , 0 , 0 , 182 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A7051POCF1ProDe" ), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Arial", 1, 8),10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 74 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6959POCF1Qtd" ), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 1, 8),10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 47 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6943POCF1BomCo" ), "Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(15, "ZZZZZZZZZ9.9999", UIFactory.getFont( "Arial", 1, 8),10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 97 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A7050POCF1PUBom" ), "Unitário - (Veio Bomba)", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 91 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6965POCF1VlrBo" ), "Valor Total (Veio Bomba)", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 67 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A7409POCF1VlrLu" ), "Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(9, "ZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 67 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A7611POCF1Mrg" ), "Margem", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectLong ( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8),10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 67 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A7047POCF1Regis" ), "Registro Companytec", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 8),10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , (GXPanel)null , 0 , 0 , 141 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A7048POCF1DataA" ), "Data do Abastecimento", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 1, 8),10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false) , (GXPanel)null , 0 , 0 , 121 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6967POCF1TstCo" ), "Confirmado", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectString ( new GXEdit(2, "", UIFactory.getFont( "Arial", 1, 8),10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null , 0 , 0 , 41 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A7046POCF1Canal" ), "Canal", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectLong ( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8),10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 115 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6944POCF1ProCo" ), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 91 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6934POCF1VlrSa" ), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectString ( new GXEdit(11, "@!", UIFactory.getFont( "Arial", 1, 8),10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null , 0 , 0 , 62 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6941POCF1Prg" ), "Programa", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectString ( new GXEdit(1, "@!", UIFactory.getFont( "Arial", 1, 8),10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null , 0 , 0 , 152 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6976POCF1Can" ), "Movimento foi Cancelado", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectLong ( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8),10, 10, 244, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null , 0 , 0 , 244 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6940POCF1SeqMo" ), "Sequência da CRMovSeq ou o POValCod", UIFactory.getColor(8), UIFactory.getColor(15), 244, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 8),10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , (GXPanel)null , 0 , 0 , 119 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6939POCF1DtaMo" ), "Data da CRMovDta", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8),10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 89 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A7407POCF1CusUn" ), "Custo Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8),10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null , 0 , 0 , 91 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6962POCF1VlrUn" ), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 1, 8),10, 10, 446, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false) , (GXPanel)null , 0 , 0 , 446 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A6963POCF1TstFe" ), "Data\\Hora Fechamento do Caixa =  POCF2Tst  = POCXA1DCX =  POCF2DCX", UIFactory.getColor(8), UIFactory.getColor(15), 446, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 1, 8),10, 10, 213, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false) , (GXPanel)null , 0 , 0 , 213 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A7506POCF1DCx" ), "POCF1DCx", UIFactory.getColor(8), UIFactory.getColor(15), 213, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			,new GXColumnDefinition( new GUIObjectString ( new GXComboBox(GXPanel1, false) , (GXPanel)null , 0 , 0 , 374 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "A7351POCF1TipOr" ), "Tipo Original do Movimento - Antes de Fazer Qualquer Alteração", UIFactory.getColor(8), UIFactory.getColor(15), 374, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
			}, 24, 18, GXPanel1, 5, 115, 969, 411, 16));
			// getColumn(30) is the 31st and last column, the POCF1TipOr combo. Inserting or
			// removing a column ahead of it moves that index, and the GXComboBox cast would then
			// fail or reach the wrong column.
			GXComboBox cmbPocf1tipor = (GXComboBox) subGrid1.getColumn(30).getGXComponent() ;
			// Each item pairs a stored code with its display text. The empty code has its own
			// entry, so a blank POCF1TipOr still shows a caption.
			cmbPocf1tipor.addItem("V", "V - VENDA A VISTA");
			cmbPocf1tipor.addItem("P", "P - VENDA PRAZO");
			cmbPocf1tipor.addItem("C", "C - VENDA CARTÃO");
			cmbPocf1tipor.addItem("S", "S - VALE CLIENTE DEVE PARA O POSTO");
			cmbPocf1tipor.addItem("E", "E - VALE POSTO DEVE PARA O CLIENTE (HAVER)");
			cmbPocf1tipor.addItem("R", "R - RECEBIMENTOS");
			cmbPocf1tipor.addItem("$", "$ - Venda a Prazo - Mudou Saida $ Caixa");
			cmbPocf1tipor.addItem("A", "A - BAIXA DE VALE");
			cmbPocf1tipor.addItem("", " - ERRO (BRANCO)");
			cmbPocf1tipor.addItem("O", "O - Outros Movimentos");
			cmbPocf1tipor.addItem("B", "B - Bomba Aguardando Confirmação");
			cmbPocf1tipor.addItem("M", "M - ENTRADA/SAIDA MANUAL");
			cmbPocf1tipor.addItem("1", "1 - Saiu $ Entrou Cartão");
			cmbPocf1tipor.addItem("2", "2 - Saiu Cartão Entrou $");
			cmbPocf1tipor.addItem("D", "D - Despesas");
			cmbPocf1tipor.addItem("3", "3 - Cartão Débito Usado Apenas na POCF1TipORG");
			cmbPocf1tipor.addItem("4", "4 - C.CRÉDITO LJ.CONV.");
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			// Header clicks sort the grid. The row routines walk subGrid1.elements() and the
			// current element rather than fixed positions.
			subGrid1.setSortOnClick(true);
			// Footer totals. initialize disables them, E12VYG2 writes them on reset, and
			// VariablesToControls updates them after E11VYG2 has changed the variables.
			edtavVlrnaoconciliado = new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9),850, 529, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 850 , 529 , 108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV35VlrNaoConciliado" );
			((GXEdit) edtavVlrnaoconciliado.getGXComponent()).setAlignment(1);
			edtavVlrnaoconciliado.addFocusListener(this);
			edtavVlrnaoconciliado.getGXComponent().setHelpId("HLP_WPO009J.htm");
			edtavQtdnaoconciliadas = new GUIObjectInt ( new GXEdit(7, "Z,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9),570, 533, 101, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 570 , 533 , 101 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV34QtdNaoConciliadas" );
			((GXEdit) edtavQtdnaoconciliadas.getGXComponent()).setAlignment(1);
			edtavQtdnaoconciliadas.addFocusListener(this);
			edtavQtdnaoconciliadas.getGXComponent().setHelpId("HLP_WPO009J.htm");
			edtavPocf1vlrcxa = new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9),850, 556, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 850 , 556 , 108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV19POCF1VlrCxa" );
			((GXEdit) edtavPocf1vlrcxa.getGXComponent()).setAlignment(1);
			edtavPocf1vlrcxa.addFocusListener(this);
			edtavPocf1vlrcxa.getGXComponent().setHelpId("HLP_WPO009J.htm");
			edtavQtd = new GUIObjectLong ( new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9),570, 560, 101, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 570 , 560 , 101 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV23Qtd" );
			((GXEdit) edtavQtd.getGXComponent()).setAlignment(1);
			edtavQtd.addFocusListener(this);
			edtavQtd.getGXComponent().setHelpId("HLP_WPO009J.htm");
			// Bottom strip with the header values from evlavo57a and the panel's own name and
			// date. initialize disables all of them except edtavToday.
			edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9),60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 60 , 593 , 27 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 9) , false , "AV7Ec" );
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPO009J.htm");
			edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9),138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 138 , 593 , 39 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont( "Arial", 1, 9) , false , "AV8FilCod" );
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPO009J.htm");
			edtavUsunom = new GUIObjectString ( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9),258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , GXPanel1 , 258 , 593 , 76 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "AV6UsuNom" );
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPO009J.htm");
			edtavV1 = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9),350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 350 , 593 , 20 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV9V1" );
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPO009J.htm");
			edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9),908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , GXPanel1 , 908 , 593 , 88 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 9) , false , "AV38Pgmname" );
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPO009J.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8),494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true) , GXPanel1 , 494 , 594 , 48 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8) , false , "Gx_date" );
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPO009J.htm");
			// Image buttons take their bitmaps from the current theme by id. Clicks on all four
			// are handled in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text buttons for the row routines. Their captions name the function keys that
			// keyEventDispatch maps to the same routines.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F8 - Venda" , 7 , 527 , 77 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F8 - Venda");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F9 - Detalhes" , 102 , 527 , 103 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F9 - Detalhes");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos" , 7 , 560 , 90 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol3.setTooltip("Marcar Todos");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos" , 104 , 560 , 99 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol4.setTooltip("Desmarcar Todos");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Conferido" , 210 , 560 , 90 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F2 - Conferido");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F3 - Não Conferido" , 307 , 560 , 103 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F3 - Não Conferido");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// Three 5×5 buttons with &X, &S and &A captions. In actionEventDispatch, X closes the
			// panel, A runs the actions routine and S does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty; the Start routine sets its bitmap from the path that
			// evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 161, 82, 45, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 366, 82, 18, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Hora", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 562, 82, 27, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 676, 82, 18, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Quantidade de Vendas Não Conciliadas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 336, 535, 225, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Vlr Não Conciliado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 736, 535, 105, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 777, 560, 64, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Quantidade de Vendas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 432, 564, 129, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// Focus moves through the controls in this list order: company name, filters, grid,
			// footer totals, header fields, then buttons. setFocusFirst still places the first
			// focus on the grid.
			focusManager.setControlList(new IFocusableControl[] {
			                            edtavCmempnomfa ,
			                            edtavPocf1tst_ini ,
			                            edtavPocf1tst_fin ,
			                            edtavPocf1horaa_ini ,
			                            edtavPocf1horaa_fin ,
			                            subGrid1 ,
			                            edtavVlrnaoconciliado ,
			                            edtavQtdnaoconciliadas ,
			                            edtavPocf1vlrcxa ,
			                            edtavQtd ,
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
			                            bttButtonelement5 ,
			                            bttButtoncontrol3 ,
			                            bttButtoncontrol4 ,
			                            bttButtoncontrol1 ,
			                            bttButtoncontrol2 ,
			                            bttButtonelement3 ,
			                            bttButtonelement2 ,
			                            bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the grid, even though the focus list starts with the company
			// name.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the A* fields and AV30Selecionar into the shared element subwpo009j__grid1, one
		/// setter per column, with the derived profit and margin stored as they are. Null flags are
		/// not passed, so a null column shows its empty or zero default. Callers must point
		/// subwpo009j__grid1 at the intended row first.
		/// </summary>
		protected void variablesToSubfile30( )
		{
			subwpo009j__grid1.setPOEmpCod(A5018POEmpCod);
			subwpo009j__grid1.setPOCF1Usu(A6930POCF1Usu);
			subwpo009j__grid1.setPOCF1Tst(A6945POCF1Tst);
			subwpo009j__grid1.setPOCF1VlrCx(A6929POCF1VlrCx);
			subwpo009j__grid1.setVSelecionar(AV30Selecionar);
			subwpo009j__grid1.setPOCF1VlrDs(A6932POCF1VlrDs);
			subwpo009j__grid1.setPOCF1TipMo(A6935POCF1TipMo);
			subwpo009j__grid1.setPOCF1VlrCC(A8892POCF1VlrCC);
			subwpo009j__grid1.setPOCF1Obs(A6938POCF1Obs);
			subwpo009j__grid1.setPOCF1ProDe(A7051POCF1ProDe);
			subwpo009j__grid1.setPOCF1Qtd(A6959POCF1Qtd);
			subwpo009j__grid1.setPOCF1BomCo(A6943POCF1BomCo);
			subwpo009j__grid1.setPOCF1PUBom(A7050POCF1PUBom);
			subwpo009j__grid1.setPOCF1VlrBo(A6965POCF1VlrBo);
			subwpo009j__grid1.setPOCF1VlrLu(A7409POCF1VlrLu);
			subwpo009j__grid1.setPOCF1Mrg(A7611POCF1Mrg);
			subwpo009j__grid1.setPOCF1Regis(A7047POCF1Regis);
			subwpo009j__grid1.setPOCF1DataA(A7048POCF1DataA);
			subwpo009j__grid1.setPOCF1TstCo(A6967POCF1TstCo);
			subwpo009j__grid1.setPOCF1Canal(A7046POCF1Canal);
			subwpo009j__grid1.setPOCF1ProCo(A6944POCF1ProCo);
			subwpo009j__grid1.setPOCF1VlrSa(A6934POCF1VlrSa);
			subwpo009j__grid1.setPOCF1Prg(A6941POCF1Prg);
			subwpo009j__grid1.setPOCF1Can(A6976POCF1Can);
			subwpo009j__grid1.setPOCF1SeqMo(A6940POCF1SeqMo);
			subwpo009j__grid1.setPOCF1DtaMo(A6939POCF1DtaMo);
			subwpo009j__grid1.setPOCF1CusUn(A7407POCF1CusUn);
			subwpo009j__grid1.setPOCF1VlrUn(A6962POCF1VlrUn);
			subwpo009j__grid1.setPOCF1TstFe(A6963POCF1TstFe);
			subwpo009j__grid1.setPOCF1DCx(A7506POCF1DCx);
			subwpo009j__grid1.setPOCF1TipOr(A7351POCF1TipOr);
		}

		/// <summary>
		/// Reverse of variablesToSubfile30: reads every column of the shared element into the A*
		/// fields and AV30Selecionar. A null flag is cleared when the value is nonempty, nonzero or
		/// not DateTime.MinValue; otherwise it keeps its earlier state. The flags are never set to
		/// true here. For example, a row with an empty POCF1Obs leaves n6938POCF1Obs as the last
		/// record set it.
		/// </summary>
		protected void subfileToVariables30( )
		{
			A5018POEmpCod = subwpo009j__grid1.getPOEmpCod() ;
			A6930POCF1Usu = subwpo009j__grid1.getPOCF1Usu() ;
			// Empty string counts as "no value" for the text columns, so a row whose user is empty
			// keeps the previous null flag.
			if ( StringUtil.StrCmp(A6930POCF1Usu, "") != 0 )
			{
				n6930POCF1Usu = false ;
			}
			A6945POCF1Tst = subwpo009j__grid1.getPOCF1Tst() ;
			A6929POCF1VlrCx = subwpo009j__grid1.getPOCF1VlrCx() ;
			if ( A6929POCF1VlrCx != 0 )
			{
				n6929POCF1VlrCx = false ;
			}
			AV30Selecionar = subwpo009j__grid1.getVSelecionar() ;
			A6932POCF1VlrDs = subwpo009j__grid1.getPOCF1VlrDs() ;
			if ( A6932POCF1VlrDs != 0 )
			{
				n6932POCF1VlrDs = false ;
			}
			A6935POCF1TipMo = subwpo009j__grid1.getPOCF1TipMo() ;
			if ( StringUtil.StrCmp(A6935POCF1TipMo, "") != 0 )
			{
				n6935POCF1TipMo = false ;
			}
			A8892POCF1VlrCC = subwpo009j__grid1.getPOCF1VlrCC() ;
			if ( A8892POCF1VlrCC != 0 )
			{
				n8892POCF1VlrCC = false ;
			}
			A6938POCF1Obs = subwpo009j__grid1.getPOCF1Obs() ;
			if ( StringUtil.StrCmp(A6938POCF1Obs, "") != 0 )
			{
				n6938POCF1Obs = false ;
			}
			A7051POCF1ProDe = subwpo009j__grid1.getPOCF1ProDe() ;
			if ( StringUtil.StrCmp(A7051POCF1ProDe, "") != 0 )
			{
				n7051POCF1ProDe = false ;
			}
			A6959POCF1Qtd = subwpo009j__grid1.getPOCF1Qtd() ;
			if ( A6959POCF1Qtd != 0 )
			{
				n6959POCF1Qtd = false ;
			}
			A6943POCF1BomCo = subwpo009j__grid1.getPOCF1BomCo() ;
			if ( A6943POCF1BomCo != 0 )
			{
				n6943POCF1BomCo = false ;
			}
			A7050POCF1PUBom = subwpo009j__grid1.getPOCF1PUBom() ;
			if ( A7050POCF1PUBom != 0 )
			{
				n7050POCF1PUBom = false ;
			}
			A6965POCF1VlrBo = subwpo009j__grid1.getPOCF1VlrBo() ;
			if ( A6965POCF1VlrBo != 0 )
			{
				n6965POCF1VlrBo = false ;
			}
			// These three columns have no null flag and are copied as they are.
			A7409POCF1VlrLu = subwpo009j__grid1.getPOCF1VlrLu() ;
			A7611POCF1Mrg = subwpo009j__grid1.getPOCF1Mrg() ;
			A7047POCF1Regis = subwpo009j__grid1.getPOCF1Regis() ;
			A7048POCF1DataA = subwpo009j__grid1.getPOCF1DataA() ;
			// DateTime.MinValue plays the role of "no date" for every date column, matching the
			// buffer defaults in initialize.
			if ( A7048POCF1DataA != DateTime.MinValue )
			{
				n7048POCF1DataA = false ;
			}
			A6967POCF1TstCo = subwpo009j__grid1.getPOCF1TstCo() ;
			if ( A6967POCF1TstCo != DateTime.MinValue )
			{
				n6967POCF1TstCo = false ;
			}
			A7046POCF1Canal = subwpo009j__grid1.getPOCF1Canal() ;
			if ( StringUtil.StrCmp(A7046POCF1Canal, "") != 0 )
			{
				n7046POCF1Canal = false ;
			}
			A6944POCF1ProCo = subwpo009j__grid1.getPOCF1ProCo() ;
			if ( A6944POCF1ProCo != 0 )
			{
				n6944POCF1ProCo = false ;
			}
			A6934POCF1VlrSa = subwpo009j__grid1.getPOCF1VlrSa() ;
			if ( A6934POCF1VlrSa != 0 )
			{
				n6934POCF1VlrSa = false ;
			}
			A6941POCF1Prg = subwpo009j__grid1.getPOCF1Prg() ;
			if ( StringUtil.StrCmp(A6941POCF1Prg, "") != 0 )
			{
				n6941POCF1Prg = false ;
			}
			A6976POCF1Can = subwpo009j__grid1.getPOCF1Can() ;
			if ( StringUtil.StrCmp(A6976POCF1Can, "") != 0 )
			{
				n6976POCF1Can = false ;
			}
			A6940POCF1SeqMo = subwpo009j__grid1.getPOCF1SeqMo() ;
			if ( A6940POCF1SeqMo != 0 )
			{
				n6940POCF1SeqMo = false ;
			}
			A6939POCF1DtaMo = subwpo009j__grid1.getPOCF1DtaMo() ;
			if ( A6939POCF1DtaMo != DateTime.MinValue )
			{
				n6939POCF1DtaMo = false ;
			}
			A7407POCF1CusUn = subwpo009j__grid1.getPOCF1CusUn() ;
			if ( A7407POCF1CusUn != 0 )
			{
				n7407POCF1CusUn = false ;
			}
			A6962POCF1VlrUn = subwpo009j__grid1.getPOCF1VlrUn() ;
			if ( A6962POCF1VlrUn != 0 )
			{
				n6962POCF1VlrUn = false ;
			}
			A6963POCF1TstFe = subwpo009j__grid1.getPOCF1TstFe() ;
			if ( A6963POCF1TstFe != DateTime.MinValue )
			{
				n6963POCF1TstFe = false ;
			}
			A7506POCF1DCx = subwpo009j__grid1.getPOCF1DCx() ;
			if ( A7506POCF1DCx != DateTime.MinValue )
			{
				n7506POCF1DCx = false ;
			}
			A7351POCF1TipOr = subwpo009j__grid1.getPOCF1TipOr() ;
			if ( StringUtil.StrCmp(A7351POCF1TipOr, "") != 0 )
			{
				n7351POCF1TipOr = false ;
			}
		}

		/// <summary>
		/// Pushes the panel variables to their controls; it returns at once after cleanup has run.
		/// The grid's cells are not touched here.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV38Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV9V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPocf1tst_fin.setValue( AV18POCF1Tst_FIN );
			edtavPocf1tst_ini.setValue( AV17POCF1Tst_INI );
			edtavPocf1vlrcxa.setValue( AV19POCF1VlrCxa );
			edtavPocf1horaa_ini.setValue( AV20POCf1Horaa_Ini );
			edtavPocf1horaa_fin.setValue( AV21POCf1Horaa_FIN );
			edtavQtd.setValue( AV23Qtd );
			edtavQtdnaoconciliadas.setValue( AV34QtdNaoConciliadas );
			edtavVlrnaoconciliado.setValue( AV35VlrNaoConciliado );
		}

		/// <summary>
		/// Pulls every control value into its variable and writes it straight back, so control and
		/// variable hold the same converted value. It runs at the start of a refresh and of each
		/// event. The totals are controls too, so their displayed values are read back into
		/// AV19POCF1VlrCxa and the other totals. It does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV6UsuNom );
			AV38Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV38Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV9V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV9V1 );
			AV7Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV8FilCod );
			AV18POCF1Tst_FIN = edtavPocf1tst_fin.getValue() ;
			edtavPocf1tst_fin.setValue( AV18POCF1Tst_FIN );
			AV17POCF1Tst_INI = edtavPocf1tst_ini.getValue() ;
			edtavPocf1tst_ini.setValue( AV17POCF1Tst_INI );
			AV19POCF1VlrCxa = edtavPocf1vlrcxa.getValue() ;
			edtavPocf1vlrcxa.setValue( AV19POCF1VlrCxa );
			AV20POCf1Horaa_Ini = edtavPocf1horaa_ini.getValue() ;
			edtavPocf1horaa_ini.setValue( AV20POCf1Horaa_Ini );
			AV21POCf1Horaa_FIN = edtavPocf1horaa_fin.getValue() ;
			edtavPocf1horaa_fin.setValue( AV21POCf1Horaa_FIN );
			AV23Qtd = edtavQtd.getValue() ;
			edtavQtd.setValue( AV23Qtd );
			AV34QtdNaoConciliadas = edtavQtdnaoconciliadas.getValue() ;
			edtavQtdnaoconciliadas.setValue( AV34QtdNaoConciliadas );
			AV35VlrNaoConciliado = edtavVlrnaoconciliado.getValue() ;
			edtavVlrnaoconciliado.setValue( AV35VlrNaoConciliado );
		}

		/// <summary>
		/// Event context without a grid row, used by the Start routine.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Event context for row routines. It reads the controls, then makes the grid's current
		/// element the shared row, or a blank element when the grid reports no valid current
		/// element, and loads it into the A* fields. With a blank element every A* field takes its
		/// empty default.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subwpo009j__grid1 = (subwpo009j__grid1)subGrid1.getCurrentElement() ;
			}
			else
			{
				subwpo009j__grid1 = new subwpo009j__grid1() ;
			}
			subfileToVariables30 ();
		}

		/// <summary>
		/// Closing step of a row routine: writes the A* fields back into the shared element and
		/// refreshes that line, so values changed by a called program appear in the row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile30 ();
			subGrid1.refreshLineValue(subwpo009j__grid1);
		}

		/// <summary>
		/// Same row selection and loading as eventLevelContext, but the controls are not read
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subwpo009j__grid1 = (subwpo009j__grid1)subGrid1.getCurrentElement() ;
			}
			else
			{
				subwpo009j__grid1 = new subwpo009j__grid1() ;
			}
			subfileToVariables30 ();
		}

		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}

		/// <summary>
		/// Routes clicks by source. Refresh reloads; cancel and &amp;X close the panel when
		/// canCleanup allows; help and &amp;A run the actions routine; enter and &amp;S do nothing;
		/// the text buttons run the row routines. The branches are tested in order and only the
		/// first match runs.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Unlike the 'FECHAR' routine, this closing path does not set returnInSub.
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				/* Execute user event: 'ACOES' */
				E21VYG2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				// A click on the enter button returns here without running any routine.
				return ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				/* Execute user event: 'ACOES' */
				E21VYG2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				/* Execute user event: 'VENDA' */
				E14VYG2 ();
			}
			else if ( bttButtoncontrol3.isEventSource(eventSource) )
			{
				/* Execute user event: 'MARCAR TODOS' */
				E16VYG2 ();
			}
			else if ( bttButtoncontrol4.isEventSource(eventSource) )
			{
				/* Execute user event: 'DESMARCAR TODOS' */
				E17VYG2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				/* Execute user event: 'DETALHES' */
				E15VYG2 ();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				/* Execute user event: 'CONFERIDO' */
				E18VYG2 ();
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				/* Execute user event: 'NAO CONFERIDO' */
				E19VYG2 ();
			}
		}

		/// <summary>
		/// Records which variable's control raised the event by copying that control's cursor name.
		/// Grid cells are not handled here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPocf1tst_fin.isEventSource(eventSource) )
			{
				setGXCursor( edtavPocf1tst_fin.getGXCursor() );
			}
			else if ( edtavPocf1tst_ini.isEventSource(eventSource) )
			{
				setGXCursor( edtavPocf1tst_ini.getGXCursor() );
			}
			else if ( edtavPocf1vlrcxa.isEventSource(eventSource) )
			{
				setGXCursor( edtavPocf1vlrcxa.getGXCursor() );
			}
			else if ( edtavPocf1horaa_ini.isEventSource(eventSource) )
			{
				setGXCursor( edtavPocf1horaa_ini.getGXCursor() );
			}
			else if ( edtavPocf1horaa_fin.isEventSource(eventSource) )
			{
				setGXCursor( edtavPocf1horaa_fin.getGXCursor() );
			}
			else if ( edtavQtd.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtd.getGXCursor() );
			}
			else if ( edtavQtdnaoconciliadas.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdnaoconciliadas.getGXCursor() );
			}
			else if ( edtavVlrnaoconciliado.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrnaoconciliado.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the control that raised the event is read into its variable; the others keep their
		/// values until the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV38Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV9V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPocf1tst_fin.isEventSource(eventSource) )
			{
				AV18POCF1Tst_FIN = edtavPocf1tst_fin.getValue() ;
			}
			else if ( edtavPocf1tst_ini.isEventSource(eventSource) )
			{
				AV17POCF1Tst_INI = edtavPocf1tst_ini.getValue() ;
			}
			else if ( edtavPocf1vlrcxa.isEventSource(eventSource) )
			{
				AV19POCF1VlrCxa = edtavPocf1vlrcxa.getValue() ;
			}
			else if ( edtavPocf1horaa_ini.isEventSource(eventSource) )
			{
				AV20POCf1Horaa_Ini = edtavPocf1horaa_ini.getValue() ;
			}
			else if ( edtavPocf1horaa_fin.isEventSource(eventSource) )
			{
				AV21POCf1Horaa_FIN = edtavPocf1horaa_fin.getValue() ;
			}
			else if ( edtavQtd.isEventSource(eventSource) )
			{
				AV23Qtd = edtavQtd.getValue() ;
			}
			else if ( edtavQtdnaoconciliadas.isEventSource(eventSource) )
			{
				AV34QtdNaoConciliadas = edtavQtdnaoconciliadas.getValue() ;
			}
			else if ( edtavVlrnaoconciliado.isEventSource(eventSource) )
			{
				AV35VlrNaoConciliado = edtavVlrnaoconciliado.getValue() ;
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
		/// Function keys: F8 runs the 'VENDA' routine and F9 the 'DETALHES' routine. F2 and F3 send
		/// "XX" or blank for marked rows, F1 closes the panel and F13 runs the actions routine.
		/// Each of these returns true to report the key as handled. Any other key goes to
		/// triggerEventEnter, and false tells the caller that nothing took the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				/* Execute user event: 'VENDA' */
				E14VYG2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				/* Execute user event: 'DETALHES' */
				E15VYG2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: 'CONFERIDO' */
				E18VYG2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				/* Execute user event: 'NAO CONFERIDO' */
				E19VYG2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: 'FECHAR' */
				E20VYG2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: 'ACOES' */
				E21VYG2 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// Returned as the cancel button; it is the same button that actionEventDispatch uses
			// to close the panel.
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Closes the panel. It sets exitExecuted, which stops runLoad_load30 from querying again,
		/// then stops threads and runs the application-level cleanup followed by the base cleanup.
		/// Connections are closed only for the main-program instance, because the other
		/// constructors share the caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			// Threads are stopped before the application and base cleanup run, so no background
			// work uses the panel while it is torn down.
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
		/// Puts every field into its empty state: one-slot fetch buffers, empty strings and
		/// DateTime.MinValue for the row fields, and two 100-entry string arrays for the actions
		/// routine. It then builds the data store provider over the buffers, stamps the program
		/// name and today's date on their controls, and disables the display-only fields. Those
		/// controls must already exist, so screen has to run before this method.
		/// </summary>
		public override void initialize( )
		{
			subwpo009j__grid1 = new subwpo009j__grid1() ;
			scmdbuf = "" ;
			A6935POCF1TipMo = "" ;
			A7351POCF1TipOr = "" ;
			A6945POCF1Tst = (DateTime)(DateTime.MinValue) ;
			W00YG2_A7351POCF1TipOr = new string[] {""} ;
			W00YG2_n7351POCF1TipOr = new bool[] {false} ;
			W00YG2_A7506POCF1DCx = new DateTime[] {DateTime.MinValue} ;
			W00YG2_n7506POCF1DCx = new bool[] {false} ;
			W00YG2_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			W00YG2_n6963POCF1TstFe = new bool[] {false} ;
			W00YG2_A6962POCF1VlrUn = new decimal[1] ;
			W00YG2_n6962POCF1VlrUn = new bool[] {false} ;
			W00YG2_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
			W00YG2_n6939POCF1DtaMo = new bool[] {false} ;
			W00YG2_A6940POCF1SeqMo = new long[1] ;
			W00YG2_n6940POCF1SeqMo = new bool[] {false} ;
			W00YG2_A6976POCF1Can = new string[] {""} ;
			W00YG2_n6976POCF1Can = new bool[] {false} ;
			W00YG2_A6941POCF1Prg = new string[] {""} ;
			W00YG2_n6941POCF1Prg = new bool[] {false} ;
			W00YG2_A6934POCF1VlrSa = new decimal[1] ;
			W00YG2_n6934POCF1VlrSa = new bool[] {false} ;
			W00YG2_A6944POCF1ProCo = new long[1] ;
			W00YG2_n6944POCF1ProCo = new bool[] {false} ;
			W00YG2_A7046POCF1Canal = new string[] {""} ;
			W00YG2_n7046POCF1Canal = new bool[] {false} ;
			W00YG2_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
			W00YG2_n6967POCF1TstCo = new bool[] {false} ;
			W00YG2_A7048POCF1DataA = new DateTime[] {DateTime.MinValue} ;
			W00YG2_n7048POCF1DataA = new bool[] {false} ;
			W00YG2_A7047POCF1Regis = new long[1] ;
			W00YG2_A7050POCF1PUBom = new decimal[1] ;
			W00YG2_n7050POCF1PUBom = new bool[] {false} ;
			W00YG2_A6943POCF1BomCo = new short[1] ;
			W00YG2_n6943POCF1BomCo = new bool[] {false} ;
			W00YG2_A7051POCF1ProDe = new string[] {""} ;
			W00YG2_n7051POCF1ProDe = new bool[] {false} ;
			W00YG2_A6938POCF1Obs = new string[] {""} ;
			W00YG2_n6938POCF1Obs = new bool[] {false} ;
			W00YG2_A8892POCF1VlrCC = new decimal[1] ;
			W00YG2_n8892POCF1VlrCC = new bool[] {false} ;
			W00YG2_A6935POCF1TipMo = new string[] {""} ;
			W00YG2_n6935POCF1TipMo = new bool[] {false} ;
			W00YG2_A6932POCF1VlrDs = new decimal[1] ;
			W00YG2_n6932POCF1VlrDs = new bool[] {false} ;
			W00YG2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			W00YG2_A6930POCF1Usu = new string[] {""} ;
			W00YG2_n6930POCF1Usu = new bool[] {false} ;
			W00YG2_A5018POEmpCod = new short[1] ;
			W00YG2_A6929POCF1VlrCx = new decimal[1] ;
			W00YG2_n6929POCF1VlrCx = new bool[] {false} ;
			W00YG2_A7407POCF1CusUn = new decimal[1] ;
			W00YG2_n7407POCF1CusUn = new bool[] {false} ;
			W00YG2_A6959POCF1Qtd = new decimal[1] ;
			W00YG2_n6959POCF1Qtd = new bool[] {false} ;
			W00YG2_A6965POCF1VlrBo = new decimal[1] ;
			W00YG2_n6965POCF1VlrBo = new bool[] {false} ;
			A7506POCF1DCx = (DateTime)(DateTime.MinValue) ;
			A6963POCF1TstFe = (DateTime)(DateTime.MinValue) ;
			A6939POCF1DtaMo = DateTime.MinValue ;
			A6976POCF1Can = "" ;
			A6941POCF1Prg = "" ;
			A7046POCF1Canal = "" ;
			A6967POCF1TstCo = (DateTime)(DateTime.MinValue) ;
			A7048POCF1DataA = DateTime.MinValue ;
			A7051POCF1ProDe = "" ;
			A6938POCF1Obs = "" ;
			A6930POCF1Usu = "" ;
			cV18POCF1Tst_FIN = (DateTime)(DateTime.MinValue) ;
			cV17POCF1Tst_INI = (DateTime)(DateTime.MinValue) ;
			Gx_msg = "" ;
			AV38Pgmname = "" ;
			AV41Pgmdesc = "" ;
			AV11OK = "" ;
			AV10Logotipo = "" ;
			AV42Logotipo_GXI = "" ;
			AV20POCf1Horaa_Ini = "" ;
			AV21POCf1Horaa_FIN = "" ;
			AV30Selecionar = "" ;
			AV22Cha8 = "" ;
			GXt_char1 = "" ;
			AV32POCF1Canal = "" ;
			// Both arrays are filled with empty strings, so wmodelo4 never receives null entries.
			AV25Programa_Autoridade = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV26V_Eventos = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue ;
			// The arrays are listed in the order the cursor returns its columns. The provider
			// writes each fetched value into slot 0 of the matching array, which is where
			// runLoad_load30 reads it. Reordering this list without changing the cursor definition
			// in wpo009j__default would put values into the wrong fields or fail on a type
			// mismatch.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wpo009j__default(),
			   new Object[][] {
			       new Object[] {
			      W00YG2_A7351POCF1TipOr, W00YG2_n7351POCF1TipOr, W00YG2_A7506POCF1DCx, W00YG2_n7506POCF1DCx, W00YG2_A6963POCF1TstFe, W00YG2_n6963POCF1TstFe, W00YG2_A6962POCF1VlrUn, W00YG2_n6962POCF1VlrUn, W00YG2_A6939POCF1DtaMo, W00YG2_n6939POCF1DtaMo,
			      W00YG2_A6940POCF1SeqMo, W00YG2_n6940POCF1SeqMo, W00YG2_A6976POCF1Can, W00YG2_n6976POCF1Can, W00YG2_A6941POCF1Prg, W00YG2_n6941POCF1Prg, W00YG2_A6934POCF1VlrSa, W00YG2_n6934POCF1VlrSa, W00YG2_A6944POCF1ProCo, W00YG2_n6944POCF1ProCo,
			      W00YG2_A7046POCF1Canal, W00YG2_n7046POCF1Canal, W00YG2_A6967POCF1TstCo, W00YG2_n6967POCF1TstCo, W00YG2_A7048POCF1DataA, W00YG2_n7048POCF1DataA, W00YG2_A7047POCF1Regis, W00YG2_A7050POCF1PUBom, W00YG2_n7050POCF1PUBom, W00YG2_A6943POCF1BomCo,
			      W00YG2_n6943POCF1BomCo, W00YG2_A7051POCF1ProDe, W00YG2_n7051POCF1ProDe, W00YG2_A6938POCF1Obs, W00YG2_n6938POCF1Obs, W00YG2_A8892POCF1VlrCC, W00YG2_n8892POCF1VlrCC, W00YG2_A6935POCF1TipMo, W00YG2_n6935POCF1TipMo, W00YG2_A6932POCF1VlrDs,
			      W00YG2_n6932POCF1VlrDs, W00YG2_A6945POCF1Tst, W00YG2_A6930POCF1Usu, W00YG2_n6930POCF1Usu, W00YG2_A5018POEmpCod, W00YG2_A6929POCF1VlrCx, W00YG2_n6929POCF1VlrCx, W00YG2_A7407POCF1CusUn, W00YG2_n7407POCF1CusUn, W00YG2_A6959POCF1Qtd,
			      W00YG2_n6959POCF1Qtd, W00YG2_A6965POCF1VlrBo, W00YG2_n6965POCF1VlrBo
			      }
			   }
			);
			reloadDynamicLists(0);
			AV41Pgmdesc = "Consulta POCF1 por TST" ;
			// Gx_date is today's date by the context's clock and feeds the footer date field.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV38Pgmname = "WPO009J" ;
			edtavPgmname.setValue(AV38Pgmname);
			AV41Pgmdesc = "Consulta POCF1 por TST" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV38Pgmname = "WPO009J" ;
			edtavPgmname.setValue(AV38Pgmname);
			context.Gx_err = 0 ;
			// These controls only display values: the header fields come from evlavo57a, and the
			// totals come from E11VYG2 and E12VYG2.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPocf1vlrcxa.setEnabled( 0 );
			edtavQtd.setEnabled( 0 );
			edtavQtdnaoconciliadas.setEnabled( 0 );
			edtavVlrnaoconciliado.setEnabled( 0 );
		}

		/// <summary>
		/// Caller and header values, copied in by execute and replaced from evlavo57a; AV7Ec is
		/// also the first cursor parameter.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short A5018POEmpCod ;
		protected short A6943POCF1BomCo ;
		/// <summary>
		/// Company code cached by resetSubfileConditions_flow30; autoRefresh_flow30 compares AV7Ec
		/// against it.
		/// </summary>
		protected short cV7Ec ;
		protected short AV9V1 ;
		protected short AV24Evento_Retorno ;
		/// <summary>
		/// Footer count of loaded rows whose POCF1Canal is not "XX".
		/// </summary>
		protected int AV34QtdNaoConciliadas ;
		/// <summary>
		/// 1-based loop index for the 100-entry arrays.
		/// </summary>
		protected int GX_I ;
		protected long A6940POCF1SeqMo ;
		protected long A6944POCF1ProCo ;
		protected long A7047POCF1Regis ;
		/// <summary>
		/// Values returned by evlavo68a, used as the window top and left when the first one is
		/// positive.
		/// </summary>
		protected long AV27ALTURA ;
		protected long AV28LARGURA ;
		/// <summary>
		/// Number of rows loaded since the last reset of the totals.
		/// </summary>
		protected long AV23Qtd ;
		protected decimal A8892POCF1VlrCC ;
		protected decimal A6962POCF1VlrUn ;
		protected decimal A6934POCF1VlrSa ;
		protected decimal A7050POCF1PUBom ;
		protected decimal A6932POCF1VlrDs ;
		protected decimal A6929POCF1VlrCx ;
		protected decimal A7407POCF1CusUn ;
		protected decimal A6959POCF1Qtd ;
		protected decimal A6965POCF1VlrBo ;
		/// <summary>
		/// Derived for each record in runLoad_load30 rather than fetched: cost total, profit and
		/// margin.
		/// </summary>
		protected decimal A7408POCF1CusTo ;
		protected decimal A7409POCF1VlrLu ;
		protected decimal A7611POCF1Mrg ;
		/// <summary>
		/// Footer cash total of loaded rows; AV35VlrNaoConciliado holds the part from rows whose
		/// POCF1Canal is not "XX".
		/// </summary>
		protected decimal AV19POCF1VlrCxa ;
		protected decimal AV35VlrNaoConciliado ;
		protected string AV29POCF1TipMov ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		protected string A6935POCF1TipMo ;
		protected string A7351POCF1TipOr ;
		protected string A6976POCF1Can ;
		protected string A6941POCF1Prg ;
		protected string A7046POCF1Canal ;
		protected string A7051POCF1ProDe ;
		protected string A6930POCF1Usu ;
		protected string Gx_msg ;
		protected string AV38Pgmname ;
		protected string AV41Pgmdesc ;
		/// <summary>
		/// Holds evlavo57a's answer during the Start routine; E11VYG2 later reuses it as the
		/// per-record pass flag.
		/// </summary>
		protected string AV11OK ;
		protected string AV20POCf1Horaa_Ini ;
		protected string AV21POCf1Horaa_FIN ;
		/// <summary>
		/// Check box value of the current row: "S" when marked, "N" when unmarked.
		/// </summary>
		protected string AV30Selecionar ;
		protected string AV22Cha8 ;
		protected string GXt_char1 ;
		protected string AV32POCF1Canal ;
		protected string[] AV25Programa_Autoridade ;
		protected string[] AV26V_Eventos ;
		protected DateTime AV17POCF1Tst_INI ;
		protected DateTime AV18POCF1Tst_FIN ;
		protected DateTime A6945POCF1Tst ;
		protected DateTime A7506POCF1DCx ;
		protected DateTime A6963POCF1TstFe ;
		protected DateTime A6967POCF1TstCo ;
		protected DateTime cV18POCF1Tst_FIN ;
		protected DateTime cV17POCF1Tst_INI ;
		protected DateTime A6939POCF1DtaMo ;
		protected DateTime A7048POCF1DataA ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flags for the A* fields, filled from the cursor's null indicators and cleared by
		/// subfileToVariables30 when a row value is present.
		/// </summary>
		protected bool n7351POCF1TipOr ;
		protected bool n7506POCF1DCx ;
		protected bool n6963POCF1TstFe ;
		protected bool n6962POCF1VlrUn ;
		protected bool n6939POCF1DtaMo ;
		protected bool n6940POCF1SeqMo ;
		protected bool n6976POCF1Can ;
		protected bool n6941POCF1Prg ;
		protected bool n6934POCF1VlrSa ;
		protected bool n6944POCF1ProCo ;
		protected bool n7046POCF1Canal ;
		protected bool n6967POCF1TstCo ;
		protected bool n7048POCF1DataA ;
		protected bool n7050POCF1PUBom ;
		protected bool n6943POCF1BomCo ;
		protected bool n7051POCF1ProDe ;
		protected bool n6938POCF1Obs ;
		protected bool n8892POCF1VlrCC ;
		protected bool n6935POCF1TipMo ;
		protected bool n6932POCF1VlrDs ;
		protected bool n6930POCF1Usu ;
		protected bool n6929POCF1VlrCx ;
		protected bool n7407POCF1CusUn ;
		protected bool n6959POCF1Qtd ;
		protected bool n6965POCF1VlrBo ;
		/// <summary>
		/// Guards GXRefreshCommand against re-entry.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when a routine closes the panel; GXStart checks it after the Start routine.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Lets E14VYG2 and E15VYG2 collect several row updates and repaint the grid once.
		/// </summary>
		protected bool subGrid1_mustRepaint ;
		protected string AV5CMEmpNomFa ;
		protected string A6938POCF1Obs ;
		protected string AV42Logotipo_GXI ;
		protected string AV10Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Context passed to every called program; this panel owns it only when IsMain is true.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_POCF1Tst_INI ;
		protected DateTime aP4_POCF1Tst_FIN ;
		protected string aP5_POCF1TipMov ;
		protected string aP6_UsuNom ;
		/// <summary>
		/// Shared current-row element. variablesToSubfile30 and subfileToVariables30 always act on
		/// whatever this field points to.
		/// </summary>
		protected subwpo009j__grid1 subwpo009j__grid1 ;
		/// <summary>
		/// Data store provider for cursor 0 (W00YG2), built in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers that the provider fills on each read; slot 0 always holds the
		/// current record.
		/// </summary>
		protected string[] W00YG2_A7351POCF1TipOr ;
		protected bool[] W00YG2_n7351POCF1TipOr ;
		protected DateTime[] W00YG2_A7506POCF1DCx ;
		protected bool[] W00YG2_n7506POCF1DCx ;
		protected DateTime[] W00YG2_A6963POCF1TstFe ;
		protected bool[] W00YG2_n6963POCF1TstFe ;
		protected decimal[] W00YG2_A6962POCF1VlrUn ;
		protected bool[] W00YG2_n6962POCF1VlrUn ;
		protected DateTime[] W00YG2_A6939POCF1DtaMo ;
		protected bool[] W00YG2_n6939POCF1DtaMo ;
		protected long[] W00YG2_A6940POCF1SeqMo ;
		protected bool[] W00YG2_n6940POCF1SeqMo ;
		protected string[] W00YG2_A6976POCF1Can ;
		protected bool[] W00YG2_n6976POCF1Can ;
		protected string[] W00YG2_A6941POCF1Prg ;
		protected bool[] W00YG2_n6941POCF1Prg ;
		protected decimal[] W00YG2_A6934POCF1VlrSa ;
		protected bool[] W00YG2_n6934POCF1VlrSa ;
		protected long[] W00YG2_A6944POCF1ProCo ;
		protected bool[] W00YG2_n6944POCF1ProCo ;
		protected string[] W00YG2_A7046POCF1Canal ;
		protected bool[] W00YG2_n7046POCF1Canal ;
		protected DateTime[] W00YG2_A6967POCF1TstCo ;
		protected bool[] W00YG2_n6967POCF1TstCo ;
		protected DateTime[] W00YG2_A7048POCF1DataA ;
		protected bool[] W00YG2_n7048POCF1DataA ;
		protected long[] W00YG2_A7047POCF1Regis ;
		protected decimal[] W00YG2_A7050POCF1PUBom ;
		protected bool[] W00YG2_n7050POCF1PUBom ;
		protected short[] W00YG2_A6943POCF1BomCo ;
		protected bool[] W00YG2_n6943POCF1BomCo ;
		protected string[] W00YG2_A7051POCF1ProDe ;
		protected bool[] W00YG2_n7051POCF1ProDe ;
		protected string[] W00YG2_A6938POCF1Obs ;
		protected bool[] W00YG2_n6938POCF1Obs ;
		protected decimal[] W00YG2_A8892POCF1VlrCC ;
		protected bool[] W00YG2_n8892POCF1VlrCC ;
		protected string[] W00YG2_A6935POCF1TipMo ;
		protected bool[] W00YG2_n6935POCF1TipMo ;
		protected decimal[] W00YG2_A6932POCF1VlrDs ;
		protected bool[] W00YG2_n6932POCF1VlrDs ;
		protected DateTime[] W00YG2_A6945POCF1Tst ;
		protected string[] W00YG2_A6930POCF1Usu ;
		protected bool[] W00YG2_n6930POCF1Usu ;
		protected short[] W00YG2_A5018POEmpCod ;
		protected decimal[] W00YG2_A6929POCF1VlrCx ;
		protected bool[] W00YG2_n6929POCF1VlrCx ;
		protected decimal[] W00YG2_A7407POCF1CusUn ;
		protected bool[] W00YG2_n7407POCF1CusUn ;
		protected decimal[] W00YG2_A6959POCF1Qtd ;
		protected bool[] W00YG2_n6959POCF1Qtd ;
		protected decimal[] W00YG2_A6965POCF1VlrBo ;
		protected bool[] W00YG2_n6965POCF1VlrBo ;
		/// <summary>
		/// Argument array reused for every ClassLoader.Execute call. Each call replaces it, and
		/// results are read only when its length matches.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavPocf1tst_ini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavPocf1tst_fin ;
		protected GUIObjectString edtavPocf1horaa_ini ;
		protected GUIObjectString edtavPocf1horaa_fin ;
		protected GXSubfile subGrid1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrnaoconciliado ;
		protected GUIObjectInt edtavQtdnaoconciliadas ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrcxa ;
		protected GUIObjectLong edtavQtd ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtoncontrol3 ;
		protected IGXButton bttButtoncontrol4 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Adapter the grid uses to load rows; each override forwards to the matching panel method.
		/// </summary>
		public class WPO009J_load30 : GXLoadProducerAll
		{
			private wpo009j _sf ;

			public WPO009J_load30( wpo009j uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer30();
			}

			public override void runLoad( )
			{
				// A disposed panel skips the load, so no query runs for a closed window.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load30();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors30();
			}

		}

		/// <summary>
		/// Adapter that answers the grid's flow queries by forwarding to the *_flow30 methods of
		/// the panel.
		/// </summary>
		public class WPO009J_flow30 : GXSubfileFlow
		{
			private wpo009j _sf ;

			public WPO009J_flow30( wpo009j uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow30();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow30(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow30();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow30();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow30(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow30();
			}

			public void refreshScreen( )
			{
				// A screen refresh requested by the grid pushes the panel variables, footer totals
				// included, to their controls.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow30(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow30(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow30(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow30();
			}

		}

	}

}
