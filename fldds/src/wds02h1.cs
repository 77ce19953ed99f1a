/*
 * Shows a modal query window whose fields (company, branch range, period, cost centre, revenue or
 * expense type, group, subgroup, expense code range and date type) are held in AV fields and
 * mirrored to controls. Each event first copies every control into its field through
 * eventLevelContext, then works on the fields, and pushes each change back with setValue. Other
 * programs are called either directly by reference or through ClassLoader.Execute with the shared
 * args array, and results are read back from the array slots. The only database read is cursor 0
 * of pr_default, whose buffers are bound in initialize and filled by wds02h1__default.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Runtime.CompilerServices;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// Query screen for a company's entries over a date period. It collects filters and hands them to
/// wds02h3 (due date) or wds02h2 (posting date). It does no querying itself apart from the
/// cost-centre name lookup.
/// </summary>
public class wds02h1 : GXWorkpanel
{
	/// <summary>
	/// Constructor used when this panel is the main program. It builds its own context and loads
	/// the data stores, so cleanup also closes the connections.
	/// </summary>
	public wds02h1( int hnd ,
	                ModelContext jContext )
		: base( hnd ,	 jContext)
	{
		// The panel makes its own context here instead of taking one from a caller. LoadDataStores
		// and both GetDataStore calls then work on this new context.
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		// screen() looks up every button image with context.GetTheme(), so the theme set here
		// decides which images those buttons get.
		context.SetDefaultTheme("GeneXusXEv2") ;
	}

	/// <summary>
	/// Constructor for being called from another program. It shares the caller's context, and
	/// because IsMain is false, cleanup leaves the caller's connections open.
	/// </summary>
	public wds02h1( IGxContext context )
		: base( -1 , (ModelContext) null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Takes the caller's context like the constructor above, and also passes the handle and model
	/// context to the base. This is the same argument shape the panel uses when it creates wds02h3,
	/// wds02h2, wds02g1 and pds03d.
	/// </summary>
	public wds02h1( IGxContext context ,
	                int hnd ,
	                ModelContext jContext )
		: base( hnd ,	 jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// The same name is put into AV47Pgmname in initialize and is passed to ttcm03a as a literal in
	/// E23VH42.
	/// </summary>
	public override string getObjectName( )
	{
		return "WDS02H1" ;
	}

	/// <summary>
	/// The title text matches what initialize puts in AV50Pgmdesc, which is then handed to
	/// evlavo57a at start.
	/// </summary>
	public override string getFrmTitle( )
	{
		return "Consulta Movimento Periodo" ;
	}

	public override GXMenuBar getMenuBar( )
	{
		return null ;
	}

	/// <summary>
	/// Top and left begin at 0. E12VH42 may later move the window with setTop and setLeft, using
	/// the position that evlavo68a returns.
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
	/// Width and height match the 1003 by 614 panel that screen() creates.
	/// </summary>
	public override int getFrmWidth( )
	{
		return 1003 ;
	}

	public override int getFrmHeight( )
	{
		return 614 ;
	}

	public override string getHelpId( )
	{
		return "HLP_WDS02H1.htm";
	}

	/// <summary>
	/// Colour indexes 11 and 8 are the same ones screen() passes to setIBackground and
	/// setIForeground.
	/// </summary>
	public override int getFrmBackground( )
	{
		return UIFactory.getColor(11) ;
	}

	public override int getFrmForeground( )
	{
		return UIFactory.getColor(8) ;
	}

	/// <summary>
	/// cleanup() calls this to decide whether to close the context's connections. It is true only
	/// when the first constructor, which creates its own context, was used.
	/// </summary>
	public override bool isMainProgram( )
	{
		return IsMain;
	}

	public override bool isModal( )
	{
		return true ;
	}

	/// <summary>
	/// The panel reads the CMCCU table itself in E22VH42 through pr_default.
	/// </summary>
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

   public override bool hasStatusBar()
   {
      return true;
   }

	/// <summary>
	/// The four ref parameters are copied in, the panel runs, and the possibly changed values are
	/// copied back out to the caller.
	/// </summary>
	public void execute( ref short aP0_Ec ,
	                     ref short aP1_FilCod ,
	                     ref string aP2_CMEmpNomFa ,
	                     ref string aP3_UsuNom )
	{
		// The caller's values are stored before start() runs, so the start routine already sees
		// them. E12VH42 sets both branch bounds from AV15FilCod and checks AV16UsuNom for the
		// supervisor rule.
		this.AV23Ec = aP0_Ec;
		this.AV15FilCod = aP1_FilCod;
		this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV16UsuNom = aP3_UsuNom;
		executePrivate();
		// Any value changed during the session is returned to the caller, for example by evlavo57a
		// at start or by the wcm02d picker.
		aP0_Ec=this.AV23Ec;
		aP1_FilCod=this.AV15FilCod;
		aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
		aP3_UsuNom=this.AV16UsuNom;
	}

	/// <summary>
	/// Hands control to the framework's start(). The start routine E12VH42 runs from GXStart.
	/// </summary>
	private void executePrivate( )
	{
		start();
	}

	/// <summary>
	/// The refresh routine E11VH42 only calls nextLoad, whose body is empty, so a refresh changes
	/// no fields.
	/// </summary>
	public override void standAlone( )
	{
		E11VH42 ();
	}

	/// <summary>
	/// The refresh button comes here. It reads all controls into the fields, runs the refresh
	/// routine, and then writes every field back to its control.
	/// </summary>
	public override void GXRefresh( )
	{
		ControlsToVariables();
		GXRefreshCommand();
	}

	protected void GXRefreshCommand( )
	{
		standAlone();
		VariablesToControls();
	}

	/// <summary>
	/// returnInSub is set only inside E12VH42, when it closes the panel because evlavo57a returned
	/// "N". This check stops GXStart at that point.
	/// </summary>
	public override void GXStart( )
	{
		E12VH42 ();
		if (returnInSub)
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// Start routine. It places the window, sets the default filters, and then lets evlavo57a validate
	/// the caller and fill in the company data. If that call returns OK = "N", the panel closes
	/// before showing anything.
	/// </summary>
	protected void E12VH42( )
	{
		/* Start Routine */
		eventNoLevelContext();
		// The window's current height and width are boxed as long. The unboxing casts after the
		// call only succeed if evlavo68a leaves long values in slots 1 and 2.
		AV39ALTURA = getHeight();
		AV40LARGURA = getWidth();
		// args is one field that every dynamic call shares. Each call builds a new array in it, so
		// a slot read after a call always belongs to that call.
		args = new Object[] {"C", AV39ALTURA, AV40LARGURA} ;
		// evlavo68a returns a position through the same slots that carried height and width in. After
		// the call, slot 1 is used as Top and slot 2 as Left, so the names no longer match the
		// contents.
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		// Results are only read back when the call returned an array of the expected length.
		// Otherwise the values passed in are kept.
		if ( ( args != null ) && ( args.Length == 3 ) )
		{
			// An unboxing cast must match the exact boxed type. A slot that holds anything other
			// than a long would throw here.
			AV39ALTURA = (long)(args[1]) ;
			AV40LARGURA = (long)(args[2]) ;
		}
		// A height of zero or less leaves the window where the framework put it.
		if ( AV39ALTURA > 0 )
		{
			// The long values are narrowed to int for the framework's position setters.
			this.setTop((int)(AV39ALTURA));
			this.setLeft((int)(AV40LARGURA));
		}
		// "S" is the due-date option of the radio group, so the panel starts set to run wds02h3
		// unless the user picks "N".
		AV19ConDtaDsp = "S";
		radavCondtadsp.setValue( AV19ConDtaDsp );
		// First day of the current month: today minus its day number, plus one. For example, 17/05
		// becomes 30/04 and then 01/05.
		AV17DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today(context), - (DateTimeUtil.Day( DateTimeUtil.Today(context) ))), 1);
		edtavDatini.setValue( AV17DatIni );
		// Today's month end. With today at 17/05 the default period becomes 01/05 to 31/05.
		AV18DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today(context));
		edtavDatfim.setValue( AV18DatFim );
		// Both branch bounds start at the caller's branch. For example, branch 3 gives the range 3
		// to 3.
		AV43FilIni = AV15FilCod;
		edtavFilini.setValue( AV43FilIni );
		AV44FilFim = AV15FilCod;
		edtavFilfim.setValue( AV44FilFim );
		// Only the exact user name "SUPERVISOR" may edit the branch range. Every other user stays
		// fixed to the calling branch in both bounds.
		if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 )
		{
			// The disabled fields still go through ControlsToVariables, so the fixed range is
			// still sent to evlavo80h and wds02h3.
			edtavFilini.setEnabled( 0 );
			edtavFilfim.setEnabled( 0 );
		}
		// The expense code range starts open at 0..999999, which covers the full six digits the
		// ZZZZZ9 edits allow.
		AV28DSDspCodIni = 0;
		edtavDsdspcodini.setValue( AV28DSDspCodIni );
		AV27DSDspCodFin = 999999;
		edtavDsdspcodfin.setValue( AV27DSDspCodFin );
		// Slots 6 to 10 are passed as empty strings and are not read back. The results are taken
		// only from slots 0 to 5 and 11 to 13.
		args = new Object[] {AV23Ec, AV15FilCod, AV22CMEmpNomFa, Gx_msg, AV47Pgmname, AV50Pgmdesc, "", "", "", "", "", AV33OK, AV30V1, AV16UsuNom} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 14 ) )
		{
			// Each cast must match the type evlavo57a leaves in its slot. Slots 0 to 5 and 11 to
			// 13 come back in the same order they were sent.
			AV23Ec = (short)(args[0]) ;
			AV15FilCod = (short)(args[1]) ;
			AV22CMEmpNomFa = (string)(args[2]) ;
			Gx_msg = (string)(args[3]) ;
			AV47Pgmname = (string)(args[4]) ;
			AV50Pgmdesc = (string)(args[5]) ;
			// Slot 11 is the go or no-go answer checked just below.
			AV33OK = (string)(args[11]) ;
			AV30V1 = (short)(args[12]) ;
			AV16UsuNom = (string)(args[13]) ;
		}
		// The controls are refreshed even when the array was not read back. In that case they show
		// the values passed in.
		edtavEc.setValue( AV23Ec );
		edtavFilcod.setValue( AV15FilCod );
		edtavCmempnomfa.setValue( AV22CMEmpNomFa );
		edtavPgmname.setValue( AV47Pgmname );
		edtavV1.setValue( AV30V1 );
		edtavUsunom.setValue( AV16UsuNom );
		// "N" means evlavo57a refused the start. The panel closes, and the logo is never loaded.
		if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
		{
			if (canCleanup()) {
				// returnInSub is set before cleanup so that GXStart, which called this routine,
				// also stops.
				returnInSub = true;
				cleanup();
			}
			// A plain return. The rest of the start routine, the logo, is skipped.
			if (true) return;
		}
		// On entry to this line Gx_msg holds the logo path returned by evlavo57a. It is cleared
		// afterwards so the later message dialogs do not show the path.
		imgavLogotipo.setBitmap( Gx_msg );
		// PathToUrl turns the same logo path into a URL form, which is stored in AV51Logotipo_GXI.
		AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
		Gx_msg = "";
	}

	protected void E13VH42( )
	{
		/* 'Button1' Routine */
		eventLevelContext();
	}

	protected void E14VH42( )
	{
		/* 'Button2' Routine */
		eventLevelContext();
	}

	/// <summary>
	/// Runs from the "*" button. Gx_date was just reloaded from the edtavToday control by
	/// eventLevelContext, so both dates become the date shown in the status bar. initialize sets
	/// that date to today.
	/// </summary>
	protected void E15VH42( )
	{
		/* 'DtHoje' Routine */
		eventLevelContext();
		AV17DatIni = Gx_date;
		edtavDatini.setValue( AV17DatIni );
		AV18DatFim = Gx_date;
		edtavDatfim.setValue( AV18DatFim );
		// The body of eventLevelResetContext is empty. It closes every event routine only as a
		// pair to eventLevelContext.
		eventLevelResetContext();
	}

	/// <summary>
	/// Steps the period back one month, depending on which date field has the cursor. When the
	/// cursor is in neither field, nothing changes.
	/// </summary>
	protected void E16VH42( )
	{
		/* 'MenosMes' Routine */
		eventLevelContext();
		// GXCursor checks the control name that setCurrentGXCursor last recorded. The name strings
		// match the ones screen() gives the date edits.
		if ( GXCursor("AV17DatIni") )
		{
			// A start date that is not the 1st is first snapped to the first day of today's month.
			// This does not move it back. The month only steps back when the start date is already
			// on the 1st.
			if ( !(DateTimeUtil.Day( AV17DatIni) == 1) )
			{
				// The snap target is taken from Gx_date, not from the start date. With today at
				// 10/05, a start of 17/03 becomes 01/05 and the end becomes 31/05.
				AV17DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - (DateTimeUtil.Day( Gx_date))), 1);
				edtavDatini.setValue( AV17DatIni );
				AV18DatFim = DateTimeUtil.DateEndOfMonth( AV17DatIni);
				edtavDatfim.setValue( AV18DatFim );
			}
			else
			{
				// A start already on the 1st stays on the 1st. For example, 01/03 becomes 01/02,
				// and the end date becomes the last day of February.
				AV17DatIni = DateTimeUtil.AddMth( AV17DatIni, -1);
				edtavDatini.setValue( AV17DatIni );
				AV18DatFim = DateTimeUtil.DateEndOfMonth( AV17DatIni);
				edtavDatfim.setValue( AV18DatFim );
			}
		}
		else if ( GXCursor("AV18DatFim") )
		{
			// The end date is moved to its month end before one month is subtracted, so it stays
			// on a month end. For example, 15/03 becomes 31/03 and then the end of February.
			AV18DatFim = DateTimeUtil.DateEndOfMonth( AV18DatFim);
			edtavDatfim.setValue( AV18DatFim );
			AV18DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV18DatFim, -1));
			edtavDatfim.setValue( AV18DatFim );
			// If the new end date falls before the start date, the start is pulled to the 1st of
			// the end date's month so the range stays valid.
			if ( AV18DatFim < AV17DatIni )
			{
				// Example: start 20/03 and end 25/03 with the cursor on the end. The end goes to
				// 31/03 and then to the end of February, which is before the start, so the start
				// becomes 01/02.
				AV17DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV18DatFim, - (DateTimeUtil.Day( AV18DatFim))), 1);
				edtavDatini.setValue( AV17DatIni );
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Same as MenosMes but going forward. A start date that is not the 1st still snaps to the
	/// current month first, not the next one.
	/// </summary>
	protected void E17VH42( )
	{
		/* 'MaisMes' Routine */
		eventLevelContext();
		// Runs from the "+" button. Only the date field that has the cursor decides which date
		// steps forward.
		if ( GXCursor("AV17DatIni") )
		{
			if ( !(DateTimeUtil.Day( AV17DatIni) == 1) )
			{
				AV17DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, - (DateTimeUtil.Day( Gx_date))), 1);
				edtavDatini.setValue( AV17DatIni );
				AV18DatFim = DateTimeUtil.DateEndOfMonth( AV17DatIni);
				edtavDatfim.setValue( AV18DatFim );
			}
			else
			{
				// Example: 01/12 becomes 01/01 of the next year, and the end date becomes 31/01.
				AV17DatIni = DateTimeUtil.AddMth( AV17DatIni, 1);
				edtavDatini.setValue( AV17DatIni );
				AV18DatFim = DateTimeUtil.DateEndOfMonth( AV17DatIni);
				edtavDatfim.setValue( AV18DatFim );
			}
		}
		else if ( GXCursor("AV18DatFim") )
		{
			// End date goes to its month end and then forward one month. For example, 10/01
			// becomes 31/01 and then the end of February.
			AV18DatFim = DateTimeUtil.DateEndOfMonth( AV18DatFim);
			edtavDatfim.setValue( AV18DatFim );
			AV18DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV18DatFim, 1));
			edtavDatfim.setValue( AV18DatFim );
			// Moving the end date forward cannot put it before the start date, so this check only
			// matters if the dates were already reversed before the click.
			if ( AV18DatFim < AV17DatIni )
			{
				AV17DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV18DatFim, - (DateTimeUtil.Day( AV18DatFim))), 1);
				edtavDatini.setValue( AV17DatIni );
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Collapses the period to a single day (the start date) and moves focus to the end date so it
	/// can be adjusted.
	/// </summary>
	protected void E18VH42( )
	{
		/* 'DtIniDtFim' Routine */
		eventLevelContext();
		// Runs from the "/" button. Start and end become the same day, so the query covers only
		// that date.
		AV18DatFim = AV17DatIni;
		edtavDatfim.setValue( AV18DatFim );
		setFocus(edtavDatfim);
		eventLevelResetContext();
	}

	/// <summary>
	/// Despite the name, the start date moves back a day but the end date moves forward a day.
	/// Either way, the other date is dragged along so that start never passes end.
	/// </summary>
	protected void E19VH42( )
	{
		/* 'MenosDia' Routine */
		eventLevelContext();
		if ( GXCursor("AV17DatIni") )
		{
			// Example: start 01/03 and end 05/03. The start becomes the last day of February, and
			// the end stays, because the start is still earlier.
			AV17DatIni = DateTimeUtil.DAdd( AV17DatIni, -1);
			edtavDatini.setValue( AV17DatIni );
			if ( AV17DatIni > AV18DatFim )
			{
				AV18DatFim = AV17DatIni;
				edtavDatfim.setValue( AV18DatFim );
			}
		}
		else if ( GXCursor("AV18DatFim") )
		{
			// Example: end 05/03 becomes 06/03. The check below can only be true if the start was
			// already after the end before the click.
			AV18DatFim = DateTimeUtil.DAdd( AV18DatFim, 1);
			edtavDatfim.setValue( AV18DatFim );
			if ( AV17DatIni > AV18DatFim )
			{
				AV17DatIni = AV18DatFim;
				edtavDatini.setValue( AV17DatIni );
			}
		}
		else
		{
			// When the cursor is in neither date field, focus goes to the start date so the next
			// press has a target.
			setFocus(edtavDatini);
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Enter comes from the keyboard through keyEventDispatch or from the enter button, and both
	/// run the query routine.
	/// </summary>
	public override void GXEnter( )
	{
		/* Enter Routine */
		E20VH42 ();
		if (returnInSub)
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// Runs the query. evlavo80h checks the user's rights over the branch range first, and nothing
	/// runs unless it returns OK = "S".
	/// </summary>
	protected void E20VH42( )
	{
		/* 'CONSULTAR' Routine */
		eventLevelContext();
		// Slot 4 sends in AV33OK as it stands, which is the value left by evlavo57a or by the
		// previous query, and it is replaced only when the array comes back with five slots.
		args = new Object[] {AV23Ec, AV16UsuNom, AV43FilIni, AV44FilFim, AV33OK} ;
		// evlavo80h may also change the branch bounds, and the new values are shown on screen
		// before anything is checked.
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo80h", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 5 ) )
		{
			AV23Ec = (short)(args[0]) ;
			AV16UsuNom = (string)(args[1]) ;
			AV43FilIni = (short)(args[2]) ;
			AV44FilFim = (short)(args[3]) ;
			AV33OK = (string)(args[4]) ;
		}
		edtavEc.setValue( AV23Ec );
		edtavUsunom.setValue( AV16UsuNom );
		edtavFilini.setValue( AV43FilIni );
		edtavFilfim.setValue( AV44FilFim );
		// Any answer other than "S" ends the routine here with no message from this code.
		if ( StringUtil.StrCmp(AV33OK, "S") == 0 )
		{
			// A reversed period is not sent to the query. Instead a wcm08h1 message (code 19) is
			// shown.
			if ( AV17DatIni > AV18DatFim )
			{
				// Only slot 7, the program name, is read back from the message call. The other
				// slots carry no data out.
				args = new Object[] {(short)19, "", "", "", "", "", "", AV47Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV47Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV47Pgmname );
			}
			else
			{
				// The date-type radio must be "S" (due date) or "N" (posting date). Any other
				// value gets a message instead of running the query.
				if ( ( StringUtil.StrCmp(AV19ConDtaDsp, "S") != 0 ) && ( StringUtil.StrCmp(AV19ConDtaDsp, "N") != 0 ) )
				{
					// The two text slots become the two lines of the message. Slot 7 is read back
					// as in the other wcm08h1 calls.
					args = new Object[] {(short)99, "", "APENAS POSSÍVEL INFORMAR", "[S]  OU  [N]", "", "", "", AV47Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV47Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV47Pgmname );
				}
				else
				{
					// "A" (revenue + expense) is sent as the pair R/D. A single type is sent as
					// the same letter in both flags.
					if ( StringUtil.StrCmp(AV24RecDsp, "A") == 0 )
					{
						// Example: "A" sends Flag1 = "R" and Flag2 = "D". "D" sends "D" and "D".
						AV25Flag1 = "R";
						AV26Flag2 = "D";
					}
					else
					{
						AV25Flag1 = AV24RecDsp;
						AV26Flag2 = AV24RecDsp;
					}
					// Due date ("S") runs wds02h3, which also takes the branch range. Posting date
					// runs wds02h2, which takes only the calling branch.
					if ( StringUtil.StrCmp(AV19ConDtaDsp, "S") == 0 )
					{
						// Constant "N" passed in by reference through a temporary, so the call
						// cannot change a literal.
						GXt_char1 = "N";
						// The argument order here differs from wds02h2 below. Here the branch
						// bounds come after the branch, and the cost centre comes after group and
						// subgroup. Any new parameter must follow each callee's own order.
						new wds02h3(context, remoteHandle, base.context ).execute( ref  AV23Ec, ref  AV15FilCod, ref  AV43FilIni, ref  AV44FilFim, ref  AV22CMEmpNomFa, ref  AV17DatIni, ref  AV18DatFim, ref  AV25Flag1, ref  AV26Flag2, ref  AV28DSDspCodIni, ref  AV27DSDspCodFin, ref  AV41DSMov2GrpCod, ref  AV42DSMov2SgrCod, ref  GXt_char1, ref  AV37CMCCuCod, ref  AV38CMCCuDes, ref  AV16UsuNom) ;
						// Every argument is passed by reference, so the controls are refreshed
						// from the fields after the query window returns.
						edtavEc.setValue( AV23Ec );
						edtavFilcod.setValue( AV15FilCod );
						edtavFilini.setValue( AV43FilIni );
						edtavFilfim.setValue( AV44FilFim );
						edtavCmempnomfa.setValue( AV22CMEmpNomFa );
						edtavDatini.setValue( AV17DatIni );
						edtavDatfim.setValue( AV18DatFim );
						edtavDsdspcodini.setValue( AV28DSDspCodIni );
						edtavDsdspcodfin.setValue( AV27DSDspCodFin );
						edtavDsmov2grpcod.setValue( AV41DSMov2GrpCod );
						edtavDsmov2sgrcod.setValue( AV42DSMov2SgrCod );
						edtavCmccucod.setValue( AV37CMCCuCod );
						edtavCmccudes.setValue( AV38CMCCuDes );
						edtavUsunom.setValue( AV16UsuNom );
					}
					else
					{
						// wds02h2 takes the cost-centre pair before group and subgroup, and gets
						// no branch bounds or extra flag.
						new wds02h2(context, remoteHandle, base.context ).execute( ref  AV23Ec, ref  AV15FilCod, ref  AV22CMEmpNomFa, ref  AV17DatIni, ref  AV18DatFim, ref  AV25Flag1, ref  AV26Flag2, ref  AV28DSDspCodIni, ref  AV27DSDspCodFin, ref  AV37CMCCuCod, ref  AV38CMCCuDes, ref  AV41DSMov2GrpCod, ref  AV42DSMov2SgrCod, ref  AV16UsuNom) ;
						edtavEc.setValue( AV23Ec );
						edtavFilcod.setValue( AV15FilCod );
						edtavCmempnomfa.setValue( AV22CMEmpNomFa );
						edtavDatini.setValue( AV17DatIni );
						edtavDatfim.setValue( AV18DatFim );
						edtavDsdspcodini.setValue( AV28DSDspCodIni );
						edtavDsdspcodfin.setValue( AV27DSDspCodFin );
						edtavCmccucod.setValue( AV37CMCCuCod );
						edtavCmccudes.setValue( AV38CMCCuDes );
						edtavDsmov2grpcod.setValue( AV41DSMov2GrpCod );
						edtavDsmov2sgrcod.setValue( AV42DSMov2SgrCod );
						edtavUsunom.setValue( AV16UsuNom );
					}
				}
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// F4 lookup. Which picker opens depends on the field with the cursor. On other fields nothing
	/// happens.
	/// </summary>
	protected void E21VH42( )
	{
		/* 'PESQ' Routine */
		eventLevelContext();
		// Runs from F4 or the Consultas button. The field that had the cursor picks which lookup
		// opens, so the cursor must be on a filter field first.
		if ( GXCursor("AV17DatIni")||GXCursor("AV18DatFim") )
		{
			args = new Object[] {AV17DatIni, AV18DatFim} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s6", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				// The results are unboxed as DateTime. wcm08s6 must return dates in both slots for
				// these casts to succeed.
				AV17DatIni = (DateTime)(args[0]) ;
				AV18DatFim = (DateTime)(args[1]) ;
			}
			edtavDatini.setValue( AV17DatIni );
			edtavDatfim.setValue( AV18DatFim );
			setFocus(edtavDatfim);
		}
		else if ( GXCursor("AV37CMCCuCod") )
		{
			// wcm02d does not return a description. AV38CMCCuDes is filled in by E22VH42 when the
			// cost-centre field loses focus, which is why focus is sent back to that field below.
			args = new Object[] {AV23Ec, AV15FilCod, AV22CMEmpNomFa, AV37CMCCuCod, AV16UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV23Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (string)(args[2]) ;
				AV37CMCCuCod = (short)(args[3]) ;
				AV16UsuNom = (string)(args[4]) ;
			}
			edtavEc.setValue( AV23Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavCmccucod.setValue( AV37CMCCuCod );
			edtavUsunom.setValue( AV16UsuNom );
			setFocus(edtavCmccucod);
		}
		else if ( GXCursor("AV28DSDspCodIni")||GXCursor("AV27DSDspCodFin") )
		{
			// Only the start expense code is picked. A non-zero pick sets the end code to the same
			// value so the range becomes that single code. A pick of 0 leaves the end untouched.
			new wds02g1(context, remoteHandle, base.context ).execute( ref  AV23Ec, ref  AV15FilCod, ref  AV22CMEmpNomFa, ref  AV28DSDspCodIni, ref  AV29DSDspDes, ref  AV16UsuNom) ;
			edtavEc.setValue( AV23Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavDsdspcodini.setValue( AV28DSDspCodIni );
			edtavUsunom.setValue( AV16UsuNom );
			// Example: picking 120 gives the range 120 to 120. Picking 0 leaves the range at, say,
			// 120 to 999999.
			if ( AV28DSDspCodIni != 0 )
			{
				AV27DSDspCodFin = AV28DSDspCodIni;
				edtavDsdspcodfin.setValue( AV27DSDspCodFin );
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Runs when the cost-centre field loses focus. A value of 0 or less means all cost centres
	/// ("GERAL"). Any other value must exist in CMCCU, or it is reset to 0.
	/// </summary>
	protected void E22VH42( )
	{
		/* 'CenCusCod' Routine */
		eventLevelContext();
		// Example: -5 or 0 becomes 0 with the description "GERAL", and no database read is made.
		if ( ! ( AV37CMCCuCod > 0 ) )
		{
			AV37CMCCuCod = 0;
			edtavCmccucod.setValue( AV37CMCCuCod );
			AV38CMCCuDes = "GERAL";
			edtavCmccudes.setValue( AV38CMCCuDes );
		}
		else
		{
			// Found flag. It is set to 1 only inside the loop, when the cursor returns a row.
			AV52GXLvl156 = 0;
			/* Using cursor W00H42 */
			pr_default.execute(0, new Object[] {AV23Ec, AV15FilCod, AV37CMCCuCod});
			// Status 101 means no more rows. Only the first matching row is read; the loop stops
			// with break.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The values come from the buffer arrays bound in initialize, each holding one row
				// at index 0.
				A2179CMCCuCod = W00H42_A2179CMCCuCod[0] ;
				A26CMFilCod = W00H42_A26CMFilCod[0] ;
				A25CMEmpCod = W00H42_A25CMEmpCod[0] ;
				A2171CMCCuDes = W00H42_A2171CMCCuDes[0] ;
				AV52GXLvl156 = 1;
				AV38CMCCuDes = A2171CMCCuDes;
				edtavCmccudes.setValue( AV38CMCCuDes );
				// The description comes from the first row in order. A branch of 0 reads the
				// current company's branches only.
				break;
			}
			// The cursor is closed before the message dialog below opens.
			pr_default.close(0);
			if ( AV52GXLvl156 == 0 )
			{
				// Builds the code as three columns with no decimals, for the "not registered"
				// message.
				Gx_msg = "CÓDIGO: " + StringUtil.Str( (decimal)(AV37CMCCuCod), 3, 0);
				args = new Object[] {(short)99, "CENTRO DE CUSTO NÃO CADASTRADO !!!", Gx_msg, "", "", "", "", AV47Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					// This call also reads back slot 2 into Gx_msg, unlike the other wcm08h1
					// calls.
					Gx_msg = (string)(args[2]) ;
					AV47Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV47Pgmname );
				// Only the code is reset to 0. AV38CMCCuDes keeps the description it had before
				// the failed lookup.
				AV37CMCCuCod = 0;
				edtavCmccucod.setValue( AV37CMCCuCod );
				setFocus(edtavCmccucod);
			}
		}
	}

	protected void E23VH42( )
	{
		/* 'TabParametros' Routine */
		eventLevelContext();
		// The literal "WDS02H1" in slot 3 tells ttcm03a which screen's parameters to open. That
		// slot is not read back.
		args = new Object[] {AV23Ec, AV15FilCod, AV22CMEmpNomFa, "WDS02H1", AV16UsuNom} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 5 ) )
		{
			AV23Ec = (short)(args[0]) ;
			AV15FilCod = (short)(args[1]) ;
			AV22CMEmpNomFa = (string)(args[2]) ;
			AV16UsuNom = (string)(args[4]) ;
		}
		edtavEc.setValue( AV23Ec );
		edtavFilcod.setValue( AV15FilCod );
		edtavCmempnomfa.setValue( AV22CMEmpNomFa );
		edtavUsunom.setValue( AV16UsuNom );
		eventLevelResetContext();
	}

	/// <summary>
	/// When the start date leaves focus on the 1st of a month, the end date is set to that month's
	/// last day. Any other day leaves the end date alone.
	/// </summary>
	protected void E24VH42( )
	{
		eventLevelContext();
		// Runs when the start date loses focus. Example: 01/02 sets the end to the last day of
		// February, and 15/02 leaves the end as it was.
		if ( DateTimeUtil.Day( AV17DatIni) == 1 )
		{
			AV18DatFim = DateTimeUtil.DateEndOfMonth( AV17DatIni);
			edtavDatfim.setValue( AV18DatFim );
		}
	}

	/// <summary>
	/// F12 asks wcm0b for a user name and only runs pds03d when that name is exactly "SUPERVISOR".
	/// Anyone else only sees the message returned by wcm0b.
	/// </summary>
	protected void E25VH42( )
	{
		/* 'F12' Routine */
		eventLevelContext();
		// AV32UsrNomAux begins empty after initialize and otherwise holds the name from the
		// previous F12. It is sent back in, and wcm0b's name in slot 1 replaces it.
		args = new Object[] {"N", AV32UsrNomAux, Gx_msg} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 3 ) )
		{
			AV32UsrNomAux = (string)(args[1]) ;
			Gx_msg = (string)(args[2]) ;
		}
		if ( StringUtil.StrCmp(AV32UsrNomAux, "SUPERVISOR") != 0 )
		{
			// The non-supervisor path shows whatever text wcm0b put in slot 2.
			GXutil.msg( me(), Gx_msg );
		}
		else
		{
			// pds03d works on the company, branch and period shown on screen. The cost-centre,
			// group and expense filters are not passed to it.
			new pds03d(context, remoteHandle, base.context ).execute( ref  AV23Ec, ref  AV15FilCod, ref  AV17DatIni, ref  AV18DatFim) ;
			edtavEc.setValue( AV23Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavDatini.setValue( AV17DatIni );
			edtavDatfim.setValue( AV18DatFim );
			// A wcm08h1 message follows once pds03d has returned. As in the other calls, only slot
			// 7 is read back.
			args = new Object[] {(short)10, "", "", "", "", "", "", AV47Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV47Pgmname = (string)(args[7]) ;
			}
			edtavPgmname.setValue( AV47Pgmname );
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// F2 and the "F2 - Data Hoje" button run this routine. It does the same as the "*" routine
	/// E15VH42.
	/// </summary>
	protected void E26VH42( )
	{
		/* 'F2' Routine */
		eventLevelContext();
		AV17DatIni = Gx_date;
		edtavDatini.setValue( AV17DatIni );
		AV18DatFim = Gx_date;
		edtavDatfim.setValue( AV18DatFim );
		eventLevelResetContext();
	}

	/// <summary>
	/// F1 comes here. It sets returnInSub before cleanup, as the start routine does, but the cancel
	/// and X buttons call cleanup directly.
	/// </summary>
	protected void E27VH42( )
	{
		/* 'SAIR' Routine */
		eventLevelContext();
		if (canCleanup()) {
			returnInSub = true;
			cleanup();
		}
		if (true) return;
	}

	/// <summary>
	/// Clears the two 100-slot arrays before calling wmodelo4 so nothing is left over from an
	/// earlier call. The third loop clears slots that the second loop already cleared.
	/// </summary>
	protected void E28VH42( )
	{
		/* 'FAQ' Routine */
		eventLevelContext();
		// The fixed bound of 100 matches the length that initialize gives both arrays.
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV35Programa_Autoridade[GX_I-1] = "";
			// refreshArray has an empty body, so this call changes nothing on screen.
			refreshArray("Programa_autoridade") ;
			GX_I = (int)(GX_I + 1) ;
		}
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV36V_Eventos[GX_I-1] = "";
			refreshArray("V_eventos") ;
			GX_I = (int)(GX_I + 1) ;
		}
		GX_I = 1 ;
		while ( GX_I <= 22 )
		{
			AV36V_Eventos[GX_I-1] = "";
			refreshArray("V_eventos") ;
			GX_I = (int)(GX_I + 1) ;
		}
		// Both arrays travel as references inside the args array. The casts to string[] read back
		// whatever arrays wmodelo4 leaves in slots 3 and 4.
		args = new Object[] {AV23Ec, AV15FilCod, AV22CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV47Pgmname, AV34Evento_Retorno, AV30V1, AV16UsuNom} ;
		GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 9 ) )
		{
			AV23Ec = (short)(args[0]) ;
			AV15FilCod = (short)(args[1]) ;
			AV22CMEmpNomFa = (string)(args[2]) ;
			AV36V_Eventos = (string[])(args[3]) ;
			AV35Programa_Autoridade = (string[])(args[4]) ;
			AV47Pgmname = (string)(args[5]) ;
			AV34Evento_Retorno = (short)(args[6]) ;
			AV30V1 = (short)(args[7]) ;
			AV16UsuNom = (string)(args[8]) ;
		}
		edtavEc.setValue( AV23Ec );
		edtavFilcod.setValue( AV15FilCod );
		edtavCmempnomfa.setValue( AV22CMEmpNomFa );
		edtavPgmname.setValue( AV47Pgmname );
		edtavV1.setValue( AV30V1 );
		edtavUsunom.setValue( AV16UsuNom );
		eventLevelResetContext();
	}

	protected void nextLoad( )
	{
	}

	/// <summary>
	/// The refresh routine, reached through standAlone from GXRefresh.
	/// </summary>
	protected void E11VH42( )
	{
		/* Refresh Routine */
		nextLoad();
	}

	public override void screen( )
	{
		// The panel fills the whole 1003 by 614 form.
		GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
		setIBackground(UIFactory.getColor(11));
		setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		// Company name edit. initialize disables it, and it is bound to the field name
		// "AV22CMEmpNomFa", the same name updateAttributes and setCurrentGXCursor compare against.
		edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
		((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
		((GUIObject) edtavCmempnomfa).addFocusListener(this);
		((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		// The name "AV17DatIni" is what the GXCursor checks in the month and day routines look
		// for. Renaming the binding without changing those strings stops those buttons from acting
		// on this field.
		edtavDatini = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 351, 98, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 351, 98, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV17DatIni");
		((GXEdit)((GUIObject) edtavDatini).getGXComponent()).setAlignment(0);
		((GUIObject) edtavDatini).addFocusListener(this);
		((GUIObject) edtavDatini).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		edtavDatfim = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 544, 98, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 544, 98, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18DatFim");
		((GXEdit)((GUIObject) edtavDatfim).getGXComponent()).setAlignment(0);
		((GUIObject) edtavDatfim).addFocusListener(this);
		((GUIObject) edtavDatfim).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		// A three-digit ZZ9 edit, so a typed cost centre runs from 0 to 999. E22VH42 checks it on
		// lost focus.
		edtavCmccucod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 351, 143, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 143, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV37CMCCuCod");
		((GXEdit)((GUIObject) edtavCmccucod).getGXComponent()).setAlignment(1);
		((GUIObject) edtavCmccucod).addFocusListener(this);
		((GUIObject) edtavCmccucod).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		// The description field is filled only by E22VH42 and is disabled in initialize.
		edtavCmccudes = new GUIObjectString((GXComponent)new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 16), 446, 143, 277, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 446, 143, 277, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV38CMCCuDes");
		((GXEdit)((GUIObject) edtavCmccudes).getGXComponent()).setAlignment(0);
		((GUIObject) edtavCmccudes).addFocusListener(this);
		((GUIObject) edtavCmccudes).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		// The item values A, D and R are the ones E20VH42 turns into Flag1 and Flag2.
		cmbavRecdsp = new GUIObjectString((com.genexus.ui.GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 194, 180, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV24RecDsp");
		((GXComboBox)((GUIObject) cmbavRecdsp).getGXComponent()).addItem("A", "Receitas + Despesas");
		((GXComboBox)((GUIObject) cmbavRecdsp).getGXComponent()).addItem("D", "Despesas");
		((GXComboBox)((GUIObject) cmbavRecdsp).getGXComponent()).addItem("R", "Receitas");
		((GUIObject) cmbavRecdsp).addFocusListener(this);
		((GUIObject) cmbavRecdsp).addItemListener(this);
		((GUIObject) cmbavRecdsp).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		// Group and subgroup are six-digit int edits. Their values only reach wds02h3 and wds02h2
		// and are not checked here.
		edtavDsmov2grpcod = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 351, 234, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 234, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV41DSMov2GrpCod");
		((GXEdit)((GUIObject) edtavDsmov2grpcod).getGXComponent()).setAlignment(1);
		((GUIObject) edtavDsmov2grpcod).addFocusListener(this);
		((GUIObject) edtavDsmov2grpcod).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		edtavDsmov2sgrcod = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 351, 280, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 280, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV42DSMov2SgrCod");
		((GXEdit)((GUIObject) edtavDsmov2sgrcod).getGXComponent()).setAlignment(1);
		((GUIObject) edtavDsmov2sgrcod).addFocusListener(this);
		((GUIObject) edtavDsmov2sgrcod).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		edtavDsdspcodini = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 351, 326, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 326, 88, 30, UIFactory.getColor(5), UIFactory.getColor(1), UIFactory.getFont("Courier New", 0, 16), true, "AV28DSDspCodIni");
		((GXEdit)((GUIObject) edtavDsdspcodini).getGXComponent()).setAlignment(1);
		((GUIObject) edtavDsdspcodini).addFocusListener(this);
		((GUIObject) edtavDsdspcodini).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		edtavDsdspcodfin = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 485, 326, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 485, 326, 88, 30, UIFactory.getColor(5), UIFactory.getColor(1), UIFactory.getFont("Courier New", 0, 16), true, "AV27DSDspCodFin");
		((GXEdit)((GUIObject) edtavDsdspcodfin).getGXComponent()).setAlignment(1);
		((GUIObject) edtavDsdspcodfin).addFocusListener(this);
		((GUIObject) edtavDsdspcodfin).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		// Branch bounds are three-digit edits. They can only be edited by the user named
		// SUPERVISOR, as set in E12VH42.
		edtavFilini = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 351, 372, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 372, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV43FilIni");
		((GXEdit)((GUIObject) edtavFilini).getGXComponent()).setAlignment(1);
		((GUIObject) edtavFilini).addFocusListener(this);
		((GUIObject) edtavFilini).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		edtavFilfim = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 485, 372, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 485, 372, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV44FilFim");
		((GXEdit)((GUIObject) edtavFilfim).getGXComponent()).setAlignment(1);
		((GUIObject) edtavFilfim).addFocusListener(this);
		((GUIObject) edtavFilfim).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		rct29 = UIFactory.getGXRectangle(GXPanel1, 1, 364, 417, 283, 84, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
		// The radio buttons sit inside rectangle rct29. Their values "S" and "N" are the only two
		// that E20VH42 accepts.
		radavCondtadsp = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("", 2, rct29, GXPanel1, 364, 417, 283, 84), GXPanel1, 364, 417, 283, 84, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19ConDtaDsp");
		((IGXRadioButton)((GUIObject) radavCondtadsp).getGXComponent()).addButton("S", "Data Vencimento");
		((IGXRadioButton)((GUIObject) radavCondtadsp).getGXComponent()).addButton("N", "Data Lancamento");
		((GUIObject) radavCondtadsp).addFocusListener(this);
		((GUIObject) radavCondtadsp).addMouseListener(this);
		((GUIObject) radavCondtadsp).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		// Status-bar fields start here, all at y 592. Most are disabled in initialize.
		edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV23Ec");
		((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
		((GUIObject) edtavEc).addFocusListener(this);
		((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV15FilCod");
		((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
		((GUIObject) edtavFilcod).addFocusListener(this);
		((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
		((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
		((GUIObject) edtavUsunom).addFocusListener(this);
		((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30V1");
		((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
		((GUIObject) edtavV1).addFocusListener(this);
		((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
		((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
		((GUIObject) edtavPgmname).addFocusListener(this);
		((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		// Bound to "Gx_date", so every eventLevelContext reloads Gx_date from this control, and
		// the date buttons use it.
		edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
		((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
		((GUIObject) edtavToday).addFocusListener(this);
		((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WDS02H1.htm");
		// Image buttons get their pictures from context.GetImagePath with the current theme.
		bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 537, 13, 33, 33);
		bttBtn_enter1.setTooltip("S");
		bttBtn_enter1.addActionListener(this);
		// Unlike bttBtn_enter1 and bttButtonelement2, which both run the query, this and the other
		// buttons call setFiresEvents(false).
		bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ), 769, 13, 112, 33);
		bttBtn_refres.setTooltip("F5-Atualizar");
		bttBtn_refres.setFiresEvents(false);
		bttBtn_refres.addActionListener(this);
		bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 887, 13, 32, 33);
		bttBtn_help1.setTooltip("Ações");
		bttBtn_help1.setFiresEvents(false);
		bttBtn_help1.addActionListener(this);
		bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 928, 13, 64, 33);
		bttBtn_cance1.setTooltip("Fechar");
		bttBtn_cance1.setFiresEvents(false);
		bttBtn_cance1.addActionListener(this);
		bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F2 - Data Hoje", 693, 98, 107, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement7.setTooltip("F2 - Data Hoje");
		bttButtonelement7.setFiresEvents(false);
		bttButtonelement7.addActionListener(this);
		bttButtonelement4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme() ), 69, 520, 128, 38);
		bttButtonelement4.setTooltip("Consultas");
		bttButtonelement4.setFiresEvents(false);
		bttButtonelement4.addActionListener(this);
		bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "Parametros Tela", 338, 520, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement6.setTooltip("Parametros Tela");
		bttButtonelement6.setFiresEvents(false);
		bttButtonelement6.addActionListener(this);
		bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F12 - Lançar Grupo\\SubGrupo no Lançamento (BELNOVO)", 607, 520, 326, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement5.setTooltip("F12 - Lançar Grupo\\SubGrupo no Lançamento (BELNOVO)");
		bttButtonelement5.setFiresEvents(false);
		bttButtonelement5.addActionListener(this);
		// The five small buttons at y 568 run the date routines in this order: "*" today, "-"
		// month back, "+" month forward, "/" collapse, "." day step.
		bttButtonelement12 = UIFactory.getGXButton(GXPanel1, "&*", 462, 568, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement12.setTooltip("*");
		bttButtonelement12.setFiresEvents(false);
		bttButtonelement12.addActionListener(this);
		bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "&-", 478, 568, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement11.setTooltip("-");
		bttButtonelement11.setFiresEvents(false);
		bttButtonelement11.addActionListener(this);
		bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "&+", 494, 568, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement10.setTooltip("+");
		bttButtonelement10.setFiresEvents(false);
		bttButtonelement10.addActionListener(this);
		bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "&/", 510, 568, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement9.setTooltip("/");
		bttButtonelement9.setFiresEvents(false);
		bttButtonelement9.addActionListener(this);
		bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "&.", 526, 568, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement8.setTooltip(".");
		bttButtonelement8.setFiresEvents(false);
		bttButtonelement8.addActionListener(this);
		// The three 5 by 5 buttons map to close (X), query (S) and FAQ (A) in actionEventDispatch.
		bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement3.setTooltip("X");
		bttButtonelement3.setFiresEvents(false);
		bttButtonelement3.addActionListener(this);
		bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement2.setTooltip("S");
		bttButtonelement2.addActionListener(this);
		bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement1.setTooltip("A");
		bttButtonelement1.setFiresEvents(false);
		bttButtonelement1.addActionListener(this);
		// The bitmap is set from the logo path in E12VH42, after evlavo57a accepts the start.
		imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
		lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 271, 101, 73, 24);
		lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 503, 101, 28, 24);
		lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 193, 146, 151, 24);
		lblLabelelement12 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 403, 146, 38, 24);
		lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Tipo Consulta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 215, 193, 129, 24);
		lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Grupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 286, 239, 58, 24);
		lblLabelelement14 = UIFactory.getLabel(GXPanel1, "SubGrupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 249, 283, 95, 24);
		lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 263, 329, 81, 24);
		lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 446, 329, 28, 24);
		lblC01b = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 300, 375, 44, 24);
		lblLabelelement15 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 446, 375, 28, 24);
		lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
		lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
		lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
		lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
		lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
		rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 69, 77, 864, 436, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
		// This list sets the focus order. setFocusFirst later puts the cursor on the start date
		// rather than on the first item in the list.
		focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa,
			edtavDatini,
			edtavDatfim,
			edtavCmccucod,
			edtavCmccudes,
			cmbavRecdsp,
			edtavDsmov2grpcod,
			edtavDsmov2sgrcod,
			edtavDsdspcodini,
			edtavDsdspcodfin,
			edtavFilini,
			edtavFilfim,
			radavCondtadsp,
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
			bttButtonelement7,
			bttButtonelement4,
			bttButtonelement6,
			bttButtonelement5,
			bttButtonelement12,
			bttButtonelement11,
			bttButtonelement10,
			bttButtonelement9,
			bttButtonelement8,
			bttButtonelement3,
			bttButtonelement2,
			bttButtonelement1});
	}

	public override void setFocusFirst( )
	{
		setFocus(edtavDatini, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Writes every bound field to its control. GXRefresh calls it after the refresh routine.
	/// </summary>
	public override void VariablesToControls( )
	{
		edtavCmempnomfa.setValue( AV22CMEmpNomFa );
		edtavUsunom.setValue( AV16UsuNom );
		edtavPgmname.setValue( AV47Pgmname );
		edtavToday.setValue( Gx_date );
		edtavV1.setValue( AV30V1 );
		edtavEc.setValue( AV23Ec );
		edtavFilcod.setValue( AV15FilCod );
		edtavDatini.setValue( AV17DatIni );
		edtavDatfim.setValue( AV18DatFim );
		radavCondtadsp.setValue( AV19ConDtaDsp );
		cmbavRecdsp.setValue( AV24RecDsp );
		edtavDsdspcodfin.setValue( AV27DSDspCodFin );
		edtavCmccucod.setValue( AV37CMCCuCod );
		edtavCmccudes.setValue( AV38CMCCuDes );
		edtavDsdspcodini.setValue( AV28DSDspCodIni );
		edtavDsmov2sgrcod.setValue( AV42DSMov2SgrCod );
		edtavDsmov2grpcod.setValue( AV41DSMov2GrpCod );
		edtavFilini.setValue( AV43FilIni );
		edtavFilfim.setValue( AV44FilFim );
	}

	/// <summary>
	/// Every event starts by running this through eventLevelContext, so a field changed without a
	/// matching setValue is overwritten by the old control value on the next event. Fields with no
	/// control, such as AV33OK, are not touched.
	/// </summary>
	public override void ControlsToVariables( )
	{
		AV22CMEmpNomFa = edtavCmempnomfa.getValue() ;
		edtavCmempnomfa.setValue( AV22CMEmpNomFa );
		AV16UsuNom = edtavUsunom.getValue() ;
		edtavUsunom.setValue( AV16UsuNom );
		AV47Pgmname = edtavPgmname.getValue() ;
		edtavPgmname.setValue( AV47Pgmname );
		Gx_date = edtavToday.getValue() ;
		edtavToday.setValue( Gx_date );
		AV30V1 = edtavV1.getValue() ;
		edtavV1.setValue( AV30V1 );
		AV23Ec = edtavEc.getValue() ;
		edtavEc.setValue( AV23Ec );
		AV15FilCod = edtavFilcod.getValue() ;
		edtavFilcod.setValue( AV15FilCod );
		AV17DatIni = edtavDatini.getValue() ;
		edtavDatini.setValue( AV17DatIni );
		AV18DatFim = edtavDatfim.getValue() ;
		edtavDatfim.setValue( AV18DatFim );
		AV19ConDtaDsp = radavCondtadsp.getValue() ;
		radavCondtadsp.setValue( AV19ConDtaDsp );
		AV24RecDsp = cmbavRecdsp.getValue() ;
		cmbavRecdsp.setValue( AV24RecDsp );
		AV27DSDspCodFin = edtavDsdspcodfin.getValue() ;
		edtavDsdspcodfin.setValue( AV27DSDspCodFin );
		AV37CMCCuCod = edtavCmccucod.getValue() ;
		edtavCmccucod.setValue( AV37CMCCuCod );
		AV38CMCCuDes = edtavCmccudes.getValue() ;
		edtavCmccudes.setValue( AV38CMCCuDes );
		AV28DSDspCodIni = edtavDsdspcodini.getValue() ;
		edtavDsdspcodini.setValue( AV28DSDspCodIni );
		AV42DSMov2SgrCod = edtavDsmov2sgrcod.getValue() ;
		edtavDsmov2sgrcod.setValue( AV42DSMov2SgrCod );
		AV41DSMov2GrpCod = edtavDsmov2grpcod.getValue() ;
		edtavDsmov2grpcod.setValue( AV41DSMov2GrpCod );
		AV43FilIni = edtavFilini.getValue() ;
		edtavFilini.setValue( AV43FilIni );
		AV44FilFim = edtavFilfim.getValue() ;
		edtavFilfim.setValue( AV44FilFim );
	}

	/// <summary>
	/// Used only by the start routine. It does the same as eventLevelContext.
	/// </summary>
	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	public override void eventLevelContext( )
	{
		ControlsToVariables();
	}

	protected void eventLevelResetContext( )
	{
	}

	protected void reloadGridRow( )
	{
	}

	/// <summary>
	/// Maps buttons to events. Both X and Fechar close; "A" and the help button open FAQ; "S" and
	/// enter run the query.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		// Buttons are tested in a fixed order, and the first match runs its routine.
		if ( bttBtn_refres.isEventSource(eventSource) ) {
			GXRefresh();
		}
		else if ( bttBtn_cance1.isEventSource(eventSource) ) {
			// The cancel button closes without setting returnInSub, unlike the F1 routine E27VH42.
			if (canCleanup()) cleanup();
		}
		else if ( bttButtonelement3.isEventSource(eventSource) ) {
			if (canCleanup()) cleanup();
		}
		else if ( bttBtn_help1.isEventSource(eventSource) ) {
			E28VH42 ();
		}
		else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			E20VH42 ();
		}
		else if ( bttButtonelement1.isEventSource(eventSource) ) {
			E28VH42 ();
		}
		else if ( bttButtonelement2.isEventSource(eventSource) ) {
			E20VH42 ();
		}
		else if ( bttButtonelement4.isEventSource(eventSource) ) {
			E21VH42 ();
		}
		else if ( bttButtonelement5.isEventSource(eventSource) ) {
			E25VH42 ();
		}
		else if ( bttButtonelement6.isEventSource(eventSource) ) {
			E23VH42 ();
		}
		else if ( bttButtonelement7.isEventSource(eventSource) ) {
			E26VH42 ();
		}
		else if ( bttButtonelement8.isEventSource(eventSource) ) {
			E19VH42 ();
		}
		else if ( bttButtonelement9.isEventSource(eventSource) ) {
			E18VH42 ();
		}
		else if ( bttButtonelement10.isEventSource(eventSource) ) {
			E17VH42 ();
		}
		else if ( bttButtonelement11.isEventSource(eventSource) ) {
			E16VH42 ();
		}
		else if ( bttButtonelement12.isEventSource(eventSource) ) {
			E15VH42 ();
		}
	}

	/// <summary>
	/// Records which field holds the cursor for the GXCursor checks. A button as source matches
	/// none of these, and the recorded cursor is left as it was.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavV1).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavEc).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavDatini).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavDatini).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavDatfim).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavDatfim).getGXCursor() );
			return;
		}
		if ( ((GUIObject) radavCondtadsp).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) radavCondtadsp).getGXCursor() );
			return;
		}
		if ( ((GUIObject) cmbavRecdsp).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) cmbavRecdsp).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavDsdspcodfin).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavDsdspcodfin).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavCmccucod).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavCmccucod).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavCmccudes).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavCmccudes).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavDsdspcodini).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavDsdspcodini).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavDsmov2sgrcod).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavDsmov2sgrcod).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavDsmov2grpcod).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavDsmov2grpcod).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavFilini).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavFilini).getGXCursor() );
			return;
		}
		if ( ((GUIObject) edtavFilfim).isEventSource(eventSource) )
		{
			setGXCursor( ((GUIObject) edtavFilfim).getGXCursor() );
			return;
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Lost-focus handlers: the cost-centre field is checked, and the start date may fill in the
	/// month end.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		if ( ((GUIObject) edtavCmccucod).isEventSource(eventSource) )
		{
			E22VH42 ();
			return;
		}
		if ( ((GUIObject) edtavDatini).isEventSource(eventSource) )
		{
			E24VH42 ();
			return;
		}
	}

	/// <summary>
	/// Copies only the control that raised the event into its field. The full copy happens in
	/// ControlsToVariables.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
		{
			AV22CMEmpNomFa = edtavCmempnomfa.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
		{
			AV16UsuNom = edtavUsunom.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
		{
			AV47Pgmname = edtavPgmname.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
		{
			Gx_date = edtavToday.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
		{
			AV30V1 = edtavV1.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
		{
			AV23Ec = edtavEc.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
		{
			AV15FilCod = edtavFilcod.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavDatini).isEventSource(eventSource) )
		{
			AV17DatIni = edtavDatini.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavDatfim).isEventSource(eventSource) )
		{
			AV18DatFim = edtavDatfim.getValue() ;
			return;
		}
		if ( ((GUIObject) radavCondtadsp).isEventSource(eventSource) )
		{
			AV19ConDtaDsp = radavCondtadsp.getValue() ;
			return;
		}
		if ( ((GUIObject) cmbavRecdsp).isEventSource(eventSource) )
		{
			AV24RecDsp = cmbavRecdsp.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavDsdspcodfin).isEventSource(eventSource) )
		{
			AV27DSDspCodFin = edtavDsdspcodfin.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavCmccucod).isEventSource(eventSource) )
		{
			AV37CMCCuCod = edtavCmccucod.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavCmccudes).isEventSource(eventSource) )
		{
			AV38CMCCuDes = edtavCmccudes.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavDsdspcodini).isEventSource(eventSource) )
		{
			AV28DSDspCodIni = edtavDsdspcodini.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavDsmov2sgrcod).isEventSource(eventSource) )
		{
			AV42DSMov2SgrCod = edtavDsmov2sgrcod.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavDsmov2grpcod).isEventSource(eventSource) )
		{
			AV41DSMov2GrpCod = edtavDsmov2grpcod.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavFilini).isEventSource(eventSource) )
		{
			AV43FilIni = edtavFilini.getValue() ;
			return;
		}
		if ( ((GUIObject) edtavFilfim).isEventSource(eventSource) )
		{
			AV44FilFim = edtavFilfim.getValue() ;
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
	/// F1 closes the panel and F13 opens the FAQ. Enter is checked last, so the function keys take
	/// priority.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
	                                       int keyCode )
	{
		// F4 runs the lookup, F12 the supervisor action, and F2 sets today's date. Each returns
		// true so the key is marked as handled.
		if ( keyCode == UIFactory.getKeyCodes().getF4() )
		{
			E21VH42 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF12() )
		{
			E25VH42 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF2() )
		{
			E26VH42 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF1() )
		{
			E27VH42 ();
			return true;
		}
		else if ( keyCode == UIFactory.getKeyCodes().getF13() )
		{
			E28VH42 ();
			return true;
		}
		else if ( triggerEventEnter(eventSource, keyCode) )
		{
			E20VH42 ();
			return true;
		}
		return false ;
	}

	public override bool contextItemDispatch( Object eventSource ,
	                                          String action )
	{
		return false ;
	}

	public override bool menuActionPerformed( string action )
	{
		return false ;
	}

	/// <summary>
	/// The framework gets the Fechar button as the form's cancel button.
	/// </summary>
	public override IGXButton getCancelButton( )
	{
		return bttBtn_cance1;
	}

	public void refreshArray( String array )
	{
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// exitExecuted is set only once. Connections are closed only when this panel owns its context.
	/// </summary>
	override public void cleanup()
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		// The order is stop threads, close cursors, application cleanup, base cleanup, and finally
		// connections, but the connections only when the panel owns its context.
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();
		if (isMainProgram())
		{
			context.CloseConnections();
		}
	}

	/// <summary>
	/// Empty. The only cursor is opened and closed inside E22VH42.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Arrays are created with fixed lengths of 1 and 100 before the data store provider is bound
	/// to the cursor buffers, because the provider writes into these same arrays. The display
	/// fields set here are read-only.
	/// </summary>
	public override void initialize( )
	{
		AV19ConDtaDsp = "";
		AV17DatIni = DateTime.MinValue;
		AV18DatFim = DateTime.MinValue;
		Gx_msg = "";
		AV47Pgmname = "";
		AV50Pgmdesc = "";
		AV33OK = "";
		AV31Logotipo = "";
		AV51Logotipo_GXI = "";
		Gx_date = DateTime.MinValue;
		AV24RecDsp = "";
		AV25Flag1 = "";
		AV26Flag2 = "";
		GXt_char1 = "";
		AV38CMCCuDes = "";
		AV29DSDspDes = "";
		scmdbuf = "";
		// Each buffer has length 1 because getResults in wds02h1__default writes only index 0 of
		// each.
		W00H42_A2179CMCCuCod = new short[1] ;
		W00H42_A26CMFilCod = new short[1] ;
		W00H42_A25CMEmpCod = new short[1] ;
		W00H42_A2171CMCCuDes = new String[] {""} ;
		A2171CMCCuDes = "";
		AV32UsrNomAux = "";
		AV35Programa_Autoridade = new String[100];
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV35Programa_Autoridade[GX_I-1] = "";
			GX_I = (int)(GX_I + 1) ;
		}
		AV36V_Eventos = new String[100];
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV36V_Eventos[GX_I-1] = "";
			GX_I = (int)(GX_I + 1) ;
		}
		// The buffer order must match getResults: buf[0] cost-centre code, buf[1] branch, buf[2]
		// company, buf[3] description.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.wds02h1__default(),
			new Object[][] {
				new Object[] {
				W00H42_A2179CMCCuCod, W00H42_A26CMFilCod, W00H42_A25CMEmpCod, W00H42_A2171CMCCuDes
				}
			}
		);
		reloadDynamicLists(0);
		AV50Pgmdesc = "Consulta Movimento Periodo";
		// Gx_date becomes today. The start routine and the date buttons build their periods from
		// it.
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		AV47Pgmname = "WDS02H1";
		edtavPgmname.setValue( AV47Pgmname );
		AV50Pgmdesc = "Consulta Movimento Periodo" ;
		Gx_date = DateTimeUtil.Today( context) ;
		edtavToday.setValue( Gx_date );
		AV47Pgmname = "WDS02H1" ;
		edtavPgmname.setValue( AV47Pgmname );
		// The context's error code is cleared before the panel is shown.
		context.Gx_err = 0 ;
		// Disabled fields can only change through program code, such as evlavo57a's results or the
		// cost-centre lookup.
		edtavCmempnomfa.setEnabled( 0 );
		edtavUsunom.setEnabled( 0 );
		edtavPgmname.setEnabled( 0 );
		edtavV1.setEnabled( 0 );
		edtavEc.setEnabled( 0 );
		edtavFilcod.setEnabled( 0 );
		edtavCmccudes.setEnabled( 0 );
	}

	protected short AV23Ec ;
	protected short AV15FilCod ;
	protected short AV43FilIni ;
	protected short AV44FilFim ;
	protected short AV30V1 ;
	protected short AV37CMCCuCod ;
	/// <summary>
	/// Found flag for the cost-centre lookup. It is reset to 0 before each query.
	/// </summary>
	protected short AV52GXLvl156 ;
	protected short A2179CMCCuCod ;
	protected short A26CMFilCod ;
	protected short A25CMEmpCod ;
	protected short AV34Evento_Retorno ;
	protected int AV28DSDspCodIni ;
	protected int AV27DSDspCodFin ;
	protected int AV41DSMov2GrpCod ;
	protected int AV42DSMov2SgrCod ;
	protected int GX_I ;
	/// <summary>
	/// Holds the height before evlavo68a and the top position after it. The width field that
	/// follows holds the left position after the call.
	/// </summary>
	protected long AV39ALTURA ;
	protected long AV40LARGURA ;
	protected string AV16UsuNom ;
	protected string AV19ConDtaDsp ;
	protected string Gx_msg ;
	protected string AV47Pgmname ;
	protected string AV50Pgmdesc ;
	protected string AV33OK ;
	protected string AV24RecDsp ;
	protected string AV25Flag1 ;
	protected string AV26Flag2 ;
	/// <summary>
	/// Temporary holder for the literal "N" passed by reference to wds02h3.
	/// </summary>
	protected string GXt_char1 ;
	protected string AV38CMCCuDes ;
	protected string AV29DSDspDes ;
	protected string scmdbuf ;
	protected string A2171CMCCuDes ;
	protected string AV32UsrNomAux ;
	protected string[] AV35Programa_Autoridade ;
	protected string[] AV36V_Eventos ;
	protected DateTime AV17DatIni ;
	protected DateTime AV18DatFim ;
	protected DateTime Gx_date ;
	/// <summary>
	/// Set just before cleanup on the start and F1 paths, and checked by GXStart and GXEnter.
	/// </summary>
	protected bool returnInSub ;
	protected string AV22CMEmpNomFa ;
	protected string AV51Logotipo_GXI ;
	protected string AV31Logotipo ;
	protected IGxDataStore dsFendaRa ;
	protected IGxDataStore dsDefault ;
	protected IGxContext context ;
	protected bool IsMain ;
	protected short aP0_Ec ;
	protected short aP1_FilCod ;
	protected string aP2_CMEmpNomFa ;
	protected string aP3_UsuNom ;
	/// <summary>
	/// Shared argument array for every dynamic ClassLoader.Execute call. It is rebuilt before each
	/// call.
	/// </summary>
	protected Object[] args ;
	/// <summary>
	/// Created in initialize with wds02h1__default as its helper, and used only by the cost-centre
	/// lookup.
	/// </summary>
	protected IDataStoreProvider pr_default ;
	/// <summary>
	/// Buffers bound to cursor 0. A call to pr_default.execute(0, ...) fills them with one row at a
	/// time.
	/// </summary>
	protected short[] W00H42_A2179CMCCuCod ;
	protected short[] W00H42_A26CMFilCod ;
	protected short[] W00H42_A25CMEmpCod ;
	protected string[] W00H42_A2171CMCCuDes ;
	protected GXPanel GXPanel1 ;
	protected GUIObjectString edtavCmempnomfa ;
	protected GUIObjectDatetime edtavDatini ;
	protected GUIObjectDatetime edtavDatfim ;
	protected GUIObjectShort edtavCmccucod ;
	protected GUIObjectString edtavCmccudes ;
	protected GUIObjectString cmbavRecdsp ;
	protected GUIObjectInt edtavDsmov2grpcod ;
	protected GUIObjectInt edtavDsmov2sgrcod ;
	protected GUIObjectInt edtavDsdspcodini ;
	protected GUIObjectInt edtavDsdspcodfin ;
	protected GUIObjectShort edtavFilini ;
	protected GUIObjectShort edtavFilfim ;
	protected GUIObjectString radavCondtadsp ;
	protected IGXRectangle rct29 ;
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
	protected IGXButton bttButtonelement7 ;
	protected IGXButton bttButtonelement4 ;
	protected IGXButton bttButtonelement6 ;
	protected IGXButton bttButtonelement5 ;
	protected IGXButton bttButtonelement12 ;
	protected IGXButton bttButtonelement11 ;
	protected IGXButton bttButtonelement10 ;
	protected IGXButton bttButtonelement9 ;
	protected IGXButton bttButtonelement8 ;
	protected IGXButton bttButtonelement3 ;
	protected IGXButton bttButtonelement2 ;
	protected IGXButton bttButtonelement1 ;
	protected IGXImage imgavLogotipo ;
	protected ILabel lblLabelelement6 ;
	protected ILabel lblLabelelement7 ;
	protected ILabel lblLabelelement11 ;
	protected ILabel lblLabelelement12 ;
	protected ILabel lblLabelelement8 ;
	protected ILabel lblLabelelement13 ;
	protected ILabel lblLabelelement14 ;
	protected ILabel lblLabelelement9 ;
	protected ILabel lblLabelelement10 ;
	protected ILabel lblC01b ;
	protected ILabel lblLabelelement15 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement4 ;
	protected ILabel lblLabelelement1 ;
	protected ILabel lblLabelelement5 ;
	protected ILabel lblLabelelement2 ;
	protected IGXRectangle rctRectelement2 ;
	protected IGXRectangle rctRectelement1 ;
	protected IGXRectangle rctRectelement3 ;
}
 
}
