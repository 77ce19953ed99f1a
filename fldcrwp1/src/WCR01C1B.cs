/*
 * Runs a modal desktop form for posting a credit entry or a credit exit to a client record
 * identified by a number typed twice. The start routine positions the window and passes the shared
 * session values through several external programs, any of which can close the form. It then shows
 * either the entry label or the exit label, depending on AV27EntSai. Leaving the second number
 * field looks the client up through two database cursors. The Enter action checks both pairs of
 * inputs, asks for confirmation, calls pcr19a and pcr19b to post the movement, and then clears the
 * inputs for the next one.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
/// <summary>
/// Work panel whose fields are the form's state, shared by all event routines. Each routine first
/// copies the controls into the AV fields through ControlsToVariables, works on the fields, and
/// pushes any changes back with setValue.
/// </summary>
public class wcr01c1b : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// AV26Ec, AV30FilCod, AV10CMEmpNomFa, AV48V1 and AV44UsuNom come in through execute. The start
	/// programs may replace them, every later external call receives them, and they are shown in
	/// read-only edits along the bottom of the form.
	/// </summary>
	protected short AV26Ec ;
	protected short AV30FilCod ;
	protected short AV48V1 ;
	protected short AV22CXCxaCheOu ;
	/// <summary>
	/// AV19CRMov3Par, AV20CRMovDta and AV21CRMovSeq are cleared in the start routine and then sent
	/// to pcr19a and overwritten by what it returns. Nothing clears them after a posting, so the
	/// next posting in the same session sends the values the previous call returned.
	/// </summary>
	protected short AV19CRMov3Par ;
	/// <summary>
	/// Fields with the A prefix hold the columns of the current cursor row. S112 copies them in
	/// from the W01G92 and W01G93 buffers.
	/// </summary>
	protected short A25CMEmpCod ;
	protected short AV28Evento_Retorno ;
	protected int AV21CRMovSeq ;
	protected int A3632CRCre2Seq ;
	/// <summary>
	/// Loop counter used only while the two 100-slot string arrays are being blanked.
	/// </summary>
	protected int GX_I ;
	/// <summary>
	/// Window position values. The start routine sends them to evlavo68a and applies them with
	/// setTop and setLeft.
	/// </summary>
	protected long AV5ALTURA ;
	protected long AV32LARGURA ;
	/// <summary>
	/// The two number fields the user types. They must be nonzero and equal before a posting goes
	/// ahead. AV54Ficha01 is the key for both lookup cursors and for pcr19a and pcr19b.
	/// </summary>
	protected long AV54Ficha01 ;
	protected long AV55Ficha02 ;
	protected long A511CRCliCod ;
	/// <summary>
	/// The amount, typed twice. Both copies must be nonzero and equal. AV52Vlr01 is the amount that
	/// gets posted.
	/// </summary>
	protected decimal AV52Vlr01 ;
	protected decimal AV53Vlr02 ;
	/// <summary>
	/// Current credit of the client found by S112, shown read-only. Its sign decides how the note
	/// field behaves, and it is the base for the balance sent to pcr19a.
	/// </summary>
	protected decimal AV14CRCliVlrCreAbe ;
	/// <summary>
	/// AV51VlrRetCre is the balance after an exit, and AV41SalApoMov is the balance after an entry.
	/// Each is worked out only just before its pcr19a call.
	/// </summary>
	protected decimal AV51VlrRetCre ;
	protected decimal AV41SalApoMov ;
	protected decimal A3312CRCliVlrCr ;
	/// <summary>
	/// Mode flag that comes in through execute. "S" selects the entry path, with a "C" posting and
	/// the entry label. Any other value selects the exit path, with a "D" posting and the exit
	/// label.
	/// </summary>
	protected string AV27EntSai ;
	protected string AV44UsuNom ;
	/// <summary>
	/// General message buffer with three uses in turn: the logo path returned by evlavo57a, an
	/// error text from evlavo07c, and the confirmation question in E14V1G92.
	/// </summary>
	protected string Gx_msg ;
	protected string AV58Pgmname ;
	protected string AV61Pgmdesc ;
	/// <summary>
	/// Lookup flag. evlavo57a can set it to "N", which closes the form at start. S112 sets it to
	/// "S" only when the client cursor returns a row.
	/// </summary>
	protected string AV36OK ;
	protected string AV45UsuNomAux ;
	/// <summary>
	/// Copy of AV44UsuNom taken at start. pcr19a and pcr19b get this copy, so any change they
	/// return does not alter AV44UsuNom.
	/// </summary>
	protected string AV9CliDes ;
	protected string scmdbuf ;
	protected string A502CRCliDes ;
	/// <summary>
	/// Two 100-slot string arrays. Both are blanked before each call to wmodelo4, which receives
	/// them and may return replacements.
	/// </summary>
	protected string[] AV38Programa_Autoridade ;
	protected string[] AV47V_Eventos ;
	protected DateTime AV20CRMovDta ;
	protected DateTime A3631CRCre1Dta ;
	protected DateTime Gx_date ;
	/// <summary>
	/// Set by each routine that calls cleanup, so that its caller (GXStart, GXEnter, E13V1G92)
	/// stops after the routine returns.
	/// </summary>
	protected bool returnInSub ;
	protected string AV10CMEmpNomFa ;
	protected string AV62Logotipo_GXI ;
	protected string AV17CRCre2Obs2 ;
	protected string AV16CRCre2Obs1 ;
	protected string A3624CRCre2Obs2 ;
	protected string AV34Logotipo ;
	/// <summary>
	/// Data stores taken from the context in every constructor.
	/// </summary>
	protected GeneXus.Data.IGxDataStore dsFendaRa ;
	protected GeneXus.Data.IGxDataStore dsDefault ;
	protected GeneXus.Application.IGxContext context ;
	/// <summary>
	/// True only when the first constructor built its own context. cleanup then closes that
	/// context's connections.
	/// </summary>
	protected bool IsMain ;
	protected short aP0_Ec ;
	protected short aP1_FilCod ;
	protected string aP2_CMEmpNomFa ;
	protected string aP3_EntSai ;
	protected short aP4_V1 ;
	protected string aP5_UsuNom ;
	/// <summary>
	/// One argument buffer reused by every ClassLoader.Execute call. Each call replaces it with a
	/// new array, and results are read back only when the returned array has the expected length.
	/// </summary>
	protected object[] args ;
	/// <summary>
	/// Data access provider built in initialize. Cursor index 0 fills the W01G92 arrays and index 1
	/// fills the W01G93 arrays.
	/// </summary>
	protected IDataStoreProvider pr_default ;
	/// <summary>
	/// Single-row buffers for cursor 0: client code, company code, description and credit value, in
	/// that order.
	/// </summary>
	protected long[] W01G92_A511CRCliCod ;
	protected short[] W01G92_A25CMEmpCod ;
	protected string[] W01G92_A502CRCliDes ;
	protected decimal[] W01G92_A3312CRCliVlrCr ;
	/// <summary>
	/// Single-row buffers for cursor 1: client code, company code, note text, sequence and date, in
	/// that order.
	/// </summary>
	protected long[] W01G93_A511CRCliCod ;
	protected short[] W01G93_A25CMEmpCod ;
	protected string[] W01G93_A3624CRCre2Obs2 ;
	protected int[] W01G93_A3632CRCre2Seq ;
	protected DateTime[] W01G93_A3631CRCre1Dta ;
	/// <summary>
	/// Panel and bound edit controls created in screen(). Each edit is tied by name to the AV field
	/// it displays.
	/// </summary>
	protected GXPanel GXPanel1 ;
	protected GUIObjectString edtavCmempnomfa ;
	protected GUIObjectLong edtavFicha01 ;
	protected GUIObjectLong edtavFicha02 ;
	protected GUIObjectDecimal2 edtavCrclivlrcreabe ;
	protected GUIObjectDecimal2 edtavVlr01 ;
	protected GUIObjectDecimal2 edtavVlr02 ;
	protected GUIObjectString edtavCrcre2obs2 ;
	protected GUIObjectString edtavClides ;
	protected GUIObjectShort edtavEc ;
	protected GUIObjectShort edtavFilcod ;
	protected GUIObjectString edtavUsunom ;
	protected GUIObjectShort edtavV1 ;
	protected GUIObjectString edtavPgmname ;
	protected GUIObjectDatetime edtavToday ;
	/// <summary>
	/// Buttons wired in actionEventDispatch. The three bttButtonelement controls are 5-by-5-pixel
	/// buttons that repeat the close, Enter and E16V1G92 actions.
	/// </summary>
	protected IGXButton bttBtn_enter1 ;
	protected IGXButton bttBtn_refres ;
	protected IGXButton bttBtn_help1 ;
	protected IGXButton bttBtn_cance1 ;
	protected IGXButton bttButtonelement3 ;
	protected IGXButton bttButtonelement2 ;
	protected IGXButton bttButtonelement1 ;
	protected IGXImage imgavLogotipo ;
	protected ILabel lblLabelcontrol1 ;
	protected ILabel lblLabelcontrol2 ;
	protected ILabel lblLabelelement7 ;
	protected ILabel lblLabelcontrol3 ;
	protected ILabel lblLabelcontrol4 ;
	protected ILabel lblLabelcontrol7 ;
	protected ILabel lblLabelcontrol5 ;
	protected ILabel lblLabelcontrol6 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement4 ;
	protected ILabel lblLabelelement1 ;
	protected ILabel lblLabelelement5 ;
	protected ILabel lblLabelelement2 ;
	protected IGXRectangle rctRectelement2 ;
	protected IGXRectangle rctRectelement1 ;
	protected IGXRectangle rctRectcontrol1 ;
	/// <summary>
	/// Stand-alone constructor. It creates a new GxContext, loads the data stores into it and
	/// applies the theme, and marks the panel as main, so cleanup later closes that context's
	/// connections.
	/// </summary>
	public wcr01c1b( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");

		IsMain = true;
		this.context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Constructor for use inside a caller's context. It borrows that context and sets IsMain to
	/// false, so cleanup leaves the caller's connections open.
	/// </summary>
	public wcr01c1b(IGxContext context) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");

	}

	/// <summary>
	/// Same as the context-only constructor, but it also passes the window handle and model context
	/// on to the base panel.
	/// </summary>
	public wcr01c1b( GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");

	}

	public override string getObjectName( )
	{
		return "WCR01C1B";
	}

	public override string getFrmTitle( )
	{
		return "Lançar Crédito Para Ficha Cliente";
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
	/// Width and height match the 1003-by-614 GXPanel1 created in screen().
	/// </summary>
	public override int getFrmWidth( )
	{
		return 1003;
	}

	public override int getFrmHeight( )
	{
		return 614;
	}

	public override string getHelpId( )
	{
		return "HLP_WCR01C1B.htm";
	}

	public override int getFrmBackground( )
	{
		return UIFactory.getColor( 11 ) ;
	}

	public override int getFrmForeground( )
	{
		return UIFactory.getColor( 8 ) ;
	}

	/// <summary>
	/// Reports whether the panel owns its context, which cleanup also relies on.
	/// </summary>
	public override bool isMainProgram( )
	{
		return IsMain;
	}

	/// <summary>
	/// The form is modal, so execute does not return to its caller until the form closes, and the
	/// ref parameters then carry back the final values.
	/// </summary>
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
		return false;
	}

	public override bool hasStatusBar( )
	{
		return true;
	}

	/// <summary>
	/// Entry point for callers. It copies the six ref arguments into the session fields, runs the
	/// form through start(), and then writes the fields back into the arguments. A caller therefore
	/// sees any value that the start programs or wmodelo4 replaced.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                         ref short aP1_FilCod ,
                         ref string aP2_CMEmpNomFa ,
                         ref string aP3_EntSai ,
                         ref short aP4_V1 ,
                         ref string aP5_UsuNom )
	{
		this.AV26Ec = aP0_Ec;
		this.AV30FilCod = aP1_FilCod;
		this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV27EntSai = aP3_EntSai;
		this.AV48V1 = aP4_V1;
		this.AV44UsuNom = aP5_UsuNom;
		executePrivate();
		aP0_Ec=this.AV26Ec;
		aP1_FilCod=this.AV30FilCod;
		aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
		aP3_EntSai=this.AV27EntSai;
		aP4_V1=this.AV48V1;
		aP5_UsuNom=this.AV44UsuNom;
	}

	/// <summary>
	/// Starts the panel life cycle. The framework then calls initialize, screen, GXStart and the
	/// event dispatchers.
	/// </summary>
	private void executePrivate( )
	{
		start();

	}

	/// <summary>
	/// Refresh step, which runs E11V1G92.
	/// </summary>
	public override void standAlone( )
	{
		E11V1G92 ();
	}

	/// <summary>
	/// Refresh sequence used by the refresh button: read the controls, run standAlone, then push
	/// the fields back to the controls.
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
	/// Runs the start routine. If that routine has already closed the form, returnInSub is true and
	/// GXStart stops here.
	/// </summary>
	public override void GXStart( )
	{
		E12V1G92 ();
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
	/// Start routine. It runs four external programs in a fixed order: position, session and logo,
	/// a check that can return a message, then the value kept in AV22CXCxaCheOu. The "N" flag and a
	/// nonblank message each close the form before the later steps run.
	/// </summary>
	protected void E12V1G92( )
	{
		/* Start Routine */
		eventNoLevelContext();
		// The current size is sent to evlavo68a together with the literal "C". Slots 1 and 2 of
		// the returned array are then read as the top and left coordinates.
		AV5ALTURA = getHeight();
		AV32LARGURA = getWidth();
		this.args = new object[] {(object)"C",(object)AV5ALTURA,(object)AV32LARGURA} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
		if ( (args != null) && (args.Length == 3) )
		{
			AV5ALTURA = ((long)args[1]) ;
			AV32LARGURA = ((long)args[2]) ;
		}
		// The window is moved only when the returned top value is positive. A zero result keeps
		// the position the framework gave it.
		if ( AV5ALTURA > 0 )
		{
			setTop((int)(AV5ALTURA));
			setLeft((int)(AV32LARGURA));
		}
		// Fourteen-slot call to evlavo57a. Slots 6 to 10 go out blank and are never read back.
		// Slot 3 comes back into Gx_msg, and slot 11 comes back into AV36OK.
		this.args = new object[] {(short)AV26Ec,(short)AV30FilCod,(string)AV10CMEmpNomFa,(string)Gx_msg,(string)AV58Pgmname,(string)AV61Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV36OK,(short)AV48V1,(string)AV44UsuNom} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
		if ( (args != null) && (args.Length == 14) )
		{
			AV26Ec = (short)(((short)args[0])) ;
			AV30FilCod = (short)(((short)args[1])) ;
			AV10CMEmpNomFa = (string)(((string)args[2])) ;
			Gx_msg = (string)(((string)args[3])) ;
			AV58Pgmname = (string)(((string)args[4])) ;
			AV61Pgmdesc = (string)(((string)args[5])) ;
			AV36OK = (string)(((string)args[11])) ;
			AV48V1 = (short)(((short)args[12])) ;
			AV44UsuNom = (string)(((string)args[13])) ;
		}
		edtavEc.setValue( AV26Ec );
		edtavFilcod.setValue( AV30FilCod );
		edtavCmempnomfa.setValue( AV10CMEmpNomFa );
		edtavPgmname.setValue( AV58Pgmname );
		edtavV1.setValue( AV48V1 );
		edtavUsunom.setValue( AV44UsuNom );
		// A returned "N" closes the form at once, before the logo or any later check runs.
		if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}
		// The text in Gx_msg at this point is treated as the logo image path. It is loaded into
		// the image control and also converted to a URL in AV62Logotipo_GXI.
		imgavLogotipo.setBitmap( Gx_msg);
		AV62Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
		// Gx_msg is cleared before the call to evlavo07c, so any nonblank text afterwards can only
		// be that program's message.
		Gx_msg = "";
		this.args = new object[] {(short)AV26Ec,(short)AV30FilCod,(string)Gx_msg,(string)AV44UsuNom} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07c", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
		if ( (args != null) && (args.Length == 4) )
		{
			AV26Ec = (short)(((short)args[0])) ;
			AV30FilCod = (short)(((short)args[1])) ;
			Gx_msg = (string)(((string)args[2])) ;
			AV44UsuNom = (string)(((string)args[3])) ;
		}
		edtavEc.setValue( AV26Ec );
		edtavFilcod.setValue( AV30FilCod );
		edtavUsunom.setValue( AV44UsuNom );
		// A nonblank message from evlavo07c is shown to the user, and then the form closes.
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
		{
			GXutil.msg( me(), Gx_msg);
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}
		// AV22CXCxaCheOu is sent as the third argument and replaced by what evlavo09g returns. It
		// is later passed unchanged in slot 15 of every pcr19a call.
		this.args = new object[] {(short)AV26Ec,(short)AV30FilCod,(short)AV22CXCxaCheOu,(string)AV44UsuNom} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
		if ( (args != null) && (args.Length == 4) )
		{
			AV26Ec = (short)(((short)args[0])) ;
			AV30FilCod = (short)(((short)args[1])) ;
			AV22CXCxaCheOu = (short)(((short)args[2])) ;
			AV44UsuNom = (string)(((string)args[3])) ;
		}
		edtavEc.setValue( AV26Ec );
		edtavFilcod.setValue( AV30FilCod );
		edtavUsunom.setValue( AV44UsuNom );
		// Both mode labels sit on the same row. Hiding the exit label in entry mode, or the entry
		// label in exit mode, leaves only one of them visible.
		if ( StringUtil.StrCmp(AV27EntSai, "S") == 0 )
		{
			lblLabelcontrol6.setGXVisible(0);
		}
		else
		{
			lblLabelcontrol5.setGXVisible(0);
		}
		// Clears the movement key fields before the first pcr19a call of the session.
		AV20CRMovDta = DateTime.MinValue;
		AV21CRMovSeq = 0;
		AV19CRMov3Par = 0;
		AV45UsuNomAux = AV44UsuNom;
		// In exit mode the note field starts disabled. S112 enables it only in entry mode, and an
		// exit posting turns it back on once it finishes.
		if ( StringUtil.StrCmp(AV27EntSai, "S") != 0 )
		{
			edtavCrcre2obs2.setEnabled(0);
		}
	}

	/// <summary>
	/// Handles the focus event of the second number field. When the two numbers match, the client
	/// is looked up right away, so the name and credit appear before Enter is pressed. Two zero
	/// values also count as a match and start a lookup with 0.
	/// </summary>
	protected void E13V1G92( )
	{
		/* Ficha02_Isvalid Routine */
		eventLevelContext();
		if ( AV54Ficha01 == AV55Ficha02 )
		{
			/* Execute user subroutine: 'BUSCAR.DADOS.CLIENTE' */
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}
	}

	/// <summary>
	/// Enter action. It runs the posting routine and stops if that routine closed the form.
	/// </summary>
	public override void GXEnter( )
	{
		/* Enter Routine */
		E14V1G92 ();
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
	/// Posting routine. It checks the inputs in a fixed order and shows the first failure through
	/// wcm08h1h. For example, numbers 123 and 123 with amounts 50.00 and 50.00 pass all checks and
	/// reach the lookup and the confirmation.
	/// </summary>
	protected void E14V1G92( )
	{
		/* 'Ok' Routine */
		eventLevelContext();
		// The zero check comes first, so a blank first field reports an invalid number, not a
		// mismatch. Focus returns to the first number field.
		if ( ( AV54Ficha01 == 0 ) || ( AV55Ficha02 == 0 ) )
		{
			this.args = new object[] {(string)"FICHA INFORMADA INVÁLIDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV58Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
			if ( (args != null) && (args.Length == 6) )
			{
				AV58Pgmname = (string)(((string)args[5])) ;
			}
			edtavPgmname.setValue( AV58Pgmname );
			setFocus(edtavFicha01);
		}
		else if ( AV54Ficha01 != AV55Ficha02 )
		{
			// This mismatch check runs only when both numbers are nonzero.
			this.args = new object[] {(string)"FICHAS INFORMADAS DIVERGENTES!!!",(string)"",(string)"",(string)"",(string)"",(string)AV58Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
			if ( (args != null) && (args.Length == 6) )
			{
				AV58Pgmname = (string)(((string)args[5])) ;
			}
			edtavPgmname.setValue( AV58Pgmname );
			setFocus(edtavFicha01);
		}
		else if ( ( AV52Vlr01 == Convert.ToDecimal( 0 )) || ( AV53Vlr02 == Convert.ToDecimal( 0 )) )
		{
			// Either amount being zero fails here, before the two amounts are compared. Focus goes
			// to the first amount field.
			this.args = new object[] {(string)"VALOR INFORMADO INVÁLIDO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV58Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
			if ( (args != null) && (args.Length == 6) )
			{
				AV58Pgmname = (string)(((string)args[5])) ;
			}
			edtavPgmname.setValue( AV58Pgmname );
			setFocus(edtavVlr01);
		}
		else if ( AV52Vlr01 != AV53Vlr02 )
		{
			this.args = new object[] {(string)"VALORES DIVERGENTES !!!",(string)"",(string)"",(string)"",(string)"",(string)AV58Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
			if ( (args != null) && (args.Length == 6) )
			{
				AV58Pgmname = (string)(((string)args[5])) ;
			}
			edtavPgmname.setValue( AV58Pgmname );
			setFocus(edtavVlr01);
		}
		else if ( ( AV14CRCliVlrCreAbe == Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV17CRCre2Obs2)) )
		{
			// A note is required only when the credit on screen is zero. A client with a positive
			// credit can be posted with an empty note, and focus moves to the note edit otherwise.
			this.args = new object[] {(string)"INFORMAR NOME DO CLIENTE !!!",(string)"",(string)"",(string)"",(string)"",(string)AV58Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
			if ( (args != null) && (args.Length == 6) )
			{
				AV58Pgmname = (string)(((string)args[5])) ;
			}
			edtavPgmname.setValue( AV58Pgmname );
			setFocus(edtavCrcre2obs2);
		}
		else
		{
			/* Execute user subroutine: 'BUSCAR.DADOS.CLIENTE' */
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// The lookup in S112 runs again here, even if the focus event already ran it, so a
			// number changed after leaving the second field is still checked. Only a found client
			// ("S") moves on to the confirmation.
			if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
			{
				// Builds the question from the number, formatted with 18 digits and no decimals
				// and then trimmed, plus the trimmed client name. For example, number 123 and name
				// ABC give "... Ficha 123 - ABC ?".
				Gx_msg = "* A T E N Ç Ã O * Deseja Lançar no Crédito Para Ficha " + StringUtil.Trim( StringUtil.Str( (decimal)(AV54Ficha01), 18, 0)) + " - " + StringUtil.Trim( AV9CliDes) + " ?";
				GXutil.confirm( me(), Gx_msg, true);
				// If the user declines, nothing is posted and the inputs are left as they are.
				if ( GXutil.Confirmed )
				{
					// AV16CRCre2Obs1 gets a fixed text for the mode and goes to pcr19a as the
					// first note. The user's note goes in the next slot.
					AV16CRCre2Obs1 = (StringUtil.StrCmp(AV27EntSai, "S")==0 ? "ENTRADA PELO PROGRAMA WCR01C1B (POUSADA)" : "SAÍDA PELO PROGRAMA WCR01C1B (POUSADA)");
					if ( StringUtil.StrCmp(AV27EntSai, "S") != 0 )
					{
						// Exit balance is the current credit minus the amount. For example, 150.00
						// - 40.00 = 110.00, which is sent with type "D" in slot 14.
						AV51VlrRetCre = (decimal)(AV14CRCliVlrCreAbe-AV52Vlr01);
						// Twenty-two-slot posting call. The same branch code goes in slots 1 and
						// 2, slot 9 holds the type, slot 10 the amount, and slot 14 the balance
						// after the movement.
						this.args = new object[] {(short)AV26Ec,(short)AV30FilCod,(short)AV30FilCod,(DateTime)AV20CRMovDta,(int)AV21CRMovSeq,(short)AV19CRMov3Par,(short)0,(long)AV54Ficha01,(string)AV45UsuNomAux,(string)"D",(decimal)AV52Vlr01,(string)AV16CRCre2Obs1,(string)AV17CRCre2Obs2,(string)"",(decimal)AV51VlrRetCre,(short)AV22CXCxaCheOu,(string)"",(string)"S",(string)"",(long)0,(string)"N",(string)AV58Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19a", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
						// Results are copied back only when the full 22-slot array returns. The
						// movement date, sequence and slot 5 are kept for the next posting.
						if ( (args != null) && (args.Length == 22) )
						{
							AV26Ec = (short)(((short)args[0])) ;
							AV30FilCod = (short)(((short)args[1])) ;
							AV30FilCod = (short)(((short)args[2])) ;
							AV20CRMovDta = (DateTime)(((DateTime)args[3])) ;
							AV21CRMovSeq = (int)(((int)args[4])) ;
							AV19CRMov3Par = (short)(((short)args[5])) ;
							AV54Ficha01 = (long)(((long)args[7])) ;
							AV45UsuNomAux = (string)(((string)args[8])) ;
							AV52Vlr01 = (decimal)(((decimal)args[10])) ;
							AV16CRCre2Obs1 = (string)(((string)args[11])) ;
							AV17CRCre2Obs2 = (string)(((string)args[12])) ;
							AV51VlrRetCre = (decimal)(((decimal)args[14])) ;
							AV22CXCxaCheOu = (short)(((short)args[15])) ;
							AV58Pgmname = (string)(((string)args[21])) ;
						}
						edtavEc.setValue( AV26Ec );
						edtavFilcod.setValue( AV30FilCod );
						edtavFilcod.setValue( AV30FilCod );
						edtavFicha01.setValue( AV54Ficha01 );
						edtavVlr01.setValue( AV52Vlr01 );
						edtavCrcre2obs2.setValue( AV17CRCre2Obs2 );
						edtavPgmname.setValue( AV58Pgmname );
						// Second call, with the same key, user copy, type "D" and amount, made
						// after the movement has been posted through pcr19a.
						this.args = new object[] {(short)AV26Ec,(short)AV30FilCod,(long)AV54Ficha01,(string)AV45UsuNomAux,(string)"D",(decimal)AV52Vlr01} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19b", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
						if ( (args != null) && (args.Length == 6) )
						{
							AV26Ec = (short)(((short)args[0])) ;
							AV30FilCod = (short)(((short)args[1])) ;
							AV54Ficha01 = (long)(((long)args[2])) ;
							AV45UsuNomAux = (string)(((string)args[3])) ;
							AV52Vlr01 = (decimal)(((decimal)args[5])) ;
						}
						edtavEc.setValue( AV26Ec );
						edtavFilcod.setValue( AV30FilCod );
						edtavFicha01.setValue( AV54Ficha01 );
						edtavVlr01.setValue( AV52Vlr01 );
						// After an exit posting the note edit is enabled again, although the start
						// routine disabled it for exit mode.
						edtavCrcre2obs2.setEnabled(1);
					}
					else
					{
						// Entry balance is the current credit plus the amount. For example, 150.00
						// + 40.00 = 190.00, which is sent with type "C" in slot 14.
						AV41SalApoMov = (decimal)(AV14CRCliVlrCreAbe+AV52Vlr01);
						this.args = new object[] {(short)AV26Ec,(short)AV30FilCod,(short)AV30FilCod,(DateTime)AV20CRMovDta,(int)AV21CRMovSeq,(short)AV19CRMov3Par,(short)0,(long)AV54Ficha01,(string)AV45UsuNomAux,(string)"C",(decimal)AV52Vlr01,(string)AV16CRCre2Obs1,(string)AV17CRCre2Obs2,(string)"",(decimal)AV41SalApoMov,(short)AV22CXCxaCheOu,(string)"",(string)"S",(string)"",(long)0,(string)"N",(string)AV58Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19a", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
						if ( (args != null) && (args.Length == 22) )
						{
							AV26Ec = (short)(((short)args[0])) ;
							AV30FilCod = (short)(((short)args[1])) ;
							AV30FilCod = (short)(((short)args[2])) ;
							AV20CRMovDta = (DateTime)(((DateTime)args[3])) ;
							AV21CRMovSeq = (int)(((int)args[4])) ;
							AV19CRMov3Par = (short)(((short)args[5])) ;
							AV54Ficha01 = (long)(((long)args[7])) ;
							AV45UsuNomAux = (string)(((string)args[8])) ;
							AV52Vlr01 = (decimal)(((decimal)args[10])) ;
							AV16CRCre2Obs1 = (string)(((string)args[11])) ;
							AV17CRCre2Obs2 = (string)(((string)args[12])) ;
							AV41SalApoMov = (decimal)(((decimal)args[14])) ;
							AV22CXCxaCheOu = (short)(((short)args[15])) ;
							AV58Pgmname = (string)(((string)args[21])) ;
						}
						edtavEc.setValue( AV26Ec );
						edtavFilcod.setValue( AV30FilCod );
						edtavFilcod.setValue( AV30FilCod );
						edtavFicha01.setValue( AV54Ficha01 );
						edtavVlr01.setValue( AV52Vlr01 );
						edtavCrcre2obs2.setValue( AV17CRCre2Obs2 );
						edtavPgmname.setValue( AV58Pgmname );
						this.args = new object[] {(short)AV26Ec,(short)AV30FilCod,(long)AV54Ficha01,(string)AV45UsuNomAux,(string)"C",(decimal)AV52Vlr01} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19b", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
						if ( (args != null) && (args.Length == 6) )
						{
							AV26Ec = (short)(((short)args[0])) ;
							AV30FilCod = (short)(((short)args[1])) ;
							AV54Ficha01 = (long)(((long)args[2])) ;
							AV45UsuNomAux = (string)(((string)args[3])) ;
							AV52Vlr01 = (decimal)(((decimal)args[5])) ;
						}
						edtavEc.setValue( AV26Ec );
						edtavFilcod.setValue( AV30FilCod );
						edtavFicha01.setValue( AV54Ficha01 );
						edtavVlr01.setValue( AV52Vlr01 );
					}
					// After either posting, wcm08h1 is called with 10 and blank texts, whatever
					// the pcr19 calls returned.
					this.args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV58Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
					if ( (args != null) && (args.Length == 8) )
					{
						AV58Pgmname = (string)(((string)args[7])) ;
					}
					edtavPgmname.setValue( AV58Pgmname );
					// Clears the numbers, amounts, name, credit and note, and puts focus back on
					// the first number, ready for the next posting.
					AV54Ficha01 = 0;
					edtavFicha01.setValue( AV54Ficha01 );
					AV55Ficha02 = 0;
					edtavFicha02.setValue( AV55Ficha02 );
					AV52Vlr01 = 0;
					edtavVlr01.setValue( AV52Vlr01 );
					AV53Vlr02 = 0;
					edtavVlr02.setValue( AV53Vlr02 );
					AV9CliDes = "";
					edtavClides.setValue( AV9CliDes );
					AV14CRCliVlrCreAbe = 0;
					edtavCrclivlrcreabe.setValue( AV14CRCliVlrCreAbe );
					AV17CRCre2Obs2 = "";
					edtavCrcre2obs2.setValue( AV17CRCre2Obs2 );
					setFocus(edtavFicha01);
				}
			}
			else
			{
				// Reached when S112 found no row for this number.
				this.args = new object[] {(string)"FICHA INFORMADA INVÁLIDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV58Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
				if ( (args != null) && (args.Length == 6) )
				{
					AV58Pgmname = (string)(((string)args[5])) ;
				}
				edtavPgmname.setValue( AV58Pgmname );
			}
		}
		// Runs only when the routine reaches its end, not after an early return.
		eventLevelResetContext();
	}

	/// <summary>
	/// Client lookup. It sets AV36OK to "N", then reads at most one row through cursor 0, keyed by
	/// AV26Ec and AV54Ficha01. AV9CliDes and AV14CRCliVlrCreAbe are written only when a row is
	/// found.
	/// </summary>
	protected void S112( )
	{
		/* 'BUSCAR.DADOS.CLIENTE' Routine */
		AV36OK = "N";
		/* Using cursor W01G92 */
		pr_default.execute(0, new Object[] {AV26Ec, AV54Ficha01});
		// The loop runs while the cursor status is not 101. The break after the first row means
		// any further rows are never read.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A511CRCliCod = W01G92_A511CRCliCod[0] ;
			A25CMEmpCod = W01G92_A25CMEmpCod[0] ;
			A502CRCliDes = W01G92_A502CRCliDes[0] ;
			A3312CRCliVlrCr = W01G92_A3312CRCliVlrCr[0] ;
			AV36OK = "S";
			AV9CliDes = StringUtil.Trim( A502CRCliDes);
			edtavClides.setValue( AV9CliDes );
			AV14CRCliVlrCreAbe = A3312CRCliVlrCr;
			edtavCrclivlrcreabe.setValue( AV14CRCliVlrCreAbe );
			break;
		}
		// The cursor is closed after the loop, whether or not a row was found.
		pr_default.close(0);
		// The stored note is read through cursor 1 only for a client with positive credit. A found
		// note replaces whatever the user typed.
		if ( AV14CRCliVlrCreAbe > Convert.ToDecimal( 0 ) )
		{
			/* Using cursor W01G93 */
			pr_default.execute(1, new Object[] {AV26Ec, AV54Ficha01});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A511CRCliCod = W01G93_A511CRCliCod[0] ;
				A25CMEmpCod = W01G93_A25CMEmpCod[0] ;
				A3624CRCre2Obs2 = W01G93_A3624CRCre2Obs2[0] ;
				A3632CRCre2Seq = W01G93_A3632CRCre2Seq[0] ;
				A3631CRCre1Dta = W01G93_A3631CRCre1Dta[0] ;
				AV17CRCre2Obs2 = A3624CRCre2Obs2;
				edtavCrcre2obs2.setValue( AV17CRCre2Obs2 );
				break;
			}
			pr_default.close(1);
			// In entry mode, an existing stored note locks the field, so it cannot be changed
			// while credit is open.
			if ( StringUtil.StrCmp(AV17CRCre2Obs2, "") != 0 )
			{
				if ( StringUtil.StrCmp(AV27EntSai, "S") == 0 )
				{
					edtavCrcre2obs2.setEnabled(0);
				}
			}
		}
		else
		{
			// With zero or negative credit, entry mode unlocks the note field for a new value. The
			// exit mode state is left unchanged.
			if ( StringUtil.StrCmp(AV27EntSai, "S") == 0 )
			{
				edtavCrcre2obs2.setEnabled(1);
			}
		}
	}

	/// <summary>
	/// F1 handler. It closes the form and sets returnInSub.
	/// </summary>
	protected void E15V1G92( )
	{
		eventLevelContext();
		if (canCleanup()) {
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// Handler for the help button, the hidden A button and F13. It blanks both arrays, slot by
	/// slot, before sending them to wmodelo4 with the fixed text "CRÉDITOCLI".
	/// </summary>
	protected void E16V1G92( )
	{
		eventLevelContext();
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV38Programa_Autoridade[GX_I-1] = "";
			refreshArray("Programa_autoridade");
			GX_I = (int)(GX_I+1);
		}
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV47V_Eventos[GX_I-1] = "";
			refreshArray("V_eventos");
			GX_I = (int)(GX_I+1);
		}
		AV47V_Eventos[0] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[1] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[2] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[3] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[4] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[5] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[6] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[7] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[8] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[9] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[10] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[11] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[12] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[13] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[14] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[15] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[16] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[17] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[18] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[19] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[20] = "";
		refreshArray("V_eventos");
		AV47V_Eventos[21] = "";
		refreshArray("V_eventos");
		// Nine-slot call. All slots except the fixed text in slot 5 are read back, including the
		// arrays, which may be replaced by new instances.
		this.args = new object[] {(short)AV26Ec,(short)AV30FilCod,(string)AV10CMEmpNomFa,(string[])AV47V_Eventos,(string[])AV38Programa_Autoridade,(string)"CRÉDITOCLI",(short)AV28Evento_Retorno,(short)AV48V1,(string)AV44UsuNom} ;
		GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,(int)remoteHandle,base.context}, "execute", args) ;
		if ( (args != null) && (args.Length == 9) )
		{
			AV26Ec = (short)(((short)args[0])) ;
			AV30FilCod = (short)(((short)args[1])) ;
			AV10CMEmpNomFa = (string)(((string)args[2])) ;
			AV47V_Eventos = (string[])(((string[])args[3])) ;
			AV38Programa_Autoridade = (string[])(((string[])args[4])) ;
			AV28Evento_Retorno = (short)(((short)args[6])) ;
			AV48V1 = (short)(((short)args[7])) ;
			AV44UsuNom = (string)(((string)args[8])) ;
		}
		edtavEc.setValue( AV26Ec );
		edtavFilcod.setValue( AV30FilCod );
		edtavCmempnomfa.setValue( AV10CMEmpNomFa );
		edtavV1.setValue( AV48V1 );
		edtavUsunom.setValue( AV44UsuNom );
		eventLevelResetContext();
	}

	protected void nextLoad( )
	{
	}

	/// <summary>
	/// Refresh routine called from standAlone. Its only step, nextLoad, has an empty body.
	/// </summary>
	protected void E11V1G92( )
	{
		/* Refresh Routine */
		nextLoad();
	}

	/// <summary>
	/// Builds the panel and every control at fixed pixel positions. Each edit gets a length,
	/// picture, font, bounds, colors, an enabled flag and the name of the variable it shows.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
		setIBackground(UIFactory.getColor(11));
		setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		// Every edit gets the same three-step setup: alignment, this panel as its focus listener,
		// and the form's help id.
		edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV10CMEmpNomFa");
		((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
		edtavCmempnomfa.addFocusListener(this);
		edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavFicha01 = new GUIObjectLong(new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 16), 456, 174, 286, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 174, 286, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV54Ficha01");
		((GXEdit) edtavFicha01.getGXComponent()).setAlignment(1);
		edtavFicha01.addFocusListener(this);
		edtavFicha01.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavFicha02 = new GUIObjectLong(new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 16), 456, 212, 286, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 212, 286, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV55Ficha02");
		((GXEdit) edtavFicha02.getGXComponent()).setAlignment(1);
		edtavFicha02.addFocusListener(this);
		edtavFicha02.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavCrclivlrcreabe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 18), 456, 250, 226, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 250, 226, 31, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), true, "AV14CRCliVlrCreAbe");
		((GXEdit) edtavCrclivlrcreabe.getGXComponent()).setAlignment(1);
		edtavCrclivlrcreabe.addFocusListener(this);
		edtavCrclivlrcreabe.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavVlr01 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 456, 288, 226, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 288, 226, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV52Vlr01");
		((GXEdit) edtavVlr01.getGXComponent()).setAlignment(1);
		edtavVlr01.addFocusListener(this);
		edtavVlr01.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavVlr02 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 456, 326, 226, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 326, 226, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV53Vlr02");
		((GXEdit) edtavVlr02.getGXComponent()).setAlignment(1);
		edtavVlr02.addFocusListener(this);
		edtavVlr02.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavCrcre2obs2 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 1, 16), 456, 364, 286, 31, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 456, 364, 286, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV17CRCre2Obs2");
		((GXEdit) edtavCrcre2obs2.getGXComponent()).setAlignment(0);
		edtavCrcre2obs2.addFocusListener(this);
		edtavCrcre2obs2.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavClides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 16), 259, 434, 466, 31, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 434, 466, 31, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, "AV9CliDes");
		((GXEdit) edtavClides.getGXComponent()).setAlignment(2);
		edtavClides.addFocusListener(this);
		edtavClides.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV26Ec");
		((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
		edtavEc.addFocusListener(this);
		edtavEc.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV30FilCod");
		((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
		edtavFilcod.addFocusListener(this);
		edtavFilcod.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV44UsuNom");
		((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
		edtavUsunom.addFocusListener(this);
		edtavUsunom.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV48V1");
		((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
		edtavV1.addFocusListener(this);
		edtavV1.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV58Pgmname");
		((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
		edtavPgmname.addFocusListener(this);
		edtavPgmname.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
		((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
		edtavToday.addFocusListener(this);
		edtavToday.getGXComponent().setHelpId("HLP_WCR01C1B.htm");
		// Icon buttons take their images from context.GetImagePath, resolved against the current
		// theme.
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
		// The three tiny buttons sit inside the status bar rectangle and repeat the close, Enter
		// and E16V1G92 actions. See actionEventDispatch.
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
		imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
		lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Ficha:", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, 384, 178, 62, 24);
		lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Confirmar Ficha:", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, 278, 216, 168, 24);
		lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Crédito Atual:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 324, 254, 126, 24);
		lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, 389, 292, 57, 24);
		lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Confirmar Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, 283, 330, 163, 24);
		lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Nome Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, 306, 368, 140, 24);
		// The entry and exit labels share one row, and the start routine hides one of them.
		lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "ENTRADA DE CRÉDITO", 0, UIFactory.getColor(0, 100, 0), UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, 384, 495, 234, 24);
		lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "SAÍDA DE CRÉDITO", 0, UIFactory.getColor(139, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 16), false, 0, 402, 495, 197, 24);
		lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
		lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
		lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
		lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
		lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
		rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 126, 947, 362, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
		// Registers the controls with the focus manager in this order. The read-only status edits
		// and the buttons come after the input fields.
		focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa ,
			edtavFicha01 ,
			edtavFicha02 ,
			edtavCrclivlrcreabe ,
			edtavVlr01 ,
			edtavVlr02 ,
			edtavCrcre2obs2 ,
			edtavClides ,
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
			bttButtonelement3 ,
			bttButtonelement2 ,
			bttButtonelement1
		});
	}

	/// <summary>
	/// Sets defaults before screen and the start routine run. It creates the cursor buffers and the
	/// provider, sets the date and program name, and disables the edits the user must not change.
	/// </summary>
	public override void initialize( )
	{
		Gx_msg = "";
		AV58Pgmname = "";
		AV61Pgmdesc = "";
		AV36OK = "";
		AV34Logotipo = "";
		AV62Logotipo_GXI = "";
		AV20CRMovDta = DateTime.MinValue;
		AV45UsuNomAux = "";
		AV17CRCre2Obs2 = "";
		AV9CliDes = "";
		AV16CRCre2Obs1 = "";
		scmdbuf = "";
		// Each buffer holds one element because S112 reads only index 0 of each.
		W01G92_A511CRCliCod = new long[1] ;
		W01G92_A25CMEmpCod = new short[1] ;
		W01G92_A502CRCliDes = new string[] {""} ;
		W01G92_A3312CRCliVlrCr = new decimal[1] ;
		A502CRCliDes = "";
		W01G93_A511CRCliCod = new long[1] ;
		W01G93_A25CMEmpCod = new short[1] ;
		W01G93_A3624CRCre2Obs2 = new string[] {""} ;
		W01G93_A3632CRCre2Seq = new int[1] ;
		W01G93_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
		A3624CRCre2Obs2 = "";
		A3631CRCre1Dta = DateTime.MinValue;
		// Both arrays are created with 100 blank slots, the same size that E16V1G92 blanks and
		// sends to wmodelo4.
		AV38Programa_Autoridade = new string [100] ;
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV38Programa_Autoridade[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV47V_Eventos = new string [100] ;
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV47V_Eventos[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		Gx_date = DateTime.MinValue;
		// The two object groups must list the buffers in the order S112 reads them. Group 0 serves
		// cursor 0, and group 1 serves cursor 1.
		pr_default = new DataStoreProvider(context, new wcr01c1b__default(),
			new Object[][] {
				new Object[] {
				W01G92_A511CRCliCod, W01G92_A25CMEmpCod, W01G92_A502CRCliDes, W01G92_A3312CRCliVlrCr
				}
				, new Object[] {
				W01G93_A511CRCliCod, W01G93_A25CMEmpCod, W01G93_A3624CRCre2Obs2, W01G93_A3632CRCre2Seq, W01G93_A3631CRCre1Dta
				}
			}
		);
		reloadDynamicLists(0);
		/* GeneXus formulas. */
		AV61Pgmdesc = "Lançar Crédito Para Ficha Cliente";
		// Today's date and the program name are shown in the status bar. The program name also
		// goes as the last argument of every external call.
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		AV58Pgmname = "WCR01C1B";
		edtavPgmname.setValue( AV58Pgmname );
		AV61Pgmdesc = "Lançar Crédito Para Ficha Cliente";
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		AV58Pgmname = "WCR01C1B";
		edtavPgmname.setValue( AV58Pgmname );
		context.Gx_err = 0;
		// Only the numbers, the amounts and the note are left editable. The credit and the session
		// values are display only.
		edtavCmempnomfa.setEnabled(0);
		edtavUsunom.setEnabled(0);
		edtavPgmname.setEnabled(0);
		edtavV1.setEnabled(0);
		edtavEc.setEnabled(0);
		edtavFilcod.setEnabled(0);
		edtavCrclivlrcreabe.setEnabled(0);
	}

	/// <summary>
	/// When the form opens, the cursor is placed in the first number field.
	/// </summary>
	public override void setFocusFirst( )
	{
		setFocus(edtavFicha01, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Pushes every bound field into its control. It is used by refresh after the fields have been
	/// recalculated.
	/// </summary>
	public override void VariablesToControls( )
	{
		edtavFicha01.setValue( AV54Ficha01 );
		edtavCmempnomfa.setValue( AV10CMEmpNomFa );
		edtavUsunom.setValue( AV44UsuNom );
		edtavPgmname.setValue( AV58Pgmname );
		edtavToday.setValue( Gx_date );
		edtavV1.setValue( AV48V1 );
		edtavEc.setValue( AV26Ec );
		edtavFilcod.setValue( AV30FilCod );
		edtavClides.setValue( AV9CliDes );
		edtavCrclivlrcreabe.setValue( AV14CRCliVlrCreAbe );
		edtavFicha02.setValue( AV55Ficha02 );
		edtavVlr02.setValue( AV53Vlr02 );
		edtavVlr01.setValue( AV52Vlr01 );
		edtavCrcre2obs2.setValue( AV17CRCre2Obs2 );
	}

	/// <summary>
	/// Reads every control into its field and writes the value straight back. The control then
	/// shows the value as the field holds it after the cast or conversion.
	/// </summary>
	public override void ControlsToVariables( )
	{
		AV54Ficha01 = (long)(edtavFicha01.getValue());
		edtavFicha01.setValue( AV54Ficha01 );
		AV10CMEmpNomFa = edtavCmempnomfa.getValue();
		edtavCmempnomfa.setValue( AV10CMEmpNomFa );
		AV44UsuNom = edtavUsunom.getValue();
		edtavUsunom.setValue( AV44UsuNom );
		AV58Pgmname = edtavPgmname.getValue();
		edtavPgmname.setValue( AV58Pgmname );
		Gx_date = edtavToday.getValue();
		edtavToday.setValue( Gx_date );
		AV48V1 = (short)(edtavV1.getValue());
		edtavV1.setValue( AV48V1 );
		AV26Ec = (short)(edtavEc.getValue());
		edtavEc.setValue( AV26Ec );
		AV30FilCod = (short)(edtavFilcod.getValue());
		edtavFilcod.setValue( AV30FilCod );
		AV9CliDes = edtavClides.getValue();
		edtavClides.setValue( AV9CliDes );
		AV14CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
		edtavCrclivlrcreabe.setValue( AV14CRCliVlrCreAbe );
		AV55Ficha02 = (long)(edtavFicha02.getValue());
		edtavFicha02.setValue( AV55Ficha02 );
		AV53Vlr02 = edtavVlr02.getValue();
		edtavVlr02.setValue( AV53Vlr02 );
		AV52Vlr01 = edtavVlr01.getValue();
		edtavVlr01.setValue( AV52Vlr01 );
		AV17CRCre2Obs2 = edtavCrcre2obs2.getValue();
		edtavCrcre2obs2.setValue( AV17CRCre2Obs2 );
	}

	/// <summary>
	/// Context step for the start routine. It loads the fields from the controls before any logic
	/// runs.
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
	/// Maps buttons to routines. Refresh runs GXRefresh. Cancel and X close the form when
	/// canCleanup allows. Help and A run E16V1G92. The icon Enter button and S run E14V1G92.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttBtn_refres.isEventSource(eventSource) ) {
			GXRefresh();
		}
		else if ( bttBtn_cance1.isEventSource(eventSource) ) {
			if (canCleanup()) {
				cleanup();
			}
		}
		else if ( bttButtonelement3.isEventSource(eventSource) ) {
			if (canCleanup()) {
				cleanup();
			}
		}
		else if ( bttBtn_help1.isEventSource(eventSource) ) {
			E16V1G92 ();
		}
		else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			E14V1G92 ();
		}
		else if ( bttButtonelement1.isEventSource(eventSource) ) {
			E16V1G92 ();
		}
		else if ( bttButtonelement2.isEventSource(eventSource) ) {
			E14V1G92 ();
		}
	}

	/// <summary>
	/// Sets the current cursor from whichever bound edit raised the event.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtavFicha01.isEventSource(eventSource) ) {
			setGXCursor( edtavFicha01.getGXCursor() );
		}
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
		if ( edtavClides.isEventSource(eventSource) ) {
			setGXCursor( edtavClides.getGXCursor() );
		}
		if ( edtavCrclivlrcreabe.isEventSource(eventSource) ) {
			setGXCursor( edtavCrclivlrcreabe.getGXCursor() );
		}
		if ( edtavFicha02.isEventSource(eventSource) ) {
			setGXCursor( edtavFicha02.getGXCursor() );
		}
		if ( edtavVlr02.isEventSource(eventSource) ) {
			setGXCursor( edtavVlr02.getGXCursor() );
		}
		if ( edtavVlr01.isEventSource(eventSource) ) {
			setGXCursor( edtavVlr01.getGXCursor() );
		}
		if ( edtavCrcre2obs2.isEventSource(eventSource) ) {
			setGXCursor( edtavCrcre2obs2.getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Only the second number field has a focus routine. It triggers the early client lookup.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		if ( edtavFicha02.isEventSource(eventSource) ) {
			E13V1G92 ();
		}
	}

	/// <summary>
	/// Copies only the control that raised the event into its field. This is the partial version of
	/// ControlsToVariables.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavFicha01.isEventSource(eventSource) ) {
			AV54Ficha01 = (long)(edtavFicha01.getValue());
		}
		if ( edtavCmempnomfa.isEventSource(eventSource) ) {
			AV10CMEmpNomFa = edtavCmempnomfa.getValue();
		}
		if ( edtavUsunom.isEventSource(eventSource) ) {
			AV44UsuNom = edtavUsunom.getValue();
		}
		if ( edtavPgmname.isEventSource(eventSource) ) {
			AV58Pgmname = edtavPgmname.getValue();
		}
		if ( edtavToday.isEventSource(eventSource) ) {
			Gx_date = edtavToday.getValue();
		}
		if ( edtavV1.isEventSource(eventSource) ) {
			AV48V1 = (short)(edtavV1.getValue());
		}
		if ( edtavEc.isEventSource(eventSource) ) {
			AV26Ec = (short)(edtavEc.getValue());
		}
		if ( edtavFilcod.isEventSource(eventSource) ) {
			AV30FilCod = (short)(edtavFilcod.getValue());
		}
		if ( edtavClides.isEventSource(eventSource) ) {
			AV9CliDes = edtavClides.getValue();
		}
		if ( edtavCrclivlrcreabe.isEventSource(eventSource) ) {
			AV14CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
		}
		if ( edtavFicha02.isEventSource(eventSource) ) {
			AV55Ficha02 = (long)(edtavFicha02.getValue());
		}
		if ( edtavVlr02.isEventSource(eventSource) ) {
			AV53Vlr02 = edtavVlr02.getValue();
		}
		if ( edtavVlr01.isEventSource(eventSource) ) {
			AV52Vlr01 = edtavVlr01.getValue();
		}
		if ( edtavCrcre2obs2.isEventSource(eventSource) ) {
			AV17CRCre2Obs2 = edtavCrcre2obs2.getValue();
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
	/// Keys are checked in order: F1 closes the form, F13 runs E16V1G92, and the framework's Enter
	/// test runs the posting routine. Each handled key returns true.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
	                                       int keyCode )
	{
		if ( ( keyCode == UIFactory.getKeyCodes().getF1()) )
		{
			E15V1G92 ();
			return true;
		}
		if ( ( keyCode == UIFactory.getKeyCodes().getF13()) )
		{
			E16V1G92 ();
			return true;
		}
		if ( triggerEventEnter( eventSource ,  keyCode) )
		{
			E14V1G92 ();
			return true;
		}
		return false;
	}

	public override bool contextItemDispatch( Object eventSource ,
	                                          String action )
	{
		return false;  /* no action */
	}

	public override bool menuActionPerformed( String action )
	{
		return false;
	}

	/// <summary>
	/// Cancel is mapped to the close button, which actionEventDispatch closes the form from.
	/// </summary>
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
		if ( array.Equals("V_conteudo") )
		{
		}
		if ( array.Equals("V_eventos") )
		{
		}
		if ( array.Equals("Vetor") )
		{
		}
	}

	public void refreshSDT( String name )
	{
	}


	/// <summary>
	/// Close sequence: mark exit, stop threads, close cursors, release the application and base
	/// resources. Database connections are closed only when this panel created its own context.
	/// </summary>
	public override void cleanup( )
	{
		if ( !exitExecuted )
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

}
}
