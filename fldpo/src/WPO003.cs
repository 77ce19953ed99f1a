/*
 * Shows a modal grid of tank invoice entries for one company, filtered by a movement period, a
 * status, a payment date range and an origin, with footer sums of quantity and value. execute
 * copies its ten ref arguments into fields, runs the panel, and copies the fields back, so the
 * caller receives the key of the row picked with Enter or F4, a deletion flag and any values
 * changed by the helper programs. Loading runs from the grid through WPO003_load24 into
 * runLoad_load24, which reads cursor 0 row by row into the A fields, adds each row to the totals
 * in E11VJQ2 and buffers it through loadToBuffer24. WPO003_flow24 routes the grid's refresh
 * questions to autoRefresh_flow24, which compares the current filters with the cV snapshot.
 * Buttons and keys reach the E..VJQ2 handlers through actionEventDispatch and keyEventDispatch;
 * row events first call eventLevelContext to load the selected row, and ControlsToVariables and
 * VariablesToControls keep screen and fields in step until cleanup.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds the whole screen: the filter fields, the invoice grid, the footer totals and the
	/// status strip. The getters below fix the window's title, size and chrome, and isModal returns
	/// true in every case.
	/// </summary>
	public class wpo003 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel starts as the main program. It builds its own context, loads the
		/// data stores into it and sets IsMain, which later makes cleanup close the context's
		/// connections and makes isMainProgram report true.
		/// </summary>
		public wpo003( int hnd ,
		com.genexus.ModelContext jContext  ) :
		base(hnd, jContext)
		{
			// Because the context is created here, LoadDataStores has to run on it before the two
			// GetDataStore lookups; the other two constructors take a caller's context and make no
			// such call.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			// Only this constructor sets a theme on the context.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this panel with its own context. The base receives -1
		/// and a null model context, and IsMain stays false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public wpo003( GeneXus.Application.IGxContext context) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the previous constructor, except that the caller's handle and model context are
		/// passed on to the base as well.
		/// </summary>
		public wpo003( GeneXus.Application.IGxContext context ,
		int hnd ,
		com.genexus.ModelContext jContext  ) :
		base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public override string getObjectName( )
		{
			return "WPO003";
		}

		public override string getFrmTitle( )
		{
			return "Consultar Notas Lançadas nos Tanques - Posto";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// Top and left are 0 and getAutocenter is false, so the window opens at the corner unless
		/// E13VJQ2 moves it with the position returned by evlavo68a.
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
			// Width and height match the 1003 by 614 panel that screen builds, so a size change
			// has to be made in both places.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WPO003.htm";
		}

		/// <summary>
		/// The colour indexes here are the same ones that screen passes to setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only for instances built by the first constructor, the one that creates its own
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

		public override string getFormIcon( )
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
		/// The ten ref parameters work as in/out values. On return, aP3 to aP6 hold the key of the
		/// row chosen with Enter or F4, or the values the caller passed if no row was chosen; aP7
		/// holds "N" or "S"; aP1, aP2 and aP9 may have been replaced by evlavo57a, ppo021a, ttpo018
		/// or wmodelo4.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
		ref short aP1_FilCod ,
		ref string aP2_CMEmpNomFa ,
		ref DateTime aP3_PODtaMov ,
		ref short aP4_POTnqCod ,
		ref short aP5_POForCod ,
		ref long aP6_POForNNF ,
		ref string aP7_Eliminar ,
		ref short aP8_Tipo ,
		ref string aP9_UsuNom )
		{
			// The company goes into a row field, not an AV variable, so it is both the first
			// cursor parameter and a key passed by reference to ppo013 and ttpo018, either of
			// which may change it before it is copied back.
			this.A5018POEmpCod = aP0_POEmpCod;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9PODtaMov = aP3_PODtaMov;
			this.AV19POTnqCod = aP4_POTnqCod;
			this.AV20POForCod = aP5_POForCod;
			this.AV21POForNNF = aP6_POForNNF;
			this.AV12Eliminar = aP7_Eliminar;
			this.AV22Tipo = aP8_Tipo;
			this.AV6UsuNom = aP9_UsuNom;
			// Every change the panel makes to these fields reaches the caller only through the
			// copies after this call returns.
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_PODtaMov=this.AV9PODtaMov;
			aP4_POTnqCod=this.AV19POTnqCod;
			aP5_POForCod=this.AV20POForCod;
			aP6_POForNNF=this.AV21POForNNF;
			aP7_Eliminar=this.AV12Eliminar;
			aP8_Tipo=this.AV22Tipo;
			aP9_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty, yet GXRefreshCommand still calls it between reading the controls and writing them
		/// back.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Reached through WPO003_load24.runLoad. Cursor 0 receives eight values: the company, the
		/// movement period, AV22Tipo, the payment period, the status and the origin, so every
		/// filter on screen reaches the query rather than being applied row by row in the grid.
		/// </summary>
		public void runLoad_load24( )
		{
			// exitExecuted is set by cleanup, so a load that starts after the panel has closed
			// opens no cursor and adds no rows.
			if ( exitExecuted )
			{
				return ;
			}
			// eventLevelContext may have left this field pointing at a row already in the grid, so
			// it is replaced by a blank element before any row is read.
			subwpo003__fornecedor = new GeneXus.Programs.subwpo003__fornecedor();
			/* Using cursor W00JQ2 */
			pr_default.execute(0, new Object[] {A5018POEmpCod, AV10PODtaMovIni, AV11PODtaMovFin, AV22Tipo, AV25POENFDtaPgt_INI, AV26POENFDtaPgt_FIN, AV27POENFSts, AV29POENFOrg});
			// Reads rows until the cursor reports status 101 or the grid holds 100000 rows. The
			// row cap keeps an open filter, such as 01/01/1990 to 31/12/9999, from loading the
			// whole table into memory.
			while ( (pr_default.getStatus(0) != 101) && (subFornecedor.getSize() < 100000) )
			{
				// The W00JQ2 arrays are one-slot buffers that initialize registers with
				// pr_default. execute and every readNext overwrite slot 0, so each value has to be
				// copied into its A field before the cursor moves on.
				A7544POENFOrg = W00JQ2_A7544POENFOrg[0];
				// Each n field carries the cursor's null indicator for the value above it;
				// subfileToVariables24 later clears these flags when a grid row gives back a
				// non-empty or non-zero value.
				n7544POENFOrg = W00JQ2_n7544POENFOrg[0];
				A5057POForCod = W00JQ2_A5057POForCod[0];
				A5059POForDes = W00JQ2_A5059POForDes[0];
				n5059POForDes = W00JQ2_n5059POForDes[0];
				A7543POENFDtaPg = W00JQ2_A7543POENFDtaPg[0];
				n7543POENFDtaPg = W00JQ2_n7543POENFDtaPg[0];
				A7542POENFSts = W00JQ2_A7542POENFSts[0];
				n7542POENFSts = W00JQ2_n7542POENFSts[0];
				A5053POForDNF = W00JQ2_A5053POForDNF[0];
				n5053POForDNF = W00JQ2_n5053POForDNF[0];
				A5058POForNNF = W00JQ2_A5058POForNNF[0];
				A5044POTnqDes = W00JQ2_A5044POTnqDes[0];
				n5044POTnqDes = W00JQ2_n5044POTnqDes[0];
				A5046POTnqCod = W00JQ2_A5046POTnqCod[0];
				A5032PODtaMov = W00JQ2_A5032PODtaMov[0];
				A5054POENFQtd = W00JQ2_A5054POENFQtd[0];
				n5054POENFQtd = W00JQ2_n5054POENFQtd[0];
				A5055POENFVlrTo = W00JQ2_A5055POENFVlrTo[0];
				n5055POENFVlrTo = W00JQ2_n5055POENFVlrTo[0];
				A5059POForDes = W00JQ2_A5059POForDes[0];
				n5059POForDes = W00JQ2_n5059POForDes[0];
				A5044POTnqDes = W00JQ2_A5044POTnqDes[0];
				n5044POTnqDes = W00JQ2_n5044POTnqDes[0];
				// The unit value is derived as total divided by quantity, so a zero quantity must
				// not reach the division. For example, a total of 5000.00 over a quantity of 1000
				// gives 5.00, and a quantity of 0 gives 0.
				if ( A5054POENFQtd != 0 )
				{
					// The quotient is not rounded here; the ZZZ,ZZ9.99 picture of the Valor
					// Unitário column decides how it is shown. For example, a total of 100.00 over
					// a quantity of 3 stores 33.333... and displays two decimals.
					A5056POENFVlrUn = (decimal)(A5055POENFVlrTo/ (decimal)(A5054POENFQtd));
				}
				else
				{
					if ( A5054POENFQtd == 0 )
					{
						A5056POENFVlrUn = 0;
					}
					else
					{
						A5056POENFVlrUn = 0;
					}
				}
				// The footer totals are accumulated here, one row at a time, before the cursor
				// advances. They are correct only if they were zeroed in E12VJQ2 before the load
				// began.
				E11VJQ2 ();
				// After readNext the loop condition tests the cursor status and the grid size
				// again before the next row is copied.
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached and the cursor still had
			// rows left. A result of exactly 100000 rows that ends the cursor shows no warning.
			if ( (subFornecedor.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The message receives the cap as its argument. The limit appears as the literal
				// 100000 in the loop condition, in the test above and here, so a new cap has to be
				// written in all three places.
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}) );
			}
			// Cursor 0 is closed here once loading ends; closeCursors24 closes the same cursor
			// when the load producer asks for it.
			pr_default.close(0);
		}

		/// <summary>
		/// Used by the refresh button, the Enter key path of the grid and the end of the delete,
		/// edit, batch and shortcut handlers. The controls are read here and once more inside
		/// GXRefreshCommand.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// While the flag is set, a nested call returns at once without touching the controls
			// or the grid, so a refresh started from inside another refresh does nothing.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid refresh runs last, after the variables and the controls have been
				// synchronised in both directions.
				subFornecedor.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Since this returns true, the last clause of the test in autoRefresh_flow24 is false in
		/// every call, and a reload there depends on the filter comparisons alone.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
		bool loadedFirstTime )
		{
			// The grid reloads only when a filter differs from the snapshot taken at the last
			// load. A new filter variable must therefore be added both here and in
			// resetSubfileConditions_flow24, or changing it will not reload the grid.
			if ( ( AV11PODtaMovFin != cV11PODtaMovFin ) || ( AV10PODtaMovIni != cV10PODtaMovIni ) || ( StringUtil.StrCmp(AV27POENFSts, cV27POENFSts) != 0 ) || ( AV26POENFDtaPgt_FIN != cV26POENFDtaPgt_FIN ) || ( AV25POENFDtaPgt_INI != cV25POENFDtaPgt_INI ) || ( AV29POENFOrg != cV29POENFOrg ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
			{
				// For example, if the start date goes from 01/03 to 01/02, cV10PODtaMovIni still
				// holds 01/03, the test is true and the grid refreshes; the snapshot then makes
				// both 01/02, so the next call without changes does nothing.
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Takes a snapshot of the current filters so autoRefresh_flow24 can detect the next
		/// change. It must run after each reload.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV11PODtaMovFin = AV11PODtaMovFin;
			cV10PODtaMovIni = AV10PODtaMovIni;
			cV27POENFSts = AV27POENFSts;
			cV26POENFDtaPgt_FIN = AV26POENFDtaPgt_FIN;
			cV25POENFDtaPgt_INI = AV25POENFDtaPgt_INI;
			cV29POENFOrg = AV29POENFOrg;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid a blank row element of the same type that loadToBuffer24 fills for each
		/// cursor row.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new GeneXus.Programs.subwpo003__fornecedor() ;
		}

		/// <summary>
		/// Returns true for any element, so no loaded row is excluded by this hook.
		/// </summary>
		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
		com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column is treated as no-accept exactly when the grid passes enabled as false; the
		/// column index and the row element do not change the answer.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		com.genexus.ui.GXSubfileElement element ,
		bool enabled )
		{
			return ( ! enabled ) ;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24 ();
		}

		/// <summary>
		/// Unlike GXRefreshCommand, this does not call VariablesToControls; the zeroed totals reach
		/// the footer through the setValue calls inside E12VJQ2.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			// Zeroes the footer totals before the grid reloads. Without this, each refresh would
			// add the new rows on top of the previous sums.
			E12VJQ2 ();
		}

		/// <summary>
		/// Runs the Start event. E13VJQ2 sets returnInSub only when evlavo57a returned OK "N" and
		/// canCleanup allowed the panel to close.
		/// </summary>
		public override void GXStart( )
		{
			E13VJQ2 ();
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
		/// Start event. It reads the controls, positions the window, derives the movement period
		/// from the caller's date, loads company and user data through evlavo57a, and then sets the
		/// logo, the caption and the default status and payment filters, which are reached only
		/// when evlavo57a does not return OK "N".
		/// </summary>
		protected void E13VJQ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's size is sent to evlavo68a, and it returns a screen position. The form is
			// moved only when the returned top value is positive, so zero or a negative value
			// keeps the default position.
			AV33ALTURA = (long)(getHeight());
			AV34LARGURA = (long)(getWidth());
			args = new Object [] {(Object)("C"),(Object)(AV33ALTURA),(Object)(AV34LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,
			remoteHandle ,
			base.context}, "execute", args);
			// Results come back in the same args array. Only slots 1 and 2 are read; slot 0, "C",
			// is input only.
			AV33ALTURA = (long)(System.Convert.ToInt64(args[1]));
			AV34LARGURA = (long)(System.Convert.ToInt64(args[2]));
			if ( AV33ALTURA > 0 )
			{
				// The variables named for height and width now hold the returned top and left
				// coordinates.
				setTop((int)(AV33ALTURA));
				setLeft((int)(AV34LARGURA));
			}
			// AV7Ec starts as the caller's company and is then replaced by the value evlavo57a
			// returns for the screen, while the cursor keeps reading A5018POEmpCod.
			AV7Ec = A5018POEmpCod;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			// The start of the period comes from the caller's date. If that date is the 1st of a
			// month, the whole month is shown; for example, 01/03 gives 01/03 to 31/03. Any other
			// day is used as a single-day period.
			AV10PODtaMovIni = AV9PODtaMov;
			edtavPodtamovini.setValue( AV10PODtaMovIni );
			if ( DateTimeUtil.Day( AV10PODtaMovIni) == 1 )
			{
				AV11PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV9PODtaMov);
				edtavPodtamovfin.setValue( AV11PODtaMovFin );
			}
			else
			{
				AV11PODtaMovFin = AV9PODtaMov;
				edtavPodtamovfin.setValue( AV11PODtaMovFin );
			}
			// The caller's aP7 value is overwritten at every start, so the flag handed back
			// describes this session alone.
			AV12Eliminar = "N";
			// evlavo57a fills in the company, branch, logo path, program name and the OK flag. The
			// values it returns replace the ones that came from the caller.
			args = new Object [] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(Gx_msg),(Object)(AV37Pgmname),(Object)(AV40Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV24OK),(Object)(AV13V1),(Object)(AV6UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,
			remoteHandle ,
			base.context}, "execute", args);
			// Slots 6 to 10 go in as empty strings and are not read back. Slot 5 replaces
			// AV40Pgmdesc, which initialize had already set to the screen title.
			AV7Ec = (short)(System.Convert.ToInt16(args[0]));
			AV8FilCod = (short)(System.Convert.ToInt16(args[1]));
			AV5CMEmpNomFa = (string)(args[2]);
			Gx_msg = (string)(args[3]);
			AV37Pgmname = (string)(args[4]);
			AV40Pgmdesc = (string)(args[5]);
			AV24OK = (string)(args[11]);
			AV13V1 = (short)(System.Convert.ToInt16(args[12]));
			AV6UsuNom = (string)(args[13]);
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV13V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			// An OK value of "N" closes the screen before the filters are set and before any other
			// setup runs.
			if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// At this point Gx_msg holds the logo path returned by evlavo57a. It is cleared right
			// after use because it is reused as the text of later messages.
			imgavLogotipo.setBitmap( Gx_msg );
			AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The same AV22Tipo value is the fourth cursor parameter, so the caption and the query
			// both follow it: 0 gives the LMC entry date caption, and any other value, such as 1,
			// gives the invoice date caption.
			if ( AV22Tipo == 0 )
			{
				lblTipo.setCaption( " CONSULTANDO POR DATA ENTRADA NO LMC" );
			}
			else
			{
				lblTipo.setCaption( " CONSULTANDO POR DATA DA NOTA FISCAL" );
			}
			// The default filters are status "T" (all statuses) and a payment range that starts
			// and ends on today's date.
			AV27POENFSts = "T";
			((com.genexus.ui.GUIObject)cmbavPoenfsts).setValue( AV27POENFSts );
			// Gx_date comes from initialize, where it is set through DateTimeUtil.Today;
			// ControlsToVariables may later replace it with the value shown in edtavToday.
			AV25POENFDtaPgt_INI = Gx_date;
			edtavPoenfdtapgt_ini.setValue( AV25POENFDtaPgt_INI );
			AV26POENFDtaPgt_FIN = Gx_date;
			edtavPoenfdtapgt_fin.setValue( AV26POENFDtaPgt_FIN );
		}

		protected void E14VJQ2( )
		{
			// The "*" button resets the period to today only, with both the start and the end set
			// to today.
			eventLevelContext();
			AV10PODtaMovIni = Gx_date;
			edtavPodtamovini.setValue( AV10PODtaMovIni );
			AV11PODtaMovFin = Gx_date;
			edtavPodtamovfin.setValue( AV11PODtaMovFin );
			// The new dates are written only to the filter fields; the grid reloads at a later
			// refresh, when autoRefresh_flow24 finds they differ from the snapshot.
			eventLevelResetContext();
		}

		/// <summary>
		/// The "-" button moves the date field that has the cursor back one month. If the start
		/// field holds a date that is not the 1st, it jumps to the 1st of the current month
		/// instead, and the end date follows to the end of that month.
		/// </summary>
		protected void E15VJQ2( )
		{
			eventLevelContext();
			if ( GXCursor("AV10PODtaMovIni") )
			{
				if ( DateTimeUtil.Day( AV10PODtaMovIni) != 1 )
				{
					// Finds the 1st of today's month by stepping back the day number and adding
					// one. For example, 17/05 minus 17 days is 30/04, and adding one gives 01/05.
					AV10PODtaMovIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavPodtamovini.setValue( AV10PODtaMovIni );
					AV11PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV10PODtaMovIni);
					edtavPodtamovfin.setValue( AV11PODtaMovFin );
				}
				else
				{
					// Example with the cursor on the start field: 01/03 becomes 01/02 and the end
					// becomes the last day of February, so a whole month stays selected.
					AV10PODtaMovIni = DateTimeUtil.AddMth( AV10PODtaMovIni, -1);
					edtavPodtamovini.setValue( AV10PODtaMovIni );
					AV11PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV10PODtaMovIni);
					edtavPodtamovfin.setValue( AV11PODtaMovFin );
				}
			}
			else if ( GXCursor("AV11PODtaMovFin") )
			{
				// The end date is first snapped to the end of its own month and then moved back
				// one month. If it lands before the start date, the start is pulled back to the
				// 1st of the end date's month.
				AV11PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV11PODtaMovFin);
				edtavPodtamovfin.setValue( AV11PODtaMovFin );
				// Example: an end of 10/05 becomes 31/05, then 30/04. With a start of 01/05 the
				// end is now earlier, so the start becomes 30/04 minus 30 days, which is 31/03,
				// plus one day: 01/04.
				AV11PODtaMovFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11PODtaMovFin, -1));
				edtavPodtamovfin.setValue( AV11PODtaMovFin );
				if ( AV11PODtaMovFin < AV10PODtaMovIni )
				{
					AV10PODtaMovIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11PODtaMovFin, -(DateTimeUtil.Day( AV11PODtaMovFin))), 1);
					edtavPodtamovini.setValue( AV10PODtaMovIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The "+" button mirrors "-" but moves one month forward. A start date that is not the 1st
		/// still jumps to the 1st of the current month.
		/// </summary>
		protected void E16VJQ2( )
		{
			eventLevelContext();
			if ( GXCursor("AV10PODtaMovIni") )
			{
				if ( DateTimeUtil.Day( AV10PODtaMovIni) != 1 )
				{
					// As in E15VJQ2, the anchor is today and not the start date itself. For
					// example, with today 20/05, a start of 17/02 becomes 01/05 and the end
					// becomes 31/05.
					AV10PODtaMovIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavPodtamovini.setValue( AV10PODtaMovIni );
					AV11PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV10PODtaMovIni);
					edtavPodtamovfin.setValue( AV11PODtaMovFin );
				}
				else
				{
					// A month at the end of the year rolls over: 01/12 becomes 01/01 of the next
					// year, with the end set to 31/01.
					AV10PODtaMovIni = DateTimeUtil.AddMth( AV10PODtaMovIni, 1);
					edtavPodtamovini.setValue( AV10PODtaMovIni );
					AV11PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV10PODtaMovIni);
					edtavPodtamovfin.setValue( AV11PODtaMovFin );
				}
			}
			else if ( GXCursor("AV11PODtaMovFin") )
			{
				// The end date is snapped to the end of its month and then advanced one month. The
				// start date is adjusted only if it now lies after the end date, which a forward
				// move rarely causes.
				AV11PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV11PODtaMovFin);
				edtavPodtamovfin.setValue( AV11PODtaMovFin );
				// Wrapping AddMth in DateEndOfMonth keeps the end on a month's last day: an end of
				// 10/04 becomes 30/04, moves one month to 30/05, and is then lifted to 31/05.
				AV11PODtaMovFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV11PODtaMovFin, 1));
				edtavPodtamovfin.setValue( AV11PODtaMovFin );
				if ( AV11PODtaMovFin < AV10PODtaMovIni )
				{
					AV10PODtaMovIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV11PODtaMovFin, -(DateTimeUtil.Day( AV11PODtaMovFin))), 1);
					edtavPodtamovini.setValue( AV10PODtaMovIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The "/" button makes a single-day period by copying the start date into the end date.
		/// </summary>
		protected void E17VJQ2( )
		{
			eventLevelContext();
			AV11PODtaMovFin = AV10PODtaMovIni;
			edtavPodtamovfin.setValue( AV11PODtaMovFin );
			setFocus((com.genexus.ui.IFocusableControl)edtavPodtamovfin);
			eventLevelResetContext();
		}

		/// <summary>
		/// The "." button moves the focused date field by one day: the start goes back a day and
		/// the end goes forward a day. The other field is dragged along so that the start is never
		/// after the end.
		/// </summary>
		protected void E18VJQ2( )
		{
			eventLevelContext();
			if ( GXCursor("AV10PODtaMovIni") )
			{
				AV10PODtaMovIni = DateTimeUtil.DAdd( AV10PODtaMovIni, -1);
				edtavPodtamovini.setValue( AV10PODtaMovIni );
				// Going back one day can pass the end only if the start was already later than it.
				// For example, a start of 05/03 with an end of 02/03 becomes 04/03, and the end is
				// raised to 04/03.
				if ( AV10PODtaMovIni > AV11PODtaMovFin )
				{
					AV11PODtaMovFin = AV10PODtaMovIni;
					edtavPodtamovfin.setValue( AV11PODtaMovFin );
				}
			}
			else if ( GXCursor("AV11PODtaMovFin") )
			{
				AV11PODtaMovFin = DateTimeUtil.DAdd( AV11PODtaMovFin, 1);
				edtavPodtamovfin.setValue( AV11PODtaMovFin );
				// Likewise, the start is lowered only when it was already beyond the end: a start
				// of 10/03 with an end of 07/03 gives an end of 08/03, and the start follows to
				// 08/03.
				if ( AV10PODtaMovIni > AV11PODtaMovFin )
				{
					AV10PODtaMovIni = AV11PODtaMovFin;
					edtavPodtamovini.setValue( AV10PODtaMovIni );
				}
			}
			else
			{
				// With the cursor on any other control, the only effect is that focus moves to the
				// start field; neither date changes.
				setFocus((com.genexus.ui.IFocusableControl)edtavPodtamovini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter runs E19VJQ2. When that handler has closed the panel it leaves returnInSub set,
		/// and this method then calls cleanup once more if canCleanup allows it.
		/// </summary>
		public override void GXEnter( )
		{
			E19VJQ2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E19VJQ2( )
		{
			/* Enter_Execute Routine */
			eventLevelContext();
			// Copies the key of the selected row into the caller's ref parameters and then closes
			// the screen. execute passes these values back to the caller.
			AV9PODtaMov = A5032PODtaMov;
			AV19POTnqCod = A5046POTnqCod;
			AV20POForCod = A5057POForCod;
			AV21POForNNF = A5058POForNNF;
			// If canCleanup refuses, the panel stays open, but the four variables already hold the
			// row's key and will be returned by execute later.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E20VJQ2( )
		{
			/* 'Eliminar Nota' Routine */
			eventLevelContext();
			// The confirmation text includes the invoice number and the supplier taken from the
			// selected row.
			Gx_msg = "Eliminar a Nota de Número : " + StringUtil.Trim( StringUtil.Str( (decimal)(A5058POForNNF), 10, 0)) + " do Fornecedor : " + StringUtil.Trim( A5059POForDes) + " ?";
			com.genexus.GXutil.confirm( me(), Gx_msg, false) ;
			// The branch follows the answer given to the dialog just shown.
			if (com.genexus.GXutil.Confirmed) {
				// ppo013 removes the invoice identified by company, date, tank, supplier and
				// number. The grid row is then rewritten with the same key values, and a refresh
				// reloads the list.
				new ppo013(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5046POTnqCod, ref  A5057POForCod, ref  A5058POForNNF );
				// Each of the four key setters is skipped while the grid is still loading.
				// subFornecedor_mustRepaint gathers the requests, so the grid is repainted once
				// after all four instead of after each one.
				if (!subFornecedor.isLoading()) {
					((GeneXus.Programs.subwpo003__fornecedor)subFornecedor.getCurrentElement()).setPODtaMov( A5032PODtaMov );
					subFornecedor.refreshLineValue(subFornecedor.getSelectedElement());
					subFornecedor_mustRepaint = true;
				}
				if (!subFornecedor.isLoading()) {
					((GeneXus.Programs.subwpo003__fornecedor)subFornecedor.getCurrentElement()).setPOTnqCod( A5046POTnqCod );
					subFornecedor.refreshLineValue(subFornecedor.getSelectedElement());
					subFornecedor_mustRepaint = true;
				}
				if (!subFornecedor.isLoading()) {
					((GeneXus.Programs.subwpo003__fornecedor)subFornecedor.getCurrentElement()).setPOForCod( A5057POForCod );
					subFornecedor.refreshLineValue(subFornecedor.getSelectedElement());
					subFornecedor_mustRepaint = true;
				}
				if (!subFornecedor.isLoading()) {
					((GeneXus.Programs.subwpo003__fornecedor)subFornecedor.getCurrentElement()).setPOForNNF( A5058POForNNF );
					subFornecedor.refreshLineValue(subFornecedor.getSelectedElement());
					subFornecedor_mustRepaint = true;
				}
				if ( subFornecedor_mustRepaint )
				{
					subFornecedor.repaint();
					subFornecedor_mustRepaint = false ;
				}
				com.genexus.GXutil.msg( me(), "Nota Eliminada com Sucesso !!!");
				// "S" tells the caller, through the ref parameter, that an invoice was deleted
				// during this session.
				AV12Eliminar = "S";
				GXRefresh();
			}
			else
			{
				// On refusal nothing is deleted, AV12Eliminar keeps its value and the grid is not
				// refreshed.
				com.genexus.GXutil.msg( me(), "Nota Não Eliminada !!!");
			}
		}

		/// <summary>
		/// Called once for each cursor row. The field's element is saved, a new element is filled
		/// from the A fields and appended to the grid, and the saved element is put back, so the
		/// field holds the same element after the call as before it.
		/// </summary>
		public void loadToBuffer24( )
		{
			GeneXus.Programs.subwpo003__fornecedor currentElement = subwpo003__fornecedor;
			// The new element must be assigned before variablesToSubfile24, which writes into
			// whatever element this field holds at that moment.
			subwpo003__fornecedor = new GeneXus.Programs.subwpo003__fornecedor();
			variablesToSubfile24();
			subFornecedor.addElement(subwpo003__fornecedor);
			subwpo003__fornecedor = currentElement;
		}

		private void E11VJQ2 ()
		{
			// Adds this row's value and quantity to the footer totals, then asks the grid to
			// buffer the row. The quantity total is an int, so a very large sum across 100000 rows
			// could overflow it.
			AV15POENFVlrTot = (decimal)(AV15POENFVlrTot+A5055POENFVlrTo);
			AV23POEnfQtd = (int)(AV23POEnfQtd+A5054POENFQtd);
			subFornecedor.loadCommand();
		}

		/// <summary>
		/// Called through WPO003_load24.closeCursors; it closes the same cursor 0 that
		/// runLoad_load24 opens and closes.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Resets both footer totals and their controls. It runs from GXRefreshCommand24, which the
		/// grid reaches through the flow class's refresh callback.
		/// </summary>
		protected void E12VJQ2( )
		{
			AV15POENFVlrTot = 0;
			edtavPoenfvlrtot.setValue( AV15POENFVlrTot );
			AV23POEnfQtd = 0;
			((com.genexus.ui.GUIObject)edtavPoenfqtd).setValue( (long)(AV23POEnfQtd) );
		}

		/// <summary>
		/// Supervisor batch routine: it checks the user through wcm0b, shows warning lines through
		/// wcm08h1, asks for confirmation and only then runs ppo021a.
		/// </summary>
		protected void E21VJQ2( )
		{
			eventLevelContext();
			// Only the user name "SUPERVISOR" may run this batch. For any other user, the message
			// from wcm0b is shown and the handler stops.
			args = new Object [] {(Object)("N"),(Object)(AV28UsrNomAux),(Object)(Gx_msg)};
			// wcm0b receives "N" and returns a user name in slot 1 and a message in slot 2; the
			// check that follows compares that name with "SUPERVISOR" through StringUtil.StrCmp.
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,
			remoteHandle ,
			base.context}, "execute", args);
			AV28UsrNomAux = (string)(args[1]);
			Gx_msg = (string)(args[2]);
			if ( StringUtil.StrCmp(AV28UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
				return;
			}
			// wcm08h1 receives the code 98, four warning lines, two empty lines and the program
			// name; only slot 7 is read back afterwards.
			args = new Object [] {(Object)((short)(98)),(Object)("SOMENTE RODAR ESSA OPÇÃO UMA VEZ"),(Object)("QUE VAI PEGAR TODAS AS NOTAS JÁ LANÇADAS"),(Object)("E MUDAR O STATUS DELA PARA FECHADA"),(Object)("E LANÇAR A DATA DE PAGAMENTO"),(Object)(""),(Object)(""),(Object)(AV37Pgmname)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
			remoteHandle ,
			base.context}, "execute", args);
			AV37Pgmname = (string)(args[7]);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			// ppo021a runs only after the user confirms. The texts shown just before it warn that
			// it should be run only once.
			com.genexus.GXutil.confirm( me(), "PROCESSAR ?", false) ;
			if (com.genexus.GXutil.Confirmed) {
				// ppo021a receives the company, branch, name, AV13V1 and user by reference, and
				// the controls below show whatever values it leaves in them.
				new ppo021a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV13V1, ref  AV6UsuNom );
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV13V1) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			}
			// The refresh runs whether or not the user confirmed, but only after the SUPERVISOR
			// check has passed.
			GXRefresh();
		}

		protected void E22VJQ2( )
		{
			// Only loads the selected row into the A fields; it makes no eventLevelResetContext
			// call.
			eventLevelContext();
		}

		protected void E23VJQ2( )
		{
			eventLevelContext();
			// F4 on a date field opens the wcm08s6 range picker for that pair of dates. Anywhere
			// else, F4 selects the current row and closes the screen, just like Enter.
			if ( GXCursor("AV10PODtaMovIni") || GXCursor("AV11PODtaMovFin") )
			{
				// The picker gets the movement pair in slots 0 and 1 and returns the chosen pair
				// in the same slots, which are cast back to DateTime.
				args = new Object [] {(Object)(AV10PODtaMovIni),(Object)(AV11PODtaMovFin)};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s6", new Object[] {context ,
				remoteHandle ,
				base.context}, "execute", args);
				AV10PODtaMovIni = (DateTime)(args[0]);
				AV11PODtaMovFin = (DateTime)(args[1]);
				edtavPodtamovini.setValue( AV10PODtaMovIni );
				edtavPodtamovfin.setValue( AV11PODtaMovFin );
				setFocus((com.genexus.ui.IFocusableControl)edtavPodtamovfin);
			}
			else if ( GXCursor("AV25POENFDtaPgt_INI") || GXCursor("AV26POENFDtaPgt_FIN") )
			{
				args = new Object [] {(Object)(AV25POENFDtaPgt_INI),(Object)(AV26POENFDtaPgt_FIN)};
				// The same picker serves the payment pair, and focus then goes to the payment end
				// field.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s6", new Object[] {context ,
				remoteHandle ,
				base.context}, "execute", args);
				AV25POENFDtaPgt_INI = (DateTime)(args[0]);
				AV26POENFDtaPgt_FIN = (DateTime)(args[1]);
				edtavPoenfdtapgt_ini.setValue( AV25POENFDtaPgt_INI );
				edtavPoenfdtapgt_fin.setValue( AV26POENFDtaPgt_FIN );
				setFocus((com.genexus.ui.IFocusableControl)edtavPoenfdtapgt_fin);
			}
			else
			{
				AV9PODtaMov = A5032PODtaMov;
				AV19POTnqCod = A5046POTnqCod;
				AV20POForCod = A5057POForCod;
				AV21POForNNF = A5058POForNNF;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// This return skips eventLevelResetContext, just as E19VJQ2 does on the same path.
				return;
			}
			eventLevelResetContext();
		}

		protected void E24VJQ2( )
		{
			/* 'Alterar' Routine */
			eventLevelContext();
			// ttpo018 edits the selected invoice. It may change the key fields, so they are
			// written back to the grid row before the reload.
			new ttpo018(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A5032PODtaMov, ref  A5046POTnqCod, ref  A5057POForCod, ref  A5058POForNNF, ref  AV6UsuNom );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			// Only the four key columns are written back to the line; the description, quantity
			// and value columns keep their old text until the grid is reloaded.
			if (!subFornecedor.isLoading()) {
				((GeneXus.Programs.subwpo003__fornecedor)subFornecedor.getCurrentElement()).setPODtaMov( A5032PODtaMov );
				subFornecedor.refreshLineValue(subFornecedor.getSelectedElement());
				subFornecedor_mustRepaint = true;
			}
			if (!subFornecedor.isLoading()) {
				((GeneXus.Programs.subwpo003__fornecedor)subFornecedor.getCurrentElement()).setPOTnqCod( A5046POTnqCod );
				subFornecedor.refreshLineValue(subFornecedor.getSelectedElement());
				subFornecedor_mustRepaint = true;
			}
			if (!subFornecedor.isLoading()) {
				((GeneXus.Programs.subwpo003__fornecedor)subFornecedor.getCurrentElement()).setPOForCod( A5057POForCod );
				subFornecedor.refreshLineValue(subFornecedor.getSelectedElement());
				subFornecedor_mustRepaint = true;
			}
			if (!subFornecedor.isLoading()) {
				((GeneXus.Programs.subwpo003__fornecedor)subFornecedor.getCurrentElement()).setPOForNNF( A5058POForNNF );
				subFornecedor.refreshLineValue(subFornecedor.getSelectedElement());
				subFornecedor_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			if ( subFornecedor_mustRepaint )
			{
				subFornecedor.repaint();
				subFornecedor_mustRepaint = false ;
			}
			// No result from ttpo018 is checked; the refresh runs after every edit call.
			GXRefresh();
		}

		protected void E25VJQ2( )
		{
			/* 'Mostrar Todas em Aberto' Routine */
			eventLevelContext();
			// "A" matches the Aberto item in the status combo.
			AV27POENFSts = "A";
			((com.genexus.ui.GUIObject)cmbavPoenfsts).setValue( AV27POENFSts );
			// The "open" shortcuts set a period wide enough to cover every date. They change only
			// the movement period and leave the payment date filters and the origin filter as they
			// were.
			AV10PODtaMovIni = context.localUtil.CToD( "01/01/1990", 4);
			edtavPodtamovini.setValue( AV10PODtaMovIni );
			// With 01/01/1990 as start, 31/12/9999 as end makes the period cover every movement
			// date from 1990 onward.
			AV11PODtaMovFin = context.localUtil.CToD( "31/12/9999", 4);
			edtavPodtamovfin.setValue( AV11PODtaMovFin );
			GXRefresh();
		}

		protected void E26VJQ2( )
		{
			/* 'Mostrar Todas em Aberto dos Últimos 2 Meses' Routine */
			eventLevelContext();
			AV27POENFSts = "A";
			((com.genexus.ui.GUIObject)cmbavPoenfsts).setValue( AV27POENFSts );
			// Uses 60 days back from today, not calendar months.
			AV10PODtaMovIni = DateTimeUtil.DAdd( Gx_date, -60);
			edtavPodtamovini.setValue( AV10PODtaMovIni );
			AV11PODtaMovFin = context.localUtil.CToD( "31/12/9999", 4);
			edtavPodtamovfin.setValue( AV11PODtaMovFin );
			GXRefresh();
		}

		protected void E27VJQ2( )
		{
			/* 'DOSAIR' Routine */
			eventLevelContext();
			// F1 closes without copying the row key, so unless an earlier Enter or F4 set them,
			// the caller gets back the movement date, tank, supplier and invoice number it passed
			// in.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E28VJQ2( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			// The action menu receives empty event and authority arrays of 100 slots each, and
			// wmodelo4 returns its changes in them.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// refreshArray has empty branches, so each call after a slot is cleared changes
				// nothing in this class.
				AV31Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV32V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays travel as objects inside args; wmodelo4 can fill them or place new arrays
			// in slots 3 and 4, which the casts below take over.
			args = new Object [] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV32V_Eventos),(Object)(AV31Programa_Autoridade),(Object)(AV37Pgmname),(Object)(AV30Evento_Retorno),(Object)(AV13V1),(Object)(AV6UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,
			remoteHandle ,
			base.context}, "execute", args);
			AV7Ec = (short)(System.Convert.ToInt16(args[0]));
			AV8FilCod = (short)(System.Convert.ToInt16(args[1]));
			AV5CMEmpNomFa = (string)(args[2]);
			AV32V_Eventos = (string[])(args[3]);
			AV31Programa_Autoridade = (string[])(args[4]);
			AV37Pgmname = (string)(args[5]);
			AV30Evento_Retorno = (short)(System.Convert.ToInt16(args[6]));
			AV13V1 = (short)(System.Convert.ToInt16(args[7]));
			AV6UsuNom = (string)(args[8]);
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV13V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			// Afterwards the row fields are written back to the selected line, as in the
			// date-button handlers.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on the 1003 by 614 panel. Each bound control is created with its
		/// variable's name as the last argument, and the GXCursor checks in the date and F4
		/// handlers use these same names, so renaming a variable means changing both places.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// The company name field uses the "@!" picture; initialize disables it along with the
			// other status-strip fields.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40 , "@!" ,com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27,  GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR,  false, true ), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false,
			"AV5CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO003.htm");
			edtavPodtamovini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/9999" ,com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 163, 68, 140, 30,  GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE,  false, true ), GXPanel1, 163, 68, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV10PODtaMovIni");
			((com.genexus.ui.GXEdit)edtavPodtamovini.getGXComponent()).setAlignment(0);
			edtavPodtamovini.addFocusListener(this);
			edtavPodtamovini.getGXComponent().setHelpId("HLP_WPO003.htm");
			edtavPodtamovfin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/9999" ,com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 350, 68, 140, 30,  GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE,  false, true ), GXPanel1, 350, 68, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV11PODtaMovFin");
			((com.genexus.ui.GXEdit)edtavPodtamovfin.getGXComponent()).setAlignment(0);
			edtavPodtamovfin.addFocusListener(this);
			edtavPodtamovfin.getGXComponent().setHelpId("HLP_WPO003.htm");
			cmbavPoenfsts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 584, 72, 167, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), true, "AV27POENFSts");
			((com.genexus.ui.GXComboBox)cmbavPoenfsts.getGXComponent()).addItem("A", "Aberto");
			((com.genexus.ui.GXComboBox)cmbavPoenfsts.getGXComponent()).addItem("F", "Fechado");
			((com.genexus.ui.GXComboBox)cmbavPoenfsts.getGXComponent()).addItem("C", "Cancelado");
			((com.genexus.ui.GXComboBox)cmbavPoenfsts.getGXComponent()).addItem("T", "Todos");
			cmbavPoenfsts.addFocusListener(this);
			cmbavPoenfsts.addItemListener(this);
			cmbavPoenfsts.getGXComponent().setHelpId("HLP_WPO003.htm");
			edtavPoenfdtapgt_ini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/9999" ,com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 163, 128, 140, 30,  GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE,  false, true ), GXPanel1, 163, 128, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV25POENFDtaPgt_INI");
			((com.genexus.ui.GXEdit)edtavPoenfdtapgt_ini.getGXComponent()).setAlignment(0);
			edtavPoenfdtapgt_ini.addFocusListener(this);
			edtavPoenfdtapgt_ini.getGXComponent().setHelpId("HLP_WPO003.htm");
			edtavPoenfdtapgt_fin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/9999" ,com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 350, 128, 140, 30,  GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE,  false, true ), GXPanel1, 350, 128, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV26POENFDtaPgt_FIN");
			((com.genexus.ui.GXEdit)edtavPoenfdtapgt_fin.getGXComponent()).setAlignment(0);
			edtavPoenfdtapgt_fin.addFocusListener(this);
			edtavPoenfdtapgt_fin.getGXComponent().setHelpId("HLP_WPO003.htm");
			// The origin values 0, 1, 2 and 9 are short keys; AV29POENFOrg holds the chosen key
			// and reaches the cursor as its eighth parameter.
			cmbavPoenforg = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 588, 132, 307, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), true, "AV29POENFOrg");
			((com.genexus.ui.GXComboBox)cmbavPoenforg.getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Nota de Combustíveis");
			((com.genexus.ui.GXComboBox)cmbavPoenforg.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Nota de Lubrificantes");
			((com.genexus.ui.GXComboBox)cmbavPoenforg.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Notas Diversas");
			((com.genexus.ui.GXComboBox)cmbavPoenforg.getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Todas Origens");
			cmbavPoenforg.addFocusListener(this);
			cmbavPoenforg.addItemListener(this);
			cmbavPoenforg.getGXComponent().setHelpId("HLP_WPO003.htm");
			// Column indexes matter here: index 8 is Status and index 12 is Origin, and the combo
			// items added below rely on that order.
			addSubfile(subFornecedor = new com.genexus.ui.GXSubfile( new WPO003_load24(this), new WPO003_flow24(this), false, new com.genexus.ui.GXColumnDefinition[] {
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/9999" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 65, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,  false, false ), (com.genexus.ui.GXPanel)null,  0, 0, 65, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A5032PODtaMov"),
			"Data LMC" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			65,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2 , "Z9" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 52, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  false, false ), (com.genexus.ui.GXPanel)null,  0, 0, 52, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A5046POTnqCod"),
			"Tanque" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			52,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30 , "@!" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 157, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,  false, false ), (com.genexus.ui.GXPanel)null,  0, 0, 157, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A5044POTnqDes"),
			"Descrição" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			157,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6 , "ZZZ,ZZ9" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 74, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  false, false ), (com.genexus.ui.GXPanel)null,  0, 0, 74, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A5054POENFQtd"),
			"Quantidade" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			74,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10 , "ZZZZZZZZZ9" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 67, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  false, false ), (com.genexus.ui.GXPanel)null,  0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A5058POForNNF"),
			"Nro Nota" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			67,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/9999" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 67, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,  false, false ), (com.genexus.ui.GXPanel)null,  0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A5053POForDNF"),
			"Data Nota" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			67,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10 , "ZZZ,ZZ9.99" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 86, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  true, false ), (com.genexus.ui.GXPanel)null,  0, 0, 86, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A5056POENFVlrUn"),
			"Valor Unitário" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			86,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  true, false ), (com.genexus.ui.GXPanel)null,  0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A5055POENFVlrTo"),
			"Valor Total" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			91,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null,  0, 0, 76, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A7542POENFSts"),
			"Status" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			76,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/9999" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,  false, false ), (com.genexus.ui.GXPanel)null,  0, 0, 72, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A7543POENFDtaPg"),
			"Pagamento" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			72,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40 , "@!" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 207, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR,  false, false ), (com.genexus.ui.GXPanel)null,  0, 0, 207, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A5059POForDes"),
			"Fornecedor" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			207,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 73, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  false, false ), (com.genexus.ui.GXPanel)null,  0, 0, 73, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A5057POForCod"),
			"Fornecedor" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			73,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null,  0, 0, 315, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,
			"A7544POENFOrg"),
			"Origem 0 - Combustíveis 1 - Lubrificantes 9 - Diversos" ,
			com.genexus.uifactory.UIFactory.getColor(8),
			com.genexus.uifactory.UIFactory.getColor(15),
			315,
			com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)},
			19, 18, GXPanel1, 5, 195, 989, 323, 16)
			);
			((com.genexus.ui.GXComboBox)subFornecedor.getColumn(8).getGXComponent()).addItem("A", "Aberto");
			((com.genexus.ui.GXComboBox)subFornecedor.getColumn(8).getGXComponent()).addItem("F", "Fechado");
			((com.genexus.ui.GXComboBox)subFornecedor.getColumn(8).getGXComponent()).addItem("C", "Cancelado");
			((com.genexus.ui.GXComboBox)subFornecedor.getColumn(12).getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Nota de Combustíveis");
			((com.genexus.ui.GXComboBox)subFornecedor.getColumn(12).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Nota de Lubrificantes");
			((com.genexus.ui.GXComboBox)subFornecedor.getColumn(12).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Notas Diversas");
			((com.genexus.ui.GXComboBox)subFornecedor.getColumn(12).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Todas Origens");
			// Action events from the grid reach actionEventDispatch, whose last branch runs
			// E19VJQ2, so an action on a row selects it and closes the panel.
			subFornecedor.addActionListener(this);
			subFornecedor.addFocusListener(this);
			subFornecedor.setSortOnClick(true);
			// Footer quantity total, bound to AV23POEnfQtd; E11VJQ2 adds to it for each row and
			// E12VJQ2 zeroes it.
			edtavPoenfqtd = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6 , "ZZZ,ZZ9" ,com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), 588, 544, 80, 25,  GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,  false, true ), GXPanel1, 588, 544, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), true,
			"AV23POEnfQtd");
			((com.genexus.ui.GXEdit)edtavPoenfqtd.getGXComponent()).setAlignment(1);
			edtavPoenfqtd.addFocusListener(this);
			edtavPoenfqtd.getGXComponent().setHelpId("HLP_WPO003.htm");
			// Footer value total, bound to AV15POENFVlrTot and disabled in initialize so it can
			// only be changed by the load.
			edtavPoenfvlrtot = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12 , "ZZZ,ZZZ,ZZ9.99" ,com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), 828, 544, 150, 25,  GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC,  true, true ), GXPanel1, 828, 544, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), true,
			"AV15POENFVlrTot");
			((com.genexus.ui.GXEdit)edtavPoenfvlrtot.getGXComponent()).setAlignment(1);
			edtavPoenfvlrtot.addFocusListener(this);
			edtavPoenfvlrtot.getGXComponent().setHelpId("HLP_WPO003.htm");
			// The bottom strip shows company, branch, user, AV13V1, today's date and the program
			// name; initialize disables all of these except the date field.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9" ,com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  false, true ), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true,
			"AV7Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPO003.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3 , "ZZ9" ,com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  false, true ), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false,
			"AV8FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPO003.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10 , "@!" ,com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,  false, true ), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,
			"AV6UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPO003.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2 , "Z9" ,com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,  false, true ), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,
			"AV13V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPO003.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129 , "" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16,  GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,  true, true ), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false,
			"AV37Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPO003.htm");
			// Bound to Gx_date. ControlsToVariables reads Gx_date back from this field before each
			// event, so the date shown here is the one the handlers use as today.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8 , "99/99/99" ,com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16,  GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,  true, true ), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPO003.htm");
			// Image buttons take their pictures from the context's theme, and every button sends
			// its clicks to actionEventDispatch.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// bttBtn_enter1 and bttButtonelement2, the two buttons that run Enter, are the only
			// buttons here without setFiresEvents(false).
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Shortcuts 1 and 2 each have two buttons, one beside the filters and one under the
			// grid, and both buttons of each pair dispatch to the same handler.
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&1 - Mostrar Todas em Aberto", 809, 68, 156, 21, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("1 - Mostrar Todas em Aberto");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&2 - Aberto dos Últimos 2 Meses", 810, 98, 156, 21, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("2 - Aberto dos Últimos 2 Meses");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Eliminar Nota", 3, 522, 109, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Eliminar Nota");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Alterar", 171, 522, 109, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F2 - Alterar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Selecionar", 340, 522, 109, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Selecionar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement12 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&*", 457, 527, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("*");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&-", 473, 527, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("-");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement13 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&+", 489, 527, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("+");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			bttButtonelement15 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&/", 505, 527, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement15.setTooltip("/");
			bttButtonelement15.addActionListener(this);
			bttButtonelement15.setFiresEvents(false);
			bttButtonelement14 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&.", 521, 527, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement14.setTooltip(".");
			bttButtonelement14.addActionListener(this);
			bttButtonelement14.setFiresEvents(false);
			bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&1 - Mostrar Todas em Aberto", 3, 551, 172, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("1 - Mostrar Todas em Aberto");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&2 - Mostrar Todas em Aberto dos Últimos 2 Meses", 186, 551, 266, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("2 - Mostrar Todas em Aberto dos Últimos 2 Meses");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// These three 5 by 5 pixel buttons carry the &X, &S and &A mnemonics;
			// actionEventDispatch maps them to closing, Enter and the action menu.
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
			// The logo image starts empty and gets its bitmap in E13VJQ2 from the path that
			// evlavo57a returns.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 81, 71, 73, 24);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 312, 71, 28, 24);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 512, 71, 62, 24);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pagamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 43, 131, 111, 24);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 312, 131, 28, 24);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Origem", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 507, 131, 69, 24);
			// The TIPO caption is replaced in E13VJQ2 according to AV22Tipo.
			lblTipo = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TIPO", 2, com.genexus.uifactory.UIFactory.getColor(192, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 3, 164, 996, 27);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 471, 546, 107, 22);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Entradas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 681, 546, 137, 22);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// This list sets the tab order. Any new control must be added to it to become
			// focusable.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavPodtamovini, edtavPodtamovfin, cmbavPoenfsts, edtavPoenfdtapgt_ini, edtavPoenfdtapgt_fin, cmbavPoenforg, subFornecedor, edtavPoenfqtd, edtavPoenfvlrtot, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement7, bttButtonelement8, bttButtonelement4, bttButtonelement6, bttButtonelement5, bttButtonelement12, bttButtonelement11, bttButtonelement13, bttButtonelement15, bttButtonelement14, bttButtonelement9, bttButtonelement10, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)subFornecedor, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the 13 A fields into the element held by subwpo003__fornecedor. The n null flags
		/// are not stored in the row; subfileToVariables24 clears them again from the values it
		/// reads back.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwpo003__fornecedor.setPODtaMov( A5032PODtaMov );
			subwpo003__fornecedor.setPOTnqCod( A5046POTnqCod );
			subwpo003__fornecedor.setPOTnqDes( A5044POTnqDes );
			subwpo003__fornecedor.setPOENFQtd( A5054POENFQtd );
			subwpo003__fornecedor.setPOForNNF( A5058POForNNF );
			subwpo003__fornecedor.setPOForDNF( A5053POForDNF );
			subwpo003__fornecedor.setPOENFVlrUn( A5056POENFVlrUn );
			subwpo003__fornecedor.setPOENFVlrTo( A5055POENFVlrTo );
			subwpo003__fornecedor.setPOENFSts( A7542POENFSts );
			subwpo003__fornecedor.setPOENFDtaPg( A7543POENFDtaPg );
			subwpo003__fornecedor.setPOForDes( A5059POForDes );
			subwpo003__fornecedor.setPOForCod( A5057POForCod );
			subwpo003__fornecedor.setPOENFOrg( A7544POENFOrg );
		}

		protected void subfileToVariables24( )
		{
			// The movement date, tank code, invoice number, unit value and supplier code have no
			// null flag and are read back as they are.
			A5032PODtaMov = subwpo003__fornecedor.getPODtaMov();
			A5046POTnqCod = subwpo003__fornecedor.getPOTnqCod();
			A5044POTnqDes = subwpo003__fornecedor.getPOTnqDes();
			// A value read back from a grid row counts as non-null only when it is non-empty or
			// non-zero. An empty or zero value leaves the null flag as it was.
			if ( StringUtil.StrCmp(A5044POTnqDes, "") != 0 )
			{
				n5044POTnqDes = false ;
			}
			A5054POENFQtd = subwpo003__fornecedor.getPOENFQtd();
			if ( A5054POENFQtd != 0 )
			{
				n5054POENFQtd = false ;
			}
			A5058POForNNF = subwpo003__fornecedor.getPOForNNF();
			A5053POForDNF = subwpo003__fornecedor.getPOForDNF();
			if ( A5053POForDNF != DateTime.MinValue )
			{
				n5053POForDNF = false ;
			}
			A5056POENFVlrUn = subwpo003__fornecedor.getPOENFVlrUn();
			A5055POENFVlrTo = subwpo003__fornecedor.getPOENFVlrTo();
			if ( A5055POENFVlrTo != Convert.ToDecimal( 0 ) )
			{
				n5055POENFVlrTo = false ;
			}
			A7542POENFSts = subwpo003__fornecedor.getPOENFSts();
			if ( StringUtil.StrCmp(A7542POENFSts, "") != 0 )
			{
				n7542POENFSts = false ;
			}
			A7543POENFDtaPg = subwpo003__fornecedor.getPOENFDtaPg();
			if ( A7543POENFDtaPg != DateTime.MinValue )
			{
				n7543POENFDtaPg = false ;
			}
			A5059POForDes = subwpo003__fornecedor.getPOForDes();
			if ( StringUtil.StrCmp(A5059POForDes, "") != 0 )
			{
				n5059POForDes = false ;
			}
			A5057POForCod = subwpo003__fornecedor.getPOForCod();
			A7544POENFOrg = subwpo003__fornecedor.getPOENFOrg();
			if ( A7544POENFOrg != 0 )
			{
				n7544POENFOrg = false ;
			}
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may already be disposed, so the screen is no longer
			// synced with the variables.
			if ( cleanedUp )
			{
				return ;
			}
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			// Writes every variable shown on screen, filters and totals included; it is also the
			// flow class's refreshScreen callback.
			edtavToday.setValue( Gx_date );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV13V1) );
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
			edtavPodtamovfin.setValue( AV11PODtaMovFin );
			edtavPodtamovini.setValue( AV10PODtaMovIni );
			edtavPoenfvlrtot.setValue( AV15POENFVlrTot );
			((com.genexus.ui.GUIObject)edtavPoenfqtd).setValue( (long)(AV23POEnfQtd) );
			((com.genexus.ui.GUIObject)cmbavPoenfsts).setValue( AV27POENFSts );
			edtavPoenfdtapgt_fin.setValue( AV26POENFDtaPgt_FIN );
			edtavPoenfdtapgt_ini.setValue( AV25POENFDtaPgt_INI );
			((com.genexus.ui.GUIObject)cmbavPoenforg).setValue( (long)(AV29POENFOrg) );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			AV37Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			// Gx_date is read from the today field at each event, so an edited value there
			// replaces the date set in initialize.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV13V1 = edtavV1.getValue();
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV13V1) );
			AV7Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			AV8FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
			AV11PODtaMovFin = edtavPodtamovfin.getValue();
			edtavPodtamovfin.setValue( AV11PODtaMovFin );
			AV10PODtaMovIni = edtavPodtamovini.getValue();
			edtavPodtamovini.setValue( AV10PODtaMovIni );
			// The footer totals are read back from their controls as well, so between loads they
			// keep what the controls show.
			AV15POENFVlrTot = edtavPoenfvlrtot.getValue();
			edtavPoenfvlrtot.setValue( AV15POENFVlrTot );
			AV23POEnfQtd = edtavPoenfqtd.getValue();
			((com.genexus.ui.GUIObject)edtavPoenfqtd).setValue( (long)(AV23POEnfQtd) );
			AV27POENFSts = cmbavPoenfsts.getValue();
			((com.genexus.ui.GUIObject)cmbavPoenfsts).setValue( AV27POENFSts );
			AV26POENFDtaPgt_FIN = edtavPoenfdtapgt_fin.getValue();
			edtavPoenfdtapgt_fin.setValue( AV26POENFDtaPgt_FIN );
			AV25POENFDtaPgt_INI = edtavPoenfdtapgt_ini.getValue();
			edtavPoenfdtapgt_ini.setValue( AV25POENFDtaPgt_INI );
			AV29POENFOrg = cmbavPoenforg.getValue();
			((com.genexus.ui.GUIObject)cmbavPoenforg).setValue( (long)(AV29POENFOrg) );
		}

		/// <summary>
		/// Used only by the Start event: it reads the controls but loads no grid row into the A
		/// fields.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before each row event, this loads the selected row's values into the A fields. If no
		/// valid row is selected, a blank element is used, so the handlers see empty or zero keys.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// inValidElement decides whether the grid's current element is used; otherwise a new
			// blank element is loaded instead.
			if ( subFornecedor.inValidElement() )
			{
				subwpo003__fornecedor = (GeneXus.Programs.subwpo003__fornecedor)subFornecedor.getCurrentElement();
			}
			else
			{
				subwpo003__fornecedor = new GeneXus.Programs.subwpo003__fornecedor();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes the A fields back to the row that eventLevelContext loaded, keeping the grid in
		/// step with any changes the handler made.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			// The write goes to the element that eventLevelContext chose, which is either a grid
			// line or the blank element it created.
			variablesToSubfile24();
			subFornecedor.refreshLineValue(subwpo003__fornecedor);
		}

		/// <summary>
		/// Loads the current row into the A fields as eventLevelContext does, but without reading
		/// the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subFornecedor.inValidElement() )
			{
				subwpo003__fornecedor = (GeneXus.Programs.subwpo003__fornecedor)subFornecedor.getCurrentElement();
			}
			else
			{
				subwpo003__fornecedor = new GeneXus.Programs.subwpo003__fornecedor();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Sources are tested in order and the first match wins. Cancel and the X button call
		/// cleanup directly, without setting returnInSub.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: 'Help' */
				E28VJQ2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Execute user event: 'Enter' */
				E19VJQ2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: 'Help' */
				E28VJQ2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* Execute user event: 'Enter' */
				E19VJQ2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: 'Eliminar Nota' */
				E20VJQ2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				// The F4 button takes the same path as the F4 key.
				E23VJQ2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				/* Execute user event: 'Alterar' */
				E24VJQ2 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				/* Execute user event: 'Mostrar Todas em Aberto' */
				E25VJQ2 ();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				/* Execute user event: 'Mostrar Todas em Aberto dos Últimos 2 Meses' */
				E26VJQ2 ();
			}
			else if ( bttButtonelement9.isEventSource(eventSource) ) {
				/* Execute user event: 'Mostrar Todas em Aberto' */
				E25VJQ2 ();
			}
			else if ( bttButtonelement10.isEventSource(eventSource) ) {
				/* Execute user event: 'Mostrar Todas em Aberto dos Últimos 2 Meses' */
				E26VJQ2 ();
			}
			else if ( bttButtonelement11.isEventSource(eventSource) ) {
				E15VJQ2 ();
			}
			else if ( bttButtonelement12.isEventSource(eventSource) ) {
				E14VJQ2 ();
			}
			else if ( bttButtonelement13.isEventSource(eventSource) ) {
				E16VJQ2 ();
			}
			else if ( bttButtonelement14.isEventSource(eventSource) ) {
				E18VJQ2 ();
			}
			else if ( bttButtonelement15.isEventSource(eventSource) ) {
				E17VJQ2 ();
			}
			else if ( subFornecedor.isEventSource(eventSource) ) {
				/* Execute user event: 'Enter' */
				E19VJQ2 ();
			}
		}

		/// <summary>
		/// Records, through setGXCursor, the control an event came from. When the source is the
		/// grid or a button, no branch matches and the last recorded control is kept.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavPodtamovfin.isEventSource(eventSource) ) {
				setGXCursor( edtavPodtamovfin.getGXCursor() );
			}
			if ( edtavPodtamovini.isEventSource(eventSource) ) {
				setGXCursor( edtavPodtamovini.getGXCursor() );
			}
			if ( edtavPoenfvlrtot.isEventSource(eventSource) ) {
				setGXCursor( edtavPoenfvlrtot.getGXCursor() );
			}
			if ( edtavPoenfqtd.isEventSource(eventSource) ) {
				setGXCursor( edtavPoenfqtd.getGXCursor() );
			}
			if ( cmbavPoenfsts.isEventSource(eventSource) ) {
				setGXCursor( cmbavPoenfsts.getGXCursor() );
			}
			if ( edtavPoenfdtapgt_fin.isEventSource(eventSource) ) {
				setGXCursor( edtavPoenfdtapgt_fin.getGXCursor() );
			}
			if ( edtavPoenfdtapgt_ini.isEventSource(eventSource) ) {
				setGXCursor( edtavPoenfdtapgt_ini.getGXCursor() );
			}
			if ( cmbavPoenforg.isEventSource(eventSource) ) {
				setGXCursor( cmbavPoenforg.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the source control's value into its variable, a narrower form of
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV37Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV13V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
			}
			if ( edtavPodtamovfin.isEventSource(eventSource) ) {
				AV11PODtaMovFin = edtavPodtamovfin.getValue();
			}
			if ( edtavPodtamovini.isEventSource(eventSource) ) {
				AV10PODtaMovIni = edtavPodtamovini.getValue();
			}
			if ( edtavPoenfvlrtot.isEventSource(eventSource) ) {
				AV15POENFVlrTot = edtavPoenfvlrtot.getValue();
			}
			if ( edtavPoenfqtd.isEventSource(eventSource) ) {
				AV23POEnfQtd = edtavPoenfqtd.getValue();
			}
			if ( cmbavPoenfsts.isEventSource(eventSource) ) {
				AV27POENFSts = cmbavPoenfsts.getValue();
			}
			if ( edtavPoenfdtapgt_fin.isEventSource(eventSource) ) {
				AV26POENFDtaPgt_FIN = edtavPoenfdtapgt_fin.getValue();
			}
			if ( edtavPoenfdtapgt_ini.isEventSource(eventSource) ) {
				AV25POENFDtaPgt_INI = edtavPoenfdtapgt_ini.getValue();
			}
			if ( cmbavPoenforg.isEventSource(eventSource) ) {
				AV29POENFOrg = cmbavPoenforg.getValue();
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
		/// F4 runs E23VJQ2, F2 the edit, F1 the close routine and F13 the action menu; any key that
		/// triggerEventEnter accepts runs Enter. The handled keys return true and every other key
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E23VJQ2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: 'Alterar' */
				E24VJQ2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: 'DOSAIR' */
				E27VJQ2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: 'Help' */
				E28VJQ2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				/* Execute user event: 'Enter' */
				E19VJQ2 ();
				return true;
			}
			return false;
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

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// The Fechar button is reported as the cancel button.
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Sets exitExecuted first so that a load still running stops fetching. Connections are
		/// closed only when this form was started as the main program.
		/// </summary>
		public override void cleanup( )
		{
			// The flag is set once and stays set; runLoad_load24 tests it before opening the
			// cursor.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop and cursors close before the application and base cleanup, and the
			// connections close last, only when IsMain is true.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			subwpo003__fornecedor = new GeneXus.Programs.subwpo003__fornecedor();
			scmdbuf = "";
			AV10PODtaMovIni = DateTime.MinValue;
			AV11PODtaMovFin = DateTime.MinValue;
			AV25POENFDtaPgt_INI = DateTime.MinValue;
			AV26POENFDtaPgt_FIN = DateTime.MinValue;
			AV27POENFSts = "";
			// W00JQ2_A5018POEmpCod is filled by the cursor, but runLoad_load24 does not copy it,
			// so A5018POEmpCod keeps the caller's company.
			W00JQ2_A5018POEmpCod = new short[1] ;
			W00JQ2_A7544POENFOrg = new short[1] ;
			W00JQ2_n7544POENFOrg = new bool[] {false} ;
			W00JQ2_A5057POForCod = new short[1] ;
			W00JQ2_A5059POForDes = new String[] {""} ;
			W00JQ2_n5059POForDes = new bool[] {false} ;
			W00JQ2_A7543POENFDtaPg = new DateTime[] {DateTime.MinValue} ;
			W00JQ2_n7543POENFDtaPg = new bool[] {false} ;
			W00JQ2_A7542POENFSts = new String[] {""} ;
			W00JQ2_n7542POENFSts = new bool[] {false} ;
			W00JQ2_A5053POForDNF = new DateTime[] {DateTime.MinValue} ;
			W00JQ2_n5053POForDNF = new bool[] {false} ;
			W00JQ2_A5058POForNNF = new long[1] ;
			W00JQ2_A5044POTnqDes = new String[] {""} ;
			W00JQ2_n5044POTnqDes = new bool[] {false} ;
			W00JQ2_A5046POTnqCod = new short[1] ;
			W00JQ2_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			W00JQ2_A5054POENFQtd = new int[1] ;
			W00JQ2_n5054POENFQtd = new bool[] {false} ;
			W00JQ2_A5055POENFVlrTo = new decimal[1] ;
			W00JQ2_n5055POENFVlrTo = new bool[] {false} ;
			A5059POForDes = "";
			A7543POENFDtaPg = DateTime.MinValue;
			A7542POENFSts = "";
			A5053POForDNF = DateTime.MinValue;
			A5044POTnqDes = "";
			A5032PODtaMov = DateTime.MinValue;
			cV11PODtaMovFin = DateTime.MinValue;
			cV10PODtaMovIni = DateTime.MinValue;
			cV27POENFSts = "";
			cV26POENFDtaPgt_FIN = DateTime.MinValue;
			cV25POENFDtaPgt_INI = DateTime.MinValue;
			Gx_msg = "";
			AV37Pgmname = "";
			AV40Pgmdesc = "";
			AV24OK = "";
			AV14Logotipo = "";
			AV41Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV28UsrNomAux = "";
			// Both arrays have 100 slots; the loops count GX_I from 1 and index with GX_I - 1.
			AV31Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The 21 buffers, values and null flags together, are handed to pr_default in one
			// fixed list for cursor 0; runLoad_load24 reads them after each execute and readNext.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wpo003__default(),
				new Object[][] {
					new Object[] {
					W00JQ2_A5018POEmpCod, W00JQ2_A7544POENFOrg, W00JQ2_n7544POENFOrg, W00JQ2_A5057POForCod, W00JQ2_A5059POForDes, W00JQ2_n5059POForDes, W00JQ2_A7543POENFDtaPg, W00JQ2_n7543POENFDtaPg, W00JQ2_A7542POENFSts, W00JQ2_n7542POENFSts,
					W00JQ2_A5053POForDNF, W00JQ2_n5053POForDNF, W00JQ2_A5058POForNNF, W00JQ2_A5044POTnqDes, W00JQ2_n5044POTnqDes, W00JQ2_A5046POTnqCod, W00JQ2_A5032PODtaMov, W00JQ2_A5054POENFQtd, W00JQ2_n5054POENFQtd, W00JQ2_A5055POENFVlrTo,
					W00JQ2_n5055POENFVlrTo
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV40Pgmdesc = "Consultar Notas Lançadas nos Tanques - Posto";
			// Today's date goes both into Gx_date and onto the status strip field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV37Pgmname = "WPO003";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			AV40Pgmdesc = "Consultar Notas Lançadas nos Tanques - Posto";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV37Pgmname = "WPO003";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			context.Gx_err = (short)(0);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPoenfvlrtot).setEnabled(0);
		}

		/// <summary>
		/// Load adapter for the grid: its three callbacks forward to loadToBuffer24, runLoad_load24
		/// and closeCursors24.
		/// </summary>
		public class WPO003_load24 : com.genexus.ui.GXLoadProducer
		{
			private wpo003 _sf ;

			public WPO003_load24( wpo003 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// Skips the load when the panel has already been disposed, for example when it was
				// closed while a refresh was pending.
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
		/// Flow adapter for the grid: each callback forwards to the matching _flow24 method, except
		/// refreshScreen, which goes to VariablesToControls.
		/// </summary>
		public class WPO003_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wpo003 _sf ;

			public WPO003_flow24( wpo003 uType )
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

			/// <summary>
			/// Leads to refresh_flow24, which zeroes the footer totals through GXRefreshCommand24.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		/// <summary>
		/// The n fields are null indicators for the matching A fields, loaded from the cursor and
		/// cleared in subfileToVariables24.
		/// </summary>
		protected bool n7544POENFOrg ;
		protected bool n5059POForDes ;
		protected bool n7543POENFDtaPg ;
		protected bool n7542POENFSts ;
		protected bool n5053POForDNF ;
		protected bool n5044POTnqDes ;
		protected bool n5054POENFQtd ;
		protected bool n5055POENFVlrTo ;
		/// <summary>
		/// Company from the caller; it is cursor 0's first parameter and is passed by reference to
		/// ppo013 and ttpo018.
		/// </summary>
		protected short A5018POEmpCod ;
		protected short AV8FilCod ;
		protected short AV19POTnqCod ;
		protected short AV20POForCod ;
		protected short AV22Tipo ;
		protected short AV29POENFOrg ;
		protected short A7544POENFOrg ;
		protected short A5057POForCod ;
		protected short A5046POTnqCod ;
		/// <summary>
		/// The cV fields hold the filters as they were at the last reload; autoRefresh_flow24
		/// compares them with the AV values.
		/// </summary>
		protected short cV29POENFOrg ;
		protected short AV7Ec ;
		protected short AV13V1 ;
		protected short AV30Evento_Retorno ;
		/// <summary>
		/// One-slot cursor buffers shared with pr_default and overwritten on every read.
		/// </summary>
		protected short[] W00JQ2_A5018POEmpCod ;
		protected short[] W00JQ2_A7544POENFOrg ;
		protected bool[] W00JQ2_n7544POENFOrg ;
		protected short[] W00JQ2_A5057POForCod ;
		protected short[] W00JQ2_A5046POTnqCod ;
		/// <summary>
		/// The per-row quantity and its footer sum are int; the unit value divides the decimal
		/// total by this quantity.
		/// </summary>
		protected int A5054POENFQtd ;
		protected int AV23POEnfQtd ;
		protected int[] W00JQ2_A5054POENFQtd ;
		protected int GX_I ;
		/// <summary>
		/// Returned to the caller as "N", or as "S" after a confirmed deletion.
		/// </summary>
		protected string AV12Eliminar ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		protected string AV27POENFSts ;
		protected string A7542POENFSts ;
		protected string A5044POTnqDes ;
		protected string cV27POENFSts ;
		protected string AV37Pgmname ;
		protected string AV40Pgmdesc ;
		protected string AV24OK ;
		protected string AV28UsrNomAux ;
		protected string[] AV31Programa_Autoridade ;
		protected string[] AV32V_Eventos ;
		protected string[] W00JQ2_A5059POForDes ;
		protected string[] W00JQ2_A7542POENFSts ;
		protected string[] W00JQ2_A5044POTnqDes ;
		protected bool[] W00JQ2_n5059POForDes ;
		protected bool[] W00JQ2_n7543POENFDtaPg ;
		protected bool[] W00JQ2_n7542POENFSts ;
		protected bool[] W00JQ2_n5053POForDNF ;
		protected bool[] W00JQ2_n5044POTnqDes ;
		protected bool[] W00JQ2_n5054POENFQtd ;
		protected bool[] W00JQ2_n5055POENFVlrTo ;
		/// <summary>
		/// Set by handlers that closed the panel; GXStart and GXEnter test it afterwards.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set when a grid line has changed; cleared after the single repaint that follows.
		/// </summary>
		protected bool subFornecedor_mustRepaint ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected decimal A5055POENFVlrTo ;
		protected decimal A5056POENFVlrUn ;
		protected decimal[] W00JQ2_A5055POENFVlrTo ;
		protected decimal AV15POENFVlrTot ;
		protected string A5059POForDes ;
		protected string AV41Logotipo_GXI ;
		protected DateTime AV9PODtaMov ;
		protected DateTime AV10PODtaMovIni ;
		protected DateTime AV11PODtaMovFin ;
		protected DateTime AV25POENFDtaPgt_INI ;
		protected DateTime AV26POENFDtaPgt_FIN ;
		protected DateTime A7543POENFDtaPg ;
		protected DateTime A5053POForDNF ;
		protected DateTime A5032PODtaMov ;
		protected DateTime cV11PODtaMovFin ;
		protected DateTime cV10PODtaMovIni ;
		protected DateTime cV26POENFDtaPgt_FIN ;
		protected DateTime cV25POENFDtaPgt_INI ;
		/// <summary>
		/// Today's date, used for the default payment range, the date buttons and the status strip.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime[] W00JQ2_A7543POENFDtaPg ;
		protected DateTime[] W00JQ2_A5053POForDNF ;
		protected DateTime[] W00JQ2_A5032PODtaMov ;
		protected bool gxIsRefreshing ;
		protected string AV5CMEmpNomFa ;
		/// <summary>
		/// Shared text: it holds the logo path in E13VJQ2 and later the confirmation and message
		/// texts.
		/// </summary>
		protected string Gx_msg ;
		protected string AV14Logotipo ;
		protected long AV21POForNNF ;
		protected long A5058POForNNF ;
		protected long[] W00JQ2_A5058POForNNF ;
		/// <summary>
		/// Carry the form's size to evlavo68a and the returned position back.
		/// </summary>
		protected long AV33ALTURA ;
		protected long AV34LARGURA ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The grid row element that the row events read from and write to.
		/// </summary>
		protected GeneXus.Programs.subwpo003__fornecedor subwpo003__fornecedor ;
		protected GeneXus.Windows.GUIObjectDatetime edtavPodtamovini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavPodtamovfin ;
		protected com.genexus.ui.GUIObjectString cmbavPoenfsts ;
		protected GeneXus.Windows.GUIObjectDatetime edtavPoenfdtapgt_ini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavPoenfdtapgt_fin ;
		protected com.genexus.ui.GUIObjectShort cmbavPoenforg ;
		protected com.genexus.ui.GXSubfile subFornecedor ;
		protected com.genexus.ui.GUIObjectInt edtavPoenfqtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPoenfvlrtot ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement13 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement14 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblTipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// execute's parameters use these same names and hide these fields inside that method.
		/// </summary>
		protected short aP0_POEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_PODtaMov ;
		protected short aP4_POTnqCod ;
		protected short aP5_POForCod ;
		protected long aP6_POForNNF ;
		protected string aP7_Eliminar ;
		protected short aP8_Tipo ;
		protected string aP9_UsuNom ;
		/// <summary>
		/// Reused for each ClassLoader.Execute call; a new array is built for every call, so
		/// results are read from it right after the call returns.
		/// </summary>
		protected object[] args ;
	}
}
