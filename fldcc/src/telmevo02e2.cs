/*
 * Shows a modal window that lists the rows of one bank by year: the branch, the year, the "Saldo
 * Inicial Extrato" and "Saldo Final Extrato" columns, and the credit and debit values, read
 * through cursor 0 of the default data store. A caller passes Ec, FilCod, the bank code,
 * CMEmpNomFa and UsuNom by reference to execute, which opens the window and copies the values back
 * once it returns. The start event E12VPC2 fetches session values and an OK flag through evlavo57a
 * and closes the window when the flag is "N". The grid subSf01 is filled by runLoad_load24: for
 * each cursor row it asks pcc14c for the initial balance, derives the final balance, and adds a
 * grid row. Values move between the controls and the fields through ControlsToVariables and
 * VariablesToControls, and between a grid row and the fields through FormE with
 * subfileToVariables24 and variablesToSubfile24. Buttons, keys and the checkbox column reach the
 * E-methods through the dispatch overrides.
 */
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	/// <summary>
	/// The same fields serve the header controls, the cursor row being loaded and the grid row an
	/// event works on, so each event first copies controls and the current row into fields and,
	/// where it changes them, copies them back.
	/// </summary>
	public class telmevo02e2 : GXWorkpanel
	{
		/// <summary>
		/// Used when the window runs on its own. It builds a new GxContext and loads its data
		/// stores, and it sets IsMain so that cleanup closes this context's connections.
		/// </summary>
		public telmevo02e2( int remoteHandle ,
							ModelContext jContext )
			:base( remoteHandle , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when another program opens the window. It reuses the caller's context, and IsMain
		/// stays false so that cleanup leaves the caller's connections open.
		/// </summary>
		public telmevo02e2( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the single-argument caller constructor but also passes the remote handle and
		/// ModelContext to the base class, so pcc14c, telmevo02e3 and the dynamic calls get the
		/// same remoteHandle.
		/// </summary>
		public telmevo02e2( IGxContext context ,
							int remoteHandle ,
							ModelContext jContext )
			:base( remoteHandle, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName()
		{
			return "TELMEVO02E2";
		}

		public override String getFrmTitle()
		{
			return "Consulta Resumo Banco\\Ano";
		}

		public override GXMenuBar getMenuBar( )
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

		/// <summary>
		/// The width and height returned here match the GXPanel1 rectangle (0, 0, 1003, 614) that
		/// screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_TELMEVO02E2.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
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
		/// Copies the five arguments into fields, runs the window, and then writes the fields back.
		/// The caller therefore sees any change made while the window was open, for example Ec,
		/// FilCod or the bank code that evlavo57a or telmevo02e3 returned. aP2_CCBcoCod is also the
		/// bank filter of the grid cursor.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CCBcoCod ,
							 ref string aP3_CMEmpNomFa ,
							 ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.AV19CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV20UsuNom = aP4_UsuNom;
			// start runs the window life cycle, including GXStart and the grid load. The copy-back
			// below runs only after it returns.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP4_UsuNom=this.AV20UsuNom;
		}

		void executePrivate()
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Each fetched row lands in the single-element W00PC3
		/// arrays, is copied into the A-fields, gets its initial balance from pcc14c and its final
		/// balance from the formula below, and is then pushed as one grid row by E11VPC2.
		/// </summary>
		public void runLoad_load24( )
		{
			// After cleanup has set exitExecuted, a late load request does nothing, so it does not
			// open a cursor on a window that is closing.
			if ( exitExecuted )
			{
				return  ;
			}
			// The bank description is cleared first so that it stays blank when the cursor returns
			// no row for this Ec, FilCod and bank code.
			FormE = new subwcc02e2__sf01();
			A328CCBcoDes = "";
			/* Using cursor W00PC3 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, A340CCBcoCod});
			// Reads until the cursor reports status 101 or the grid already holds 100000 rows,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf01).getSize() < 100000 ) )
			{
				A328CCBcoDes = W00PC3_A328CCBcoDes[0];
				A5759CCAnoVlrDe = W00PC3_A5759CCAnoVlrDe[0];
				A5758CCAnoVlrCr = W00PC3_A5758CCAnoVlrCr[0];
				A5776CCAnoAno = W00PC3_A5776CCAnoAno[0];
				A26CMFilCod = W00PC3_A26CMFilCod[0];
				A25CMEmpCod = W00PC3_A25CMEmpCod[0];
				A328CCBcoDes = W00PC3_A328CCBcoDes[0];
				A5759CCAnoVlrDe = W00PC3_A5759CCAnoVlrDe[0];
				A5758CCAnoVlrCr = W00PC3_A5758CCAnoVlrCr[0];
				// pcc14c takes the balance by reference, so a temporary is passed. It is seeded
				// with the previous row's initial balance and copied back into A5756CCAnoExtIn
				// after the call.
				GXt_decimal1 = A5756CCAnoExtIn;
				new pcc14c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5776CCAnoAno, ref  GXt_decimal1) ;
				A5756CCAnoExtIn = GXt_decimal1;
				// The final balance is initial plus credit minus debit. For example, an initial
				// 1000.00 with credit 250.00 and debit 400.00 gives 850.00. It is computed here
				// and not read from the cursor.
				A5757CCAnoExtFi = (decimal)(A5756CCAnoExtIn+A5758CCAnoVlrCr-A5759CCAnoVlrDe);
				// Every row field is set before this call, because variablesToSubfile24 builds the
				// grid row from these fields.
				E11VPC2( ) ;
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was hit and rows remain. A result of
			// exactly 100000 rows with nothing left ends on status 101 and shows no message.
			if ( ( ((GXSubfileBase)subSf01).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( (Object)(me()), localUtil.getMessages().getMessage( "mlmax", new   Object[]  {100000}));
			}
			// The cursor is closed whether the loop ended at status 101 or at the row cap.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing stops a nested refresh from re-entering while one is already running. The
		/// order is: controls into fields, standAlone, fields back into controls, then a grid
		/// refresh.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subSf01.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Reloads the grid when Ec or FilCod differ from the values the last load used (cV15Ec,
		/// cV16FilCod), or when the grid has not been loaded yet, since isLoadAtStartup_flow24 is
		/// false. For example, with cV15Ec 1 and AV15Ec now 2, the grid refreshes and cV15Ec
		/// becomes 2. A change of bank code alone does not trigger a reload.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile, bool loadedFirstTime )
		{
			if ( (AV15Ec != cV15Ec) || (AV16FilCod != cV16FilCod) || (loadedFirstTime == false && !isLoadAtStartup_flow24()) )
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
		/// Records the filter values just used, so that autoRefresh_flow24 can tell whether they
		/// changed since.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV15Ec = AV15Ec;
			cV16FilCod = AV16FilCod;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcc02e2__sf01();
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts input only when its column is enabled. This method only inverts that
		/// flag.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		/// <summary>
		/// The grid's own refresh only pulls control values into the fields. It does not run
		/// standAlone or repaint the way GXRefreshCommand does.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. When E12VPC2 has asked to close the window (returnInSub), GXStart
		/// returns at once, and cleanup runs again only if canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VPC2 */
			E12VPC2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Start event: locks the bank fields, asks evlavo57a for session data and permission, then
		/// places the window.
		/// </summary>
		protected void E12VPC2( )
		{
			eventNoLevelContext();
			// The bank code picked by the user is kept in AV17CCBcoCod. It starts at 0 and is set
			// by E13VPC2 or E17VPC2. The branch column (index 1) and both bank fields are made
			// read-only here.
			AV17CCBcoCod = 0;
			((GXSubfileBase)subSf01).getColumn(1).setEnabled(0);
			((GUIObject)edtCCBcoCod).setEnabled(0);
			((GUIObject)edtCCBcoDes).setEnabled(0);
			// The evlavo57a argument list is positional. Slots 6 to 9 are sent as empty strings
			// and are not read back, and slot 13 carries UsuNom both ways.
			args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV41Pgmname, AV44Pgmdesc, "", "", "", "", AV38UsaBD, AV32OK, AV22V1, AV20UsuNom} ;
			// evlavo57a is loaded by name at run time; results are copied back only when it returns
			// exactly 14 arguments, otherwise the earlier values are kept.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV41Pgmname = (String)(args[4]) ;
				AV44Pgmdesc = (String)(args[5]) ;
				AV38UsaBD = (String)(args[10]) ;
				AV32OK = (String)(args[11]) ;
				AV22V1 = (short)(args[12]) ;
				AV20UsuNom = (String)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV41Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV22V1) );
			((GUIObject)edtavUsunom).setValue( AV20UsuNom );
			// An OK value of "N" closes the window before the logo, the column hiding and the
			// placement below are applied.
			if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// When UsaBD is "S", the selection checkbox column (index 0) is disabled, given zero
			// width and hidden.
			if ( StringUtil.StrCmp(AV38UsaBD, "S") == 0 )
			{
				((GXSubfileBase)subSf01).getColumn(0).setEnabled(0);
				((GXSubfileBase)subSf01).getColumn(0).setWidth(0);
				((GXSubfileBase)subSf01).getColumn(0).setGXVisible(0);
			}
			// Gx_msg carries the logo path from evlavo57a here and is cleared right after use so it
			// is not shown as a message.
			imgavLogotipo.setBitmap(Gx_msg);
			AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The window's current height and width are the values sent to evlavo68a. If that call
			// returns 120 and 200, the window moves to top 120 and left 200; if it returns 0
			// first, the position stays where it is.
			AV36ALTURA = (long)(this.getHeight());
			AV37LARGURA = (long)(this.getWidth());
			args = new Object[] {"C", AV36ALTURA, AV37LARGURA} ;
			// evlavo68a may replace the height and width values; they are then used as top and left,
			// and only when the first one is positive.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36ALTURA = (long)(args[1]) ;
				AV37LARGURA = (long)(args[2]) ;
			}
			if ( AV36ALTURA > 0 )
			{
				setTop((int)(AV36ALTURA));
				setLeft((int)(AV37LARGURA));
			}
		}

		/// <summary>
		/// Runs when the checkbox column changes (see itemEventDispatch). It stores the current
		/// row's bank code in AV17CCBcoCod and closes the window if canCleanup allows.
		/// </summary>
		protected void E13VPC2( )
		{
			eventLevelContext();
			AV17CCBcoCod = A340CCBcoCod;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Runs from F2 and the "F2 - Detalhes" button. eventLevelContext first loads the current
		/// grid row, so the year passed on is that row's year.
		/// </summary>
		protected void E14VPC2( )
		{
			eventLevelContext();
			// Opens telmevo02e3 for the current row's year; company, branch, bank, year, name and user
			// come back by reference.
			new telmevo02e3(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  A5776CCAnoAno, ref  AV19CMEmpNomFa, ref  AV20UsuNom) ;
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
			((GUIObject)edtCCBcoCod).setValue( (long)(A340CCBcoCod) );
			// The returned year is written into the current grid element only when the grid is not
			// loading. That keeps a row being built by runLoad_load24 from being overwritten, and
			// it marks the grid for a repaint.
			if ( ! ( ((GXSubfileBase)subSf01).isLoading() ) )
			{
				((subwcc02e2__sf01)(Object)((GXSubfileBase)subSf01).getCurrentElement()).setCCAnoAno(A5776CCAnoAno);
				subSf01.refreshLineValue(((GXSubfileBase)subSf01).getSelectedElement());
				subSf01_mustRepaint = true;
			}
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV20UsuNom );
			// The repaint happens once, after all values are set, and the flag is reset so the
			// next event does not repaint again.
			if ( subSf01_mustRepaint )
			{
				((GXSubfileBase)subSf01).repaint();
				subSf01_mustRepaint = false;
			}
			// Writes the fields back into FormE and refreshes that grid line, so the row shows any
			// value changed by telmevo02e3.
			eventLevelResetContext();
		}

		/// <summary>
		/// Walks every grid element: it loads each into the fields, sets Sel to "S", writes it back
		/// and refreshes that line. FormE is left pointing at the last element.
		/// </summary>
		protected void E15VPC2( )
		{
			/* 'MarcarTodos' Routine */
			eventLevelContext();
			java.util.Enumeration enumSf01 = ((GXSubfileBase)subSf01).elements();
			while ( enumSf01.hasMoreElements() )
			{
				FormE = (subwcc02e2__sf01)(Object)(enumSf01.nextElement());
				subfileToVariables24( ) ;
				AV21Sel = "S";
				variablesToSubfile24( ) ;
				subSf01.refreshLineValueFEL((GXSubfileElement)FormE);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Same walk as MarcarTodos, but it sets Sel to a single space on every element.
		/// </summary>
		protected void E16VPC2( )
		{
			/* 'DesmarcarTodos' Routine */
			eventLevelContext();
			java.util.Enumeration enumSf01 = ((GXSubfileBase)subSf01).elements();
			while ( enumSf01.hasMoreElements() )
			{
				FormE = (subwcc02e2__sf01)(Object)(enumSf01.nextElement());
				subfileToVariables24( ) ;
				AV21Sel = " ";
				variablesToSubfile24( ) ;
				subSf01.refreshLineValueFEL((GXSubfileElement)FormE);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Runs from F12 and the "F12 - Selecionar" button. It behaves like E13VPC2: it keeps the
		/// current row's bank code in AV17CCBcoCod and then closes the window if allowed.
		/// </summary>
		protected void E17VPC2( )
		{
			/* 'Selecionar' Routine */
			eventLevelContext();
			AV17CCBcoCod = A340CCBcoCod;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Runs from F1. It does nothing but close the window when canCleanup allows.
		/// </summary>
		protected void E18VPC2( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Runs from F13, the bttBtn_help1 button and the "&amp;A" button. It clears both 100-entry
		/// arrays, passes them with the session values to wmodelo4, and copies everything back only
		/// when exactly nine arguments return.
		/// </summary>
		protected void E19VPC2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 0 to 21 are set to empty again. The loop above already emptied them, so
			// wmodelo4 receives both arrays fully empty.
			AV35V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The list for wmodelo4 is positional. Slots 3 and 4 are the arrays, and slot 6
			// returns AV33Evento_Retorno, which this window does not read afterwards.
			args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV41Pgmname, AV33Evento_Retorno, AV22V1, AV20UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV35V_Eventos = (String[])(args[3]) ;
				AV34Programa_Autoridade = (String[])(args[4]) ;
				AV41Pgmname = (String)(args[5]) ;
				AV33Evento_Retorno = (short)(args[6]) ;
				AV22V1 = (short)(args[7]) ;
				AV20UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV41Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV22V1) );
			((GUIObject)edtavUsunom).setValue( AV20UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a new grid element from the current fields and appends it. The caller's FormE is
		/// saved and restored so that an event working on a row keeps its reference.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcc02e2__sf01 recordSaved = FormE;
			FormE = new subwcc02e2__sf01();
			variablesToSubfile24( ) ;
			((GXSubfileBase)subSf01).addElement((GXSubfileElement)FormE);
			FormE = recordSaved;
		}

		/// <summary>
		/// Sel is cleared before each row is taken, so every loaded row starts unchecked.
		/// </summary>
		private void E11VPC2( )
		{
			AV21Sel = "";
			subSf01.loadCommand();
		}

		protected void closeCursors24()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the whole window: header fields, the grid, footer fields, buttons, the logo
		/// image, labels and frames. Controls that register this object as a listener send their
		/// events to the dispatch methods below.
		/// </summary>
		public override void screen( )
		{
			this.GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			this.edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TELMEVO02E2.htm");
			this.edtCCBcoCod = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 337, 77, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 337, 77, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A340CCBcoCod");
			((GXEdit)(Object)((GUIObject)edtCCBcoCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCCBcoCod).addFocusListener(this);
			((GUIObject)edtCCBcoCod).getGXComponent().setHelpId("HLP_TELMEVO02E2.htm");
			this.edtCCBcoDes = new GUIObjectString ((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 16), 411, 77, 280, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 411, 77, 280, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A328CCBcoDes");
			((GXEdit)(Object)((GUIObject)edtCCBcoDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCCBcoDes).addFocusListener(this);
			((GUIObject)edtCCBcoDes).getGXComponent().setHelpId("HLP_TELMEVO02E2.htm");
			// Grid column indices, used elsewhere: 0 is the Sel checkbox (checked value "S",
			// unchecked ""), 1 the branch, 2 the year, 3 the final balance, 4 the initial balance,
			// 5 the credit and 6 the debit. Code that calls getColumn by number depends on this
			// order.
			this.addSubfile(subSf01 = new GXSubfile( (ILoadProducer) new telmevo02e2.TELMEVO02E2_load24(this), (GXSubfileFlow) new telmevo02e2.TELMEVO02E2_flow24(this), false, new GXColumnDefinition[]{ 				new GXColumnDefinition((GUIObject) new GUIObjectString( (GXComponent) new GXCheckBox(GXPanel1, "", (Object)"S", (Object)""), (GXPanel)null, 0, 0, 109, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV21Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true),
			        new GXColumnDefinition((GUIObject) new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 16), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 59, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A26CMFilCod"), " Filial", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
			        new GXColumnDefinition((GUIObject) new GUIObjectShort( (GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 16), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 55, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5776CCAnoAno"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
			        new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 185, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 185, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5757CCAnoExtFi"), "Saldo Final Extrato", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
			        new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 193, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 193, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5756CCAnoExtIn"), "Saldo Inicial Extrato", UIFactory.getColor(8), UIFactory.getColor(15), 193, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
			        new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5758CCAnoVlrCr"), "Valor Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
			        new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 10, 10, 155, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 155, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, "A5759CCAnoVlrDe"), "Valor Débito", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 13, 27, this.GXPanel1, 5, 122, 992, 421, 29));
			((GXSubfileBase)subSf01).addActionListener(this);
			((GXSubfileBase)subSf01).addFocusListener(this);
			((GXSubfileBase)subSf01).setSortOnClick(true);
			((GXSubfileBase)subSf01).getColumn(0).addActionListener(this);
			((GXSubfileBase)subSf01).getColumn(0).addItemListener(this);
			// Footer fields along the bottom bar: Ec, FilCod, UsuNom, V1, the program name and
			// today's date. initialize disables all of them except the date.
			this.edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TELMEVO02E2.htm");
			this.edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TELMEVO02E2.htm");
			this.edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
			((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TELMEVO02E2.htm");
			this.edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22V1");
			((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TELMEVO02E2.htm");
			this.edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
			((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TELMEVO02E2.htm");
			this.edtavToday = new GeneXus.Windows.GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TELMEVO02E2.htm");
			// Each toolbar button image is looked up by id through the current theme. What each
			// button does is decided in actionEventDispatch, not here.
			this.bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			this.bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			this.bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			this.bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			this.bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos" , 12 , 554 , 111 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("Marcar Todos");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			this.bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalhes" , 262 , 554 , 167 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip("F2 - Detalhes");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			this.bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 570 , 554 , 167 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement7.setTooltip("F12 - Selecionar");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			this.bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos" , 876 , 554 , 111 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("Desmarcar Todos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The three 5x5-pixel buttons labelled "&X", "&S" and "&A" are routed in
			// actionEventDispatch: "&X" closes, "&S" does nothing, and "&A" runs E19VPC2.
			this.bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			this.bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			this.bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			this.imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5 , 4 , 140 , 54 );
			this.lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Banco" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 16) , false , 0 , 255 , 81 , 65 , 24 );
			this.lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 595 , 48 , 13 );
			this.lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 595 , 26 , 13 );
			this.lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 595 , 43 , 13 );
			this.lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 595 , 50 , 13 );
			this.lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 595 , 53 , 13 );
			this.rctRectelement3 = UIFactory.getGXRectangle(GXPanel1 , 1 , 245 , 72 , 506 , 40 , UIFactory.getColor(3) , UIFactory.getColor(8) , 2 );
			this.rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			this.rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// This list sets the order in which focus moves through the controls.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtCCBcoCod, edtCCBcoDes, subSf01, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement6, bttButtonelement7, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			setFocus(this.edtavV1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Writes the row fields into the FormE element. Together with subfileToVariables24, it is
		/// the only mapping between grid columns and fields.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			FormE.setVSel(AV21Sel);
			FormE.setCMFilCod(A26CMFilCod);
			FormE.setCCAnoAno(A5776CCAnoAno);
			FormE.setCCAnoExtFi(A5757CCAnoExtFi);
			FormE.setCCAnoExtIn(A5756CCAnoExtIn);
			FormE.setCCAnoVlrCr(A5758CCAnoVlrCr);
			FormE.setCCAnoVlrDe(A5759CCAnoVlrDe);
		}

		/// <summary>
		/// The reverse of variablesToSubfile24: it loads the FormE element into the fields. FormE
		/// must already point at the wanted element.
		/// </summary>
		protected void subfileToVariables24( )
		{
			AV21Sel = FormE.getVSel();
			A26CMFilCod = FormE.getCMFilCod();
			A5776CCAnoAno = FormE.getCCAnoAno();
			A5757CCAnoExtFi = FormE.getCCAnoExtFi();
			A5756CCAnoExtIn = FormE.getCCAnoExtIn();
			A5758CCAnoVlrCr = FormE.getCCAnoVlrCr();
			A5759CCAnoVlrDe = FormE.getCCAnoVlrDe();
		}

		/// <summary>
		/// After cleanup, both copy methods return at once, so nothing touches controls that are
		/// being torn down.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp)
			{
				return  ;
			}
			((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue(AV20UsuNom );
			((GUIObject)edtavPgmname).setValue(AV41Pgmname );
			edtavToday.setValue(Gx_date );
			((GUIObject)edtavV1).setValue( (long)(AV22V1) );
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
			((GUIObject)edtCCBcoDes).setValue(A328CCBcoDes );
			((GUIObject)edtCCBcoCod).setValue( (long)(A340CCBcoCod) );
		}

		/// <summary>
		/// Each value is read from its control and then written straight back into the same
		/// control, for every header and footer field.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp)
			{
				return  ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa );
			AV20UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue(AV20UsuNom );
			AV41Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue(AV41Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date );
			AV22V1 = edtavV1.getValue();
			((GUIObject)edtavV1).setValue( (long)(AV22V1) );
			AV15Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			AV16FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
			A328CCBcoDes = edtCCBcoDes.getValue();
			((GUIObject)edtCCBcoDes).setValue(A328CCBcoDes );
			A340CCBcoCod = edtCCBcoCod.getValue();
			((GUIObject)edtCCBcoCod).setValue( (long)(A340CCBcoCod) );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before each row-level event, the control values are read, and then FormE becomes the
		/// grid's current element. When there is no valid current row, FormE becomes a blank
		/// element, so the event sees default row values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subSf01).inValidElement() )
			{
				FormE = (subwcc02e2__sf01)(Object)(((GXSubfileBase)subSf01).getCurrentElement()) ;
			}
			else
			{
				FormE = new subwcc02e2__sf01()
				;
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Closes a row-level event by writing the fields into FormE and refreshing that line on
		/// screen.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24( ) ;
			subSf01.refreshLineValue((GXSubfileElement)FormE);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subSf01).inValidElement() )
			{
				FormE = (subwcc02e2__sf01)(Object)(((GXSubfileBase)subSf01).getCurrentElement()) ;
			}
			else
			{
				FormE = new subwcc02e2__sf01()
				;
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Routes button clicks. Refresh runs GXRefresh. Fechar and "&amp;X" close the window when
		/// allowed. Ações and "&amp;A" run E19VPC2. The enter button and "&amp;S" do nothing. The
		/// four lower buttons run MarcarTodos, Detalhes, Selecionar and DesmarcarTodos.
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
				E19VPC2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E19VPC2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E15VPC2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E16VPC2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E14VPC2 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				E17VPC2 ();
			}
		}

		/// <summary>
		/// Takes the cursor setting of whichever header or footer control raised the event. Events
		/// from other controls leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCCBcoDes).getGXCursor() );
			}
			else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCCBcoCod).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, leaving the other fields
		/// untouched.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV20UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV41Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV22V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV16FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) )
			{
				A328CCBcoDes = edtCCBcoDes.getValue();
			}
			else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
			{
				A340CCBcoCod = edtCCBcoCod.getValue();
			}
		}

		/// <summary>
		/// Any change of the Sel checkbox column runs E13VPC2, which keeps the row's bank code and
		/// closes the window.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((GXSubfileBase)subSf01).getColumn(0).isEventSource(eventSource) )
			{
				E13VPC2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
												  int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled, so it is not processed further. F2, F12, F1 and
		/// F13 map to E14VPC2, E17VPC2, E18VPC2 and E19VPC2. Any other key is offered to
		/// triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14VPC2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E17VPC2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E18VPC2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E19VPC2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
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

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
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

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted makes a later runLoad_load24 return at once. Threads are stopped before the
		/// cursors are closed and the base class is cleaned up. Connections are closed only when
		/// IsMain shows that this window created its own context.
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
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to its starting value and binds the cursor buffers. It writes to
		/// edtavToday and the other controls, so screen must already have built them.
		/// </summary>
		public override void initialize( )
		{
			FormE = new subwcc02e2__sf01();
			scmdbuf = "";
			// Each buffer holds one element because the cursor delivers one row per fetch, and
			// runLoad_load24 reads index 0 after each readNext.
			W00PC3_A328CCBcoDes = new String[] {""} ;
			W00PC3_A340CCBcoCod = new short[1] ;
			W00PC3_A5759CCAnoVlrDe = new decimal[1] ;
			W00PC3_A5758CCAnoVlrCr = new decimal[1] ;
			W00PC3_A5776CCAnoAno = new short[1] ;
			W00PC3_A26CMFilCod = new short[1] ;
			W00PC3_A25CMEmpCod = new short[1] ;
			A328CCBcoDes = "";
			Gx_msg = "";
			AV41Pgmname = "";
			AV44Pgmdesc = "";
			AV38UsaBD = "";
			AV32OK = "";
			AV23Logotipo = "";
			AV45Logotipo_GXI = "";
			AV21Sel = "";
			AV34Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The buffers are bound to cursor 0 in the order of its output columns: description,
			// bank code, debit, credit, year, branch, Ec. Reordering this list would put values
			// into the wrong fields.
			pr_default = new DataStoreProvider(context, new telmevo02e2__default(),
				new Object[][]{
					new Object[] {
					W00PC3_A328CCBcoDes, W00PC3_A340CCBcoCod, W00PC3_A5759CCAnoVlrDe, W00PC3_A5758CCAnoVlrCr, W00PC3_A5776CCAnoAno, W00PC3_A26CMFilCod, W00PC3_A25CMEmpCod
					}
				}
			);
			reloadDynamicLists(0);
			AV44Pgmdesc = "Consulta Resumo Banco\\Ano";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date );
			AV41Pgmname = "TELMEVO02E2";
			((GUIObject)edtavPgmname).setValue(AV41Pgmname );
			AV44Pgmdesc = "Consulta Resumo Banco\\Ano";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date );
			AV41Pgmname = "TELMEVO02E2";
			((GUIObject)edtavPgmname).setValue(AV41Pgmname );
			// Clearing Gx_err starts the window with no pending data error on the context.
			context.Gx_err = 0;
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
		}

		/// <summary>
		/// Adapter the grid uses to load rows. Each call goes to the matching method of the window
		/// it wraps.
		/// </summary>
		public class TELMEVO02E2_load24 : GXLoadProducer
		{
			private telmevo02e2 _sf ;
			public TELMEVO02E2_load24( telmevo02e2 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// A load is skipped once the window's panel has been disposed, so no cursor is
				// opened for a closed window.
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
		/// Adapter that lets the grid ask the window about reload, search, colour and input rules.
		/// refreshScreen copies all fields into the controls.
		/// </summary>
		public class TELMEVO02E2_flow24 : GXSubfileFlow
		{
			private telmevo02e2 _sf ;
			public TELMEVO02E2_flow24( telmevo02e2 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( GXSubfile subfile ,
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

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}

		}

		private short A340CCBcoCod ;
		private short A5776CCAnoAno ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// These hold the Ec and FilCod values of the last grid load. autoRefresh_flow24 compares
		/// them with the current values to decide on a reload.
		/// </summary>
		private short cV15Ec ;
		private short cV16FilCod ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17CCBcoCod ;
		private short AV22V1 ;
		private short AV33Evento_Retorno ;
		private int GX_I ;
		private long AV36ALTURA ;
		private long AV37LARGURA ;
		private decimal A5759CCAnoVlrDe ;
		private decimal A5758CCAnoVlrCr ;
		private decimal A5756CCAnoExtIn ;
		/// <summary>
		/// A by-reference temporary for the pcc14c call, so that A5756CCAnoExtIn is set only after
		/// the call returns.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A5757CCAnoExtFi ;
		private string AV19CMEmpNomFa ;
		private string AV20UsuNom ;
		private string scmdbuf ;
		private string A328CCBcoDes ;
		private string Gx_msg ;
		private string AV41Pgmname ;
		private string AV44Pgmdesc ;
		private string AV38UsaBD ;
		private string AV32OK ;
		private string AV21Sel ;
		private string AV45Logotipo_GXI ;
		private string AV23Logotipo ;
		private string[] AV34Programa_Autoridade ;
		private string[] AV35V_Eventos ;
		private DateTime Gx_date ;
		private bool gxIsRefreshing ;
		private bool returnInSub ;
		private bool subSf01_mustRepaint ;
		private bool IsMain ;
		private IGxContext context ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// FormE is the grid element that subfileToVariables24 and variablesToSubfile24 work on. It
		/// is reset by each event and by every load.
		/// </summary>
		private subwcc02e2__sf01 FormE ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row fetch buffers filled by cursor 0 and read at index 0 inside the load loop.
		/// </summary>
		private string[] W00PC3_A328CCBcoDes ;
		private short[] W00PC3_A340CCBcoCod ;
		private decimal[] W00PC3_A5759CCAnoVlrDe ;
		private decimal[] W00PC3_A5758CCAnoVlrCr ;
		private short[] W00PC3_A5776CCAnoAno ;
		private short[] W00PC3_A26CMFilCod ;
		private short[] W00PC3_A25CMEmpCod ;
		/// <summary>
		/// A shared argument array reused by every ClassLoader call. Each call replaces it with a
		/// fresh array before use, and its length is checked after return.
		/// </summary>
		private Object[] args ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtCCBcoCod ;
		private GUIObjectString edtCCBcoDes ;
		private GXSubfile subSf01 ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement7 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}

}
