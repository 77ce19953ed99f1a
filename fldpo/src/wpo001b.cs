/*
 * Displays a modal "Média de Vendas" window that lists per-day movement rows for one company,
 * filtered by a start and end date, a fuel-code combo and a show-all checkbox, with totals and
 * year-over-year figures. A caller passes company, branch, company name, both dates and user
 * through execute, which runs the window and copies the six values back when start() returns. The
 * start routine E13VT22 fetches header data from other programs, seeds the filters from the
 * parameters and fills the fuel combo. The grid is filled by runLoad_load29, which reads cursor 0
 * row by row, derives differences, margin and profit, and adds each row to running totals through
 * E11VT22. Buttons and function keys go through the dispatch methods to the E-routines that move
 * dates, open details, reprocess a year or close the window, while eventLevelContext and
 * eventLevelResetContext move values between controls, the selected grid row and the fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
using GXui = com.genexus.ui;
using GXutil = com.genexus.GXutil;
using GXTypeConstants = com.genexus.GXTypeConstants;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all window state in fields: AV-prefixed fields hold parameters and window variables,
	/// A-prefixed fields hold the current grid row, and the W00T22, W00T23 and W00T24 arrays are
	/// one-slot fetch buffers that initialize binds to cursors 0, 1 and 2.
	/// </summary>
	public class wpo001b : GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry: creates its own context and loads the data stores, so IsMain is true
		/// and cleanup later closes this context's connections.
		/// </summary>
		public wpo001b( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry that reuses the caller's context with no window handle; IsMain is false,
		/// so cleanup leaves the shared context's connections open.
		/// </summary>
		public wpo001b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but with a window handle and model context passed
		/// to the base class; IsMain is false here too.
		/// </summary>
		public wpo001b( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WPO001B";
		}

		public override String getFrmTitle( )
		{
			return "Média de Vendas";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			// Width and height returned here equal the 1003 x 614 panel that screen builds, so the
			// form and its panel stay the same size.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_WPO001B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override Boolean isMainProgram( )
		{
			return (Boolean)(IsMain);
		}

		public override bool isModal( )
		{
			// The window is modal, so start() inside execute returns only after the window closes,
			// and the ref parameters then carry the final values.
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
		/// Runs the window with six in-out parameters: company code, branch, company name, start
		/// date, end date and user name.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref DateTime aP3_PRM_DtaINi ,
                             ref DateTime aP4_PRM_DtaFin ,
                             ref String aP5_UsuNom )
		{
			// The event routines work only on fields, so each parameter is copied in first;
			// AV12POEmpCod stays the company passed to cursor 0, while AV7Ec is the displayed copy
			// that other programs may change.
			this.AV12POEmpCod = aP0_POEmpCod;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV19PRM_DtaINi = aP3_PRM_DtaINi;
			this.AV20PRM_DtaFin = aP4_PRM_DtaFin;
			this.AV6UsuNom = aP5_UsuNom;
			executePrivate();
			// Copy-back happens after start() returns, so the caller sees branch, name and user
			// values changed by called programs; AV12POEmpCod and the two parameter dates are
			// never reassigned in this class and return as passed.
			aP0_POEmpCod=this.AV12POEmpCod;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_PRM_DtaINi=this.AV19PRM_DtaINi;
			aP4_PRM_DtaFin=this.AV20PRM_DtaFin;
			aP5_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty, so the standAlone step inside GXRefreshCommand changes no values.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid: runs cursor 0, derives the computed columns of each row into A fields
		/// and hands each row to E11VT22; it is reached through WPO001B_load29.runLoad, which calls
		/// it only while the panel is not disposed.
		/// </summary>
		public void runLoad_load29( )
		{
			// After cleanup has set exitExecuted, a late load request returns before any cursor
			// opens.
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh current element is set before reading; cursor 0 then runs with company,
			// start date, fuel code, show-all flag and end date in that order, and
			// autoRefresh_flow29 watches the last four of these for changes.
			subwpo001b__sf1 = new subwpo001b__sf1();
			/* Using cursor W00T22 */
			pr_default.execute(0, new Object[] {AV12POEmpCod, AV10DtaIni, AV23POTCoCod, AV15Mostrar_Todos, AV11DtaFin});
			// Reads until cursor 0 reports status 101 or the grid already holds 100000 rows; the
			// cap ends the read even when the cursor still has rows.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
			{
				// Each fetch lands in the one-slot W00T22 arrays bound in initialize; copying slot
				// 0 into the A fields makes them the current row for the derivations below and for
				// variablesToSubfile29.
				A5013POTCoCod = W00T22_A5013POTCoCod[0];
				A7494POCxa2DtaM = W00T22_A7494POCxa2DtaM[0];
				n7494POCxa2DtaM = W00T22_n7494POCxa2DtaM[0];
				A5018POEmpCod = W00T22_A5018POEmpCod[0];
				A5093POCxaPer = W00T22_A5093POCxaPer[0];
				A5021POTCoDes = W00T22_A5021POTCoDes[0];
				n5021POTCoDes = W00T22_n5021POTCoDes[0];
				A7496POCxa2VlrU = W00T22_A7496POCxa2VlrU[0];
				n7496POCxa2VlrU = W00T22_n7496POCxa2VlrU[0];
				A7497POCxa2CusU = W00T22_A7497POCxa2CusU[0];
				n7497POCxa2CusU = W00T22_n7497POCxa2CusU[0];
				A5091POCxa2Qtd = W00T22_A5091POCxa2Qtd[0];
				n5091POCxa2Qtd = W00T22_n5091POCxa2Qtd[0];
				A5092POCxa2Vlr = W00T22_A5092POCxa2Vlr[0];
				n5092POCxa2Vlr = W00T22_n5092POCxa2Vlr[0];
				A7485POCxa2MDM2 = W00T22_A7485POCxa2MDM2[0];
				n7485POCxa2MDM2 = W00T22_n7485POCxa2MDM2[0];
				A7484POCxa2MDM1 = W00T22_A7484POCxa2MDM1[0];
				n7484POCxa2MDM1 = W00T22_n7484POCxa2MDM1[0];
				A7487POCxa2MDA2 = W00T22_A7487POCxa2MDA2[0];
				n7487POCxa2MDA2 = W00T22_n7487POCxa2MDA2[0];
				A7486POCxa2MDA1 = W00T22_A7486POCxa2MDA1[0];
				n7486POCxa2MDA1 = W00T22_n7486POCxa2MDA1[0];
				A5032PODtaMov = W00T22_A5032PODtaMov[0];
				A7493POCxa2QLA2 = W00T22_A7493POCxa2QLA2[0];
				n7493POCxa2QLA2 = W00T22_n7493POCxa2QLA2[0];
				A7491POCxa2QLA1 = W00T22_A7491POCxa2QLA1[0];
				n7491POCxa2QLA1 = W00T22_n7491POCxa2QLA1[0];
				A7492POCxa2QLM2 = W00T22_A7492POCxa2QLM2[0];
				n7492POCxa2QLM2 = W00T22_n7492POCxa2QLM2[0];
				A7490POCxa2QLM1 = W00T22_A7490POCxa2QLM1[0];
				n7490POCxa2QLM1 = W00T22_n7490POCxa2QLM1[0];
				A5021POTCoDes = W00T22_A5021POTCoDes[0];
				n5021POTCoDes = W00T22_n5021POTCoDes[0];
				A7485POCxa2MDM2 = W00T22_A7485POCxa2MDM2[0];
				n7485POCxa2MDM2 = W00T22_n7485POCxa2MDM2[0];
				A7487POCxa2MDA2 = W00T22_A7487POCxa2MDA2[0];
				n7487POCxa2MDA2 = W00T22_n7487POCxa2MDA2[0];
				A7493POCxa2QLA2 = W00T22_A7493POCxa2QLA2[0];
				n7493POCxa2QLA2 = W00T22_n7493POCxa2QLA2[0];
				A7492POCxa2QLM2 = W00T22_A7492POCxa2QLM2[0];
				n7492POCxa2QLM2 = W00T22_n7492POCxa2QLM2[0];
				// Monthly litre difference, current minus previous: QLM1 1200 and QLM2 1000 give
				// 200; a drop gives a negative value.
				A7501POCxa2DQM = (int)(A7490POCxa2QLM1-A7492POCxa2QLM2);
				// Yearly litre difference, built the same way from QLA1 and QLA2: 15000 and 16500
				// give -1500.
				A7502POCxa2DQA = (int)(A7491POCxa2QLA1-A7493POCxa2QLA2);
				// Day of the month of the movement date: a movement on the 15th gives 15.
				A7488POCxa2QDM = (short)(DateTimeUtil.Day( A5032PODtaMov));
				// First day of the movement's year, used as the base for the day count on the next
				// line.
				A7495POCxa2DtaI = context.localUtil.YMDToD( DateTimeUtil.Year( A5032PODtaMov), 1, 1);
				// Days from the first day of the year to the movement: the 10th of the second
				// month gives 31 + 9 = 40, and the first day of the year itself gives 0.
				A7489POCxa2QDA = (short)(DateTimeUtil.DDiff(A5032PODtaMov,A7495POCxa2DtaI));
				// Yearly average difference, MDA1 minus MDA2: 820 and 790 give 30.
				A7500POCxa2DMA = (int)(A7486POCxa2MDA1-A7487POCxa2MDA2);
				// Monthly average difference, MDM1 minus MDM2, built the same way as the yearly
				// one.
				A7499POCxa2DMM = (int)(A7484POCxa2MDM1-A7485POCxa2MDM2);
				// Total cost of the day's quantity: 500 units at a unit cost of 4.20 give 2100.00.
				A7503POCxa2CusT = (decimal)(A5091POCxa2Qtd*A7497POCxa2CusU);
				// Profit is sale value minus total cost: a value of 2600.00 against a cost of
				// 2100.00 gives 500.00; a value below cost gives a negative profit.
				A7504POCxa2LucT = (decimal)(A5092POCxa2Vlr-A7503POCxa2CusT);
				// Margin is computed only for a non-zero unit cost; any zero cost sets the margin
				// to 0, so no division by zero happens.
				if ( A7497POCxa2CusU != Convert.ToDecimal(0) )
				{
					// Margin in percent over cost: a unit sale of 5.20 and unit cost of 4.00 give
					// 5.20 / 4.00 = 1.30, minus 1 = 0.30, times 100 = 30.
					A7498POCxa2MrgA = (decimal)((A7496POCxa2VlrU/ (decimal)(A7497POCxa2CusU))-1)*100;
				}
				else
				{
					if ( A7497POCxa2CusU == Convert.ToDecimal(0) )
					{
						A7498POCxa2MrgA = 0;
					}
					else
					{
						A7498POCxa2MrgA = 0;
					}
				}
				/* Execute user event: E11VT22 */
				E11VT22 ();
				// E11VT22 runs before readNext so it still sees this row's quantity and profit;
				// readNext then refills the W00T22 buffers with the next row.
				pr_default.readNext(0);
			}
			// Warns only when the cap was reached and the cursor still had rows; a result of
			// exactly 100000 rows ends with status 101 and shows no message.
			if ( (subSf1.getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Cursor 0 is closed here on every path out of the loop, and closeCursors29 closes it
			// again when the grid asks.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads every control into its field first, so the refresh below works on what is on
		/// screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		/// <summary>
		/// Guarded by gxIsRefreshing so a refresh started while one is running returns at once
		/// instead of reloading the grid twice.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
			{
				return  ;
			}
			// The flag is cleared only at the end of the method, so a refresh requested from
			// inside the steps below is ignored.
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone() ;
			VariablesToControls();
			// Asks the grid to refresh, which is how a changed filter reaches runLoad_load29 and
			// the cursor.
			subSf1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning false means the grid is not loaded when the window opens, which makes the
		/// first autoRefresh_flow29 call trigger a load.
		/// </summary>
		public Boolean isLoadAtStartup_flow29( )
		{
			return false ;
		}

		/// <summary>
		/// Decides whether the grid must reload: compares the current filters with the copies taken
		/// at the last load.
		/// </summary>
		public void autoRefresh_flow29( GXSubfile subfile ,
                                        Boolean loadedFirstTime )
		{
			// Reloads when end date, start date, show-all flag or fuel code differ from their
			// snapshots, or on the first pass when nothing was loaded yet; for example changing
			// only the fuel combo from 0 to 2 triggers a reload.
			if ( ( AV11DtaFin != cV11DtaFin ) || ( AV10DtaIni != cV10DtaIni ) || StringUtil.StrCmp(AV15Mostrar_Todos, cV15Mostrar_Todos) != 0 || ( AV23POTCoCod != cV23POTCoCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow29() ) )
			{
				subfile.refresh();
				// The snapshot is taken right after the refresh, so the same filters do not reload
				// the grid again on the next check.
				resetSubfileConditions_flow29();
			}
		}

		public Boolean getSearch_flow29( )
		{
			return false ;
		}

		/// <summary>
		/// Stores the current filter values into the cV fields that autoRefresh_flow29 compares
		/// against.
		/// </summary>
		public void resetSubfileConditions_flow29( )
		{
			cV11DtaFin = AV11DtaFin ;
			cV10DtaIni = AV10DtaIni ;
			cV15Mostrar_Todos = AV15Mostrar_Todos ;
			cV23POTCoCod = AV23POTCoCod ;
		}

		public void resetSearchConditions_flow29( Boolean defaults )
		{
		}

		/// <summary>
		/// Supplies a blank row element whenever the grid framework needs one.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow29( )
		{
			return new subwpo001b__sf1 ();
		}

		public Boolean getSearch_flow29( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow29( GXui.GUIObject comp ,
                                                GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column is read-only exactly when it is disabled; col and element are not consulted.
		/// </summary>
		public Boolean getNoaccept_flow29( int col ,
                                           GXSubfileElement element ,
                                           bool enabled )
		{
			return ! enabled;
		}

		/// <summary>
		/// Grid refresh hook: reads the controls and runs E12VT22, which resets the totals before
		/// rows are loaded again.
		/// </summary>
		public void refresh_flow29( )
		{
			GXRefreshCommand29() ;
		}

		protected void GXRefreshCommand29( )
		{
			ControlsToVariables();
			/* Execute user event: E12VT22 */
			E12VT22 ();
		}

		/// <summary>
		/// Runs the start routine; if that routine ended the window by setting returnInSub, cleanup
		/// is attempted here again when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13VT22 */
			E13VT22 ();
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
		/// Start routine: places the window, loads header data, stops the window when the returned
		/// OK flag is "N", and otherwise seeds logo, dates, show-all flag and the fuel combo.
		/// </summary>
		protected void E13VT22( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Current window height and width are sent out and replaced by what evlavo68a returns.
			AV43ALTURA = getHeight();
			AV44LARGURA = getWidth();
			this.args = new Object [] {"C",AV43ALTURA,AV44LARGURA};
			// Asks evlavo68a for a window position, passed height then width. The values are read
			// back only if the argument array still has its three slots.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,
                 remoteHandle ,
                 base.context } , "execute", this.args);
			if ( this.args!=null && this.args.Length==3 ) {
				AV43ALTURA = (long)(this.args[1]);
				AV44LARGURA = (long)(this.args[2]);
			}
			// A positive first value is applied as the window top and the second as its left; zero
			// or less leaves the position unchanged.
			if ( AV43ALTURA > 0 )
			{
				setTop((int)(AV43ALTURA));
				setLeft((int)(AV44LARGURA));
			}
			// The displayed company is set from the parameter before evlavo57a runs, since slot 0
			// of its arguments is this value.
			AV7Ec = AV12POEmpCod;
			((GXui.GUIObject)edtavEc).setValue(AV7Ec);
			// evlavo57a fills company data, the logo path (in Gx_msg), program name and description,
			// and the OK flag. Slot 11 carries OK back.
			this.args = new Object [] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV47Pgmname,AV50Pgmdesc,"","","","","",AV14OK,AV9V1,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,
                 remoteHandle ,
                 base.context } , "execute", this.args);
			// Slots 6 to 10 go out empty and are not read back; if the array comes back with
			// another length, every field keeps its value from before the call.
			if ( this.args!=null && this.args.Length==14 ) {
				AV7Ec = (short)(this.args[0]);
				AV8FilCod = (short)(this.args[1]);
				AV5CMEmpNomFa = (String)(this.args[2]);
				Gx_msg = (String)(this.args[3]);
				AV47Pgmname = (String)(this.args[4]);
				AV50Pgmdesc = (String)(this.args[5]);
				AV14OK = (String)(this.args[11]);
				AV9V1 = (short)(this.args[12]);
				AV6UsuNom = (String)(this.args[13]);
			}
			((GXui.GUIObject)edtavEc).setValue(AV7Ec);
			((GXui.GUIObject)edtavFilcod).setValue(AV8FilCod);
			((GXui.GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
			((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
			((GXui.GUIObject)edtavV1).setValue(AV9V1);
			((GXui.GUIObject)edtavUsunom).setValue(AV6UsuNom);
			// An "N" answer closes the window and returns before logo, dates and combo are set;
			// GXStart then sees returnInSub as true.
			if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg holds the logo path from evlavo57a; the image control gets the path and
			// AV51Logotipo_GXI gets its URL form.
			imgavLogotipo.setBitmap(Gx_msg);
			AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			// Gx_msg is cleared after the logo is taken from it, so it starts empty when E22VT22
			// later passes it to wcm0b as a message slot.
			Gx_msg = "";
			// The company code is taken again from the parameter, overriding what evlavo57a may have
			// returned.
			AV7Ec = AV12POEmpCod;
			((GXui.GUIObject)edtavEc).setValue(AV7Ec);
			// Filter dates start from the parameter dates and the show-all flag from "N", which is
			// the unchecked value of the checkbox built in screen.
			AV10DtaIni = AV19PRM_DtaINi;
			edtavDtaini.setValue(AV10DtaIni);
			AV11DtaFin = AV20PRM_DtaFin;
			edtavDtafin.setValue(AV11DtaFin);
			AV15Mostrar_Todos = "N";
			((GXui.GUIObject)chkavMostrar_todos).setValue(AV15Mostrar_Todos);
			/* Using cursor W00T23 */
			pr_default.execute(1);
			// Appends every fuel type from cursor 1 to the combo, after the fixed item 0 added in
			// screen.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5021POTCoDes = W00T23_A5021POTCoDes[0];
				n5021POTCoDes = W00T23_n5021POTCoDes[0];
				A5013POTCoCod = W00T23_A5013POTCoCod[0];
				// The label pads the code to two characters before the dash: code 3 with
				// description ABC gives " 3-ABC", and code 12 gives "12-ABC".
				AV33POTCoDes = StringUtil.Str( (decimal)(A5013POTCoCod), 2, 0)+"-"+A5021POTCoDes;
				((GXComboBox)cmbavPotcocod.getGXComponent()).addItem(A5013POTCoCod, AV33POTCoDes, 0);
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets both filter dates to Gx_date, the day shown in the today control; it runs from the
		/// "*" button.
		/// </summary>
		protected void E14VT22( )
		{
			/* 'PDtaDia' Routine */
			eventLevelContext();
			AV10DtaIni = Gx_date;
			edtavDtaini.setValue(AV10DtaIni);
			AV11DtaFin = Gx_date;
			edtavDtafin.setValue(AV11DtaFin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Steps the filter by a month backwards, from the "-" button; the field that holds the
		/// cursor decides which date moves.
		/// </summary>
		protected void E15VT22( )
		{
			/* 'DiminuirDia' Routine */
			eventLevelContext();
			// GXCursor is tested with the variable names bound to the date controls in screen,
			// "AV10DtaIni" and "AV11DtaFin"; with neither focused the routine changes nothing.
			if ( GXCursor("AV10DtaIni") )
			{
				// A start date that is not the 1st is first snapped to the 1st of Gx_date's month:
				// today being the 17th, subtracting 17 days gives the last day of last month and
				// adding 1 gives this month's 1st.
				if ( DateTimeUtil.Day(AV10DtaIni) != 1 )
				{
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(Gx_date,-(DateTimeUtil.Day(Gx_date))),1);
					edtavDtaini.setValue(AV10DtaIni);
					AV11DtaFin = DateTimeUtil.DateEndOfMonth(AV10DtaIni);
					edtavDtafin.setValue(AV11DtaFin);
				}
				else
				{
					// A start date already on the 1st moves back one month, and the end date
					// becomes that month's last day, so the range always covers one whole month.
					AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, -1);
					edtavDtaini.setValue(AV10DtaIni);
					AV11DtaFin = DateTimeUtil.DateEndOfMonth(AV10DtaIni);
					edtavDtafin.setValue(AV11DtaFin);
				}
			}
			else if ( GXCursor("AV11DtaFin") )
			{
				// The end date is first set to its month's end and then to the end of the previous
				// month: an end on the 31st of the third month becomes the last day of the second
				// month.
				AV11DtaFin = DateTimeUtil.DateEndOfMonth(AV11DtaFin);
				edtavDtafin.setValue(AV11DtaFin);
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, -1));
				edtavDtafin.setValue(AV11DtaFin);
				// When the new end falls before the start, the start becomes the 1st of the end's
				// month, keeping start on or before end.
				if ( AV11DtaFin < AV10DtaIni )
				{
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(AV11DtaFin,-(DateTimeUtil.Day(AV11DtaFin))),1);
					edtavDtaini.setValue(AV10DtaIni);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Mirror of E15VT22 that steps forward a month, from the "+" button; a start date not on
		/// the 1st is snapped to the 1st of Gx_date's month just as in E15VT22, with no month
		/// added.
		/// </summary>
		protected void E16VT22( )
		{
			/* 'AumentarDia' Routine */
			eventLevelContext();
			if ( GXCursor("AV10DtaIni") )
			{
				if ( DateTimeUtil.Day(AV10DtaIni) != 1 )
				{
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(Gx_date,-(DateTimeUtil.Day(Gx_date))),1);
					edtavDtaini.setValue(AV10DtaIni);
					AV11DtaFin = DateTimeUtil.DateEndOfMonth(AV10DtaIni);
					edtavDtafin.setValue(AV11DtaFin);
				}
				else
				{
					// From a start on the 1st of the fifth month, the start becomes the 1st of the
					// sixth month and the end that month's last day.
					AV10DtaIni = DateTimeUtil.AddMth( AV10DtaIni, 1);
					edtavDtaini.setValue(AV10DtaIni);
					AV11DtaFin = DateTimeUtil.DateEndOfMonth(AV10DtaIni);
					edtavDtafin.setValue(AV11DtaFin);
				}
			}
			else if ( GXCursor("AV11DtaFin") )
			{
				AV11DtaFin = DateTimeUtil.DateEndOfMonth(AV11DtaFin);
				edtavDtafin.setValue(AV11DtaFin);
				// The end date moves to the end of the next month: an end inside the fourth month
				// becomes the last day of the fifth month.
				AV11DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11DtaFin, 1));
				edtavDtafin.setValue(AV11DtaFin);
				// The end only moves forward here, so this check never changes the start unless
				// the range was already inverted before the step.
				if ( AV11DtaFin < AV10DtaIni )
				{
					AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(AV11DtaFin,-(DateTimeUtil.Day(AV11DtaFin))),1);
					edtavDtaini.setValue(AV10DtaIni);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Copies the start date into the end date and moves focus to the end date, giving a
		/// one-day range; it runs from the "/" button.
		/// </summary>
		protected void E17VT22( )
		{
			/* 'DtaInMaisUm' Routine */
			eventLevelContext();
			AV11DtaFin = AV10DtaIni;
			edtavDtafin.setValue(AV11DtaFin);
			setFocus( edtavDtafin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Nudges a single day, from the "." button: a focused start date goes back one day, a
		/// focused end date goes forward one day, and otherwise focus moves to the start date.
		/// </summary>
		protected void E18VT22( )
		{
			/* 'DtaInMenosUm' Routine */
			eventLevelContext();
			if ( GXCursor("AV10DtaIni") )
			{
				// A start moved one day back can be later than the end only when the range was
				// already inverted; then the end is pulled to it.
				AV10DtaIni = DateTimeUtil.DAdd( AV10DtaIni, (int)(-1));
				edtavDtaini.setValue(AV10DtaIni);
				if ( AV10DtaIni > AV11DtaFin )
				{
					AV11DtaFin = AV10DtaIni;
					edtavDtafin.setValue(AV11DtaFin);
				}
			}
			else if ( GXCursor("AV11DtaFin") )
			{
				// The end moves one day forward; if the start is then after it, the start is set
				// equal to the end.
				AV11DtaFin = DateTimeUtil.DAdd( AV11DtaFin, (int)(1));
				edtavDtafin.setValue(AV11DtaFin);
				if ( AV10DtaIni > AV11DtaFin )
				{
					AV10DtaIni = AV11DtaFin;
					edtavDtaini.setValue(AV10DtaIni);
				}
			}
			else
			{
				setFocus( edtavDtaini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Passes company, program name and user to evlavo07d. The returned values are read back only
		/// when the three slots came back.
		/// </summary>
		protected void E19VT22( )
		{
			/* 'LimpaTela' Routine */
			eventLevelContext();
			this.args = new Object [] {AV7Ec,AV47Pgmname,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context ,
                 remoteHandle ,
                 base.context } , "execute", this.args);
			if ( this.args!=null && this.args.Length==3 ) {
				AV7Ec = (short)(this.args[0]);
				AV47Pgmname = (String)(this.args[1]);
				AV6UsuNom = (String)(this.args[2]);
			}
			((GXui.GUIObject)edtavEc).setValue(AV7Ec);
			((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
			((GXui.GUIObject)edtavUsunom).setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one grid row built from the current A fields; reached through
		/// WPO001B_load29.loadToBuffer.
		/// </summary>
		public void loadToBuffer29( )
		{
			// The current element is saved and restored around the add, so the element that event
			// routines work on is not replaced by the new row.
			subwpo001b__sf1 obj = this.subwpo001b__sf1;
			this.subwpo001b__sf1 = new subwpo001b__sf1 ();
			variablesToSubfile29() ;
			subSf1.addElement(this.subwpo001b__sf1);
			this.subwpo001b__sf1 = obj;
		}

		/// <summary>
		/// Per-row load routine: fills the shown quantity column and adds the row's profit and
		/// quantity to the footer totals.
		/// </summary>
		private void E11VT22( )
		{
			/* Load Routine */
			AV30POCxa2Qtd = 0;
			// The shown quantity is an int, so the decimal quantity is truncated: 12.750 shows as
			// 12, while the total on the next lines keeps the decimals.
			AV30POCxa2Qtd = (int)(A5091POCxa2Qtd);
			// Running total of profit over all loaded rows; E12VT22 zeroes it, so without that
			// reset each reload would add onto the previous sums.
			AV34POCxa2LucTot = (decimal)(AV34POCxa2LucTot+A7504POCxa2LucT);
			// Running total of quantity in full decimal precision, zeroed by E12VT22 in the same
			// way.
			AV35POCxa2Qtd_TOT = (decimal)(AV35POCxa2Qtd_TOT+A5091POCxa2Qtd);
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid's load producer asks for it, for example when a load is
		/// stopped early.
		/// </summary>
		protected void closeCursors29( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh routine: zeroes the shown-quantity field and both footer totals and shows the
		/// zeros, so the next load starts its sums from 0.
		/// </summary>
		protected void E12VT22( )
		{
			/* Refresh Routine */
			AV30POCxa2Qtd = 0;
			AV34POCxa2LucTot = 0;
			edtavPocxa2luctot.setValue(AV34POCxa2LucTot);
			AV35POCxa2Qtd_TOT = 0;
			edtavPocxa2qtd_tot.setValue(AV35POCxa2Qtd_TOT);
		}

		/// <summary>
		/// Detail routine, from F2 or the "F2 - Detalhes" button: passes company, branch, name, the
		/// selected row's company, movement date, period and fuel code, plus version and user, to
		/// ttpo012b by reference.
		/// </summary>
		protected void E20VT22( )
		{
			/* 'J * NaSubLinhaGrid' Routine */
			eventLevelContext();
			// The row's four key fields go by reference because ttpo012b can change them; the
			// blocks below write any changed key back into the selected row.
			new ttpo012b(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  A5013POTCoCod, ref  AV9V1, ref  AV6UsuNom) ;
			((GXui.GUIObject)edtavEc).setValue(AV7Ec);
			((GXui.GUIObject)edtavFilcod).setValue(AV8FilCod);
			((GXui.GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
			// Writes back into the grid only when it is not loading; during a load the current
			// element belongs to the load and must not be edited.
			if ( !subSf1.isLoading() )
			{
				((subwpo001b__sf1)(object)subSf1.getCurrentElement()).setPOEmpCod(A5018POEmpCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( !subSf1.isLoading() )
			{
				((subwpo001b__sf1)(object)subSf1.getCurrentElement()).setPODtaMov(A5032PODtaMov);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( !subSf1.isLoading() )
			{
				((subwpo001b__sf1)(object)subSf1.getCurrentElement()).setPOCxaPer(A5093POCxaPer);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( !subSf1.isLoading() )
			{
				((subwpo001b__sf1)(object)subSf1.getCurrentElement()).setPOTCoCod(A5013POTCoCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((GXui.GUIObject)edtavV1).setValue(AV9V1);
			((GXui.GUIObject)edtavUsunom).setValue(AV6UsuNom);
			// The repaint waits until all four fields are written, so the grid redraws once
			// instead of once per field.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Date-picker routine, from F4: runs only with the cursor on one of the two dates and lets
		/// wcm08s6 set both at once.
		/// </summary>
		protected void E21VT22( )
		{
			/* 'J * DtaIni' Routine */
			eventLevelContext();
			if ( GXCursor("AV10DtaIni") || GXCursor("AV11DtaFin") )
			{
				this.args = new Object [] {AV10DtaIni,AV11DtaFin};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s6", new Object[] {context ,
                     remoteHandle ,
                     base.context } , "execute", this.args);
				// Both dates are read back only when the two-slot array returns; focus then moves
				// to the end date either way.
				if ( this.args!=null && this.args.Length==2 ) {
					AV10DtaIni = (DateTime)(this.args[0]);
					AV11DtaFin = (DateTime)(this.args[1]);
				}
				edtavDtaini.setValue(AV10DtaIni);
				edtavDtafin.setValue(AV11DtaFin);
				setFocus( edtavDtafin);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Reprocess routine, from the long button on the form: requires a supervisor, a range from
		/// the first to the last month of one year, and a confirmed prompt before ppo006a runs.
		/// </summary>
		protected void E22VT22( )
		{
			/* 'DoOkComMudanca' Routine */
			eventLevelContext();
			// Slot 0 goes out as "N"; slot 1 returns the user name and slot 2 the message shown
			// when the user is refused.
			this.args = new Object [] {"N",AV16UsrNomAux,Gx_msg};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,
                 remoteHandle ,
                 base.context } , "execute", this.args);
			if ( this.args!=null && this.args.Length==3 ) {
				AV16UsrNomAux = (String)(this.args[1]);
				Gx_msg = (String)(this.args[2]);
			}
			// Any user other than "SUPERVISOR" sees the returned message and nothing else happens.
			if ( StringUtil.StrCmp(AV16UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
				return;
			}
			// The range must stay inside one year: a start in one year and an end in the next is
			// refused with a message through wcm08h1.
			if ( DateTimeUtil.Year( AV10DtaIni) != DateTimeUtil.Year( AV11DtaFin) )
			{
				this.args = new Object [] {(short)(99),"ANO DA DATA INICIAL","ESTÁ DIFERENTE","DO ANO DA DATA FINAL !!!","","","",(String)AV47Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                     remoteHandle ,
                     base.context } , "execute", this.args);
				if ( this.args!=null && this.args.Length==8 ) {
					AV47Pgmname = (String)(this.args[7]);
				}
				((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
				return;
			}
			// The start month must be 1 and, below, the end month must be 12, so only a whole
			// calendar year passes.
			if ( DateTimeUtil.Month( AV10DtaIni) != 1 )
			{
				this.args = new Object [] {(short)(99),"MÊS DA DATA INICIAL","ESTÁ DIFERENTE DE 1 (HUM) !!!","","","","",(String)AV47Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                     remoteHandle ,
                     base.context } , "execute", this.args);
				if ( this.args!=null && this.args.Length==8 ) {
					AV47Pgmname = (String)(this.args[7]);
				}
				((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
				return;
			}
			if ( DateTimeUtil.Month( AV11DtaFin) != 12 )
			{
				this.args = new Object [] {(short)(99),"MÊS DA DATA FINAL","ESTÁ DIFERENTE DE 12 (DOZE) !!!","","","","",(String)AV47Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                     remoteHandle ,
                     base.context } , "execute", this.args);
				if ( this.args!=null && this.args.Length==8 ) {
					AV47Pgmname = (String)(this.args[7]);
				}
				((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
				return;
			}
			// All 20 message slots are blanked first, so text from an earlier prompt cannot remain
			// in slots this routine does not set.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV18Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 3 carry the question, the year of the start date and the choice text;
			// slot 15 carries the program name.
			AV18Mensagens[0] = "PROCESSAR TODAS INFORMAÇOES NOVAMENTE ? ?";
			refreshArray("Mensagens");
			AV18Mensagens[1] = "DO ANO: "+StringUtil.Str( (decimal)(DateTimeUtil.Year( AV10DtaIni)), 10, 0);
			refreshArray("Mensagens");
			AV18Mensagens[2] = "";
			refreshArray("Mensagens");
			AV18Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV18Mensagens[15] = (String)AV47Pgmname;
			refreshArray("Mensagens");
			AV18Mensagens[16] = "";
			refreshArray("Mensagens");
			AV18Mensagens[17] = "";
			refreshArray("Mensagens");
			AV18Mensagens[18] = "";
			refreshArray("Mensagens");
			// Slot 19 carries the answer; it goes out as "N" so a prompt that sets nothing counts
			// as a refusal.
			AV18Mensagens[19] = "N";
			refreshArray("Mensagens");
			this.args = new Object [] {AV18Mensagens};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,
                 remoteHandle ,
                 base.context } , "execute", this.args);
			if ( this.args!=null && this.args.Length==1 ) {
				AV18Mensagens = (String[])(this.args[0]);
			}
			// Only an answer of "S", after trimming, runs the reprocess; anything else, including
			// blank, goes to the cancel branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
			{
				// ppo006a gets company, branch, both dates and user by reference, and every one of
				// them is pushed back to its control afterwards.
				new ppo006a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV6UsuNom) ;
				((GXui.GUIObject)edtavEc).setValue(AV7Ec);
				((GXui.GUIObject)edtavFilcod).setValue(AV8FilCod);
				edtavDtaini.setValue(AV10DtaIni);
				edtavDtafin.setValue(AV11DtaFin);
				((GXui.GUIObject)edtavUsunom).setValue(AV6UsuNom);
				// The grid is refreshed after reprocessing so it shows rows rebuilt by ppo006a
				// before the closing message appears.
				GXRefresh();
				this.args = new Object [] {(short)(10),"","","","","","",(String)AV47Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                     remoteHandle ,
                     base.context } , "execute", this.args);
				if ( this.args!=null && this.args.Length==8 ) {
					AV47Pgmname = (String)(this.args[7]);
				}
				((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
			}
			else
			{
				this.args = new Object [] {(short)(2),"","","","","","",(String)AV47Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                     remoteHandle ,
                     base.context } , "execute", this.args);
				if ( this.args!=null && this.args.Length==8 ) {
					AV47Pgmname = (String)(this.args[7]);
				}
				((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
			}
		}

		/// <summary>
		/// Row-change routine: copies the selected row's monthly and yearly averages, litre counts
		/// and differences into the footer fields and their controls.
		/// </summary>
		protected void E23VT22( )
		{
			/* 'J * AtuaVariaveis' Routine */
			eventLevelContext();
			AV36POCxa2MDA1Atu = A7486POCxa2MDA1;
			((GXui.GUIObject)edtavPocxa2mda1atu).setValue(AV36POCxa2MDA1Atu);
			AV37POCxa2MDA2Ant = A7487POCxa2MDA2;
			((GXui.GUIObject)edtavPocxa2mda2ant).setValue(AV37POCxa2MDA2Ant);
			AV38POCxa2MDM1Atu = A7484POCxa2MDM1;
			((GXui.GUIObject)edtavPocxa2mdm1atu).setValue(AV38POCxa2MDM1Atu);
			AV39POCxa2MDM2Ant = A7485POCxa2MDM2;
			((GXui.GUIObject)edtavPocxa2mdm2ant).setValue(AV39POCxa2MDM2Ant);
			// The two day counts are copied to fields that have no control, so they change no
			// display.
			AV28POCxa2QDA = A7489POCxa2QDA;
			AV29POCxa2QDM = A7488POCxa2QDM;
			AV24POCxa2QLA1Atu = A7491POCxa2QLA1;
			((GXui.GUIObject)edtavPocxa2qla1atu).setValue(AV24POCxa2QLA1Atu);
			AV25POCxa2QLA2Ant = A7493POCxa2QLA2;
			((GXui.GUIObject)edtavPocxa2qla2ant).setValue(AV25POCxa2QLA2Ant);
			AV26POCxa2QLM1Atu = A7490POCxa2QLM1;
			((GXui.GUIObject)edtavPocxa2qlm1atu).setValue(AV26POCxa2QLM1Atu);
			AV27POCxa2QLM2Ant = A7492POCxa2QLM2;
			((GXui.GUIObject)edtavPocxa2qlm2ant).setValue(AV27POCxa2QLM2Ant);
			AV31POCxa2DQA = A7502POCxa2DQA;
			((GXui.GUIObject)edtavPocxa2dqa).setValue(AV31POCxa2DQA);
			AV32POCxa2DQM = A7501POCxa2DQM;
			((GXui.GUIObject)edtavPocxa2dqm).setValue(AV32POCxa2DQM);
		}

		/// <summary>
		/// Close routine, from F1: ends the window only when canCleanup allows it.
		/// </summary>
		protected void E24VT22( )
		{
			/* 'DoFechar' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Menu routine, from the "Ações" button, the "A" button or F13: clears both 100-slot
		/// arrays and passes the session data to wmodelo4.
		/// </summary>
		protected void E25VT22( )
		{
			/* 'DoMenu' Routine */
			eventLevelContext();
			// Both arrays are blanked slot by slot before the call, so wmodelo4 never receives
			// entries from an earlier call.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV42V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine slots go out; slot 6 carries AV41Evento_Retorno and is read back, but nothing
			// in this class uses the returned value.
			this.args = new Object [] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV42V_Eventos,AV40Programa_Autoridade,(String)AV47Pgmname,AV41Evento_Retorno,AV9V1,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,
                 remoteHandle ,
                 base.context } , "execute", this.args);
			// All nine values are read back only when the array keeps its nine slots; otherwise
			// every field keeps its value from before the call.
			if ( this.args!=null && this.args.Length==9 ) {
				AV7Ec = (short)(this.args[0]);
				AV8FilCod = (short)(this.args[1]);
				AV5CMEmpNomFa = (String)(this.args[2]);
				AV42V_Eventos = (String[])(this.args[3]);
				AV40Programa_Autoridade = (String[])(this.args[4]);
				AV47Pgmname = (String)(this.args[5]);
				AV41Evento_Retorno = (short)(this.args[6]);
				AV9V1 = (short)(this.args[7]);
				AV6UsuNom = (String)(this.args[8]);
			}
			((GXui.GUIObject)edtavEc).setValue(AV7Ec);
			((GXui.GUIObject)edtavFilcod).setValue(AV8FilCod);
			((GXui.GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
			((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
			((GXui.GUIObject)edtavV1).setValue(AV9V1);
			((GXui.GUIObject)edtavUsunom).setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the whole form: input fields, the grid with its columns, footer totals,
		/// row-detail fields, the info bar, buttons, labels and frames.
		/// </summary>
		public override void screen( )
		{
			// The panel size matches getFrmWidth and getFrmHeight, and its colors match the form
			// colors.
			GXPanel1 = new GXui.GXPanel( this, 0, 0, 1003, 614);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name field; initialize disables it, so it only shows the value set by the
			// start routine.
			edtavCmempnomfa=new GXui.GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR,  false,  true) , GXPanel1, 155, 16, 360, 27,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO001B.htm");
			// Start and end date edits; their bound names "AV10DtaIni" and "AV11DtaFin" are the
			// names the date routines test with GXCursor.
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 153, 66, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE,  false,  true) , GXPanel1, 153, 66, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 363, 66, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE,  false,  true) , GXPanel1, 363, 66, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV11DtaFin");
			((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WPO001B.htm");
			// The checkbox stores "S" when checked and "N" when not, and that text is what cursor
			// 0 receives as the show-all flag.
			chkavMostrar_todos=new GXui.GUIObjectString( new GXCheckBox( GXPanel1, "Mostrar Caixas Sem Movimento", "S", "N"),  GXPanel1, 525, 69, 385, 30, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV15Mostrar_Todos");
			chkavMostrar_todos.addFocusListener(this);
			chkavMostrar_todos.addItemListener(this);
			chkavMostrar_todos.getGXComponent().setHelpId("HLP_WPO001B.htm");
			// Fuel filter combo; item 0 is added here first, and the start routine appends the
			// codes from cursor 1 after it.
			cmbavPotcocod=new GXui.GUIObjectShort( new GXComboBox( GXPanel1),  GXPanel1, 519, 103, 158, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV23POTCoCod");
			((GXComboBox)cmbavPotcocod.getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Todos Combustíveis");
			cmbavPotcocod.addFocusListener(this);
			cmbavPotcocod.addItemListener(this);
			cmbavPotcocod.getGXComponent().setHelpId("HLP_WPO001B.htm");
			// Grid wired to the load producer and flow classes below; each column names the field
			// it shows, and column 17, the period, is a combo with id 47 that reloadDynamicLists
			// fills.
			subSf1=new GXui.GXSubfile( new wpo001b.WPO001B_load29(this),  new wpo001b.WPO001B_flow29(this),  true, new GXui.GXColumnDefinition[] {
				new GXui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.DATE,  false,  false) , null, 0, 0, 66, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5032PODtaMov") ,  "Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,  false,  false) , null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5021POTCoDes") ,  "Combustível", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV30POCxa2Qtd") ,  "Qtd.Dia", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Arial Narrow", 1, 10),  true,  true) ,
				new GXui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7498POCxa2MrgA") ,  "Margem", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true,  false) , null, 0, 0, 52, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7504POCxa2LucT") ,  "Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 8), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true,  false) , null, 0, 0, 71, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7497POCxa2CusU") ,  "Custo Unit.", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true,  false) , null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7496POCxa2VlrU") ,  "Venda Unit.", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7484POCxa2MDM1") ,  "Atual", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7485POCxa2MDM2") ,  "Anterior", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7499POCxa2DMM") ,  "Diferença", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7486POCxa2MDA1") ,  "Atual", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7487POCxa2MDA2") ,  "Anterior", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7500POCxa2DMA") ,  "Diferença", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7491POCxa2QLA1") ,  "Total Anual", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7493POCxa2QLA2") ,  "Total Anual", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7492POCxa2QLM2") ,  "Total Mensal", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7490POCxa2QLM1") ,  "Total Mensal", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectShort( new GXComboBox( GXPanel1, this, 47) , null, 0, 0, 124, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5093POCxaPer") ,  "Período", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 317, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 317, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7489POCxa2QDA") ,  "Quantidade de Dias dentro do ano que deu a data do caixa", UIFactory.getColor(8), UIFactory.getColor(15), 317, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 10, 10, 318, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 318, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7488POCxa2QDM") ,  "Quantidade de Dias dentro do mes que deu a data do caixa", UIFactory.getColor(8), UIFactory.getColor(15), 318, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 131, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true,  false) , null, 0, 0, 131, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5092POCxa2Vlr") ,  "Valor total Combustivel", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 53, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5018POEmpCod") ,  "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.DATE,  false,  false) , null, 0, 0, 124, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7495POCxa2DtaI") ,  "Data do 1° Dia do Ano", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.DATE,  false,  false) , null, 0, 0, 112, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7494POCxa2DtaM") ,  "= PODtaMov - 1 Ano", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 175, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5013POTCoCod") ,  "Código do Tipo de Combustível", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(13, "Z,ZZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 8), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true,  false) , null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5091POCxa2Qtd") ,  "Vendida Dia", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 326, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 326, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7502POCxa2DQA") ,  "Diferença em Litros do Ano Atual com o Ano do Ano Anterior", UIFactory.getColor(8), UIFactory.getColor(15), 326, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) ,
				new GXui.GXColumnDefinition( new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 326, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  false) , null, 0, 0, 326, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7501POCxa2DQM") ,  "Diferença em Litros do Mês Atual com o Mês do Ano Anterior", UIFactory.getColor(8), UIFactory.getColor(15), 326, UIFactory.getFont("Arial Narrow", 1, 10),  false,  true) }, 17, 21, GXPanel1, 0, 153, 989, 292, 16);
			// The window listens to grid actions, focus and item changes; item changes reach
			// itemEventDispatch and so E23VT22.
			addSubfile(subSf1);
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			// Footer totals for profit and quantity, filled by E11VT22 and E12VT22 and disabled in
			// initialize.
			edtavPocxa2luctot = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 16), 14, 484, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  true,  true) , GXPanel1, 14, 484, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), true, "AV34POCxa2LucTot");
			((GXEdit) edtavPocxa2luctot.getGXComponent()).setAlignment(1);
			edtavPocxa2luctot.addFocusListener(this);
			edtavPocxa2luctot.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPocxa2qtd_tot = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(13, "Z,ZZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 281, 484, 191, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  true,  true) , GXPanel1, 281, 484, 191, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV35POCxa2Qtd_TOT");
			((GXEdit) edtavPocxa2qtd_tot.getGXComponent()).setAlignment(1);
			edtavPocxa2qtd_tot.addFocusListener(this);
			edtavPocxa2qtd_tot.getGXComponent().setHelpId("HLP_WPO001B.htm");
			// The eight small fields from here on show the selected row's averages, litre counts
			// and differences, written by E23VT22.
			edtavPocxa2mdm1atu = new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 236, 526, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 236, 526, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV38POCxa2MDM1Atu");
			((GXEdit) edtavPocxa2mdm1atu.getGXComponent()).setAlignment(1);
			edtavPocxa2mdm1atu.addFocusListener(this);
			edtavPocxa2mdm1atu.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPocxa2mda1atu = new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 433, 526, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 433, 526, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV36POCxa2MDA1Atu");
			((GXEdit) edtavPocxa2mda1atu.getGXComponent()).setAlignment(1);
			edtavPocxa2mda1atu.addFocusListener(this);
			edtavPocxa2mda1atu.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPocxa2qla1atu = new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 758, 539, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 758, 539, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV24POCxa2QLA1Atu");
			((GXEdit) edtavPocxa2qla1atu.getGXComponent()).setAlignment(1);
			edtavPocxa2qla1atu.addFocusListener(this);
			edtavPocxa2qla1atu.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPocxa2qla2ant = new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 835, 539, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 835, 539, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV25POCxa2QLA2Ant");
			((GXEdit) edtavPocxa2qla2ant.getGXComponent()).setAlignment(1);
			edtavPocxa2qla2ant.addFocusListener(this);
			edtavPocxa2qla2ant.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPocxa2qlm1atu = new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 529, 540, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 529, 540, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV26POCxa2QLM1Atu");
			((GXEdit) edtavPocxa2qlm1atu.getGXComponent()).setAlignment(1);
			edtavPocxa2qlm1atu.addFocusListener(this);
			edtavPocxa2qlm1atu.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPocxa2qlm2ant = new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 605, 540, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 605, 540, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV27POCxa2QLM2Ant");
			((GXEdit) edtavPocxa2qlm2ant.getGXComponent()).setAlignment(1);
			edtavPocxa2qlm2ant.addFocusListener(this);
			edtavPocxa2qlm2ant.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPocxa2dqa = new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 914, 540, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 914, 540, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV31POCxa2DQA");
			((GXEdit) edtavPocxa2dqa.getGXComponent()).setAlignment(1);
			edtavPocxa2dqa.addFocusListener(this);
			edtavPocxa2dqa.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPocxa2dqm = new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 679, 541, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 679, 541, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV32POCxa2DQM");
			((GXEdit) edtavPocxa2dqm.getGXComponent()).setAlignment(1);
			edtavPocxa2dqm.addFocusListener(this);
			edtavPocxa2dqm.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPocxa2mdm2ant = new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 236, 552, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 236, 552, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV39POCxa2MDM2Ant");
			((GXEdit) edtavPocxa2mdm2ant.getGXComponent()).setAlignment(1);
			edtavPocxa2mdm2ant.addFocusListener(this);
			edtavPocxa2mdm2ant.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPocxa2mda2ant = new GXui.GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 433, 552, 73, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 433, 552, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV37POCxa2MDA2Ant");
			((GXEdit) edtavPocxa2mda2ant.getGXComponent()).setAlignment(1);
			edtavPocxa2mda2ant.addFocusListener(this);
			edtavPocxa2mda2ant.getGXComponent().setHelpId("HLP_WPO001B.htm");
			// Info bar fields for company, branch, user, version and program name, all disabled in
			// initialize.
			edtavEc = new GXui.GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavFilcod = new GXui.GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavUsunom = new GXui.GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,  false,  true) , GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavV1 = new GXui.GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false,  true) , GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPO001B.htm");
			edtavPgmname = new GXui.GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR,  true,  true) , GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPO001B.htm");
			// Today field bound to Gx_date; ControlsToVariables reads Gx_date back from it, so
			// this control is the source of the date used by E14VT22 and E15VT22.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE,  true,  true) , GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPO001B.htm");
			// Image buttons load their pictures by identifier through the context and current
			// theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Refresh button; actionEventDispatch runs GXRefresh for it.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The long reprocess button runs E22VT22.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "&1 - PROCESSAR NOVAMENTE - SOMAR QUANTIDADES VENDIDAS (SOMENTE BELNOVO)", 6, 124, 466, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("1 - PROCESSAR NOVAMENTE - SOMAR QUANTIDADES VENDIDAS (SOMENTE BELNOVO)");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The five small buttons "*", "-", "+", "/" and "." run E14VT22, E15VT22, E16VT22,
			// E17VT22 and E18VT22 in that order.
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "&*", 280, 467, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement7.setTooltip("*");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "&-", 296, 467, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip("-");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1, "&+", 312, 467, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement8.setTooltip("+");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1, "&/", 328, 467, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement10.setTooltip("/");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1, "&.", 344, 467, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement9.setTooltip(".");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// Details button; it runs E20VT22, the same routine as F2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "F2 - Detalhes", 4, 544, 85, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("F2 - Detalhes");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Three 5 x 5 buttons: "X" closes, "S" does nothing in actionEventDispatch, and "A"
			// opens the menu.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image, empty here; the start routine sets its bitmap from the path evlavo57a
			// returns.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
			// Labels, rectangles and lines below are fixed decoration and take no part in events.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0,47,69,79,24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0,310,69,31,24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Média Mensal", 2, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0,486,136,182,15);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Média Anual", 2, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0,674,136,191,15);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Total Litros", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0,370,455,102,24);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Total Lucro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0,100,457,105,24);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "ANO\\MÊS ATUAL COM O MESMO PERÍODO DO ANO ANTERIOR", 2, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,521,475,464,18);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Quantidade de Litros Vendidos (Mês)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,534,499,209,13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Quantidade de Litros Vendidos (Ano)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,765,499,208,13);
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, "(Esse Lucro é Tratando Apenas Valor Vista)", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0,0,512,214,14);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Atual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,569,521,29,13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Ano Anterior", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,605,521,70,13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Diferença", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,697,521,55,13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Atual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,797,521,29,13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Ano Anterior", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,833,521,70,13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Diferença", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,925,521,55,13);
			lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Média Mensal Atual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,118,530,111,13);
			lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Média Anual Atual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,323,530,103,13);
			lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Média Mensal Anterior", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,103,556,126,13);
			lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Média Ano Anterior", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,318,556,108,13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,7,594,48,13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,108,594,26,13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,211,594,43,13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,439,594,50,13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,850,594,53,13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 520, 472, 468, 99,  int.MaxValue , UIFactory.getColor(8), 1);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 754, 493, 0, 77, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the tab order: filters first, then the grid, footer fields, info bar and
			// buttons.
			focusManager.setControlList(new GXui.IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, chkavMostrar_todos, cmbavPotcocod, subSf1, edtavPocxa2luctot, edtavPocxa2qtd_tot, edtavPocxa2mdm1atu, edtavPocxa2mda1atu, edtavPocxa2qla1atu, edtavPocxa2qla2ant, edtavPocxa2qlm1atu, edtavPocxa2qlm2ant, edtavPocxa2dqa, edtavPocxa2dqm, edtavPocxa2mdm2ant, edtavPocxa2mda2ant, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttButtonelement7, bttButtonelement6, bttButtonelement8, bttButtonelement10, bttButtonelement9, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the start date, so the date routines find the cursor there until the
			// user moves it.
			setFocus(edtavDtaini, true);
		}

		/// <summary>
		/// Refills dynamic lists; id 47 is the grid's period combo and id 0 means all lists, which
		/// initialize uses.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( id == 47 || ( id == 0 ) )
			{
				/* Using cursor W00T24 */
				pr_default.execute(2);
				// Adds each period code and description from cursor 2 to column 17 of the grid
				// until the cursor reports status 101.
				while ( (pr_default.getStatus(2) != 101) )
				{
					((GXComboBox)subSf1.getColumn(17).getGXComponent()).addItem(W00T24_A5034POPerCod[0], W00T24_A5035POPerDes[0], 0);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Copies the current A fields and the shown quantity into the current element, in the form
		/// the grid stores one row.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			subwpo001b__sf1.setPODtaMov(A5032PODtaMov);
			subwpo001b__sf1.setPOTCoDes(A5021POTCoDes);
			// The shown quantity column takes AV30POCxa2Qtd, the truncated int, while
			// A5091POCxa2Qtd keeps the decimal value.
			subwpo001b__sf1.setVPOCxa2Qtd(AV30POCxa2Qtd);
			subwpo001b__sf1.setPOCxa2MrgA(A7498POCxa2MrgA);
			subwpo001b__sf1.setPOCxa2LucT(A7504POCxa2LucT);
			subwpo001b__sf1.setPOCxa2CusU(A7497POCxa2CusU);
			subwpo001b__sf1.setPOCxa2VlrU(A7496POCxa2VlrU);
			subwpo001b__sf1.setPOCxa2MDM1(A7484POCxa2MDM1);
			subwpo001b__sf1.setPOCxa2MDM2(A7485POCxa2MDM2);
			subwpo001b__sf1.setPOCxa2DMM(A7499POCxa2DMM);
			subwpo001b__sf1.setPOCxa2MDA1(A7486POCxa2MDA1);
			subwpo001b__sf1.setPOCxa2MDA2(A7487POCxa2MDA2);
			subwpo001b__sf1.setPOCxa2DMA(A7500POCxa2DMA);
			subwpo001b__sf1.setPOCxa2QLA1(A7491POCxa2QLA1);
			subwpo001b__sf1.setPOCxa2QLA2(A7493POCxa2QLA2);
			subwpo001b__sf1.setPOCxa2QLM2(A7492POCxa2QLM2);
			subwpo001b__sf1.setPOCxa2QLM1(A7490POCxa2QLM1);
			subwpo001b__sf1.setPOCxaPer(A5093POCxaPer);
			subwpo001b__sf1.setPOCxa2QDA(A7489POCxa2QDA);
			subwpo001b__sf1.setPOCxa2QDM(A7488POCxa2QDM);
			subwpo001b__sf1.setPOCxa2Vlr(A5092POCxa2Vlr);
			subwpo001b__sf1.setPOEmpCod(A5018POEmpCod);
			subwpo001b__sf1.setPOCxa2DtaI(A7495POCxa2DtaI);
			subwpo001b__sf1.setPOCxa2DtaM(A7494POCxa2DtaM);
			subwpo001b__sf1.setPOTCoCod(A5013POTCoCod);
			subwpo001b__sf1.setPOCxa2Qtd(A5091POCxa2Qtd);
			subwpo001b__sf1.setPOCxa2DQA(A7502POCxa2DQA);
			subwpo001b__sf1.setPOCxa2DQM(A7501POCxa2DQM);
		}

		/// <summary>
		/// Reverse of variablesToSubfile29: reads the current element back into the A fields.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A5032PODtaMov = subwpo001b__sf1.getPODtaMov();
			A5021POTCoDes = subwpo001b__sf1.getPOTCoDes();
			// A non-empty or non-zero value clears its null flag; an empty or zero value leaves
			// the flag as it was, never setting it to true.
			if ( StringUtil.StrCmp(A5021POTCoDes, "") != 0 )
			{
				n5021POTCoDes = false;
			}
			AV30POCxa2Qtd = subwpo001b__sf1.getVPOCxa2Qtd();
			A7498POCxa2MrgA = subwpo001b__sf1.getPOCxa2MrgA();
			A7504POCxa2LucT = subwpo001b__sf1.getPOCxa2LucT();
			A7497POCxa2CusU = subwpo001b__sf1.getPOCxa2CusU();
			if ( A7497POCxa2CusU != Convert.ToDecimal(0) )
			{
				n7497POCxa2CusU = false;
			}
			A7496POCxa2VlrU = subwpo001b__sf1.getPOCxa2VlrU();
			if ( A7496POCxa2VlrU != Convert.ToDecimal(0) )
			{
				n7496POCxa2VlrU = false;
			}
			A7484POCxa2MDM1 = subwpo001b__sf1.getPOCxa2MDM1();
			if ( A7484POCxa2MDM1 != 0 )
			{
				n7484POCxa2MDM1 = false;
			}
			A7485POCxa2MDM2 = subwpo001b__sf1.getPOCxa2MDM2();
			if ( A7485POCxa2MDM2 != 0 )
			{
				n7485POCxa2MDM2 = false;
			}
			A7499POCxa2DMM = subwpo001b__sf1.getPOCxa2DMM();
			A7486POCxa2MDA1 = subwpo001b__sf1.getPOCxa2MDA1();
			if ( A7486POCxa2MDA1 != 0 )
			{
				n7486POCxa2MDA1 = false;
			}
			A7487POCxa2MDA2 = subwpo001b__sf1.getPOCxa2MDA2();
			if ( A7487POCxa2MDA2 != 0 )
			{
				n7487POCxa2MDA2 = false;
			}
			A7500POCxa2DMA = subwpo001b__sf1.getPOCxa2DMA();
			A7491POCxa2QLA1 = subwpo001b__sf1.getPOCxa2QLA1();
			if ( A7491POCxa2QLA1 != 0 )
			{
				n7491POCxa2QLA1 = false;
			}
			A7493POCxa2QLA2 = subwpo001b__sf1.getPOCxa2QLA2();
			if ( A7493POCxa2QLA2 != 0 )
			{
				n7493POCxa2QLA2 = false;
			}
			A7492POCxa2QLM2 = subwpo001b__sf1.getPOCxa2QLM2();
			if ( A7492POCxa2QLM2 != 0 )
			{
				n7492POCxa2QLM2 = false;
			}
			A7490POCxa2QLM1 = subwpo001b__sf1.getPOCxa2QLM1();
			if ( A7490POCxa2QLM1 != 0 )
			{
				n7490POCxa2QLM1 = false;
			}
			A5093POCxaPer = subwpo001b__sf1.getPOCxaPer();
			A7489POCxa2QDA = subwpo001b__sf1.getPOCxa2QDA();
			A7488POCxa2QDM = subwpo001b__sf1.getPOCxa2QDM();
			A5092POCxa2Vlr = subwpo001b__sf1.getPOCxa2Vlr();
			if ( A5092POCxa2Vlr != Convert.ToDecimal(0) )
			{
				n5092POCxa2Vlr = false;
			}
			A5018POEmpCod = subwpo001b__sf1.getPOEmpCod();
			A7495POCxa2DtaI = subwpo001b__sf1.getPOCxa2DtaI();
			A7494POCxa2DtaM = subwpo001b__sf1.getPOCxa2DtaM();
			// For the date, DateTime.MinValue plays the role of empty and leaves the null flag
			// unchanged.
			if ( A7494POCxa2DtaM != DateTime.MinValue )
			{
				n7494POCxa2DtaM = false;
			}
			A5013POTCoCod = subwpo001b__sf1.getPOTCoCod();
			A5091POCxa2Qtd = subwpo001b__sf1.getPOCxa2Qtd();
			if ( A5091POCxa2Qtd != Convert.ToDecimal(0) )
			{
				n5091POCxa2Qtd = false;
			}
			A7502POCxa2DQA = subwpo001b__sf1.getPOCxa2DQA();
			A7501POCxa2DQM = subwpo001b__sf1.getPOCxa2DQM();
		}

		/// <summary>
		/// Pushes every window field to its control; after cleanup it returns at once because the
		/// controls are gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GXui.GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
			((GXui.GUIObject)edtavUsunom).setValue(AV6UsuNom);
			((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
			edtavToday.setValue(Gx_date);
			((GXui.GUIObject)edtavV1).setValue(AV9V1);
			((GXui.GUIObject)edtavEc).setValue(AV7Ec);
			((GXui.GUIObject)edtavFilcod).setValue(AV8FilCod);
			edtavDtafin.setValue(AV11DtaFin);
			edtavDtaini.setValue(AV10DtaIni);
			((GXui.GUIObject)chkavMostrar_todos).setValue(AV15Mostrar_Todos);
			((GXui.GUIObject)edtavPocxa2dqa).setValue(AV31POCxa2DQA);
			((GXui.GUIObject)edtavPocxa2dqm).setValue(AV32POCxa2DQM);
			((GXui.GUIObject)edtavPocxa2qla1atu).setValue(AV24POCxa2QLA1Atu);
			((GXui.GUIObject)edtavPocxa2qla2ant).setValue(AV25POCxa2QLA2Ant);
			((GXui.GUIObject)edtavPocxa2qlm1atu).setValue(AV26POCxa2QLM1Atu);
			((GXui.GUIObject)edtavPocxa2qlm2ant).setValue(AV27POCxa2QLM2Ant);
			((GXui.GUIObject)cmbavPotcocod).setValue(AV23POTCoCod);
			edtavPocxa2luctot.setValue(AV34POCxa2LucTot);
			edtavPocxa2qtd_tot.setValue(AV35POCxa2Qtd_TOT);
			((GXui.GUIObject)edtavPocxa2mda1atu).setValue(AV36POCxa2MDA1Atu);
			((GXui.GUIObject)edtavPocxa2mda2ant).setValue(AV37POCxa2MDA2Ant);
			((GXui.GUIObject)edtavPocxa2mdm1atu).setValue(AV38POCxa2MDM1Atu);
			((GXui.GUIObject)edtavPocxa2mdm2ant).setValue(AV39POCxa2MDM2Ant);
		}

		/// <summary>
		/// Reads every control into its field and writes it back, so each control shows the value
		/// as the field holds it; it also returns at once after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5CMEmpNomFa =  edtavCmempnomfa.getValue();
			((GXui.GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
			AV6UsuNom =  edtavUsunom.getValue();
			((GXui.GUIObject)edtavUsunom).setValue(AV6UsuNom);
			AV47Pgmname =  edtavPgmname.getValue();
			((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
			// Gx_date comes from the today control here, so the value shown there is the date the
			// date routines use.
			Gx_date =  edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV9V1 =  edtavV1.getValue();
			((GXui.GUIObject)edtavV1).setValue(AV9V1);
			AV7Ec =  edtavEc.getValue();
			((GXui.GUIObject)edtavEc).setValue(AV7Ec);
			AV8FilCod =  edtavFilcod.getValue();
			((GXui.GUIObject)edtavFilcod).setValue(AV8FilCod);
			AV11DtaFin =  edtavDtafin.getValue();
			edtavDtafin.setValue(AV11DtaFin);
			AV10DtaIni =  edtavDtaini.getValue();
			edtavDtaini.setValue(AV10DtaIni);
			AV15Mostrar_Todos =  chkavMostrar_todos.getValue();
			((GXui.GUIObject)chkavMostrar_todos).setValue(AV15Mostrar_Todos);
			AV31POCxa2DQA =  edtavPocxa2dqa.getValue();
			((GXui.GUIObject)edtavPocxa2dqa).setValue(AV31POCxa2DQA);
			AV32POCxa2DQM =  edtavPocxa2dqm.getValue();
			((GXui.GUIObject)edtavPocxa2dqm).setValue(AV32POCxa2DQM);
			AV24POCxa2QLA1Atu =  edtavPocxa2qla1atu.getValue();
			((GXui.GUIObject)edtavPocxa2qla1atu).setValue(AV24POCxa2QLA1Atu);
			AV25POCxa2QLA2Ant =  edtavPocxa2qla2ant.getValue();
			((GXui.GUIObject)edtavPocxa2qla2ant).setValue(AV25POCxa2QLA2Ant);
			AV26POCxa2QLM1Atu =  edtavPocxa2qlm1atu.getValue();
			((GXui.GUIObject)edtavPocxa2qlm1atu).setValue(AV26POCxa2QLM1Atu);
			AV27POCxa2QLM2Ant =  edtavPocxa2qlm2ant.getValue();
			((GXui.GUIObject)edtavPocxa2qlm2ant).setValue(AV27POCxa2QLM2Ant);
			AV23POTCoCod =  cmbavPotcocod.getValue();
			((GXui.GUIObject)cmbavPotcocod).setValue(AV23POTCoCod);
			AV34POCxa2LucTot =  edtavPocxa2luctot.getValue();
			edtavPocxa2luctot.setValue(AV34POCxa2LucTot);
			AV35POCxa2Qtd_TOT =  edtavPocxa2qtd_tot.getValue();
			edtavPocxa2qtd_tot.setValue(AV35POCxa2Qtd_TOT);
			AV36POCxa2MDA1Atu =  edtavPocxa2mda1atu.getValue();
			((GXui.GUIObject)edtavPocxa2mda1atu).setValue(AV36POCxa2MDA1Atu);
			AV37POCxa2MDA2Ant =  edtavPocxa2mda2ant.getValue();
			((GXui.GUIObject)edtavPocxa2mda2ant).setValue(AV37POCxa2MDA2Ant);
			AV38POCxa2MDM1Atu =  edtavPocxa2mdm1atu.getValue();
			((GXui.GUIObject)edtavPocxa2mdm1atu).setValue(AV38POCxa2MDM1Atu);
			AV39POCxa2MDM2Ant =  edtavPocxa2mdm2ant.getValue();
			((GXui.GUIObject)edtavPocxa2mdm2ant).setValue(AV39POCxa2MDM2Ant);
		}

		/// <summary>
		/// Start-level context: reads controls only, because no grid row is selected yet.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Event context: reads controls, then makes the selected grid row the current element and
		/// copies it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When subSf1.inValidElement() returns true, the grid's current element is used;
			// otherwise an empty element, so the A fields hold blank values.
			if (subSf1.inValidElement())
				this.subwpo001b__sf1 = (subwpo001b__sf1)(subSf1.getCurrentElement());
			else
				this.subwpo001b__sf1 = new subwpo001b__sf1 ();
			subfileToVariables29() ;
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws that line; routines that
		/// change row fields need this to show the change.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29() ;
			subSf1.refreshLineValue(this.subwpo001b__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subSf1.inValidElement())
				this.subwpo001b__sf1 = (subwpo001b__sf1)(subSf1.getCurrentElement());
			else
				this.subwpo001b__sf1 = new subwpo001b__sf1 ();
			subfileToVariables29() ;
		}

		/// <summary>
		/// Maps each button to its action; the first match returns, so one click runs one routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: E25VT22 */
				E25VT22 ();
				return;
			}
			// The enter button and the "S" button are matched and ignored, so they run no routine
			// here.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E25VT22();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: E20VT22 */
				E20VT22 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				/* Execute user event: E22VT22 */
				E22VT22 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				/* Execute user event: E15VT22 */
				E15VT22 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				/* Execute user event: E14VT22 */
				E14VT22 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				/* Execute user event: E16VT22 */
				E16VT22 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				/* Execute user event: E18VT22 */
				E18VT22 ();
				return;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				/* Execute user event: E17VT22 */
				E17VT22 ();
				return;
			}
			if ( subSf1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records which control holds the cursor when an event fires; the date routines read this
		/// through GXCursor.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor());
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor());
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor());
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor());
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor());
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor());
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor());
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor());
				return;
			}
			if ( chkavMostrar_todos.isEventSource(eventSource) ) {
				setGXCursor( chkavMostrar_todos.getGXCursor());
				return;
			}
			if ( edtavPocxa2dqa.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2dqa.getGXCursor());
				return;
			}
			if ( edtavPocxa2dqm.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2dqm.getGXCursor());
				return;
			}
			if ( edtavPocxa2qla1atu.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2qla1atu.getGXCursor());
				return;
			}
			if ( edtavPocxa2qla2ant.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2qla2ant.getGXCursor());
				return;
			}
			if ( edtavPocxa2qlm1atu.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2qlm1atu.getGXCursor());
				return;
			}
			if ( edtavPocxa2qlm2ant.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2qlm2ant.getGXCursor());
				return;
			}
			if ( cmbavPotcocod.isEventSource(eventSource) ) {
				setGXCursor( cmbavPotcocod.getGXCursor());
				return;
			}
			if ( edtavPocxa2luctot.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2luctot.getGXCursor());
				return;
			}
			if ( edtavPocxa2qtd_tot.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2qtd_tot.getGXCursor());
				return;
			}
			if ( edtavPocxa2mda1atu.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2mda1atu.getGXCursor());
				return;
			}
			if ( edtavPocxa2mda2ant.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2mda2ant.getGXCursor());
				return;
			}
			if ( edtavPocxa2mdm1atu.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2mdm1atu.getGXCursor());
				return;
			}
			if ( edtavPocxa2mdm2ant.isEventSource(eventSource) ) {
				setGXCursor( edtavPocxa2mdm2ant.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field bound to the control that fired, unlike ControlsToVariables,
		/// which reads all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa =  edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom =  edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV47Pgmname =  edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date =  edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV9V1 =  edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec =  edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod =  edtavFilcod.getValue();
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				AV11DtaFin =  edtavDtafin.getValue();
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV10DtaIni =  edtavDtaini.getValue();
				return;
			}
			if ( chkavMostrar_todos.isEventSource(eventSource) ) {
				AV15Mostrar_Todos =  chkavMostrar_todos.getValue();
				return;
			}
			if ( edtavPocxa2dqa.isEventSource(eventSource) ) {
				AV31POCxa2DQA =  edtavPocxa2dqa.getValue();
				return;
			}
			if ( edtavPocxa2dqm.isEventSource(eventSource) ) {
				AV32POCxa2DQM =  edtavPocxa2dqm.getValue();
				return;
			}
			if ( edtavPocxa2qla1atu.isEventSource(eventSource) ) {
				AV24POCxa2QLA1Atu =  edtavPocxa2qla1atu.getValue();
				return;
			}
			if ( edtavPocxa2qla2ant.isEventSource(eventSource) ) {
				AV25POCxa2QLA2Ant =  edtavPocxa2qla2ant.getValue();
				return;
			}
			if ( edtavPocxa2qlm1atu.isEventSource(eventSource) ) {
				AV26POCxa2QLM1Atu =  edtavPocxa2qlm1atu.getValue();
				return;
			}
			if ( edtavPocxa2qlm2ant.isEventSource(eventSource) ) {
				AV27POCxa2QLM2Ant =  edtavPocxa2qlm2ant.getValue();
				return;
			}
			if ( cmbavPotcocod.isEventSource(eventSource) ) {
				AV23POTCoCod =  cmbavPotcocod.getValue();
				return;
			}
			if ( edtavPocxa2luctot.isEventSource(eventSource) ) {
				AV34POCxa2LucTot =  edtavPocxa2luctot.getValue();
				return;
			}
			if ( edtavPocxa2qtd_tot.isEventSource(eventSource) ) {
				AV35POCxa2Qtd_TOT =  edtavPocxa2qtd_tot.getValue();
				return;
			}
			if ( edtavPocxa2mda1atu.isEventSource(eventSource) ) {
				AV36POCxa2MDA1Atu =  edtavPocxa2mda1atu.getValue();
				return;
			}
			if ( edtavPocxa2mda2ant.isEventSource(eventSource) ) {
				AV37POCxa2MDA2Ant =  edtavPocxa2mda2ant.getValue();
				return;
			}
			if ( edtavPocxa2mdm1atu.isEventSource(eventSource) ) {
				AV38POCxa2MDM1Atu =  edtavPocxa2mdm1atu.getValue();
				return;
			}
			if ( edtavPocxa2mdm2ant.isEventSource(eventSource) ) {
				AV39POCxa2MDM2Ant =  edtavPocxa2mdm2ant.getValue();
				return;
			}
		}

		/// <summary>
		/// On a grid item change, runs E23VT22 to fill the footer fields from the selected row.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource))
			{
				subwpo001b__sf1 currentSubfileElement ;
				// The current element is saved and restored around E23VT22, so that routine cannot
				// leave a different element current.
				currentSubfileElement = this.subwpo001b__sf1;
				/* Execute user event: E23VT22 */
				E23VT22 ();
				this.subwpo001b__sf1 = currentSubfileElement;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		/// <summary>
		/// Handles the function keys F2, F4, F1 and F13 first; other keys go to triggerEventEnter,
		/// and true means the key was consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E20VT22 */
				E20VT22 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: E21VT22 */
				E21VT22 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E24VT22 */
				E24VT22 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E25VT22 */
				E25VT22 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, (int)(keyCode))){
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
		/// The close button is the cancel button, so the framework's cancel action reaches the same
		/// control as "Fechar".
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Every branch is empty, so the calls from E22VT22 and E25VT22 after each slot change do
		/// nothing.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Ends the window: marks exit, stops threads, closes cursors, releases the window, and
		/// closes connections only for the stand-alone instance.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				// Setting exitExecuted makes any later runLoad_load29 call return before opening a
				// cursor.
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the instance that created its own context closes its connections; an embedded
			// instance leaves them to the owner of the context.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to its empty value, binds the cursor buffers, fills the period list and
		/// disables the display-only controls.
		/// </summary>
		public override void initialize( )
		{
			subwpo001b__sf1 = new subwpo001b__sf1 ();
			scmdbuf = "";
			AV10DtaIni = DateTime.MinValue;
			AV15Mostrar_Todos = "";
			AV11DtaFin = DateTime.MinValue;
			// One-slot buffers: each fetch of a cursor overwrites slot 0, which is why the load
			// loop always reads index 0.
			W00T22_A5013POTCoCod = new short[1] ;
			W00T22_A7494POCxa2DtaM = new DateTime[] {DateTime.MinValue} ;
			W00T22_n7494POCxa2DtaM = new bool[] {false} ;
			W00T22_A5018POEmpCod = new short[1] ;
			W00T22_A5093POCxaPer = new short[1] ;
			W00T22_A5021POTCoDes = new String[] {""} ;
			W00T22_n5021POTCoDes = new bool[] {false} ;
			W00T22_A7496POCxa2VlrU = new decimal[1] ;
			W00T22_n7496POCxa2VlrU = new bool[] {false} ;
			W00T22_A7497POCxa2CusU = new decimal[1] ;
			W00T22_n7497POCxa2CusU = new bool[] {false} ;
			W00T22_A5091POCxa2Qtd = new decimal[1] ;
			W00T22_n5091POCxa2Qtd = new bool[] {false} ;
			W00T22_A5092POCxa2Vlr = new decimal[1] ;
			W00T22_n5092POCxa2Vlr = new bool[] {false} ;
			W00T22_A7485POCxa2MDM2 = new int[1] ;
			W00T22_n7485POCxa2MDM2 = new bool[] {false} ;
			W00T22_A7484POCxa2MDM1 = new int[1] ;
			W00T22_n7484POCxa2MDM1 = new bool[] {false} ;
			W00T22_A7487POCxa2MDA2 = new int[1] ;
			W00T22_n7487POCxa2MDA2 = new bool[] {false} ;
			W00T22_A7486POCxa2MDA1 = new int[1] ;
			W00T22_n7486POCxa2MDA1 = new bool[] {false} ;
			W00T22_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			W00T22_A7493POCxa2QLA2 = new int[1] ;
			W00T22_n7493POCxa2QLA2 = new bool[] {false} ;
			W00T22_A7491POCxa2QLA1 = new int[1] ;
			W00T22_n7491POCxa2QLA1 = new bool[] {false} ;
			W00T22_A7492POCxa2QLM2 = new int[1] ;
			W00T22_n7492POCxa2QLM2 = new bool[] {false} ;
			W00T22_A7490POCxa2QLM1 = new int[1] ;
			W00T22_n7490POCxa2QLM1 = new bool[] {false} ;
			A7494POCxa2DtaM = DateTime.MinValue;
			A5021POTCoDes = "";
			A5032PODtaMov = DateTime.MinValue;
			A7495POCxa2DtaI = DateTime.MinValue;
			cV11DtaFin = DateTime.MinValue;
			cV10DtaIni = DateTime.MinValue;
			cV15Mostrar_Todos = "";
			Gx_msg = "";
			AV47Pgmname = "";
			AV50Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV51Logotipo_GXI = "";
			W00T23_A5021POTCoDes = new String[] {""} ;
			W00T23_n5021POTCoDes = new bool[] {false} ;
			W00T23_A5013POTCoCod = new short[1] ;
			AV33POTCoDes = "";
			Gx_date = DateTime.MinValue;
			AV16UsrNomAux = "";
			// Fixed sizes of 20 and 100 slots; E22VT22 writes up to slot 19 and E25VT22 up to slot
			// 21, within these bounds.
			AV18Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV18Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV40Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV42V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			W00T24_A5018POEmpCod = new short[1] ;
			W00T24_A5034POPerCod = new short[1] ;
			W00T24_A5035POPerDes = new String[] {""} ;
			W00T24_n5035POPerDes = new bool[] {false} ;
			// The three buffer groups are given in order, so cursor 0 fills the W00T22 arrays,
			// cursor 1 the W00T23 arrays and cursor 2 the W00T24 arrays; the order must match the
			// cursor numbers used in execute calls.
			pr_default = new DataStoreProvider(context, new wpo001b__default(),
				new Object[][] {
					new Object[] {
					W00T22_A5013POTCoCod, W00T22_A7494POCxa2DtaM, W00T22_n7494POCxa2DtaM, W00T22_A5018POEmpCod, W00T22_A5093POCxaPer, W00T22_A5021POTCoDes, W00T22_n5021POTCoDes, W00T22_A7496POCxa2VlrU, W00T22_n7496POCxa2VlrU, W00T22_A7497POCxa2CusU,
					W00T22_n7497POCxa2CusU, W00T22_A5091POCxa2Qtd, W00T22_n5091POCxa2Qtd, W00T22_A5092POCxa2Vlr, W00T22_n5092POCxa2Vlr, W00T22_A7485POCxa2MDM2, W00T22_n7485POCxa2MDM2, W00T22_A7484POCxa2MDM1, W00T22_n7484POCxa2MDM1, W00T22_A7487POCxa2MDA2,
					W00T22_n7487POCxa2MDA2, W00T22_A7486POCxa2MDA1, W00T22_n7486POCxa2MDA1, W00T22_A5032PODtaMov, W00T22_A7493POCxa2QLA2, W00T22_n7493POCxa2QLA2, W00T22_A7491POCxa2QLA1, W00T22_n7491POCxa2QLA1, W00T22_A7492POCxa2QLM2, W00T22_n7492POCxa2QLM2,
					W00T22_A7490POCxa2QLM1, W00T22_n7490POCxa2QLM1
					}
					, new Object[] {
					W00T23_A5021POTCoDes, W00T23_n5021POTCoDes, W00T23_A5013POTCoCod
					}
					, new Object[] {
					W00T24_A5018POEmpCod, W00T24_A5034POPerCod, W00T24_A5035POPerDes, W00T24_n5035POPerDes
					}
				}
			);
			// Fills the grid's period combo now, since id 0 selects every list.
			reloadDynamicLists(0);
			AV50Pgmdesc = "Média de Vendas";
			// Gx_date starts as the context's today and is shown in the today control, which
			// ControlsToVariables later reads back.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV47Pgmname = "WPO001B";
			((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
			AV50Pgmdesc = "Média de Vendas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV47Pgmname = "WPO001B";
			((GXui.GUIObject)edtavPgmname).setValue(AV47Pgmname);
			// Clears the context error code before the window starts.
			context.Gx_err = 0;
			((GXui.GUIObject)edtavPocxa2qla1atu).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2qla2ant).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2qlm1atu).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2qlm2ant).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2dqa).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2dqm).setEnabled(0);
			((GXui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((GXui.GUIObject)edtavUsunom).setEnabled(0);
			((GXui.GUIObject)edtavPgmname).setEnabled(0);
			((GXui.GUIObject)edtavV1).setEnabled(0);
			((GXui.GUIObject)edtavEc).setEnabled(0);
			((GXui.GUIObject)edtavFilcod).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2luctot).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2qtd_tot).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2mda1atu).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2mda2ant).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2mdm1atu).setEnabled(0);
			((GXui.GUIObject)edtavPocxa2mdm2ant).setEnabled(0);
		}

		/// <summary>
		/// Company code from the parameter, passed to cursor 0 as the first filter and copied into
		/// AV7Ec for display.
		/// </summary>
		protected short AV12POEmpCod ;
		protected short AV8FilCod ;
		/// <summary>
		/// Fuel filter bound to the combo; 0 is the fixed first item.
		/// </summary>
		protected short AV23POTCoCod ;
		protected short A5013POTCoCod ;
		protected short A5018POEmpCod ;
		protected short A5093POCxaPer ;
		protected short A7488POCxa2QDM ;
		protected short A7489POCxa2QDA ;
		/// <summary>
		/// Snapshot of the fuel filter at the last load; the other cV fields hold the dates and
		/// show-all flag the same way.
		/// </summary>
		protected short cV23POTCoCod ;
		protected short AV7Ec ;
		protected short AV9V1 ;
		protected short AV28POCxa2QDA ;
		protected short AV29POCxa2QDM ;
		protected short AV41Evento_Retorno ;
		protected int A7485POCxa2MDM2 ;
		protected int A7484POCxa2MDM1 ;
		protected int A7487POCxa2MDA2 ;
		protected int A7486POCxa2MDA1 ;
		protected int A7493POCxa2QLA2 ;
		protected int A7491POCxa2QLA1 ;
		protected int A7492POCxa2QLM2 ;
		protected int A7490POCxa2QLM1 ;
		protected int A7501POCxa2DQM ;
		protected int A7502POCxa2DQA ;
		protected int A7500POCxa2DMA ;
		protected int A7499POCxa2DMM ;
		/// <summary>
		/// Whole-number copy of the row quantity shown in the grid column.
		/// </summary>
		protected int AV30POCxa2Qtd ;
		protected int GX_I ;
		protected int AV36POCxa2MDA1Atu ;
		protected int AV37POCxa2MDA2Ant ;
		protected int AV38POCxa2MDM1Atu ;
		protected int AV39POCxa2MDM2Ant ;
		protected int AV24POCxa2QLA1Atu ;
		protected int AV25POCxa2QLA2Ant ;
		protected int AV26POCxa2QLM1Atu ;
		protected int AV27POCxa2QLM2Ant ;
		protected int AV31POCxa2DQA ;
		protected int AV32POCxa2DQM ;
		protected long AV43ALTURA ;
		protected long AV44LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected decimal A7496POCxa2VlrU ;
		protected decimal A7497POCxa2CusU ;
		protected decimal A5091POCxa2Qtd ;
		protected decimal A5092POCxa2Vlr ;
		protected decimal A7503POCxa2CusT ;
		protected decimal A7504POCxa2LucT ;
		protected decimal A7498POCxa2MrgA ;
		/// <summary>
		/// Footer profit total, zeroed by E12VT22 and added to by E11VT22 for each loaded row.
		/// </summary>
		protected decimal AV34POCxa2LucTot ;
		protected decimal AV35POCxa2Qtd_TOT ;
		protected String AV6UsuNom ;
		protected String scmdbuf ;
		/// <summary>
		/// Show-all flag, "S" or "N" from the checkbox, passed to cursor 0.
		/// </summary>
		protected String AV15Mostrar_Todos ;
		protected String A5021POTCoDes ;
		protected String cV15Mostrar_Todos ;
		protected String Gx_msg ;
		protected String AV47Pgmname ;
		protected String AV50Pgmdesc ;
		protected String AV14OK ;
		protected String AV33POTCoDes ;
		protected String AV16UsrNomAux ;
		/// <summary>
		/// Twenty-slot message array for the wcm08h2 prompt; slot 19 carries the answer.
		/// </summary>
		protected String [] AV18Mensagens ;
		protected String [] AV40Programa_Autoridade ;
		protected String [] AV42V_Eventos ;
		protected DateTime AV19PRM_DtaINi ;
		protected DateTime AV20PRM_DtaFin ;
		protected DateTime AV10DtaIni ;
		protected DateTime AV11DtaFin ;
		protected DateTime A7494POCxa2DtaM ;
		protected DateTime A5032PODtaMov ;
		protected DateTime A7495POCxa2DtaI ;
		protected DateTime cV11DtaFin ;
		protected DateTime cV10DtaIni ;
		protected DateTime Gx_date ;
		protected bool n7494POCxa2DtaM ;
		protected bool n5021POTCoDes ;
		protected bool n7496POCxa2VlrU ;
		protected bool n7497POCxa2CusU ;
		protected bool n5091POCxa2Qtd ;
		protected bool n5092POCxa2Vlr ;
		protected bool n7485POCxa2MDM2 ;
		protected bool n7484POCxa2MDM1 ;
		protected bool n7487POCxa2MDA2 ;
		protected bool n7486POCxa2MDA1 ;
		protected bool n7493POCxa2QLA2 ;
		protected bool n7491POCxa2QLA1 ;
		protected bool n7492POCxa2QLM2 ;
		protected bool n7490POCxa2QLM1 ;
		/// <summary>
		/// Reentry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when the start routine closes the window; GXStart checks it after E13VT22 returns.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set when E20VT22 changes a grid line, so the grid is repainted once at the end of the
		/// routine.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected String AV5CMEmpNomFa ;
		protected String AV51Logotipo_GXI ;
		protected String AV13Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the stand-alone constructor; cleanup closes connections only then.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_POEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected DateTime aP3_PRM_DtaINi ;
		protected DateTime aP4_PRM_DtaFin ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// The grid element that event routines read and write; eventLevelContext sets it and
		/// loadToBuffer29 saves and restores it.
		/// </summary>
		protected subwpo001b__sf1 subwpo001b__sf1 ;
		/// <summary>
		/// Runs the three cursors whose statements come from wpo001b__default.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor 0 buffers, one per row field, each paired with a null flag where the column can
		/// be empty.
		/// </summary>
		protected short[] W00T22_A5013POTCoCod ;
		protected DateTime[] W00T22_A7494POCxa2DtaM ;
		protected bool[] W00T22_n7494POCxa2DtaM ;
		protected short[] W00T22_A5018POEmpCod ;
		protected short[] W00T22_A5093POCxaPer ;
		protected String[] W00T22_A5021POTCoDes ;
		protected bool[] W00T22_n5021POTCoDes ;
		protected decimal[] W00T22_A7496POCxa2VlrU ;
		protected bool[] W00T22_n7496POCxa2VlrU ;
		protected decimal[] W00T22_A7497POCxa2CusU ;
		protected bool[] W00T22_n7497POCxa2CusU ;
		protected decimal[] W00T22_A5091POCxa2Qtd ;
		protected bool[] W00T22_n5091POCxa2Qtd ;
		protected decimal[] W00T22_A5092POCxa2Vlr ;
		protected bool[] W00T22_n5092POCxa2Vlr ;
		protected int[] W00T22_A7485POCxa2MDM2 ;
		protected bool[] W00T22_n7485POCxa2MDM2 ;
		protected int[] W00T22_A7484POCxa2MDM1 ;
		protected bool[] W00T22_n7484POCxa2MDM1 ;
		protected int[] W00T22_A7487POCxa2MDA2 ;
		protected bool[] W00T22_n7487POCxa2MDA2 ;
		protected int[] W00T22_A7486POCxa2MDA1 ;
		protected bool[] W00T22_n7486POCxa2MDA1 ;
		protected DateTime[] W00T22_A5032PODtaMov ;
		protected int[] W00T22_A7493POCxa2QLA2 ;
		protected bool[] W00T22_n7493POCxa2QLA2 ;
		protected int[] W00T22_A7491POCxa2QLA1 ;
		protected bool[] W00T22_n7491POCxa2QLA1 ;
		protected int[] W00T22_A7492POCxa2QLM2 ;
		protected bool[] W00T22_n7492POCxa2QLM2 ;
		protected int[] W00T22_A7490POCxa2QLM1 ;
		protected bool[] W00T22_n7490POCxa2QLM1 ;
		/// <summary>
		/// Argument array shared by every call through ClassLoader.Execute; each call replaces it
		/// and reads results only when the length matches.
		/// </summary>
		protected Object[] args ;
		protected String[] W00T23_A5021POTCoDes ;
		protected bool[] W00T23_n5021POTCoDes ;
		protected short[] W00T23_A5013POTCoCod ;
		protected GXui.GXPanel GXPanel1 ;
		protected GXui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		protected GXui.GUIObjectString chkavMostrar_todos ;
		protected GXui.GUIObjectShort cmbavPotcocod ;
		protected GXui.GXSubfile subSf1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocxa2luctot ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocxa2qtd_tot ;
		protected GXui.GUIObjectInt edtavPocxa2mdm1atu ;
		protected GXui.GUIObjectInt edtavPocxa2mda1atu ;
		protected GXui.GUIObjectInt edtavPocxa2qla1atu ;
		protected GXui.GUIObjectInt edtavPocxa2qla2ant ;
		protected GXui.GUIObjectInt edtavPocxa2qlm1atu ;
		protected GXui.GUIObjectInt edtavPocxa2qlm2ant ;
		protected GXui.GUIObjectInt edtavPocxa2dqa ;
		protected GXui.GUIObjectInt edtavPocxa2dqm ;
		protected GXui.GUIObjectInt edtavPocxa2mdm2ant ;
		protected GXui.GUIObjectInt edtavPocxa2mda2ant ;
		protected GXui.GUIObjectShort edtavEc ;
		protected GXui.GUIObjectShort edtavFilcod ;
		protected GXui.GUIObjectString edtavUsunom ;
		protected GXui.GUIObjectShort edtavV1 ;
		protected GXui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected short[] W00T24_A5018POEmpCod ;
		protected short[] W00T24_A5034POPerCod ;
		protected String[] W00T24_A5035POPerDes ;
		protected bool[] W00T24_n5035POPerDes ;

		/// <summary>
		/// Load producer for the grid: forwards buffer, load and cursor-close requests to the
		/// window's 29 methods.
		/// </summary>
		public class WPO001B_load29 : GXLoadProducerAll
		{
			private wpo001b _sf;
			public WPO001B_load29( wpo001b uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer29 ();
			}
			public override void runLoad( )
			{
				// Skips the load when the panel is already disposed, so no cursor opens for a
				// closed window.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load29 ();
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors29 ();
			}
		}

		/// <summary>
		/// Flow adapter for the grid: forwards every flow question to the matching _flow29 method
		/// of the window.
		/// </summary>
		public class WPO001B_flow29 : GXSubfileFlow
		{
			private wpo001b _sf;
			public WPO001B_flow29( wpo001b uType )
			{
				_sf = uType;
			}
			public Boolean isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow29();
			}
			public void autoRefresh( GXSubfile subfile ,
                                     Boolean loadedFirstTime )
			{
				_sf.autoRefresh_flow29( subfile, loadedFirstTime);
			}
			public Boolean getSearch( )
			{
				return _sf.getSearch_flow29();
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow29();
			}
			public void resetSearchConditions( Boolean defaults )
			{
				_sf.resetSearchConditions_flow29(defaults);
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow29();
			}
			/// <summary>
			/// Screen refresh pushes all window fields to their controls, including the totals
			/// added during the load.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			public Boolean getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow29(subfileElement);
			}
			public void setConditionalColor( GXui.GUIObject comp ,
                                             GXSubfileElement element )
			{
				_sf.setConditionalColor_flow29( comp,  element);
			}
			public Boolean getNoaccept( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
			{
				return _sf.getNoaccept_flow29( col, element, enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow29();
			}
		}
	}
}
