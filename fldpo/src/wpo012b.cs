/*
 * Shows a window that lists stock, sales, entries, adjustments, transfers, costs and averages per
 * tank and movement date from cursor W012W2, with summary boxes for monthly sales comparisons and
 * the cost to fill the tanks. execute copies its four arguments into fields and starts the panel.
 * GXStart then runs E13V12W2, which asks evlavo57a whether the program may run, sets both period
 * dates to today and sets the tank filter to 0. The grid is filled by runLoad_load38, which
 * derives quantities and values for each row and calls E11V12W2 to add to the summary totals;
 * E12V12W2 zeroes those totals on refresh. Buttons and function keys reach the E-numbered routines
 * through the dispatch methods. Routines that act on a grid row wrap their work in
 * eventLevelContext and eventLevelResetContext, which move the current row into and out of the
 * A-prefixed fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Every routine shares state through the fields declared at the end of the class. The
	/// A-prefixed fields hold the current grid row, the AV-prefixed fields hold filters and totals,
	/// the cV-prefixed fields hold the last reload's filter, and the W012W-prefixed arrays are
	/// cursor buffers.
	/// </summary>
	public class wpo012b : GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry point. It creates its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup closes that context's connections when the window ends.
		/// </summary>
		public wpo012b( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when a caller supplies the context. IsMain stays false, so cleanup leaves the
		/// caller's connections open. The base class gets handle -1 and no ModelContext.
		/// </summary>
		public wpo012b( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and
		/// ModelContext to GXWorkpanel.
		/// </summary>
		public wpo012b( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// These overrides give GXWorkpanel fixed form settings. The 1003 by 614 size matches the
		/// GXPanel that screen builds, and the title matches the AV41Pgmdesc text set in
		/// initialize.
		/// </summary>
		public override String getObjectName( )
		{
			return "WPO012B";
		}
		public override String getFrmTitle( )
		{
			return "LMC dos Tanques";
		}
		public override GXMenuBar getMenuBar()
		{
			return null;
		}
		public override int getFrmTop()
		{
			return 0;
		}
		public override int getFrmLeft()
		{
			return 0;
		}
		public override int getFrmWidth()
		{
			return 1003;
		}
		public override int getFrmHeight()
		{
			return 614;
		}
		public override String getHelpId( )
		{
			return "HLP_WPO012B.htm";
		}
		public override int getFrmBackground()
		{
			return UIFactory.getColor(11);
		}
		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}
		public override bool isMainProgram()
		{
			return IsMain;
		}
		public override bool isModal()
		{
			return true;
		}
		protected  bool hasDBAccess( )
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
		/// Copies the four ref arguments into fields, runs the panel through start, and copies the
		/// fields back after start returns. A caller may therefore get values that evlavo57a (in
		/// E13V12W2) or wmodelo4 (in E25V12W2) wrote into those fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref String aP3_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_UsuNom=this.AV9UsuNom;
		}
		private void executePrivate( )
		{
			start();
		}
		public override void standAlone( )
		{
		}
		/// <summary>
		/// Fills the grid. It opens cursor W012W2 with AV10Ec, the start date, the tank filter and
		/// the end date, in that order. For each row it copies the buffers into the A fields,
		/// derives quantities and values, and passes the row to E11V12W2. A new empty working
		/// element is created first, so row building does not start from a row left by an earlier
		/// event.
		/// </summary>
		public void runLoad_load38( )
		{
			// If cleanup has already run, this returns at once and no cursor is opened for a
			// closing window.
			if (exitExecuted) return;
			this.subwpo012b__sfl_1 = new subwpo012b__sfl_1() ;
			/* Using cursor W012W2 */
			pr_default.execute(0, new Object[] {AV10Ec, AV21DtaIni, AV23POTnqCod, AV22DtaFin});
			// Status 101 means end of data. The size test caps the grid at 100000 rows, so a very
			// large period stops early instead of loading everything.
			while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)subSfl_1).getSize() < 100000) )
			{
				// Each readNext overwrites slot 0 of the W012W2 buffers, so values must be copied
				// out before the next read. The n-prefixed flags carry the null state of the
				// nullable columns together with each value.
				A8340POLMC2TrsT = W012W2_A8340POLMC2TrsT[0];
				n8340POLMC2TrsT = W012W2_n8340POLMC2TrsT[0];
				A5052POLMC2Obs = W012W2_A5052POLMC2Obs[0];
				n5052POLMC2Obs = W012W2_n5052POLMC2Obs[0];
				A5044POTnqDes = W012W2_A5044POTnqDes[0];
				n5044POTnqDes = W012W2_n5044POTnqDes[0];
				A8341POLMC2TrsC = W012W2_A8341POLMC2TrsC[0];
				n8341POLMC2TrsC = W012W2_n8341POLMC2TrsC[0];
				A7613POLMC2CusU = W012W2_A7613POLMC2CusU[0];
				n7613POLMC2CusU = W012W2_n7613POLMC2CusU[0];
				A8335POLMC2VlrU = W012W2_A8335POLMC2VlrU[0];
				n8335POLMC2VlrU = W012W2_n8335POLMC2VlrU[0];
				A5046POTnqCod = W012W2_A5046POTnqCod[0];
				A5032PODtaMov = W012W2_A5032PODtaMov[0];
				A5018POEmpCod = W012W2_A5018POEmpCod[0];
				A8339POLMC2TrsQ = W012W2_A8339POLMC2TrsQ[0];
				n8339POLMC2TrsQ = W012W2_n8339POLMC2TrsQ[0];
				A5051POLMC2E_S = W012W2_A5051POLMC2E_S[0];
				n5051POLMC2E_S = W012W2_n5051POLMC2E_S[0];
				A5047POLMC2EIn = W012W2_A5047POLMC2EIn[0];
				n5047POLMC2EIn = W012W2_n5047POLMC2EIn[0];
				A7612POTnqCusUn = W012W2_A7612POTnqCusUn[0];
				n7612POTnqCusUn = W012W2_n7612POTnqCusUn[0];
				A8789POTnqQtd = W012W2_A8789POTnqQtd[0];
				n8789POTnqQtd = W012W2_n8789POTnqQtd[0];
				A5044POTnqDes = W012W2_A5044POTnqDes[0];
				n5044POTnqDes = W012W2_n5044POTnqDes[0];
				A7612POTnqCusUn = W012W2_A7612POTnqCusUn[0];
				n7612POTnqCusUn = W012W2_n7612POTnqCusUn[0];
				A8789POTnqQtd = W012W2_A8789POTnqQtd[0];
				n8789POTnqQtd = W012W2_n8789POTnqQtd[0];
				A8341POLMC2TrsC = W012W2_A8341POLMC2TrsC[0];
				n8341POLMC2TrsC = W012W2_n8341POLMC2TrsC[0];
				// GXt_int1 starts with the previous row's A5049POLMC2Vda and goes in the last of
				// five argument slots. ppo036, called with "V", returns the result in that slot.
				// The result is read only when args still has five entries; otherwise the previous
				// value is kept.
				GXt_int1 = A5049POLMC2Vda;
				args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int1};
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					// The key fields are read back as well, because ppo036 receives them in the
					// same array and whatever it leaves in slots 0 to 2 replaces the current row's
					// keys.
					A5018POEmpCod = (short)(args[0]);
					A5032PODtaMov = (DateTime)(args[1]);
					A5046POTnqCod = (short)(args[2]);
					GXt_int1 = (int)(args[4]);
				}
				A5049POLMC2Vda = GXt_int1;
				// Sale value is quantity times unit price. For example, 300 sold at 5.50 gives
				// 1650.00. This uses the quantity just returned, so it must come after the "V"
				// call.
				A8336POLMC2VlrT = (decimal)(A5049POLMC2Vda) * A8335POLMC2VlrU;
				// A second ppo036 call, with "E", fills A5050POLMC2EntN in the same way. It starts
				// from the previous row's value and keeps that value if the array comes back with
				// any length other than five.
				GXt_int1 = A5050POLMC2EntN;
				args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int1};
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A5018POEmpCod = (short)(args[0]);
					A5032PODtaMov = (DateTime)(args[1]);
					A5046POTnqCod = (short)(args[2]);
					GXt_int1 = (int)(args[4]);
				}
				A5050POLMC2EntN = GXt_int1;
				// Worked example: opening stock 1000 plus entries 500 gives A7671POLMC2EDi = 1500.
				// Subtracting sales of 300 gives A7668POLMC2EEs = 1200. Adding adjustments of -10
				// and a transfer quantity of 0 gives A5048POLMC2EFi = 1190. Each int cast keeps
				// the result whole.
				A7671POLMC2EDi = (int)(A5047POLMC2EIn+A5050POLMC2EntN);
				A7668POLMC2EEs = (int)(A7671POLMC2EDi-A5049POLMC2Vda);
				A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
				// Both cost fields use the final stock. In the example, A7614POLMC2CusT is unit
				// cost times 1190. A8790POLMC2CusE is (A8789POTnqQtd - 1190) times
				// A7612POTnqCusUn, so (5000 - 1190) x 4.00 = 15240.00.
				A7614POLMC2CusT = A7613POLMC2CusU * (decimal)(A5048POLMC2EFi);
				A8790POLMC2CusE = (decimal)((A8789POTnqQtd-A5048POLMC2EFi))*A7612POTnqCusUn;
				// E11V12W2 updates the summary totals and then calls loadCommand to add the row.
				// It must run after every row field above is set.
				E11V12W2 ();
				pr_default.readNext(0);
			}
			// The warning appears only when the cap stopped the loop while the cursor still had
			// rows, not when the data ended at that size.
			if ( ((GXSubfileBase)subSfl_1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   Object[]  {100000} ));
			}
			// Closes cursor 0 however the loop ended. closeCursors38 closes the same cursor.
			pr_default.close(0);
		}
		/// <summary>
		/// Reads the controls into fields before running the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
		/// <summary>
		/// gxIsRefreshing stops re-entry: a refresh requested while one is running returns at once.
		/// The order is controls to fields, standAlone (empty here), fields back to controls, then
		/// the grid refresh.
		/// </summary>
		protected  void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subSfl_1.refresh();
			gxIsRefreshing = false;
		}
		public override void refreshEvent( )
		{
		}
		/// <summary>
		/// Because this returns true, the second clause of the test in autoRefresh_flow38 is always
		/// false, so only a change in a filter field forces a reload.
		/// </summary>
		public bool isLoadAtStartup_flow38( )
		{
			return true;
		}
		/// <summary>
		/// Reloads the grid when AV10Ec, AV21DtaIni, AV22DtaFin or AV23POTnqCod differs from its cV
		/// copy, then stores the current values so the same filter does not trigger again. For
		/// example, moving the end date by one day makes AV22DtaFin differ from cV22DtaFin, and the
		/// grid reloads once.
		/// </summary>
		public void autoRefresh_flow38( GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			if ( (AV10Ec != cV10Ec) || (AV21DtaIni != cV21DtaIni) || (AV22DtaFin != cV22DtaFin) || (AV23POTnqCod != cV23POTnqCod) || !loadedFirstTime && !isLoadAtStartup_flow38() )
			{
				subfile.refresh();
				resetSubfileConditions_flow38();
			}
		}
		public bool getSearch_flow38( )
		{
			return false;
		}
		/// <summary>
		/// Updates the cV copies that autoRefresh_flow38 compares against. If this were skipped
		/// after a reload, every later check would see a difference and reload again.
		/// </summary>
		public void resetSubfileConditions_flow38( )
		{
			cV10Ec = AV10Ec;
			cV21DtaIni = AV21DtaIni;
			cV22DtaFin = AV22DtaFin;
			cV23POTnqCod = AV23POTnqCod;
		}
		public void resetSearchConditions_flow38( bool defaults )
		{
		}
		public GXSubfileElement getNewSubfileElement_flow38( )
		{
			return new subwpo012b__sfl_1();
		}
		/// <summary>
		/// Every element passes this search, so no grid row is filtered out here.
		/// </summary>
		public bool getSearch_flow38( GXSubfileElement subfileElement )
		{
			{
				return true;
			}
		}
		public void setConditionalColor_flow38( GUIObject comp ,
                                                GXSubfileElement element )
		{
		}
		/// <summary>
		/// A cell is read-only exactly when its column is disabled, whatever the row.
		/// </summary>
		public bool getNoaccept_flow38( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			return !enabled;
		}
		/// <summary>
		/// Reached through WPO012B_flow38.refresh. It reads the controls, then E12V12W2 zeroes the
		/// summary totals.
		/// </summary>
		public void refresh_flow38( )
		{
			GXRefreshCommand38( ) ;
		}
		/// <summary>
		/// Reading the controls first keeps any dates or tank code the user typed. Zeroing the
		/// totals lets the next load's E11V12W2 calls sum from zero.
		/// </summary>
		protected  void GXRefreshCommand38( )
		{
			ControlsToVariables();
			E12V12W2 ();
		}
		/// <summary>
		/// Runs the start routine. If that routine set returnInSub, the panel is closed here too,
		/// but only when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E13V12W2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}
		protected void E13V12W2( )
		{
			eventNoLevelContext();
			// The current height and width go out as the starting values in args slots 1 and 2.
			AV18ALTURA = getHeight();
			AV19LARGURA = getWidth();
			// evlavo68a with "C" returns a stored window position. A non-positive height means no
			// position is stored and the form stays at its default place.
			args = new Object[] {"C", AV18ALTURA, AV19LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18ALTURA = (long)(args[1]);
				AV19LARGURA = (long)(args[2]);
			}
			// Slot 1 sets the top and slot 2 sets the left. For example, returned values 120 and
			// 80 place the form at top 120, left 80.
			if ( AV18ALTURA > 0 )
			{
				setTop((int)(AV18ALTURA));
				setLeft((int)(AV19LARGURA));
			}
			// evlavo57a fills the company, branch, user, logo path (in Gx_msg) and program name, and
			// returns in AV14OK whether the program may run.
			args = new Object[] {AV10Ec, AV11FilCod, AV8CMEmpNomFa, Gx_msg, AV38Pgmname, AV41Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV9UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only a 14-entry array is read back. Slots 6 to 10 go out empty and are not read.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV10Ec = (short)(args[0]);
				AV11FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV38Pgmname = (String)(args[4]);
				AV41Pgmdesc = (String)(args[5]);
				AV14OK = (String)(args[11]);
				AV12V1 = (short)(args[12]);
				AV9UsuNom = (String)(args[13]);
			}
			// The returned values are written into the footer controls. Otherwise the next
			// ControlsToVariables call, which every event makes, would replace the fields with the
			// old control contents.
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV11FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV38Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV9UsuNom );
			// StrCmp returns 0 on equality, so only an exact "N" stops the start. Any other
			// returned value lets it continue.
			if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			imgavLogotipo.setBitmap( Gx_msg);
			AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			AV21DtaIni = DateTimeUtil.Today( context);
			edtavDtaini.setValue( AV21DtaIni );
			AV22DtaFin = DateTimeUtil.Today( context);
			edtavDtafin.setValue( AV22DtaFin );
			((GXComboBox)(object)dynavPotnqcod.getGXComponent()).addItem(0, "TODOS", 0);
			AV23POTnqCod = 0;
			dynavPotnqcod.setValue( (long)(AV23POTnqCod) );
		}
		/// <summary>
		/// Enter handler. If E14V12W2 asked to close, it closes the panel again when canCleanup
		/// allows.
		/// </summary>
		public override void GXEnter( )
		{
			E14V12W2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}
		/// <summary>
		/// Enter routine. eventLevelContext loads the selected grid row, its tank code is kept in
		/// AV7V9, and the panel closes when canCleanup allows.
		/// </summary>
		protected void E14V12W2( )
		{
			eventLevelContext();
			AV7V9 = A5046POTnqCod;
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
				return  ;
			}
		}
		/// <summary>
		/// Builds one grid row from the A fields. The working element is set aside and replaced by
		/// a new one, filled by variablesToSubfile38 and added to the grid. The old element is then
		/// put back, so a row loaded by an event is not overwritten.
		/// </summary>
		public void loadToBuffer38( )
		{
			subwpo012b__sfl_1 aux = this.subwpo012b__sfl_1;
			this.subwpo012b__sfl_1 = new subwpo012b__sfl_1();
			variablesToSubfile38();
			((GXSubfileBase)subSfl_1).addElement((GXSubfileElement)this.subwpo012b__sfl_1) ;
			this.subwpo012b__sfl_1 = aux;
		}
		/// <summary>
		/// Load routine, run once per row. When the row is dated today and the period is a single
		/// day, it gets quantities from ppo008l for today, the end of the previous month and the
		/// same month a year back, and adds them to the month and year totals. Otherwise
		/// AV26POLMC1Qtd is set to 0. AV27MedDia, AV28MedAnt and AV29MedAnoAnt are assigned only in
		/// the first branch.
		/// </summary>
		private void E11V12W2( )
		{
			/* Load Routine */
			if ( ( A5032PODtaMov == Gx_date ) && ( AV21DtaIni == AV22DtaFin ) )
			{
				AV25PODtaMov = A5032PODtaMov;
				GXt_decimal2 = 0;
				GXt_decimal3 = 0;
				// ppo008l gets the row's company and tank, a date and two zeroed decimals. It
				// returns the quantity in AV26POLMC1Qtd; the two decimals are not read afterwards.
				new GeneXus.Programs.ppo008l(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A5046POTnqCod, ref  AV25PODtaMov, ref  GXt_decimal2, ref  GXt_decimal3, ref  AV26POLMC1Qtd) ;
				// Day 1 avoids a division by zero, so the quantity itself becomes the average. On
				// day 15 the quantity is divided by 14: 1400 / 14 = 100.
				if ( DateTimeUtil.Day( AV22DtaFin) == 1 )
				{
					AV27MedDia = (decimal)(AV26POLMC1Qtd);
				}
				else
				{
					AV27MedDia = (decimal)(AV26POLMC1Qtd)/ (decimal)(DateTimeUtil.Day( AV22DtaFin)-1);
				}
				// Month-to-date sales accumulate over the rows that pass the test, so several
				// tanks dated today add up.
				AV32VdaMesAtu = (int)(AV32VdaMesAtu+AV26POLMC1Qtd);
				// Month projection: daily average times the number of days in the end date's
				// month. For a 30-day month, 100 x 30 = 3000. The int cast drops any fraction.
				AV33VdaAtuPro = (int)((decimal)(AV33VdaAtuPro)+AV27MedDia * (decimal)(DateTimeUtil.Day( DateTimeUtil.DateEndOfMonth( AV22DtaFin))));
				// AddMth(-1) followed by DateEndOfMonth gives the previous month's last day. Its
				// day number is that month's length, for example 28, which is the divisor for
				// AV28MedAnt.
				AV25PODtaMov = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( A5032PODtaMov, -1));
				GXt_decimal3 = 0;
				GXt_decimal2 = 0;
				new GeneXus.Programs.ppo008l(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A5046POTnqCod, ref  AV25PODtaMov, ref  GXt_decimal3, ref  GXt_decimal2, ref  AV26POLMC1Qtd) ;
				AV30VdaMesAnt = (int)(AV30VdaMesAnt+AV26POLMC1Qtd);
				AV28MedAnt = (decimal)(AV26POLMC1Qtd)/ (decimal)(DateTimeUtil.Day( AV25PODtaMov));
				// Projection minus last month's total. For example, 3000 - 2800 = 200; a negative
				// value means the projection is below last month.
				AV35DifMesAnt = (int)(AV33VdaAtuPro-AV30VdaMesAnt);
				// AddYr(-1) followed by DateEndOfMonth gives the last day of the same month a year
				// back. Its day number divides that quantity for AV29MedAnoAnt.
				AV25PODtaMov = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddYr( A5032PODtaMov, -1));
				GXt_decimal3 = 0;
				GXt_decimal2 = 0;
				new GeneXus.Programs.ppo008l(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A5046POTnqCod, ref  AV25PODtaMov, ref  GXt_decimal3, ref  GXt_decimal2, ref  AV26POLMC1Qtd) ;
				AV29MedAnoAnt = (decimal)(AV26POLMC1Qtd)/ (decimal)(DateTimeUtil.Day( AV25PODtaMov));
				AV31VdaAnoAnt = (int)(AV31VdaAnoAnt+AV26POLMC1Qtd);
				// Projection minus the same month a year back, in the same way as the
				// previous-month difference.
				AV34DifAnoAnt = (int)(AV33VdaAtuPro-AV31VdaAnoAnt);
			}
			else
			{
				AV26POLMC1Qtd = 0;
			}
			// The fill cost is summed for every row dated today, whatever the period length.
			if ( A5032PODtaMov == Gx_date )
			{
				AV20POLMC2CusEnc = AV20POLMC2CusEnc+A8790POLMC2CusE;
			}
			// loadCommand adds the row to the grid, so every row and total field must be set
			// before this call.
			subSfl_1.loadCommand();
		}
		/// <summary>
		/// Closes cursor 0, the cursor runLoad_load38 reads.
		/// </summary>
		protected void closeCursors38( )
		{
			pr_default.close(0);
		}
		/// <summary>
		/// Refresh routine. It zeroes the totals that E11V12W2 adds to for each row and shows the
		/// zeros. Without this, a reload would add onto the previous totals.
		/// </summary>
		protected void E12V12W2( )
		{
			/* Refresh Routine */
			AV20POLMC2CusEnc = 0;
			edtavPolmc2cusenc.setValue( AV20POLMC2CusEnc );
			AV34DifAnoAnt = 0;
			edtavDifanoant.setValue( (long)(AV34DifAnoAnt) );
			AV35DifMesAnt = 0;
			edtavDifmesant.setValue( (long)(AV35DifMesAnt) );
			AV31VdaAnoAnt = 0;
			edtavVdaanoant.setValue( (long)(AV31VdaAnoAnt) );
			AV30VdaMesAnt = 0;
			edtavVdamesant.setValue( (long)(AV30VdaMesAnt) );
			AV32VdaMesAtu = 0;
			edtavVdamesatu.setValue( (long)(AV32VdaMesAtu) );
			AV33VdaAtuPro = 0;
			edtavVdaatupro.setValue( (long)(AV33VdaAtuPro) );
		}
		/// <summary>
		/// Start-date change. When the start date is the 1st of a month and earlier than today, the
		/// end date becomes that month's last day; otherwise the period shrinks to the start date
		/// alone. For example, the 1st of last month gives the whole month, the 10th gives one day,
		/// and the 1st of the current month when today is the 1st gives one day.
		/// </summary>
		protected void E15V12W2( )
		{
			eventLevelContext();
			/* Dtaini_Controlvaluechanged Routine */
			if ( ( DateTimeUtil.Day( AV21DtaIni) == 1 ) && ( AV21DtaIni < Gx_date ) )
			{
				AV22DtaFin = DateTimeUtil.DateEndOfMonth( AV21DtaIni);
				edtavDtafin.setValue( AV22DtaFin );
			}
			else
			{
				AV22DtaFin = AV21DtaIni;
				edtavDtafin.setValue( AV22DtaFin );
			}
		}
		/// <summary>
		/// Change routine. ttpo008 gets the current row's company code, date and AV9UsuNom by
		/// reference. Outside a grid load, the returned date is written into the current element
		/// and its line is refreshed, and the repaint flag causes one repaint. Finally the row
		/// fields go back to the grid.
		/// </summary>
		protected void E16V12W2( )
		{
			eventLevelContext();
			/* 'Alterar' Routine */
			new GeneXus.Programs.ttpo008(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  AV9UsuNom) ;
			if (!((GXSubfileBase)subSfl_1).isLoading()) {
				((subwpo012b__sfl_1)(object)((GXSubfileBase)subSfl_1).getCurrentElement()).setPODtaMov(A5032PODtaMov );
				subSfl_1.refreshLineValue(((GXSubfileBase)subSfl_1).getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			// AV9UsuNom may have been changed by ttpo008, so the footer control is updated even
			// during a load.
			edtavUsunom.setValue( AV9UsuNom );
			if ( subSfl_1_mustRepaint )
			{
				((GXSubfileBase)subSfl_1).repaint();
				subSfl_1_mustRepaint = false;
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Rebuild routine. wcm0b returns a value in Gx_msg, and the routine stops with a message
		/// from wcm08h1a unless that value is exactly "SUPERVISOR". After the user confirms, ppo004
		/// runs once for each day of the period and the grid is refreshed. If the user declines,
		/// only wcm08h1 is called.
		/// </summary>
		protected void E17V12W2( )
		{
			eventLevelContext();
			/* 'Refazer LCM' Routine */
			args = new Object[] {"", Gx_msg, ""};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				Gx_msg = (String)(args[1]);
			}
			if ( StringUtil.StrCmp(Gx_msg, "SUPERVISOR") != 0 )
			{
				args = new Object[] {"APENAS USUÁRIO NORTEVIA TEM ACESSO !!!", "", ""};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				return  ;
			}
			com.genexus.GXutil.confirm( me(),"INICIAR AJUSTES LMC, CUIDADO, FAZER BACKUP ANTES !!!", true);
			if ( GXutil.Confirmed )
			{
				AV24Data = AV21DtaIni;
				// A5018POEmpCod is set to AV10Ec because ppo004 takes it by reference, and the
				// loop runs for that company, not for the selected row.
				A5018POEmpCod = AV10Ec;
				// The loop includes both ends of the period. A three-day period runs ppo004 three
				// times. A start date after the end date runs it zero times but still reaches
				// wcm08h1 and GXRefresh.
				while ( AV24Data <= AV22DtaFin )
				{
					new GeneXus.Programs.ppo004(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  AV24Data) ;
					AV24Data = DateTimeUtil.DAdd( AV24Data, 1);
				}
				// wcm08h1 gets 10 after the run and 2 when the user declines. Only slot 7, the
				// program name, is read back.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV38Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV38Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV38Pgmname );
				GXRefresh();
			}
			else
			{
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV38Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV38Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV38Pgmname );
			}
		}
		/// <summary>
		/// Clear routine. It sets both dates to Gx_date. No reload is started here, unlike
		/// E23V12W2, which also calls GXRefresh.
		/// </summary>
		protected void E18V12W2( )
		{
			eventLevelContext();
			/* 'Limpar Data' Routine */
			AV21DtaIni = Gx_date;
			edtavDtaini.setValue( AV21DtaIni );
			AV22DtaFin = Gx_date;
			edtavDtafin.setValue( AV22DtaFin );
			eventLevelResetContext();
		}
		/// <summary>
		/// Steps back, depending on which date field holds the cursor. Neither date moves when the
		/// cursor is elsewhere.
		/// </summary>
		protected void E19V12W2( )
		{
			eventLevelContext();
			if ( GXCursor( "AV21DtaIni" ) )
			{
				// A start date not on the 1st jumps to the 1st of the current month. On the 17th,
				// today minus 17 days is the previous month's last day, and adding 1 gives the
				// 1st. The end date moves to that month's end.
				if ( DateTimeUtil.Day( AV21DtaIni) != 1 )
				{
					AV21DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDtaini.setValue( AV21DtaIni );
					AV22DtaFin = DateTimeUtil.DateEndOfMonth( AV21DtaIni);
					edtavDtafin.setValue( AV22DtaFin );
				}
				else
				{
					// A start date on the 1st moves back one month, and the end date becomes that
					// month's last day, giving a whole month.
					AV21DtaIni = DateTimeUtil.AddMth( AV21DtaIni, -1);
					edtavDtaini.setValue( AV21DtaIni );
					AV22DtaFin = DateTimeUtil.DateEndOfMonth( AV21DtaIni);
					edtavDtafin.setValue( AV22DtaFin );
				}
			}
			else if ( GXCursor( "AV22DtaFin" ) )
			{
				// The end date is moved to its month's end and then back one month, to that
				// month's end.
				AV22DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaFin);
				edtavDtafin.setValue( AV22DtaFin );
				AV22DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV22DtaFin, -1));
				edtavDtafin.setValue( AV22DtaFin );
				// Keeps the period in order. If the end date is now before the start date, the
				// start becomes the 1st of the end date's month, using the same minus-day-plus-one
				// step.
				if ( AV22DtaFin < AV21DtaIni )
				{
					AV21DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV22DtaFin, -DateTimeUtil.Day( AV22DtaFin)), 1);
					edtavDtaini.setValue( AV21DtaIni );
				}
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Forward counterpart of E19V12W2. A start date not on the 1st still jumps to the 1st of
		/// the current month; a start date on the 1st moves ahead one whole month.
		/// </summary>
		protected void E20V12W2( )
		{
			eventLevelContext();
			/* 'Avançar Data' Routine */
			if ( GXCursor( "AV21DtaIni" ) )
			{
				if ( DateTimeUtil.Day( AV21DtaIni) != 1 )
				{
					AV21DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDtaini.setValue( AV21DtaIni );
					AV22DtaFin = DateTimeUtil.DateEndOfMonth( AV21DtaIni);
					edtavDtafin.setValue( AV22DtaFin );
				}
				else
				{
					AV21DtaIni = DateTimeUtil.AddMth( AV21DtaIni, 1);
					edtavDtaini.setValue( AV21DtaIni );
					AV22DtaFin = DateTimeUtil.DateEndOfMonth( AV21DtaIni);
					edtavDtafin.setValue( AV22DtaFin );
				}
			}
			else if ( GXCursor( "AV22DtaFin" ) )
			{
				// The end date goes to its own month's end, then to the end of the following
				// month.
				AV22DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaFin);
				edtavDtafin.setValue( AV22DtaFin );
				AV22DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV22DtaFin, 1));
				edtavDtafin.setValue( AV22DtaFin );
				// Uses the same ordering guard as E19V12W2, which moves the start to the 1st of
				// the end date's month.
				if ( AV22DtaFin < AV21DtaIni )
				{
					AV21DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV22DtaFin, -DateTimeUtil.Day( AV22DtaFin)), 1);
					edtavDtaini.setValue( AV21DtaIni );
				}
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Sets the end date equal to the start date, making a one-day period, and moves focus to
		/// the end date.
		/// </summary>
		protected void E21V12W2( )
		{
			eventLevelContext();
			/* 'DataFinMais1' Routine */
			AV22DtaFin = AV21DtaIni;
			edtavDtafin.setValue( AV22DtaFin );
			setFocus( edtavDtafin);
			eventLevelResetContext();
		}
		/// <summary>
		/// Moves the start date one day back or the end date one day forward, depending on the
		/// cursor, which widens the period by a day. If the cursor is on neither date, focus goes
		/// to the start date.
		/// </summary>
		protected void E22V12W2( )
		{
			eventLevelContext();
			/* 'DataMenos1' Routine */
			if ( GXCursor( "AV21DtaIni" ) )
			{
				AV21DtaIni = DateTimeUtil.DAdd( AV21DtaIni, -1);
				edtavDtaini.setValue( AV21DtaIni );
				// Moves the end date to match if the start date is now after it, so the period is
				// never reversed.
				if ( AV21DtaIni > AV22DtaFin )
				{
					AV22DtaFin = AV21DtaIni;
					edtavDtafin.setValue( AV22DtaFin );
				}
			}
			else if ( GXCursor( "AV22DtaFin" ) )
			{
				AV22DtaFin = DateTimeUtil.DAdd( AV22DtaFin, 1);
				edtavDtafin.setValue( AV22DtaFin );
				if ( AV21DtaIni > AV22DtaFin )
				{
					AV21DtaIni = AV22DtaFin;
					edtavDtaini.setValue( AV21DtaIni );
				}
			}
			else
			{
				setFocus( edtavDtaini);
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Sets both dates to today and refreshes. If the dates changed, autoRefresh_flow38 sees
		/// them differ from the cV copies.
		/// </summary>
		protected void E23V12W2( )
		{
			eventLevelContext();
			/* 'Data Hoje' Routine */
			AV22DtaFin = Gx_date;
			edtavDtafin.setValue( AV22DtaFin );
			AV21DtaIni = Gx_date;
			edtavDtaini.setValue( AV21DtaIni );
			GXRefresh();
		}
		/// <summary>
		/// F1 routine. It closes the panel when canCleanup allows.
		/// </summary>
		protected void E24V12W2( )
		{
			eventLevelContext();
			/* F1 Routine */
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
				return  ;
			}
		}
		/// <summary>
		/// Clears both 100-entry arrays, passes them with the session values to wmodelo4, and reads
		/// back all nine slots when the result has nine entries. The header and footer controls are
		/// then updated so later ControlsToVariables calls keep the returned values.
		/// </summary>
		protected void E25V12W2( )
		{
			eventLevelContext();
			/* 'Etiquetas' Routine */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV17V_Eventos[1-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[2-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[3-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[4-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[5-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[6-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[7-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[8-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[9-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[10-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[11-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[12-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[13-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[14-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[15-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[16-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[17-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[18-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[19-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[20-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[21-1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos[22-1] = "";
			this.refreshArray("V_eventos");
			// If the array comes back with a length other than 9, every field keeps its earlier
			// value, including both arrays.
			args = new Object[] {AV10Ec, AV11FilCod, AV8CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV38Pgmname, AV15Evento_Retorno, AV12V1, AV9UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV10Ec = (short)(args[0]);
				AV11FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				AV17V_Eventos = (String[])(args[3]);
				AV16Programa_Autoridade = (String[])(args[4]);
				AV38Pgmname = (String)(args[5]);
				AV15Evento_Retorno = (short)(args[6]);
				AV12V1 = (short)(args[7]);
				AV9UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV11FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV38Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV9UsuNom );
			eventLevelResetContext();
		}
		/// <summary>
		/// Builds the form: company name, tank combo and period dates at the top, a grid of 20
		/// columns bound by name to the row fields, summary boxes, footer fields, buttons and
		/// labels. The focus order is set at the end.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)(object)((GUIObjectString)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObjectString)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPO012B.htm");
			// Combo id 36 is the id reloadDynamicLists checks before refilling this list.
			dynavPotnqcod = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, this, 36), GXPanel1, 107, 70, 448, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV23POTnqCod");
			((GUIObject)dynavPotnqcod).addFocusListener(this);
			((GUIObject)dynavPotnqcod).addItemListener(this);
			((GUIObject)dynavPotnqcod).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 665, 70, 128, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 665, 70, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV21DtaIni");
			((GXEdit)(object)((GUIObjectDatetime)edtavDtaini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtaini).addFocusListener(this);
			((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 856, 70, 128, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 856, 70, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV22DtaFin");
			((GXEdit)(object)((GUIObjectDatetime)edtavDtafin).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtafin).addFocusListener(this);
			((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WPO012B.htm");
			// The grid gets WPO012B_load38 and WPO012B_flow38, which send loading and refresh
			// decisions back into this panel. Each column names the field it shows, and the order
			// of the columns matches the setters in variablesToSubfile38.
			addSubfile(subSfl_1 = new GXSubfile( new WPO012B_load38(this), new WPO012B_flow38(this), false, new GXColumnDefinition[] {
			new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5032PODtaMov"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5046POTnqCod"), "Tanque", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5044POTnqDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 65, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5047POLMC2EIn"), "Est.Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5049POLMC2Vda"), "Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 56, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5050POLMC2EntN"), "N.F.Entrada", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7668POLMC2EEs"), "Est.Escritural", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5051POLMC2E_S"), "Ajustes", UIFactory.getColor(8), UIFactory.getColor(15), 56, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5048POLMC2EFi"), "Est. Final", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(8, "ZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27MedDia"), "Média Mês", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(8, "ZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28MedAnt"), "Média Mês Ant.", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(8, "ZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29MedAnoAnt"), "Média Ano. Ant.", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(200, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5052POLMC2Obs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7614POLMC2CusT"), "Custo Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7613POLMC2CusU"), "Custo Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 256, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 256, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8341POLMC2TrsC"), "Tipo de Combustível do Tanque de Destino", UIFactory.getColor(8), UIFactory.getColor(15), 256, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8335POLMC2VlrU"), "Valor Unitário Venda", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 111, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8336POLMC2VlrT"), "Valor Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8339POLMC2TrsQ"), "QTD.Tranferida", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 175, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8340POLMC2TrsT"), "Tanque Destino Tranferência", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 18, 18, GXPanel1, 5, 121, 996, 345, 18));
			((GXSubfileBase)subSfl_1).addActionListener(this);
			((GXSubfileBase)subSfl_1).addFocusListener(this);
			((GXSubfileBase)subSfl_1).setSortOnClick( true);
			// The summary boxes bind to the monthly total fields. initialize disables them, so
			// they only show what E11V12W2 and E12V12W2 compute.
			edtavVdamesant = new GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 359, 475, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 359, 475, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30VdaMesAnt");
			((GXEdit)(object)((GUIObjectInt)edtavVdamesant).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVdamesant).addFocusListener(this);
			((GUIObject)edtavVdamesant).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavVdamesatu = new GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 581, 475, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 581, 475, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32VdaMesAtu");
			((GXEdit)(object)((GUIObjectInt)edtavVdamesatu).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVdamesatu).addFocusListener(this);
			((GUIObject)edtavVdamesatu).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavDifmesant = new GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 900, 475, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 900, 475, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35DifMesAnt");
			((GXEdit)(object)((GUIObjectInt)edtavDifmesant).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDifmesant).addFocusListener(this);
			((GUIObject)edtavDifmesant).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavVdaanoant = new GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 359, 499, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 359, 499, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31VdaAnoAnt");
			((GXEdit)(object)((GUIObjectInt)edtavVdaanoant).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVdaanoant).addFocusListener(this);
			((GUIObject)edtavVdaanoant).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavVdaatupro = new GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 581, 499, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 581, 499, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33VdaAtuPro");
			((GXEdit)(object)((GUIObjectInt)edtavVdaatupro).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVdaatupro).addFocusListener(this);
			((GUIObject)edtavVdaatupro).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavDifanoant = new GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 900, 499, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 900, 499, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34DifAnoAnt");
			((GXEdit)(object)((GUIObjectInt)edtavDifanoant).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDifanoant).addFocusListener(this);
			((GUIObject)edtavDifanoant).getGXComponent().setHelpId("HLP_WPO012B.htm");
			// The fill-cost total is the sum of A8790POLMC2CusE over rows dated today.
			edtavPolmc2cusenc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 809, 544, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 809, 544, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV20POLMC2CusEnc");
			((GXEdit)(object)((GUIObjectDecimal2)edtavPolmc2cusenc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPolmc2cusenc).addFocusListener(this);
			((GUIObject)edtavPolmc2cusenc).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV10Ec");
			((GXEdit)(object)((GUIObjectShort)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
			((GXEdit)(object)((GUIObjectShort)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9UsuNom");
			((GXEdit)(object)((GUIObjectString)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12V1");
			((GXEdit)(object)((GUIObjectShort)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WPO012B.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
			((GXEdit)(object)((GUIObjectString)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPO012B.htm");
			// Bound to Gx_date. Both ControlsToVariables and updateAttributes read Gx_date back
			// from this control.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(object)((GUIObjectDatetime)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WPO012B.htm");
			// Image buttons take their pictures from the theme through context.GetImagePath. Apart
			// from bttBtn_enter1 and bttButtonelement2, every button is set with
			// setFiresEvents(false).
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "Data Hoje", 857, 105, 88, 16, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("Data Hoje");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			// Small buttons. In actionEventDispatch, "*" runs E18V12W2, "-" runs E19V12W2, "+"
			// runs E20V12W2, "/" runs E21V12W2 and "." runs E22V12W2.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&*", 16, 522, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("*");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&-", 32, 522, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("-");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+", 48, 522, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("+");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&/", 64, 522, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("/");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&.", 80, 522, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip(".");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F2 - Alterar", 12, 540, 141, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F2 - Alterar");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "F4 - Refazer LCM", 162, 540, 141, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("F4 - Refazer LCM");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// The 5 by 5 buttons X, S and A close the panel, run E14V12W2 and run E25V12W2, in
			// that order.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
			lblTxt6 = UIFactory.getLabel(GXPanel1, "Tanque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 16, 72, 84, 29);
			lblTxt4 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 561, 72, 90, 29);
			lblTxt5 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 808, 72, 34, 29);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "( Para Calcular Médias, Data Inicia e Final = Data Hoje )", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 566, 106, 320, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Mês Anterior", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 285, 479, 71, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Mês Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 515, 479, 56, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Diferença Mês Anterior", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 762, 479, 130, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Ano\\Mês Anterior", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 257, 503, 99, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Projeção Mês Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 464, 503, 110, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Diferença Ano\\Mês Anterior", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 734, 503, 158, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Custo pra Encher os Tanques", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 456, 545, 345, 29);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The order of this list is the focus order among the form's controls.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, dynavPotnqcod, edtavDtaini, edtavDtafin, subSfl_1, edtavVdamesant, edtavVdamesatu, edtavDifmesant, edtavVdaanoant, edtavVdaatupro, edtavDifanoant, edtavPolmc2cusenc, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement11, bttButtonelement5, bttButtonelement4, bttButtonelement6, bttButtonelement8, bttButtonelement7, bttButtonelement9, bttButtonelement10, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
		/// <summary>
		/// Focus starts on the grid, not on the first header field.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(subSfl_1, true) ;
		}
		/// <summary>
		/// Refills the tank combo from cursor W012W3 when id is 36 (the combo's id) or 0. Items are
		/// appended to whatever the combo already holds.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if (id == 36 || id == 0)
			{
				/* Using cursor W012W3 */
				pr_default.execute(1);
				while ( (pr_default.getStatus(1) != 101) )
				{
					((GXComboBox)(object)dynavPotnqcod.getGXComponent()).addItem(W012W3_A5046POTnqCod[0], W012W3_A5044POTnqDes[0], 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
		}
		/// <summary>
		/// Copies the row fields into the working element, one setter per grid column. The three
		/// averages come from AV fields, not from the cursor.
		/// </summary>
		protected void variablesToSubfile38( )
		{
			subwpo012b__sfl_1.setPODtaMov( A5032PODtaMov);
			subwpo012b__sfl_1.setPOTnqCod( A5046POTnqCod);
			subwpo012b__sfl_1.setPOTnqDes( A5044POTnqDes);
			subwpo012b__sfl_1.setPOLMC2EIn( A5047POLMC2EIn);
			subwpo012b__sfl_1.setPOLMC2Vda( A5049POLMC2Vda);
			subwpo012b__sfl_1.setPOLMC2EntN( A5050POLMC2EntN);
			subwpo012b__sfl_1.setPOLMC2EEs( A7668POLMC2EEs);
			subwpo012b__sfl_1.setPOLMC2E_S( A5051POLMC2E_S);
			subwpo012b__sfl_1.setPOLMC2EFi( A5048POLMC2EFi);
			subwpo012b__sfl_1.setVMedDia( AV27MedDia);
			subwpo012b__sfl_1.setVMedAnt( AV28MedAnt);
			subwpo012b__sfl_1.setVMedAnoAnt( AV29MedAnoAnt);
			subwpo012b__sfl_1.setPOLMC2Obs( A5052POLMC2Obs);
			subwpo012b__sfl_1.setPOLMC2CusT( A7614POLMC2CusT);
			subwpo012b__sfl_1.setPOLMC2CusU( A7613POLMC2CusU);
			subwpo012b__sfl_1.setPOLMC2TrsC( A8341POLMC2TrsC);
			subwpo012b__sfl_1.setPOLMC2VlrU( A8335POLMC2VlrU);
			subwpo012b__sfl_1.setPOLMC2VlrT( A8336POLMC2VlrT);
			subwpo012b__sfl_1.setPOLMC2TrsQ( A8339POLMC2TrsQ);
			subwpo012b__sfl_1.setPOLMC2TrsT( A8340POLMC2TrsT);
		}
		/// <summary>
		/// Reverse of variablesToSubfile38. A null flag is cleared when the element holds a
		/// non-blank or non-zero value; otherwise the flag keeps its previous state. For example, a
		/// 0 in A8339POLMC2TrsQ leaves n8339POLMC2TrsQ as the last read set it.
		/// </summary>
		protected void subfileToVariables38( )
		{
			A5032PODtaMov = subwpo012b__sfl_1.getPODtaMov();
			A5046POTnqCod = subwpo012b__sfl_1.getPOTnqCod();
			A5044POTnqDes = subwpo012b__sfl_1.getPOTnqDes();
			if ( StringUtil.StrCmp(A5044POTnqDes, "") != 0 )
			{
				n5044POTnqDes = false;
			}
			A5047POLMC2EIn = subwpo012b__sfl_1.getPOLMC2EIn();
			if ( A5047POLMC2EIn != 0 )
			{
				n5047POLMC2EIn = false;
			}
			A5049POLMC2Vda = subwpo012b__sfl_1.getPOLMC2Vda();
			A5050POLMC2EntN = subwpo012b__sfl_1.getPOLMC2EntN();
			A7668POLMC2EEs = subwpo012b__sfl_1.getPOLMC2EEs();
			A5051POLMC2E_S = subwpo012b__sfl_1.getPOLMC2E_S();
			if ( A5051POLMC2E_S != 0 )
			{
				n5051POLMC2E_S = false;
			}
			A5048POLMC2EFi = subwpo012b__sfl_1.getPOLMC2EFi();
			AV27MedDia = subwpo012b__sfl_1.getVMedDia();
			AV28MedAnt = subwpo012b__sfl_1.getVMedAnt();
			AV29MedAnoAnt = subwpo012b__sfl_1.getVMedAnoAnt();
			A5052POLMC2Obs = subwpo012b__sfl_1.getPOLMC2Obs();
			if ( StringUtil.StrCmp(A5052POLMC2Obs, "") != 0 )
			{
				n5052POLMC2Obs = false;
			}
			A7614POLMC2CusT = subwpo012b__sfl_1.getPOLMC2CusT();
			A7613POLMC2CusU = subwpo012b__sfl_1.getPOLMC2CusU();
			if ( A7613POLMC2CusU != Convert.ToDecimal( 0) )
			{
				n7613POLMC2CusU = false;
			}
			A8341POLMC2TrsC = subwpo012b__sfl_1.getPOLMC2TrsC();
			if ( A8341POLMC2TrsC != 0 )
			{
				n8341POLMC2TrsC = false;
			}
			A8335POLMC2VlrU = subwpo012b__sfl_1.getPOLMC2VlrU();
			if ( A8335POLMC2VlrU != Convert.ToDecimal( 0) )
			{
				n8335POLMC2VlrU = false;
			}
			A8336POLMC2VlrT = subwpo012b__sfl_1.getPOLMC2VlrT();
			A8339POLMC2TrsQ = subwpo012b__sfl_1.getPOLMC2TrsQ();
			if ( A8339POLMC2TrsQ != 0 )
			{
				n8339POLMC2TrsQ = false;
			}
			A8340POLMC2TrsT = subwpo012b__sfl_1.getPOLMC2TrsT();
			if ( A8340POLMC2TrsT != 0 )
			{
				n8340POLMC2TrsT = false;
			}
		}
		/// <summary>
		/// Returns at once after cleanup. Otherwise it writes each header, footer, summary and
		/// filter field into its control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp ) return  ;
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV9UsuNom );
			edtavPgmname.setValue( AV38Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV12V1 );
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV11FilCod) );
			edtavPolmc2cusenc.setValue( AV20POLMC2CusEnc );
			edtavDtaini.setValue( AV21DtaIni );
			edtavDtafin.setValue( AV22DtaFin );
			dynavPotnqcod.setValue( (long)(AV23POTnqCod) );
			edtavVdamesant.setValue( (long)(AV30VdaMesAnt) );
			edtavVdaanoant.setValue( (long)(AV31VdaAnoAnt) );
			edtavVdamesatu.setValue( (long)(AV32VdaMesAtu) );
			edtavVdaatupro.setValue( (long)(AV33VdaAtuPro) );
			edtavDifanoant.setValue( (long)(AV34DifAnoAnt) );
			edtavDifmesant.setValue( (long)(AV35DifMesAnt) );
		}
		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as converted to the field's type. Returns at once after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp ) return  ;
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV9UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV9UsuNom );
			AV38Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV38Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV12V1 = edtavV1.getValue();
			edtavV1.setValue( AV12V1 );
			AV10Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV10Ec) );
			AV11FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV11FilCod) );
			AV20POLMC2CusEnc = edtavPolmc2cusenc.getValue();
			edtavPolmc2cusenc.setValue( AV20POLMC2CusEnc );
			AV21DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV21DtaIni );
			AV22DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV22DtaFin );
			AV23POTnqCod = dynavPotnqcod.getValue();
			dynavPotnqcod.setValue( (long)(AV23POTnqCod) );
			AV30VdaMesAnt = edtavVdamesant.getValue();
			edtavVdamesant.setValue( (long)(AV30VdaMesAnt) );
			AV31VdaAnoAnt = edtavVdaanoant.getValue();
			edtavVdaanoant.setValue( (long)(AV31VdaAnoAnt) );
			AV32VdaMesAtu = edtavVdamesatu.getValue();
			edtavVdamesatu.setValue( (long)(AV32VdaMesAtu) );
			AV33VdaAtuPro = edtavVdaatupro.getValue();
			edtavVdaatupro.setValue( (long)(AV33VdaAtuPro) );
			AV34DifAnoAnt = edtavDifanoant.getValue();
			edtavDifanoant.setValue( (long)(AV34DifAnoAnt) );
			AV35DifMesAnt = edtavDifmesant.getValue();
			edtavDifmesant.setValue( (long)(AV35DifMesAnt) );
		}
		/// <summary>
		/// Start-level events only read the controls; no grid row is loaded.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}
		/// <summary>
		/// Reads the controls, then loads the current grid row into the A fields, or a blank
		/// element when no valid row is selected. Call eventLevelResetContext afterwards to write
		/// changes back to that line.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( ((GXSubfileBase)subSfl_1).inValidElement()) {
				subwpo012b__sfl_1 = (subwpo012b__sfl_1)(object)((GXSubfileBase)subSfl_1).getCurrentElement();
			}
			else {
				subwpo012b__sfl_1 = new subwpo012b__sfl_1();
			}
			this.subfileToVariables38();
		}
		/// <summary>
		/// Writes the row fields back into the working element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile38();
			subSfl_1.refreshLineValue(this.subwpo012b__sfl_1);
		}
		/// <summary>
		/// Same row selection as eventLevelContext, but the controls are not read first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subSfl_1).inValidElement())
			{
				subwpo012b__sfl_1 = (subwpo012b__sfl_1)(object)((GXSubfileBase)subSfl_1).getCurrentElement();
			}
			else
			{
				subwpo012b__sfl_1 = new subwpo012b__sfl_1();
			}
			this.subfileToVariables38();
		}
		public override void setConditionalColor(bool all, Object control)
		{
		}
		/// <summary>
		/// Maps each button to its routine. The grid's own action runs E14V12W2, like Enter. The
		/// Fechar and X buttons close the panel directly when canCleanup allows. bttBtn_help1 and
		/// the A button both run E25V12W2.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				E25V12W2 ();
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				E14V12W2 ();
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				E25V12W2 ();
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				E14V12W2 ();
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				E19V12W2 ();
			}
			else if (bttButtonelement5.isEventSource(eventSource)) {
				E18V12W2 ();
			}
			else if (bttButtonelement6.isEventSource(eventSource)) {
				E20V12W2 ();
			}
			else if (bttButtonelement7.isEventSource(eventSource)) {
				E22V12W2 ();
			}
			else if (bttButtonelement8.isEventSource(eventSource)) {
				E21V12W2 ();
			}
			else if (bttButtonelement9.isEventSource(eventSource)) {
				E16V12W2 ();
			}
			else if (bttButtonelement10.isEventSource(eventSource)) {
				E17V12W2 ();
			}
			else if (bttButtonelement11.isEventSource(eventSource)) {
				E23V12W2 ();
			}
			else if (((GXSubfileBase)subSfl_1).isEventSource(eventSource)) {
				E14V12W2 ();
			}
		}
		/// <summary>
		/// Records which field control raised the event. The GXCursor checks in E19V12W2, E20V12W2
		/// and E22V12W2 test for AV21DtaIni and AV22DtaFin, the names those date controls were
		/// built with.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor());
			}
			else if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor());
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor());
			}
			else if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor());
			}
			else if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor());
			}
			else if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor());
			}
			else if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor());
			}
			else if (edtavPolmc2cusenc.isEventSource(eventSource)) {
				setGXCursor( edtavPolmc2cusenc.getGXCursor());
			}
			else if (edtavDtaini.isEventSource(eventSource)) {
				setGXCursor( edtavDtaini.getGXCursor());
			}
			else if (edtavDtafin.isEventSource(eventSource)) {
				setGXCursor( edtavDtafin.getGXCursor());
			}
			else if (dynavPotnqcod.isEventSource(eventSource)) {
				setGXCursor( dynavPotnqcod.getGXCursor());
			}
			else if (edtavVdamesant.isEventSource(eventSource)) {
				setGXCursor( edtavVdamesant.getGXCursor());
			}
			else if (edtavVdaanoant.isEventSource(eventSource)) {
				setGXCursor( edtavVdaanoant.getGXCursor());
			}
			else if (edtavVdamesatu.isEventSource(eventSource)) {
				setGXCursor( edtavVdamesatu.getGXCursor());
			}
			else if (edtavVdaatupro.isEventSource(eventSource)) {
				setGXCursor( edtavVdaatupro.getGXCursor());
			}
			else if (edtavDifanoant.isEventSource(eventSource)) {
				setGXCursor( edtavDifanoant.getGXCursor());
			}
			else if (edtavDifmesant.isEventSource(eventSource)) {
				setGXCursor( edtavDifmesant.getGXCursor());
			}
		}
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}
		/// <summary>
		/// A focus event on the start date runs E15V12W2, which resets the end date from the start
		/// date.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			if (edtavDtaini.isEventSource(eventSource)) {
				E15V12W2 ();
			}
		}
		/// <summary>
		/// Copies only the control that raised the event into its field; all other fields keep
		/// their values.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (edtavUsunom.isEventSource(eventSource)) {
				AV9UsuNom = edtavUsunom.getValue();
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				AV38Pgmname = edtavPgmname.getValue();
			}
			else if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			}
			else if (edtavV1.isEventSource(eventSource)) {
				AV12V1 = edtavV1.getValue();
			}
			else if (edtavEc.isEventSource(eventSource)) {
				AV10Ec = edtavEc.getValue();
			}
			else if (edtavFilcod.isEventSource(eventSource)) {
				AV11FilCod = edtavFilcod.getValue();
			}
			else if (edtavPolmc2cusenc.isEventSource(eventSource)) {
				AV20POLMC2CusEnc = edtavPolmc2cusenc.getValue();
			}
			else if (edtavDtaini.isEventSource(eventSource)) {
				AV21DtaIni = edtavDtaini.getValue();
			}
			else if (edtavDtafin.isEventSource(eventSource)) {
				AV22DtaFin = edtavDtafin.getValue();
			}
			else if (dynavPotnqcod.isEventSource(eventSource)) {
				AV23POTnqCod = dynavPotnqcod.getValue();
			}
			else if (edtavVdamesant.isEventSource(eventSource)) {
				AV30VdaMesAnt = edtavVdamesant.getValue();
			}
			else if (edtavVdaanoant.isEventSource(eventSource)) {
				AV31VdaAnoAnt = edtavVdaanoant.getValue();
			}
			else if (edtavVdamesatu.isEventSource(eventSource)) {
				AV32VdaMesAtu = edtavVdamesatu.getValue();
			}
			else if (edtavVdaatupro.isEventSource(eventSource)) {
				AV33VdaAtuPro = edtavVdaatupro.getValue();
			}
			else if (edtavDifanoant.isEventSource(eventSource)) {
				AV34DifAnoAnt = edtavDifanoant.getValue();
			}
			else if (edtavDifmesant.isEventSource(eventSource)) {
				AV35DifMesAnt = edtavDifmesant.getValue();
			}
		}
		public override void itemEventDispatch(Object eventSource)
		{
		}
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}
		/// <summary>
		/// F2, F4, F1 and F13 run their routines and report the key as handled. A key that
		/// triggerEventEnter accepts runs E14V12W2. Any other key returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E16V12W2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E17V12W2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E24V12W2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E25V12W2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				E14V12W2 ();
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
		/// The cancel button given to the base class is the Fechar button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		/// <summary>
		/// Rebuilds the tank combo from strings that GXDLVvPOTNQCOD_dataV12W1 collects. It removes
		/// all items, then parses each code string back to a short (for example "7" becomes 7) and
		/// pairs it with the description at the same 1-based index.
		/// </summary>
		protected void GXVvPOTNQCOD_htmlV12W1( )
		{
			GXDLVvPOTNQCOD_dataV12W1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)(object)dynavPotnqcod.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				short gxdynajax_Value = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)(object)dynavPotnqcod.getGXComponent()).addItem(gxdynajax_Value, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Reads cursor W012W4 into two parallel collections. Codes are formatted with two integer
		/// digits and no decimals, then left-trimmed; descriptions are right-trimmed. Both
		/// collections are cleared first, so they always hold one run's rows.
		/// </summary>
		protected void GXDLVvPOTNQCOD_dataV12W1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W012W4 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W012W4_A5046POTnqCod[0]), 2, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W012W4_A5044POTnqDes[0]));
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}
		/// <summary>
		/// Both known names return at once and any other name falls through, so the call changes
		/// nothing either way.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
				return  ;
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
				return  ;
			}
		}
		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Sets exitExecuted so runLoad_load38 will not open the cursor again, stops threads, then
		/// cleans up the application and base class. Connections are closed only when this panel
		/// created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			 stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ; base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets each field to its start value, allocates the one-slot buffers each cursor fills,
		/// and binds them in pr_default in cursor order: 0 is W012W2, 1 is W012W3, 2 is W012W4,
		/// matching the numbers used with execute. It then fills the tank combo, sets today's date
		/// and the program name, and disables the display-only controls.
		/// </summary>
		public override void initialize( )
		{
			subwpo012b__sfl_1 = new subwpo012b__sfl_1();
			scmdbuf = "";
			AV21DtaIni = DateTime.MinValue;
			AV22DtaFin = DateTime.MinValue;
			W012W2_A8340POLMC2TrsT = new short[1] ;
			W012W2_n8340POLMC2TrsT = new bool[] {false} ;
			W012W2_A5052POLMC2Obs = new string[] {""} ;
			W012W2_n5052POLMC2Obs = new bool[] {false} ;
			W012W2_A5044POTnqDes = new string[] {""} ;
			W012W2_n5044POTnqDes = new bool[] {false} ;
			W012W2_A8341POLMC2TrsC = new short[1] ;
			W012W2_n8341POLMC2TrsC = new bool[] {false} ;
			W012W2_A7613POLMC2CusU = new decimal[1] ;
			W012W2_n7613POLMC2CusU = new bool[] {false} ;
			W012W2_A8335POLMC2VlrU = new decimal[1] ;
			W012W2_n8335POLMC2VlrU = new bool[] {false} ;
			W012W2_A5046POTnqCod = new short[1] ;
			W012W2_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			W012W2_A5018POEmpCod = new short[1] ;
			W012W2_A8339POLMC2TrsQ = new int[1] ;
			W012W2_n8339POLMC2TrsQ = new bool[] {false} ;
			W012W2_A5051POLMC2E_S = new int[1] ;
			W012W2_n5051POLMC2E_S = new bool[] {false} ;
			W012W2_A5047POLMC2EIn = new int[1] ;
			W012W2_n5047POLMC2EIn = new bool[] {false} ;
			W012W2_A7612POTnqCusUn = new decimal[1] ;
			W012W2_n7612POTnqCusUn = new bool[] {false} ;
			W012W2_A8789POTnqQtd = new int[1] ;
			W012W2_n8789POTnqQtd = new bool[] {false} ;
			A5052POLMC2Obs = "";
			A5044POTnqDes = "";
			A5032PODtaMov = DateTime.MinValue;
			cV21DtaIni = DateTime.MinValue;
			cV22DtaFin = DateTime.MinValue;
			Gx_msg = "";
			AV38Pgmname = "";
			AV41Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV42Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV25PODtaMov = DateTime.MinValue;
			AV24Data = DateTime.MinValue;
			AV16Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			W012W3_A5018POEmpCod = new short[1] ;
			W012W3_A5046POTnqCod = new short[1] ;
			W012W3_A5044POTnqDes = new string[] {""} ;
			W012W3_n5044POTnqDes = new bool[] {false} ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W012W4_A5018POEmpCod = new short[1] ;
			W012W4_A5046POTnqCod = new short[1] ;
			W012W4_A5044POTnqDes = new string[] {""} ;
			W012W4_n5044POTnqDes = new bool[] {false} ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wpo012b__default(),
				new Object[][] {
					new Object[] {
					W012W2_A8340POLMC2TrsT, W012W2_n8340POLMC2TrsT, W012W2_A5052POLMC2Obs, W012W2_n5052POLMC2Obs, W012W2_A5044POTnqDes, W012W2_n5044POTnqDes, W012W2_A8341POLMC2TrsC, W012W2_n8341POLMC2TrsC, W012W2_A7613POLMC2CusU, W012W2_n7613POLMC2CusU,
					W012W2_A8335POLMC2VlrU, W012W2_n8335POLMC2VlrU, W012W2_A5046POTnqCod, W012W2_A5032PODtaMov, W012W2_A5018POEmpCod, W012W2_A8339POLMC2TrsQ, W012W2_n8339POLMC2TrsQ, W012W2_A5051POLMC2E_S, W012W2_n5051POLMC2E_S, W012W2_A5047POLMC2EIn,
					W012W2_n5047POLMC2EIn, W012W2_A7612POTnqCusUn, W012W2_n7612POTnqCusUn, W012W2_A8789POTnqQtd, W012W2_n8789POTnqQtd
					}
					, new Object[] {
					W012W3_A5018POEmpCod, W012W3_A5046POTnqCod, W012W3_A5044POTnqDes, W012W3_n5044POTnqDes
					}
					, new Object[] {
					W012W4_A5018POEmpCod, W012W4_A5046POTnqCod, W012W4_A5044POTnqDes, W012W4_n5044POTnqDes
					}
				}
			);
			// Id 0 tells reloadDynamicLists to load every dynamic list; here that is only the tank
			// combo.
			reloadDynamicLists(0);
			AV41Pgmdesc = "LMC dos Tanques";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV38Pgmname = "WPO012B";
			edtavPgmname.setValue( AV38Pgmname );
			AV41Pgmdesc = "LMC dos Tanques";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV38Pgmname = "WPO012B";
			edtavPgmname.setValue( AV38Pgmname );
			context.Gx_err = 0;
			((GXSubfileBase)subSfl_1).getColumn(11).setEnabled( 0);
			((GXSubfileBase)subSfl_1).getColumn(10).setEnabled( 0);
			((GXSubfileBase)subSfl_1).getColumn(9).setEnabled( 0);
			// These header, footer and summary controls are disabled; they only show values set in
			// code.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavVdamesant.setEnabled( 0);
			edtavVdaanoant.setEnabled( 0);
			edtavVdamesatu.setEnabled( 0);
			edtavVdaatupro.setEnabled( 0);
			edtavDifanoant.setEnabled( 0);
			edtavDifmesant.setEnabled( 0);
		}

		/// <summary>
		/// Adapter the grid calls to load rows. runLoad does nothing once the panel's window is
		/// disposed and otherwise runs runLoad_load38. loadToBuffer and closeCursors pass through
		/// to the panel.
		/// </summary>
		public class WPO012B_load38 : GXLoadProducer {
			private wpo012b Sfl ;
			public WPO012B_load38( wpo012b uType )
			{
				this.Sfl = uType;
			}

			public override void loadToBuffer( )
			{
				this.Sfl.loadToBuffer38();
			}

			public override void runLoad( )
			{
				if ( UIFactory.isDisposed( this.Sfl.getIPanel()))
					return;
				this.Sfl.runLoad_load38();
			}

			public override void closeCursors( )
			{
				this.Sfl.closeCursors38();
			}

		}

		/// <summary>
		/// Adapter that passes the grid's flow questions to the panel's _flow38 methods.
		/// refreshScreen pushes the fields to the controls.
		/// </summary>
		public class WPO012B_flow38 : GXSubfileFlow {
			private wpo012b Sfl ;
			public WPO012B_flow38( wpo012b uType )
			{
				this.Sfl = uType;
			}

			public bool isLoadAtStartup( )
			{
				return this.Sfl.isLoadAtStartup_flow38();
			}

			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				this.Sfl.autoRefresh_flow38(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return this.Sfl.getSearch_flow38();
			}

			public void resetSubfileConditions( )
			{
				this.Sfl.resetSubfileConditions_flow38();
			}

			public void resetSearchConditions( bool defaults )
			{
				this.Sfl.resetSearchConditions_flow38(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return this.Sfl.getNewSubfileElement_flow38();
			}

			public void refreshScreen( )
			{
				this.Sfl.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return this.Sfl.getSearch_flow38(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
			{
				this.Sfl.setConditionalColor_flow38(comp, element);
			}

			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return this.Sfl.getNoaccept_flow38(col, element, enabled);
			}

			public void refresh( )
			{
				this.Sfl.refresh_flow38();
			}

		}

		protected String scmdbuf ;
		/// <summary>
		/// Scratch int passed as the result slot to ppo036. Between calls it holds the last value
		/// returned.
		/// </summary>
		protected int GXt_int1 ;
		protected short AV10Ec ;
		protected short AV11FilCod ;
		protected short AV23POTnqCod ;
		protected short A8340POLMC2TrsT ;
		protected short A8341POLMC2TrsC ;
		protected short A5046POTnqCod ;
		protected short A5018POEmpCod ;
		/// <summary>
		/// The cV fields hold the filter values from the last grid reload. autoRefresh_flow38
		/// compares them against the current values.
		/// </summary>
		protected short cV10Ec ;
		protected short cV23POTnqCod ;
		protected short AV12V1 ;
		/// <summary>
		/// Set by E14V12W2 to the selected row's tank code just before the panel closes.
		/// </summary>
		protected short AV7V9 ;
		protected short AV15Evento_Retorno ;
		protected int A8339POLMC2TrsQ ;
		protected int A5051POLMC2E_S ;
		protected int A5047POLMC2EIn ;
		protected int A8789POTnqQtd ;
		protected int A5049POLMC2Vda ;
		protected int A5050POLMC2EntN ;
		protected int A7671POLMC2EDi ;
		protected int A7668POLMC2EEs ;
		protected int A5048POLMC2EFi ;
		/// <summary>
		/// Quantity from the last ppo008l call, reused in turn for today, the previous month and
		/// the previous year.
		/// </summary>
		protected int AV26POLMC1Qtd ;
		protected int AV32VdaMesAtu ;
		protected int AV33VdaAtuPro ;
		protected int AV30VdaMesAnt ;
		protected int AV35DifMesAnt ;
		protected int AV31VdaAnoAnt ;
		protected int AV34DifAnoAnt ;
		protected int GX_I ;
		protected int gxdynajaxindex ;
		/// <summary>
		/// Hold the size sent to evlavo68a and the values it returns, which are then used as top
		/// and left.
		/// </summary>
		protected long AV18ALTURA ;
		protected long AV19LARGURA ;
		protected decimal A7613POLMC2CusU ;
		protected decimal A8335POLMC2VlrU ;
		protected decimal A7612POTnqCusUn ;
		protected decimal A8336POLMC2VlrT ;
		protected decimal A7614POLMC2CusT ;
		protected decimal A8790POLMC2CusE ;
		protected decimal AV27MedDia ;
		protected decimal AV28MedAnt ;
		protected decimal GXt_decimal3 ;
		protected decimal GXt_decimal2 ;
		protected decimal AV29MedAnoAnt ;
		/// <summary>
		/// Running sum of A8790POLMC2CusE over rows dated today. E12V12W2 clears it.
		/// </summary>
		protected decimal AV20POLMC2CusEnc ;
		protected String AV9UsuNom ;
		protected String A5044POTnqDes ;
		/// <summary>
		/// Carries the logo path from evlavo57a, then is emptied and later carries wcm0b's answer
		/// in E17V12W2.
		/// </summary>
		protected String Gx_msg ;
		protected String AV38Pgmname ;
		protected String AV41Pgmdesc ;
		protected String AV14OK ;
		protected String[] AV16Programa_Autoridade ;
		protected String[] AV17V_Eventos ;
		protected DateTime AV21DtaIni ;
		protected DateTime AV22DtaFin ;
		protected DateTime A5032PODtaMov ;
		protected DateTime cV21DtaIni ;
		protected DateTime cV22DtaFin ;
		protected DateTime Gx_date ;
		protected DateTime AV25PODtaMov ;
		protected DateTime AV24Data ;
		/// <summary>
		/// Each n flag marks its matching nullable cursor column as null for the current row.
		/// </summary>
		protected bool n8340POLMC2TrsT ;
		protected bool n5052POLMC2Obs ;
		protected bool n5044POTnqDes ;
		protected bool n8341POLMC2TrsC ;
		protected bool n7613POLMC2CusU ;
		protected bool n8335POLMC2VlrU ;
		protected bool n8339POLMC2TrsQ ;
		protected bool n5051POLMC2E_S ;
		protected bool n5047POLMC2EIn ;
		protected bool n7612POTnqCusUn ;
		protected bool n8789POTnqQtd ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set before cleanup inside a routine, so GXStart and GXEnter also see that the panel is
		/// closing.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Lets E16V12W2 repaint the grid once after updating a line.
		/// </summary>
		protected bool subSfl_1_mustRepaint ;
		protected String AV8CMEmpNomFa ;
		protected String A5052POLMC2Obs ;
		protected String AV42Logotipo_GXI ;
		protected String AV13Logotipo ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the stand-alone constructor created the context. cleanup then closes its
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort dynavPotnqcod ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafin ;
		protected GXSubfile subSfl_1 ;
		protected GUIObjectInt edtavVdamesant ;
		protected GUIObjectInt edtavVdamesatu ;
		protected GUIObjectInt edtavDifmesant ;
		protected GUIObjectInt edtavVdaanoant ;
		protected GUIObjectInt edtavVdaatupro ;
		protected GUIObjectInt edtavDifanoant ;
		protected GUIObjectDecimal2 edtavPolmc2cusenc ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblTxt6 ;
		protected ILabel lblTxt4 ;
		protected ILabel lblTxt5 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// One-slot buffers that cursor W012W2 writes each row into. runLoad_load38 copies slot 0
		/// after each read.
		/// </summary>
		protected short[] W012W2_A8340POLMC2TrsT ;
		protected bool[] W012W2_n8340POLMC2TrsT ;
		protected String[] W012W2_A5052POLMC2Obs ;
		protected bool[] W012W2_n5052POLMC2Obs ;
		protected String[] W012W2_A5044POTnqDes ;
		protected bool[] W012W2_n5044POTnqDes ;
		protected short[] W012W2_A8341POLMC2TrsC ;
		protected bool[] W012W2_n8341POLMC2TrsC ;
		protected decimal[] W012W2_A7613POLMC2CusU ;
		protected bool[] W012W2_n7613POLMC2CusU ;
		protected decimal[] W012W2_A8335POLMC2VlrU ;
		protected bool[] W012W2_n8335POLMC2VlrU ;
		protected short[] W012W2_A5046POTnqCod ;
		protected DateTime[] W012W2_A5032PODtaMov ;
		protected short[] W012W2_A5018POEmpCod ;
		protected int[] W012W2_A8339POLMC2TrsQ ;
		protected bool[] W012W2_n8339POLMC2TrsQ ;
		protected int[] W012W2_A5051POLMC2E_S ;
		protected bool[] W012W2_n5051POLMC2E_S ;
		protected int[] W012W2_A5047POLMC2EIn ;
		protected bool[] W012W2_n5047POLMC2EIn ;
		protected decimal[] W012W2_A7612POTnqCusUn ;
		protected bool[] W012W2_n7612POTnqCusUn ;
		protected int[] W012W2_A8789POTnqQtd ;
		protected bool[] W012W2_n8789POTnqQtd ;
		/// <summary>
		/// Runs the three cursors by number: 0 for the grid rows, 1 and 2 for the tank lists.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W012W3_A5018POEmpCod ;
		protected short[] W012W3_A5046POTnqCod ;
		protected String[] W012W3_A5044POTnqDes ;
		protected bool[] W012W3_n5044POTnqDes ;
		protected short[] W012W4_A5018POEmpCod ;
		protected short[] W012W4_A5046POTnqCod ;
		protected String[] W012W4_A5044POTnqDes ;
		protected bool[] W012W4_n5044POTnqDes ;
		/// <summary>
		/// Argument array for the programs loaded by name. Each call builds a new array, so results
		/// must be read right after the call.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Working grid element. loadToBuffer38 swaps it out temporarily, and eventLevelContext
		/// points it at the current row.
		/// </summary>
		protected subwpo012b__sfl_1 subwpo012b__sfl_1 ;
	}

}
