/*
 * Shows a modal grid of one bank account's cheque movements for a company and branch, filtered by
 * the number and date ranges passed in, and runs operations on the selected row. execute copies
 * nine ref parameters into fields, runs the panel, then copies them back. Each grid refresh zeroes
 * the total in E12V0G2. runLoad_load31 then reads cursor 0 and hands each row to E11V0G2, which
 * adds or subtracts the row's final value and keeps the bank's closing and statement dates. F2 and
 * F4 load the selected row through eventLevelContext, call other programs by name, write returned
 * keys back into the row and often reload the grid.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal work panel listing one bank's cheque movements, filtered by cheque-number range and
	/// date range. It keeps a running credit/debit total and launches the change, delete, reverse,
	/// settle, due-date and print programs on the selected row.
	/// </summary>
	public class telmevo02g1 : GXWorkpanel
	{
		public telmevo02g1( int remoteHandle ,
							 ModelContext jContext )
			: base( remoteHandle , jContext )

		{
			// The standalone constructor creates its own context and loads the data stores. It
			// marks itself main, so cleanup closes the connections.
			context = new GxContext();
			// The data stores are loaded into the new context before the two named stores are
			// fetched from it. The two embedded constructors skip this step and fetch the same two
			// stores straight from the context they are given.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme. The embedded constructors leave the theme to the
			// context they receive.
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Embedded use shares the caller's context. It is not main, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public telmevo02g1(IGxContext context)
			: base( (int) -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This constructor has the same shape as the calls this panel makes to start telmevo08,
		/// pcc01a, ttcc02b, rrcc01e and the other directly created programs: the context first,
		/// then the remote handle, then base.context as the model context.
		/// </summary>
		public telmevo02g1(IGxContext context,
							 int remoteHandle ,
							 ModelContext modelContext)
			: base( remoteHandle , modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The same string is stored in AV58Pgmname during initialize and shown in the program
		/// field of the footer. It is also handed to every message program call.
		/// </summary>
		public override String getObjectName( )
		{
			return "TELMEVO02G1" ;
		}

		public override String getFrmTitle( )
		{
			return "Numero do Cheque 02" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// Top and left start at 0. E13V0G2 may move the window later through setTop and setLeft,
		/// but only when evlavo68a returns a positive height.
		/// </summary>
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
			// The 1003 by 618 size matches the GXPanel1 built in screen, so every control position
			// there is measured inside this frame.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 618 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TELMEVO02G1.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour indexes 11 and 8 are the same ones screen applies to the panel background and
			// foreground, so the frame and the panel match.
			return (int)(UIFactory.getColor(11)) ;
		}

		public override int getFrmForeground( )
		{
			return (int)(UIFactory.getColor(8)) ;
		}

		public override bool isMainProgram( )
		{
			// IsMain is set by the constructor that was used. cleanup reads it to decide whether
			// to close the context's connections.
			return IsMain;
		}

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
			return true ;
		}

		/// <summary>
		/// Copies the parameters in, runs the modal screen, and copies the possibly changed values
		/// back to the caller's variables after it closes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
								ref short aP1_FilCod ,
								ref String aP2_CMEmpNomFa ,
								ref short aP3_CcBcoCod ,
								ref long aP4_NroIni ,
								ref long aP5_NroFim ,
								ref DateTime aP6_DatIni ,
								ref DateTime aP7_DatFim ,
								ref String aP8_UsuNom )
		{
			// The parameters go into fields because every event of the panel works on fields. The
			// startup routine and the help event can replace AV15Ec, AV16FilCod, AV38CMEmpNomFa
			// and AV20UsuNom with values returned by the programs they call. Those replacements
			// reach the caller through the copy-back below.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV38CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CcBcoCod = aP3_CcBcoCod;
			this.AV18NroIni = aP4_NroIni;
			this.AV19NroFim = aP5_NroFim;
			this.AV24DatIni = aP6_DatIni;
			this.AV25DatFim = aP7_DatFim;
			this.AV20UsuNom = aP8_UsuNom;
			executePrivate();
			// The filter fields are copied back as well. A number or date the user typed into the
			// range fields is read into these fields by ControlsToVariables on each refresh, so
			// the caller receives the last range shown on screen rather than the one it passed in.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV38CMEmpNomFa;
			aP3_CcBcoCod=this.AV17CcBcoCod;
			aP4_NroIni=this.AV18NroIni;
			aP5_NroFim=this.AV19NroFim;
			aP6_DatIni=this.AV24DatIni;
			aP7_DatFim=this.AV25DatFim;
			aP8_UsuNom=this.AV20UsuNom;
		}

		private void executePrivate( )
		{
			// start comes from the GXWorkpanel base class. The screen, initialize, GXStart and the
			// event handlers of this class all run from within that call.
			start();
		}

		/// <summary>
		/// No standalone formulas are defined, so GXRefreshCommand goes straight from reading the
		/// controls to writing them back.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// This load runs through TELMEVO02G1_load31.runLoad each time the grid reloads. The
		/// exitExecuted test stops it once cleanup has begun.
		/// </summary>
		public void runLoad_load31( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh element and a blank bank description are prepared before the query. When the
			// cursor returns no rows, the header's bank description is left empty instead of
			// showing the previous bank.
			subwcc02g1__gridelement1 = new subwcc02g1__gridelement1();
			A328CCBcoDes = "";
			/* Using cursor W000G2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17CcBcoCod, AV18NroIni, AV24DatIni, AV25DatFim, AV19NroFim});
			// Loading stops at 100000 grid rows even if the cursor still has data, so the grid and
			// the total cover at most that many rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
			{
				// Each readNext refills slot 0 of every W000G2 array. The loop copies those slots
				// into the A fields, and variablesToSubfile31 later copies the A fields into the
				// new grid element.
				A329CCBcoEmpDt = W000G2_A329CCBcoEmpDt[0] ;
				A334CCBcoDtaCo = W000G2_A334CCBcoDtaCo[0] ;
				A328CCBcoDes = W000G2_A328CCBcoDes[0] ;
				A8553CCMovFilLc = W000G2_A8553CCMovFilLc[0] ;
				A399DSDspDes = W000G2_A399DSDspDes[0] ;
				A382DSDspCod = W000G2_A382DSDspCod[0] ;
				n382DSDspCod = W000G2_n382DSDspCod[0] ;
				A369CCTmvCod = W000G2_A369CCTmvCod[0] ;
				n369CCTmvCod = W000G2_n369CCTmvCod[0] ;
				A340CCBcoCod = W000G2_A340CCBcoCod[0] ;
				A26CMFilCod = W000G2_A26CMFilCod[0] ;
				A25CMEmpCod = W000G2_A25CMEmpCod[0] ;
				A388CCMovDSSgr = W000G2_A388CCMovDSSgr[0] ;
				A387CCMovDSGrp = W000G2_A387CCMovDSGrp[0] ;
				A406CCMovObsAu = W000G2_A406CCMovObsAu[0] ;
				A393CCMovSeqLc = W000G2_A393CCMovSeqLc[0] ;
				A385CCMovOrg = W000G2_A385CCMovOrg[0] ;
				A396CCTmvDes = W000G2_A396CCTmvDes[0] ;
				A371CCMovDtaLa = W000G2_A371CCMovDtaLa[0] ;
				A367CCMovDtaVc = W000G2_A367CCMovDtaVc[0] ;
				A373CCMovFlag = W000G2_A373CCMovFlag[0] ;
				A375CCMovDC = W000G2_A375CCMovDC[0] ;
				A374CCMovObs = W000G2_A374CCMovObs[0] ;
				A368CCMovNro = W000G2_A368CCMovNro[0] ;
				A372CCMovDtaPg = W000G2_A372CCMovDtaPg[0] ;
				A390CCMovDSSDe = W000G2_A390CCMovDSSDe[0] ;
				n390CCMovDSSDe = W000G2_n390CCMovDSSDe[0] ;
				A389CCMovDSGDe = W000G2_A389CCMovDSGDe[0] ;
				n389CCMovDSGDe = W000G2_n389CCMovDSGDe[0] ;
				A6032CCMovVlrDs = W000G2_A6032CCMovVlrDs[0] ;
				A6031CCMovVlrJr = W000G2_A6031CCMovVlrJr[0] ;
				A376CCMovVlr = W000G2_A376CCMovVlr[0] ;
				A329CCBcoEmpDt = W000G2_A329CCBcoEmpDt[0] ;
				A334CCBcoDtaCo = W000G2_A334CCBcoDtaCo[0] ;
				A328CCBcoDes = W000G2_A328CCBcoDes[0] ;
				A396CCTmvDes = W000G2_A396CCTmvDes[0] ;
				A399DSDspDes = W000G2_A399DSDspDes[0] ;
				A389CCMovDSGDe = W000G2_A389CCMovDSGDe[0] ;
				n389CCMovDSGDe = W000G2_n389CCMovDSGDe[0] ;
				A390CCMovDSSDe = W000G2_A390CCMovDSSDe[0] ;
				n390CCMovDSSDe = W000G2_n390CCMovDSSDe[0] ;
				// The final value is the amount plus interest minus discount. For example, 100.00
				// + 5.00 - 2.00 = 103.00. This column feeds the running total and is what the
				// "Valor Final" grid column shows.
				A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs) ;
				// E11V0G2 must run after the final value is computed, because it adds or subtracts
				// A6033CCMovVlrFi and then queues the row with that value.
				E11V0G2 ();
				pr_default.readNext(0);
			}
			// The limit message shows only when the cap was reached and unread rows remain. A
			// result of exactly 100000 rows with nothing left produces no message.
			if ( (subGridelement1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// Cursor 0 is closed here after a full or capped read. closeCursors31 closes the same
			// cursor when the grid asks for it.
			pr_default.close(0);
		}

		/// <summary>
		/// The refresh button, the startup routine and the delete, reversal and settle paths all
		/// call GXRefresh. That rebuilds the grid and the total from the current filter controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Guard against reentry. VariablesToControls or the grid refresh can fire events that
			// call back into refresh.
			if (gxIsRefreshing) return;
			gxIsRefreshing = true;
			// Controls are read again inside the guard, so a refresh reached through GXRefresh and
			// one reached directly see the same screen values.
			ControlsToVariables();
			standAlone() ;
			VariablesToControls();
			// Through the flow object, the grid refresh runs E12V0G2, which zeroes the total,
			// before it reloads rows. That is why the total after a refresh covers only the rows
			// now loaded.
			subGridelement1.refresh() ;
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow31( )
		{
			// With startup loading off, the grid is not filled when the panel opens by itself. The
			// first-time clause in autoRefresh_flow31 triggers the first load instead.
			return false;
		}

		public void autoRefresh_flow31( com.genexus.ui.GXSubfile subfile ,
											   bool loadedFirstTime )
		{
			// The grid reloads when any filter variable differs from the copy saved at the last
			// load, or on the first pass, since loading at startup is off. Changing bank, company,
			// branch, number or date range triggers a new query.
			if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV17CcBcoCod != cV17CcBcoCod ) || ( AV18NroIni != cV18NroIni ) || ( AV19NroFim != cV19NroFim ) || ( AV24DatIni != cV24DatIni ) || ( AV25DatFim != cV25DatFim ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow31() ) )
			{
				// The subfile is refreshed before the filter copies are saved. If the order were
				// reversed, a failure during the refresh would still mark the new filters as
				// loaded.
				subfile.refresh();
				resetSubfileConditions_flow31();
			}
		}

		public bool getSearch_flow31( )
		{
			return false;
		}

		/// <summary>
		/// Saves the current filter values so the next autoRefresh can detect changes. It must run
		/// after each reload, or every refresh would reload again.
		/// </summary>
		public void resetSubfileConditions_flow31( )
		{
			cV15Ec = AV15Ec ;
			cV16FilCod = AV16FilCod ;
			cV17CcBcoCod = AV17CcBcoCod ;
			cV18NroIni = AV18NroIni ;
			cV19NroFim = AV19NroFim ;
			cV24DatIni = AV24DatIni ;
			cV25DatFim = AV25DatFim ;
		}

		public void resetSearchConditions_flow31( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow31( )
		{
			// The flow asks for a new element for each row it creates. It must be of the grid's
			// element type, because the events cast elements back to it.
			return new subwcc02g1__gridelement1 ();
		}

		public bool getSearch_flow31( com.genexus.ui.GXSubfileElement subfileElement )
		{
			// Every element passes the grid's search test, so every row the cursor returns is
			// kept.
			return true ;
		}

		/// <summary>
		/// Colours the cheque and history cells by origin. DS is red, CX green, CP blue and CR
		/// purple. Other origins keep the last colours. The D/C and final value cells are coloured
		/// by debit or credit.
		/// </summary>
		public void setConditionalColor_flow31( com.genexus.ui.GUIObject comp ,
													   com.genexus.ui.GXSubfileElement element )
		{
			// The cast is safe only because getNewSubfileElement_flow31 and loadToBuffer31 both
			// create this element type for every row.
			subwcc02g1__gridelement1 gxsfe = (subwcc02g1__gridelement1) element ;
			// getGXCursor returns the variable name given as the last argument of each control in
			// screen. That is how each column is recognised here: the cheque number, history, D/C
			// and final value columns are coloured, and every other column keeps its normal
			// colours.
			if ( comp.getGXCursor().Equals( "A368CCMovNro")  )
			{
				// The last colours are restored first, so a row without a matching origin does not
				// inherit the previous row's conditional colour.
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( StringUtil.StrCmp(gxsfe.getCCMovOrg(), "DS") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(255, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(gxsfe.getCCMovOrg(), "CX") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 255, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(gxsfe.getCCMovOrg(), "CP") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 255));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(gxsfe.getCCMovOrg(), "CR") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 128));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
			}
			// The history column uses the same origin rules as the cheque column, so both cells of
			// one row show the same colour.
			if ( comp.getGXCursor().Equals( "A374CCMovObs")  )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( StringUtil.StrCmp(gxsfe.getCCMovOrg(), "DS") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(255, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(gxsfe.getCCMovOrg(), "CX") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 255, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(gxsfe.getCCMovOrg(), "CP") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 255));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(gxsfe.getCCMovOrg(), "CR") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 128));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
			}
			// The D/C cell gets light grey text on dark red for "D" and on dark green for "C". Any
			// other value keeps the restored last colours.
			if ( comp.getGXCursor().Equals( "A375CCMovDC")  )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( StringUtil.StrCmp(gxsfe.getCCMovDC(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(gxsfe.getCCMovDC(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
			}
			// The final value is drawn red for "D" and dark green for "C". A row whose D/C is
			// neither letter keeps the last colours, although E11V0G2 still subtracts its value
			// from the total.
			if ( comp.getGXCursor().Equals( "A6033CCMovVlrFi")  )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( StringUtil.StrCmp(gxsfe.getCCMovDC(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(255, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(gxsfe.getCCMovDC(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 128, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
			}
		}

		public bool getNoaccept_flow31( int col ,
											   com.genexus.ui.GXSubfileElement element ,
											   bool enabled )
		{
			// An enabled column accepts input and a disabled one does not. The grid's own enabled
			// state decides this, for every column and every row.
			return ! enabled ;
		}

		public void refresh_flow31( )
		{
			// The flow calls this on each grid refresh. It reads the controls so E12V0G2 acts on
			// the current screen values before the rows are reloaded.
			GXRefreshCommand31 ();
		}

		protected void GXRefreshCommand31( )
		{
			ControlsToVariables();
			/* Execute user event: E12V0G2 */
			E12V0G2 ();
		}

		public override void GXStart( )
		{
			/* Execute user event: E13V0G2 */
			E13V0G2 ();
			// If startup closed the screen, stop here so no further start processing runs on a
			// cleaned-up panel.
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Startup routine. It positions the window, reads the branch safe-bank code, validates the
		/// session and loads the logo.
		/// </summary>
		protected void E13V0G2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current height and width go to evlavo68a with "C". That program can
			// return a new position in slots 1 and 2, which are then used as top and left.
			AV50ALTURA = (long)(getHeight()) ;
			AV51LARGURA = (long)(getWidth()) ;
			args = new Object[] {"C", AV50ALTURA, AV51LARGURA} ;
			// ClassLoader.Execute finds the program by assembly and class name and calls its
			// execute with args. The same array carries the inputs and brings the ref results
			// back, so results are read from args after the call.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the called program returns an array of the
			// expected length. Otherwise the local values stay as they were.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV50ALTURA = (long)(args[1]) ;
				AV51LARGURA = (long)(args[2]) ;
			}
			// The window is moved only when evlavo68a returns a positive height. Zero or a negative
			// value keeps the default position.
			if ( AV50ALTURA > 0 )
			{
				setTop((int)(AV50ALTURA)) ;
				setLeft((int)(AV51LARGURA)) ;
			}
			// The refresh runs before the session check, so the grid refresh and E12V0G2 run with
			// the parameters passed to execute.
			GXRefresh();
			// These tooltips replace the shorter ones set in screen. They show the key and the
			// program each button leads to.
			bttBtf4.setTooltip( "F4 - Baixa\\Estonar ( PCC01A )");
			bttBtf2.setTooltip( "F2 - Operações ( F2CCOPR )");
			/* Using cursor W000G3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
			// Takes only the first matching branch row, then leaves the loop. Extra rows for the
			// same company and branch are ignored.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W000G3_A26CMFilCod[0] ;
				A25CMEmpCod = W000G3_A25CMEmpCod[0] ;
				A392CMFilBcoCo = W000G3_A392CMFilBcoCo[0] ;
				AV42CMFilBcoCof = A392CMFilBcoCo;
				break;
			}
			pr_default.close(1);
			// evlavo57a gets fourteen slots. Slots 6 to 10 are sent empty and not read back. Slot
			// 3 returns the logo path in Gx_msg, and slot 11 returns the "N" or other answer that
			// decides whether the panel stays open.
			args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, Gx_msg, AV58Pgmname, AV62Pgmdesc, "", "", "", "", "", AV40OK, AV45V1, AV20UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV38CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV58Pgmname = (String)(args[4]) ;
				AV62Pgmdesc = (String)(args[5]) ;
				AV40OK = (String)(args[11]) ;
				AV45V1 = (short)(args[12]) ;
				AV20UsuNom = (String)(args[13]) ;
			}
			((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod) );
			((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
			((GUIObject) edtavPgmname).setValue( AV58Pgmname );
			((GUIObject) edtavV1).setValue( (long)(AV45V1) );
			((GUIObject) edtavUsunom).setValue( AV20UsuNom );
			// An "N" from evlavo57a closes the screen at once. Otherwise Gx_msg carries the logo path
			// and is cleared after use.
			if ( StringUtil.StrCmp(AV40OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// The current row buffer is saved and restored around the add, so the element being edited
		/// is not overwritten by the loaded row.
		/// </summary>
		public void loadToBuffer31( )
		{
			// The field holding the current element is shared by loading and by events, so it has
			// to be restored after the add.
			subwcc02g1__gridelement1 bak_subgridelement1_Row = this.subwcc02g1__gridelement1;
			this.subwcc02g1__gridelement1 = new subwcc02g1__gridelement1();
			// variablesToSubfile31 writes into whatever element the field points at, which at this
			// moment is the fresh one, so the event's element is left untouched.
			variablesToSubfile31();
			// The filled element is appended to the grid. Its position follows the cursor's row
			// order.
			subGridelement1.addElement((com.genexus.ui.GXSubfileElement)this.subwcc02g1__gridelement1);
			this.subwcc02g1__gridelement1 = bak_subgridelement1_Row;
		}

		/// <summary>
		/// Per-row load step. It updates the total and the bank date variables, then queues the row
		/// into the grid.
		/// </summary>
		protected void E11V0G2( )
		{
			/* Load Routine */
			AV35DatAux = A329CCBcoEmpDt;
			// Only a "C" row adds to the total. Any other value, "D" or blank included, is
			// subtracted. Rows of 103.00 C and 40.00 D leave the total at 63.00.
			if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
			{
				AV21Total = (decimal)(AV21Total+A6033CCMovVlrFi) ;
			}
			else
			{
				AV21Total = (decimal)(AV21Total-A6033CCMovVlrFi) ;
			}
			// The closing-date and last-statement dates come from the bank columns of each row.
			// After loading they hold the values of the last row read. The delete, reverse and
			// settle date checks compare against these two variables. If the load returns no rows,
			// they keep whatever value they held before.
			AV30DatVal = A329CCBcoEmpDt;
			AV22DatExt = A334CCBcoDtaCo;
			// loadCommand is called after the total and the date fields are updated, so each row
			// is queued with its values already counted.
			subGridelement1.loadCommand();
		}

		protected void closeCursors31( )
		{
			// The load producer calls this. It closes cursor 0, the same cursor that
			// runLoad_load31 already closes when its loop ends.
			pr_default.close(0);
		}

		/// <summary>
		/// Runs on each grid refresh, before the load.
		/// </summary>
		protected void E12V0G2( )
		{
			// The total is zeroed on every grid refresh, before the load routine accumulates the
			// rows again. Without this, each refresh would add onto the previous sum.
			AV21Total = 0;
			// The total control is set at once, so the screen shows 0 while the rows are loading
			// again.
			edtavTotal.setValue( AV21Total );
			AV31Flag = " ";
		}

		protected void E14V0G2( )
		{
			// eventLevelContext reads the screen and the selected row into the A fields. Every
			// operation below acts on those values, not on the grid element directly.
			eventLevelContext();
			// The program name is padded to a fixed width and sent to evlavo07a with the company
			// and the user. The access answer comes back in slot 3 as AV37AcesOK.
			AV36SGPrgNom = "TELMEVO08     ";
			args = new Object[] {AV15Ec, AV36SGPrgNom, AV20UsuNom, AV37AcesOK} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV36SGPrgNom = (String)(args[1]) ;
				AV20UsuNom = (String)(args[2]) ;
				AV37AcesOK = (String)(args[3]) ;
			}
			((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject) edtavUsunom).setValue( AV20UsuNom );
			// Only an "S" answer from the access check opens the operation chooser. An "N" skips
			// every operation below.
			if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
			{
				// telmevo08 returns the chosen operation code in AV23Operacao. The codes handled
				// below are C, T, D, A, R, O, B, P and 1. Any other code matches no branch, so
				// nothing runs.
				new telmevo08(context ,remoteHandle, base.context).execute(  ref  AV23Operacao) ;
			}
			if ( StringUtil.StrCmp(AV37AcesOK, "N") == 0 )
			{
			}
			else
			{
				// A minimum launch date means no real row is selected. eventLevelContext fills the
				// variables from a blank element when the grid has no valid row, so the operations
				// are skipped and a "no movement" message is shown instead.
				if ( DateTime.MinValue == A371CCMovDtaLa )
				{
					// Each message call sends a number, six text lines and the program name to
					// wcm08h1. Only the program name slot is read back, and it is shown again in
					// the footer.
					args = new Object[] {(short)(99), "NENHUM MOVIMENTO LOCALIZADO !!! ", "", "", "", "", "", AV58Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV58Pgmname = (String)(args[7]) ;
					}
					((GUIObject) edtavPgmname).setValue( AV58Pgmname );
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "C") == 0 )
				{
					// "C" sends the row's company, branch, launching branch, bank, bank
					// description and cheque number to wcp02h, plus the company name, a zero and
					// the user. Every slot except the zero is read back afterwards.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A8553CCMovFilLc, AV38CMEmpNomFa, A340CCBcoCod, A328CCBcoDes, A368CCMovNro, (short)(0), AV20UsuNom} ;
					ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A8553CCMovFilLc = (short)(args[2]) ;
						AV38CMEmpNomFa = (String)(args[3]) ;
						A340CCBcoCod = (short)(args[4]) ;
						A328CCBcoDes = (String)(args[5]) ;
						A368CCMovNro = (long)(args[6]) ;
						AV20UsuNom = (String)(args[8]) ;
					}
					// Values returned by the called program are written back into the selected
					// grid row only when the grid is not loading. Writing during a load would hit
					// the row being built rather than the selection.
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						// Setting the flag, instead of repainting here, lets every updated column
						// share one repaint below.
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovFilLc(A8553CCMovFilLc);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					((GUIObject) edtCCBcoDes).setValue( A328CCBcoDes );
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovNro(A368CCMovNro);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					((GUIObject) edtavUsunom).setValue( AV20UsuNom );
					// Repaints happen once after all column updates, not per field. The flag is
					// then cleared for the next operation.
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
					}
					subGridelement1_mustRepaint = false;
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "T") == 0 )
				{
					// "T" passes cheque number 0 to wcp02h, unlike "C", which passes the selected
					// cheque. The selected number is therefore not sent back into the row.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A8553CCMovFilLc, AV38CMEmpNomFa, A340CCBcoCod, A328CCBcoDes, 0L, (short)(0), AV20UsuNom} ;
					ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A8553CCMovFilLc = (short)(args[2]) ;
						AV38CMEmpNomFa = (String)(args[3]) ;
						A340CCBcoCod = (short)(args[4]) ;
						A328CCBcoDes = (String)(args[5]) ;
						AV20UsuNom = (String)(args[8]) ;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovFilLc(A8553CCMovFilLc);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					((GUIObject) edtCCBcoDes).setValue( A328CCBcoDes );
					((GUIObject) edtavUsunom).setValue( AV20UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
					}
					subGridelement1_mustRepaint = false;
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "D") == 0 )
				{
					// Movements launched before the closing date belong to a closed month and
					// cannot be deleted.
					if ( A371CCMovDtaLa < AV30DatVal )
					{
						args = new Object[] {(short)(99), "", "MÊS DO LANÇAMENTO", "JÁ FECHADO !!!", "", "", "", AV58Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV58Pgmname = (String)(args[7]) ;
						}
						((GUIObject) edtavPgmname).setValue( AV58Pgmname );
					}
					else if ( ( A372CCMovDtaPg < AV22DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
					{
						args = new Object[] {(short)(99), "", "DATA ANTERIOR AO ", "ÚLTIMO EXTRATO CONFERIDO !!!", "", "", "", AV58Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV58Pgmname = (String)(args[7]) ;
						}
						((GUIObject) edtavPgmname).setValue( AV58Pgmname );
					}
					else
					{
						// A non-empty origin means the movement was not entered directly in the
						// current account. Deleting it then requires a supervisor whose function
						// code is "S" or "G".
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A385CCMovOrg)) )
						{
							args = new Object[] {(short)(98), "ESSE MOVIMENTO NECESSITA DA SENHA ", "DO SUPERVISOR PORQUE NÃO FOI", "LANÇADO DIRETAMENTE NO CONTA CORRENTE", "VERIFIQUE A LEGENDA ABAIXO !!!", "", "", AV58Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV58Pgmname = (String)(args[7]) ;
							}
							((GUIObject) edtavPgmname).setValue( AV58Pgmname );
							// wcm0a asks for the supervisor and returns the supervisor name and
							// function code in slots 1 and 2. Only the function code is tested
							// below.
							args = new Object[] {AV15Ec, AV41Supervisor, AV43CMUsuFun} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV41Supervisor = (String)(args[1]) ;
								AV43CMUsuFun = (String)(args[2]) ;
							}
							((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
							// Any function code other than "S" or "G" refuses the operation and
							// shows message 11.
							if ( ( StringUtil.StrCmp(AV43CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV43CMUsuFun, "G") != 0 ) )
							{
								// AV40OK is the same field the startup routine uses for the
								// session answer. Here it decides whether the delete confirmation
								// is shown at all.
								AV40OK = "N";
								args = new Object[] {(short)(11), "", "", "", "", "", "", AV58Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV58Pgmname = (String)(args[7]) ;
								}
								((GUIObject) edtavPgmname).setValue( AV58Pgmname );
							}
							else
							{
								AV40OK = "S";
							}
						}
						else
						{
							// An empty origin marks a direct entry, which needs no supervisor, so
							// it goes straight to the confirmation.
							AV40OK = "S";
						}
						if ( StringUtil.StrCmp(AV40OK, "S") == 0 )
						{
							// wcm08e shows the "EXCLUIR CHEQUE" confirmation titled for TELMEVO08.
							// Its answer returns in slot 5 as AV27Delecao, and only "S" deletes.
							args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, "EXCLUIR CHEQUE", "TELMEVO08", AV27Delecao, AV45V1, AV20UsuNom} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV38CMEmpNomFa = (String)(args[2]) ;
								AV27Delecao = (String)(args[5]) ;
								AV45V1 = (short)(args[6]) ;
								AV20UsuNom = (String)(args[7]) ;
							}
							((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
							((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod) );
							((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
							((GUIObject) edtavV1).setValue( (long)(AV45V1) );
							((GUIObject) edtavUsunom).setValue( AV20UsuNom );
							// pcc01a runs only when the confirmation dialog returns "S". A minimum
							// date is passed in the date slot, and the current operation code goes
							// with the row keys.
							if ( StringUtil.StrCmp(AV27Delecao, "S") == 0 )
							{
								AV39DtaNul = DateTime.MinValue;
								// S112 makes this same pcc01a call. Here AV23Operacao holds "D",
								// while on the F4 and "B" paths it holds "B", so the operation
								// code is the only value this panel passes that tells the two uses
								// apart.
								new pcc01a(context ,remoteHandle, base.context).execute(  ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  AV38CMEmpNomFa,  ref  A340CCBcoCod,  ref  A393CCMovSeqLc,  ref  A367CCMovDtaVc,  ref  AV39DtaNul,  ref  A368CCMovNro,  ref  AV23Operacao,  ref  AV20UsuNom) ;
								if ( ! ( subGridelement1.isLoading() ) )
								{
									((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
									subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								if ( ! ( subGridelement1.isLoading() ) )
								{
									((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
									subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
								if ( ! ( subGridelement1.isLoading() ) )
								{
									((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
									subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								if ( ! ( subGridelement1.isLoading() ) )
								{
									((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
									subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								if ( ! ( subGridelement1.isLoading() ) )
								{
									((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
									subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								if ( ! ( subGridelement1.isLoading() ) )
								{
									((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovNro(A368CCMovNro);
									subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								((GUIObject) edtavUsunom).setValue( AV20UsuNom );
								if ( subGridelement1_mustRepaint )
								{
									subGridelement1.repaint();
								}
								subGridelement1_mustRepaint = false;
								// The completion message follows the row updates, and the reload
								// that follows it rebuilds the grid without the deleted movement.
								args = new Object[] {(short)(98), "", "", "DELEÇÃO TERMINADA !!!", "", "", "", AV58Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV58Pgmname = (String)(args[7]) ;
								}
								((GUIObject) edtavPgmname).setValue( AV58Pgmname );
								// Reloads the grid so the deleted row disappears and the total is
								// recomputed.
								GXRefresh();
							}
						}
					}
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "A") == 0 )
				{
					// Reversal ("A") uses the same closed-month and reconciled-statement checks as
					// delete, but without the supervisor step.
					if ( A371CCMovDtaLa < AV30DatVal )
					{
						args = new Object[] {(short)(99), "", "", "MÊS DO LANÇAMENTO JÁ FECHADO !!!", "", "", "", AV58Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV58Pgmname = (String)(args[7]) ;
						}
						((GUIObject) edtavPgmname).setValue( AV58Pgmname );
					}
					else if ( ( A372CCMovDtaPg < AV22DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
					{
						args = new Object[] {(short)(99), "", "DATA ANTERIOR AO", "ÚLTIMO EXTRATO CONFERIDO !!!", "", "", "", AV58Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV58Pgmname = (String)(args[7]) ;
						}
						((GUIObject) edtavPgmname).setValue( AV58Pgmname );
					}
					else
					{
						// ttcc02b receives the row keys, the launch sequence and AV44Retornar,
						// which starts empty from initialize. Its updated keys are written into
						// the row before the reload.
						new ttcc02b(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV44Retornar, ref  AV20UsuNom) ;
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						((GUIObject) edtavUsunom).setValue( AV20UsuNom );
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
						}
						subGridelement1_mustRepaint = false;
						// The reload is needed because the reversal changes stored data that the
						// grid and the total were built from.
						GXRefresh();
					}
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "R") == 0 )
				{
					// Printing runs only when the confirmation returns "S". It uses the screen's
					// number range, not the selected row.
					args = new Object[] {AV26Imprimir} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV26Imprimir = (String)(args[0]) ;
					}
					if ( StringUtil.StrCmp(AV26Imprimir, "S") == 0 )
					{
						// The status line is set before printing starts, so it is visible while
						// rrcc01e runs.
						base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
						// The company, branch and bank come from the selected row's A fields. They
						// always hold a real row here, because an empty selection already stopped
						// at the no-movement check.
						new rrcc01e(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A328CCBcoDes, ref  AV18NroIni, ref  AV19NroFim, ref  AV20UsuNom) ;
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						((GUIObject) edtCCBcoDes).setValue( A328CCBcoDes );
						((GUIObject) edtavNroini).setValue( (long)(AV18NroIni) );
						((GUIObject) edtavNrofim).setValue( (long)(AV19NroFim) );
						((GUIObject) edtavUsunom).setValue( AV20UsuNom );
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
						}
						subGridelement1_mustRepaint = false;
						// The message code is shown only after printing returns. No grid reload
						// follows, since printing changes nothing on screen apart from the values
						// written back.
						args = new Object[] {(short)(17), "", "", "", "", "", "", AV58Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV58Pgmname = (String)(args[7]) ;
						}
						((GUIObject) edtavPgmname).setValue( AV58Pgmname );
					}
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "O") == 0 )
				{
					// telmevo02h receives the row keys, the due date and the cheque number. A due
					// date it returns is written into the row's due-date column without a reload.
					new telmevo02h(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A367CCMovDtaVc, ref  A368CCMovNro, ref  AV20UsuNom) ;
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovNro(A368CCMovNro);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					((GUIObject) edtavUsunom).setValue( AV20UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
					}
					subGridelement1_mustRepaint = false;
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "B") == 0 )
				{
					/* Execute user subroutine: S112 */
					S112 ();
					// The subroutine may have closed the screen. Return immediately so nothing
					// touches disposed controls.
					if ( returnInSub )
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return ;
					}
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "P") == 0 )
				{
					// Due-date change ("P") applies only to rows with origin "CR". Any other
					// origin gets an explanatory message and no change.
					if ( StringUtil.StrCmp(A385CCMovOrg, "CR") == 0 )
					{
						// The branch safe-bank code read at startup is passed to wcr02l6.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, AV38CMEmpNomFa, A367CCMovDtaVc, AV42CMFilBcoCof, AV20UsuNom} ;
						ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l6", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV38CMEmpNomFa = (String)(args[2]) ;
							// A new due date returned by wcr02l6 is written into the row.
							// AV42CMFilBcoCof can change too, and a changed value is what the next
							// "P" call sends.
							A367CCMovDtaVc = (DateTime)(args[3]) ;
							AV42CMFilBcoCof = (short)(args[4]) ;
							AV20UsuNom = (String)(args[5]) ;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						((GUIObject) edtavUsunom).setValue( AV20UsuNom );
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
						}
						subGridelement1_mustRepaint = false;
					}
					else
					{
						// The four text lines explain that only movements from the credit
						// post-dated cheque entry can have their due date changed.
						args = new Object[] {(short)(99), "Esse Movimento Não", "Foi Originado do Lançamento", "De Cheques Pré-Datado", "Do Crediário !!!", "", "", AV58Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV58Pgmname = (String)(args[7]) ;
						}
						((GUIObject) edtavPgmname).setValue( AV58Pgmname );
					}
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "1") == 0 )
				{
					// telmevo02h1 receives the row keys and launch sequence. Returned keys and
					// sequence are written back to the row without a reload.
					new telmevo02h1(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV20UsuNom) ;
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					((GUIObject) edtavUsunom).setValue( AV20UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
					}
					subGridelement1_mustRepaint = false;
				}
			}
		}

		protected void E15V0G2( )
		{
			/* Baixar_Click Routine */
			eventLevelContext();
			// Starts as refused, so failing the supervisor check leaves the operation blocked.
			AV40OK = "N";
			// The supervisor password is needed only when the row has an origin and is already
			// cleared ("*"). Open rows or direct entries go straight to S112.
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A385CCMovOrg)) ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
			{
				args = new Object[] {(short)(98), "Esse Movimento Necessita", "Da Senha do Supervisor", "Porque Não Foi Lançado Diretamente ", "No Conta Corrente", "Verifique a Legenda Abaixo !!!", "", AV58Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV58Pgmname = (String)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue( AV58Pgmname );
				args = new Object[] {AV15Ec, AV41Supervisor, AV43CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV41Supervisor = (String)(args[1]) ;
					AV43CMUsuFun = (String)(args[2]) ;
				}
				((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
				if ( ( StringUtil.StrCmp(AV43CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV43CMUsuFun, "G") != 0 ) )
				{
					// A refused supervisor check shows message 6 and leaves AV40OK at "N", so S112
					// is skipped. The row is still written back by the reset at the end.
					args = new Object[] {(short)(6), "", "", "", "", "", "", AV58Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV58Pgmname = (String)(args[7]) ;
					}
					((GUIObject) edtavPgmname).setValue( AV58Pgmname );
				}
				else
				{
					AV40OK = "S";
				}
			}
			else
			{
				AV40OK = "S";
			}
			if ( StringUtil.StrCmp(AV40OK, "S") == 0 )
			{
				// Sets the operation to "B" before S112, so pcc01a receives the same code as the
				// "B" choice from the operations menu.
				AV23Operacao = "B";
				/* Execute user subroutine: S112 */
				S112 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			// The selected row gets the A field values back and is redrawn. This step is skipped
			// when S112 closed the screen, because that path returns early.
			eventLevelResetContext();
		}

		/// <summary>
		/// Settle-or-reverse routine. A cleared row ("*") is offered for reversal, with
		/// closed-month and statement checks on the payment date. An open row is offered for
		/// settlement, checked against today's date.
		/// </summary>
		protected void S112( )
		{
			if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
			{
				// A payment date before the closing date means the payment month is closed, and
				// reversal is refused.
				if ( A372CCMovDtaPg < AV30DatVal )
				{
					args = new Object[] {(short)(99), "", "", "", "Mês do Pagamento já Fechado !!!", "", "", AV58Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV58Pgmname = (String)(args[7]) ;
					}
					((GUIObject) edtavPgmname).setValue( AV58Pgmname );
				}
				else if ( ( A372CCMovDtaPg < AV22DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
				{
					args = new Object[] {(short)(99), "", "Data Anterior Ao ", "Último Extrado Conferido !!!", "", "", "", AV58Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV58Pgmname = (String)(args[7]) ;
					}
					((GUIObject) edtavPgmname).setValue( AV58Pgmname );
				}
				else
				{
					// wcm08h6 shows the reversal confirmation titled for PCC01A. Its answer
					// returns in slot 5 as AV28Baixa, and only "S" reverses.
					args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, "ESTORNAR LANÇAMENTO NO EXTRATO", "PCC01A", AV28Baixa, AV45V1, AV20UsuNom} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h6", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV38CMEmpNomFa = (String)(args[2]) ;
						AV28Baixa = (String)(args[5]) ;
						AV45V1 = (short)(args[6]) ;
						AV20UsuNom = (String)(args[7]) ;
					}
					((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
					((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod) );
					((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
					((GUIObject) edtavV1).setValue( (long)(AV45V1) );
					((GUIObject) edtavUsunom).setValue( AV20UsuNom );
					if ( StringUtil.StrCmp(AV28Baixa, "S") == 0 )
					{
						// Passes a minimum date in pcc01a's date slot, the same as the delete
						// path.
						AV39DtaNul = DateTime.MinValue;
						new pcc01a(context ,remoteHandle, base.context).execute(  ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  AV38CMEmpNomFa,  ref  A340CCBcoCod,  ref  A393CCMovSeqLc,  ref  A367CCMovDtaVc,  ref  AV39DtaNul,  ref  A368CCMovNro,  ref  AV23Operacao,  ref  AV20UsuNom) ;
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovNro(A368CCMovNro);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						((GUIObject) edtavUsunom).setValue( AV20UsuNom );
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
						}
						subGridelement1_mustRepaint = false;
						// Reloads so the new status and the total reflect the change.
						GXRefresh();
					}
				}
			}
			else
			{
				// Settling is refused when today is before the closing date.
				if ( DateTimeUtil.Today( context) < AV30DatVal )
				{
					args = new Object[] {(short)(99), "", "", "Mês Para Movimento Inválido !!!", "", "", "", AV58Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV58Pgmname = (String)(args[7]) ;
					}
					((GUIObject) edtavPgmname).setValue( AV58Pgmname );
				}
				else
				{
					// wcm08g is a one-slot confirmation for settling. It returns "S" to proceed,
					// and any other answer leaves the row unchanged.
					args = new Object[] {AV28Baixa} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV28Baixa = (String)(args[0]) ;
					}
					if ( StringUtil.StrCmp(AV28Baixa, "S") == 0 )
					{
						AV39DtaNul = DateTime.MinValue;
						// The settle call matches the reversal call above. pcc01a can tell the
						// cases apart only through the row's current flag and the operation code
						// it receives.
						new pcc01a(context ,remoteHandle, base.context).execute(  ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  AV38CMEmpNomFa,  ref  A340CCBcoCod,  ref  A393CCMovSeqLc,  ref  A367CCMovDtaVc,  ref  AV39DtaNul,  ref  A368CCMovNro,  ref  AV23Operacao,  ref  AV20UsuNom) ;
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCBcoCod(A340CCBcoCod);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subwcc02g1__gridelement1)subGridelement1.getCurrentElement()).setCCMovNro(A368CCMovNro);
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						((GUIObject) edtavUsunom).setValue( AV20UsuNom );
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
						}
						subGridelement1_mustRepaint = false;
						// The reload shows the row's new status and recomputes the total from the
						// stored data.
						GXRefresh();
					}
				}
			}
		}

		/// <summary>
		/// This closing routine is bound to F1 in keyEventDispatch. Setting returnInSub before
		/// cleanup lets any caller that tests it stop touching the panel.
		/// </summary>
		protected void E16V0G2( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E17V0G2( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			// Clears all 100 slots of both arrays before filling the event list. The called help
			// program then receives no entries left from a previous call.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 0 to 21 are cleared again one by one. This leaves them empty, the same as the
			// loop above.
			AV49V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Arrays go by reference inside args and are read back only when nine values return.
			args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV49V_Eventos, AV48Programa_Autoridade, AV58Pgmname, AV47Evento_Retorno, AV45V1, AV20UsuNom} ;
			// wmodelo4 is called with the event and authority arrays and returns an event number
			// in slot 6. That number is read back but no action in this panel depends on it.
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV38CMEmpNomFa = (String)(args[2]) ;
				AV49V_Eventos = (String[])(args[3]) ;
				AV48Programa_Autoridade = (String[])(args[4]) ;
				AV58Pgmname = (String)(args[5]) ;
				AV47Evento_Retorno = (short)(args[6]) ;
				AV45V1 = (short)(args[7]) ;
				AV20UsuNom = (String)(args[8]) ;
			}
			((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod) );
			((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
			((GUIObject) edtavPgmname).setValue( AV58Pgmname );
			((GUIObject) edtavV1).setValue( (long)(AV45V1) );
			((GUIObject) edtavUsunom).setValue( AV20UsuNom );
			// The row is written back and redrawn after help, as in E15V0G2. This keeps the grid
			// in step with the A fields read at the start.
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// The panel is 1003 by 618, the same as getFrmWidth and getFrmHeight, and every
			// control below is placed in its pixel coordinates.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 618);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The company name edit holds 40 upper-case characters ("@!"). Its last argument,
			// "AV38CMEmpNomFa", is the variable name that getGXCursor later reports for this
			// control.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV38CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			// The bank code edit uses "ZZZ9", so it shows up to four digits, which fits the short
			// AV17CcBcoCod.
			edtavCcbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 140, 73, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 140, 73, 38, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17CcBcoCod");
			((GXEdit)edtavCcbcocod.getGXComponent()).setAlignment(1);
			edtavCcbcocod.addFocusListener(this);
			edtavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			// The bank description is bound to A328CCBcoDes, an A field. runLoad_load31 overwrites
			// it with each row's bank description and clears it when a load starts.
			edtCCBcoDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 183, 73, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 183, 73, 220, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A328CCBcoDes");
			((GXEdit)edtCCBcoDes.getGXComponent()).setAlignment(0);
			edtCCBcoDes.addFocusListener(this);
			edtCCBcoDes.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			// The number edits allow 15 digits ("ZZZZZZZZZZZZZZ9"), within the range of the long
			// fields they are bound to.
			edtavNroini = new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 407, 73, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 407, 73, 115, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18NroIni");
			((GXEdit)edtavNroini.getGXComponent()).setAlignment(1);
			edtavNroini.addFocusListener(this);
			edtavNroini.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			edtavNrofim = new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 526, 73, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 526, 73, 115, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19NroFim");
			((GXEdit)edtavNrofim.getGXComponent()).setAlignment(1);
			edtavNrofim.addFocusListener(this);
			edtavNrofim.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			// The two date filters use a four-digit year mask. autoRefresh_flow31 compares them
			// with their saved copies to decide whether to reload.
			edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 707, 73, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 707, 73, 80, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV24DatIni");
			((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 815, 73, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 815, 73, 80, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV25DatFim");
			((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			// Column 5 is the Status combo. Its items map "" to Aberto and "*" to Já foi
			// Compensado, the same flag the date checks test.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new TELMEVO02G1_load31(this), new TELMEVO02G1_flow31(this), true, new com.genexus.ui.GXColumnDefinition[]{
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A372CCMovDtaPg"), "Data Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A368CCMovNro"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A374CCMovObs"), "Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 40, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A375CCMovDC"), "D / C", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6033CCMovVlrFi"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 144, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A373CCMovFlag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 110, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A367CCMovDtaVc"), "Data Vencimento.", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A371CCMovDtaLa"), "Data Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A396CCTmvDes"), "Descrição Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 139, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A385CCMovOrg"), "Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A393CCMovSeqLc"), "Sequência de Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A406CCMovObsAu"), "Observações Auxiliares", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A387CCMovDSGrp"), "Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A389CCMovDSGDe"), "Descrição Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 118, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A388CCMovDSSgr"), "SubGrupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 183, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A390CCMovDSSDe"), "Descrição Sub-Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A340CCBcoCod"), "Codigo Banco", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A369CCTmvCod"), "Código Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6032CCMovVlrDs"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6031CCMovVlrJr"), "Valor Juros", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A376CCMovVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A382DSDspCod"), "Codigo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A399DSDspDes"), "Descricao Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true),
																										new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 313, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 313, 18, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8553CCMovFilLc"), "Filial Lançou o Registo (Usado Controle Conta Cofre )", UIFactory.getColor(8), UIFactory.getColor(15), 313, UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, true)
																										}, 21, 18, GXPanel1, 6, 109, 983, 400, 18));
			((GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("", "Aberto");
			((GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("*", "Já foi Compensado");
			((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
			// The total uses the same "ZZZ,ZZZ,ZZ9.99" pattern as the grid's value columns, so it
			// always shows two decimals.
			edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 14), 831, 558, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 831, 558, 164, 29, UIFactory.getColor(255, 255, 255) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "AV21Total");
			((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			// AV22DatExt is shown here and read back by ControlsToVariables, but every row loaded
			// replaces it with that row's statement date. A typed value therefore lasts only until
			// the next load that returns rows.
			edtavDatext = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 310, 562, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 310, 562, 80, 21, UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22DatExt");
			((GXEdit)edtavDatext.getGXComponent()).setAlignment(0);
			edtavDatext.addFocusListener(this);
			edtavDatext.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 597, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 597, 27, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 597, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 597, 39, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 597, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 597, 76, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 597, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 597, 20, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV45V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 597, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 597, 88, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV58Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			// The day's date uses a two-digit year mask and is bound to Gx_date, which initialize
			// sets from DateTimeUtil.Today.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 598, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 598, 48, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02G1.htm");
			// The enter button does nothing when pressed, because actionEventDispatch has an empty
			// branch for it.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The refresh button calls GXRefresh through actionEventDispatch, and this reloads the
			// grid with the current filters.
			bttBtn_refres = UIFactory.getGXButton(GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf2 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath("0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()) , 3, 546, 128, 38);
			bttBtf2.setTooltip("Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath("ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme()) , 146, 546, 128, 38);
			bttBtf4.setTooltip("Baixa\\Estorno");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// The three 5-by-5 buttons labelled &X, &S and &A give keyboard mnemonics. X closes, A
			// opens help, and S does nothing, as actionEventDispatch shows.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 603, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 603, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 603, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts empty. E13V0G2 sets its bitmap from the path that evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 99, 77, 36, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 498, 77, 18, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Período", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 656, 77, 45, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 792, 77, 18, 13);
			// These labels and the swatches below form the origin legend. The supervisor messages
			// refer the user to it.
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "LEGENDA :", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 22, 522, 53, 14);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Pagamento de Parcelas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 113, 522, 113, 14);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Entrada/Saida de $ do Caixa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 290, 522, 136, 14);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Movimento Direto no Conta Corrente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 490, 522, 173, 14);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Despesa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 729, 522, 43, 14);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Cheque Pré do Crediário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 862, 522, 117, 14);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data último extrato", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 282, 546, 107, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total :", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 766, 562, 58, 22);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 599, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 599, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 599, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 599, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 599, 53, 13);
			// The small rectangles are colour swatches placed beside the legend labels. The larger
			// ones frame the header, the legend and the footer.
			rctRectelement9 = UIFactory.getGXRectangle(GXPanel1, 1, 836, 520, 17, 18, UIFactory.getColor(128, 128, 255) , UIFactory.getColor(8), 2);
			rctRectelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 704, 519, 17, 18, UIFactory.getColor(255, 0, 0) , UIFactory.getColor(8), 2);
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 465, 519, 17, 18, UIFactory.getColor(0, 0, 0) , UIFactory.getColor(8), 2);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 264, 519, 17, 18, UIFactory.getColor(0, 128, 0) , UIFactory.getColor(8), 2);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 88, 519, 17, 18, UIFactory.getColor(0, 0, 255) , UIFactory.getColor(8), 2);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 513, 981, 31, UIFactory.getColor(4) , UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 76, 63, 832, 41, UIFactory.getColor(3) , UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 593, 998, 25, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1);
			// The focus manager receives the focusable controls in this sequence. The grid sits
			// between the filters and the footer fields.
			focusManager.setControlList(new IFocusableControl[] {
						edtavCmempnomfa ,
						edtavCcbcocod ,
						edtCCBcoDes ,
						edtavNroini ,
						edtavNrofim ,
						edtavDatini ,
						edtavDatfim ,
						subGridelement1 ,
						edtavTotal ,
						edtavDatext ,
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
						bttBtf4 ,
						bttButtonelement3 ,
						bttButtonelement2 ,
						bttButtonelement1
			});
		}

		public override void setFocusFirst()
		{
			// Focus starts on the V1 field, which is disabled in initialize.
			setFocus(edtavV1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies every row variable into the grid element. Each column needs its setter here, or
		/// it loads empty.
		/// </summary>
		protected void variablesToSubfile31( )
		{
			// The setters follow the grid's column order. Bank date and bank description fields
			// are not copied, because the element has no columns for them.
			subwcc02g1__gridelement1.setCCMovDtaPg( A372CCMovDtaPg );
			subwcc02g1__gridelement1.setCCMovNro( A368CCMovNro );
			subwcc02g1__gridelement1.setCCMovObs( A374CCMovObs );
			subwcc02g1__gridelement1.setCCMovDC( A375CCMovDC );
			subwcc02g1__gridelement1.setCCMovVlrFi( A6033CCMovVlrFi );
			subwcc02g1__gridelement1.setCCMovFlag( A373CCMovFlag );
			subwcc02g1__gridelement1.setCCMovDtaVc( A367CCMovDtaVc );
			subwcc02g1__gridelement1.setCCMovDtaLa( A371CCMovDtaLa );
			subwcc02g1__gridelement1.setCCTmvDes( A396CCTmvDes );
			subwcc02g1__gridelement1.setCCMovOrg( A385CCMovOrg );
			subwcc02g1__gridelement1.setCCMovSeqLc( A393CCMovSeqLc );
			subwcc02g1__gridelement1.setCCMovObsAu( A406CCMovObsAu );
			subwcc02g1__gridelement1.setCCMovDSGrp( A387CCMovDSGrp );
			subwcc02g1__gridelement1.setCCMovDSGDe( A389CCMovDSGDe );
			subwcc02g1__gridelement1.setCCMovDSSgr( A388CCMovDSSgr );
			subwcc02g1__gridelement1.setCCMovDSSDe( A390CCMovDSSDe );
			subwcc02g1__gridelement1.setCMEmpCod( A25CMEmpCod );
			subwcc02g1__gridelement1.setCMFilCod( A26CMFilCod );
			subwcc02g1__gridelement1.setCCBcoCod( A340CCBcoCod );
			subwcc02g1__gridelement1.setCCTmvCod( A369CCTmvCod );
			subwcc02g1__gridelement1.setCCMovVlrDs( A6032CCMovVlrDs );
			subwcc02g1__gridelement1.setCCMovVlrJr( A6031CCMovVlrJr );
			subwcc02g1__gridelement1.setCCMovVlr( A376CCMovVlr );
			subwcc02g1__gridelement1.setDSDspCod( A382DSDspCod );
			subwcc02g1__gridelement1.setDSDspDes( A399DSDspDes );
			subwcc02g1__gridelement1.setCCMovFilLc( A8553CCMovFilLc );
			return  ;
		}

		/// <summary>
		/// This is the reverse of variablesToSubfile31. The bank dates are not among the element's
		/// columns, so AV30DatVal and AV22DatExt keep the values left by the last load, whichever
		/// row is selected.
		/// </summary>
		protected void subfileToVariables31( )
		{
			A372CCMovDtaPg = subwcc02g1__gridelement1.getCCMovDtaPg();
			A368CCMovNro = subwcc02g1__gridelement1.getCCMovNro();
			A374CCMovObs = subwcc02g1__gridelement1.getCCMovObs();
			A375CCMovDC = subwcc02g1__gridelement1.getCCMovDC();
			A6033CCMovVlrFi = subwcc02g1__gridelement1.getCCMovVlrFi();
			A373CCMovFlag = subwcc02g1__gridelement1.getCCMovFlag();
			A367CCMovDtaVc = subwcc02g1__gridelement1.getCCMovDtaVc();
			A371CCMovDtaLa = subwcc02g1__gridelement1.getCCMovDtaLa();
			A396CCTmvDes = subwcc02g1__gridelement1.getCCTmvDes();
			A385CCMovOrg = subwcc02g1__gridelement1.getCCMovOrg();
			A393CCMovSeqLc = subwcc02g1__gridelement1.getCCMovSeqLc();
			A406CCMovObsAu = subwcc02g1__gridelement1.getCCMovObsAu();
			A387CCMovDSGrp = subwcc02g1__gridelement1.getCCMovDSGrp();
			A389CCMovDSGDe = subwcc02g1__gridelement1.getCCMovDSGDe();
			// A non-empty description or non-zero code clears its null flag. An empty or zero
			// value leaves the flag as it was.
			if ( StringUtil.StrCmp(A389CCMovDSGDe, "") != 0 )
			{
				n389CCMovDSGDe = false;
			}
			A388CCMovDSSgr = subwcc02g1__gridelement1.getCCMovDSSgr();
			A390CCMovDSSDe = subwcc02g1__gridelement1.getCCMovDSSDe();
			if ( StringUtil.StrCmp(A390CCMovDSSDe, "") != 0 )
			{
				n390CCMovDSSDe = false;
			}
			A25CMEmpCod = subwcc02g1__gridelement1.getCMEmpCod();
			A26CMFilCod = subwcc02g1__gridelement1.getCMFilCod();
			A340CCBcoCod = subwcc02g1__gridelement1.getCCBcoCod();
			A369CCTmvCod = subwcc02g1__gridelement1.getCCTmvCod();
			if ( A369CCTmvCod != 0 )
			{
				n369CCTmvCod = false;
			}
			A6032CCMovVlrDs = subwcc02g1__gridelement1.getCCMovVlrDs();
			A6031CCMovVlrJr = subwcc02g1__gridelement1.getCCMovVlrJr();
			A376CCMovVlr = subwcc02g1__gridelement1.getCCMovVlr();
			A382DSDspCod = subwcc02g1__gridelement1.getDSDspCod();
			if ( A382DSDspCod != 0 )
			{
				n382DSDspCod = false;
			}
			A399DSDspDes = subwcc02g1__gridelement1.getDSDspDes();
			A8553CCMovFilLc = subwcc02g1__gridelement1.getCCMovFilLc();
		}

		/// <summary>
		/// The flow's refreshScreen and GXRefreshCommand call this. It pushes every header and
		/// footer field to its control. The grid is filled separately from its elements.
		/// </summary>
		public override void VariablesToControls( )
		{
			// After cleanup the controls are gone, so no values are pushed to them.
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
			((GUIObject) edtavUsunom).setValue( AV20UsuNom );
			((GUIObject) edtavPgmname).setValue( AV58Pgmname );
			// The date control is set directly without the GUIObject cast the string and number
			// controls use, because edtavToday is already typed as a date object.
			edtavToday.setValue( Gx_date );
			((GUIObject) edtavV1).setValue( (long)(AV45V1) );
			((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod) );
			((GUIObject) edtavCcbcocod).setValue( (long)(AV17CcBcoCod) );
			((GUIObject) edtCCBcoDes).setValue( A328CCBcoDes );
			((GUIObject) edtavNroini).setValue( (long)(AV18NroIni) );
			((GUIObject) edtavNrofim).setValue( (long)(AV19NroFim) );
			edtavDatext.setValue( AV22DatExt );
			edtavTotal.setValue( AV21Total );
			edtavDatini.setValue( AV24DatIni );
			edtavDatfim.setValue( AV25DatFim );
		}

		public override void ControlsToVariables( )
		{
			// Same guard as VariablesToControls: controls cannot be read after cleanup.
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is written back to its control right after being read, so control and
			// field hold the same value when the method ends.
			AV38CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			((GUIObject) edtavCmempnomfa).setValue( AV38CMEmpNomFa );
			AV20UsuNom = (String)(edtavUsunom.getValue());
			((GUIObject) edtavUsunom).setValue( AV20UsuNom );
			AV58Pgmname = (String)(edtavPgmname.getValue());
			((GUIObject) edtavPgmname).setValue( AV58Pgmname );
			Gx_date = (DateTime)(edtavToday.getValue());
			edtavToday.setValue( Gx_date );
			AV45V1 = (short)(edtavV1.getValue());
			((GUIObject) edtavV1).setValue( (long)(AV45V1) );
			AV15Ec = (short)(edtavEc.getValue());
			((GUIObject) edtavEc).setValue( (long)(AV15Ec) );
			AV16FilCod = (short)(edtavFilcod.getValue());
			((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod) );
			AV17CcBcoCod = (short)(edtavCcbcocod.getValue());
			((GUIObject) edtavCcbcocod).setValue( (long)(AV17CcBcoCod) );
			A328CCBcoDes = (String)(edtCCBcoDes.getValue());
			((GUIObject) edtCCBcoDes).setValue( A328CCBcoDes );
			AV18NroIni = (long)(edtavNroini.getValue());
			((GUIObject) edtavNroini).setValue( (long)(AV18NroIni) );
			AV19NroFim = (long)(edtavNrofim.getValue());
			((GUIObject) edtavNrofim).setValue( (long)(AV19NroFim) );
			AV22DatExt = (DateTime)(edtavDatext.getValue());
			edtavDatext.setValue( AV22DatExt );
			// The total is read back from its control here as well, but E12V0G2 zeroes it before
			// every reload, so a typed total never lasts past a refresh.
			AV21Total = (decimal)(edtavTotal.getValue());
			edtavTotal.setValue( AV21Total );
			AV24DatIni = (DateTime)(edtavDatini.getValue());
			edtavDatini.setValue( AV24DatIni );
			AV25DatFim = (DateTime)(edtavDatfim.getValue());
			edtavDatfim.setValue( AV25DatFim );
		}

		protected void eventNoLevelContext( )
		{
			// Only the screen is read. The startup routine uses this because no grid row is
			// selected yet at that point.
			ControlsToVariables();
		}

		/// <summary>
		/// Loads screen values, then the selected row's values. With no valid selection, a fresh
		/// element gives empty strings, zeros and minimum dates. The "no movement" check relies on
		/// this.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When inValidElement is true, the grid's current element is used. Otherwise a new,
			// empty element takes its place.
			if ( subGridelement1.inValidElement() )
			{
				subwcc02g1__gridelement1 = (subwcc02g1__gridelement1) ((com.genexus.ui.GXSubfileElement)subGridelement1.getCurrentElement());
			}
			else
			{
				subwcc02g1__gridelement1 = new subwcc02g1__gridelement1();
			}
			subfileToVariables31();
		}

		/// <summary>
		/// Writes the row variables back into the row and redraws that line, so changes made by an
		/// event show in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			// The selected element gets the A field values, and that single line is redrawn
			// without reloading the grid.
			variablesToSubfile31();
			subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subwcc02g1__gridelement1);
		}

		protected void reloadGridRow( )
		{
			// This does the same row selection as eventLevelContext without reading the screen
			// controls first.
			if ( subGridelement1.inValidElement() )
			{
				subwcc02g1__gridelement1 = (subwcc02g1__gridelement1) ((com.genexus.ui.GXSubfileElement)subGridelement1.getCurrentElement());
			}
			else
			{
				subwcc02g1__gridelement1 = new subwcc02g1__gridelement1();
			}
			subfileToVariables31();
		}

		/// <summary>
		/// Per-cell colours for the grid come from setConditionalColor_flow31 through the flow
		/// object. This panel-level hook has no colouring of its own.
		/// </summary>
		public override void setConditionalColor( bool all ,
												  Object control )
		{
		}

		/// <summary>
		/// Cancel and the hidden X button close the screen. Help and the hidden A button open the
		/// help program. F2 and F4 run the operation and settle events.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			} else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Cancel and the hidden X button call cleanup without setting returnInSub, unlike
				// the F1 closing routine.
				if (canCleanup()) cleanup();
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E17V0G2();
			} else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			}else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E17V0G2();
			} else if ( bttButtonelement2.isEventSource(eventSource) ) {
			}else if ( bttBtf2.isEventSource(eventSource) ) {
				E14V0G2();
			} else if ( bttBtf4.isEventSource(eventSource) ) {
				E15V0G2();
			} else if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// This records the variable name of the control that raised an event. The grid and the
		/// buttons are not listed, so an event from them leaves the recorded name unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
			} else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
			} else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
			} else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavToday).getGXCursor());
			} else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavV1).getGXCursor());
			} else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor());
			} else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
			} else if ( edtavCcbcocod.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcbcocod).getGXCursor());
			} else if ( edtCCBcoDes.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCCBcoDes).getGXCursor());
			} else if ( edtavNroini.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavNroini).getGXCursor());
			} else if ( edtavNrofim.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavNrofim).getGXCursor());
			} else if ( edtavDatext.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDatext).getGXCursor());
			} else if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavTotal).getGXCursor());
			} else if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDatini).getGXCursor());
			} else if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDatfim).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the field bound to the control that raised the event is updated.
		/// ControlsToVariables, by contrast, reads every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV38CMEmpNomFa = edtavCmempnomfa.getValue();
			} else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV20UsuNom = edtavUsunom.getValue();
			} else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV58Pgmname = edtavPgmname.getValue();
			} else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			} else if ( edtavV1.isEventSource(eventSource) ) {
				AV45V1 = edtavV1.getValue();
			} else if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
			} else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
			} else if ( edtavCcbcocod.isEventSource(eventSource) ) {
				AV17CcBcoCod = edtavCcbcocod.getValue();
			} else if ( edtCCBcoDes.isEventSource(eventSource) ) {
				A328CCBcoDes = edtCCBcoDes.getValue();
			} else if ( edtavNroini.isEventSource(eventSource) ) {
				AV18NroIni = edtavNroini.getValue();
			} else if ( edtavNrofim.isEventSource(eventSource) ) {
				AV19NroFim = edtavNrofim.getValue();
			} else if ( edtavDatext.isEventSource(eventSource) ) {
				AV22DatExt = edtavDatext.getValue();
			} else if ( edtavTotal.isEventSource(eventSource) ) {
				AV21Total = edtavTotal.getValue();
			} else if ( edtavDatini.isEventSource(eventSource) ) {
				AV24DatIni = edtavDatini.getValue();
			} else if ( edtavDatfim.isEventSource(eventSource) ) {
				AV25DatFim = edtavDatfim.getValue();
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
			// F2 opens operations, F4 settles or reverses, F1 closes and F13 opens help. A handled
			// key returns true so it is not processed again.
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E14V0G2();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E15V0G2();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E16V0G2();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E17V0G2();
				return true;
			} else if ( triggerEventEnter(eventSource, keyCode) ) 
			{
				// Keys other than F2, F4, F1 and F13 go to triggerEventEnter. A true result means
				// it handled the key.
				return true ;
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

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			// The Fechar button is reported as the cancel button, so the framework's cancel action
			// reaches the same cleanup that pressing it does.
			return bttBtn_cance1;
		}

		public void refreshArray ( String array )
		{
		}

		public void refreshSDT ( String name )
		{
		}

		/// <summary>
		/// Stops threads and releases the panel. Database connections are closed only when this
		/// screen owns its context, that is, when it runs as the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// exitExecuted is set first, so a grid load that starts during or after cleanup
				// returns from runLoad_load31 without querying.
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, (Object)(this), remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				// An embedded panel shares its caller's context, so only the main panel closes the
				// connections.
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// A fresh element is in place before any event runs, so eventLevelContext and
			// loadToBuffer31 always have an element to work on.
			subwcc02g1__gridelement1 = new subwcc02g1__gridelement1 ();
			scmdbuf = "";
			// Every W000G2 array has one slot, the only one each readNext fills, and starts at
			// zero, an empty string, false or DateTime.MinValue.
			W000G2_A403DSSgrCod = new int[1] ;
			W000G2_A401DSGrpCod = new int[1] ;
			W000G2_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
			W000G2_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			W000G2_A328CCBcoDes = new String[] {""} ;
			W000G2_A8553CCMovFilLc = new short[1] ;
			W000G2_A399DSDspDes = new String[] {""} ;
			W000G2_A382DSDspCod = new int[1] ;
			W000G2_n382DSDspCod = new bool[] {false} ;
			W000G2_A369CCTmvCod = new long[1] ;
			W000G2_n369CCTmvCod = new bool[] {false} ;
			W000G2_A340CCBcoCod = new short[1] ;
			W000G2_A26CMFilCod = new short[1] ;
			W000G2_A25CMEmpCod = new short[1] ;
			W000G2_A388CCMovDSSgr = new int[1] ;
			W000G2_A387CCMovDSGrp = new int[1] ;
			W000G2_A406CCMovObsAu = new String[] {""} ;
			W000G2_A393CCMovSeqLc = new long[1] ;
			W000G2_A385CCMovOrg = new String[] {""} ;
			W000G2_A396CCTmvDes = new String[] {""} ;
			W000G2_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
			W000G2_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			W000G2_A373CCMovFlag = new String[] {""} ;
			W000G2_A375CCMovDC = new String[] {""} ;
			W000G2_A374CCMovObs = new String[] {""} ;
			W000G2_A368CCMovNro = new long[1] ;
			W000G2_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			W000G2_A390CCMovDSSDe = new String[] {""} ;
			W000G2_n390CCMovDSSDe = new bool[] {false} ;
			W000G2_A389CCMovDSGDe = new String[] {""} ;
			W000G2_n389CCMovDSGDe = new bool[] {false} ;
			W000G2_A6032CCMovVlrDs = new decimal[1] ;
			W000G2_A6031CCMovVlrJr = new decimal[1] ;
			W000G2_A376CCMovVlr = new decimal[1] ;
			A329CCBcoEmpDt = DateTime.MinValue;
			A334CCBcoDtaCo = DateTime.MinValue;
			A328CCBcoDes = "";
			A399DSDspDes = "";
			A406CCMovObsAu = "";
			A385CCMovOrg = "";
			A396CCTmvDes = "";
			A371CCMovDtaLa = DateTime.MinValue;
			A367CCMovDtaVc = DateTime.MinValue;
			A373CCMovFlag = "";
			A375CCMovDC = "";
			A374CCMovObs = "";
			A372CCMovDtaPg = DateTime.MinValue;
			A390CCMovDSSDe = "";
			A389CCMovDSGDe = "";
			// The saved filter dates start at DateTime.MinValue and the saved numbers at 0. A
			// first load whose parameters match these is triggered only by the first-time clause
			// in autoRefresh_flow31.
			cV24DatIni = DateTime.MinValue;
			cV25DatFim = DateTime.MinValue;
			W000G3_A26CMFilCod = new short[1] ;
			W000G3_A25CMEmpCod = new short[1] ;
			W000G3_A392CMFilBcoCo = new short[1] ;
			Gx_msg = "";
			AV58Pgmname = "";
			AV62Pgmdesc = "";
			AV40OK = "";
			AV46Logotipo = "";
			AV63Logotipo_GXI = "";
			AV35DatAux = DateTime.MinValue;
			AV30DatVal = DateTime.MinValue;
			AV22DatExt = DateTime.MinValue;
			AV31Flag = "";
			AV36SGPrgNom = "";
			AV37AcesOK = "";
			AV23Operacao = "";
			AV41Supervisor = "";
			AV43CMUsuFun = "";
			AV27Delecao = "";
			AV39DtaNul = DateTime.MinValue;
			AV44Retornar = "";
			AV26Imprimir = "";
			AV28Baixa = "";
			// Both arrays have 100 slots, the range E17V0G2 clears before each help call.
			AV48Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV49V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The result arrays are listed in the cursor's column order, and each cursor's reads
			// fill these arrays. Changing the order or the count here breaks every row assignment
			// in the load loop.
			pr_default = new DataStoreProvider(context, new telmevo02g1__default(),
				new Object[][] {
					new Object[] {
					W000G2_A403DSSgrCod, W000G2_A401DSGrpCod, W000G2_A329CCBcoEmpDt, W000G2_A334CCBcoDtaCo, W000G2_A328CCBcoDes, W000G2_A8553CCMovFilLc, W000G2_A399DSDspDes, W000G2_A382DSDspCod, W000G2_n382DSDspCod, W000G2_A369CCTmvCod,
					W000G2_n369CCTmvCod, W000G2_A340CCBcoCod, W000G2_A26CMFilCod, W000G2_A25CMEmpCod, W000G2_A388CCMovDSSgr, W000G2_A387CCMovDSGrp, W000G2_A406CCMovObsAu, W000G2_A393CCMovSeqLc, W000G2_A385CCMovOrg, W000G2_A396CCTmvDes,
					W000G2_A371CCMovDtaLa, W000G2_A367CCMovDtaVc, W000G2_A373CCMovFlag, W000G2_A375CCMovDC, W000G2_A374CCMovObs, W000G2_A368CCMovNro, W000G2_A372CCMovDtaPg, W000G2_A390CCMovDSSDe, W000G2_n390CCMovDSSDe, W000G2_A389CCMovDSGDe,
					W000G2_n389CCMovDSGDe, W000G2_A6032CCMovVlrDs, W000G2_A6031CCMovVlrJr, W000G2_A376CCMovVlr
					}
					, new Object[] {
					W000G3_A26CMFilCod, W000G3_A25CMEmpCod, W000G3_A392CMFilBcoCo
					}
				}
			);
			// reloadDynamicLists has an empty body, so this call has no effect.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV62Pgmdesc = "Numero do Cheque 02";
			// Gx_date is shown in the footer and read back by ControlsToVariables. S112's settle
			// check calls DateTimeUtil.Today again rather than using this field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV58Pgmname = "TELMEVO02G1";
			((GUIObject) edtavPgmname).setValue( AV58Pgmname );
			AV62Pgmdesc = "Numero do Cheque 02";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV58Pgmname = "TELMEVO02G1";
			((GUIObject) edtavPgmname).setValue( AV58Pgmname );
			// The enabled-0 fields are display-only. Company, user, program, V1, EC and branch
			// come from the caller or the session, not from typing.
			context.Gx_err = (short)(0);
			((GUIObject) edtavCmempnomfa).setEnabled(0);
			((GUIObject) edtavUsunom).setEnabled(0);
			((GUIObject) edtavPgmname).setEnabled(0);
			((GUIObject) edtavV1).setEnabled(0);
			((GUIObject) edtavEc).setEnabled(0);
			((GUIObject) edtavFilcod).setEnabled(0);
		}

		/// <summary>
		/// This adapter passes the grid's load calls to the panel's own methods: buffering a row,
		/// running the query and closing the cursor.
		/// </summary>
		public class TELMEVO02G1_load31 : com.genexus.ui.GXLoadProducerAll
		{
			private telmevo02g1 _sf ;

			public TELMEVO02G1_load31( telmevo02g1 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer31();
			}

			public override void runLoad( )
			{
				// The load runs only while the panel exists, so a reload queued after closing does
				// not query the database.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load31();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors31();
			}

		}

		/// <summary>
		/// This adapter passes the grid's flow questions to the panel: startup loading, auto
		/// refresh, search, new elements, colours, input acceptance and refresh.
		/// </summary>
		public class TELMEVO02G1_flow31 : com.genexus.ui.GXSubfileFlow
		{
			private telmevo02g1 _sf ;

			public TELMEVO02G1_flow31( telmevo02g1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow31();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow31(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow31();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow31();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow31(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow31();
			}

			public void refreshScreen( )
			{
				// Screen refreshes requested by the grid push the panel's fields to its controls.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow31(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow31(comp, element);
			}

			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow31(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow31();
			}

		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17CcBcoCod ;
		private short A8553CCMovFilLc ;
		private short A340CCBcoCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// The cV fields hold the filter values of the last load. autoRefresh_flow31 compares them
		/// with the current filters, and resetSubfileConditions_flow31 updates them.
		/// </summary>
		private short cV15Ec ;
		private short cV16FilCod ;
		private short cV17CcBcoCod ;
		private short A392CMFilBcoCo ;
		/// <summary>
		/// The branch safe-bank code is read by cursor 1 at startup and sent to wcr02l6 by the
		/// due-date change. It stays 0 if no branch row was found.
		/// </summary>
		private short AV42CMFilBcoCof ;
		private short AV45V1 ;
		private short AV47Evento_Retorno ;
		private int A382DSDspCod ;
		private int A388CCMovDSSgr ;
		private int A387CCMovDSGrp ;
		private int GX_I ;
		private long AV18NroIni ;
		private long AV19NroFim ;
		private long A369CCTmvCod ;
		private long A393CCMovSeqLc ;
		private long A368CCMovNro ;
		private long cV18NroIni ;
		private long cV19NroFim ;
		private long AV50ALTURA ;
		private long AV51LARGURA ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6031CCMovVlrJr ;
		private decimal A376CCMovVlr ;
		private decimal A6033CCMovVlrFi ;
		/// <summary>
		/// The running total of final values is zeroed on each refresh and built by E11V0G2, adding
		/// "C" rows and subtracting all others.
		/// </summary>
		private decimal AV21Total ;
		private String AV20UsuNom ;
		private String scmdbuf ;
		private String A328CCBcoDes ;
		private String A399DSDspDes ;
		private String A385CCMovOrg ;
		private String A396CCTmvDes ;
		private String A373CCMovFlag ;
		private String A375CCMovDC ;
		private String A390CCMovDSSDe ;
		private String A389CCMovDSGDe ;
		private String Gx_msg ;
		private String AV58Pgmname ;
		private String AV62Pgmdesc ;
		private String AV40OK ;
		private String AV31Flag ;
		private String AV36SGPrgNom ;
		private String AV37AcesOK ;
		private String AV23Operacao ;
		private String AV41Supervisor ;
		private String AV43CMUsuFun ;
		private String AV27Delecao ;
		private String AV44Retornar ;
		private String AV26Imprimir ;
		private String AV28Baixa ;
		private String[] AV48Programa_Autoridade ;
		private String[] AV49V_Eventos ;
		private DateTime AV24DatIni ;
		private DateTime AV25DatFim ;
		private DateTime A329CCBcoEmpDt ;
		private DateTime A334CCBcoDtaCo ;
		private DateTime A371CCMovDtaLa ;
		private DateTime A367CCMovDtaVc ;
		private DateTime A372CCMovDtaPg ;
		private DateTime cV24DatIni ;
		private DateTime cV25DatFim ;
		private DateTime AV35DatAux ;
		/// <summary>
		/// The closing date is taken from each loaded row's bank data. Launch, payment and today's
		/// dates are compared with it to block operations in closed months.
		/// </summary>
		private DateTime AV30DatVal ;
		/// <summary>
		/// The last reconciled statement date is taken from each loaded row's bank data. Payment
		/// dates of cleared rows are compared with it.
		/// </summary>
		private DateTime AV22DatExt ;
		private DateTime AV39DtaNul ;
		private DateTime Gx_date ;
		private bool n382DSDspCod ;
		private bool n369CCTmvCod ;
		private bool n390CCMovDSSDe ;
		private bool n389CCMovDSGDe ;
		/// <summary>
		/// This is true only while GXRefreshCommand runs. A nested call returns at once instead of
		/// refreshing again.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// This is set whenever the panel is cleaned up from an event. GXStart, E14V0G2 and E15V0G2
		/// test it after calling a routine that may have closed the screen.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// This gathers row updates during one operation so the grid repaints once. It is cleared
		/// after every repaint check.
		/// </summary>
		private bool subGridelement1_mustRepaint ;
		private String AV38CMEmpNomFa ;
		private String A406CCMovObsAu ;
		private String A374CCMovObs ;
		private String AV63Logotipo_GXI ;
		private String AV46Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// This hides the base class's context field. Calls to other programs pass this one first
		/// and base.context last.
		/// </summary>
		private new IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_CcBcoCod ;
		private long aP4_NroIni ;
		private long aP5_NroFim ;
		private DateTime aP6_DatIni ;
		private DateTime aP7_DatFim ;
		private String aP8_UsuNom ;
		/// <summary>
		/// The field has the same name as its type. It points at the element being loaded or the
		/// one selected by the last event.
		/// </summary>
		private subwcc02g1__gridelement1 subwcc02g1__gridelement1 ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtavCcbcocod ;
		private GUIObjectString edtCCBcoDes ;
		private GUIObjectLong edtavNroini ;
		private GUIObjectLong edtavNrofim ;
		private GUIObjectDatetime edtavDatini ;
		private GUIObjectDatetime edtavDatfim ;
		private GXSubfile subGridelement1 ;
		private GUIObjectDecimal2 edtavTotal ;
		private GUIObjectDatetime edtavDatext ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtf2 ;
		private IGXButton bttBtf4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelelement17 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement9 ;
		private IGXRectangle rctRectelement8 ;
		private IGXRectangle rctRectelement7 ;
		private IGXRectangle rctRectelement6 ;
		private IGXRectangle rctRectelement5 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The data provider runs cursor 0 for the grid and cursor 1 for the branch lookup, filling
		/// the arrays registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] W000G2_A403DSSgrCod ;
		private int[] W000G2_A401DSGrpCod ;
		private DateTime[] W000G2_A329CCBcoEmpDt ;
		private DateTime[] W000G2_A334CCBcoDtaCo ;
		private String[] W000G2_A328CCBcoDes ;
		private short[] W000G2_A8553CCMovFilLc ;
		private String[] W000G2_A399DSDspDes ;
		private int[] W000G2_A382DSDspCod ;
		private bool[] W000G2_n382DSDspCod ;
		private long[] W000G2_A369CCTmvCod ;
		private bool[] W000G2_n369CCTmvCod ;
		private short[] W000G2_A340CCBcoCod ;
		private short[] W000G2_A26CMFilCod ;
		private short[] W000G2_A25CMEmpCod ;
		private int[] W000G2_A388CCMovDSSgr ;
		private int[] W000G2_A387CCMovDSGrp ;
		private String[] W000G2_A406CCMovObsAu ;
		private long[] W000G2_A393CCMovSeqLc ;
		private String[] W000G2_A385CCMovOrg ;
		private String[] W000G2_A396CCTmvDes ;
		private DateTime[] W000G2_A371CCMovDtaLa ;
		private DateTime[] W000G2_A367CCMovDtaVc ;
		private String[] W000G2_A373CCMovFlag ;
		private String[] W000G2_A375CCMovDC ;
		private String[] W000G2_A374CCMovObs ;
		private long[] W000G2_A368CCMovNro ;
		private DateTime[] W000G2_A372CCMovDtaPg ;
		private String[] W000G2_A390CCMovDSSDe ;
		private bool[] W000G2_n390CCMovDSSDe ;
		private String[] W000G2_A389CCMovDSGDe ;
		private bool[] W000G2_n389CCMovDSGDe ;
		private decimal[] W000G2_A6032CCMovVlrDs ;
		private decimal[] W000G2_A6031CCMovVlrJr ;
		private decimal[] W000G2_A376CCMovVlr ;
		/// <summary>
		/// Every ClassLoader call shares this array and replaces it with a new one. Results must be
		/// read right after each call, before the next call overwrites it.
		/// </summary>
		private Object[] args ;
		private short[] W000G3_A26CMFilCod ;
		private short[] W000G3_A25CMEmpCod ;
		private short[] W000G3_A392CMFilBcoCo ;
	}

}
