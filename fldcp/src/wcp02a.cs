/*
 * Shows a modal grid of stock-entry rows for one company, branch code and date range, with a stock
 * quantity looked up for each row. From the grid the user can call other programs for the selected
 * product, or write every grid row to an XLSX spreadsheet. The caller's five values go into fields
 * through execute. The start routine E12V7Q2 places the window, fills identity values through
 * evlavo57a and sets both dates to today, or closes the screen. The grid reads rows from cursor 0
 * in runLoad_load24, and E11V7Q2 adds the cursor-1 quantity to each one. The A fields hold one row
 * at a time, and event handlers copy the selected grid element into them and back.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps the screen variables in the AV fields and the row being loaded or selected in the A
	/// fields. The W007Q2 and W007Q3 arrays are one-slot buffers that pr_default fills on each
	/// fetch. The nested WCP02A_load24 and WCP02A_flow24 objects pass the grid's callbacks back
	/// into this class.
	/// </summary>
	public class wcp02a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the screen runs on its own. It builds its own context and loads the data
		/// stores before looking up "FendaRa" and "Default", because GetDataStore runs against that
		/// context. Setting IsMain to true makes cleanup close the context's connections at the
		/// end.
		/// </summary>
		public wcp02a( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when a caller shares its context. It passes a handle of -1 and a null model context
		/// to the base class. IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wcp02a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but it also passes the caller's handle and model
		/// context on to the base class.
		/// </summary>
		public wcp02a( GeneXus.Application.IGxContext context ,
							int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override string getObjectName( )
		{
			return "WCP02A";
		}

		public override string getFrmTitle( )
		{
			return "Produtos que Alteraram de Venda/Custo na Entrada Nota" ;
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
			// The window size matches the 1003 by 614 panel that screen() creates, so the two
			// numbers should change together.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WCP02A.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// Reports the flag set by the constructor, which is true only when the screen built
			// its own context.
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
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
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
		/// The five caller values are copied into fields before start() and copied back after it
		/// returns. Any change made while the screen runs therefore reaches the caller through the
		/// ref parameters. That includes the identity values from evlavo57a in E12V7Q2 and the
		/// values from the programs called by the F2, F9 and help events.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_V1 ,
							 ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17V1 = aP3_V1;
			this.AV18UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP3_V1=this.AV17V1;
			aP4_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			// start() is the base-class entry point that leads to GXStart and the screen's event
			// handling.
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Runs the grid load. Cursor 0 is filtered by company AV15Ec, branch AV16FilCod and the
		/// range AV26DtaIni to AV27DtaFin. For each fetched row the buffers are copied into the A
		/// fields, the secondary price text is built, and E11V7Q2 adds the quantity and asks the
		/// grid to load the row. Once cleanup has set exitExecuted, nothing is read.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( ! exitExecuted )
			{
				// A new empty element is set as the current one before any rows are read.
				this.subwcp02a__sf1 = new subwcp02a__sf1 () ;
				/* Using cursor W007Q2 */
				pr_default.execute(0, new Object[] {(short)(AV15Ec), (short)(AV16FilCod), AV26DtaIni, AV27DtaFin});
				// Status 101 from the data store means no more rows. The size test stops the load
				// when the grid reaches 100000 elements, even if the cursor still has rows.
				while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
				{
					// Each buffer array has one slot, registered with pr_default in initialize.
					// Every fetch overwrites slot 0, so the values have to be copied out before
					// the next readNext.
					A424CEProCod = W007Q2_A424CEProCod[0];
					n424CEProCod = W007Q2_n424CEProCod[0];
					A25CMEmpCod = W007Q2_A25CMEmpCod[0];
					A26CMFilCod = W007Q2_A26CMFilCod[0];
					A2503CPMov2Ped = W007Q2_A2503CPMov2Ped[0];
					A2666CPMov4Ite = W007Q2_A2666CPMov4Ite[0];
					A682CPMovSeq = W007Q2_A682CPMovSeq[0];
					A681CPMovDta = W007Q2_A681CPMovDta[0];
					A2444CPMov2DesC = W007Q2_A2444CPMov2DesC[0];
					A2443CPMov2CodC = W007Q2_A2443CPMov2CodC[0];
					A2436CPMov2NroN = W007Q2_A2436CPMov2NroN[0];
					A2656CPMov4NovP = W007Q2_A2656CPMov4NovP[0];
					A554CEProPre1T = W007Q2_A554CEProPre1T[0];
					A2661CPMov4CusL = W007Q2_A2661CPMov4CusL[0];
					A6041CPMov4CusA = W007Q2_A6041CPMov4CusA[0];
					A2628CPMov4CusP = W007Q2_A2628CPMov4CusP[0];
					A2642CPMov4CusH = W007Q2_A2642CPMov4CusH[0];
					A538CEPro1Cus = W007Q2_A538CEPro1Cus[0];
					A514CEProDes = W007Q2_A514CEProDes[0];
					A2632CPMov4TotC = W007Q2_A2632CPMov4TotC[0];
					A2646CPMov4VlrI = W007Q2_A2646CPMov4VlrI[0];
					A2650CPMov4VlrD = W007Q2_A2650CPMov4VlrD[0];
					A2662CPMov4VlrF = W007Q2_A2662CPMov4VlrF[0];
					A2664CPMov4VlDs = W007Q2_A2664CPMov4VlDs[0];
					A2660CPMov4Vlr_ = W007Q2_A2660CPMov4Vlr_[0];
					A2708CPMov4CusD = W007Q2_A2708CPMov4CusD[0];
					A2665CPMov4VlrS = W007Q2_A2665CPMov4VlrS[0];
					A9252CPMov4vFCP = W007Q2_A9252CPMov4vFCP[0];
					A9255CPMov4vSTF = W007Q2_A9255CPMov4vSTF[0];
					A2636CPMov4ProQ = W007Q2_A2636CPMov4ProQ[0];
					A867CEProPre2T = W007Q2_A867CEProPre2T[0];
					A620CEProDec = W007Q2_A620CEProDec[0];
					A554CEProPre1T = W007Q2_A554CEProPre1T[0];
					A538CEPro1Cus = W007Q2_A538CEPro1Cus[0];
					A514CEProDes = W007Q2_A514CEProDes[0];
					A867CEProPre2T = W007Q2_A867CEProPre2T[0];
					A620CEProDec = W007Q2_A620CEProDec[0];
					A2503CPMov2Ped = W007Q2_A2503CPMov2Ped[0];
					A2444CPMov2DesC = W007Q2_A2444CPMov2DesC[0];
					A2443CPMov2CodC = W007Q2_A2443CPMov2CodC[0];
					A2436CPMov2NroN = W007Q2_A2436CPMov2NroN[0];
					// evlavo61a turns the secondary price into the text in A622CEProPVU2, using
					// A620CEProDec as the number of decimals. Its results are read back only when
					// the argument array still holds three items. If it does not, A622CEProPVU2
					// gets the text that was passed in.
					GXt_char1 = A622CEProPVU2;
					args = new System.Object[] {(short)(A620CEProDec), A867CEProPre2T, GXt_char1 };
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new System.Object[] {context, (object) remoteHandle, base.context}, "execute", args);
					if (args != null && args.Length == 3)
					{
						A620CEProDec = (short)args[0];
						A867CEProPre2T = (decimal)args[1];
						GXt_char1 = (string)args[2];
					}
					A622CEProPVU2 = GXt_char1;
					// E11V7Q2 runs after the A fields are set, because it uses A25CMEmpCod and
					// A424CEProCod from this row as keys for cursor 1. It then loads the row into
					// the grid.
					E11V7Q2 ();
					// Advances cursor 0 only after the row has been handled, because the next
					// fetch replaces every buffer value.
					pr_default.readNext(0);
				}
				// The limit message appears only when the cap was reached and the cursor still
				// reports more rows. Example: if exactly 100000 rows match, the cursor ends with
				// status 101 and no message is shown.
				if ((((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000) && (pr_default.getStatus(0) != 101))
				{
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax",new System.Object[] {(int)(100000)}));
				}
				// Cursor 0 is closed on every path that ran the load, whether it ended at status
				// 101 or at the cap.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the edits into variables first, so the refresh sees dates the user has just typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks a second refresh while one is running. This matters if a step
			// inside, such as the grid refresh, leads back into GXRefreshCommand.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
				// Refreshing the grid goes through the flow callbacks. autoRefresh_flow24 then
				// decides whether a reload is needed by comparing the filters.
				subSf1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			// Because this returns false, the last test in autoRefresh_flow24 depends only on
			// whether the grid has already been loaded.
			return false ;
		}

		/// <summary>
		/// Reloads the grid when company, branch, end date or start date differs from the copy
		/// saved at the last load, or when the grid has not been loaded yet. Example: the saved
		/// start date is day 1 of month M and the user moves it to day 1 of month M-1. AV26DtaIni
		/// now differs from cV26DtaIni, so the grid refreshes and the new date is saved.
		/// </summary>
		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if ( ( AV15Ec != cV15Ec ) ||
					( AV16FilCod != cV16FilCod ) ||
					( AV27DtaFin != cV27DtaFin ) ||
					( AV26DtaIni != cV26DtaIni ) ||
					! ( ( loadedFirstTime == true ) || isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				// Saves the filter values right after the refresh, so the next check compares
				// against what was just loaded.
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Takes a copy of the four filter values. autoRefresh_flow24 compares against this copy to
		/// find changes.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV15Ec = AV15Ec;
			cV16FilCod = AV16FilCod;
			cV27DtaFin = AV27DtaFin;
			cV26DtaIni = AV26DtaIni;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid an empty element of the row type used by variablesToSubfile24 and
		/// subfileToVariables24.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcp02a__sf1();
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			// Every element passes the search, so no grid row is filtered out here.
			return true;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow24( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			// A cell cannot be edited whenever its control is disabled. The column and element
			// arguments do not affect the result.
			return ( enabled == false );
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24() ;
		}

		/// <summary>
		/// Unlike GXRefreshCommand, this only reads the edits into variables. It does not refresh
		/// the grid again.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// If E12V7Q2 ended by setting returnInSub, cleanup is run here as well, but only when
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V7Q2 */
			E12V7Q2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It reads the controls, places the window, gets identity and access data
		/// from evlavo57a, and either closes the screen or sets the logo, the dates and the
		/// spreadsheet name. The grid is not loaded at this point.
		/// </summary>
		protected void E12V7Q2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The window's current height and width are sent in. On return the same two fields
			// hold a top and a left position.
			AV39ALTURA = (int)(getHeight());
			AV40LARGURA = (int)(getWidth());
			// evlavo68a gets the height and width and returns a top and left position for the window.
			// The window is moved only when the returned top is above zero; otherwise the default
			// position stays.
			args = new System.Object[] {"C", AV39ALTURA, AV40LARGURA};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro","GeneXus.Programs.evlavo68a", new System.Object[] {context, (object) remoteHandle, base.context}, "execute", args);
			if ((null!=args)&&(args.Length==3))
			{
				// The values returned by evlavo68a are unboxed as long, the type of AV39ALTURA and
				// AV40LARGURA.
				AV39ALTURA = (long)(args[1]);
				AV40LARGURA = (long)(args[2]);
			}
			if ( AV39ALTURA > 0 )
			{
				setTop( (int)(AV39ALTURA));
				setLeft( (int)(AV40LARGURA));
			}
			// evlavo57a fills company, branch, user and the program name and description, and answers
			// AV35OK. Positions 6 to 10 are blanks that are not read back.
			args = new System.Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, Gx_msg, AV50Pgmname, AV53Pgmdesc, "", "", "", "", "", AV35OK, AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro","GeneXus.Programs.evlavo57a", new System.Object[] {context, (object) remoteHandle, base.context}, "execute", args);
			if ((null!=args)&&(args.Length==14))
			{
				// Reads back only positions 0 to 5 and 11 to 13, the positions that hold screen
				// variables.
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV21CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV50Pgmname = (string)(args[4]);
				AV53Pgmdesc = (string)(args[5]);
				AV35OK = (string)(args[11]);
				AV17V1 = (short)(args[12]);
				AV18UsuNom = (string)(args[13]);
			}
			// The returned identity values are pushed into the edits. These edits are disabled in
			// initialize, so they can only be changed from code.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV50Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// An answer of "N" from evlavo57a closes the screen before any dates are set or any data
			// is loaded.
			if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// On the allowed path, evlavo57a returns the logo path in Gx_msg. It is shown and
				// then cleared so it does not stay in the message variable.
				imgavLogotipo.setBitmap(Gx_msg);
				AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Both dates start at today, so the first load covers a single day until the user
				// changes the range.
				AV26DtaIni = Gx_date;
				edtavDtaini.setValue( AV26DtaIni );
				AV27DtaFin = Gx_date;
				edtavDtafin.setValue( AV27DtaFin );
				// The spreadsheet name is the trimmed program name plus ".XLSX". With AV50Pgmname
				// at "WCP02A", as set in initialize, the name is "WCP02A.XLSX", unless evlavo57a
				// returned a different name. E20V7Q2 later opens the file under this same name.
				AV30Planilha = StringUtil.Trim( AV50Pgmname) + ".XLSX";
				// pdeletaarquivo gets the file name and a short result code. The result goes
				// through GXt_int2 into AV31Ret.
				GXt_int2 = AV31Ret;
				args = new System.Object[] {AV30Planilha, GXt_int2};
				GeneXus.Metadata.ClassLoader.Execute( "fldout2","GeneXus.Programs.pdeletaarquivo", new System.Object[] {context, (object) remoteHandle, base.context}, "execute", args);
				if ((null!=args)&&(args.Length==2))
				{
					AV30Planilha = (string)(args[0]);
					GXt_int2 = (short)(args[1]);
				}
				AV31Ret = GXt_int2;
			}
		}

		/// <summary>
		/// Sets both dates back to today. It runs from the '*' button. eventLevelContext loads the
		/// selected grid row into the A fields before the change, and eventLevelResetContext writes
		/// them back to that row after it.
		/// </summary>
		protected void E13V7Q2( )
		{
			/* 'Operacao' Routine */
			eventLevelContext();
			AV26DtaIni = Gx_date;
			edtavDtaini.setValue( AV26DtaIni );
			AV27DtaFin = Gx_date;
			edtavDtafin.setValue( AV27DtaFin );
			eventLevelResetContext();
		}

		/// <summary>
		/// Steps the range back by month. It runs from the '-' button, and GXCursor tells which
		/// date edit last had the cursor. When the cursor is in neither date edit, nothing changes.
		/// </summary>
		protected void E14V7Q2( )
		{
			eventLevelContext();
			if ( GXCursor("AV26DtaIni") )
			{
				if ( ! (GeneXus.Utils.DateTimeUtil.Day( AV26DtaIni)==1) )
				{
					// A start date that is not day 1 is replaced by day 1 of today's month.
					// Example: if today is day 15, subtracting 15 days gives the last day of the
					// previous month, and adding 1 gives day 1 of the current month. The end date
					// then becomes the last day of that month.
					AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -GeneXus.Utils.DateTimeUtil.Day( Gx_date)), 1);
					edtavDtaini.setValue( AV26DtaIni );
					AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
					edtavDtafin.setValue( AV27DtaFin );
				}
				else
				{
					// A start date on day 1 moves back one whole month. Example: day 1 of month M
					// becomes day 1 of month M-1, and the end becomes the last day of M-1.
					AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni, (int)(-1));
					edtavDtaini.setValue( AV26DtaIni );
					AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
					edtavDtafin.setValue( AV27DtaFin );
				}
			}
			else if ( GXCursor("AV27DtaFin") )
			{
				// With the cursor on the end date, the date goes to its month end and then moves
				// back one month to that month's end.
				AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV27DtaFin);
				edtavDtafin.setValue( AV27DtaFin );
				AV27DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV27DtaFin, (int)(-1)));
				edtavDtafin.setValue( AV27DtaFin );
				// Keeps the start date no later than the end date. Example: start on day 1 of
				// month M, end on the last day of M. After this step the end is the last day of
				// M-1, which is before the start, so the start becomes day 1 of M-1.
				if ( AV27DtaFin < AV26DtaIni )
				{
					AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV27DtaFin, -GeneXus.Utils.DateTimeUtil.Day( AV27DtaFin)), 1);
					edtavDtaini.setValue( AV26DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Steps the range forward by month, from the '+' button, in the same way as the '-'
		/// handler. A start date that is not day 1 is still reset to day 1 of today's month, not
		/// moved forward.
		/// </summary>
		protected void E15V7Q2( )
		{
			/* 'Proximo' Routine */
			eventLevelContext();
			if ( GXCursor("AV26DtaIni") )
			{
				if ( ! (DateTimeUtil.Day( AV26DtaIni)==1) )
				{
					AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -GeneXus.Utils.DateTimeUtil.Day( Gx_date)), 1);
					edtavDtaini.setValue( AV26DtaIni );
					AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
					edtavDtafin.setValue( AV27DtaFin );
				}
				else
				{
					// A start date on day 1 moves to day 1 of the next month, and the end to the
					// last day of that month. Example: day 1 of month M becomes day 1 of M+1.
					AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni, 1);
					edtavDtaini.setValue( AV26DtaIni );
					AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
					edtavDtafin.setValue( AV27DtaFin );
				}
			}
			else if ( GXCursor("AV27DtaFin") )
			{
				// The end date is first set to its own month end and then to the end of the
				// following month. Example: a date in the middle of month M ends up as the last
				// day of M+1.
				AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV27DtaFin);
				edtavDtafin.setValue( AV27DtaFin );
				AV27DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV27DtaFin, 1));
				edtavDtafin.setValue( AV27DtaFin );
				// Uses the same guard as the '-' handler. If the end ever falls before the start,
				// the start moves to day 1 of the end's month.
				if ( AV27DtaFin < AV26DtaIni )
				{
					AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV27DtaFin, -GeneXus.Utils.DateTimeUtil.Day( AV27DtaFin)), 1);
					edtavDtaini.setValue( AV26DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Makes the range a single day by copying the start date into the end date, then moves the
		/// cursor to the end date for editing. It runs from the '/' button.
		/// </summary>
		protected void E16V7Q2( )
		{
			/* 'DtaFinal' Routine */
			eventLevelContext();
			AV27DtaFin = AV26DtaIni;
			edtavDtafin.setValue( AV27DtaFin );
			setFocus( edtavDtafin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Moves one date by one day, from the '.' button. With the cursor in the start date it
		/// goes back a day, and with the cursor in the end date it goes forward a day. From
		/// anywhere else it only moves the cursor to the start date.
		/// </summary>
		protected void E17V7Q2( )
		{
			/* 'DiaAnterior' Routine */
			eventLevelContext();
			if ( GXCursor("AV26DtaIni") )
			{
				AV26DtaIni = DateTimeUtil.DAdd( AV26DtaIni, -1);
				edtavDtaini.setValue( AV26DtaIni );
				// Keeps start not after end. The start date only decreases here, so this branch
				// changes the end date only if the range was already reversed.
				if ( AV26DtaIni > AV27DtaFin )
				{
					AV27DtaFin = AV26DtaIni;
					edtavDtafin.setValue( AV27DtaFin );
				}
			}
			else if ( GXCursor("AV27DtaFin") )
			{
				AV27DtaFin = DateTimeUtil.DAdd( AV27DtaFin, 1);
				edtavDtafin.setValue( AV27DtaFin );
				// If the range was reversed, the start date is pulled down to the new end date,
				// making both dates the same day.
				if ( AV26DtaIni > AV27DtaFin )
				{
					AV26DtaIni = AV27DtaFin;
					edtavDtaini.setValue( AV26DtaIni );
				}
			}
			else
			{
				setFocus( edtavDtaini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a new grid element from the A fields and appends it to the grid. It then restores
		/// the reference to the element that was current before, so a row being edited by an event
		/// is not replaced by the loaded one.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcp02a__sf1 local4subfile = this.subwcp02a__sf1;
			this.subwcp02a__sf1 = new subwcp02a__sf1();
			variablesToSubfile24();
			((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subwcp02a__sf1);
			this.subwcp02a__sf1 = local4subfile;
		}

		/// <summary>
		/// Per-row load step. It reads the stock quantity for the row's company and product from
		/// cursor 1, filtered by the screen's branch AV16FilCod rather than the row's own branch.
		/// It then asks the grid to take the row. With AV17V1 at 0 the first quantity column is
		/// used, and with any other value the second.
		/// </summary>
		private void E11V7Q2( )
		{
			/* Load Routine */
			AV22CEProFQtdA = 0;
			/* Using cursor W007Q3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, (short)(AV16FilCod)});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Only the first matching row is used; the break leaves the loop after one pass.
				// If no row matches, AV22CEProFQtdA stays zero.
				A678CEProFilCo = W007Q3_A678CEProFilCo[0];
				A730CEProFQtdA = W007Q3_A730CEProFQtdA[0];
				A777CEProFQtdV = W007Q3_A777CEProFQtdV[0];
				if ( AV17V1 == 0 )
				{
					// Example: with AV17V1 = 0 and a matching row holding 12.5 and 10,
					// AV22CEProFQtdA becomes 12.5. With AV17V1 = 1 it becomes 10.
					AV22CEProFQtdA = A730CEProFQtdA;
				}
				else
				{
					AV22CEProFQtdA = A777CEProFQtdV;
				}
				break;
			}
			pr_default.close(1);
			// The load command comes last, after every field the row reads has been set, including
			// the quantity just computed.
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes both cursors. WCP02A_load24.closeCursors calls this when the grid framework ends
		/// a load.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// Changes the selling price of the selected product. It runs from F2 or its button. First
		/// evlavo07a checks access for the fixed program name. Only on "S" is ttce02a1 called with
		/// the current product code, which eventLevelContext copied from the selected row. The
		/// returned code is then written into that row.
		/// </summary>
		protected void E18V7Q2( )
		{
			/* 'OperProd' Routine */
			eventLevelContext();
			// The access check is for program "TCE02B", padded with spaces to 10 characters.
			// evlavo07a returns "S" in AV20AcesOk to allow the change; any other answer does nothing.
			AV19SGPrgNom = "TCE02B    ";
			// AV20AcesOk is passed in with whatever value it already had, and the answer comes
			// back in position 3.
			args = new System.Object[] {AV15Ec, AV19SGPrgNom, AV18UsuNom, AV20AcesOk};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro","GeneXus.Programs.evlavo07a", new System.Object[] {context, (object) remoteHandle, base.context}, "execute", args);
			if ((null!=args)&&(args.Length==4))
			{
				AV15Ec = (short)(args[0]);
				AV19SGPrgNom = (string)(args[1]);
				AV18UsuNom = (string)(args[2]);
				AV20AcesOk = (string)(args[3]);
			}
			edtavEc.setValue( AV15Ec );
			edtavUsunom.setValue( AV18UsuNom );
			if ( StringUtil.StrCmp(AV20AcesOk, "S") == 0 )
			{
				AV23CPagar = "N";
				// Position 4 is a literal "N" and positions 6 to 9 are literal zeros and blanks.
				// The product code is passed twice, at positions 3 and 10.
				args = new System.Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, A424CEProCod, "N", Gx_date, 0, "", new decimal(0), "", A424CEProCod, AV17V1, AV18UsuNom};
				GeneXus.Metadata.ClassLoader.Execute( "fldcetrn","GeneXus.Programs.ttce02a1", new System.Object[] {context, (object) remoteHandle, base.context}, "execute", args);
				if ((null!=args)&&(args.Length==13))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV21CMEmpNomFa = (string)(args[2]);
					A424CEProCod = (long)(args[3]);
					Gx_date = (DateTime)(args[5]);
					// Both positions 3 and 10 are read into A424CEProCod. Position 10 is read
					// last, so its value is the one kept.
					A424CEProCod = (long)(args[10]);
					AV17V1 = (short)(args[11]);
					AV18UsuNom = (string)(args[12]);
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				edtavCmempnomfa.setValue( AV21CMEmpNomFa );
				// The current element is only changed when the grid is not loading. During a load
				// the current element belongs to the load and must not be overwritten.
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subwcp02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCEProCod( A424CEProCod);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n424CEProCod = false;
				// The date edit is updated because ttce02a1 can return a new value for Gx_date in
				// position 5.
				edtavToday.setValue( Gx_date );
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subwcp02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCEProCod( A424CEProCod);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n424CEProCod = false;
				edtavV1.setValue( AV17V1 );
				edtavUsunom.setValue( AV18UsuNom );
				// The grid repaints once, after all row updates, and the flag is cleared so a
				// later event does not repaint again.
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint=false;
				}
				// The refresh rereads the edits. If a filter value returned by the called program
				// differs from the one saved, autoRefresh_flow24 reloads the grid.
				GXRefresh();
			}
		}

		/// <summary>
		/// Runs from F9 or its button. It sets operation code 3 and hands the selected product to
		/// S112. Afterwards it either cleans up, if returnInSub is set, or refreshes the screen.
		/// </summary>
		protected void E19V7Q2( )
		{
			eventLevelContext();
			AV33OPR_Produto = 3;
			/* Execute user subroutine: 'OPERPRODUTO' */
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				GXRefresh();
			}
		}

		/// <summary>
		/// Writes the grid to a spreadsheet after a confirmation. The 20-slot AV45Mensagens array
		/// is both the dialog's input and its answer. Slot 19 starts as "N", and a trimmed "S"
		/// there after wcm08h2 returns means proceed.
		/// </summary>
		protected void E20V7Q2( )
		{
			/* 'Imprime' Routine */
			eventLevelContext();
			// All 20 slots are cleared first, so text from an earlier run does not reach the
			// dialog. The loop bound must match the array size of 20 set in initialize.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV45Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			// Filled slots: 0 is the question, 3 is the option line, 15 is the program name, 18 is
			// a color name and 19 is the preset answer. The other slots stay empty.
			AV45Mensagens[0] = "GERAR PLANILHA EXCEL ?";
			refreshArray("Mensagens");
			AV45Mensagens[1] = "";
			refreshArray("Mensagens");
			AV45Mensagens[2] = "";
			refreshArray("Mensagens");
			AV45Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV45Mensagens[15] = AV50Pgmname;
			refreshArray("Mensagens");
			AV45Mensagens[16] = "";
			refreshArray("Mensagens");
			AV45Mensagens[17] = "";
			refreshArray("Mensagens");
			AV45Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens");
			AV45Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new System.Object[] {AV45Mensagens};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmwp","GeneXus.Programs.wcm08h2", new System.Object[] {context, (object) remoteHandle, base.context}, "execute", args);
			if ((null!=args)&&(args.Length==1))
			{
				AV45Mensagens = (string[])(args[0]);
			}
			// Row 1 holds the headers, so data rows start at row 2.
			AV47Linha = 1;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV45Mensagens[19]), "S") == 0 )
			{
				// Opens the file named in E12V7Q2, which was deleted at startup. Clear empties it
				// before the 15 header cells are written.
				AV46Excel.Open(AV30Planilha);
				AV46Excel.Clear();
				AV46Excel.get_Cells((int)(AV47Linha), 1, 1, 1).Text = "Produto";
				AV46Excel.get_Cells((int)(AV47Linha), 2, 1, 1).Text = "Estoque";
				AV46Excel.get_Cells((int)(AV47Linha), 3, 1, 1).Text = "Custo Anterior";
				AV46Excel.get_Cells((int)(AV47Linha), 4, 1, 1).Text = "Custo Atual";
				AV46Excel.get_Cells((int)(AV47Linha), 5, 1, 1).Text = "Custo Financeiro Anterior";
				AV46Excel.get_Cells((int)(AV47Linha), 6, 1, 1).Text = "Custo Financeiro Atual";
				AV46Excel.get_Cells((int)(AV47Linha), 7, 1, 1).Text = "Preço Venda Anterior";
				AV46Excel.get_Cells((int)(AV47Linha), 8, 1, 1).Text = "Preço Venda";
				AV46Excel.get_Cells((int)(AV47Linha), 9, 1, 1).Text = "Valor C. Pagar";
				AV46Excel.get_Cells((int)(AV47Linha), 10, 1, 1).Text = "Código";
				AV46Excel.get_Cells((int)(AV47Linha), 11, 1, 1).Text = "Número Nota Fiscal";
				AV46Excel.get_Cells((int)(AV47Linha), 12, 1, 1).Text = "Código Cliente/Fornecedor";
				AV46Excel.get_Cells((int)(AV47Linha), 13, 1, 1).Text = "Descrição Cliente/Fornecedor";
				AV46Excel.get_Cells((int)(AV47Linha), 14, 1, 1).Text = "Data Lançamento";
				AV46Excel.get_Cells((int)(AV47Linha), 15, 1, 1).Text = "Código Sequencial P/ <> Chave";
				// Walks every grid element. Each one is copied into the A and AV fields through
				// subfileToVariables24 and written to the next spreadsheet row. The fields are
				// then written back into the element so that it and its displayed line stay in
				// step.
				java.util.Enumeration elem4Subfile = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
				while (elem4Subfile.hasMoreElements())
				{
					this.subwcp02a__sf1 = (subwcp02a__sf1)elem4Subfile.nextElement();
					subfileToVariables24();
					// The row counter is incremented before writing. Example: with three grid
					// elements, data goes to rows 2, 3 and 4.
					AV47Linha = (long)(AV47Linha+1);
					AV46Excel.get_Cells((int)(AV47Linha), 1, 1, 1).Text = StringUtil.Trim( A514CEProDes);
					// The spreadsheet order differs from the grid order. Column 2 is the stock
					// quantity, columns 3 to 6 are the four cost values and column 7 is the
					// secondary price text. The grid's A538CEPro1Cus and item number
					// A2666CPMov4Ite have no spreadsheet column.
					AV46Excel.get_Cells((int)(AV47Linha), 2, 1, 1).Number = (double)(AV22CEProFQtdA);
					AV46Excel.get_Cells((int)(AV47Linha), 3, 1, 1).Number = (double)(A2642CPMov4CusH);
					AV46Excel.get_Cells((int)(AV47Linha), 4, 1, 1).Number = (double)(A2628CPMov4CusP);
					AV46Excel.get_Cells((int)(AV47Linha), 5, 1, 1).Number = (double)(A6041CPMov4CusA);
					AV46Excel.get_Cells((int)(AV47Linha), 6, 1, 1).Number = (double)(A2661CPMov4CusL);
					AV46Excel.get_Cells((int)(AV47Linha), 7, 1, 1).Text = A622CEProPVU2;
					AV46Excel.get_Cells((int)(AV47Linha), 8, 1, 1).Number = (double)(A554CEProPre1T);
					AV46Excel.get_Cells((int)(AV47Linha), 9, 1, 1).Number = (double)(A2656CPMov4NovP);
					AV46Excel.get_Cells((int)(AV47Linha), 10, 1, 1).Number = (double)(A424CEProCod);
					AV46Excel.get_Cells((int)(AV47Linha), 11, 1, 1).Number = (double)(A2436CPMov2NroN);
					AV46Excel.get_Cells((int)(AV47Linha), 12, 1, 1).Number = (double)(A2443CPMov2CodC);
					AV46Excel.get_Cells((int)(AV47Linha), 13, 1, 1).Text = A2444CPMov2DesC;
					// ResetTime drops the time of day, so cell 14 holds only the date. The date
					// format is set before the cell is written.
					GXt_dtime3 = DateTimeUtil.ResetTime( A681CPMovDta ) ;
					AV46Excel.SetDateFormat( context , 8 , 5 , 0 , 3 , "/" , ":" , " ") ;
					AV46Excel.get_Cells((int)(AV47Linha), 14, 1, 1).Date = GXt_dtime3;
					AV46Excel.get_Cells((int)(AV47Linha), 15, 1, 1).Number = (double)(A682CPMovSeq);
					variablesToSubfile24();
					subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcp02a__sf1);
				}
				// The loop left the last element's values in the fields, so eventLevelContext
				// reloads the selected row before the spreadsheet is shown and closed.
				eventLevelContext();
				AV46Excel.Show();
				AV46Excel.Unbind();
				AV46Excel.Close();
			}
			else
			{
				// When the answer is not "S", wcm08h1 is called with code 2, six empty strings and
				// the program name, and only the program name is read back.
				args = new System.Object[] {(short)(2), "", "", "", "", "", "", AV50Pgmname};
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp","GeneXus.Programs.wcm08h1", new System.Object[] {context, (object) remoteHandle, base.context}, "execute", args);
				if ((null!=args)&&(args.Length==8))
				{
					AV50Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV50Pgmname );
			}
		}

		/// <summary>
		/// Sends the selected product to wce08r together with the operation code, which is passed
		/// as long and read back with Convert.ToInt16. The returned product code and description go
		/// into the current grid element when the grid is not loading.
		/// </summary>
		protected void S112( )
		{
			/* 'OPERPRODUTO' Routine */
			args = new System.Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, A424CEProCod, A514CEProDes, (long)(AV33OPR_Produto), AV34V_OPR_Produto, AV17V1, AV18UsuNom};
			// Position 6 passes the 20-slot AV34V_OPR_Produto array, and the returned array
			// replaces the field.
			GeneXus.Metadata.ClassLoader.Execute( "fldcewp","GeneXus.Programs.wce08r", new System.Object[] {context, (object) remoteHandle, base.context}, "execute", args);
			if ((null!=args)&&(args.Length==9))
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV21CMEmpNomFa = (string)(args[2]);
				A424CEProCod = (long)(args[3]);
				A514CEProDes = (string)(args[4]);
				AV33OPR_Produto = System.Convert.ToInt16(args[5]);
				AV34V_OPR_Produto = (string[])(args[6]);
				AV17V1 = (short)(args[7]);
				AV18UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcp02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCEProCod( A424CEProCod);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// The null flag is cleared because a product code has just been assigned, whatever its
			// value.
			n424CEProCod = false;
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcp02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCEProDes( A514CEProDes);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// Repaints once for both cell updates and clears the flag.
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint=false;
			}
		}

		/// <summary>
		/// Closes the screen from F1. Setting returnInSub records the exit for the handlers that
		/// test it after a call.
		/// </summary>
		protected void E21V7Q2( )
		{
			/* 'DoCancel' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs from the help button, the small 'A' button or F13. Both 100-slot arrays are cleared
		/// and sent to wmodelo4 with the identity values and program name. The returned values are
		/// then pushed into the edits.
		/// </summary>
		protected void E22V7Q2( )
		{
			/* 'DoHelp' Routine */
			eventLevelContext();
			// Both loops stop at 100, matching the sizes given to AV37Programa_Autoridade and
			// AV38V_Eventos in initialize.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV37Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV38V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Position 3 sends the event list and position 4 the authority list. Both are replaced
			// by the arrays that come back.
			args = new System.Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, AV38V_Eventos, AV37Programa_Autoridade, AV50Pgmname, AV36Evento_Retorno, AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute( "fldout4","GeneXus.Programs.wmodelo4", new System.Object[] {context, (object) remoteHandle, base.context}, "execute", args);
			if ((null!=args)&&(args.Length==9))
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV21CMEmpNomFa = (string)(args[2]);
				AV38V_Eventos = (string[])(args[3]);
				AV37Programa_Autoridade = (string[])(args[4]);
				AV50Pgmname = (string)(args[5]);
				AV36Evento_Retorno = (short)(args[6]);
				AV17V1 = (short)(args[7]);
				AV18UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV50Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on the 1003 by 614 panel. The last string argument of each edit and
		/// grid column is the variable name the control is tied to. The focus list at the end sets
		/// the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!",com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObjectString) edtavCmempnomfa).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObjectString) edtavCmempnomfa).addFocusListener( this );
			((com.genexus.ui.GUIObjectString) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCP02A.htm");
			// The start and end date edits are the only date inputs the user can type into. Their
			// bound names "AV26DtaIni" and "AV27DtaFin" are the same names the month and day
			// events test with GXCursor.
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 378, 64, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 378, 64, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV26DtaIni");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavDtaini).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavDtaini).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_WCP02A.htm");
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 563, 64, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 563, 64, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV27DtaFin");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavDtafin).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavDtafin).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavDtafin).getGXComponent().setHelpId("HLP_WCP02A.htm");
			// The grid gets a load producer and a flow object that call back into runLoad_load24,
			// loadToBuffer24, closeCursors24 and the _flow24 methods. It has 17 columns, each
			// bound by name to one of the fields copied in variablesToSubfile24, and clicking a
			// header sorts by that column.
			addSubfile(subSf1= new com.genexus.ui.GXSubfile(new WCP02A_load24(this), new WCP02A_flow24(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A514CEProDes"), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(11, "ZZZZZZ9.999",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 84, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV22CEProFQtdA"), "Estoque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 84, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 120, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A538CEPro1Cus"), "Custo no Cadastro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A2642CPMov4CusH"), "Custo Anterior", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZ9.99999",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 98, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A2628CPMov4CusP"), "Custo Atual", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 98, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 152, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 152, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A6041CPMov4CusA"), "Custo Financeiro Anterior", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 152, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 137, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 137, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A2661CPMov4CusL"), "Custo Financeiro Atual", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 137, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14,"",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 130, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 130, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A622CEProPVU2"), "Preço Venda Anterior", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 130, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A554CEProPre1T"), "Preço Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A2656CPMov4NovP"), "Valor C.Pagar", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A424CEProCod"), "Codigo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 120, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A2436CPMov2NroN"), "Numero Nota Fiscal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A2443CPMov2CodC"), "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A2444CPMov2DesC"), "Descricao Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A681CPMovDta"), "Data Lancamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 191, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 191, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 191, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), 			
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "A2666CPMov4Ite"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true)}, 23, 18, GXPanel1, 8, 100, 986, 442, 18));
			((com.genexus.ui.GXSubfileBase) subSf1).addActionListener( this );
			((com.genexus.ui.GXSubfileBase) subSf1).addFocusListener( this );
			((com.genexus.ui.GXSubfileBase) subSf1).setSortOnClick(true);
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObjectShort) edtavEc).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObjectShort) edtavEc).addFocusListener( this );
			((com.genexus.ui.GUIObjectShort) edtavEc).getGXComponent().setHelpId("HLP_WCP02A.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObjectShort) edtavFilcod).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObjectShort) edtavFilcod).addFocusListener( this );
			((com.genexus.ui.GUIObjectShort) edtavFilcod).getGXComponent().setHelpId("HLP_WCP02A.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10,"",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObjectString) edtavUsunom).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObjectString) edtavUsunom).addFocusListener( this );
			((com.genexus.ui.GUIObjectString) edtavUsunom).getGXComponent().setHelpId("HLP_WCP02A.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObjectShort) edtavV1).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObjectShort) edtavV1).addFocusListener( this );
			((com.genexus.ui.GUIObjectShort) edtavV1).getGXComponent().setHelpId("HLP_WCP02A.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129,"",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObjectString) edtavPgmname).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObjectString) edtavPgmname).addFocusListener( this );
			((com.genexus.ui.GUIObjectString) edtavPgmname).getGXComponent().setHelpId("HLP_WCP02A.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavToday).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavToday).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCP02A.htm");
			// The four top buttons take their images from the theme by identifier. Only their
			// tooltips say what they do.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The five small buttons are dispatched in actionEventDispatch. '*' runs E13V7Q2, '-'
			// runs E14V7Q2, '+' runs E15V7Q2, '/' runs E16V7Q2 and '.' runs E17V7Q2.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&*", 915, 80, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("*");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&-", 931, 80, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("-");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&+", 947, 80, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("+");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&/", 963, 80, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("/");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&.", 979, 80, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip(".");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// The three buttons in the lower row match actions that also have keys or handlers. F2
			// runs E18V7Q2, F9 runs E19V7Q2, and the spreadsheet button runs E20V7Q2.
			bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Alterar Preço Venda", 8, 549, 150, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf2.setTooltip("F2 - Alterar Preço Venda");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Lanca Código Barra", 426, 549, 150, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F9 - Lanca Código Barra");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			bttBtf10 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Gerar Excell", 844, 549, 150, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf10.setTooltip("Gerar Excell");
			bttBtf10.addActionListener(this);
			bttBtf10.setFiresEvents(false);
			// The three 5 by 5 buttons at the bottom are handled in actionEventDispatch. 'X'
			// closes the screen, 'S' does nothing and 'A' runs E22V7Q2.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. E12V7Q2 sets its bitmap from the path returned by
			// evlavo57a.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 298, 67, 73, 24);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 525, 67, 31, 24);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Tab order follows this array: the company name and the two dates, then the grid, the
			// footer edits and the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttButtonelement4, bttButtonelement6, bttButtonelement8, bttButtonelement7, bttBtf2, bttBtf9, bttBtf10, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// The start date gets the focus first. The month and day buttons act on whichever date
			// edit holds the cursor.
			setFocus(edtavDtaini, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the 17 row fields into the current element. It must stay in step with
		/// subfileToVariables24 and the grid columns: a field added to one place has to be added to
		/// all three.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcp02a__sf1.setCEProDes( A514CEProDes );
			this.subwcp02a__sf1.setVCEProFQtdA( AV22CEProFQtdA );
			this.subwcp02a__sf1.setCEPro1Cus( A538CEPro1Cus );
			this.subwcp02a__sf1.setCPMov4CusH( A2642CPMov4CusH );
			this.subwcp02a__sf1.setCPMov4CusP( A2628CPMov4CusP );
			this.subwcp02a__sf1.setCPMov4CusA( A6041CPMov4CusA );
			this.subwcp02a__sf1.setCPMov4CusL( A2661CPMov4CusL );
			this.subwcp02a__sf1.setCEProPVU2( A622CEProPVU2 );
			this.subwcp02a__sf1.setCEProPre1T( A554CEProPre1T );
			this.subwcp02a__sf1.setCPMov4NovP( A2656CPMov4NovP );
			this.subwcp02a__sf1.setCEProCod( A424CEProCod );
			this.subwcp02a__sf1.setCPMov2NroN( A2436CPMov2NroN );
			this.subwcp02a__sf1.setCPMov2CodC( A2443CPMov2CodC );
			this.subwcp02a__sf1.setCPMov2DesC( A2444CPMov2DesC );
			this.subwcp02a__sf1.setCPMovDta( A681CPMovDta );
			this.subwcp02a__sf1.setCPMovSeq( A682CPMovSeq );
			this.subwcp02a__sf1.setCPMov4Ite( A2666CPMov4Ite );
		}

		/// <summary>
		/// Copies the current element back into the A fields and AV22CEProFQtdA. Event handlers and
		/// the spreadsheet export use it to read a grid row.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A514CEProDes = this.subwcp02a__sf1.getCEProDes();
			AV22CEProFQtdA = this.subwcp02a__sf1.getVCEProFQtdA();
			A538CEPro1Cus = this.subwcp02a__sf1.getCEPro1Cus();
			A2642CPMov4CusH = this.subwcp02a__sf1.getCPMov4CusH();
			A2628CPMov4CusP = this.subwcp02a__sf1.getCPMov4CusP();
			A6041CPMov4CusA = this.subwcp02a__sf1.getCPMov4CusA();
			A2661CPMov4CusL = this.subwcp02a__sf1.getCPMov4CusL();
			A622CEProPVU2 = this.subwcp02a__sf1.getCEProPVU2();
			A554CEProPre1T = this.subwcp02a__sf1.getCEProPre1T();
			A2656CPMov4NovP = this.subwcp02a__sf1.getCPMov4NovP();
			A424CEProCod = this.subwcp02a__sf1.getCEProCod();
			// The null flag is cleared only for a nonzero product code. A zero leaves n424CEProCod
			// as it was.
			if ((! (A424CEProCod == 0)))
			{
				n424CEProCod=false;
			}
			A2436CPMov2NroN = this.subwcp02a__sf1.getCPMov2NroN();
			A2443CPMov2CodC = this.subwcp02a__sf1.getCPMov2CodC();
			A2444CPMov2DesC = this.subwcp02a__sf1.getCPMov2DesC();
			A681CPMovDta = this.subwcp02a__sf1.getCPMovDta();
			A682CPMovSeq = this.subwcp02a__sf1.getCPMovSeq();
			A2666CPMov4Ite = this.subwcp02a__sf1.getCPMov4Ite();
		}

		/// <summary>
		/// Does nothing after cleanup, because the controls may no longer be usable then.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV50Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV17V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavDtafin.setValue( AV27DtaFin );
			edtavDtaini.setValue( AV26DtaIni );
		}

		/// <summary>
		/// Each edit is read and its value written straight back. The control then shows the value
		/// as stored in the variable's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV21CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV50Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV50Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue( AV17V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV16FilCod );
			AV27DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV27DtaFin );
			AV26DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV26DtaIni );
		}

		/// <summary>
		/// Reads only the edits, with no grid row. The start routine uses it because no row is
		/// selected yet.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the selected grid element, or a new empty one if none is valid, into the A fields.
		/// A handler run with no selected row therefore sees zero and empty values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)subSf1).inValidElement())
			{
				this.subwcp02a__sf1 = (subwcp02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement() ;
			}
			else
			{
				this.subwcp02a__sf1 = new subwcp02a__sf1 () ;
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes the fields back into the element taken by eventLevelContext and redraws its line.
		/// This pairs with eventLevelContext at the end of each handler.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subSf1.refreshLineValue(this.subwcp02a__sf1);
		}

		/// <summary>
		/// Same row choice as eventLevelContext, but without reading the edits first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)subSf1).inValidElement())
			{
				this.subwcp02a__sf1 = (subwcp02a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement() ;
			}
			else
			{
				this.subwcp02a__sf1 = new subwcp02a__sf1 () ;
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Checks the buttons in order and stops at the first match. The enter button, the small
		/// 'S' button and events from the grid itself do nothing here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			// The close button and the small 'X' button call cleanup directly, without setting
			// returnInSub, unlike E21V7Q2.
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
				E22V7Q2();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E22V7Q2();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttBtf2.isEventSource(eventSource) ) {
				E18V7Q2();
				return;
			}
			if ( bttBtf9.isEventSource(eventSource) ) {
				E19V7Q2();
				return;
			}
			if ( bttBtf10.isEventSource(eventSource) ) {
				E20V7Q2();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14V7Q2();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E13V7Q2();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E15V7Q2();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17V7Q2();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E16V7Q2();
				return;
			}
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records which edit raised the event as the current cursor position. This is the value
		/// GXCursor tests in the month and day handlers.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObjectString) edtavCmempnomfa).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObjectString) edtavCmempnomfa).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObjectString) edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObjectString) edtavUsunom).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObjectString) edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObjectString) edtavPgmname).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject) edtavToday).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavToday).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObjectShort) edtavV1).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObjectShort) edtavV1).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObjectShort) edtavEc).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObjectShort) edtavEc).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObjectShort) edtavFilcod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObjectShort) edtavFilcod).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject) edtavDtafin).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavDtafin).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject) edtavDtaini).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavDtaini).getGXCursor() );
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
		/// Copies only the edit that raised the event into its variable, leaving the other
		/// variables unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObjectString) edtavCmempnomfa).isEventSource(eventSource)) {
				AV21CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObjectString) edtavUsunom).isEventSource(eventSource)) {
				AV18UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObjectString) edtavPgmname).isEventSource(eventSource)) {
				AV50Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject) edtavToday).isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObjectShort) edtavV1).isEventSource(eventSource)) {
				AV17V1 = edtavV1.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObjectShort) edtavEc).isEventSource(eventSource)) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObjectShort) edtavFilcod).isEventSource(eventSource)) {
				AV16FilCod = edtavFilcod.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject) edtavDtafin).isEventSource(eventSource)) {
				AV27DtaFin = edtavDtafin.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject) edtavDtaini).isEventSource(eventSource)) {
				AV26DtaIni = edtavDtaini.getValue();
				return;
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
		/// F2 runs E18V7Q2, F9 runs E19V7Q2, F1 runs E21V7Q2 and F13 runs E22V7Q2. Any other key
		/// goes to triggerEventEnter. Returning true tells the caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												   int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E18V7Q2();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
			{
				E19V7Q2();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E21V7Q2();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E22V7Q2();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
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
		/// The framework uses this button as the screen's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_opr_produto") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load24 call skip the load. The data store
		/// connections are closed only when IsMain is true, so a shared caller context stays open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context ,this, remoteHandle) ;
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the buffers, registers them with pr_default, sets the formula values and
		/// disables the identity edits. The buffers must exist before pr_default is built, because
		/// it receives the array objects themselves.
		/// </summary>
		public override void initialize( )
		{
			subwcp02a__sf1 = new subwcp02a__sf1();
			scmdbuf = "";
			// Both dates stay at DateTime.MinValue until E12V7Q2 sets them to today.
			AV26DtaIni = DateTime.MinValue;
			AV27DtaFin = DateTime.MinValue;
			W007Q2_A424CEProCod = new long[1] ;
			W007Q2_n424CEProCod = new bool[] {false} ;
			W007Q2_A25CMEmpCod = new short[1] ;
			W007Q2_A26CMFilCod = new short[1] ;
			W007Q2_A2503CPMov2Ped = new string[] {""} ;
			W007Q2_A2666CPMov4Ite = new int[1] ;
			W007Q2_A682CPMovSeq = new int[1] ;
			W007Q2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W007Q2_A2444CPMov2DesC = new string[] {""} ;
			W007Q2_A2443CPMov2CodC = new long[1] ;
			W007Q2_A2436CPMov2NroN = new long[1] ;
			W007Q2_A2656CPMov4NovP = new decimal[1] ;
			W007Q2_A554CEProPre1T = new decimal[1] ;
			W007Q2_A2661CPMov4CusL = new decimal[1] ;
			W007Q2_A6041CPMov4CusA = new decimal[1] ;
			W007Q2_A2628CPMov4CusP = new decimal[1] ;
			W007Q2_A2642CPMov4CusH = new decimal[1] ;
			W007Q2_A538CEPro1Cus = new decimal[1] ;
			W007Q2_A514CEProDes = new string[] {""} ;
			W007Q2_A2632CPMov4TotC = new decimal[1] ;
			W007Q2_A2646CPMov4VlrI = new decimal[1] ;
			W007Q2_A2650CPMov4VlrD = new decimal[1] ;
			W007Q2_A2662CPMov4VlrF = new decimal[1] ;
			W007Q2_A2664CPMov4VlDs = new decimal[1] ;
			W007Q2_A2660CPMov4Vlr_ = new decimal[1] ;
			W007Q2_A2708CPMov4CusD = new decimal[1] ;
			W007Q2_A2665CPMov4VlrS = new decimal[1] ;
			W007Q2_A9252CPMov4vFCP = new decimal[1] ;
			W007Q2_A9255CPMov4vSTF = new decimal[1] ;
			W007Q2_A2636CPMov4ProQ = new decimal[1] ;
			W007Q2_A867CEProPre2T = new decimal[1] ;
			W007Q2_A620CEProDec = new short[1] ;
			A2503CPMov2Ped = "";
			A681CPMovDta = DateTime.MinValue;
			A2444CPMov2DesC = "";
			A514CEProDes = "";
			A622CEProPVU2 = "";
			GXt_char1 = "";
			cV27DtaFin = DateTime.MinValue;
			cV26DtaIni = DateTime.MinValue;
			Gx_msg = "";
			AV50Pgmname = "";
			AV53Pgmdesc = "";
			AV35OK = "";
			AV32Logotipo = "";
			AV54Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV30Planilha = "";
			W007Q3_A25CMEmpCod = new short[1] ;
			W007Q3_A424CEProCod = new long[1] ;
			W007Q3_n424CEProCod = new bool[] {false} ;
			W007Q3_A678CEProFilCo = new short[1] ;
			W007Q3_A730CEProFQtdA = new decimal[1] ;
			W007Q3_A777CEProFQtdV = new decimal[1] ;
			AV19SGPrgNom = "";
			AV20AcesOk = "";
			AV23CPagar = "";
			// The array sizes 20, 20, 100 and 100 are the bounds the clearing loops in E20V7Q2 and
			// E22V7Q2 rely on.
			AV45Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV45Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV46Excel = new GeneXus.Office.ExcelDocumentI();
			GXt_dtime3 = DateTime.MinValue;
			AV34V_OPR_Produto = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV34V_OPR_Produto[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV37Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV37Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV38V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The outer index is the cursor number used by execute, readNext, getStatus and close:
			// 0 is W007Q2 with 32 buffers and 1 is W007Q3 with 5. Each group's order is the order
			// in which the arrays are handed to the data store.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcp02a__default(),
				new Object[][] {
					new Object[] {
					W007Q2_A424CEProCod, W007Q2_n424CEProCod, W007Q2_A25CMEmpCod, W007Q2_A26CMFilCod, W007Q2_A2503CPMov2Ped, W007Q2_A2666CPMov4Ite, W007Q2_A682CPMovSeq, W007Q2_A681CPMovDta, W007Q2_A2444CPMov2DesC, W007Q2_A2443CPMov2CodC,
					W007Q2_A2436CPMov2NroN, W007Q2_A2656CPMov4NovP, W007Q2_A554CEProPre1T, W007Q2_A2661CPMov4CusL, W007Q2_A6041CPMov4CusA, W007Q2_A2628CPMov4CusP, W007Q2_A2642CPMov4CusH, W007Q2_A538CEPro1Cus, W007Q2_A514CEProDes, W007Q2_A2632CPMov4TotC,
					W007Q2_A2646CPMov4VlrI, W007Q2_A2650CPMov4VlrD, W007Q2_A2662CPMov4VlrF, W007Q2_A2664CPMov4VlDs, W007Q2_A2660CPMov4Vlr_, W007Q2_A2708CPMov4CusD, W007Q2_A2665CPMov4VlrS, W007Q2_A9252CPMov4vFCP, W007Q2_A9255CPMov4vSTF, W007Q2_A2636CPMov4ProQ,
					W007Q2_A867CEProPre2T, W007Q2_A620CEProDec
					}
					, new Object[] {
					W007Q3_A25CMEmpCod, W007Q3_A424CEProCod, W007Q3_A678CEProFilCo, W007Q3_A730CEProFQtdA, W007Q3_A777CEProFQtdV
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV53Pgmdesc = "Produtos que Alteraram de Venda/Custo na Entrada Nota";
			// Gx_date starts as today from the context, and the program name starts as "WCP02A".
			// E12V7Q2 uses that name for the spreadsheet file unless evlavo57a changes it.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV50Pgmname = "WCP02A";
			edtavPgmname.setValue( AV50Pgmname );
			AV53Pgmdesc = "Produtos que Alteraram de Venda/Custo na Entrada Nota";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV50Pgmname = "WCP02A";
			edtavPgmname.setValue( AV50Pgmname );
			context.Gx_err = (short)(0);
			// The six identity edits are disabled, so their values come only from code such as
			// E12V7Q2 and the other handlers.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Company, branch and the V1 value come from execute and can be replaced by the called
		/// programs. AV17V1 also chooses which quantity E11V7Q2 shows.
		/// </summary>
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV17V1 ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A620CEProDec ;
		/// <summary>
		/// Copies of the filters as they were at the last grid load. autoRefresh_flow24 compares
		/// against them.
		/// </summary>
		protected short cV15Ec ;
		protected short cV16FilCod ;
		protected short AV31Ret ;
		protected short GXt_int2 ;
		protected short A678CEProFilCo ;
		protected short AV33OPR_Produto ;
		protected short AV36Evento_Retorno ;
		protected int A2666CPMov4Ite ;
		protected int A682CPMovSeq ;
		protected int GX_I ;
		protected long A424CEProCod ;
		protected long A2443CPMov2CodC ;
		protected long A2436CPMov2NroN ;
		/// <summary>
		/// Sent to evlavo68a as height and width, and read back as top and left.
		/// </summary>
		protected long AV39ALTURA ;
		protected long AV40LARGURA ;
		protected long AV47Linha ;
		protected decimal A2656CPMov4NovP ;
		protected decimal A554CEProPre1T ;
		protected decimal A2661CPMov4CusL ;
		protected decimal A6041CPMov4CusA ;
		protected decimal A2628CPMov4CusP ;
		protected decimal A2642CPMov4CusH ;
		protected decimal A538CEPro1Cus ;
		protected decimal A2632CPMov4TotC ;
		protected decimal A2646CPMov4VlrI ;
		protected decimal A2650CPMov4VlrD ;
		protected decimal A2662CPMov4VlrF ;
		protected decimal A2664CPMov4VlDs ;
		protected decimal A2660CPMov4Vlr_ ;
		protected decimal A2708CPMov4CusD ;
		protected decimal A2665CPMov4VlrS ;
		protected decimal A9252CPMov4vFCP ;
		protected decimal A9255CPMov4vSTF ;
		protected decimal A2636CPMov4ProQ ;
		protected decimal A867CEProPre2T ;
		protected decimal A730CEProFQtdA ;
		protected decimal A777CEProFQtdV ;
		/// <summary>
		/// Stock quantity shown in the grid's second column, set per row by E11V7Q2. It is stored
		/// in each element through variablesToSubfile24.
		/// </summary>
		protected decimal AV22CEProFQtdA ;
		protected string AV18UsuNom ;
		protected string scmdbuf ;
		protected string A2503CPMov2Ped ;
		protected string A2444CPMov2DesC ;
		protected string A514CEProDes ;
		protected string A622CEProPVU2 ;
		protected string GXt_char1 ;
		protected string Gx_msg ;
		protected string AV50Pgmname ;
		protected string AV53Pgmdesc ;
		protected string AV35OK ;
		protected string AV30Planilha ;
		protected string AV19SGPrgNom ;
		protected string AV20AcesOk ;
		protected string AV23CPagar ;
		protected string [] AV45Mensagens ;
		protected string [] AV34V_OPR_Produto ;
		protected string [] AV37Programa_Autoridade ;
		protected string [] AV38V_Eventos ;
		protected DateTime GXt_dtime3 ;
		protected DateTime AV26DtaIni ;
		protected DateTime AV27DtaFin ;
		protected DateTime A681CPMovDta ;
		protected DateTime cV27DtaFin ;
		protected DateTime cV26DtaIni ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flag for the product code. It is passed to cursor 1 together with A424CEProCod.
		/// </summary>
		protected bool n424CEProCod ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by the handlers that close the screen. GXStart and E19V7Q2 test it after a call.
		/// </summary>
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected string AV21CMEmpNomFa ;
		protected string AV54Logotipo_GXI ;
		protected string AV32Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// The grid element the fields are copied from or into, replaced by the load, the export
		/// loop and eventLevelContext.
		/// </summary>
		protected subwcp02a__sf1 subwcp02a__sf1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected long[] W007Q2_A424CEProCod ;
		protected bool[] W007Q2_n424CEProCod ;
		protected short[] W007Q2_A25CMEmpCod ;
		protected short[] W007Q2_A26CMFilCod ;
		protected string[] W007Q2_A2503CPMov2Ped ;
		protected int[] W007Q2_A2666CPMov4Ite ;
		protected int[] W007Q2_A682CPMovSeq ;
		protected DateTime[] W007Q2_A681CPMovDta ;
		protected string[] W007Q2_A2444CPMov2DesC ;
		protected long[] W007Q2_A2443CPMov2CodC ;
		protected long[] W007Q2_A2436CPMov2NroN ;
		protected decimal[] W007Q2_A2656CPMov4NovP ;
		protected decimal[] W007Q2_A554CEProPre1T ;
		protected decimal[] W007Q2_A2661CPMov4CusL ;
		protected decimal[] W007Q2_A6041CPMov4CusA ;
		protected decimal[] W007Q2_A2628CPMov4CusP ;
		protected decimal[] W007Q2_A2642CPMov4CusH ;
		protected decimal[] W007Q2_A538CEPro1Cus ;
		protected string[] W007Q2_A514CEProDes ;
		protected decimal[] W007Q2_A2632CPMov4TotC ;
		protected decimal[] W007Q2_A2646CPMov4VlrI ;
		protected decimal[] W007Q2_A2650CPMov4VlrD ;
		protected decimal[] W007Q2_A2662CPMov4VlrF ;
		protected decimal[] W007Q2_A2664CPMov4VlDs ;
		protected decimal[] W007Q2_A2660CPMov4Vlr_ ;
		protected decimal[] W007Q2_A2708CPMov4CusD ;
		protected decimal[] W007Q2_A2665CPMov4VlrS ;
		protected decimal[] W007Q2_A9252CPMov4vFCP ;
		protected decimal[] W007Q2_A9255CPMov4vSTF ;
		protected decimal[] W007Q2_A2636CPMov4ProQ ;
		protected decimal[] W007Q2_A867CEProPre2T ;
		protected short[] W007Q2_A620CEProDec ;
		/// <summary>
		/// Argument array shared by all the dynamic ClassLoader.Execute calls. Each call builds a
		/// new array and reads results back only if the length still matches.
		/// </summary>
		protected Object[] args ;
		protected short[] W007Q3_A25CMEmpCod ;
		protected long[] W007Q3_A424CEProCod ;
		protected bool[] W007Q3_n424CEProCod ;
		protected short[] W007Q3_A678CEProFilCo ;
		protected decimal[] W007Q3_A730CEProFQtdA ;
		protected decimal[] W007Q3_A777CEProFQtdV ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		protected com.genexus.ui.GXSubfile subSf1 ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttBtf10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected GeneXus.Office.ExcelDocumentI AV46Excel ;

		/// <summary>
		/// Passes the grid's load callbacks on to the screen. The load is skipped once the panel is
		/// disposed.
		/// </summary>
		public class WCP02A_load24 : com.genexus.ui.GXLoadProducer
		{
			private wcp02a _sf ;

			public WCP02A_load24( wcp02a uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Passes the grid's flow callbacks on to the matching _flow24 methods. refreshScreen
		/// instead pushes the variables into the edits.
		/// </summary>
		public class WCP02A_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wcp02a _sf ;

			public WCP02A_flow24( wcp02a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile,  loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24() ;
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
				return _sf.getNewSubfileElement_flow24() ;
			}

			public void refreshScreen ()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp,  element);
			}

			public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow24(col,  element,  enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}
	}
}
