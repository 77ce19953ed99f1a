/*
 * Runs a modal supplier lookup form. execute copies six ref parameters into fields, starts the
 * form, and copies the fields back afterwards, so a code picked with F12 or through the trade-name
 * lookup returns in the fourth parameter. The start event E13V7U2 gets layout, session and flag
 * values from other programs called through ClassLoader.Execute, then shows or hides the filters.
 * The grid loads through WCP02E_load26 into runLoad_load26, which reads cursor 0 one row at a time
 * into the A-fields. E11V7U2 then keeps the rows that match the code or name pattern that E12V7U2
 * built from the search box. The same A-fields hold the current row for events: eventLevelContext
 * copies the selected grid element into them and eventLevelResetContext writes them back, while
 * function keys and buttons reach events that open related programs, print reports, export the
 * grid to a spreadsheet or close the form through cleanup.
 */
using System;
using com.genexus;
using GeneXus.Data;
namespace GeneXus.Programs
{
	using GeneXus.Application;
	using GeneXus.Metadata;
   using GeneXus.Utils;
	using GeneXus.Data.NTier;
	using GeneXus.Office;
	using com.genexus.uifactory;
public class wcp02e : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// Builds a stand-alone form with a GxContext of its own. LoadDataStores runs on the new
	/// context before the "FendaRa" and "Default" stores are fetched from it. Setting IsMain to
	/// true makes isMainProgram report true and makes cleanup close the context's connections.
	/// </summary>
	public wcp02e( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		context = new GxContext(  );
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		// Only this constructor sets a theme. screen resolves every image button through
		// context.GetTheme, so this theme decides which pictures the buttons get.
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Builds the form inside a context supplied by another program, with -1 as the handle and no
	/// model context for the base class. IsMain stays false, so isMainProgram reports false.
	/// </summary>
	public wcp02e( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only constructor, but the handle and model context go on to the base
	/// class. This matches the (context, remoteHandle, base.context) pattern the form itself uses
	/// when it creates wcp02e1, wcp01b and the other programs it calls.
	/// </summary>
	public wcp02e( IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public override String getObjectName( )
	{
		return "WCP02E" ;
	}

	public override String getFrmTitle( )
	{
		return "Consulta Fornecedor por Razão Social" ;
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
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

	/// <summary>
	/// Width and height are the same 1003 by 614 that screen uses for GXPanel1, so the two places
	/// change together.
	/// </summary>
	public override int getFrmWidth( )
	{
		return 1003 ;
	}

	public override int getFrmHeight( )
	{
		return 614 ;
	}

	public override String getHelpId( )
	{
		return "HLP_WCP02E.htm";
	}

	/// <summary>
	/// The color indices 11 and 8 are the same ones screen passes to setIBackground and
	/// setIForeground.
	/// </summary>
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
		return false ;
	}

	public override bool hasStatusBar( )
	{
		return true;
	}

	/// <summary>
	/// Entry point for callers. All six parameters go both ways: each is copied into its field
	/// before executePrivate runs and copied back after it returns. For example, if F12 is pressed
	/// on a row with code 1234, E24V7U2 sets AV17CodCli to 1234 and aP3_CodCli comes back as 1234.
	/// The other fields can also change on the way, since several called programs receive them by
	/// ref.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref long aP3_CodCli ,
                        ref string aP4_PermitirF8 ,
                        ref string aP5_UsuNom )
	{
		this.AV15Ec = aP0_Ec;
		this.AV16FilCod = aP1_FilCod;
		this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV17CodCli = aP3_CodCli;
		this.AV22PermitirF8 = aP4_PermitirF8;
		this.AV18UsuNom = aP5_UsuNom;
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV16FilCod;
		aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
		aP3_CodCli=this.AV17CodCli;
		aP4_PermitirF8=this.AV22PermitirF8;
		aP5_UsuNom=this.AV18UsuNom;
	}

	private void executePrivate( )
	{
		this.start();
	}

	public override void standAlone( )
	{
	}

	/// <summary>
	/// Fills the grid from cursor 0, and is reached only through WCP02E_load26.runLoad. The three
	/// cursor parameters are the same three values that autoRefresh_flow26 compares with the stored
	/// copies, so a change in any of them is what makes a reload bring back different rows.
	/// </summary>
	public void runLoad_load26( )
	{
		// cleanup sets exitExecuted, so a load that begins after closing has started returns
		// before opening any cursor.
		if ( exitExecuted )
		   return  ;
		// Replaces the shared row holder, so it no longer points at an element left by an earlier
		// event or load.
		subWcp02e__sf1 = new subwcp02e__sf1();
		pr_default.execute(0, new Object[] {AV15Ec, AV37CPTipCod, AV39CPCliSts});
		// Status 101 marks the end of the cursor. The 100000 cap stops a huge table from filling
		// the grid without limit. Rows that E11V7U2 filters out do not count toward it.
		while ( (pr_default.getStatus(0) != 101) && (subSf1.getSize() < 100000) )
		{
			// Each W007U2 array has a single slot that the cursor fills for the current row, so
			// index 0 always holds the row just read. The values are moved into the A-fields
			// because E11V7U2 and variablesToSubfile26 read only the A-fields, never the arrays.
			A25CMEmpCod = W007U2_A25CMEmpCod[0];
			A6526CPCliSts = W007U2_A6526CPCliSts[0];
			A2602CPCLiCodAu = W007U2_A2602CPCLiCodAu[0];
			A2605CPTipDes = W007U2_A2605CPTipDes[0];
			A2591CPTipCod = W007U2_A2591CPTipCod[0];
			// n2591CPTipCod carries the cursor's null flag for the type code next to the value
			// itself.
			n2591CPTipCod = W007U2_n2591CPTipCod[0];
			A2589CPCliCgc = W007U2_A2589CPCliCgc[0];
			A2590CPCliIE = W007U2_A2590CPCliIE[0];
			A2588CPCliTel4 = W007U2_A2588CPCliTel4[0];
			A2587CPCliTel3 = W007U2_A2587CPCliTel3[0];
			A2586CPCliFax = W007U2_A2586CPCliFax[0];
			A2585CPCliTel1 = W007U2_A2585CPCliTel1[0];
			A2601CPCliFil = W007U2_A2601CPCliFil[0];
			A2572CPCliFan = W007U2_A2572CPCliFan[0];
			A685CPCliCod = W007U2_A685CPCliCod[0];
			A963CPCliDes = W007U2_A963CPCliDes[0];
			// The type description is read a second time from the same row buffer, so the value
			// ends up the same as the earlier read.
			A2605CPTipDes = W007U2_A2605CPTipDes[0];
			// Decides whether this row goes into the grid. The A-fields above must already hold
			// the current row.
			E11V7U2 ();
			// readNext moves cursor 0 forward and refills slot 0 of every W007U2 array. The status
			// it leaves behind is what the loop condition checks.
			pr_default.readNext(0);
		}
		// The warning appears only when the cap stopped the loop while the cursor still had rows.
		// A result of exactly 100000 rows that hits end of data shows no warning.
		if ( ( subSf1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
		{
			// The "mlmax" text comes from the localized message table and receives 100000 as its
			// single argument.
			com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
		}
		// The cursor is closed on both ways out of the loop, including a stop at the cap.
		pr_default.close(0);
	}

	/// <summary>
	/// Reads the screen into variables, then runs the guarded refresh. E17V7U2, S122, E25V7U2,
	/// E26V7U2 and the refresh button all reload the grid through here.
	/// </summary>
	public override void GXRefresh( )
	{
		ControlsToVariables();
		GXRefreshCommand() ;
	}

	protected void GXRefreshCommand( )
	{
		// gxIsRefreshing stops a nested call from starting a second refresh while one is still
		// running. The nested call just returns.
		if ( !gxIsRefreshing )
		{
			gxIsRefreshing = true ;
			ControlsToVariables();
			standAlone();
			// Controls are read, standAlone runs (its body is empty), and variables are written
			// back before the grid refresh, so the grid starts from the values now on screen.
			VariablesToControls();
			subSf1.refresh();
			gxIsRefreshing = false;
		}
	}

	public override void refreshEvent( )
	{
	}

	/// <summary>
	/// Returning false keeps the grid empty when the form opens. The first load then comes from
	/// autoRefresh_flow26 while loadedFirstTime is still false.
	/// </summary>
	public bool isLoadAtStartup_flow26( )
	{
		return false;
	}

	/// <summary>
	/// Reached through WCP02E_flow26.autoRefresh. It compares the live filter values with the cV
	/// copies saved by resetSubfileConditions_flow26 and refreshes the grid when any of them
	/// differ.
	/// </summary>
	public void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile ,
                                    bool loadedFirstTime )
	{
		// The grid reloads when company, type or status differs from the value stored after the
		// last load, or on the first pass because the grid does not load at startup.
		if ( ( AV15Ec != cV15Ec ) || ( AV37CPTipCod != cV37CPTipCod ) || ( StringUtil.StrCmp(AV39CPCliSts, cV39CPCliSts) != 0 ) || ( !loadedFirstTime && !isLoadAtStartup_flow26() ) )
		{
			// Example: the status radio changes from "A" to "I". AV39CPCliSts is "I" while
			// cV39CPCliSts is still "A", so the grid refreshes, and the reset below stores "I", so
			// the next check finds no change.
			subfile.refresh();
			resetSubfileConditions_flow26();
		}
	}

	public bool getSearch_flow26( )
	{
		return false;
	}

	public void resetSubfileConditions_flow26( )
	{
		// Stores the filter values this load used, so autoRefresh_flow26 can spot later changes.
		cV15Ec = AV15Ec;
		cV37CPTipCod = AV37CPTipCod;
		cV39CPCliSts = AV39CPCliSts;
	}

	public void resetSearchConditions_flow26( bool defaults )
	{
	}

	/// <summary>
	/// Every new grid row starts as an empty subwcp02e__sf1, the same element type that
	/// loadToBuffer26 and eventLevelContext use.
	/// </summary>
	public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26( )
	{
		return new subwcp02e__sf1();
	}

	/// <summary>
	/// Returning true for every element means the grid runs no row test of its own. Rows are
	/// filtered only by E11V7U2 during the load.
	/// </summary>
	public bool getSearch_flow26( com.genexus.ui.GXSubfileElement subfileElement )
	{
		return true;
	}

	public void setConditionalColor_flow26( com.genexus.ui.GUIObject comp ,
                                            com.genexus.ui.GXSubfileElement element )
	{
	}

	/// <summary>
	/// A column refuses input exactly when its control is disabled. col and element play no part in
	/// the result.
	/// </summary>
	public bool getNoaccept_flow26( int col ,
                                    com.genexus.ui.GXSubfileElement element ,
                                    bool enabled )
	{
		return !enabled ;
	}

	/// <summary>
	/// Grid refresh path. It reads the controls and runs E12V7U2, so each refresh turns the search
	/// box text, as it is at that moment, into either the code filter or the name pattern.
	/// </summary>
	public void refresh_flow26( )
	{
		GXRefreshCommand26() ;
	}

	protected void GXRefreshCommand26( )
	{
		ControlsToVariables();
		E12V7U2 ();
	}

	/// <summary>
	/// Runs the start event. returnInSub is true only after one of E13V7U2's closing branches has
	/// run, and in that case cleanup is requested here too, guarded by canCleanup.
	/// </summary>
	public override void GXStart( )
	{
		E13V7U2 ();
		if ( returnInSub )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

	protected void E13V7U2( )
	{
		// Reads the controls into variables without loading a grid row, since the grid is still
		// empty at start.
		eventNoLevelContext();
		// Sends the current size to evlavo68a, which may return a stored position. The returned
		// values are applied only when the array keeps its length of 3.
		AV47ALTURA = (long)(getHeight());
		AV48LARGURA = getWidth();
		// The first slot is a fixed "C". The form's current height and width go in slots 1 and 2,
		// and the same slots bring back the values that are applied below.
		args = new Object[] {"C", AV47ALTURA, AV48LARGURA} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 3 ) )
		{
			AV47ALTURA = (long)(args[1]) ;
			AV48LARGURA = (long)(args[2]) ;
		}
		// A non-positive value returned in the first slot leaves the form at its default position.
		// The third slot is used as the left offset.
		if ( AV47ALTURA > 0 )
		{
			this.setTop((int)(AV47ALTURA));
			this.setLeft((int)(AV48LARGURA));
		}
		// Every ClassLoader.Execute result below is applied only when the array length matches
		// what was sent. If it does not, the earlier values are kept.
		args = new Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, Gx_msg, AV56Pgmname, AV59Pgmdesc, "", "", "", "", AV49UsaBD, AV34OK, AV29V1, AV18UsuNom} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 14 ) )
		{
			// Slots 6 to 9 go out as empty strings and are not read back. Slots 0 to 5 and 10 to
			// 13 are copied back into their fields.
			AV15Ec = (short)(args[0]) ;
			AV16FilCod = (short)(args[1]) ;
			AV21CMEmpNomFa = (string)(args[2]) ;
			Gx_msg = (string)(args[3]) ;
			AV56Pgmname = (string)(args[4]) ;
			AV59Pgmdesc = (string)(args[5]) ;
			AV49UsaBD = (string)(args[10]) ;
			AV34OK = (string)(args[11]) ;
			AV29V1 = (short)(args[12]) ;
			AV18UsuNom = (string)(args[13]) ;
		}
		// The returned values go to their controls at once, so a later ControlsToVariables reads
		// them back instead of the old control contents.
		this.edtavEc.setValue( AV15Ec );
		this.edtavFilcod.setValue( AV16FilCod );
		this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
		this.edtavPgmname.setValue( AV56Pgmname );
		this.edtavV1.setValue( AV29V1 );
		this.edtavUsunom.setValue( AV18UsuNom );
		// "N" from evlavo57a closes the screen before any controls are set up.
		if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return ;
		}
		// Gx_msg holds the logo path returned by evlavo57a. It is cleared after use because later
		// dialogs reuse it for message text.
		imgavLogotipo.setBitmap(Gx_msg);
		AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
		Gx_msg = "";
		// These tooltips replace the ones screen gave the same three buttons, because screen has
		// built the controls by the time this event runs.
		this.bttBtf4.setTooltip( "F4 - Consultar ( WCP02E1 )");
		this.bttBtf7.setTooltip( "F7 - Relatório ( RRCP04A )");
		this.bttBtf8.setTooltip( "F8 - Incluir ( PCP06A - TTCP02A )");
		// Subtracting the day number from the date gives the last day of the previous month, and
		// adding one gives the first of this month. For example, 17 May minus 17 is 30 Apr, plus 1
		// is 1 May. The end date is the last day of the current month.
		AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), + 1);
		AV25DtaFin = DateTimeUtil.DateEndOfMonth( Gx_date);
		// Slot 49 is set to "XX" before the call to evlavo07e. The call then returns flags for this
		// program in the array.
		AV36Vetor[49] = "XX";
		this.refreshArray("Vetor");
		// The third slot passes this program's name, "WCP02E". The flag array comes back in slot 3
		// and replaces AV36Vetor as a whole, not slot by slot.
		args = new Object[] {AV15Ec, AV16FilCod, "WCP02E", AV36Vetor} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 4 ) )
		{
			AV15Ec = (short)(args[0]) ;
			AV16FilCod = (short)(args[1]) ;
			AV36Vetor = (String[])(args[3]) ;
		}
		this.edtavEc.setValue( AV15Ec );
		this.edtavFilcod.setValue( AV16FilCod );
		// When flag 9 is "S", the screen opens the trade-name lookup at once. If that lookup picks
		// a supplier, this screen closes and passes the code on.
		if ( StringUtil.StrCmp(AV36Vetor[9], "S") == 0 )
		{
			// GXt_char1 and GXt_char2 are scratch strings, cleared before each use because a ref
			// parameter needs a variable. wcp02e1's fifth and sixth parameters go in empty, and
			// what comes back in them is not used.
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			new wcp02e1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV17CodCli, ref  GXt_char1, ref  GXt_char2, ref  AV18UsuNom) ;
			this.edtavEc.setValue( AV15Ec );
			this.edtavFilcod.setValue( AV16FilCod );
			this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			this.edtavUsunom.setValue( AV18UsuNom );
			if ( AV17CodCli != 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}
		// Any value other than "S" in flag 10 hides the supplier-type filter. E14V7U2 checks this
		// visibility before it validates a type.
		if ( StringUtil.StrCmp(AV36Vetor[10], "S") != 0 )
		{
			this.edtavCptipcod.setVisible( 0 );
			this.edtavCptipdes.setVisible( 0 );
			this.lblCptipcod1.setGXVisible( 0 );
			this.lblCptipcod2.setGXVisible( 0 );
		}
		// The type filter starts at 0, which matches all suppliers, and the status filter starts
		// at A.
		AV37CPTipCod = 0 ;
		this.edtavCptipcod.setValue( AV37CPTipCod );
		AV38CPTipDes = "TODOS FORNECEDORES";
		this.edtavCptipdes.setValue( AV38CPTipDes );
		AV39CPCliSts = "A";
		this.radavCpclists.setValue( AV39CPCliSts );
		AV36Vetor[49] = "XX";
		this.refreshArray("Vetor");
		// A second flag lookup, under the "CONTASPAGAR" key, overwrites the flags read for
		// "WCP02E". Slot 50 is read from this second result.
		args = new Object[] {AV15Ec, AV16FilCod, "CONTASPAGAR", AV36Vetor} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 4 ) )
		{
			AV15Ec = (short)(args[0]) ;
			AV16FilCod = (short)(args[1]) ;
			AV36Vetor = (String[])(args[3]) ;
		}
		this.edtavEc.setValue( AV15Ec );
		this.edtavFilcod.setValue( AV16FilCod );
		AV40Controlar_Ativo_Inativo = StringUtil.Trim( AV36Vetor[50]);
		// Unless the module flag turns on active/inactive control, the status radio is hidden but
		// keeps its initial value "A".
		if ( StringUtil.StrCmp(AV40Controlar_Ativo_Inativo, "S") != 0 )
		{
			this.radavCpclists.setVisible( 0 );
		}
		setFocus(this.edtavClides);
	}

	/// <summary>
	/// Runs from focusEventDispatch when the type field is the source, and checks the typed type
	/// code through S112.
	/// </summary>
	protected void E14V7U2( )
	{
		eventLevelContext();
		// A hidden type field is not validated, so a hidden filter cannot raise the not-registered
		// dialog.
		if ( this.edtavCptipcod.getVisible() == 1 )
		{
			// S112 may set AV37CPTipCod back to 0. Reloading the grid for a changed type is left
			// to the next refresh, where autoRefresh_flow26 sees the difference.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
	}

	/// <summary>
	/// F4 and the bttBtf4 button open the wcp02e1 lookup. eventLevelContext first loads the
	/// selected grid row into the A-fields, so the reset at the end writes back that same row.
	/// </summary>
	protected void E15V7U2( )
	{
		eventLevelContext();
		GXt_char2 = "" ;
		GXt_char1 = "" ;
		new wcp02e1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV17CodCli, ref  GXt_char2, ref  GXt_char1, ref  AV18UsuNom) ;
		this.edtavEc.setValue( AV15Ec );
		this.edtavFilcod.setValue( AV16FilCod );
		this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
		this.edtavUsunom.setValue( AV18UsuNom );
		// A non-zero code means the lookup picked a supplier. This screen then closes and returns
		// that code through execute's ref parameter.
		if ( AV17CodCli != 0 )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return ;
		}
		// Writes the A-fields back into the selected grid element and redraws its line. This runs
		// only when the lookup returned no supplier.
		eventLevelResetContext();
	}

	/// <summary>
	/// F6 opens wcp01b, which receives AV37CPTipCod by ref and can return a different type. The new
	/// code is shown, but AV38CPTipDes is not updated and the grid is not reloaded here. The next
	/// refresh sees the new type through autoRefresh_flow26.
	/// </summary>
	protected void E16V7U2( )
	{
		eventLevelContext();
		new wcp01b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV37CPTipCod, ref  AV18UsuNom) ;
		this.edtavEc.setValue( AV15Ec );
		this.edtavFilcod.setValue( AV16FilCod );
		this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
		this.edtavCptipcod.setValue( AV37CPTipCod );
		this.edtavUsunom.setValue( AV18UsuNom );
		eventLevelResetContext();
	}

	/// <summary>
	/// Runs from F8 and from the bttBtf8 button.
	/// </summary>
	protected void E17V7U2( )
	{
		eventLevelContext();
		// Adding a supplier is allowed only when the caller passed "S". For any other value, F8
		// closes the screen.
		if ( StringUtil.StrCmp(AV22PermitirF8, "S") == 0 )
		{
			// pcp06a returns the next supplier code into AV20PrxCli, and ttcp02a uses that code as
			// the new record's key.
			new pcp06a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20PrxCli) ;
			this.edtavEc.setValue( AV15Ec );
			new ttcp02a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV20PrxCli, ref  AV18UsuNom) ;
			this.edtavEc.setValue( AV15Ec );
			this.edtavFilcod.setValue( AV16FilCod );
			this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			this.edtavUsunom.setValue( AV18UsuNom );
			// Reloads the grid so the new supplier can appear in it.
			this.GXRefresh();
		}
		else
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

	public void loadToBuffer26( )
	{
		// Saves the shared row holder and then puts it back, so the grid gets its own new element
		// and the caller's current row is left unchanged.
		subwcp02e__sf1 previousElement = subWcp02e__sf1;
		subWcp02e__sf1 = new subwcp02e__sf1();
		// variablesToSubfile26 writes all fourteen A-fields into the new element. The added row is
		// therefore whatever the A-fields held at that moment, which during a load is the row just
		// read from cursor 0.
		variablesToSubfile26();
		subSf1.addElement(subWcp02e__sf1);
		subWcp02e__sf1 = previousElement;
	}

	/// <summary>
	/// Per-row filter called from runLoad_load26. Two tests must both pass: the code test
	/// (AV28CPCliCod is 0 or equals the row's code) and the name test (no pattern, or the pattern
	/// matches the name or the trade name). Example: with AV28CPCliCod 0 and pattern "%ACME%", any
	/// row whose name or trade name contains ACME is kept.
	/// </summary>
	private void E11V7U2( )
	{
		/* Load Routine */
		if ( ( AV28CPCliCod == A685CPCliCod ) || ( AV28CPCliCod == 0 ) )
		{
			// AV34OK is reused here as the result for each row. After a load it no longer holds
			// the value evlavo57a returned in E13V7U2.
			AV34OK = "N";
			if ( StringUtil.StrCmp(AV31CPCliDes_Like, "") == 0 )
			{
				AV34OK = "S";
			}
			else
			{
				// The pattern is right-padded with '%' to the column widths, 35 for the name and
				// 40 for the trade name, so trailing blanks in the fixed columns still match. For
				// example, "%ACME%" becomes "%ACME%" followed by 29 '%' for the name.
				if ( (StringUtil.Like( A963CPCliDes , StringUtil.PadR( AV31CPCliDes_Like, 35, "%") , ' ') || StringUtil.Like( A2572CPCliFan , StringUtil.PadR( AV31CPCliDes_Like, 40, "%") , ' ') ) )
				{
					AV34OK = "S";
				}
			}
			if ( StringUtil.StrCmp(AV34OK, "S") == 0 )
			{
				// This is the only place where a row read from cursor 0 is handed to the grid.
				subSf1.loadCommand();
			}
		}
	}

	/// <summary>
	/// Closes cursor 0 when WCP02E_load26.closeCursors asks. runLoad_load26 also closes it at the
	/// end of every load.
	/// </summary>
	protected void closeCursors26( )
	{
		pr_default.close(0);
	}

	/// <summary>
	/// Refresh routine, reached from refresh_flow26. It splits the search box into either a code
	/// filter in AV28CPCliCod or a name pattern in AV31CPCliDes_Like, and E11V7U2 then applies
	/// these to each row.
	/// </summary>
	protected void E12V7U2( )
	{
		/* Refresh Routine */
		if ( NumberUtil.Val( AV19Clides, ".") != Convert.ToDecimal( 0 ) )
		{
			// A typed "1234" sets the code filter to 1234. Text that parses to zero, such as
			// "ACME", becomes the pattern "%ACME%" instead.
			AV28CPCliCod = (long)(NumberUtil.Val( AV19Clides, "."));
			AV19Clides = "";
			this.edtavClides.setValue( AV19Clides );
		}
		else
		{
			AV28CPCliCod = 0;
			if ( StringUtil.StrCmp(AV19Clides, "") != 0 )
			{
				AV31CPCliDes_Like = "%" + StringUtil.Trim( AV19Clides) + "%";
			}
			else
			{
				AV31CPCliDes_Like = "";
			}
		}
		// The search box stays locked until F11 (E23V7U2) opens it again. This keeps the search
		// terms fixed while the user moves through the grid.
		this.edtavClides.setEnabled( 0 );
		setFocus(subSf1);
	}

	/// <summary>
	/// F7 and bttBtf7 open a report menu. wcm08h3 receives the option texts in AV42V_Conteudo and
	/// returns a number in AV41Relatorio, which the branches below handle.
	/// </summary>
	protected void E18V7U2( )
	{
		eventLevelContext();
		java.util.Enumeration lNewLoadCollection;
		// Slots 0 to 4 hold the five options, and slots 97 and 98 hold the same title text. Every
		// slot in between keeps the empty string set in initialize.
		AV42V_Conteudo[0] = "1 - Resumido  (Ordem Alfabética)";
		this.refreshArray("V_conteudo");
		AV42V_Conteudo[1] = "2 - Resumido  (Ordem Código)";
		this.refreshArray("V_conteudo");
		AV42V_Conteudo[2] = "3 - Detalhado (Ordem Alfabética)";
		this.refreshArray("V_conteudo");
		AV42V_Conteudo[3] = "4 - Detalhade (Ordem Código)";
		this.refreshArray("V_conteudo");
		AV42V_Conteudo[4] = "5 - Excel";
		this.refreshArray("V_conteudo");
		AV42V_Conteudo[97] = "Imprimir Fornecedores";
		this.refreshArray("V_conteudo");
		AV42V_Conteudo[98] = "Imprimir Fornecedores";
		this.refreshArray("V_conteudo");
		args = new Object[] {AV15Ec, AV16FilCod, AV42V_Conteudo, AV41Relatorio, AV56Pgmname, AV18UsuNom} ;
		ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			AV15Ec = (short)(args[0]) ;
			AV16FilCod = (short)(args[1]) ;
			AV42V_Conteudo = (String[])(args[2]) ;
			AV41Relatorio = (short)(args[3]) ;
			AV56Pgmname = (string)(args[4]) ;
			AV18UsuNom = (string)(args[5]) ;
		}
		this.edtavEc.setValue( AV15Ec );
		this.edtavFilcod.setValue( AV16FilCod );
		this.edtavPgmname.setValue( AV56Pgmname );
		this.edtavUsunom.setValue( AV18UsuNom );
		// Options 1 and 2 print rrcp04b, and options 3 and 4 print rrcp04a. In each pair the first
		// option passes "D" to pcp01g and the second passes "C", matching the alphabetical and
		// by-code entries in the menu.
		if ( AV41Relatorio == 1 )
		{
			// GXt_int3 is a scratch long sent to pcp01g as 0 by ref. The value it comes back with
			// is not used.
			GXt_int3 = 0 ;
			GXt_char2 = "D" ;
			new pcp01g(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  GXt_int3, ref  GXt_char2) ;
			this.edtavEc.setValue( AV15Ec );
			new rrcp04b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV37CPTipCod, ref  AV39CPCliSts, ref  AV29V1, ref  AV18UsuNom) ;
			this.edtavEc.setValue( AV15Ec );
			this.edtavFilcod.setValue( AV16FilCod );
			this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			this.edtavCptipcod.setValue( AV37CPTipCod );
			this.radavCpclists.setValue( AV39CPCliSts );
			this.edtavV1.setValue( AV29V1 );
			this.edtavUsunom.setValue( AV18UsuNom );
			// After a printed report, wcm08h1 is called with 17 and the program name, and only the
			// name is read back, from slot 7.
			args = new Object[] {(short)17, "", "", "", "", "", "", AV56Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV56Pgmname = (string)(args[7]) ;
			}
			this.edtavPgmname.setValue( AV56Pgmname );
		}
		else if ( AV41Relatorio == 2 )
		{
			GXt_int3 = 0 ;
			GXt_char2 = "C" ;
			new pcp01g(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  GXt_int3, ref  GXt_char2) ;
			this.edtavEc.setValue( AV15Ec );
			new rrcp04b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV37CPTipCod, ref  AV39CPCliSts, ref  AV29V1, ref  AV18UsuNom) ;
			this.edtavEc.setValue( AV15Ec );
			this.edtavFilcod.setValue( AV16FilCod );
			this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			this.edtavCptipcod.setValue( AV37CPTipCod );
			this.radavCpclists.setValue( AV39CPCliSts );
			this.edtavV1.setValue( AV29V1 );
			this.edtavUsunom.setValue( AV18UsuNom );
			args = new Object[] {(short)17, "", "", "", "", "", "", AV56Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV56Pgmname = (string)(args[7]) ;
			}
			this.edtavPgmname.setValue( AV56Pgmname );
		}
		else if ( AV41Relatorio == 3 )
		{
			GXt_int3 = 0 ;
			GXt_char2 = "D" ;
			new pcp01g(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  GXt_int3, ref  GXt_char2) ;
			this.edtavEc.setValue( AV15Ec );
			new rrcp04a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV37CPTipCod, ref  AV39CPCliSts, ref  AV29V1, ref  AV18UsuNom) ;
			this.edtavEc.setValue( AV15Ec );
			this.edtavFilcod.setValue( AV16FilCod );
			this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			this.edtavCptipcod.setValue( AV37CPTipCod );
			this.radavCpclists.setValue( AV39CPCliSts );
			this.edtavV1.setValue( AV29V1 );
			this.edtavUsunom.setValue( AV18UsuNom );
		}
		else if ( AV41Relatorio == 4 )
		{
			GXt_int3 = 0 ;
			GXt_char2 = "C" ;
			new pcp01g(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  GXt_int3, ref  GXt_char2) ;
			this.edtavEc.setValue( AV15Ec );
			new rrcp04a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV37CPTipCod, ref  AV39CPCliSts, ref  AV29V1, ref  AV18UsuNom) ;
			this.edtavEc.setValue( AV15Ec );
			this.edtavFilcod.setValue( AV16FilCod );
			this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			this.edtavCptipcod.setValue( AV37CPTipCod );
			this.radavCpclists.setValue( AV39CPCliSts );
			this.edtavV1.setValue( AV29V1 );
			this.edtavUsunom.setValue( AV18UsuNom );
		}
		else if ( AV41Relatorio == 5 )
		{
			// The file name comes from the program name, for example "WCP02E.XLSX". pdeletaarquivo
			// is called first to delete the file of that name, and its return code is kept in
			// AV53Ret.
			AV52Planilha = StringUtil.Trim( AV56Pgmname) + ".XLSX";
			GXt_int4 = AV53Ret ;
			args = new Object[] {AV52Planilha, GXt_int4} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV52Planilha = (string)(args[0]) ;
				GXt_int4 = (short)(args[1]) ;
			}
			AV53Ret = GXt_int4 ;
			// The same AV50Excel object serves every export. Open runs after the delete call
			// whatever AV53Ret holds, since the return code is not checked.
			AV50Excel.Open(AV52Planilha);
			AV51Linha = 1;
			// The headers fill columns 1 to 13 of row 1, in the same order as the cells written
			// for each data row below.
			AV50Excel.get_Cells((int)AV51Linha, 1, 1, 1).Text = "Descrição";
			AV50Excel.get_Cells((int)AV51Linha, 2, 1, 1).Text = "Código Fornecedor";
			AV50Excel.get_Cells((int)AV51Linha, 3, 1, 1).Text = "Nome Fantasia";
			AV50Excel.get_Cells((int)AV51Linha, 4, 1, 1).Text = "Filial";
			AV50Excel.get_Cells((int)AV51Linha, 5, 1, 1).Text = "Telefone01";
			AV50Excel.get_Cells((int)AV51Linha, 6, 1, 1).Text = "Fax";
			AV50Excel.get_Cells((int)AV51Linha, 7, 1, 1).Text = "Telefone03";
			AV50Excel.get_Cells((int)AV51Linha, 8, 1, 1).Text = "Telefone04";
			AV50Excel.get_Cells((int)AV51Linha, 9, 1, 1).Text = "Inscrição Estadual";
			AV50Excel.get_Cells((int)AV51Linha, 10, 1, 1).Text = "CNPJ";
			AV50Excel.get_Cells((int)AV51Linha, 11, 1, 1).Text = "Tipo Fornecedor";
			AV50Excel.get_Cells((int)AV51Linha, 12, 1, 1).Text = "Descrição Tipo Fornecedor";
			AV50Excel.get_Cells((int)AV51Linha, 13, 1, 1).Text = "Ativo\\Inativo";
			// Exports the rows that are loaded in the grid, not a fresh query. Rows past the
			// 100000 cap, or rows left out by the filters, are not in the sheet.
			lNewLoadCollection = subSf1.elements();
			while ( lNewLoadCollection.hasMoreElements() )
			{
				// Each grid element becomes the shared row holder and is copied into the A-fields,
				// because the cell writes below read only the A-fields.
				subWcp02e__sf1 = (subwcp02e__sf1)(lNewLoadCollection.nextElement());
				subfileToVariables26();
				// Row 1 holds the headers, so data starts at row 2.
				AV51Linha = (long)(AV51Linha+1);
				AV50Excel.get_Cells((int)AV51Linha, 1, 1, 1).Text = A963CPCliDes;
				AV50Excel.get_Cells((int)AV51Linha, 2, 1, 1).Number = A685CPCliCod;
				AV50Excel.get_Cells((int)AV51Linha, 3, 1, 1).Text = A2572CPCliFan;
				AV50Excel.get_Cells((int)AV51Linha, 4, 1, 1).Number = A2601CPCliFil;
				AV50Excel.get_Cells((int)AV51Linha, 5, 1, 1).Text = A2585CPCliTel1;
				AV50Excel.get_Cells((int)AV51Linha, 6, 1, 1).Text = A2586CPCliFax;
				AV50Excel.get_Cells((int)AV51Linha, 7, 1, 1).Text = A2587CPCliTel3;
				AV50Excel.get_Cells((int)AV51Linha, 8, 1, 1).Text = A2588CPCliTel4;
				AV50Excel.get_Cells((int)AV51Linha, 9, 1, 1).Text = A2590CPCliIE;
				AV50Excel.get_Cells((int)AV51Linha, 10, 1, 1).Text = A2589CPCliCgc;
				AV50Excel.get_Cells((int)AV51Linha, 11, 1, 1).Number = A2591CPTipCod;
				AV50Excel.get_Cells((int)AV51Linha, 12, 1, 1).Text = A2605CPTipDes;
				AV50Excel.get_Cells((int)AV51Linha, 13, 1, 1).Text = A6526CPCliSts;
				// Writes the row back into its grid element after the A-fields were loaded from
				// it.
				variablesToSubfile26();
				subSf1.refreshLineValueFEL(subWcp02e__sf1);
			}
			// Reloads the current grid row into the A-fields, since the export loop left them
			// holding the last row.
			eventLevelContext();
			// Show, Unbind and Close run in this order, once, after the last data row has been
			// written.
			AV50Excel.Show();
			AV50Excel.Unbind();
			AV50Excel.Close();
		}
		else if ( AV41Relatorio == 99 )
		{
			// Option 99 prints nothing. It only calls wcm08h1 with 7 and reads back the program
			// name.
			args = new Object[] {(short)7, "", "", "", "", "", "", AV56Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV56Pgmname = (string)(args[7]) ;
			}
			this.edtavPgmname.setValue( AV56Pgmname );
		}
		else
		{
			// Any other number, such as 0 or 6, reaches this branch and sends the
			// command-not-found lines to wcm08h1 with 99.
			args = new Object[] {(short)99, "", "NÃO LOCALIZADO O COMANDO", "PARA SER EXECUTADO !!!", "", "", "", AV56Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV56Pgmname = (string)(args[7]) ;
			}
			this.edtavPgmname.setValue( AV56Pgmname );
		}
	}

	/// <summary>
	/// Runs from bttButtonelement4. It shows a notice, asks a yes-or-no question, and passes a
	/// supplier code range with the current month's dates to evlavo44a.
	/// </summary>
	protected void E19V7U2( )
	{
		eventLevelContext();
		com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Essa Consulta Só Será Válida se as Entradas no Estoque for Pelo Contas a Pagar !!!");
		Gx_msg = "<SIM> - Imprimir Somente do Fornecedor Selecionado" + StringUtil.NewLine( ) + "<NÃO> - Imprimir de Todos os Fornecedores";
		com.genexus.GXutil.confirm( me(), Gx_msg, false);
		if ( com.genexus.GXutil.Confirmed )
		{
			// Yes limits the report to the selected row's supplier code. No uses the range 0 to
			// 99999999999999, which covers every code of up to 14 digits, the width of the code
			// column.
			AV27CPCliCodINI = A685CPCliCod;
			AV26CPCliCodFIN = A685CPCliCod;
		}
		else
		{
			AV27CPCliCodINI = 0;
			AV26CPCliCodFIN = 99999999999999L;
		}
		// The dates run from the first to the last day of the current month, as set in E13V7U2.
		args = new Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, AV24DtaIni, AV25DtaFin, AV27CPCliCodINI, AV26CPCliCodFIN, (short)0, AV18UsuNom} ;
		// Slot 7 goes out as 0 and is not read back. The dates and the code range come back in
		// slots 3 to 6.
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo44a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 9 ) )
		{
			AV15Ec = (short)(args[0]) ;
			AV16FilCod = (short)(args[1]) ;
			AV21CMEmpNomFa = (string)(args[2]) ;
			AV24DtaIni = (DateTime)(args[3]) ;
			AV25DtaFin = (DateTime)(args[4]) ;
			AV27CPCliCodINI = (long)(args[5]) ;
			AV26CPCliCodFIN = (long)(args[6]) ;
			AV18UsuNom = (string)(args[8]) ;
		}
		this.edtavEc.setValue( AV15Ec );
		this.edtavFilcod.setValue( AV16FilCod );
		this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
		this.edtavUsunom.setValue( AV18UsuNom );
		eventLevelResetContext();
	}

	/// <summary>
	/// Passes the current row's code to pcp04h by ref. Whatever code comes back is stored in the
	/// current grid element, unless a load is in progress.
	/// </summary>
	protected void E20V7U2( )
	{
		eventLevelContext();
		new pcp04h(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  A685CPCliCod) ;
		this.edtavEc.setValue( AV15Ec );
		// The grid row is updated only when no load is running, so an edit cannot collide with
		// rows being added.
		if ( ! subSf1.isLoading() )
		{
			((subwcp02e__sf1)(subSf1.getCurrentElement())).setCPCliCod(A685CPCliCod);
			// refreshLineValue redraws the selected line from the updated element. The repaint
			// below runs only when this branch set the flag, and the flag is cleared afterwards.
			subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
			subSf1_mustRepaint = true;
		}
		if ( subSf1_mustRepaint )
		{
			subSf1.repaint();
			subSf1_mustRepaint = false;
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Runs from bttButtonelement6. pcp19e receives the row's own A25CMEmpCod and A685CPCliCod, so
	/// it works on the selected grid row and not on the form-level values.
	/// </summary>
	protected void E21V7U2( )
	{
		eventLevelContext();
		// The company code from the selected row is passed here, not AV15Ec.
		new pcp19e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  A685CPCliCod, ref  AV29V1, ref  AV18UsuNom) ;
		this.edtavFilcod.setValue( AV16FilCod );
		this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
		if ( ! subSf1.isLoading() )
		{
			((subwcp02e__sf1)(subSf1.getCurrentElement())).setCPCliCod(A685CPCliCod);
			subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
			subSf1_mustRepaint = true;
		}
		this.edtavV1.setValue( AV29V1 );
		this.edtavUsunom.setValue( AV18UsuNom );
		if ( subSf1_mustRepaint )
		{
			subSf1.repaint();
			subSf1_mustRepaint = false;
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// F10 and bttButtonelement7 look up a supplier by the code typed in the search box. Example:
	/// "1234" goes to S122 as 1234, while "ACME" parses to 0 and only the usage notice appears.
	/// </summary>
	protected void E22V7U2( )
	{
		eventLevelContext();
		// Uses the search text as a code. Text that is not numeric parses to zero, and that shows
		// the usage message.
		AV46CPCliCodAux = (long)(NumberUtil.Val( StringUtil.Trim( AV19Clides), "."));
		if ( AV46CPCliCodAux == 0 )
		{
			// The four text slots carry the usage notice, and 99 is the same leading value used
			// for the other notices sent to wcm08h1.
			args = new Object[] {(short)99, "PARA USAR ESSA OPÇÃO", "FAVOR DIGITAR O CÓDIGO NO CAMPO", "PROCURAR POR", "E PRESSIONAR F10 !!!", "", "", AV56Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV56Pgmname = (string)(args[7]) ;
			}
			this.edtavPgmname.setValue( AV56Pgmname );
		}
		else
		{
			/* Execute user subroutine: S122 */
			S122 ();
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
	/// F11 and bttButtonelement5 enable the search box again after E12V7U2 disabled it, empty it
	/// and put the focus there.
	/// </summary>
	protected void E23V7U2( )
	{
		eventLevelContext();
		this.edtavClides.setEnabled( 1 );
		AV19Clides = "";
		this.edtavClides.setValue( AV19Clides );
		setFocus(this.edtavClides);
		eventLevelResetContext();
	}

	/// <summary>
	/// F12 and bttButtonelement8 pick the selected row. eventLevelContext loads that row first, so
	/// AV17CodCli takes its code before cleanup closes the form, and execute then returns that code
	/// to the caller.
	/// </summary>
	protected void E24V7U2( )
	{
		eventLevelContext();
		AV17CodCli = A685CPCliCod;
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// Runs from focusEventDispatch for the search box and reloads the grid from the values on
	/// screen.
	/// </summary>
	protected void E25V7U2( )
	{
		eventLevelContext();
		this.GXRefresh();
	}

	/// <summary>
	/// Runs cursor 1 with AV15Ec and AV46CPCliCodAux, puts the description found into the search
	/// box, and reloads the grid.
	/// </summary>
	protected void S122( )
	{
		/* Using cursor W007U3 */
		pr_default.execute(1, new Object[] {AV15Ec, AV46CPCliCodAux});
		// This loop has no break, so if the cursor returns more than one row, the last description
		// read is the one that stays in the box.
		while ( (pr_default.getStatus(1) != 101) )
		{
			// The found row overwrites A685CPCliCod, A25CMEmpCod and A963CPCliDes, which until now
			// held the selected grid row.
			A685CPCliCod = W007U3_A685CPCliCod[0];
			A25CMEmpCod = W007U3_A25CMEmpCod[0];
			A963CPCliDes = W007U3_A963CPCliDes[0];
			AV19Clides = A963CPCliDes;
			this.edtavClides.setValue( AV19Clides );
			pr_default.readNext(1);
		}
		pr_default.close(1);
		// The grid reloads with the description in the box, which E12V7U2 turns into a name
		// search.
		this.GXRefresh();
	}

	/// <summary>
	/// Checks the type filter. A positive code is looked up with cursor 2. If the type is found,
	/// its description is shown; if not, a notice appears and the filter is reset.
	/// </summary>
	protected void S112( )
	{
		// A type of zero or less means all suppliers and skips the lookup.
		if ( ! ( AV37CPTipCod > 0 ) )
		{
			AV37CPTipCod = 0 ;
			this.edtavCptipcod.setValue( AV37CPTipCod );
			AV38CPTipDes = "TODOS FORNECEDORES";
			this.edtavCptipdes.setValue( AV38CPTipDes );
			return ;
		}
		// Marks whether the cursor found the type. It stays 0 when no row is found.
		AV63GXLvl241 = 0;
		/* Using cursor W007U4 */
		pr_default.execute(2, new Object[] {AV15Ec, AV37CPTipCod});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A2591CPTipCod = W007U4_A2591CPTipCod[0];
			n2591CPTipCod = W007U4_n2591CPTipCod[0];
			A25CMEmpCod = W007U4_A25CMEmpCod[0];
			A2605CPTipDes = W007U4_A2605CPTipDes[0];
			AV63GXLvl241 = 1;
			AV38CPTipDes = A2605CPTipDes;
			this.edtavCptipdes.setValue( AV38CPTipDes );
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(2);
		// An unknown type shows a message and resets the filter to all suppliers, so the grid
		// never runs with a type that does not exist.
		if ( AV63GXLvl241 == 0 )
		{
			args = new Object[] {(short)99, "", "TIPO DE FORNECEDOR", "NÃO CADASTRADO !!!", "", "", "", AV56Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV56Pgmname = (string)(args[7]) ;
			}
			this.edtavPgmname.setValue( AV56Pgmname );
			AV37CPTipCod = 0 ;
			this.edtavCptipcod.setValue( AV37CPTipCod );
			AV38CPTipDes = "TODOS FORNECEDORES";
			this.edtavCptipdes.setValue( AV38CPTipDes );
		}
	}

	/// <summary>
	/// Runs from mouseEventDispatch for the status radio and reloads the grid with the status now
	/// on screen.
	/// </summary>
	protected void E26V7U2( )
	{
		eventLevelContext();
		this.GXRefresh();
	}

	/// <summary>
	/// F1 closes the form through cleanup. AV17CodCli is not changed here, so the caller gets back
	/// the code it passed in, unless a lookup changed it earlier.
	/// </summary>
	protected void E27V7U2( )
	{
		eventLevelContext();
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// Runs from F13, bttBtn_help1 and bttButtonelement1. Both 100-slot arrays go empty to wmodelo4
	/// along with the name "WCP02E", and the arrays and AV43Evento_Retorno come back through args.
	/// </summary>
	protected void E28V7U2( )
	{
		eventLevelContext();
		// Clears all 100 slots of both arrays before they are passed to wmodelo4. The slot-by-slot
		// clears below repeat this for slots 0 to 21.
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV44Programa_Autoridade[GX_I-1] = "";
			this.refreshArray("Programa_autoridade");
			GX_I = (int)(GX_I+1);
		}
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV45V_Eventos[GX_I-1] = "";
			this.refreshArray("V_eventos");
			GX_I = (int)(GX_I+1);
		}
		AV45V_Eventos[0] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[1] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[2] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[3] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[4] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[5] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[6] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[7] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[8] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[9] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[10] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[11] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[12] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[13] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[14] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[15] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[16] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[17] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[18] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[19] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[20] = "";
		this.refreshArray("V_eventos");
		AV45V_Eventos[21] = "";
		this.refreshArray("V_eventos");
		// Slot 5 is the literal "WCP02E" and is not read back. Every other slot is copied back
		// when the array still has 9 entries.
		args = new Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, AV45V_Eventos, AV44Programa_Autoridade, "WCP02E", AV43Evento_Retorno, AV29V1, AV18UsuNom} ;
		ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 9 ) )
		{
			AV15Ec = (short)(args[0]) ;
			AV16FilCod = (short)(args[1]) ;
			AV21CMEmpNomFa = (string)(args[2]) ;
			AV45V_Eventos = (String[])(args[3]) ;
			AV44Programa_Autoridade = (String[])(args[4]) ;
			AV43Evento_Retorno = (short)(args[6]) ;
			AV29V1 = (short)(args[7]) ;
			AV18UsuNom = (string)(args[8]) ;
		}
		this.edtavEc.setValue( AV15Ec );
		this.edtavFilcod.setValue( AV16FilCod );
		this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
		this.edtavV1.setValue( AV29V1 );
		this.edtavUsunom.setValue( AV18UsuNom );
		eventLevelResetContext();
	}

	/// <summary>
	/// Builds every control on GXPanel1 at pixel positions and binds each one to a variable through
	/// the name in its last argument, such as "AV19Clides". The grid subSf1 gets fourteen columns
	/// bound to the A-fields, and its load and flow objects link it back to this form. The focus
	/// manager receives the tab order at the end.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
		setIBackground(UIFactory.getColor(11));
		setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		// edtavCmempnomfa holds up to 40 characters with the picture "@!". initialize disables it,
		// so it only displays.
		edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV21CMEmpNomFa");
		((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
		edtavCmempnomfa.addFocusListener(this);
		edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02E.htm");
		rct51 = UIFactory.getGXRectangle(GXPanel1, 1, 878, 63, 101, 71, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
		// The radio's two values, "A" and "I", are the only status codes the form offers. The
		// combo in grid column 13 gets the same two codes.
		radavCpclists = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) UIFactory.getGXRadioButton("Status", 2, rct51, GXPanel1, 878, 63, 101, 71), GXPanel1, 878, 63, 101, 71, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV39CPCliSts");
		((IGXRadioButton) radavCpclists.getGXComponent()).addButton("A", "Ativo");
		((IGXRadioButton) radavCpclists.getGXComponent()).addButton("I", "Inativo");
		radavCpclists.addFocusListener(this);
		radavCpclists.addMouseListener(this);
		radavCpclists.getGXComponent().setHelpId("HLP_WCP02E.htm");
		// The search box holds up to 35 characters with the picture "@!". E12V7U2 reads it and
		// then disables it, and E23V7U2 enables it again.
		edtavClides = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 16), 275, 71, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 275, 71, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV19Clides");
		((com.genexus.ui.GXEdit) edtavClides.getGXComponent()).setAlignment(0);
		edtavClides.addFocusListener(this);
		edtavClides.getGXComponent().setHelpId("HLP_WCP02E.htm");
		// The type field takes four digits with the picture "ZZZ9", so a typed AV37CPTipCod ranges
		// from 0 to 9999.
		edtavCptipcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial Narrow", 0, 9), 52, 109, 30, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 52, 109, 30, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 0, 9), true, "AV37CPTipCod");
		((com.genexus.ui.GXEdit) edtavCptipcod.getGXComponent()).setAlignment(1);
		edtavCptipcod.addFocusListener(this);
		edtavCptipcod.getGXComponent().setHelpId("HLP_WCP02E.htm");
		edtavCptipdes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont( "Arial Narrow", 0, 9), 118, 109, 150, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 118, 109, 150, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 0, 9), true, "AV38CPTipDes");
		((com.genexus.ui.GXEdit) edtavCptipdes.getGXComponent()).setAlignment(0);
		edtavCptipdes.addFocusListener(this);
		edtavCptipdes.getGXComponent().setHelpId("HLP_WCP02E.htm");
		// The column order here is the grid's display order. Index 13 is the only combo box
		// column, and its items are added after the grid is created.
		com.genexus.ui.GXColumnDefinition[] subSf1Columns = new com.genexus.ui.GXColumnDefinition[14];
		subSf1Columns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A963CPCliDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A685CPCliCod"), "Código Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2572CPCliFan"), "Nome Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2601CPCliFil"), "", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2585CPCliTel1"), "Telefone 1", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[5] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2586CPCliFax"), "Fax", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2587CPCliTel3"), "Telefone 3", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[7] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2588CPCliTel4"), "Telefone 4", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2590CPCliIE"), "Inscricao Estadual", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[9] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2589CPCliCgc"), "C.G.C", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[10] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2591CPTipCod"), "Tipo Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[11] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2605CPTipDes"), "Descricao Tipo Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[12] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 308, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 308, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2602CPCLiCodAu"), "Código Auxiliar Usado para Tirar Filial do Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 308, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		subSf1Columns[13] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A6526CPCliSts"), "Ativo\\Inativo", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		// The grid is created with WCP02E_load26 as its loader and WCP02E_flow26 as its flow
		// object. Both keep a reference to this form and forward every call to it.
		addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCP02E_load26(this), new WCP02E_flow26(this), false, subSf1Columns, 20, 18, GXPanel1, 7, 140, 986, 378, 18));
		((com.genexus.ui.GXComboBox) subSf1.getColumn(13).getGXComponent()).addItem("A", "Ativo");
		((com.genexus.ui.GXComboBox) subSf1.getColumn(13).getGXComponent()).addItem("I", "Inativo");
		subSf1.addActionListener(this);
		subSf1.addFocusListener(this);
		subSf1.setSortOnClick(true);
		edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
		((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
		edtavEc.addFocusListener(this);
		edtavEc.getGXComponent().setHelpId("HLP_WCP02E.htm");
		edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
		((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
		edtavFilcod.addFocusListener(this);
		edtavFilcod.getGXComponent().setHelpId("HLP_WCP02E.htm");
		edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
		((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
		edtavUsunom.addFocusListener(this);
		edtavUsunom.getGXComponent().setHelpId("HLP_WCP02E.htm");
		edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV29V1");
		((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
		edtavV1.addFocusListener(this);
		edtavV1.getGXComponent().setHelpId("HLP_WCP02E.htm");
		edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV56Pgmname");
		((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
		edtavPgmname.addFocusListener(this);
		edtavPgmname.getGXComponent().setHelpId("HLP_WCP02E.htm");
		// edtavToday is bound to Gx_date, which initialize sets to today's date. The picture
		// "99/99/99" shows a two-digit year.
		edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
		((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
		edtavToday.addFocusListener(this);
		edtavToday.getGXComponent().setHelpId("HLP_WCP02E.htm");
		// Each image button gets its picture through context.GetImagePath, using the current
		// theme.
		bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
		bttBtn_enter1.setTooltip("S");
		bttBtn_enter1.addActionListener(this);
		bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
		bttBtn_refres.setTooltip("F5-Atualizar");
		bttBtn_refres.addActionListener(this);
		bttBtn_refres.setFiresEvents(false);
		bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
		bttBtn_help1.setTooltip("Ações");
		bttBtn_help1.addActionListener(this);
		bttBtn_help1.setFiresEvents(false);
		bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
		bttBtn_cance1.setTooltip("Fechar");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);
		bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "<=== F11 - Posicionar", 747, 72, 118, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement5.setTooltip("<=== F11 - Posicionar");
		bttButtonelement5.addActionListener(this);
		bttButtonelement5.setFiresEvents(false);
		bttButtonelement8 = UIFactory.getGXButton( GXPanel1, "F12 - Selecionar", 744, 529, 94, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement8.setTooltip("F12 - Selecionar");
		bttButtonelement8.addActionListener(this);
		bttButtonelement8.setFiresEvents(false);
		bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "F10 - Código", 624, 530, 94, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement7.setTooltip("F10 - Código");
		bttButtonelement7.addActionListener(this);
		bttButtonelement7.setFiresEvents(false);
		bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "Histórico Compra/Venda", 864, 530, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement4.setTooltip("Histórico Compra/Venda");
		bttButtonelement4.addActionListener(this);
		bttButtonelement4.setFiresEvents(false);
		bttBtf4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 7, 531, 128, 38);
		bttBtf4.setTooltip("F8 - Consulta por Nome Fantasia");
		bttBtf4.addActionListener(this);
		bttBtf4.setFiresEvents(false);
		bttBtf7 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 162, 531, 128, 38);
		bttBtf7.setTooltip("Relatório de Fornecedor");
		bttBtf7.addActionListener(this);
		bttBtf7.setFiresEvents(false);
		bttBtf8 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )), 316, 531, 128, 38);
		bttBtf8.setTooltip("F4 - Cadastra Novo Fornecedor");
		bttBtf8.addActionListener(this);
		bttBtf8.setFiresEvents(false);
		bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "F9 - Histórico Créditos", 470, 531, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement6.setTooltip("F9 - Histórico Créditos");
		bttButtonelement6.addActionListener(this);
		bttButtonelement6.setFiresEvents(false);
		// Buttons 3, 2 and 1 are 5 by 5 pixels, and the "&" in each caption makes the following
		// letter its access key. In actionEventDispatch, X closes the form, S does nothing and A
		// runs E28V7U2.
		bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement3.setTooltip("X");
		bttButtonelement3.addActionListener(this);
		bttButtonelement3.setFiresEvents(false);
		bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement2.setTooltip("S");
		bttButtonelement2.addActionListener(this);
		bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		bttButtonelement1.setTooltip("A");
		bttButtonelement1.addActionListener(this);
		bttButtonelement1.setFiresEvents(false);
		imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 52);
		lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Procurar por...", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 133, 73, 135, 24);
		lblCptipcod1 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 16, 113, 29, 13);
		lblCptipcod2 = UIFactory.getLabel(GXPanel1, "(F6)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 89, 113, 22, 13);
		lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
		lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
		lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
		lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
		lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
		rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		// The order of this list is the focus order of the controls, with the grid included.
		focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
		                            edtavCmempnomfa ,
		                            radavCpclists ,
		                            edtavClides ,
		                            edtavCptipcod ,
		                            edtavCptipdes ,
		                            subSf1 ,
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
		                            bttButtonelement5 ,
		                            bttButtonelement8 ,
		                            bttButtonelement7 ,
		                            bttButtonelement4 ,
		                            bttBtf4 ,
		                            bttBtf7 ,
		                            bttBtf8 ,
		                            bttButtonelement6 ,
		                            bttButtonelement3 ,
		                            bttButtonelement2 ,
		                            bttButtonelement1
		                            });
	}

	public override void setFocusFirst( )
	{
		// The first focus goes to the status radio, but E13V7U2 later moves it to the search box.
		setFocus(radavCpclists, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Copies all fourteen A-fields into the shared holder subWcp02e__sf1. Callers must point that
	/// holder at the intended element first, or the values land in whichever element it last
	/// referred to.
	/// </summary>
	protected void variablesToSubfile26( )
	{
		subWcp02e__sf1.setCPCliDes(A963CPCliDes);
		subWcp02e__sf1.setCPCliCod(A685CPCliCod);
		subWcp02e__sf1.setCPCliFan(A2572CPCliFan);
		subWcp02e__sf1.setCPCliFil(A2601CPCliFil);
		subWcp02e__sf1.setCPCliTel1(A2585CPCliTel1);
		subWcp02e__sf1.setCPCliFax(A2586CPCliFax);
		subWcp02e__sf1.setCPCliTel3(A2587CPCliTel3);
		subWcp02e__sf1.setCPCliTel4(A2588CPCliTel4);
		subWcp02e__sf1.setCPCliIE(A2590CPCliIE);
		subWcp02e__sf1.setCPCliCgc(A2589CPCliCgc);
		subWcp02e__sf1.setCPTipCod(A2591CPTipCod);
		subWcp02e__sf1.setCPTipDes(A2605CPTipDes);
		subWcp02e__sf1.setCPCLiCodAu(A2602CPCLiCodAu);
		subWcp02e__sf1.setCPCliSts(A6526CPCliSts);
	}

	/// <summary>
	/// The reverse of variablesToSubfile26. eventLevelContext, reloadGridRow and the export loop
	/// use it to load one grid element into the A-fields.
	/// </summary>
	protected void subfileToVariables26( )
	{
		A963CPCliDes = subWcp02e__sf1.getCPCliDes();
		A685CPCliCod = subWcp02e__sf1.getCPCliCod();
		A2572CPCliFan = subWcp02e__sf1.getCPCliFan();
		A2601CPCliFil = subWcp02e__sf1.getCPCliFil();
		A2585CPCliTel1 = subWcp02e__sf1.getCPCliTel1();
		A2586CPCliFax = subWcp02e__sf1.getCPCliFax();
		A2587CPCliTel3 = subWcp02e__sf1.getCPCliTel3();
		A2588CPCliTel4 = subWcp02e__sf1.getCPCliTel4();
		A2590CPCliIE = subWcp02e__sf1.getCPCliIE();
		A2589CPCliCgc = subWcp02e__sf1.getCPCliCgc();
		A2591CPTipCod = subWcp02e__sf1.getCPTipCod();
		// The null flag is cleared only for a non-zero type. A zero type keeps the earlier flag
		// value.
		if ( A2591CPTipCod != 0 )
		{
			n2591CPTipCod = false;
		}
		A2605CPTipDes = subWcp02e__sf1.getCPTipDes();
		A2602CPCLiCodAu = subWcp02e__sf1.getCPCLiCodAu();
		A6526CPCliSts = subWcp02e__sf1.getCPCliSts();
	}

	/// <summary>
	/// Pushes every screen variable to its control. WCP02E_flow26.refreshScreen also calls it.
	/// </summary>
	public override void VariablesToControls( )
	{
		// After cleanup the controls may already be disposed, so no values are moved to or from
		// them.
		if ( cleanedUp )
		{
			return ;
		}
		this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
		this.edtavUsunom.setValue( AV18UsuNom );
		this.edtavPgmname.setValue( AV56Pgmname );
		this.edtavToday.setValue( Gx_date );
		this.edtavV1.setValue( AV29V1 );
		this.edtavEc.setValue( AV15Ec );
		this.edtavFilcod.setValue( AV16FilCod );
		this.edtavClides.setValue( AV19Clides );
		this.edtavCptipcod.setValue( AV37CPTipCod );
		this.edtavCptipdes.setValue( AV38CPTipDes );
		this.radavCpclists.setValue( AV39CPCliSts );
	}

	/// <summary>
	/// Reads every control into its variable, then writes the value back to the same control.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if ( cleanedUp )
		{
			return ;
		}
		AV21CMEmpNomFa = edtavCmempnomfa.getValue();
		this.edtavCmempnomfa.setValue( AV21CMEmpNomFa );
		AV18UsuNom = edtavUsunom.getValue();
		this.edtavUsunom.setValue( AV18UsuNom );
		AV56Pgmname = edtavPgmname.getValue();
		this.edtavPgmname.setValue( AV56Pgmname );
		Gx_date = edtavToday.getValue();
		this.edtavToday.setValue( Gx_date );
		AV29V1 = edtavV1.getValue();
		this.edtavV1.setValue( AV29V1 );
		AV15Ec = edtavEc.getValue();
		this.edtavEc.setValue( AV15Ec );
		AV16FilCod = edtavFilcod.getValue();
		this.edtavFilcod.setValue( AV16FilCod );
		AV19Clides = edtavClides.getValue();
		this.edtavClides.setValue( AV19Clides );
		AV37CPTipCod = edtavCptipcod.getValue();
		this.edtavCptipcod.setValue( AV37CPTipCod );
		AV38CPTipDes = edtavCptipdes.getValue();
		this.edtavCptipdes.setValue( AV38CPTipDes );
		AV39CPCliSts = radavCpclists.getValue();
		this.radavCpclists.setValue( AV39CPCliSts );
	}

	/// <summary>
	/// Context for the start event: only the controls are read, and no grid row is loaded.
	/// </summary>
	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	/// <summary>
	/// Sets up an event. It reads the controls, points the shared holder at the selected grid
	/// element, and copies that element into the A-fields. Events that change the row then end with
	/// eventLevelResetContext.
	/// </summary>
	public override void eventLevelContext( )
	{
		ControlsToVariables();
		// When no row is selected, a blank element is used, so the A-fields are reset instead of
		// keeping stale values.
		if ( subSf1.inValidElement() )
		{
			subWcp02e__sf1 = (subwcp02e__sf1)(subSf1.getCurrentElement());
		}
		else
		{
			subWcp02e__sf1 = new subwcp02e__sf1();
		}
		subfileToVariables26();
	}

	/// <summary>
	/// Writes the A-fields into the holder chosen by eventLevelContext and redraws that line. It
	/// must follow eventLevelContext in the same event, or it writes into whatever element the
	/// holder last referred to.
	/// </summary>
	protected void eventLevelResetContext( )
	{
		variablesToSubfile26();
		subSf1.refreshLineValue(subWcp02e__sf1);
	}

	/// <summary>
	/// Same as eventLevelContext, except that the controls are not read first.
	/// </summary>
	protected void reloadGridRow( )
	{
		if ( subSf1.inValidElement() )
		{
			subWcp02e__sf1 = (subwcp02e__sf1)(subSf1.getCurrentElement());
		}
		else
		{
			subWcp02e__sf1 = new subwcp02e__sf1();
		}
		subfileToVariables26();
	}

	/// <summary>
	/// Routes button clicks to events. The close and X buttons call cleanup directly, while E24V7U2
	/// and E27V7U2 also close the form through their own events.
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
			E28V7U2 ();
		}
		else if ( bttBtn_enter1.isEventSource(eventSource) )
		{
			// Enter and the hidden S button return without doing anything, so they trigger no
			// event.
			return ;
		}
		else if ( bttButtonelement1.isEventSource(eventSource) )
		{
			E28V7U2 ();
		}
		else if ( bttButtonelement2.isEventSource(eventSource) )
		{
			return ;
		}
		else if ( bttBtf8.isEventSource(eventSource) )
		{
			E17V7U2 ();
		}
		else if ( bttBtf4.isEventSource(eventSource) )
		{
			E15V7U2 ();
		}
		else if ( bttBtf7.isEventSource(eventSource) )
		{
			E18V7U2 ();
		}
		else if ( bttButtonelement4.isEventSource(eventSource) )
		{
			E19V7U2 ();
		}
		else if ( bttButtonelement5.isEventSource(eventSource) )
		{
			E23V7U2 ();
		}
		else if ( bttButtonelement6.isEventSource(eventSource) )
		{
			E21V7U2 ();
		}
		else if ( bttButtonelement7.isEventSource(eventSource) )
		{
			E22V7U2 ();
		}
		else if ( bttButtonelement8.isEventSource(eventSource) )
		{
			E24V7U2 ();
		}
	}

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
		else if ( edtavClides.isEventSource(eventSource) )
		{
			setGXCursor( edtavClides.getGXCursor() );
		}
		else if ( edtavCptipcod.isEventSource(eventSource) )
		{
			setGXCursor( edtavCptipcod.getGXCursor() );
		}
		else if ( edtavCptipdes.isEventSource(eventSource) )
		{
			setGXCursor( edtavCptipdes.getGXCursor() );
		}
		else if ( radavCpclists.isEventSource(eventSource) )
		{
			setGXCursor( radavCpclists.getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Only two controls raise focus events: the type field is checked through E14V7U2, and the
	/// search box reloads the grid through E25V7U2.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		if ( edtavCptipcod.isEventSource(eventSource) )
		{
			E14V7U2 ();
		}
		else if ( edtavClides.isEventSource(eventSource) )
		{
			E25V7U2 ();
		}
	}

	/// <summary>
	/// Copies only the control that raised the event into its variable, unlike ControlsToVariables,
	/// which reads them all.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) )
		{
			AV21CMEmpNomFa = edtavCmempnomfa.getValue();
		}
		else if ( edtavUsunom.isEventSource(eventSource) )
		{
			AV18UsuNom = edtavUsunom.getValue();
		}
		else if ( edtavPgmname.isEventSource(eventSource) )
		{
			AV56Pgmname = edtavPgmname.getValue();
		}
		else if ( edtavToday.isEventSource(eventSource) )
		{
			Gx_date = edtavToday.getValue();
		}
		else if ( edtavV1.isEventSource(eventSource) )
		{
			AV29V1 = edtavV1.getValue();
		}
		else if ( edtavEc.isEventSource(eventSource) )
		{
			AV15Ec = edtavEc.getValue();
		}
		else if ( edtavFilcod.isEventSource(eventSource) )
		{
			AV16FilCod = edtavFilcod.getValue();
		}
		else if ( edtavClides.isEventSource(eventSource) )
		{
			AV19Clides = edtavClides.getValue();
		}
		else if ( edtavCptipcod.isEventSource(eventSource) )
		{
			AV37CPTipCod = edtavCptipcod.getValue();
		}
		else if ( edtavCptipdes.isEventSource(eventSource) )
		{
			AV38CPTipDes = edtavCptipdes.getValue();
		}
		else if ( radavCpclists.isEventSource(eventSource) )
		{
			AV39CPCliSts = radavCpclists.getValue();
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	public override void mouseEventDispatch( Object eventSource ,
                                             int modifier )
	{
		// Only a mouse event with modifier 1 on the status radio reloads the grid.
		if ( radavCpclists.isEventSource(eventSource) && ( modifier == 1 ) )
		{
			E26V7U2 ();
		}
	}

	/// <summary>
	/// Key map: F4 runs E15V7U2, F6 E16V7U2, F8 E17V7U2, F7 E18V7U2, F10 E22V7U2, F11 E23V7U2, F12
	/// E24V7U2, F1 E27V7U2 and F13 E28V7U2. The checks run in this order, and the first match wins.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
                                           int keyCode )
	{
		// Returning true marks the key as handled. Keys not listed here go to triggerEventEnter.
		if ( keyCode == UIFactory.getKeyCodes().getF4() )
		{
			E15V7U2 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF6() )
		{
			E16V7U2 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF8() )
		{
			E17V7U2 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF7() )
		{
			E18V7U2 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF10() )
		{
			E22V7U2 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF11() )
		{
			E23V7U2 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF12() )
		{
			E24V7U2 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF1() )
		{
			E27V7U2 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF13() )
		{
			E28V7U2 ();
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

	/// <summary>
	/// The cancel button is bttBtn_cance1, which actionEventDispatch also sends to cleanup.
	/// </summary>
	public override IGXButton getCancelButton( )
	{
		return bttBtn_cance1 ;
	}

	public void refreshArray( String array )
	{
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Closing order: mark the exit, stop threads, close cursors, release the form through the
	/// application and then the base class, and close connections last.
	/// </summary>
	public override void cleanup( )
	{
		// exitExecuted makes runLoad_load26 stop loading once the screen is closing.
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();
		// Connections are closed only by the main program. An embedded screen shares its caller's
		// context.
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Gives every field its starting value before use. The W007U2, W007U3 and W007U4 arrays are
	/// created before pr_default, because the provider is built around those exact array objects.
	/// </summary>
	public override void initialize( )
	{
		subWcp02e__sf1 = new subwcp02e__sf1();
		scmdbuf = "";
		AV39CPCliSts = "";
		W007U2_A25CMEmpCod = new short[1] ;
		W007U2_A6526CPCliSts = new string[] {""} ;
		W007U2_A2602CPCLiCodAu = new long[1] ;
		W007U2_A2605CPTipDes = new string[] {""} ;
		W007U2_A2591CPTipCod = new short[1] ;
		W007U2_n2591CPTipCod = new bool[] {false} ;
		W007U2_A2589CPCliCgc = new string[] {""} ;
		W007U2_A2590CPCliIE = new string[] {""} ;
		W007U2_A2588CPCliTel4 = new string[] {""} ;
		W007U2_A2587CPCliTel3 = new string[] {""} ;
		W007U2_A2586CPCliFax = new string[] {""} ;
		W007U2_A2585CPCliTel1 = new string[] {""} ;
		W007U2_A2601CPCliFil = new short[1] ;
		W007U2_A2572CPCliFan = new string[] {""} ;
		W007U2_A685CPCliCod = new long[1] ;
		W007U2_A963CPCliDes = new string[] {""} ;
		A6526CPCliSts = "";
		A2605CPTipDes = "";
		A2589CPCliCgc = "";
		A2590CPCliIE = "";
		A2588CPCliTel4 = "";
		A2587CPCliTel3 = "";
		A2586CPCliFax = "";
		A2585CPCliTel1 = "";
		A2572CPCliFan = "";
		A963CPCliDes = "";
		cV39CPCliSts = "";
		Gx_msg = "";
		AV56Pgmname = "";
		AV59Pgmdesc = "";
		AV49UsaBD = "";
		AV34OK = "";
		AV30Logotipo = "";
		AV60Logotipo_GXI = "";
		AV24DtaIni = DateTime.MinValue;
		Gx_date = DateTime.MinValue;
		AV25DtaFin = DateTime.MinValue;
		// The flag array must have 100 slots, since E13V7U2 writes slot 49 and reads slots 9, 10
		// and 50.
		AV36Vetor = new string[100] ;
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV36Vetor[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV38CPTipDes = "";
		AV40Controlar_Ativo_Inativo = "";
		AV19Clides = "";
		GXt_char1 = "";
		AV31CPCliDes_Like = "";
		// 99 slots, so index 98, the last title line, is the highest index that can be written.
		AV42V_Conteudo = new string[99] ;
		GX_I = 1;
		while ( GX_I <= 99 )
		{
			AV42V_Conteudo[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		GXt_char2 = "";
		AV52Planilha = "";
		// One spreadsheet object is created here and reused by every Excel export in E18V7U2.
		AV50Excel = new ExcelDocumentI();
		W007U3_A685CPCliCod = new long[1] ;
		W007U3_A25CMEmpCod = new short[1] ;
		W007U3_A963CPCliDes = new string[] {""} ;
		W007U4_A2591CPTipCod = new short[1] ;
		W007U4_n2591CPTipCod = new bool[] {false} ;
		W007U4_A25CMEmpCod = new short[1] ;
		W007U4_A2605CPTipDes = new string[] {""} ;
		AV44Programa_Autoridade = new string[100] ;
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV44Programa_Autoridade[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV45V_Eventos = new string[100] ;
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV45V_Eventos[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		// Each inner array is bound to cursor 0, 1 or 2. pr_default.execute(n) fills the first
		// slot of that set's arrays for every row read.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcp02e__default(),
			new Object[][] {
		         new Object[] {
		         W007U2_A25CMEmpCod, W007U2_A6526CPCliSts, W007U2_A2602CPCLiCodAu, W007U2_A2605CPTipDes, W007U2_A2591CPTipCod, W007U2_n2591CPTipCod, W007U2_A2589CPCliCgc, W007U2_A2590CPCliIE, W007U2_A2588CPCliTel4, W007U2_A2587CPCliTel3,
		         W007U2_A2586CPCliFax, W007U2_A2585CPCliTel1, W007U2_A2601CPCliFil, W007U2_A2572CPCliFan, W007U2_A685CPCliCod, W007U2_A963CPCliDes
		         }
		         ,new Object[] {
		         W007U3_A685CPCliCod, W007U3_A25CMEmpCod, W007U3_A963CPCliDes
		         }
		         ,new Object[] {
		         W007U4_A2591CPTipCod, W007U4_A25CMEmpCod, W007U4_A2605CPTipDes
		         }
		     }
		);
		reloadDynamicLists(0);
		AV59Pgmdesc = "Consulta Fornecedor por Razão Social";
		// Gx_date takes today's date from the context. E13V7U2 derives the month's first and last
		// day from it.
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		AV56Pgmname = "WCP02E";
		this.edtavPgmname.setValue( AV56Pgmname );
		/* GeneXus formulas. */
		AV59Pgmdesc = "Consulta Fornecedor por Razão Social";
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		AV56Pgmname = "WCP02E";
		this.edtavPgmname.setValue( AV56Pgmname );
		context.Gx_err = 0;
		// These six controls only display values. Their contents come from execute's parameters
		// and from the programs E13V7U2 calls.
		edtavCmempnomfa.setEnabled( 0 );
		edtavUsunom.setEnabled( 0 );
		edtavPgmname.setEnabled( 0 );
		edtavV1.setEnabled( 0 );
		edtavEc.setEnabled( 0 );
		edtavFilcod.setEnabled( 0 );
	}

	/// <summary>
	/// Loader adapter that lets the grid call this form's load methods. It holds no state apart
	/// from the form reference.
	/// </summary>
	public class WCP02E_load26 : com.genexus.ui.GXLoadProducer
	{
		private wcp02e _sf ;

		public WCP02E_load26( wcp02e uType )
		{
			_sf = uType;
		}

		public override void loadToBuffer( )
		{
			_sf.loadToBuffer26();
		}

		public override void runLoad( )
		{
			// No load runs after the panel has been disposed.
			if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
			{
				_sf.runLoad_load26();
			}
		}

		public override void closeCursors( )
		{
			_sf.closeCursors26();
		}

	}

	/// <summary>
	/// Flow adapter. Each method forwards to the matching _flow26 method, except refreshScreen,
	/// which calls VariablesToControls.
	/// </summary>
	public class WCP02E_flow26 : com.genexus.ui.GXSubfileFlow
	{
		private wcp02e _sf ;

		public WCP02E_flow26( wcp02e uType )
		{
			_sf = uType;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow26();
		}

		public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                 bool loadedFirstTime )
		{
			_sf.autoRefresh_flow26(subfile, loadedFirstTime);
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow26();
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow26();
		}

		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow26(defaults);
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow26();
		}

		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow26(subfileElement);
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                         com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow26(comp, element);
		}

		public bool getNoaccept( int col ,
                                 com.genexus.ui.GXSubfileElement element ,
                                 bool enabled )
		{
			return _sf.getNoaccept_flow26(col, element, enabled);
		}

		public void refresh( )
		{
			_sf.refresh_flow26();
		}

	}

	/// <summary>
	/// Passed as the first parameter to all three cursors, and refreshed from evlavo57a and
	/// evlavo07e in E13V7U2.
	/// </summary>
	protected short AV15Ec ;
	protected short AV16FilCod ;
	protected short AV37CPTipCod ;
	protected short A25CMEmpCod ;
	protected short A2591CPTipCod ;
	protected short A2601CPCliFil ;
	/// <summary>
	/// The filter values used by the last grid load, compared with the live values in
	/// autoRefresh_flow26.
	/// </summary>
	protected short cV15Ec ;
	protected short cV37CPTipCod ;
	protected short AV29V1 ;
	protected short AV41Relatorio ;
	protected short AV53Ret ;
	protected short GXt_int4 ;
	protected short AV63GXLvl241 ;
	protected short AV43Evento_Retorno ;
	protected int GX_I ;
	/// <summary>
	/// The code returned to the caller through aP3_CodCli. E24V7U2 sets it, and so can the wcp02e1
	/// lookup; a non-zero value after that lookup closes the form.
	/// </summary>
	protected long AV17CodCli ;
	protected long A2602CPCLiCodAu ;
	protected long A685CPCliCod ;
	/// <summary>
	/// AV47ALTURA and AV48LARGURA carry the form's size to evlavo68a and bring back the top and
	/// left values applied in E13V7U2.
	/// </summary>
	protected long AV47ALTURA ;
	protected long AV48LARGURA ;
	protected long AV20PrxCli ;
	/// <summary>
	/// Code filter taken from the search box. A value of 0 turns the code test in E11V7U2 off.
	/// </summary>
	protected long AV28CPCliCod ;
	protected long GXt_int3 ;
	protected long AV51Linha ;
	protected long AV27CPCliCodINI ;
	protected long AV26CPCliCodFIN ;
	protected long AV46CPCliCodAux ;
	protected long SF1_nFirstRecordOnPage ;
	protected long SF1_nCurrentRecord ;
	protected string AV22PermitirF8 ;
	protected string AV18UsuNom ;
	protected string scmdbuf ;
	protected string AV39CPCliSts ;
	protected string A6526CPCliSts ;
	protected string A2605CPTipDes ;
	protected string A2589CPCliCgc ;
	protected string A2590CPCliIE ;
	protected string A2588CPCliTel4 ;
	protected string A2587CPCliTel3 ;
	protected string A2586CPCliFax ;
	protected string A2585CPCliTel1 ;
	protected string A963CPCliDes ;
	protected string cV39CPCliSts ;
	protected string Gx_msg ;
	protected string AV56Pgmname ;
	protected string AV59Pgmdesc ;
	protected string AV49UsaBD ;
	protected string AV34OK ;
	protected string[] AV36Vetor ;
	protected string AV38CPTipDes ;
	protected string AV40Controlar_Ativo_Inativo ;
	protected string AV19Clides ;
	protected string GXt_char1 ;
	protected string AV31CPCliDes_Like ;
	protected string[] AV42V_Conteudo ;
	protected string GXt_char2 ;
	protected string AV52Planilha ;
	protected string[] AV44Programa_Autoridade ;
	protected string[] AV45V_Eventos ;
	protected DateTime AV24DtaIni ;
	protected DateTime Gx_date ;
	protected DateTime AV25DtaFin ;
	protected bool n2591CPTipCod ;
	protected bool gxIsRefreshing ;
	/// <summary>
	/// Set by the closing branches, so the code that runs next knows that cleanup was requested.
	/// </summary>
	protected bool returnInSub ;
	protected bool subSf1_mustRepaint ;
	protected string AV21CMEmpNomFa ;
	protected string A2572CPCliFan ;
	protected string AV60Logotipo_GXI ;
	protected string AV30Logotipo ;
	protected IGxDataStore dsFendaRa ;
	protected IGxDataStore dsDefault ;
	/// <summary>
	/// Hides the base class's context. Calls to other programs pass both this context and
	/// base.context.
	/// </summary>
	protected new IGxContext context ;
	protected bool IsMain ;
	protected short aP0_Ec ;
	protected short aP1_FilCod ;
	protected string aP2_CMEmpNomFa ;
	protected long aP3_CodCli ;
	protected string aP4_PermitirF8 ;
	protected string aP5_UsuNom ;
	/// <summary>
	/// Shared row holder. eventLevelContext, loadToBuffer26, runLoad_load26 and the export loop
	/// each point it at different elements.
	/// </summary>
	protected subwcp02e__sf1 subWcp02e__sf1 ;
	protected IDataStoreProvider pr_default ;
	/// <summary>
	/// One-slot buffers for cursor 0, registered with pr_default in initialize.
	/// </summary>
	protected short[] W007U2_A25CMEmpCod ;
	protected string[] W007U2_A6526CPCliSts ;
	protected long[] W007U2_A2602CPCLiCodAu ;
	protected string[] W007U2_A2605CPTipDes ;
	protected short[] W007U2_A2591CPTipCod ;
	protected bool[] W007U2_n2591CPTipCod ;
	protected string[] W007U2_A2589CPCliCgc ;
	protected string[] W007U2_A2590CPCliIE ;
	protected string[] W007U2_A2588CPCliTel4 ;
	protected string[] W007U2_A2587CPCliTel3 ;
	protected string[] W007U2_A2586CPCliFax ;
	protected string[] W007U2_A2585CPCliTel1 ;
	protected short[] W007U2_A2601CPCliFil ;
	protected string[] W007U2_A2572CPCliFan ;
	protected long[] W007U2_A685CPCliCod ;
	protected string[] W007U2_A963CPCliDes ;
	/// <summary>
	/// Used for every ClassLoader.Execute call. Each call builds a new array, so no value carries
	/// over from one call to the next.
	/// </summary>
	protected Object[] args ;
	protected long[] W007U3_A685CPCliCod ;
	protected short[] W007U3_A25CMEmpCod ;
	protected string[] W007U3_A963CPCliDes ;
	protected short[] W007U4_A2591CPTipCod ;
	protected bool[] W007U4_n2591CPTipCod ;
	protected short[] W007U4_A25CMEmpCod ;
	protected string[] W007U4_A2605CPTipDes ;
	protected com.genexus.ui.GXPanel GXPanel1 ;
	protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
	protected com.genexus.ui.GUIObjectString radavCpclists ;
	protected IGXRectangle rct51 ;
	protected com.genexus.ui.GUIObjectString edtavClides ;
	protected com.genexus.ui.GUIObjectShort edtavCptipcod ;
	protected com.genexus.ui.GUIObjectString edtavCptipdes ;
	protected com.genexus.ui.GXSubfile subSf1 ;
	protected com.genexus.ui.GUIObjectShort edtavEc ;
	protected com.genexus.ui.GUIObjectShort edtavFilcod ;
	protected com.genexus.ui.GUIObjectString edtavUsunom ;
	protected com.genexus.ui.GUIObjectShort edtavV1 ;
	protected com.genexus.ui.GUIObjectString edtavPgmname ;
	protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
	protected IGXButton bttBtn_enter1 ;
	protected IGXButton bttBtn_refres ;
	protected IGXButton bttBtn_help1 ;
	protected IGXButton bttBtn_cance1 ;
	protected IGXButton bttButtonelement5 ;
	protected IGXButton bttButtonelement8 ;
	protected IGXButton bttButtonelement7 ;
	protected IGXButton bttButtonelement4 ;
	protected IGXButton bttBtf4 ;
	protected IGXButton bttBtf7 ;
	protected IGXButton bttBtf8 ;
	protected IGXButton bttButtonelement6 ;
	protected IGXButton bttButtonelement3 ;
	protected IGXButton bttButtonelement2 ;
	protected IGXButton bttButtonelement1 ;
	protected IGXImage imgavLogotipo ;
	protected ILabel lblLabelelement6 ;
	protected ILabel lblCptipcod1 ;
	protected ILabel lblCptipcod2 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement4 ;
	protected ILabel lblLabelelement1 ;
	protected ILabel lblLabelelement5 ;
	protected ILabel lblLabelelement2 ;
	protected IGXRectangle rctRectelement2 ;
	protected IGXRectangle rctRectelement1 ;
	protected ExcelDocumentI AV50Excel ;
}

}
