/*
 * Shows a modal grid that lists, for one company, branch and bank code over a date range, each
 * statement date's opening value, credits, debits and a computed final value, plus the timestamp,
 * user and program stored with it. Callers pass their values through execute, which copies them
 * into fields, runs the panel and copies the fields back to the ref arguments. The grid subSf01 is
 * driven by two nested adapters: TELMEVO02B4_load24 sends loads to runLoad_load24, which walks
 * cursor 0 of pr_default and calls pcc04c twice per row, and TELMEVO02B4_flow24 sends reload
 * decisions to the *_flow24 methods. Screen and fields are kept in step by ControlsToVariables and
 * VariablesToControls. The Start event and the Actions event call other programs by name through
 * ClassLoader.Execute, passing fields in an object array and reading them back.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds every screen value as a field, so events, the grid load and execute all share one set
	/// of state rather than passing values between methods.
	/// </summary>
	public class telmevo02b4 : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as its own program. It builds a new GxContext and loads the
		/// data stores into it. IsMain is set to true, so cleanup later closes that context's
		/// connections.
		/// </summary>
		public telmevo02b4( int hnd ,
				        ModelContext jContext )
			: base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens the panel with its own context. IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public telmevo02b4( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also hands the window handle and model
		/// context to the base panel.
		/// </summary>
		public telmevo02b4( IGxContext context ,
				        int hnd ,
				        ModelContext jContext )
			:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The bank code argument goes into A340CCBcoCod, the same field bound to the bank code
		/// edit and used as a cursor filter. After the panel closes, every argument gets the
		/// field's current value. A caller therefore sees changes such as the company, branch or
		/// user that the Start event filled in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_CCBcoCod ,
							 ref DateTime aP4_DatIni ,
							 ref DateTime aP5_DatFim ,
							 ref String aP6_UsuNom )
		{
			AV15Ec = aP0_Ec;
			AV16FilCod = aP1_FilCod;
			AV19CMEmpNomFa = aP2_CMEmpNomFa;
			A340CCBcoCod = aP3_CCBcoCod;
			AV33DatIni = aP4_DatIni;
			AV34DatFim = aP5_DatFim;
			AV20UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec = AV15Ec;
			aP1_FilCod = AV16FilCod;
			aP2_CMEmpNomFa = AV19CMEmpNomFa;
			aP3_CCBcoCod = A340CCBcoCod;
			aP4_DatIni = AV33DatIni;
			aP5_DatFim = AV34DatFim;
			aP6_UsuNom = AV20UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Called by GXRefreshCommand between reading and writing the controls. There is nothing to
		/// recompute here.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid. It opens cursor 0 with company, branch, bank code and the two dates. For
		/// each fetched row it reads the columns, gets debit and credit totals from pcc04c,
		/// computes the final value and passes the row to the grid.
		/// </summary>
		public void runLoad_load24( )
		{
			// Once cleanup has set exitExecuted, the load returns at once and never opens the
			// cursor on a closing panel.
			if ( exitExecuted )
			{
				return  ;
			}
			/* Sf01 Load Routine */
			subwcc02b4__sf01 = new subwcc02b4__sf01( ) ;
			// Cleared before the query, so an empty result does not leave the previous bank's
			// description in the field.
			A328CCBcoDes = "";
			/* Using cursor W00SE2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, A340CCBcoCod, AV33DatIni, AV34DatFim});
			// Status 101 means no more rows. The size test caps the grid at 100000 rows: once that
			// many are loaded, the loop stops even if the cursor still has data.
			while ( (pr_default.getStatus(0) != 101) && ( subSf01.getSize() < 100000 ) )
			{
				// Each buffer has one slot, which pr_default refills on every fetch, so index 0
				// always holds the current row.
				A328CCBcoDes = W00SE2_A328CCBcoDes[0];
				A6468CCExtPrg = W00SE2_A6468CCExtPrg[0];
				A6467CCExtUsu = W00SE2_A6467CCExtUsu[0];
				A6466CCExtTST = W00SE2_A6466CCExtTST[0];
				A6469CCExtDta = W00SE2_A6469CCExtDta[0];
				A26CMFilCod = W00SE2_A26CMFilCod[0];
				A25CMEmpCod = W00SE2_A25CMEmpCod[0];
				A8035CCExtVlrIn = W00SE2_A8035CCExtVlrIn[0];
				A328CCBcoDes = W00SE2_A328CCBcoDes[0];
				// GXt_decimal1 is a by-ref scratch value that pcc04c overwrites with the total.
				// The call receives this row's company, branch, bank code and statement date, with
				// the flag "D".
				GXt_decimal1 = A8034CCExtVlrDe;
				GXt_char2 = "D";
				new pcc04c(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
				A8034CCExtVlrDe = GXt_decimal1;
				// Same call as above with the flag "C". The scratch value is reused and its result
				// is stored as the credit total.
				GXt_decimal1 = A8033CCExtVlrCr;
				GXt_char2 = "C";
				new pcc04c(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char2, ref  GXt_decimal1) ;
				A8033CCExtVlrCr = GXt_decimal1;
				// Final value is opening plus credits minus debits. For example, 1000.00 + 250.00
				// - 400.00 gives 850.00.
				A8036CCExtVlrFi = A8035CCExtVlrIn+A8033CCExtVlrCr-A8034CCExtVlrDe;
				// Runs once per fetched row. At this point the current fields hold that row's
				// values, which loadToBuffer24 copies into a new grid element.
				E11VSE2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap stopped the loop while rows remained. If
			// the data ends at exactly 100000 rows, status is 101 and no message is shown.
			if ( subSf01.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes the cursor whichever condition ended the loop.
			pr_default.close(0);
		}

		/// <summary>
		/// Reached from the refresh button. It reads the screen into the fields before the guarded
		/// refresh below.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks reentry. If anything inside this sequence calls back here while a
		/// refresh is running, the inner call does nothing. The flag is then cleared so the next
		/// refresh can run.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf01.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returns false, so the grid is not filled at startup. autoRefresh_flow24 instead loads it
		/// on the first pass, through the loadedFirstTime test.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Reloads the grid when company, branch, start date or end date differ from the values
		/// saved at the last load. It also reloads on the first pass, because load at startup is
		/// off. For example, if only AV16FilCod changes from 1 to 2, the condition holds and the
		/// grid is refreshed. The bank code is not among the compared values.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV33DatIni != cV33DatIni ) || ( AV34DatFim != cV34DatFim ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Saves the current filter values as the baseline for the next comparison in
		/// autoRefresh_flow24. It is called straight after each reload.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV15Ec = AV15Ec;
			cV16FilCod = AV16FilCod;
			cV33DatIni = AV33DatIni;
			cV34DatFim = AV34DatFim;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Each new grid row starts as an empty subwcc02b4__sf01 element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcc02b4__sf01( );
		}

		/// <summary>
		/// Every element passes the search test, so no row is filtered out after loading.
		/// </summary>
		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is disabled. The column number and row
		/// element do not change the result.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		/// <summary>
		/// A grid refresh request only reads the screen into the fields. It does not reload rows.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the Start event. If that event asked to return and cleanup is still allowed,
		/// cleanup runs here as well.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12VSE2 ();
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
		/// The start event runs evlavo57a to fill the company, branch, logo path and user, and to
		/// decide whether the window may open. An AV32OK value of "N" closes the window before any
		/// layout work is done.
		/// </summary>
		protected void E12VSE2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Values are passed by position. Slots 6 to 10 go in as empty strings and are never
			// read back.
			args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV42Pgmname, AV45Pgmdesc, "", "", "", "", "", AV32OK, AV22V1, AV20UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the call returns no array, or an array of another length, every field keeps the
			// value it had before the call.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV42Pgmname = (String)(args[4]);
				AV45Pgmdesc = (String)(args[5]);
				AV32OK = (String)(args[11]);
				AV22V1 = (short)(args[12]);
				AV20UsuNom = (String)(args[13]);
			}
			// Pushes the returned values into the footer and header edits. initialize disables
			// these edits, so they only display.
			edtavEc.setValue((long)AV15Ec);
			edtavFilcod.setValue((long)AV16FilCod);
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavPgmname.setValue(AV42Pgmname);
			edtavV1.setValue((long)AV22V1);
			edtavUsunom.setValue(AV20UsuNom);
			if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg carries the logo path returned by evlavo57a. It is cleared once the logo is set
			// so that the path is not treated as a message later.
			imgavLogotipo.setBitmap(Gx_msg);
			// The logo path is also kept in URL form in AV46Logotipo_GXI.
			AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The current size is passed to evlavo68a with "C". The window is moved only when it
			// returns a positive first value, and that value is used as top with the second as
			// left.
			AV38ALTURA = getHeight();
			AV39LARGURA = getWidth();
			args = new Object[] {"C", AV38ALTURA, AV39LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// Slot 0, the "C" flag, is not read back. Only the height and width slots are
				// copied.
				AV38ALTURA = (long)(args[1]);
				AV39LARGURA = (long)(args[2]);
			}
			// For example, returned values of 120 and 40 place the window at top 120 and left 40.
			// A returned 0 leaves the window where the platform put it.
			if ( AV38ALTURA > 0 )
			{
				this.setTop(((int)(AV38ALTURA)));
				this.setLeft(((int)(AV39LARGURA)));
			}
		}

		/// <summary>
		/// Handles F1, through keyEventDispatch. It loads the current grid row into the fields,
		/// then closes the panel if cleanup is allowed.
		/// </summary>
		protected void E13VSE2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Handles the Actions button, the A button and F13. It loads the current grid row, resets
		/// both lists, calls wmodelo4 by name, copies the results back and writes the fields back
		/// to the row.
		/// </summary>
		protected void E14VSE2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and writes index GX_I-1, so all 100 slots become empty.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 0 to 20, 21 in total, become a single space. Entry 21 and everything after
			// it stay empty.
			AV37V_Eventos[0] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[1] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[2] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[3] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[4] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[5] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[6] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[7] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[8] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[9] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[10] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[11] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[12] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[13] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[14] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[15] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[16] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[17] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[18] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[19] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[20] = " ";
			refreshArray("V_eventos");
			AV37V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The two arrays are passed as array references. The returned arrays replace them only
			// when args still has 9 slots.
			args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV37V_Eventos, AV36Programa_Autoridade, AV42Pgmname, AV35Evento_Retorno, AV22V1, AV20UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (String)(args[2]);
				AV37V_Eventos = (String[])(args[3]);
				AV36Programa_Autoridade = (String[])(args[4]);
				AV42Pgmname = (String)(args[5]);
				AV35Evento_Retorno = (short)(args[6]);
				AV22V1 = (short)(args[7]);
				AV20UsuNom = (String)(args[8]);
			}
			edtavEc.setValue((long)AV15Ec);
			edtavFilcod.setValue((long)AV16FilCod);
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavPgmname.setValue(AV42Pgmname);
			edtavV1.setValue((long)AV22V1);
			edtavUsunom.setValue(AV20UsuNom);
			// Writes the fields back into the current grid element and refreshes that line, so
			// values changed during the event show in the row.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a new element from the current fields and adds it to the grid. It then restores
		/// the element held before. A row being loaded therefore never replaces the element that
		/// events use.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcc02b4__sf01 subwcc02b4__sf012;
			subwcc02b4__sf012 = subwcc02b4__sf01;
			subwcc02b4__sf01 = new subwcc02b4__sf01();
			variablesToSubfile24();
			subSf01.addElement(subwcc02b4__sf01);
			subwcc02b4__sf01 = subwcc02b4__sf012;
		}

		/// <summary>
		/// Called once per fetched row from runLoad_load24. It asks the grid to take the current
		/// fields as a row.
		/// </summary>
		private void E11VSE2( )
		{
			/* Sf01_Refresh Routine */
			subSf01.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0, the only cursor runLoad_load24 opens.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the 1003 by 614 form: header edits, the grid, footer edits, buttons, labels,
		/// rectangles and the focus order. The last argument of each edit names the field it is
		/// bound to. ControlsToVariables and VariablesToControls use the same pairs.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			edtCCBcoCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 18), 242, 79, 62, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 242, 79, 62, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A340CCBcoCod");
			((GXEdit)edtCCBcoCod.getGXComponent()).setAlignment(1);
			edtCCBcoCod.addFocusListener(this);
			edtCCBcoCod.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			edtCCBcoDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 18), 313, 79, 521, 33, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 313, 79, 521, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A328CCBcoDes");
			((GXEdit)edtCCBcoDes.getGXComponent()).setAlignment(0);
			edtCCBcoDes.addFocusListener(this);
			edtCCBcoDes.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 242, 118, 128, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 242, 118, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "AV33DatIni");
			((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 435, 118, 128, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 435, 118, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "AV34DatFim");
			((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			// Columns from left to right show A6469CCExtDta, A8035CCExtVlrIn, A8033CCExtVlrCr,
			// A8034CCExtVlrDe, A8036CCExtVlrFi, A6466CCExtTST, A6467CCExtUsu and A6468CCExtPrg.
			// These are the eight fields that variablesToSubfile24 copies into each element.
			GXColumnDefinition[] columns = new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 10), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 111, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6469CCExtDta"), "Data Extrato", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A8035CCExtVlrIn"), "Valor Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A8033CCExtVlrCr"), "Créditos", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A8034CCExtVlrDe"), "Débitos", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 10), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 191, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A8036CCExtVlrFi"), "Valor Final Automático", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Arial", 1, 10), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 196, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6466CCExtTST"), "Data\\Hora Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 10), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 175, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6467CCExtUsu"), "Usuário Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Arial", 1, 10), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 86, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "A6468CCExtPrg"), "Programa", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true)
			};
			// The two adapters route the grid's load and flow requests back to this panel's
			// *_load24 and *_flow24 methods.
			subSf01 = new GXSubfile(new TELMEVO02B4_load24(this), new TELMEVO02B4_flow24(this), false, columns, 19, 24, GXPanel1, 36, 158, 925, 389, 19);
			addSubfile(subSf01);
			subSf01.addActionListener(this);
			subSf01.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subSf01.setSortOnClick(true);
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02B4.htm");
			// The toolbar button images are looked up by id in the current theme.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The three 5 by 5 pixel buttons carry access-key captions. actionEventDispatch maps X
			// to closing, A to E14VSE2, and S to nothing.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 158, 81, 73, 29);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 140, 120, 90, 29);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 390, 120, 34, 29);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "CCExt", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 923, 563, 34, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 36, 68, 922, 87, UIFactory.getColor(3), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus order: header edits first, then the grid, then the footer edits, then
			// the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtCCBcoCod,
				edtCCBcoDes,
				edtavDatini,
				edtavDatfim,
				subSf01,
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
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavV1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the eight grid fields into the element held in subwcc02b4__sf01.
		/// subfileToVariables24 does the reverse, so both must list the same fields.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcc02b4__sf01.setCCExtDta(A6469CCExtDta);
			subwcc02b4__sf01.setCCExtVlrIn(A8035CCExtVlrIn);
			subwcc02b4__sf01.setCCExtVlrCr(A8033CCExtVlrCr);
			subwcc02b4__sf01.setCCExtVlrDe(A8034CCExtVlrDe);
			subwcc02b4__sf01.setCCExtVlrFi(A8036CCExtVlrFi);
			subwcc02b4__sf01.setCCExtTST(A6466CCExtTST);
			subwcc02b4__sf01.setCCExtUsu(A6467CCExtUsu);
			subwcc02b4__sf01.setCCExtPrg(A6468CCExtPrg);
		}

		protected void subfileToVariables24( )
		{
			A6469CCExtDta = subwcc02b4__sf01.getCCExtDta();
			A8035CCExtVlrIn = subwcc02b4__sf01.getCCExtVlrIn();
			A8033CCExtVlrCr = subwcc02b4__sf01.getCCExtVlrCr();
			A8034CCExtVlrDe = subwcc02b4__sf01.getCCExtVlrDe();
			A8036CCExtVlrFi = subwcc02b4__sf01.getCCExtVlrFi();
			A6466CCExtTST = subwcc02b4__sf01.getCCExtTST();
			A6467CCExtUsu = subwcc02b4__sf01.getCCExtUsu();
			A6468CCExtPrg = subwcc02b4__sf01.getCCExtPrg();
		}

		/// <summary>
		/// Once cleanedUp is set, no control is written.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavUsunom.setValue(AV20UsuNom);
			edtavPgmname.setValue(AV42Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)AV22V1);
			edtavEc.setValue((long)AV15Ec);
			edtavFilcod.setValue((long)AV16FilCod);
			edtCCBcoDes.setValue(A328CCBcoDes);
			edtCCBcoCod.setValue((long)A340CCBcoCod);
			edtavDatini.setValue(AV33DatIni);
			edtavDatfim.setValue(AV34DatFim);
		}

		/// <summary>
		/// Each control is read into its field and then set from that field, so control and field
		/// end with the same value. Once cleanedUp is set, nothing is read.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			AV20UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV20UsuNom);
			AV42Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV42Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV22V1 = edtavV1.getValue();
			edtavV1.setValue((long)AV22V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue((long)AV15Ec);
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)AV16FilCod);
			A328CCBcoDes = edtCCBcoDes.getValue();
			edtCCBcoDes.setValue(A328CCBcoDes);
			A340CCBcoCod = edtCCBcoCod.getValue();
			edtCCBcoCod.setValue((long)A340CCBcoCod);
			AV33DatIni = edtavDatini.getValue();
			edtavDatini.setValue(AV33DatIni);
			AV34DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue(AV34DatFim);
		}

		/// <summary>
		/// Used by the Start event. It reads only the screen, not a grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			/* After Event Routine */
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the selected grid row into the grid fields. When no row is valid, it uses a blank
		/// element, so the event works on default values.
		/// </summary>
		public override void eventLevelContext( )
		{
			/* After Event Routine */
			ControlsToVariables();
			if ( subSf01.inValidElement() )
			{
				subwcc02b4__sf01 = (subwcc02b4__sf01)subSf01.getCurrentElement();
			}
			else
			{
				subwcc02b4__sf01 = new subwcc02b4__sf01( ) ;
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext. Events that start with that call end with this one to
		/// store their changes in the row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24( ) ;
			subSf01.refreshLineValue(subwcc02b4__sf01);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the screen first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf01.inValidElement() )
			{
				subwcc02b4__sf01 = (subwcc02b4__sf01)subSf01.getCurrentElement();
			}
			else
			{
				subwcc02b4__sf01 = new subwcc02b4__sf01( ) ;
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Refresh reloads through GXRefresh. Close and X run cleanup only when canCleanup allows
		/// it. Actions and A run E14VSE2. Enter, S and grid actions do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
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
				E14VSE2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E14VSE2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
			}
			else if ( subSf01.isEventSource(eventSource) )
			{
				/* Actions events */
			}
		}

		/// <summary>
		/// Takes the cursor of whichever edit raised the event. Events from the grid or the buttons
		/// leave the cursor unchanged.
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
			else if ( edtCCBcoDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDes.getGXCursor() );
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoCod.getGXCursor() );
			}
			else if ( edtavDatini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatini.getGXCursor() );
			}
			else if ( edtavDatfim.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatfim.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field bound to the edit that raised the event, unlike
		/// ControlsToVariables, which reads every edit.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV20UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV42Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV22V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV16FilCod = edtavFilcod.getValue();
			}
			else if ( edtCCBcoDes.isEventSource(eventSource) )
			{
				A328CCBcoDes = edtCCBcoDes.getValue();
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) )
			{
				A340CCBcoCod = edtCCBcoCod.getValue();
			}
			else if ( edtavDatini.isEventSource(eventSource) )
			{
				AV33DatIni = edtavDatini.getValue();
			}
			else if ( edtavDatfim.isEventSource(eventSource) )
			{
				AV34DatFim = edtavDatfim.getValue();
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
		/// F1 closes the panel through E13VSE2 and F13 runs E14VSE2. Both return true to mark the
		/// key as handled. Other keys go to triggerEventEnter, and false reports the key as not
		/// handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
			{
				E13VSE2 ();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
			{
				E14VSE2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Names bttBtn_cance1 as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			 return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted first, so any later grid load returns at once. It then stops threads,
		/// closes cursors and releases base resources. Connections are closed only when this panel
		/// created its own context, so a caller's context stays open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
			exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
		/// Must run after screen, because it writes to edtavToday, edtavPgmname and the other edits
		/// created there. The cursor buffers are allocated before pr_default is built, because the
		/// provider receives these same arrays and fills them on each fetch.
		/// </summary>
		public override void initialize( )
		{
			subwcc02b4__sf01 = new subwcc02b4__sf01( ) ;
			scmdbuf = "";
			W00SE2_A328CCBcoDes = new String[] {""} ;
			W00SE2_A6468CCExtPrg = new String[] {""} ;
			W00SE2_A6467CCExtUsu = new String[] {""} ;
			W00SE2_A6466CCExtTST = new DateTime[] {DateTime.MinValue} ;
			W00SE2_A340CCBcoCod = new short[1] ;
			W00SE2_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
			W00SE2_A26CMFilCod = new short[1] ;
			W00SE2_A25CMEmpCod = new short[1] ;
			W00SE2_A8035CCExtVlrIn = new decimal[1] ;
			A328CCBcoDes = "";
			A6468CCExtPrg = "";
			A6467CCExtUsu = "";
			A6466CCExtTST = DateTime.MinValue;
			A6469CCExtDta = DateTime.MinValue;
			GXt_char2 = "";
			cV33DatIni = DateTime.MinValue;
			cV34DatFim = DateTime.MinValue;
			Gx_msg = "";
			AV42Pgmname = "";
			AV45Pgmdesc = "";
			AV32OK = "";
			AV23Logotipo = "";
			AV46Logotipo_GXI = "";
			// Both lists have 100 slots, which matches the 1 to 100 loops in E14VSE2.
			AV36Programa_Autoridade = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV37V_Eventos = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The single inner array lists cursor 0's buffers in the order that cursor fills them.
			// runLoad_load24 reads index 0 of each.
			pr_default = new DataStoreProvider(context, new telmevo02b4__default(),
				new Object[][] {
					new Object[] {
					W00SE2_A328CCBcoDes, W00SE2_A6468CCExtPrg, W00SE2_A6467CCExtUsu, W00SE2_A6466CCExtTST, W00SE2_A340CCBcoCod, W00SE2_A6469CCExtDta, W00SE2_A26CMFilCod, W00SE2_A25CMEmpCod, W00SE2_A8035CCExtVlrIn
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV45Pgmdesc = "Consulta Fechamento Extrato";
			// Today's date comes from the context and is shown in the footer edit.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV42Pgmname = "TELMEVO02B4";
			edtavPgmname.setValue(AV42Pgmname);
			AV45Pgmdesc = "Consulta Fechamento Extrato";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV42Pgmname = "TELMEVO02B4";
			edtavPgmname.setValue(AV42Pgmname);
			context.Gx_err = 0;
			// The company name and footer edits are disabled, so they only show what Start and
			// wmodelo4 return.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

		/// <summary>
		/// Adapter the grid calls for loading. Each call is forwarded to the owning panel.
		/// </summary>
		public class TELMEVO02B4_load24 : GXLoadProducer
		{
			private telmevo02b4 _sf;

			public TELMEVO02B4_load24( telmevo02b4 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24( ) ;
			}

			public override void runLoad( )
			{
				// Skips the load when the panel's window has already been disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24( ) ;
			}
		}

		/// <summary>
		/// Forwards each grid flow request to the matching *_flow24 method. refreshScreen instead
		/// writes every field to its control.
		/// </summary>
		public class TELMEVO02B4_flow24 : GXSubfileFlow
		{
			private telmevo02b4 _sf;

			public TELMEVO02B4_flow24( telmevo02b4 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24() ;
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24( subfile, loadedFirstTime ) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24() ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24( subfileElement ) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24( comp, element) ;
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow24( col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow24( ) ;
			}
		}

		override public String getObjectName( )
		{
			return "TELMEVO02B4" ;
		}

		override public String getFrmTitle( )
		{
			return "Consulta Fechamento Extrato" ;
		}

		override public GXMenuBar getMenuBar( )
		{
			return null ;
		}

		override public int getFrmTop( )
		{
			return 0 ;
		}

		override public int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 1003 by 614 panel built in screen.
		/// </summary>
		override public int getFrmWidth( )
		{
			return 1003 ;
		}

		override public int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TELMEVO02B4.htm";
		}

		override public int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		override public int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the IsMain value set by the constructor that was used.
		/// </summary>
		override public bool isMainProgram( )
		{
			return IsMain;
		}

		override public bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		override public int getRefreshTimeout( )
		{
			return 0;
		}

		override public bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		override public bool getPaintAfterStart( )
		{
			return true;
		}

		override public int getBorderStyle( )
		{
			return 2;
		}

		override public bool getMaxButton( )
		{
			return true;
		}

		override public bool getMinButton( )
		{
			return true;
		}

		override public bool getCtrlBox()
		{
			return true;
		}

		override public bool getShowInTaskbar()
		{
			return true;
		}

		override public String getFormIcon()
		{
			return "";
		}

		override public bool getAutocenter()
		{
			return false;
		}

		override public bool hasStatusBar()
		{
			return true;
		}

		protected IGxContext context ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtCCBcoCod ;
		protected GUIObjectString edtCCBcoDes ;
		protected GUIObjectDatetime edtavDatini ;
		protected GUIObjectDatetime edtavDatfim ;
		protected GXSubfile subSf01 ;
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
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Element the panel is working on: the selected row during events, or a blank one when no
		/// row is valid.
		/// </summary>
		protected subwcc02b4__sf01 subwcc02b4__sf01 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Argument array for the calls made by name. It is rebuilt before each call and read back
		/// only when its length is unchanged.
		/// </summary>
		protected Object[] args ;
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected String AV19CMEmpNomFa ;
		protected String AV20UsuNom ;
		protected short A340CCBcoCod ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// cV15Ec, cV16FilCod, cV33DatIni and cV34DatFim hold the filter values at the last grid
		/// load. autoRefresh_flow24 compares against them.
		/// </summary>
		protected short cV15Ec ;
		protected short cV16FilCod ;
		protected short AV22V1 ;
		protected IGxDataStore dsFendaRa ;
		protected short AV35Evento_Retorno ;
		protected String scmdbuf ;
		/// <summary>
		/// One-slot buffers that pr_default refills with each fetched row of cursor 0.
		/// </summary>
		protected String[] W00SE2_A328CCBcoDes ;
		protected String[] W00SE2_A6468CCExtPrg ;
		protected String[] W00SE2_A6467CCExtUsu ;
		protected DateTime[] W00SE2_A6466CCExtTST ;
		protected short[] W00SE2_A340CCBcoCod ;
		protected DateTime[] W00SE2_A6469CCExtDta ;
		protected short[] W00SE2_A26CMFilCod ;
		protected short[] W00SE2_A25CMEmpCod ;
		protected decimal[] W00SE2_A8035CCExtVlrIn ;
		protected String A328CCBcoDes ;
		protected String A6468CCExtPrg ;
		protected String A6467CCExtUsu ;
		protected IGxDataStore dsDefault ;
		protected int GX_I ;
		protected long AV38ALTURA ;
		protected long AV39LARGURA ;
		protected decimal A8035CCExtVlrIn ;
		protected decimal A8034CCExtVlrDe ;
		protected decimal A8033CCExtVlrCr ;
		/// <summary>
		/// Scratch by-ref argument for pcc04c. It is reused for the debit call and then the credit
		/// call.
		/// </summary>
		protected decimal GXt_decimal1 ;
		protected decimal A8036CCExtVlrFi ;
		protected DateTime A6466CCExtTST ;
		protected DateTime AV33DatIni ;
		protected DateTime AV34DatFim ;
		protected DateTime A6469CCExtDta ;
		protected String GXt_char2 ;
		protected String Gx_msg ;
		protected String AV42Pgmname ;
		protected String AV45Pgmdesc ;
		protected String AV32OK ;
		protected String AV23Logotipo ;
		protected String AV46Logotipo_GXI ;
		protected String[] AV36Programa_Autoridade ;
		protected String[] AV37V_Eventos ;
		protected DateTime cV33DatIni ;
		protected DateTime cV34DatFim ;
		/// <summary>
		/// Set only while GXRefreshCommand runs, to block reentry.
		/// </summary>
		protected bool gxIsRefreshing=false;
		/// <summary>
		/// Set before the cleanup calls made from events. GXStart checks it after the Start event.
		/// </summary>
		protected bool returnInSub ;
		protected DateTime Gx_date ;
		/// <summary>
		/// True only when the panel built its own context. It decides whether cleanup closes
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_CCBcoCod ;
		protected DateTime aP4_DatIni ;
		protected DateTime aP5_DatFim ;
		protected String aP6_UsuNom ;
	}

}
