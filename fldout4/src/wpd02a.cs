using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Work panel that lists sales orders in a grid filtered by company, branch, status, date
	/// range, represented company, representative and client or supplier code, and acts on the
	/// selected row.
	/// </summary>
	public class wpd02a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry: builds its own context and loads the data stores, so this instance is
		/// the main program and closes the connections in cleanup.
		/// </summary>
		public wpd02a( int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			// The data stores are loaded into the new context first, because the two GetDataStore
			// lookups below resolve their names against it.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// screen passes context.GetTheme() when it looks up the button images, so in the
			// stand-alone case the theme set here is the one those lookups use.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wpd02a( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			// The caller's context is kept as it is. Nothing here loads data stores, so the
			// lookups below depend on stores that context already holds.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded entry, but also passes the window handle and model context through
		/// to the base panel.
		/// </summary>
		public wpd02a( GeneXus.Application.IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Returns the same name that initialize stores in AV42Pgmname and shows in the program
		/// field of the footer.
		/// </summary>
		public override String getObjectName( )
		{
			return "WPD02A";
		}

		/// <summary>
		/// Window title. initialize puts the same text in AV45Pgmdesc, which E13VL42 sends to
		/// evlavo57a.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Pedidos" ;
		}

		/// <summary>
		/// There is no menu bar, which matches menuActionPerformed handling no action.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// Top and left start at 0, but E13VL42 moves the window with setTop and setLeft when
		/// evlavo68a returns a height slot above 0.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 1003 by 614 GXPanel1 that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		/// <summary>
		/// screen sets this same help id on each edit and combo control it builds.
		/// </summary>
		public override string getHelpId( )
		{
			return "HLP_WPD02A.htm";
		}

		/// <summary>
		/// Colour indices 11 and 8 are the ones screen passes to setIBackground and setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports the IsMain flag set by the constructor. cleanup reads the same flag to decide
		/// whether to close the connections.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal()
		{
			return true ;
		}

		/// <summary>
		/// The panel reads the database through pr_default, using cursor 0 of wpd02a__default.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout()
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true ;
		}

		public override bool getPaintAfterStart()
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true ;
		}

		public override bool getMinButton()
		{
			return true ;
		}

		public override bool getCtrlBox()
		{
			return true ;
		}

		public override bool getShowInTaskbar()
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		/// <summary>
		/// The form is not centred, so its position comes from getFrmTop and getFrmLeft, or from
		/// E13VL42 when that routine moves the window.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Every parameter is passed by ref. The caller gets back whatever values the panel's
		/// events left in these fields once start() returns.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref String aP2_CMEmpNomFa ,
							ref String aP3_CMFilPDCliFor ,
							ref short aP4_V1 ,
							ref String aP5_UsuNom )
		{
			// The inputs are stored in fields before start() so that E13VL42 and the events can
			// read them. E13VL42 sends AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1 and AV6UsuNom on to
			// evlavo57a.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CMFilPDCliFor = aP3_CMFilPDCliFor;
			this.AV9V1 = aP4_V1;
			this.AV6UsuNom = aP5_UsuNom;
			executePrivate();
			// The copy-back runs after executePrivate, so the caller sees any values changed by
			// evlavo57a, the prompts, ttpd04a, wpd02b, rrpd01d or wmodelo4, which all receive
			// these fields by ref or by slot.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_CMFilPDCliFor=this.AV13CMFilPDCliFor;
			aP4_V1=this.AV9V1;
			aP5_UsuNom=this.AV6UsuNom;
		}

		/// <summary>
		/// All panel work runs inside start(). execute adds only the copy-in and copy-out around
		/// it.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The body is empty, but GXRefreshCommand still calls it between reading and writing the
		/// controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It only adds rows whose data passes the current filter
		/// ranges, and it stops adding rows once the grid holds 100000.
		/// </summary>
		public void runLoad_load24()
		{
			// Once cleanup has set exitExecuted, no query is run, so a closing panel never reopens
			// cursor 0.
			if ( exitExecuted )
				return;
			// The working element is replaced by a new one. loadToBuffer24 saves this element
			// before each row it adds and puts it back afterwards, so this is the element that
			// stays current once the load ends.
			subwpd02a__gridelement1 = new subwpd02a__gridelement1();
			/* Using cursor W00L410 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV30PDPDCSTSINI, AV31PDPDCStsFin, AV11PDPDCDtaIni, AV12PDPDCDtaFin, AV25PDRprCodIni, AV26PDRprCodFin, AV23PDRepCodIni, AV24PDRepCodFin, AV27CodIni, AV28CodFin});
			// Status 101 marks the end of the cursor. The size test caps the grid at 100000 rows,
			// even when more rows match.
			while ( (pr_default.getStatus(0) != 101) && subGridelement1.getSize() < 100000 )
			{
				// Cursor 0 writes each fetched row into slot 0 of the W00L410 arrays that
				// initialize handed to pr_default, and readNext overwrites that slot. The values
				// must therefore be copied into the A fields before E11VL42 runs, because the
				// total and variablesToSubfile24 both read the A fields and not the arrays.
				A26CMFilCod = W00L410_A26CMFilCod[0];
				A25CMEmpCod = W00L410_A25CMEmpCod[0];
				A4963PDRepNom = W00L410_A4963PDRepNom[0];
				A4965PDRepCod = W00L410_A4965PDRepCod[0];
				A4973PDPDCCliCo = W00L410_A4973PDPDCCliCo[0];
				A4966PDRprNom = W00L410_A4966PDRprNom[0];
				A4970PDRprCod = W00L410_A4970PDRprCod[0];
				A5003PDPDCNro = W00L410_A5003PDPDCNro[0];
				A4976PDPDCSts = W00L410_A4976PDPDCSts[0];
				A4975PDPDCDta = W00L410_A4975PDPDCDta[0];
				A4986PDPDCQtdEn = W00L410_A4986PDPDCQtdEn[0];
				// Quantity, value and description are the three columns with an n flag. The flags
				// are copied with the A fields, but variablesToSubfile24 does not store them in
				// the grid element.
				n4986PDPDCQtdEn = W00L410_n4986PDPDCQtdEn[0];
				A4982PDPDCVlr = W00L410_A4982PDPDCVlr[0];
				n4982PDPDCVlr = W00L410_n4982PDPDCVlr[0];
				A4974PDPDCCliDe = W00L410_A4974PDPDCCliDe[0];
				n4974PDPDCCliDe = W00L410_n4974PDPDCCliDe[0];
				// These fields were already copied a few lines above. Copying them again gives the
				// same values.
				A4963PDRepNom = W00L410_A4963PDRepNom[0];
				A4966PDRprNom = W00L410_A4966PDRprNom[0];
				A4986PDPDCQtdEn = W00L410_A4986PDPDCQtdEn[0];
				n4986PDPDCQtdEn = W00L410_n4986PDPDCQtdEn[0];
				A4982PDPDCVlr = W00L410_A4982PDPDCVlr[0];
				n4982PDPDCVlr = W00L410_n4982PDPDCVlr[0];
				A4974PDPDCCliDe = W00L410_A4974PDPDCCliDe[0];
				n4974PDPDCCliDe = W00L410_n4974PDPDCCliDe[0];
				// Runs the load routine for the current row. It adds the row value to the running
				// total before the row is added to the grid.
				E11VL42 ();
				// Moves cursor 0 to the next row. The loop ends when the status turns to 101 or
				// the grid reaches the cap.
				pr_default.readNext(0);
			}
			// The grid is full and the cursor still has rows, so the user is told the list is
			// truncated at 100000.
			if ( (subGridelement1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The mlmax message gets the cap, 100000, as its only argument.
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// The cursor is closed whichever way the loop ended, by running out of rows or by
			// reaching the cap. closeCursors24 closes the same cursor when the grid asks.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls, then runs the guarded refresh, which reads them again inside its
		/// guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag blocks re-entry, so a refresh started during a refresh does
		/// nothing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
			{
				// The flag is set before any work and cleared at the end, so a refresh started
				// from inside this block returns at once.
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid refresh runs after VariablesToControls, so any reload it causes reads
				// the filter fields that were just written back.
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		/// <summary>
		/// The body is empty. The refresh work that clears the total is reached through
		/// refresh_flow24 instead.
		/// </summary>
		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returns false, so the grid is not loaded at startup by itself. autoRefresh_flow24 then
		/// sees loadedFirstTime as false and !isLoadAtStartup as true, and its last condition
		/// forces the first load.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// The grid reloads only when company, branch or the date range changed since the last
		/// load, or on the first pass, because isLoadAtStartup_flow24 is false. A change in status,
		/// representative or client code alone does not force a reload here.
		/// </summary>
		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
			// Example: AV7Ec and AV8FilCod are unchanged, the start date is still the 1st, the end
			// date is still the last day of the month, and loadedFirstTime is true. Every
			// comparison is then false, and the grid is left as it is.
			if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( AV11PDPDCDtaIni != cV11PDPDCDtaIni ) || ( AV12PDPDCDtaFin != cV12PDPDCDtaFin ) || ( !loadedFirstTime && !isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				// The snapshot is taken after subfile.refresh, so the next comparison is made
				// against the values this reload used.
				resetSubfileConditions_flow24();
			}
		}

		/// <summary>
		/// No search is offered, and the element overload accepts every row, so only cursor 0's
		/// ranges decide which rows are shown.
		/// </summary>
		public bool getSearch_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Records the values that autoRefresh_flow24 compares against. It must run after each
		/// reload, or every pass would reload again.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV7Ec = AV7Ec;
			cV8FilCod = AV8FilCod;
			cV11PDPDCDtaIni = AV11PDPDCDtaIni;
			cV12PDPDCDtaFin = AV12PDPDCDtaFin;
		}

		/// <summary>
		/// There are no search conditions to reset.
		/// </summary>
		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Each call returns a new element. The grid asks for one through
		/// WPD02A_flow24.getNewSubfileElement.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwpd02a__gridelement1 () ;
		}

		/// <summary>
		/// Every element passes, so no row loaded by cursor 0 is filtered out a second time.
		/// </summary>
		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Rows get no conditional colours.
		/// </summary>
		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts no input when its control is disabled. The grid columns are built
		/// read-only.
		/// </summary>
		public bool getNoaccept_flow24( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// Called through WPD02A_flow24.refresh when the grid refreshes.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		/// <summary>
		/// Clears the total before the grid reloads. E11VL42 then sums the new rows into the
		/// cleared value.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			// The controls are read first, so the filter fields match what the user typed before
			// the reload. E12VL42 then writes the cleared total to both the field and its control.
			ControlsToVariables();
			E12VL42 ();
		}

		/// <summary>
		/// Runs the start routine. If that routine asked the panel to close, by setting returnInSub
		/// after a failed check, the panel is cleaned up here.
		/// </summary>
		public override void GXStart( )
		{
			// E13VL42 can close the panel itself when evlavo57a answers "N". That path is the only
			// one inside it that sets returnInSub.
			E13VL42 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It places the window, sets the default filters, and asks evlavo57a for
		/// session data and permission.
		/// </summary>
		protected void E13VL42( )
		{
			// At start there is no selected row, so only the controls are read, and no grid
			// element is loaded into the A fields.
			eventNoLevelContext();
			/* Actions */
			AV38ALTURA = this.getHeight();
			AV39LARGURA = this.getWidth();
			// The height and width measured just above go out in slots 1 and 2, next to the "C"
			// code, and are read back from the same slots. Each ClassLoader call in this panel
			// builds a new array in the shared args field, so a later call never sees older
			// results.
			args = new Object[] {"C", AV38ALTURA, AV39LARGURA};
			// evlavo68a is loaded by name. It is passed "C" with the current height and width, and
			// can return a top and left position. Since these are read from args by index, the
			// order must stay as it is.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only when the args array still has its 3 slots. Otherwise the
			// values measured from the window are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The casts unbox exactly. A slot that does not hold a boxed long throws
				// InvalidCastException here.
				AV38ALTURA = (long)(args[1]);
				AV39LARGURA = (long)(args[2]);
			}
			// When no position comes back greater than 0, the window stays where the framework put
			// it.
			if ( AV38ALTURA > 0 )
			{
				// The height slot sets the top and the width slot sets the left. A returned height
				// of 0 or less keeps the framework position, even if the width slot holds a value.
				this.setTop((int)(AV38ALTURA));
				this.setLeft((int)(AV39LARGURA));
			}
			// The default status filter is "A", and both range bounds are set to "A", so only open
			// orders are listed at first.
			AV10PDPDCSTS = "A";
			// Each default is written to its control as well as to its field. The next event
			// starts with ControlsToVariables, which would otherwise put the old control value
			// back into the field.
			cmbavPdpdcsts.setValue( AV10PDPDCSTS );
			// This forces client mode on start and overrides the value passed in through execute.
			AV13CMFilPDCliFor = "C";
			// The status range is what cursor 0 receives. The combo value itself goes only to
			// rrpd01d.
			AV30PDPDCSTSINI = AV10PDPDCSTS;
			AV31PDPDCStsFin = AV10PDPDCSTS;
			// The first day of the current month: subtract the day number and add 1. For example,
			// on the 17th this is today minus 17 days plus 1, which gives the 1st.
			AV11PDPDCDtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context)) ), 1);
			// The start date is written to edtavPdpdcdtaini, so the field shows the 1st.
			// focusEventDispatch has no handler for this field, so editing it later runs no check
			// of its own.
			edtavPdpdcdtaini.setValue( AV11PDPDCDtaIni );
			// Example: on any day of a 30-day month the end date is the 30th, so the default range
			// covers the whole current month.
			AV12PDPDCDtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
			edtavPdpdcdtafin.setValue( AV12PDPDCDtaFin );
			// The caption follows the mode flag. The F4 lookup in E18VL42 and the full-range
			// descriptions also branch on the same flag.
			if ( StringUtil.StrCmp(AV13CMFilPDCliFor, "C") == 0 )
			{
				lblTxtclifor.setCaption( "Cliente") ;
			}
			else
			{
				lblTxtclifor.setCaption( "Fornecedor") ;
			}
			// A client code of 0 means no filter. The range 0..99999999999999 covers all 14 digits
			// the code field allows.
			if ( (0==AV16PDPDCCliCod) )
			{
				// AV16PDPDCCliCod here is the value ControlsToVariables read from edtavPdpdcclicod
				// at the top of this routine.
				AV27CodIni = 0;
				AV28CodFin = 99999999999999L;
				if ( StringUtil.StrCmp(AV13CMFilPDCliFor, "C") == 0 )
				{
					AV19PDPDCCliDes = "Todos Clientes";
					edtavPdpdcclides.setValue( AV19PDPDCCliDes );
				}
				else
				{
					AV19PDPDCCliDes = "Todos Fornecedores";
					edtavPdpdcclides.setValue( AV19PDPDCCliDes );
				}
			}
			else
			{
				// A single code gives an equal lower and upper bound. For example, code 123 gives
				// the range 123 to 123.
				AV27CodIni = AV16PDPDCCliCod;
				AV28CodFin = AV16PDPDCCliCod;
			}
			// An order number of 0 means no filter, with a range of 0..999999999. The cursor is
			// not given these bounds.
			if ( (0==AV20PDPDCNro) )
			{
				AV21PDPDCNroINi = 0;
				AV22PDPDCNroFin = 999999999;
			}
			else
			{
				AV21PDPDCNroINi = AV20PDPDCNro;
				AV22PDPDCNroFin = AV20PDPDCNro;
			}
			// Representative code 0 selects all, over 0..9999, which matches the 4-digit field.
			if ( (0==AV14PDRepCod) )
			{
				AV23PDRepCodIni = 0;
				AV24PDRepCodFin = 9999;
				AV18PDRepNom = "Todos os Representantes";
				edtavPdrepnom.setValue( AV18PDRepNom );
			}
			else
			{
				AV23PDRepCodIni = AV14PDRepCod;
				AV24PDRepCodFin = AV14PDRepCod;
			}
			// Represented-company code 0 selects all, over 0..9999. The field shows only 2 digits.
			if ( (0==AV15PDRprCod) )
			{
				AV25PDRprCodIni = 0;
				AV26PDRprCodFin = 9999;
				AV17PDRprNom = "Todas Representadas";
				edtavPdrprnom.setValue( AV17PDRprNom );
			}
			else
			{
				AV25PDRprCodIni = AV15PDRprCod;
				AV26PDRprCodFin = AV15PDRprCod;
			}
			// evlavo57a receives its values by position in 14 slots. Slots 6 to 10 are empty strings.
			// Slot 11 returns the permission flag, and slot 3 returns the logo path.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV42Pgmname, AV45Pgmdesc, "", "", "", "", "", AV33OK, AV9V1, AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Slots 6 to 10 are sent but not read back. The short fields need boxed short
				// values in slots 0, 1 and 12, or the unboxing throws.
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (String)args[2];
				Gx_msg = (String)args[3];
				AV42Pgmname = (String)args[4];
				AV45Pgmdesc = (String)args[5];
				AV33OK = (String)args[11];
				AV9V1 = (short)(args[12]);
				AV6UsuNom = (String)args[13];
			}
			// The returned session values are written to their display-only controls, so the next
			// ControlsToVariables keeps them.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV42Pgmname );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// "N" from evlavo57a closes the panel right away. Any other value goes on and shows the
			// logo.
			if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
			{
				// This is the same canCleanup and cleanup pair as the F1 exit. It sets
				// returnInSub, which GXStart tests after this routine returns.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path here. It is cleared afterwards, because the lookup
				// routines treat a non-blank Gx_msg as an error message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// The row under construction is set aside while a new element is filled and added, then
		/// put back. This keeps loading from overwriting the element being edited.
		/// </summary>
		public void loadToBuffer24()
		{
			subwpd02a__gridelement1 buf24 = subwpd02a__gridelement1;
			subwpd02a__gridelement1 = new subwpd02a__gridelement1();
			// variablesToSubfile24 fills the new element from the A fields that runLoad_load24
			// copied for the current cursor row. That includes the entered quantity, which the
			// delete check reads later.
			variablesToSubfile24();
			subGridelement1.addElement(subwpd02a__gridelement1);
			subwpd02a__gridelement1 = buf24;
		}

		/// <summary>
		/// Load routine for each row. The value is added even when its null flag is set, so a null
		/// value counts as whatever the value field holds.
		/// </summary>
		private void E11VL42( )
		{
			/* Load Routine */
			AV34PDPDCVlr = (decimal)(AV34PDPDCVlr+A4982PDPDCVlr);
			// Example: after E12VL42 clears the total, rows worth 100.00 and 250.50 leave
			// AV34PDPDCVlr at 350.50. Rows past the 100000 cap are never read, so they are not
			// counted.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called through WPD02A_load24.closeCursors. It closes the same cursor 0 that
		/// runLoad_load24 closes at the end of a load.
		/// </summary>
		protected void closeCursors24(  )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh routine. It resets the total to 0 so the next load does not add on top of the
		/// last one.
		/// </summary>
		protected void E12VL42( )
		{
			/* Refresh Routine */
			AV34PDPDCVlr = (decimal)(0);
			// The control is updated too, so the next ControlsToVariables reads 0 and not the
			// previous total.
			edtavPdpdcvlr.setValue( AV34PDPDCVlr );
		}

		/// <summary>
		/// Change routine (F2). It opens ttpd04a for the selected order. An order number of 0 means
		/// no valid row is selected.
		/// </summary>
		protected void E14VL42( )
		{
			// Loads the selected grid row into the A fields, so A5003PDPDCNro and A4970PDRprCod
			// hold that row's order number and represented-company code.
			eventLevelContext();
			/* Enter Routine */
			if ( ( A5003PDPDCNro != 0 ) )
			{
				// ttpd04a returns 7 values by position. The represented-company code and order
				// number in slots 3 and 4 are written back into the current grid row.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A4970PDRprCod, A5003PDPDCNro, AV13CMFilPDCliFor, AV6UsuNom};
				// The row's represented-company code and order number are sent with the session
				// fields and the mode flag. The called program is found by name at run time.
				GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.ttpd04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV7Ec = (short)(args[0]);
					AV8FilCod = (short)(args[1]);
					AV5CMEmpNomFa = (String)args[2];
					A4970PDRprCod = (short)(args[3]);
					A5003PDPDCNro = (long)(args[4]);
					AV13CMFilPDCliFor = (String)args[5];
					AV6UsuNom = (String)args[6];
				}
				// The session fields that ttpd04a may have changed are shown again before the row
				// is touched.
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				// The current row is written only when the grid is not loading, so a change made
				// during loading never hits a half-filled element.
				if ( ! subGridelement1.isLoading() )
				{
					((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDRprCod( A4970PDRprCod );
					// The current element gets the value and the selected element's line is
					// redrawn. mustRepaint makes the grid repaint once, after both fields are
					// written.
					subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDPDCNro( A5003PDPDCNro );
					subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				edtavUsunom.setValue( AV6UsuNom );
				// One repaint covers both line updates. The flag is then cleared, so the next
				// event starts from false.
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false ;
				}
			}
			else
			{
				// Shown when eventLevelContext found no valid row, or when the row's order number
				// is 0.
				com.genexus.GXutil.msg( me(), "* E R R O * Pedido Inválido !!!");
			}
			// Writes the A fields into the working element and redraws its line. The A fields
			// include any values ttpd04a returned.
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancel routine (F6). It asks for confirmation twice, then ppd02a runs with action "C"
		/// and ppd04a runs for the same order.
		/// </summary>
		protected void E15VL42( )
		{
			// The selected row's key is loaded before the confirmations, so the order acted on is
			// the row that was selected when the key or button was used.
			eventLevelContext();
			/* 'Cancelar' Routine */
			com.genexus.GXutil.confirm( me(), "Deseja Cancelar Todo o Pedido ?", true);
			if (com.genexus.GXutil.Confirmed)
			{
				com.genexus.GXutil.confirm( me(), "Tem Certeza que Deseja Cancelar Todo o Pedido ?", true);
				if (com.genexus.GXutil.Confirmed)
				{
					// Action code for ppd02a. "C" is used by cancel and "E" by delete.
					GXt_char1 = "C";
					// GXt_char1 is passed by ref, so it is set again before each call and not
					// relied on to keep its last value. ppd02a also gets the row key by ref.
					new ppd02a(context, remoteHandle, base.context).execute( ref GXt_char1, ref AV7Ec, ref AV8FilCod, ref A4970PDRprCod, ref A5003PDPDCNro) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					if ( ! subGridelement1.isLoading() )
					{
						((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDRprCod( A4970PDRprCod );
						subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true ;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDPDCNro( A5003PDPDCNro );
						subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true ;
					}
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false ;
					}
					// ppd04a follows the action on the same order key. Its ref results are again
					// copied into the current row.
					new ppd04a(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref A4970PDRprCod, ref A5003PDPDCNro) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					if ( ! subGridelement1.isLoading() )
					{
						((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDRprCod( A4970PDRprCod );
						subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true ;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDPDCNro( A5003PDPDCNro );
						subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true ;
					}
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false ;
					}
					// Reloads filters and grid, so the total and status show the change.
					GXRefresh();
				}
			}
		}

		/// <summary>
		/// Notes routine (F8). It opens wpd02b for the order, then runs ppd04a and refreshes, the
		/// same way cancel does.
		/// </summary>
		protected void E16VL42( )
		{
			// Loads the selected row. Unlike cancel and delete, this path asks for no confirmation
			// before calling wpd02b.
			eventLevelContext();
			/* 'Observações' Routine */
			new wpd02b(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref A4970PDRprCod, ref A5003PDPDCNro, ref AV13CMFilPDCliFor, ref AV9V1, ref AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			if ( ! subGridelement1.isLoading() )
			{
				((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDRprCod( A4970PDRprCod );
				subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDPDCNro( A5003PDPDCNro );
				subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			// AV9V1 is written back only after the wpd02b step, because ppd04a does not receive
			// it.
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			// ppd04a gets the key as wpd02b left it, since both calls pass A4970PDRprCod and
			// A5003PDPDCNro by ref.
			new ppd04a(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref A4970PDRprCod, ref A5003PDPDCNro) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			if ( ! subGridelement1.isLoading() )
			{
				((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDRprCod( A4970PDRprCod );
				subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDPDCNro( A5003PDPDCNro );
				subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			GXRefresh();
		}

		/// <summary>
		/// Delete routine. An order with a non-zero quantity entered cannot be deleted and has to
		/// be cancelled instead.
		/// </summary>
		protected void E17VL42( )
		{
			// The entered quantity comes from the selected element, where variablesToSubfile24
			// stored it during the load. It is not one of the grid columns.
			eventLevelContext();
			/* 'Eliminar' Routine */
			if ( A4986PDPDCQtdEn != 0 )
			{
				// Example: for a row with quantity 5 this message is all that happens. With 0, the
				// two confirmations follow.
				com.genexus.GXutil.msg( me(), "* E R R O * O Pedido Não pode Ser Eliminado já foi Dado Entrada , Favor Cancelar o Pedido !!!");
			}
			else
			{
				com.genexus.GXutil.confirm( me(), "Deseja ELIMINAR Todo o Pedido ?", true);
				if (com.genexus.GXutil.Confirmed)
				{
					com.genexus.GXutil.confirm( me(), "Tem Certeza que Deseja ELIMINAR Todo o Pedido ?", true);
					if (com.genexus.GXutil.Confirmed)
					{
						// This is the same ppd02a call as cancel, but with action "E". Both paths
						// then run ppd04a on the same key and refresh.
						GXt_char1 = "E";
						new ppd02a(context, remoteHandle, base.context).execute( ref GXt_char1, ref AV7Ec, ref AV8FilCod, ref A4970PDRprCod, ref A5003PDPDCNro) ;
						edtavEc.setValue( AV7Ec );
						edtavFilcod.setValue( AV8FilCod );
						if ( ! subGridelement1.isLoading() )
						{
							((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDRprCod( A4970PDRprCod );
							subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true ;
						}
						if ( ! subGridelement1.isLoading() )
						{
							((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDPDCNro( A5003PDPDCNro );
							subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true ;
						}
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
							subGridelement1_mustRepaint = false ;
						}
						new ppd04a(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref A4970PDRprCod, ref A5003PDPDCNro) ;
						edtavEc.setValue( AV7Ec );
						edtavFilcod.setValue( AV8FilCod );
						if ( ! subGridelement1.isLoading() )
						{
							((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDRprCod( A4970PDRprCod );
							subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true ;
						}
						if ( ! subGridelement1.isLoading() )
						{
							((subwpd02a__gridelement1)subGridelement1.getCurrentElement()).setPDPDCNro( A5003PDPDCNro );
							subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true ;
						}
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
							subGridelement1_mustRepaint = false ;
						}
						GXRefresh();
					}
				}
			}
		}

		/// <summary>
		/// F4 lookup. Which prompt opens depends on the field holding the cursor: representative,
		/// represented company, or client or supplier. With the cursor on any other field, nothing
		/// happens.
		/// </summary>
		protected void E18VL42( )
		{
			// Loads the selected row the way row events do, although the prompts below use only
			// header fields. eventLevelResetContext at the end writes that row back without
			// changes.
			eventLevelContext();
			/* 'ConsultarRep' Routine */
			if ( GXCursor("AV14PDRepCod") )
			{
				// Slot 4 is sent as an empty string and not read back. The chosen code comes back
				// in slot 3.
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV14PDRepCod, "", AV6UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wpd02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV7Ec = (short)(args[0]);
					AV8FilCod = (short)(args[1]);
					AV5CMEmpNomFa = (String)args[2];
					AV14PDRepCod = (short)(args[3]);
					AV6UsuNom = (String)args[5];
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavPdrepcod.setValue( AV14PDRepCod );
				edtavUsunom.setValue( AV6UsuNom );
				// Focus goes back to the code field. Leaving it later runs E21VL42 through
				// focusEventDispatch, which checks the code the prompt returned.
				setFocus(edtavPdrepcod);
			}
			else
			{
				if ( GXCursor("AV15PDRprCod") )
				{
					// The represented-company prompt uses a 5-slot array, so the user name comes
					// back in slot 4.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15PDRprCod, AV6UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02u3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV7Ec = (short)(args[0]);
						AV8FilCod = (short)(args[1]);
						AV5CMEmpNomFa = (String)args[2];
						AV15PDRprCod = (short)(args[3]);
						AV6UsuNom = (String)args[4];
					}
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavPdrprcod.setValue( AV15PDRprCod );
					edtavUsunom.setValue( AV6UsuNom );
					// As with the representative, leaving this field later runs E22VL42, which
					// checks the returned code.
					setFocus(edtavPdrprcod);
				}
				else
				{
					if ( GXCursor("AV16PDPDCCliCod") )
					{
						// Client mode uses the client prompt, which also returns a description.
						// Supplier mode passes "S" and gets only the code back.
						if ( StringUtil.StrCmp(AV13CMFilPDCliFor, "C") == 0 )
						{
							// The client prompt also sends and returns the description and AV9V1,
							// in slots 4 and 5.
							args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV16PDPDCCliCod, AV19PDPDCCliDes, AV9V1, AV6UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV7Ec = (short)(args[0]);
								AV8FilCod = (short)(args[1]);
								AV5CMEmpNomFa = (String)args[2];
								// Client codes are long values. A prompt that returns another
								// boxed type in slot 3 fails at this cast.
								AV16PDPDCCliCod = (long)(args[3]);
								AV19PDPDCCliDes = (String)args[4];
								AV9V1 = (short)(args[5]);
								AV6UsuNom = (String)args[6];
							}
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
							edtavCmempnomfa.setValue( AV5CMEmpNomFa );
							edtavPdpdcclicod.setValue( AV16PDPDCCliCod );
							edtavPdpdcclides.setValue( AV19PDPDCCliDes );
							edtavV1.setValue( AV9V1 );
							edtavUsunom.setValue( AV6UsuNom );
						}
						else
						{
							// The supplier prompt gets "S" in slot 4 and returns no description.
							// AV19PDPDCCliDes keeps its previous text until E19VL42 runs S112.
							args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV16PDPDCCliCod, "S", AV6UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV7Ec = (short)(args[0]);
								AV8FilCod = (short)(args[1]);
								AV5CMEmpNomFa = (String)args[2];
								AV16PDPDCCliCod = (long)(args[3]);
								AV6UsuNom = (String)args[5];
							}
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
							edtavCmempnomfa.setValue( AV5CMEmpNomFa );
							edtavPdpdcclicod.setValue( AV16PDPDCCliCod );
							edtavUsunom.setValue( AV6UsuNom );
						}
						// Leaving the code field afterwards runs E19VL42, which narrows the range
						// and checks the code.
						setFocus(edtavPdpdcclicod);
					}
				}
			}
			// Writes the unchanged row back and redraws it. This closes the row context opened at
			// the top.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when the client code field loses focus. A code of 0 resets the filter to all. Any
		/// other code narrows the range to that one code and checks it through S112.
		/// </summary>
		protected void E19VL42( )
		{
			// Reads the controls and the selected row before the code is judged.
			eventLevelContext();
			/* Pdpdcclicod_Isvalid Routine */
			if ( (0==AV16PDPDCCliCod) )
			{
				AV27CodIni = 0;
				AV28CodFin = 99999999999999L;
				if ( StringUtil.StrCmp(AV13CMFilPDCliFor, "C") == 0 )
				{
					AV19PDPDCCliDes = "Todos Clientes";
					edtavPdpdcclides.setValue( AV19PDPDCCliDes );
				}
				else
				{
					AV19PDPDCCliDes = "Todos Fornecedores";
					edtavPdpdcclides.setValue( AV19PDPDCCliDes );
				}
			}
			else
			{
				// Example: code 123 sets the range to 123..123 before S112 runs. If S112 rejects
				// the code, the range goes back to 0..99999999999999 and the code to 0.
				AV27CodIni = AV16PDPDCCliCod;
				AV28CodFin = AV16PDPDCCliCod;
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Leaving the order-number field sets a range of 0..999999999 for 0, or that single number
		/// otherwise.
		/// </summary>
		protected void E20VL42( )
		{
			// The resulting range is kept in AV21PDPDCNroINi and AV22PDPDCNroFin. Leaving this
			// field does not refresh the grid.
			eventLevelContext();
			/* Pdpdcnro_Isvalid Routine */
			if ( (0==AV20PDPDCNro) )
			{
				AV21PDPDCNroINi = 0;
				AV22PDPDCNroFin = 999999999;
			}
			else
			{
				AV21PDPDCNroINi = AV20PDPDCNro;
				AV22PDPDCNroFin = AV20PDPDCNro;
			}
		}

		/// <summary>
		/// Leaving the representative field sets a range of 0..9999 for 0. Any other code narrows
		/// the range to that code and checks it through S122.
		/// </summary>
		protected void E21VL42( )
		{
			eventLevelContext();
			/* Pdrepcod_Isvalid Routine */
			if ( (0==AV14PDRepCod) )
			{
				AV23PDRepCodIni = 0;
				AV24PDRepCodFin = 9999;
				AV18PDRepNom = "Todos os Representantes";
				edtavPdrepnom.setValue( AV18PDRepNom );
			}
			else
			{
				// Example: code 12 gives the range 12..12. S122 resets it to 0..9999 if it rejects
				// the code.
				AV23PDRepCodIni = AV14PDRepCod;
				AV24PDRepCodFin = AV14PDRepCod;
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Leaving the represented-company field sets a range of 0..9999 for 0. Any other code
		/// narrows the range to that code and checks it through S132.
		/// </summary>
		protected void E22VL42( )
		{
			eventLevelContext();
			/* Pdrprcod_Isvalid Routine */
			if ( (0==AV15PDRprCod) )
			{
				AV25PDRprCodIni = 0;
				AV26PDRprCodFin = 9999;
				AV17PDRprNom = "Todas Representadas";
				edtavPdrprnom.setValue( AV17PDRprNom );
			}
			else
			{
				// The represented-company range follows the same pattern. S132 resets it to
				// 0..9999 when it rejects the code.
				AV25PDRprCodIni = AV15PDRprCod;
				AV26PDRprCodFin = AV15PDRprCod;
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Leaving the end-date field reloads the grid. Leaving the start date does not reload it.
		/// </summary>
		protected void E23VL42( )
		{
			// GXRefresh reads the new dates from the controls before the grid refresh.
			eventLevelContext();
			/* Pdpdcdtafin_Isvalid Routine */
			GXRefresh();
		}

		/// <summary>
		/// ppd03c checks the client or supplier code. A non-blank Gx_msg means the code was
		/// rejected: the message is shown, and the filter goes back to all.
		/// </summary>
		protected void S112( )
		{
			/* 'PESQUISA CLIENTE' Routine */
			new ppd03c(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV16PDPDCCliCod, ref AV19PDPDCCliDes, ref AV13CMFilPDCliFor, ref Gx_msg) ;
			// ppd03c receives the code, description, mode flag and Gx_msg by ref. The returned
			// code and description are shown before the error test.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPdpdcclicod.setValue( AV16PDPDCCliCod );
			edtavPdpdcclides.setValue( AV19PDPDCCliDes );
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
				// The rejected code is cleared and the full range restored, so the next load is
				// not limited to the rejected code.
				AV16PDPDCCliCod = 0;
				AV27CodIni = 0;
				AV28CodFin = 99999999999999L;
				edtavPdpdcclicod.setValue( AV16PDPDCCliCod );
				setFocus(edtavPdpdcclicod);
				if ( StringUtil.StrCmp(AV13CMFilPDCliFor, "C") == 0 )
				{
					AV19PDPDCCliDes = "Todos Clientes";
					edtavPdpdcclides.setValue( AV19PDPDCCliDes );
				}
				else
				{
					AV19PDPDCCliDes = "Todos Fornecedores";
					edtavPdpdcclides.setValue( AV19PDPDCCliDes );
				}
			}
		}

		/// <summary>
		/// ppd03a checks the represented-company code. On an error it resets to 0 and "Todas
		/// Representadas".
		/// </summary>
		protected void S132( )
		{
			/* 'PESQUISA REPRESENTADAS' Routine */
			new ppd03a(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV15PDRprCod, ref AV17PDRprNom, ref Gx_msg) ;
			// ppd03a returns the code, the name and Gx_msg by ref. The name is shown whether or
			// not the code is rejected.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPdrprcod.setValue( AV15PDRprCod );
			edtavPdrprnom.setValue( AV17PDRprNom );
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
				// A rejection resets the code and its range together, so the field and the cursor
				// range stay in step.
				AV15PDRprCod = 0;
				AV25PDRprCodIni = 0;
				AV26PDRprCodFin = 9999;
				edtavPdrprcod.setValue( AV15PDRprCod );
				setFocus(edtavPdrprcod);
				AV17PDRprNom = "Todas Representadas";
				edtavPdrprnom.setValue( AV17PDRprNom );
			}
		}

		protected void S122( )
		{
			/* 'PESQUISA REPRESENTANTE' Routine */
			new ppd03b(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV14PDRepCod, ref AV18PDRepNom, ref Gx_msg) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPdrepcod.setValue( AV14PDRepCod );
			edtavPdrepnom.setValue( AV18PDRepNom );
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
				setFocus(edtavPdrepcod);
				AV14PDRepCod = 0;
				AV23PDRepCodIni = 0;
				AV24PDRepCodFin = 9999;
				edtavPdrepcod.setValue( AV14PDRepCod );
				AV18PDRepNom = "Todos os Representantes";
				edtavPdrepnom.setValue( AV18PDRepNom );
			}
		}

		/// <summary>
		/// Report routine (F7). rrpd01d gets the current ranges. It is passed the raw status
		/// AV10PDPDCSTS, not the range, so "G" reaches it unchanged.
		/// </summary>
		protected void E24VL42( )
		{
			// Loads the controls and the selected row. The report uses only the header ranges and
			// dates.
			eventLevelContext();
			/* 'GerarArquivo' Routine */
			new rrpd01d(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV6UsuNom, ref AV25PDRprCodIni, ref AV26PDRprCodFin, ref AV23PDRepCodIni, ref AV24PDRepCodFin, ref AV27CodIni, ref AV28CodFin, ref AV10PDPDCSTS, ref AV11PDPDCDtaIni, ref AV12PDPDCDtaFin) ;
			// rrpd01d gets the ranges and dates by ref. Only fields that have controls are shown
			// again. The range bounds have no controls and keep whatever rrpd01d returned.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavUsunom.setValue( AV6UsuNom );
			// The status combo is refreshed from AV10PDPDCSTS. The status range fields are not
			// recomputed here.
			cmbavPdpdcsts.setValue( AV10PDPDCSTS );
			edtavPdpdcdtaini.setValue( AV11PDPDCDtaIni );
			edtavPdpdcdtafin.setValue( AV12PDPDCDtaFin );
			eventLevelResetContext();
		}

		/// <summary>
		/// Status "G" means general: the range " ".."Z" takes in every status. Any other code
		/// becomes a single-value range.
		/// </summary>
		protected void E25VL42( )
		{
			eventLevelContext();
			/* Pdpdcsts_Isvalid Routine */
			if ( StringUtil.StrCmp(AV10PDPDCSTS, "G") == 0 )
			{
				// In ordinal order, each of the codes A, F and C lies between " " and "Z", so this
				// range admits all three.
				AV30PDPDCSTSINI = " ";
				AV31PDPDCStsFin = "Z";
			}
			else
			{
				// Example: "F" gives the range F..F.
				AV30PDPDCSTSINI = AV10PDPDCSTS;
				AV31PDPDCStsFin = AV10PDPDCSTS;
			}
		}

		/// <summary>
		/// Exit routine, bound to F1.
		/// </summary>
		protected void E26VL42( )
		{
			// canCleanup decides whether the panel may close. If it refuses, the panel stays open
			// and returnInSub is left as it was.
			eventLevelContext();
			/* 'Sair' Routine */
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu. Both arrays are cleared, and wmodelo4 receives them with the program name.
		/// </summary>
		protected void E27VL42( )
		{
			// Loads the controls and the selected row, although the menu uses only header fields
			// and the two arrays.
			eventLevelContext();
			/* 'Help' Routine */
			GX_I = 1 ;
			// GX_I runs from 1 to 100 and the arrays are indexed with GX_I-1, which matches the
			// 100 entries that initialize allocates.
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "" ;
				// refreshArray has empty branches for both array names, so these calls change no
				// control.
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// The first 22 entries were already cleared by the loop above. Clearing them again
			// changes nothing.
			AV37V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV37V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// wmodelo4 receives the cleared arrays and the session fields by ref.
			// AV35Evento_Retorno receives its ref result.
			new wmodelo4(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV37V_Eventos, ref AV36Programa_Autoridade, ref AV42Pgmname, ref AV35Evento_Retorno, ref AV9V1, ref AV6UsuNom) ;
			// The header and footer controls are refreshed with the values wmodelo4 may have
			// changed.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV42Pgmname );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the form. Each field is bound by its variable name. The grid's first column index
		/// (1) is the status combo, and its items are added after the grid.
		/// </summary>
		public override void screen( )
		{
			// The panel is as large as the form size that getFrmWidth and getFrmHeight report.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company name field is built first. initialize disables it, so it only shows the
			// value evlavo57a returns.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavPdrprnom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 399, 76, 410, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 399, 76, 410, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV17PDRprNom");
			((com.genexus.ui.GXEdit) edtavPdrprnom.getGXComponent()).setAlignment(0);
			edtavPdrprnom.addFocusListener(this);
			edtavPdrprnom.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavPdrprcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 243, 78, 149, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 243, 78, 149, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV15PDRprCod");
			((com.genexus.ui.GXEdit) edtavPdrprcod.getGXComponent()).setAlignment(1);
			edtavPdrprcod.addFocusListener(this);
			edtavPdrprcod.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavPdpdcnro = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 243, 105, 149, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 243, 105, 149, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV20PDPDCNro");
			((com.genexus.ui.GXEdit) edtavPdpdcnro.getGXComponent()).setAlignment(1);
			edtavPdpdcnro.addFocusListener(this);
			edtavPdpdcnro.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavPdpdcclicod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 243, 129, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 243, 129, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV16PDPDCCliCod");
			((com.genexus.ui.GXEdit) edtavPdpdcclicod.getGXComponent()).setAlignment(1);
			edtavPdpdcclicod.addFocusListener(this);
			edtavPdpdcclicod.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavPdpdcclides = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 399, 131, 410, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 399, 131, 410, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV19PDPDCCliDes");
			((com.genexus.ui.GXEdit) edtavPdpdcclides.getGXComponent()).setAlignment(0);
			edtavPdpdcclides.addFocusListener(this);
			edtavPdpdcclides.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavPdrepnom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 399, 158, 410, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 399, 158, 410, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV18PDRepNom");
			((com.genexus.ui.GXEdit) edtavPdrepnom.getGXComponent()).setAlignment(0);
			edtavPdrepnom.addFocusListener(this);
			edtavPdrepnom.getGXComponent().setHelpId("HLP_WPD02A.htm");
			// GXCursor in E18VL42 tests for "AV14PDRepCod", which is the same name bound here as
			// the last argument. Renaming one without the other stops that prompt from opening.
			edtavPdrepcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 243, 160, 149, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 243, 160, 149, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV14PDRepCod");
			((com.genexus.ui.GXEdit) edtavPdrepcod.getGXComponent()).setAlignment(1);
			edtavPdrepcod.addFocusListener(this);
			edtavPdrepcod.getGXComponent().setHelpId("HLP_WPD02A.htm");
			// The filter combo offers "G" in addition to A, F and C. E25VL42 turns "G" into the
			// range " ".."Z".
			cmbavPdpdcsts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 243, 185, 149, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV10PDPDCSTS");
			((com.genexus.ui.GXComboBox) cmbavPdpdcsts.getGXComponent()).addItem("A", "Aberto");
			((com.genexus.ui.GXComboBox) cmbavPdpdcsts.getGXComponent()).addItem("F", "Fechado");
			((com.genexus.ui.GXComboBox) cmbavPdpdcsts.getGXComponent()).addItem("C", "Cancelado");
			((com.genexus.ui.GXComboBox) cmbavPdpdcsts.getGXComponent()).addItem("G", "Geral");
			cmbavPdpdcsts.addFocusListener(this);
			// Item events reach itemEventDispatch, which is empty. The status range is rebuilt
			// only when the combo loses focus and focusEventDispatch runs E25VL42.
			cmbavPdpdcsts.addItemListener(this);
			cmbavPdpdcsts.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavPdpdcdtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 464, 185, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 464, 185, 110, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV11PDPDCDtaIni");
			((com.genexus.ui.GXEdit) edtavPdpdcdtaini.getGXComponent()).setAlignment(0);
			edtavPdpdcdtaini.addFocusListener(this);
			edtavPdpdcdtaini.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavPdpdcdtafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 606, 185, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 606, 185, 110, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV12PDPDCDtaFin");
			((com.genexus.ui.GXEdit) edtavPdpdcdtafin.getGXComponent()).setAlignment(0);
			edtavPdpdcdtafin.addFocusListener(this);
			edtavPdpdcdtafin.getGXComponent().setHelpId("HLP_WPD02A.htm");
			// The load and flow adapters are built with this panel, so the grid's calls come back
			// to runLoad_load24 and the _flow24 methods. The columns are, in order: date, status,
			// order number, description, value, represented-company code and name, client code,
			// and representative code and name. The entered quantity is kept in each element but
			// has no column.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WPD02A_load24(this), new WPD02A_flow24(this), false, new com.genexus.ui.GXColumnDefinition[] {
				new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 79, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "A4975PDPDCDta"), "Data Pedido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 95, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "A4976PDPDCSts"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 95, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 87, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "A5003PDPDCNro"), "Pedido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 87, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "A4974PDPDCCliDe"), "Descrição do Cliente \\ Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "A4982PDPDCVlr"), "Valor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "A4970PDRprCod"), "Representada", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "A4966PDRprNom"), "Descrição Representada", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "A4973PDPDCCliCo"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10, 10, 92, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "A4965PDRepCod"), "Representante", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 92, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "A4963PDRepNom"), "Nome Representante", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 13, 18, GXPanel1, 9, 219, 981, 306, 21));
			((com.genexus.ui.GXComboBox) subGridelement1.getColumn(1).getGXComponent()).addItem("A", "Aberto");
			((com.genexus.ui.GXComboBox) subGridelement1.getColumn(1).getGXComponent()).addItem("F", "Fechado");
			((com.genexus.ui.GXComboBox) subGridelement1.getColumn(1).getGXComponent()).addItem("C", "Cancelado");
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Sorting on click can reorder the rows. Row events act on whichever element is
			// current when they start.
			subGridelement1.setSortOnClick(true);
			// The total field shows AV34PDPDCVlr, which E11VL42 sums and E12VL42 clears.
			edtavPdpdcvlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 778, 543, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 778, 543, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV34PDPDCVlr");
			((com.genexus.ui.GXEdit) edtavPdpdcvlr.getGXComponent()).setAlignment(1);
			edtavPdpdcvlr.addFocusListener(this);
			edtavPdpdcvlr.getGXComponent().setHelpId("HLP_WPD02A.htm");
			// The footer shows AV7Ec, AV8FilCod, AV6UsuNom, AV9V1 and AV42Pgmname in controls that
			// initialize disables.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPD02A.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPD02A.htm");
			// edtavToday is bound to Gx_date, which initialize sets to today.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPD02A.htm");
			// actionEventDispatch returns without any action for the enter button.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// All three F4 buttons run E18VL42. The prompt that opens depends on the field that
			// last held the cursor, not on which button was pressed.
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4 - Consultar", 816, 75, 82, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F4 - Consultar");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4 - Consultar", 697, 130, 82, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F4 - Consultar");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4 - Consultar", 821, 159, 82, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F4 - Consultar");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// The F2, F6 and F8 buttons run E14VL42, E15VL42 and E16VL42, the same routines
			// keyEventDispatch calls for those keys.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F2 - Alterar", 7, 538, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Alterar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F6 - Cancelar", 149, 538, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F6 - Cancelar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F8 - Baixa", 436, 538, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F8 - Baixa");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Eliminar has no function key, so this button is the only way to reach E17VL42.
			bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Eliminar", 578, 538, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("Eliminar");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			// The report button runs E24VL42, the same routine as F7.
			bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 291, 541, 128, 38);
			bttButtonelement10.setTooltip("F7 - Relatório");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// Three 5 by 5 buttons with the captions "&X", "&S" and "&A". In actionEventDispatch,
			// the first cleans up as Fechar does, the second does nothing, and the third opens
			// E27VL42.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image gets its bitmap in E13VL42, from the path evlavo57a returns.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Representada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 136, 80, 99, 16);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pedido", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 185, 108, 50, 16);
			// E13VL42 replaces this caption with "Cliente" or "Fornecedor", depending on the mode
			// flag.
			lblTxtclifor = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TxtCliFor", 1, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 154, 135, 81, 12);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Representante", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 133, 163, 102, 16);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 402, 189, 55, 16);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 192, 190, 43, 16);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 581, 191, 18, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 710, 546, 60, 25);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Tab order follows the order in this list.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa, edtavPdrprnom, edtavPdrprcod, edtavPdpdcnro, edtavPdpdcclicod, edtavPdpdcclides, edtavPdrepnom, edtavPdrepcod, cmbavPdpdcsts, edtavPdpdcdtaini, edtavPdpdcdtafin, subGridelement1, edtavPdpdcvlr, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement7, bttButtonelement8, bttButtonelement9, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement11, bttButtonelement10, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the represented-company name, which initialize disables.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavPdrprnom, true);
		}

		/// <summary>
		/// There is nothing to reload. initialize calls this with 0.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies each A field into the working element. The n flags are not stored, so
		/// subfileToVariables24 can only infer them from non-empty text or a non-zero value.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwpd02a__gridelement1.setPDPDCDta( A4975PDPDCDta );
			subwpd02a__gridelement1.setPDPDCSts( A4976PDPDCSts );
			subwpd02a__gridelement1.setPDPDCNro( A5003PDPDCNro );
			subwpd02a__gridelement1.setPDPDCCliDe( A4974PDPDCCliDe );
			subwpd02a__gridelement1.setPDPDCVlr( A4982PDPDCVlr );
			subwpd02a__gridelement1.setPDRprCod( A4970PDRprCod );
			subwpd02a__gridelement1.setPDRprNom( A4966PDRprNom );
			subwpd02a__gridelement1.setPDPDCCliCo( A4973PDPDCCliCo );
			subwpd02a__gridelement1.setPDRepCod( A4965PDRepCod );
			subwpd02a__gridelement1.setPDRepNom( A4963PDRepNom );
			subwpd02a__gridelement1.setPDPDCQtdEn( A4986PDPDCQtdEn );
		}

		/// <summary>
		/// A null flag is cleared only for a non-empty description or a non-zero value. Empty or
		/// zero leaves the earlier flag as it was.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A4975PDPDCDta = subwpd02a__gridelement1.getPDPDCDta();
			A4976PDPDCSts = subwpd02a__gridelement1.getPDPDCSts();
			A5003PDPDCNro = subwpd02a__gridelement1.getPDPDCNro();
			A4974PDPDCCliDe = subwpd02a__gridelement1.getPDPDCCliDe();
			if (StringUtil.StrCmp(A4974PDPDCCliDe, "") != 0) {
				n4974PDPDCCliDe = false;
			}
			A4982PDPDCVlr = subwpd02a__gridelement1.getPDPDCVlr();
			if (A4982PDPDCVlr != Convert.ToDecimal(0)) {
				n4982PDPDCVlr = false;
			}
			A4970PDRprCod = subwpd02a__gridelement1.getPDRprCod();
			A4966PDRprNom = subwpd02a__gridelement1.getPDRprNom();
			A4973PDPDCCliCo = subwpd02a__gridelement1.getPDPDCCliCo();
			A4965PDRepCod = subwpd02a__gridelement1.getPDRepCod();
			A4963PDRepNom = subwpd02a__gridelement1.getPDRepNom();
			A4986PDPDCQtdEn = subwpd02a__gridelement1.getPDPDCQtdEn();
		}

		/// <summary>
		/// Does nothing after cleanup, because the controls may already be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			// Only fields bound to controls are written. Range bounds such as AV27CodIni and
			// AV30PDPDCSTSINI live only in fields.
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV42Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV9V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			cmbavPdpdcsts.setValue( AV10PDPDCSTS );
			edtavPdpdcdtaini.setValue( AV11PDPDCDtaIni );
			edtavPdpdcdtafin.setValue( AV12PDPDCDtaFin );
			edtavPdrepcod.setValue( AV14PDRepCod );
			edtavPdrprcod.setValue( AV15PDRprCod );
			edtavPdpdcclicod.setValue( AV16PDPDCCliCod );
			edtavPdrprnom.setValue( AV17PDRprNom );
			edtavPdrepnom.setValue( AV18PDRepNom );
			edtavPdpdcclides.setValue( AV19PDPDCCliDes );
			edtavPdpdcnro.setValue( AV20PDPDCNro );
			edtavPdpdcvlr.setValue( AV34PDPDCVlr );
		}

		/// <summary>
		/// Reads every control into its variable and writes it back, so the control shows the value
		/// in its normalized form. This also stops after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			// Disabled fields are read too, so values written to them with setValue survive the
			// read at the start of each event.
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV42Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV42Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue( AV9V1 );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV8FilCod );
			AV10PDPDCSTS = cmbavPdpdcsts.getValue();
			cmbavPdpdcsts.setValue( AV10PDPDCSTS );
			AV11PDPDCDtaIni = edtavPdpdcdtaini.getValue();
			edtavPdpdcdtaini.setValue( AV11PDPDCDtaIni );
			AV12PDPDCDtaFin = edtavPdpdcdtafin.getValue();
			edtavPdpdcdtafin.setValue( AV12PDPDCDtaFin );
			AV14PDRepCod = edtavPdrepcod.getValue();
			edtavPdrepcod.setValue( AV14PDRepCod );
			AV15PDRprCod = edtavPdrprcod.getValue();
			edtavPdrprcod.setValue( AV15PDRprCod );
			AV16PDPDCCliCod = edtavPdpdcclicod.getValue();
			edtavPdpdcclicod.setValue( AV16PDPDCCliCod );
			AV17PDRprNom = edtavPdrprnom.getValue();
			edtavPdrprnom.setValue( AV17PDRprNom );
			AV18PDRepNom = edtavPdrepnom.getValue();
			edtavPdrepnom.setValue( AV18PDRepNom );
			AV19PDPDCCliDes = edtavPdpdcclides.getValue();
			edtavPdpdcclides.setValue( AV19PDPDCCliDes );
			AV20PDPDCNro = edtavPdpdcnro.getValue();
			edtavPdpdcnro.setValue( AV20PDPDCNro );
			AV34PDPDCVlr = edtavPdpdcvlr.getValue();
			edtavPdpdcvlr.setValue( AV34PDPDCVlr );
		}

		/// <summary>
		/// Used by E13VL42, which needs the controls but no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before a row event, the current grid row is loaded into the A fields. With no valid row,
		/// a blank element is used, so the order number is 0.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When there is no valid row, the new element is never added to the grid, so later
			// writes to it change no row.
			if ( subGridelement1.inValidElement() )
			{
				subwpd02a__gridelement1 = ((subwpd02a__gridelement1)subGridelement1.getCurrentElement());
			}
			else
			{
				subwpd02a__gridelement1 = new subwpd02a__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes the A fields back into the working element and redraws its line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			// The working element is the grid's current element only when eventLevelContext found
			// a valid row.
			subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subwpd02a__gridelement1);
		}

		/// <summary>
		/// Makes the same element choice and row read as eventLevelContext, but without reading the
		/// controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwpd02a__gridelement1 = ((subwpd02a__gridelement1)subGridelement1.getCurrentElement());
			}
			else
			{
				subwpd02a__gridelement1 = new subwpd02a__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// The enter button, the "&amp;S" button and grid actions do nothing. Close and "&amp;X"
		/// clean up without setting returnInSub.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The sources are tested one by one and each match returns, so one click runs at most
			// one routine.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			  return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			  return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			  return;
			}
			// The actions button and the "&A" button both open E27VL42, as F13 does.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E27VL42 ();
			  return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E27VL42 ();
			  return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14VL42 ();
			  return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15VL42 ();
			  return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16VL42 ();
			  return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E18VL42 ();
			  return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E18VL42 ();
			  return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E18VL42 ();
			  return;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				E24VL42 ();
			  return;
			}
			if ( bttButtonelement11.isEventSource(eventSource) ) {
				E17VL42 ();
			  return;
			}
			if ( subGridelement1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records the cursor position only for the input fields listed here. The grid and the
		/// buttons are not listed, so when a button is clicked the recorded field stays the last
		/// one focused.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( cmbavPdpdcsts.isEventSource(eventSource) ) {
				setGXCursor( cmbavPdpdcsts.getGXCursor() );
				return  ;
			}
			if ( edtavPdpdcdtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcdtaini.getGXCursor() );
				return  ;
			}
			if ( edtavPdpdcdtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcdtafin.getGXCursor() );
				return  ;
			}
			if ( edtavPdrepcod.isEventSource(eventSource) ) {
				setGXCursor( edtavPdrepcod.getGXCursor() );
				return  ;
			}
			if ( edtavPdrprcod.isEventSource(eventSource) ) {
				setGXCursor( edtavPdrprcod.getGXCursor() );
				return  ;
			}
			if ( edtavPdpdcclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcclicod.getGXCursor() );
				return  ;
			}
			if ( edtavPdrprnom.isEventSource(eventSource) ) {
				setGXCursor( edtavPdrprnom.getGXCursor() );
				return  ;
			}
			if ( edtavPdrepnom.isEventSource(eventSource) ) {
				setGXCursor( edtavPdrepnom.getGXCursor() );
				return  ;
			}
			if ( edtavPdpdcclides.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcclides.getGXCursor() );
				return  ;
			}
			if ( edtavPdpdcnro.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcnro.getGXCursor() );
				return  ;
			}
			if ( edtavPdpdcvlr.isEventSource(eventSource) ) {
				setGXCursor( edtavPdpdcvlr.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Nothing happens when a field gains focus. The checks run on focus loss, in
		/// focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Validation runs when a field loses focus. Only these six fields have it.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavPdpdcclicod.isEventSource(eventSource) ) {
				E19VL42 ();
				return;
			}
			if ( edtavPdpdcnro.isEventSource(eventSource) ) {
				E20VL42 ();
				return;
			}
			if ( edtavPdrepcod.isEventSource(eventSource) ) {
				E21VL42 ();
				return;
			}
			if ( edtavPdrprcod.isEventSource(eventSource) ) {
				E22VL42 ();
				return;
			}
			if ( edtavPdpdcdtafin.isEventSource(eventSource) ) {
				E23VL42 ();
				return;
			}
			if ( cmbavPdpdcsts.isEventSource(eventSource) ) {
				E25VL42 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control named by the event source into its field. Unlike
		/// ControlsToVariables, it does not write the value back.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV42Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV9V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( cmbavPdpdcsts.isEventSource(eventSource) ) {
				AV10PDPDCSTS = cmbavPdpdcsts.getValue();
				return  ;
			}
			if ( edtavPdpdcdtaini.isEventSource(eventSource) ) {
				AV11PDPDCDtaIni = edtavPdpdcdtaini.getValue();
				return  ;
			}
			if ( edtavPdpdcdtafin.isEventSource(eventSource) ) {
				AV12PDPDCDtaFin = edtavPdpdcdtafin.getValue();
				return  ;
			}
			if ( edtavPdrepcod.isEventSource(eventSource) ) {
				AV14PDRepCod = edtavPdrepcod.getValue();
				return  ;
			}
			if ( edtavPdrprcod.isEventSource(eventSource) ) {
				AV15PDRprCod = edtavPdrprcod.getValue();
				return  ;
			}
			if ( edtavPdpdcclicod.isEventSource(eventSource) ) {
				AV16PDPDCCliCod = edtavPdpdcclicod.getValue();
				return  ;
			}
			if ( edtavPdrprnom.isEventSource(eventSource) ) {
				AV17PDRprNom = edtavPdrprnom.getValue();
				return  ;
			}
			if ( edtavPdrepnom.isEventSource(eventSource) ) {
				AV18PDRepNom = edtavPdrepnom.getValue();
				return  ;
			}
			if ( edtavPdpdcclides.isEventSource(eventSource) ) {
				AV19PDPDCCliDes = edtavPdpdcclides.getValue();
				return  ;
			}
			if ( edtavPdpdcnro.isEventSource(eventSource) ) {
				AV20PDPDCNro = edtavPdpdcnro.getValue();
				return  ;
			}
			if ( edtavPdpdcvlr.isEventSource(eventSource) ) {
				AV34PDPDCVlr = edtavPdpdcvlr.getValue();
				return  ;
			}
		}

		/// <summary>
		/// Item events are ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Function keys are checked before the enter key. F1 exits, and F13 opens the actions
		/// menu.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			// Each matched key returns true, which marks it as handled. F2, F6, F8, F4 and F7 run
			// the same routines as their buttons.
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
				E14VL42 ();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6()) {
				E15VL42 ();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8()) {
				E16VL42 ();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
				E18VL42 ();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7()) {
				E24VL42 ();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
				E26VL42 ();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
				E27VL42 ();
				return true;
			}
			// Other keys go to the base triggerEventEnter. Returning false lets the key go on to
			// normal handling.
			if (triggerEventEnter(eventSource, keyCode))
				return true;
			return false;
		}

		/// <summary>
		/// No context menu item is handled.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The Fechar button is the cancel button. actionEventDispatch runs cleanup when it is
		/// clicked.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Both branches are empty, so the calls from E27VL42 update no control.
		/// </summary>
		public void refreshArray( String array )
		{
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
		/// Sets exitExecuted, so a grid load started later stops. Connections are closed only when
		/// this panel owns the context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the framework and base cleanup run.
			// CloseOpenCursors is empty here. Cursor 0 is closed by runLoad_load24 and
			// closeCursors24.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// A panel built with a caller's context leaves that context's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty. Cursor 0 is closed by runLoad_load24 and closeCursors24.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The cursor's output arrays must be created before the DataStoreProvider, which fills
		/// them in place on each read.
		/// </summary>
		public override void initialize( )
		{
			// The working element exists before any event, so eventLevelResetContext has an
			// element even if no grid row has been read.
			subwpd02a__gridelement1 = new subwpd02a__gridelement1 ();
			scmdbuf = "" ;
			AV30PDPDCSTSINI = "" ;
			AV31PDPDCStsFin = "" ;
			AV11PDPDCDtaIni = DateTime.MinValue ;
			AV12PDPDCDtaFin = DateTime.MinValue ;
			// Each output array has exactly one slot, slot 0, which runLoad_load24 reads.
			W00L410_A26CMFilCod = new short[1];
			W00L410_A25CMEmpCod = new short[1];
			W00L410_A4963PDRepNom = new String[] {""} ;
			W00L410_A4965PDRepCod = new short[1];
			W00L410_A4973PDPDCCliCo = new long[1];
			W00L410_A4966PDRprNom = new String[] {""} ;
			W00L410_A4970PDRprCod = new short[1];
			W00L410_A5003PDPDCNro = new long[1];
			W00L410_A4976PDPDCSts = new String[] {""} ;
			W00L410_A4975PDPDCDta = new DateTime[] {DateTime.MinValue} ;
			W00L410_A4986PDPDCQtdEn = new int[1];
			W00L410_n4986PDPDCQtdEn = new bool[] {false} ;
			W00L410_A4982PDPDCVlr = new decimal[1];
			W00L410_n4982PDPDCVlr = new bool[] {false} ;
			W00L410_A4974PDPDCCliDe = new String[] {""} ;
			W00L410_n4974PDPDCCliDe = new bool[] {false} ;
			A4963PDRepNom = "" ;
			A4966PDRprNom = "" ;
			A4976PDPDCSts = "" ;
			A4975PDPDCDta = DateTime.MinValue ;
			A4974PDPDCCliDe = "" ;
			cV11PDPDCDtaIni = DateTime.MinValue ;
			cV12PDPDCDtaFin = DateTime.MinValue ;
			AV10PDPDCSTS = "" ;
			AV19PDPDCCliDes = "" ;
			AV18PDRepNom = "" ;
			AV17PDRprNom = "" ;
			Gx_msg = "" ;
			AV42Pgmname = "" ;
			AV45Pgmdesc = "" ;
			AV33OK = "" ;
			AV32Logotipo = "" ;
			AV46Logotipo_GXI = "" ;
			GXt_char1 = "" ;
			// Both arrays have 100 entries, the same bound E27VL42's loops use.
			AV36Programa_Autoridade = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV37V_Eventos = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue ;
			// The arrays go to the provider in an untyped list, so their positions, not their
			// names, tie them to the columns of cursor 0 in wpd02a__default. Each n flag array
			// sits right after its value array.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wpd02a__default(),
				new Object[][] {
					new Object[] {
					W00L410_A26CMFilCod, W00L410_A25CMEmpCod, W00L410_A4963PDRepNom, W00L410_A4965PDRepCod, W00L410_A4973PDPDCCliCo, W00L410_A4966PDRprNom, W00L410_A4970PDRprCod, W00L410_A5003PDPDCNro, W00L410_A4976PDPDCSts, W00L410_A4975PDPDCDta, 
					W00L410_A4986PDPDCQtdEn, W00L410_n4986PDPDCQtdEn, W00L410_A4982PDPDCVlr, W00L410_n4982PDPDCVlr, W00L410_A4974PDPDCCliDe, W00L410_n4974PDPDCCliDe
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV45Pgmdesc = "Pedidos";
			// Today's date is kept in Gx_date for the footer. E13VL42 reads today again for the
			// default date range.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// AV42Pgmname and AV45Pgmdesc are the program name and title that E13VL42 sends to
			// evlavo57a, which may replace them.
			AV42Pgmname = "WPD02A";
			edtavPgmname.setValue( AV42Pgmname );
			AV45Pgmdesc = "Pedidos";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV42Pgmname = "WPD02A";
			edtavPgmname.setValue( AV42Pgmname );
			// The context's error code starts at 0.
			context.Gx_err = (short)(0);
			// Header, program, session and total fields are display-only. Users change them only
			// through events.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			// The name and description fields are filled by S112, S122, S132 and the F4 prompts,
			// so users cannot type in them.
			edtavPdrprnom.setEnabled( 0 );
			edtavPdrepnom.setEnabled( 0 );
			edtavPdpdcclides.setEnabled( 0 );
			edtavPdpdcvlr.setEnabled( 0 );
		}

		/// <summary>
		/// Session values received through execute and sent to the called programs. AV7Ec and
		/// AV8FilCod are also parameters of cursor 0.
		/// </summary>
		private short AV7Ec ;
		private short AV8FilCod ;
		private short AV9V1 ;
		/// <summary>
		/// Range bounds for cursor 0 and rrpd01d. A code of 0 maps to 0..9999, and any other code
		/// to that code alone.
		/// </summary>
		private short AV25PDRprCodIni ;
		private short AV26PDRprCodFin ;
		private short AV23PDRepCodIni ;
		private short AV24PDRepCodFin ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A4965PDRepCod ;
		private short A4970PDRprCod ;
		/// <summary>
		/// Snapshots of AV7Ec, AV8FilCod and the two dates, taken by resetSubfileConditions_flow24.
		/// </summary>
		private short cV7Ec ;
		private short cV8FilCod ;
		private short AV14PDRepCod ;
		private short AV15PDRprCod ;
		/// <summary>
		/// Receives the ref result of wmodelo4.
		/// </summary>
		private short AV35Evento_Retorno ;
		/// <summary>
		/// Entered quantity of the current row. E17VL42 refuses to delete when it is non-zero.
		/// </summary>
		private int A4986PDPDCQtdEn ;
		private int GX_I ;
		/// <summary>
		/// Client or supplier code range, 0..99999999999999 when the code is 0.
		/// </summary>
		private long AV27CodIni ;
		private long AV28CodFin ;
		private long A4973PDPDCCliCo ;
		private long A5003PDPDCNro ;
		/// <summary>
		/// Window size sent to evlavo68a, then used as top and left.
		/// </summary>
		private long AV38ALTURA ;
		private long AV39LARGURA ;
		private long AV16PDPDCCliCod ;
		/// <summary>
		/// Order-number filter and its range.
		/// </summary>
		private long AV20PDPDCNro ;
		private long AV21PDPDCNroINi ;
		private long AV22PDPDCNroFin ;
		/// <summary>
		/// Value of the current row, and the running total of the loaded rows.
		/// </summary>
		private decimal A4982PDPDCVlr ;
		private decimal AV34PDPDCVlr ;
		/// <summary>
		/// Mode flag: "C" selects the client captions and prompts, and any other value selects the
		/// supplier ones.
		/// </summary>
		private String AV13CMFilPDCliFor ;
		private String AV6UsuNom ;
		private String scmdbuf ;
		/// <summary>
		/// Status range for cursor 0, set by E13VL42 and E25VL42.
		/// </summary>
		private String AV30PDPDCSTSINI ;
		private String AV31PDPDCStsFin ;
		private String A4976PDPDCSts ;
		private String AV10PDPDCSTS ;
		/// <summary>
		/// Holds the logo path from evlavo57a at start, then error text from the lookup routines.
		/// </summary>
		private String Gx_msg ;
		private String AV42Pgmname ;
		private String AV45Pgmdesc ;
		/// <summary>
		/// Permission answer from evlavo57a. "N" closes the panel.
		/// </summary>
		private String AV33OK ;
		/// <summary>
		/// Action code passed by ref to ppd02a.
		/// </summary>
		private String GXt_char1 ;
		/// <summary>
		/// Arrays of 100 entries, cleared and sent to wmodelo4.
		/// </summary>
		private String[] AV36Programa_Autoridade ;
		private String[] AV37V_Eventos ;
		private DateTime AV11PDPDCDtaIni ;
		private DateTime AV12PDPDCDtaFin ;
		private DateTime A4975PDPDCDta ;
		private DateTime cV11PDPDCDtaIni ;
		private DateTime cV12PDPDCDtaFin ;
		private DateTime Gx_date ;
		/// <summary>
		/// Null flags for the quantity, value and description of the current row.
		/// </summary>
		private bool n4986PDPDCQtdEn ;
		private bool n4982PDPDCVlr ;
		private bool n4974PDPDCCliDe ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set before cleanup on the start, exit and validation close paths. GXStart and the
		/// validation events test it.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set when a row line is updated, and cleared after the single repaint.
		/// </summary>
		private bool subGridelement1_mustRepaint ;
		private String AV5CMEmpNomFa ;
		private String A4963PDRepNom ;
		private String A4966PDRprNom ;
		private String A4974PDPDCCliDe ;
		private String AV19PDPDCCliDes ;
		private String AV18PDRepNom ;
		private String AV17PDRprNom ;
		private String AV46Logotipo_GXI ;
		private String AV32Logotipo ;
		/// <summary>
		/// Data stores looked up by the constructors.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the stand-alone constructor.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_CMFilPDCliFor ;
		private short aP4_V1 ;
		private String aP5_UsuNom ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private com.genexus.ui.GUIObjectString edtavPdrprnom ;
		private com.genexus.ui.GUIObjectShort edtavPdrprcod ;
		private com.genexus.ui.GUIObjectLong edtavPdpdcnro ;
		private com.genexus.ui.GUIObjectLong edtavPdpdcclicod ;
		private com.genexus.ui.GUIObjectString edtavPdpdcclides ;
		private com.genexus.ui.GUIObjectString edtavPdrepnom ;
		private com.genexus.ui.GUIObjectShort edtavPdrepcod ;
		private com.genexus.ui.GUIObjectString cmbavPdpdcsts ;
		private GeneXus.Windows.GUIObjectDatetime edtavPdpdcdtaini ;
		private GeneXus.Windows.GUIObjectDatetime edtavPdpdcdtafin ;
		/// <summary>
		/// The grid, built in screen.
		/// </summary>
		private com.genexus.ui.GXSubfile subGridelement1 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavPdpdcvlr ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_refres ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttButtonelement7 ;
		private com.genexus.uifactory.IGXButton bttButtonelement8 ;
		private com.genexus.uifactory.IGXButton bttButtonelement9 ;
		private com.genexus.uifactory.IGXButton bttButtonelement4 ;
		private com.genexus.uifactory.IGXButton bttButtonelement5 ;
		private com.genexus.uifactory.IGXButton bttButtonelement6 ;
		private com.genexus.uifactory.IGXButton bttButtonelement11 ;
		private com.genexus.uifactory.IGXButton bttButtonelement10 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		/// <summary>
		/// Working grid element that the A fields are read from and written to.
		/// </summary>
		private GeneXus.Programs.subwpd02a__gridelement1 subwpd02a__gridelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement10 ;
		private com.genexus.uifactory.ILabel lblLabelelement11 ;
		private com.genexus.uifactory.ILabel lblTxtclifor ;
		private com.genexus.uifactory.ILabel lblLabelelement9 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement12 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Provider for cursor 0, created in initialize.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot output arrays that cursor 0 fills on each read.
		/// </summary>
		private short[] W00L410_A26CMFilCod ;
		private short[] W00L410_A25CMEmpCod ;
		private String[] W00L410_A4963PDRepNom ;
		private short[] W00L410_A4965PDRepCod ;
		private long[] W00L410_A4973PDPDCCliCo ;
		private String[] W00L410_A4966PDRprNom ;
		private short[] W00L410_A4970PDRprCod ;
		private long[] W00L410_A5003PDPDCNro ;
		private String[] W00L410_A4976PDPDCSts ;
		private DateTime[] W00L410_A4975PDPDCDta ;
		private int[] W00L410_A4986PDPDCQtdEn ;
		private bool[] W00L410_n4986PDPDCQtdEn ;
		private decimal[] W00L410_A4982PDPDCVlr ;
		private bool[] W00L410_n4982PDPDCVlr ;
		private String[] W00L410_A4974PDPDCCliDe ;
		private bool[] W00L410_n4974PDPDCCliDe ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls, rebuilt before each call.
		/// </summary>
		private Object[] args ;

		/// <summary>
		/// Load producer that gives the grid its rows. Once the panel is disposed, it skips the
		/// query.
		/// </summary>
		public class WPD02A_load24 : com.genexus.ui.GXLoadProducer
		{
			/// <summary>
			/// Panel that the producer calls back into.
			/// </summary>
			private wpd02a _sf ;

			public WPD02A_load24( wpd02a uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// Adds the row just read by the load, through loadToBuffer24.
			/// </summary>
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

			/// <summary>
			/// Closes cursor 0 through closeCursors24.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow adapter for the grid. Each call goes to the matching _flow24 method on the panel.
		/// </summary>
		public class WPD02A_flow24 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Panel that the flow calls are routed to.
			/// </summary>
			private wpd02a _sf ;

			public WPD02A_flow24( wpd02a uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// Returns false, so the first load comes from autoRefresh_flow24.
			/// </summary>
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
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

			/// <summary>
			/// Repaints the form from the fields. VariablesToControls returns early after cleanup.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			/// <summary>
			/// Routes to refresh_flow24, and from there to E12VL42, which resets the total.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}
	}

}
