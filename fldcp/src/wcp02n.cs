/*
 * Shows one record, found by the keys A25CMEmpCod, A26CMFilCod, A681CPMovDta and A682CPMovSeq that
 * the caller passes to execute, in a modal form, and copies those keys and the status values back
 * to the caller after start returns. initialize builds the data store provider and fills the three
 * lookup combos. GXStart runs E13V8D2, which places the window, fills the status bar and asks
 * evlavo57a whether the form may stay open. standAlone reads the record through two cursors and
 * sets AV21Achou to S once a row is found. The F2 and F4 keys and buttons open wcp02i2 and wcp02i1
 * only after that flag is S, passing the keys by reference and redrawing whatever those panels
 * change. ControlsToVariables and VariablesToControls copy values between controls and fields, so
 * a refresh reads the screen, queries again and redraws.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Form bound to one record. Fields named A... either serve as the record's keys or receive its
	/// columns from the W008D5 buffers in standAlone. Fields named AV... are form variables that
	/// the start routine and the called programs set. The W008D arrays are one-slot buffers that
	/// pr_default fills with each fetched row.
	/// </summary>
	public class wcp02n : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// First record key. It has no control on the form, so ControlsToVariables never changes
		/// it; only execute and the by-reference calls to wcp02i1 and wcp02i2 set it.
		/// </summary>
		protected short A25CMEmpCod;
		/// <summary>
		/// Second record key, shown in edtCMFilCod. ControlsToVariables reads that control back, so
		/// a value typed there changes which row the next refresh queries.
		/// </summary>
		protected short A26CMFilCod;
		/// <summary>
		/// Value passed in by the caller. When it is above zero at start, E13V8D2 hides lblC11 and
		/// edtCPMov2VlrV. evlavo57a, wmodelo4 and both called panels may replace it by reference,
		/// and execute hands the final value back.
		/// </summary>
		protected short AV15V1;
		protected short A2472CPMov2FilD;
		protected short A2460CPMov2MedD;
		protected short A2454CPMov2CCuC;
		protected short A2449CPMov2BcoC;
		protected short A2445CPMov2NOpC;
		protected short A2448CPMov2NroP;
		/// <summary>
		/// Status-bar copy of A25CMEmpCod, later replaced by whatever evlavo57a or wmodelo4 return
		/// in slot 0. It is a separate variable, so changing it does not change the key the cursors
		/// use.
		/// </summary>
		protected short AV17Ec;
		/// <summary>
		/// Status-bar copy of A26CMFilCod. wcp02i1 and wcp02i2 receive it by reference next to
		/// A26CMFilCod itself, so the two can come back different.
		/// </summary>
		protected short AV19FilCod;
		/// <summary>
		/// Scratch value for the extra by-reference argument of wcp02i2. E15V8D2 resets it to 0
		/// before each call, so a value left by a previous call is never passed on.
		/// </summary>
		protected short GXt_int1;
		/// <summary>
		/// Sent to wmodelo4 in slot 6 and replaced by whatever wmodelo4 returns in that slot.
		/// </summary>
		protected short AV24Evento_Retorno;
		/// <summary>
		/// Fourth record key, shown and read back through edtCPMovSeq with picture ZZZZ9.
		/// </summary>
		protected int A682CPMovSeq;
		protected int A2462CPMov2CCrC;
		protected int A2455CPMov2DspC;
		/// <summary>
		/// Shared 1-based loop counter for the 100-slot arrays. Each loop stores into index GX_I-1,
		/// so the loops cover slots 0 through 99.
		/// </summary>
		protected int GX_I;
		/// <summary>
		/// 1-based position that the three GXA..._html methods use to walk gxdynajaxctrlcodr and
		/// gxdynajaxctrldescr in step.
		/// </summary>
		protected int gxdynajaxindex;
		protected long A2436CPMov2NroN;
		protected long A2443CPMov2CodC;
		/// <summary>
		/// Starts as the form height and goes to evlavo68a in slot 1. When the value that comes
		/// back is above zero, E13V8D2 uses it as the window's top coordinate.
		/// </summary>
		protected long AV27ALTURA;
		/// <summary>
		/// Starts as the form width and goes to evlavo68a in slot 2. The value that comes back
		/// becomes the window's left coordinate, but only when the slot 1 value is above zero.
		/// </summary>
		protected long AV28LARGURA;
		protected decimal A2453CPMov2VlrA;
		protected decimal A2475CPMov2VlrV;
		protected decimal A2464CPMov2Per3;
		protected decimal A2463CPMov2Per2;
		protected decimal A2461CPMov2_Per;
		protected decimal A1327CPMov2VlrT;
		protected string AV16UsuNom;
		protected string scmdbuf;
		protected string A2467CPMov2UsaC;
		protected string A2465CPMov2AtuP;
		protected string A2438CPMov2SerN;
		protected string A2444CPMov2DesC;
		protected string A2473CPMov2FilN;
		protected string A2446CPMov2NOpD;
		/// <summary>
		/// Gate for F2 and F4. E13V8D2 sets it to N. Only E11V8D2, which runs when standAlone finds
		/// a row through cursor 1, sets it to S.
		/// </summary>
		protected string AV21Achou;
		/// <summary>
		/// Slot 3 of evlavo57a. When access is granted, E13V8D2 shows its returned text as the logo
		/// image and then empties it.
		/// </summary>
		protected string Gx_msg;
		/// <summary>
		/// Set to WCP02N in initialize and shown in a disabled field. evlavo57a and wmodelo4 may
		/// replace it by reference.
		/// </summary>
		protected string AV32Pgmname;
		protected string AV35Pgmdesc;
		/// <summary>
		/// Slot 11 of evlavo57a. The exact text N there makes E13V8D2 close the form; any other
		/// value, including empty, lets the form continue.
		/// </summary>
		protected string AV23OK;
		/// <summary>
		/// 100-slot array that E17V8D2 empties and sends to wmodelo4 in slot 4. If wmodelo4 returns
		/// a different array in that slot, this field then refers to it.
		/// </summary>
		protected string[] AV25Programa_Autoridade ;
		/// <summary>
		/// 100-slot array that E17V8D2 empties and sends to wmodelo4 in slot 3. It is replaced the
		/// same way when wmodelo4 returns another array.
		/// </summary>
		protected string[] AV26V_Eventos ;
		/// <summary>
		/// Third record key, a date. It is shown and read back through edtCPMovDta with picture
		/// 99/99/9999.
		/// </summary>
		protected DateTime A681CPMovDta;
		protected DateTime A2439CPMov2DtaN;
		/// <summary>
		/// Today's date from the context, set in initialize and shown in edtavToday on the status
		/// bar. ControlsToVariables reads it back like any other field.
		/// </summary>
		protected DateTime Gx_date;
		/// <summary>
		/// Null flag that travels with A2453CPMov2VlrA. standAlone copies it from whichever cursor
		/// supplied the value. ControlsToVariables sets it to false after reading the control.
		/// </summary>
		protected bool n2453CPMov2VlrA;
		/// <summary>
		/// The null flags for the three combo values and the two text values follow the same rule.
		/// standAlone sets each from its W008D5 buffer, and ControlsToVariables sets each to false
		/// whenever it reads the screen.
		/// </summary>
		protected bool n2462CPMov2CCrC;
		protected bool n2454CPMov2CCuC;
		protected bool n2449CPMov2BcoC;
		protected bool n2473CPMov2FilN;
		protected bool n2446CPMov2NOpD;
		/// <summary>
		/// Set to true just before cleanup in the start and exit routines, and only when the base
		/// form allows cleanup. GXStart checks it after E13V8D2 returns.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Text passed in by the caller and shown in the disabled field at the top of the form.
		/// evlavo57a, wmodelo4 and both called panels may replace it.
		/// </summary>
		protected string AV18CMEmpNomFa ;
		protected string A2440CPMov2Obs ;
		/// <summary>
		/// URL form of the logo path. GXDbFile.PathToUrl makes it from the same text given to
		/// imgavLogotipo.
		/// </summary>
		protected string AV36Logotipo_GXI ;
		protected string AV22Logotipo ;
		/// <summary>
		/// Code and description lists shared by the three GXDL..._data methods. Each data method
		/// clears both lists before reading. The matching html method reads them at the same index,
		/// so entry n of the codes belongs to entry n of the descriptions.
		/// </summary>
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;
		/// <summary>
		/// Handles to the FendaRa and Default data stores. Every constructor takes them from the
		/// context it ends up with.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the form is built with the constructor that creates its own context.
		/// cleanup closes that context's connections only in that case, so a form built from a
		/// caller's context leaves those connections open.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_CPMovDta ;
		protected int aP4_CPMovSeq ;
		protected short aP5_V1 ;
		protected string aP6_UsuNom ;
		/// <summary>
		/// Runs the cursors by position. The number passed to execute, getStatus, readNext and
		/// close selects the buffer set at the same position of the array given to the provider in
		/// initialize: 0 is W008D3, 1 is W008D5, 2 to 4 are W008D6 to W008D8, and 5 to 7 are W008D9
		/// to W008D11.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-slot buffers that cursor 0 fills with a value and its null flag. standAlone reads
		/// index 0 after the fetch.
		/// </summary>
		protected decimal[] W008D3_A2453CPMov2VlrA ;
		protected bool[] W008D3_n2453CPMov2VlrA ;
		/// <summary>
		/// Buffers for cursor 1, listed to the provider in this same order in initialize. The
		/// provider fills index 0 of each with the current row's columns.
		/// </summary>
		protected short[] W008D5_A1802CMNOpCod ;
		protected short[] W008D5_A25CMEmpCod ;
		protected short[] W008D5_A26CMFilCod ;
		protected DateTime[] W008D5_A681CPMovDta ;
		protected int[] W008D5_A682CPMovSeq ;
		protected short[] W008D5_A2472CPMov2FilD ;
		protected decimal[] W008D5_A2475CPMov2VlrV ;
		protected string[] W008D5_A2467CPMov2UsaC ;
		protected string[] W008D5_A2465CPMov2AtuP ;
		protected decimal[] W008D5_A2464CPMov2Per3 ;
		protected decimal[] W008D5_A2463CPMov2Per2 ;
		protected int[] W008D5_A2462CPMov2CCrC ;
		protected bool[] W008D5_n2462CPMov2CCrC ;
		protected decimal[] W008D5_A2461CPMov2_Per ;
		protected short[] W008D5_A2460CPMov2MedD ;
		protected int[] W008D5_A2455CPMov2DspC ;
		protected short[] W008D5_A2454CPMov2CCuC ;
		protected bool[] W008D5_n2454CPMov2CCuC ;
		protected short[] W008D5_A2449CPMov2BcoC ;
		protected bool[] W008D5_n2449CPMov2BcoC ;
		protected string[] W008D5_A2440CPMov2Obs ;
		protected string[] W008D5_A2438CPMov2SerN ;
		protected long[] W008D5_A2436CPMov2NroN ;
		protected DateTime[] W008D5_A2439CPMov2DtaN ;
		protected short[] W008D5_A2445CPMov2NOpC ;
		protected short[] W008D5_A2448CPMov2NroP ;
		protected decimal[] W008D5_A1327CPMov2VlrT ;
		protected string[] W008D5_A2444CPMov2DesC ;
		protected long[] W008D5_A2443CPMov2CodC ;
		protected decimal[] W008D5_A2453CPMov2VlrA ;
		protected bool[] W008D5_n2453CPMov2VlrA ;
		protected string[] W008D5_A2473CPMov2FilN ;
		protected bool[] W008D5_n2473CPMov2FilN ;
		protected string[] W008D5_A2446CPMov2NOpD ;
		protected bool[] W008D5_n2446CPMov2NOpD ;
		/// <summary>
		/// Argument array for the three programs run through ClassLoader.Execute. Each call builds
		/// a new array. Results are read back by slot only when the array returns with the same
		/// length that was sent.
		/// </summary>
		protected Object[] args;
		/// <summary>
		/// Container for every control. It has the same 1003 by 614 size that getFrmWidth and
		/// getFrmHeight report.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectShort edtCMFilCod;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta;
		protected com.genexus.ui.GUIObjectInt edtCPMovSeq;
		protected com.genexus.ui.GUIObjectString edtCPMov2DesC;
		protected com.genexus.ui.GUIObjectLong edtCPMov2CodC;
		protected com.genexus.ui.GUIObjectShort edtCPMov2FilD;
		protected com.genexus.ui.GUIObjectString edtCPMov2FilN;
		protected com.genexus.ui.GUIObjectInt edtCPMov2DspC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrT;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrV;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrA;
		protected com.genexus.ui.GUIObjectShort edtCPMov2NroP;
		protected com.genexus.ui.GUIObjectShort edtCPMov2MedD;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Per2;
		protected com.genexus.ui.GUIObjectShort edtCPMov2NOpC;
		protected com.genexus.ui.GUIObjectString edtCPMov2NOpD;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2_Per;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Per3;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtaN;
		protected com.genexus.ui.GUIObjectLong edtCPMov2NroN;
		protected com.genexus.ui.GUIObjectString edtCPMov2SerN;
		protected com.genexus.ui.GUIObjectShort dynCPMov2CCuC;
		protected com.genexus.ui.GUIObjectString cmbCPMov2AtuP;
		protected com.genexus.ui.GUIObjectString edtCPMov2Obs;
		protected com.genexus.ui.GUIObjectInt dynCPMov2CCrC;
		protected com.genexus.ui.GUIObjectShort dynCPMov2BcoC;
		protected com.genexus.ui.GUIObjectString cmbCPMov2UsaC;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtf2;
		protected com.genexus.uifactory.IGXButton bttBtf4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement23;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblC11;
		protected com.genexus.uifactory.ILabel lblC12;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Buffers for the lookup cursors. Cursors 2 to 4 feed reloadDynamicLists and cursors 5 to
		/// 7 feed the GXDL..._data methods. Each set holds two key columns, a code and a
		/// description, and only the code and description are read.
		/// </summary>
		protected short[] W008D6_A25CMEmpCod ;
		protected short[] W008D6_A26CMFilCod ;
		protected short[] W008D6_A340CCBcoCod ;
		protected string[] W008D6_A328CCBcoDes ;
		protected short[] W008D7_A25CMEmpCod ;
		protected short[] W008D7_A26CMFilCod ;
		protected short[] W008D7_A2179CMCCuCod ;
		protected string[] W008D7_A2171CMCCuDes ;
		protected short[] W008D8_A25CMEmpCod ;
		protected short[] W008D8_A26CMFilCod ;
		protected int[] W008D8_A2498CPCCrCod ;
		protected string[] W008D8_A2499CPCCrDes ;
		protected short[] W008D9_A25CMEmpCod ;
		protected short[] W008D9_A26CMFilCod ;
		protected int[] W008D9_A2498CPCCrCod ;
		protected string[] W008D9_A2499CPCCrDes ;
		protected short[] W008D10_A25CMEmpCod ;
		protected short[] W008D10_A26CMFilCod ;
		protected short[] W008D10_A2179CMCCuCod ;
		protected string[] W008D10_A2171CMCCuDes ;
		protected short[] W008D11_A25CMEmpCod ;
		protected short[] W008D11_A26CMFilCod ;
		protected short[] W008D11_A340CCBcoCod ;
		protected string[] W008D11_A328CCBcoDes ;
		/// <summary>
		/// Builds the form with its own context: loads the data store definitions into it, takes
		/// the two store handles and sets the theme. IsMain is true, so cleanup later closes this
		/// context's connections.
		/// </summary>
		public wcp02n(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			// The context must exist before LoadDataStores and GetDataStore, which both work on
			// it.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds the form inside a calling program with no window handle. The caller's context is
		/// reused, so the data store handles and connections are shared with the caller.
		/// </summary>
		public wcp02n(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but the window handle and model context go on to the
		/// base form.
		/// </summary>
		public wcp02n(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Name reported to the base form. initialize also stores the same text in AV32Pgmname for
		/// the status bar.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCP02N";
		}

		/// <summary>
		/// Form title. initialize stores the same text in AV35Pgmdesc, which goes to evlavo57a in
		/// slot 5.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Cabecalho Compras";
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

		/// <summary>
		/// Width and height match the GXPanel1 size set in screen. Changing one without the other
		/// leaves the panel and the window different sizes.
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
			return "HLP_WCP02N.htm";
		}

		/// <summary>
		/// Colour indexes 11 and 8 are the same ones screen passes to setIBackground and
		/// setIForeground.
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
		/// Reports IsMain, which only the constructor taking a handle and model context sets to
		/// true.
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
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies the seven by-reference arguments into fields, runs the form through start, then
		/// writes the fields back. Any change made while the form ran reaches the caller, whether
		/// it came from ControlsToVariables, wcp02i1, wcp02i2, evlavo57a or wmodelo4. Example: if
		/// wcp02i2 hands back A26CMFilCod 3 where 1 was passed in, the caller's aP1_CMFilCod ends
		/// as 3.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_CPMovDta ,
							 ref int aP4_CPMovSeq ,
							 ref short aP5_V1 ,
							 ref string aP6_UsuNom )
		{
			// The parameters have the same names as the aP fields and hide them, so these
			// assignments read the arguments, not the fields.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.AV15V1 = aP5_V1;
			this.AV16UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_V1=this.AV15V1;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// The whole form lifecycle runs inside start, so execute's copy-back only happens once
		/// start returns.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Reads the record for the four keys in two steps. Cursor 0 supplies only A2453CPMov2VlrA.
		/// Cursor 1 then supplies every shown column, A2453CPMov2VlrA included, so the first value
		/// stands only when cursor 1 finds no row. After the first row of cursor 1 it runs E11V8D2
		/// and stops. Example: keys with no matching row give status 101 on both cursors,
		/// A2453CPMov2VlrA ends as 0, and AV21Achou keeps whatever value it had.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W008D3 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// Status 101 is the value every cursor loop here stops on. Any other status means a
			// row is in the buffers.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A2453CPMov2VlrA = W008D3_A2453CPMov2VlrA[0];
				n2453CPMov2VlrA = W008D3_n2453CPMov2VlrA[0];
			}
			else
			{
				// No row: the value falls back to 0, the null flag is cleared, and the control is
				// updated here directly.
				A2453CPMov2VlrA = 0;
				edtCPMov2VlrA.setValue( A2453CPMov2VlrA);
				n2453CPMov2VlrA = false;
			}
			// Closed before the next cursor opens. The next refresh runs it again with whatever
			// key values are current then.
			pr_default.close(0);
			/* Using cursor W008D5 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Copies the buffered row into the fields. The nullable columns bring their null
				// flags with them.
				A2472CPMov2FilD = W008D5_A2472CPMov2FilD[0];
				A2475CPMov2VlrV = W008D5_A2475CPMov2VlrV[0];
				A2467CPMov2UsaC = W008D5_A2467CPMov2UsaC[0];
				A2465CPMov2AtuP = W008D5_A2465CPMov2AtuP[0];
				A2464CPMov2Per3 = W008D5_A2464CPMov2Per3[0];
				A2463CPMov2Per2 = W008D5_A2463CPMov2Per2[0];
				A2462CPMov2CCrC = W008D5_A2462CPMov2CCrC[0];
				n2462CPMov2CCrC = W008D5_n2462CPMov2CCrC[0];
				A2461CPMov2_Per = W008D5_A2461CPMov2_Per[0];
				A2460CPMov2MedD = W008D5_A2460CPMov2MedD[0];
				A2455CPMov2DspC = W008D5_A2455CPMov2DspC[0];
				A2454CPMov2CCuC = W008D5_A2454CPMov2CCuC[0];
				n2454CPMov2CCuC = W008D5_n2454CPMov2CCuC[0];
				A2449CPMov2BcoC = W008D5_A2449CPMov2BcoC[0];
				n2449CPMov2BcoC = W008D5_n2449CPMov2BcoC[0];
				A2440CPMov2Obs = W008D5_A2440CPMov2Obs[0];
				A2438CPMov2SerN = W008D5_A2438CPMov2SerN[0];
				A2436CPMov2NroN = W008D5_A2436CPMov2NroN[0];
				A2439CPMov2DtaN = W008D5_A2439CPMov2DtaN[0];
				A2445CPMov2NOpC = W008D5_A2445CPMov2NOpC[0];
				A2448CPMov2NroP = W008D5_A2448CPMov2NroP[0];
				A1327CPMov2VlrT = W008D5_A1327CPMov2VlrT[0];
				A2444CPMov2DesC = W008D5_A2444CPMov2DesC[0];
				A2443CPMov2CodC = W008D5_A2443CPMov2CodC[0];
				A2453CPMov2VlrA = W008D5_A2453CPMov2VlrA[0];
				n2453CPMov2VlrA = W008D5_n2453CPMov2VlrA[0];
				A2473CPMov2FilN = W008D5_A2473CPMov2FilN[0];
				n2473CPMov2FilN = W008D5_n2473CPMov2FilN[0];
				A2446CPMov2NOpD = W008D5_A2446CPMov2NOpD[0];
				n2446CPMov2NOpD = W008D5_n2446CPMov2NOpD[0];
				A2446CPMov2NOpD = W008D5_A2446CPMov2NOpD[0];
				n2446CPMov2NOpD = W008D5_n2446CPMov2NOpD[0];
				A2473CPMov2FilN = W008D5_A2473CPMov2FilN[0];
				n2473CPMov2FilN = W008D5_n2473CPMov2FilN[0];
				A2453CPMov2VlrA = W008D5_A2453CPMov2VlrA[0];
				n2453CPMov2VlrA = W008D5_n2453CPMov2VlrA[0];
				// Marks the record as found, which enables the F2 and F4 routines.
				E11V8D2 ();
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Reached from bttBtn_refres. Screen values go into the fields first, so the query in
		/// standAlone uses any edited key. VariablesToControls then redraws every control from the
		/// fields just reloaded.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// E12V8D2 has no steps, so in practice this queries again and redraws.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			E12V8D2 ();
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine. If that routine has closed the form and set returnInSub, this
		/// also runs cleanup, provided the base form still allows it, and stops.
		/// </summary>
		public override void GXStart( )
		{
			E13V8D2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Start routine, in this order: read the screen, place the window from evlavo68a, fill the
		/// status bar from the keys, hide two controls when AV15V1 is above zero, run the check in
		/// evlavo57a, then close the form when OK is N or show the logo otherwise. The hide test
		/// uses AV15V1 as passed in, before evlavo57a can change it.
		/// </summary>
		protected void E13V8D2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// Height and width go out to evlavo68a. The check below overwrites them only when the
			// call returns a 3-slot array.
			AV27ALTURA = getHeight();
			AV28LARGURA = getWidth();
			// "C" plus the current height and width goes to evlavo68a, which may hand back a saved
			// position in the same slots.
			args = new Object[] {(string)"C",(long)AV27ALTURA,(long)AV28LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the array does not come back with 3 slots, AV27ALTURA keeps the form height, and
			// the test below applies to that value.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27ALTURA = (long)(args[1]) ;
				AV28LARGURA = (long)(args[2]) ;
			}
			// Only a positive first value moves the window: slot 1 becomes the top and slot 2 the
			// left, each narrowed from long to int. Example: returned values 80 and 150 put the
			// form at top 80, left 150; a returned 0 leaves the form where the base form placed
			// it.
			if ( AV27ALTURA > 0 )
			{
				setTop((int)(AV27ALTURA));
				setLeft((int)(AV28LARGURA));
			}
			// The status bar copies start from the keys passed in and may be replaced by evlavo57a
			// below.
			AV17Ec = A25CMEmpCod;
			edtavEc.setValue( AV17Ec);
			AV19FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV19FilCod);
			// Reset at start, so F2 and F4 do nothing until standAlone finds a row.
			AV21Achou = "N";
			// These tooltips replace the ones set in screen and add the names shown to the user.
			bttBtf2.setTooltip("F2 - Consulta Parcelas ( WCP02I2 )");
			bttBtf4.setTooltip("F4 - Consulta Produtos ( WCP01I1 )");
			// Tests AV15V1 as received from execute, because evlavo57a has not run yet.
			if ( AV15V1 > 0 )
			{
				lblC11.setGXVisible(0);
				edtCPMov2VlrV.setVisible(0);
			}
			// evlavo57a takes 14 slots and works as the access check. Slot 3 comes back as a message
			// or logo path, slot 11 as the OK flag. Slots 6 to 10 go in empty and are not read
			// back.
			args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(string)AV18CMEmpNomFa,(string)Gx_msg,(string)AV32Pgmname,(string)AV35Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV23OK,(short)AV15V1,(string)AV16UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are taken only when 14 slots come back. Otherwise the values sent stay in
			// place, including AV23OK, which is empty after initialize and so keeps the form open.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV32Pgmname = (string)(args[4]) ;
				AV35Pgmdesc = (string)(args[5]) ;
				AV23OK = (string)(args[11]) ;
				AV15V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			// Redraws the status bar and the header field from the variables evlavo57a may have
			// changed.
			edtavEc.setValue( AV17Ec);
			edtavFilcod.setValue( AV19FilCod);
			edtavCmempnomfa.setValue( AV18CMEmpNomFa);
			edtavPgmname.setValue( AV32Pgmname);
			edtavV1.setValue( AV15V1);
			edtavUsunom.setValue( AV16UsuNom);
			// Only the exact text N closes the form. The return skips the logo step whether or not
			// the base form allowed cleanup.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// On success the returned text is the image path. It is shown, turned into a URL
				// in AV36Logotipo_GXI, then emptied so it is not shown as a message later.
				imgavLogotipo.setBitmap(Gx_msg);
				AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Hook called by E11V8D2 after a row is loaded; it has no steps.
		/// </summary>
		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load routine that standAlone runs for the first matching row only. Setting AV21Achou to
		/// S here is what lets E14V8D2 and E15V8D2 open their panels.
		/// </summary>
		protected void E11V8D2( )
		{
			/* Load Routine */
			AV21Achou = "S";
			nextLoad();
		}

		/// <summary>
		/// Refresh routine with no steps. GXRefreshCommand still calls it before querying again.
		/// </summary>
		protected void E12V8D2( )
		{
			/* Refresh Routine */
		}

		/// <summary>
		/// Runs on F4 or bttBtf4. It first reads the screen. When a record was found, it opens
		/// wcp02i1 with the keys and status values by reference and pushes every value that panel
		/// may have changed back into the controls. With AV21Achou at N the event only reads the
		/// screen.
		/// </summary>
		protected void E14V8D2( )
		{
			eventLevelContext();
			/* 'FATURAS' Routine */
			if ( StringUtil.StrCmp(AV21Achou, "S") == 0 )
			{
				// Both A26CMFilCod and AV19FilCod are passed, so the called panel receives the
				// record key and the status-bar copy separately. A25CMEmpCod has no control, so
				// the redraw below skips it.
				new wcp02i1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV19FilCod, ref  A26CMFilCod, ref  AV18CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV15V1, ref  AV16UsuNom) ;
				edtavFilcod.setValue( AV19FilCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtavCmempnomfa.setValue( AV18CMEmpNomFa);
				edtCPMovDta.setValue( A681CPMovDta);
				edtCPMovSeq.setValue( A682CPMovSeq);
				edtavV1.setValue( AV15V1);
				edtavUsunom.setValue( AV16UsuNom);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on F2 or bttBtf2. It uses the same gate and redraw as E14V8D2 but opens wcp02i2,
		/// which takes one more by-reference argument before AV15V1.
		/// </summary>
		protected void E15V8D2( )
		{
			eventLevelContext();
			/* 'PARCELAS' Routine */
			if ( StringUtil.StrCmp(AV21Achou, "S") == 0 )
			{
				// Cleared before each call, so the extra argument always starts at 0 whatever the
				// last call returned in it.
				GXt_int1 = 0;
				new wcp02i2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV19FilCod, ref  A26CMFilCod, ref  AV18CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int1, ref  AV15V1, ref  AV16UsuNom) ;
				edtavFilcod.setValue( AV19FilCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtavCmempnomfa.setValue( AV18CMEmpNomFa);
				edtCPMovDta.setValue( A681CPMovDta);
				edtCPMovSeq.setValue( A682CPMovSeq);
				edtavV1.setValue( AV15V1);
				edtavUsunom.setValue( AV16UsuNom);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Exit routine, run by F1. It closes the form if the base form allows cleanup, and sets
		/// returnInSub only in that case.
		/// </summary>
		protected void E16V8D2( )
		{
			eventLevelContext();
			/* 'SAIR' Routine */
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Help routine, run by bttBtn_help1, bttButtonelement1 or F13. It empties both 100-slot
		/// arrays and sends them with the status values to wmodelo4 in fldout4 through nine
		/// argument slots. All nine are read back when nine come back.
		/// </summary>
		protected void E17V8D2( )
		{
			eventLevelContext();
			/* 'AJUDA' Routine */
			GX_I = 1;
			// Counts 1 to 100 and writes index GX_I-1, covering slots 0 to 99. refreshArray has no
			// steps for either array name, so its calls change nothing.
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Sets the first 22 slots of AV26V_Eventos to empty once more. The loop above already
			// emptied all 100, so the array reaches wmodelo4 with every slot empty.
			AV26V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// Slot order: 0 AV17Ec, 1 AV19FilCod, 2 AV18CMEmpNomFa, 3 AV26V_Eventos, 4
			// AV25Programa_Autoridade, 5 AV32Pgmname, 6 AV24Evento_Retorno, 7 AV15V1, 8
			// AV16UsuNom. The read-back below uses the same positions, so both must change
			// together.
			args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(string)AV18CMEmpNomFa,(string[])AV26V_Eventos,(string[])AV25Programa_Autoridade,(string)AV32Pgmname,(short)AV24Evento_Retorno,(short)AV15V1,(string)AV16UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The arrays come back as references. If wmodelo4 returns different arrays, the two
			// fields now point at those.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				AV26V_Eventos = (string[])(args[3]) ;
				AV25Programa_Autoridade = (string[])(args[4]) ;
				AV32Pgmname = (string)(args[5]) ;
				AV24Evento_Retorno = (short)(args[6]) ;
				AV15V1 = (short)(args[7]) ;
				AV16UsuNom = (string)(args[8]) ;
			}
			// Redraws the status bar. The two arrays have no controls, so they are not shown.
			edtavEc.setValue( AV17Ec);
			edtavFilcod.setValue( AV19FilCod);
			edtavCmempnomfa.setValue( AV18CMEmpNomFa);
			edtavPgmname.setValue( AV32Pgmname);
			edtavV1.setValue( AV15V1);
			edtavUsunom.setValue( AV16UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the form: the panel and its colours, then each edit and combo bound by name to
		/// the field it shows, then the buttons, labels and rectangles, and last the tab order.
		/// Each edit gets its maximum length and picture; for example, edtCPMov2VlrT takes 12
		/// characters shaped by ZZZ,ZZZ,ZZ9.99. Every control registers this form as focus listener
		/// and uses HLP_WCP02N.htm as help id.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last argument names the field the control is bound to. edtavCmempnomfa is one of
			// the five fields that initialize disables.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCMFilCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 321, 75, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 321, 75, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A26CMFilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
			edtCMFilCod.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMovDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 321, 107, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 321, 107, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A681CPMovDta");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMovDta).getGXComponent()).setAlignment(0);
			edtCPMovDta.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMovDta).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMovSeq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 453, 107, 76, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 453, 107, 76, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A682CPMovSeq");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMovSeq).getGXComponent()).setAlignment(1);
			edtCPMovSeq.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMovSeq).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2DesC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 521, 139, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 521, 139, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2444CPMov2DesC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXComponent()).setAlignment(0);
			edtCPMov2DesC.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2CodC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 321, 141, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 321, 141, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2443CPMov2CodC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXComponent()).setAlignment(1);
			edtCPMov2CodC.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2FilD = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 321, 174, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 321, 174, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2472CPMov2FilD");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2FilD).getGXComponent()).setAlignment(1);
			edtCPMov2FilD.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FilD).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2FilN = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 390, 174, 175, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 390, 174, 175, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2473CPMov2FilN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2FilN).getGXComponent()).setAlignment(0);
			edtCPMov2FilN.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FilN).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2DspC = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 321, 209, 76, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 321, 209, 76, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2455CPMov2DspC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2DspC).getGXComponent()).setAlignment(1);
			edtCPMov2DspC.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DspC).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2VlrT = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 321, 245, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 321, 245, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A1327CPMov2VlrT");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2VlrT).getGXComponent()).setAlignment(1);
			edtCPMov2VlrT.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlrT).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2VlrV = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 607, 245, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 607, 245, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2475CPMov2VlrV");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2VlrV).getGXComponent()).setAlignment(1);
			edtCPMov2VlrV.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlrV).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2VlrA = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 836, 245, 149, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 836, 245, 149, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2453CPMov2VlrA");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2VlrA).getGXComponent()).setAlignment(1);
			edtCPMov2VlrA.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlrA).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2NroP = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 321, 280, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 321, 280, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2448CPMov2NroP");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2NroP).getGXComponent()).setAlignment(1);
			edtCPMov2NroP.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NroP).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2MedD = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 677, 281, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 677, 281, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2460CPMov2MedD");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2MedD).getGXComponent()).setAlignment(1);
			edtCPMov2MedD.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2MedD).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2Per2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 892, 286, 76, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 892, 286, 76, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2463CPMov2Per2");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2Per2).getGXComponent()).setAlignment(1);
			edtCPMov2Per2.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2Per2).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2NOpC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 321, 317, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 321, 317, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2445CPMov2NOpC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2NOpC).getGXComponent()).setAlignment(1);
			edtCPMov2NOpC.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NOpC).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2NOpD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 382, 317, 340, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 382, 317, 340, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2446CPMov2NOpD");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2NOpD).getGXComponent()).setAlignment(0);
			edtCPMov2NOpD.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NOpD).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2_Per = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 892, 320, 76, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 892, 320, 76, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2461CPMov2_Per");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2_Per).getGXComponent()).setAlignment(1);
			edtCPMov2_Per.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2_Per).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2Per3 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 892, 353, 76, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 892, 353, 76, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2464CPMov2Per3");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2Per3).getGXComponent()).setAlignment(1);
			edtCPMov2Per3.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2Per3).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2DtaN = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 321, 354, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 321, 354, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2439CPMov2DtaN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2DtaN).getGXComponent()).setAlignment(0);
			edtCPMov2DtaN.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DtaN).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2NroN = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 449, 354, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 449, 354, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2436CPMov2NroN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2NroN).getGXComponent()).setAlignment(1);
			edtCPMov2NroN.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NroN).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2SerN = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 533, 354, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 533, 354, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2438CPMov2SerN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2SerN).getGXComponent()).setAlignment(0);
			edtCPMov2SerN.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2SerN).getGXComponent().setHelpId("HLP_WCP02N.htm");
			// Combos built with this form and an id (45 here, 54 and 44 below) are the ones
			// reloadDynamicLists refills by that id. They also register as item listeners.
			dynCPMov2CCuC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 45), GXPanel1, 321, 386, 303, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2454CPMov2CCuC");
			dynCPMov2CCuC.addFocusListener(this);
			dynCPMov2CCuC.addItemListener(this);
			((com.genexus.ui.GUIObject)dynCPMov2CCuC).getGXComponent().setHelpId("HLP_WCP02N.htm");
			// Fixed list: S or N is the value stored in A2465CPMov2AtuP, and the text beside each
			// is what the user sees.
			cmbCPMov2AtuP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 892, 388, 61, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2465CPMov2AtuP");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCPMov2AtuP).getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCPMov2AtuP).getGXComponent()).addItem("N", "Não");
			cmbCPMov2AtuP.addFocusListener(this);
			cmbCPMov2AtuP.addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2AtuP).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtCPMov2Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 321, 420, 658, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 321, 420, 658, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), false, "A2440CPMov2Obs");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2Obs).getGXComponent()).setAlignment(0);
			edtCPMov2Obs.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2Obs).getGXComponent().setHelpId("HLP_WCP02N.htm");
			dynCPMov2CCrC = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 54), GXPanel1, 321, 448, 413, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2462CPMov2CCrC");
			dynCPMov2CCrC.addFocusListener(this);
			dynCPMov2CCrC.addItemListener(this);
			((com.genexus.ui.GUIObject)dynCPMov2CCrC).getGXComponent().setHelpId("HLP_WCP02N.htm");
			dynCPMov2BcoC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 44), GXPanel1, 321, 482, 358, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2449CPMov2BcoC");
			dynCPMov2BcoC.addFocusListener(this);
			dynCPMov2BcoC.addItemListener(this);
			((com.genexus.ui.GUIObject)dynCPMov2BcoC).getGXComponent().setHelpId("HLP_WCP02N.htm");
			// Fixed list whose stored values are N and F. ControlsToVariables reads the chosen
			// code into A2467CPMov2UsaC.
			cmbCPMov2UsaC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 321, 515, 490, 28, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A2467CPMov2UsaC");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCPMov2UsaC).getGXComponent()).addItem("N", "Formar preço venda através do Custo Normal");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCPMov2UsaC).getGXComponent()).addItem("F", "ou do custo Financeiro");
			cmbCPMov2UsaC.addFocusListener(this);
			cmbCPMov2UsaC.addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2UsaC).getGXComponent().setHelpId("HLP_WCP02N.htm");
			// Status-bar fields sit along the bottom strip drawn by rctRectelement2. edtavFilcod,
			// edtavUsunom, edtavV1 and edtavPgmname are disabled in initialize.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV19FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV15V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCP02N.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCP02N.htm");
			// Image buttons take their picture from context.GetImagePath under the current theme.
			// The first argument is an image id and is passed as is.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33) ;
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// setFiresEvents(false) is applied to every button except bttBtn_enter1 and
			// bttButtonelement2.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33) ;
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33) ;
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33) ;
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Consulta Parcelas", 12, 538, 188, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtf2.setTooltip("F2 - Consulta Parcelas");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Consulta Produtos", 12, 562, 188, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttBtf4.setTooltip("F4 - Consulta Produtos");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// Three 5 by 5 buttons with & captions. actionEventDispatch sends X to closing, A to
			// the help routine, and S to nothing.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Starts with no image. E13V8D2 sets its bitmap from the path evlavo57a returns.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 272, 77, 37, 20);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 166, 111, 143, 20);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 217, 143, 92, 20);
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 196, 177, 113, 20);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesa ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 233, 211, 76, 20);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Final da Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 155, 249, 154, 20);
			lblC11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Contábil", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 489, 249, 113, 20);
			lblC12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 775, 249, 54, 20);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade de Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 117, 284, 192, 20);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Média de Pagamento das Duplicatas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 377, 285, 293, 20);
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 788, 291, 97, 20);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Natureza de Operação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 128, 321, 181, 20);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Desc. Padrão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 757, 324, 128, 20);
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Acréscimo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 782, 357, 103, 20);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data \\ Número \\ Série da Nota Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 16, 358, 293, 20);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 178, 390, 131, 20);
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Atualizar Preço de Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 681, 392, 204, 20);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 205, 424, 104, 20);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 167, 452, 142, 20);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 258, 486, 51, 20);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Tab order follows this list: the record fields first, then the status bar, then the
			// buttons. Labels, the image and the rectangles are not in it.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtCMFilCod, edtCPMovDta, edtCPMovSeq, edtCPMov2DesC, edtCPMov2CodC, edtCPMov2FilD, edtCPMov2FilN, edtCPMov2DspC, edtCPMov2VlrT, edtCPMov2VlrV, edtCPMov2VlrA, edtCPMov2NroP, edtCPMov2MedD, edtCPMov2Per2, edtCPMov2NOpC, edtCPMov2NOpD, edtCPMov2_Per, edtCPMov2Per3, edtCPMov2DtaN, edtCPMov2NroN, edtCPMov2SerN, dynCPMov2CCuC, cmbCPMov2AtuP, edtCPMov2Obs, dynCPMov2CCrC, dynCPMov2BcoC, cmbCPMov2UsaC, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the status-bar field edtavFilcod, not on the first control in the tab
		/// list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavFilcod, true);
		}

		/// <summary>
		/// Fills the combos from lookup cursors: id 44 loads dynCPMov2BcoC from cursor 2, id 45
		/// loads dynCPMov2CCuC from cursor 3, id 54 loads dynCPMov2CCrC from cursor 4, and id 0
		/// loads all three. Items are only added here, one per row read, and the cursors run with
		/// no parameters from this method.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if ( ( id == 44 ) || ( id == 0 ) )
			{
				/* Using cursor W008D6 */
				pr_default.execute(2);
				// Each pass adds the current row's code as item value and its description as text,
				// then reads the next row until status 101.
				while ( (pr_default.getStatus(2) != 101) )
				{
					((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynCPMov2BcoC).getGXComponent()).addItem(W008D6_A340CCBcoCod[0],W008D6_A328CCBcoDes[0],0);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			if ( ( id == 45 ) || ( id == 0 ) )
			{
				/* Using cursor W008D7 */
				pr_default.execute(3);
				while ( (pr_default.getStatus(3) != 101) )
				{
					((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynCPMov2CCuC).getGXComponent()).addItem(W008D7_A2179CMCCuCod[0],W008D7_A2171CMCCuDes[0],0);
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			if ( ( id == 54 ) || ( id == 0 ) )
			{
				/* Using cursor W008D8 */
				pr_default.execute(4);
				while ( (pr_default.getStatus(4) != 101) )
				{
					((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynCPMov2CCrC).getGXComponent()).addItem(W008D8_A2498CPCCrCod[0],W008D8_A2499CPCCrDes[0],0);
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Writes every shown field into its control, and a refresh calls it after standAlone.
		/// A25CMEmpCod and the two arrays have no control and are not written.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV18CMEmpNomFa);
			edtavUsunom.setValue( AV16UsuNom);
			edtavPgmname.setValue( AV32Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV15V1);
			edtavEc.setValue( AV17Ec);
			edtavFilcod.setValue( AV19FilCod);
			edtCPMovSeq.setValue( A682CPMovSeq);
			edtCPMov2CodC.setValue( A2443CPMov2CodC);
			edtCPMov2DesC.setValue( A2444CPMov2DesC);
			edtCPMov2VlrT.setValue( A1327CPMov2VlrT);
			edtCPMov2NroP.setValue( A2448CPMov2NroP);
			edtCPMov2NOpC.setValue( A2445CPMov2NOpC);
			edtCPMov2NOpD.setValue( A2446CPMov2NOpD);
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN);
			edtCPMov2NroN.setValue( A2436CPMov2NroN);
			edtCPMov2SerN.setValue( A2438CPMov2SerN);
			edtCPMov2Obs.setValue( A2440CPMov2Obs);
			dynCPMov2BcoC.setValue( A2449CPMov2BcoC);
			dynCPMov2CCuC.setValue( A2454CPMov2CCuC);
			edtCPMovDta.setValue( A681CPMovDta);
			edtCPMov2DspC.setValue( A2455CPMov2DspC);
			edtCPMov2MedD.setValue( A2460CPMov2MedD);
			edtCPMov2_Per.setValue( A2461CPMov2_Per);
			dynCPMov2CCrC.setValue( A2462CPMov2CCrC);
			edtCPMov2Per2.setValue( A2463CPMov2Per2);
			edtCPMov2Per3.setValue( A2464CPMov2Per3);
			cmbCPMov2AtuP.setValue( A2465CPMov2AtuP);
			cmbCPMov2UsaC.setValue( A2467CPMov2UsaC);
			edtCPMov2VlrV.setValue( A2475CPMov2VlrV);
			edtCPMov2FilD.setValue( A2472CPMov2FilD);
			edtCPMov2FilN.setValue( A2473CPMov2FilN);
			edtCMFilCod.setValue( A26CMFilCod);
			edtCPMov2VlrA.setValue( A2453CPMov2VlrA);
		}

		/// <summary>
		/// Reads every control into its field, applying a cast for numeric fields, and writes each
		/// value straight back to its control, so the control shows the value as the field holds
		/// it. Reading a nullable column sets its null flag to false, so after any event those
		/// columns count as present even when standAlone found them null.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV18CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom);
			AV32Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV32Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV15V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( AV15V1);
			AV17Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( AV17Ec);
			AV19FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( AV19FilCod);
			A682CPMovSeq = (int)(edtCPMovSeq.getValue());
			edtCPMovSeq.setValue( A682CPMovSeq);
			A2443CPMov2CodC = (long)(edtCPMov2CodC.getValue());
			edtCPMov2CodC.setValue( A2443CPMov2CodC);
			A2444CPMov2DesC = edtCPMov2DesC.getValue();
			edtCPMov2DesC.setValue( A2444CPMov2DesC);
			A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
			edtCPMov2VlrT.setValue( A1327CPMov2VlrT);
			A2448CPMov2NroP = (short)(edtCPMov2NroP.getValue());
			edtCPMov2NroP.setValue( A2448CPMov2NroP);
			A2445CPMov2NOpC = (short)(edtCPMov2NOpC.getValue());
			edtCPMov2NOpC.setValue( A2445CPMov2NOpC);
			A2446CPMov2NOpD = edtCPMov2NOpD.getValue();
			edtCPMov2NOpD.setValue( A2446CPMov2NOpD);
			// The null flags of the nullable columns are set to false as each value is read,
			// whatever the control holds.
			n2446CPMov2NOpD = false ;
			A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN);
			A2436CPMov2NroN = (long)(edtCPMov2NroN.getValue());
			edtCPMov2NroN.setValue( A2436CPMov2NroN);
			A2438CPMov2SerN = edtCPMov2SerN.getValue();
			edtCPMov2SerN.setValue( A2438CPMov2SerN);
			A2440CPMov2Obs = edtCPMov2Obs.getValue();
			edtCPMov2Obs.setValue( A2440CPMov2Obs);
			A2449CPMov2BcoC = (short)(dynCPMov2BcoC.getValue());
			dynCPMov2BcoC.setValue( A2449CPMov2BcoC);
			n2449CPMov2BcoC = false ;
			A2454CPMov2CCuC = (short)(dynCPMov2CCuC.getValue());
			dynCPMov2CCuC.setValue( A2454CPMov2CCuC);
			n2454CPMov2CCuC = false ;
			A681CPMovDta = edtCPMovDta.getValue();
			edtCPMovDta.setValue( A681CPMovDta);
			A2455CPMov2DspC = (int)(edtCPMov2DspC.getValue());
			edtCPMov2DspC.setValue( A2455CPMov2DspC);
			A2460CPMov2MedD = (short)(edtCPMov2MedD.getValue());
			edtCPMov2MedD.setValue( A2460CPMov2MedD);
			A2461CPMov2_Per = edtCPMov2_Per.getValue();
			edtCPMov2_Per.setValue( A2461CPMov2_Per);
			A2462CPMov2CCrC = (int)(dynCPMov2CCrC.getValue());
			dynCPMov2CCrC.setValue( A2462CPMov2CCrC);
			n2462CPMov2CCrC = false ;
			A2463CPMov2Per2 = edtCPMov2Per2.getValue();
			edtCPMov2Per2.setValue( A2463CPMov2Per2);
			A2464CPMov2Per3 = edtCPMov2Per3.getValue();
			edtCPMov2Per3.setValue( A2464CPMov2Per3);
			A2465CPMov2AtuP = cmbCPMov2AtuP.getValue();
			cmbCPMov2AtuP.setValue( A2465CPMov2AtuP);
			A2467CPMov2UsaC = cmbCPMov2UsaC.getValue();
			cmbCPMov2UsaC.setValue( A2467CPMov2UsaC);
			A2475CPMov2VlrV = edtCPMov2VlrV.getValue();
			edtCPMov2VlrV.setValue( A2475CPMov2VlrV);
			A2472CPMov2FilD = (short)(edtCPMov2FilD.getValue());
			edtCPMov2FilD.setValue( A2472CPMov2FilD);
			A2473CPMov2FilN = edtCPMov2FilN.getValue();
			edtCPMov2FilN.setValue( A2473CPMov2FilN);
			n2473CPMov2FilN = false ;
			A26CMFilCod = (short)(edtCMFilCod.getValue());
			edtCMFilCod.setValue( A26CMFilCod);
			A2453CPMov2VlrA = edtCPMov2VlrA.getValue();
			edtCPMov2VlrA.setValue( A2453CPMov2VlrA);
			n2453CPMov2VlrA = false ;
		}

		/// <summary>
		/// Both context hooks read the whole screen. The start routine and the four key and button
		/// routines call one of them first, so they work on the values as shown.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Has no steps; the key and button routines call it on exit.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Routes button clicks, and the first matching check wins. bttBtn_refres refreshes.
		/// bttBtn_cance1 and bttButtonelement3 close without setting returnInSub. bttBtn_help1 and
		/// bttButtonelement1 run the help routine. bttBtf2 and bttBtf4 run the PARCELAS and FATURAS
		/// routines. bttBtn_enter1 and bttButtonelement2 are matched and do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E17V8D2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E17V8D2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttBtf2.isEventSource(eventSource) ) {
				E15V8D2 ();
				return;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				E14V8D2 ();
				return;
			}
		}

		/// <summary>
		/// Sets the form's cursor from the control that raised the event. The first matching check
		/// returns, and a source that matches no check leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtCPMovSeq.isEventSource(eventSource) ) {
				setGXCursor( edtCPMovSeq.getGXCursor() );
				return;
			}
			if ( edtCPMovSeq.isEventSource(eventSource) ) {
				setGXCursor( edtCPMovSeq.getGXCursor() );
				return;
			}
			if ( edtCPMov2CodC.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2CodC.getGXCursor() );
				return;
			}
			if ( edtCPMov2CodC.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2CodC.getGXCursor() );
				return;
			}
			if ( edtCPMov2DesC.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2DesC.getGXCursor() );
				return;
			}
			if ( edtCPMov2DesC.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2DesC.getGXCursor() );
				return;
			}
			if ( edtCPMov2VlrT.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2VlrT.getGXCursor() );
				return;
			}
			if ( edtCPMov2VlrT.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2VlrT.getGXCursor() );
				return;
			}
			if ( edtCPMov2NroP.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2NroP.getGXCursor() );
				return;
			}
			if ( edtCPMov2NroP.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2NroP.getGXCursor() );
				return;
			}
			if ( edtCPMov2NOpC.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2NOpC.getGXCursor() );
				return;
			}
			if ( edtCPMov2NOpC.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2NOpC.getGXCursor() );
				return;
			}
			if ( edtCPMov2NOpD.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2NOpD.getGXCursor() );
				return;
			}
			if ( edtCPMov2NOpD.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2NOpD.getGXCursor() );
				return;
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2DtaN.getGXCursor() );
				return;
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2DtaN.getGXCursor() );
				return;
			}
			if ( edtCPMov2NroN.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2NroN.getGXCursor() );
				return;
			}
			if ( edtCPMov2NroN.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2NroN.getGXCursor() );
				return;
			}
			if ( edtCPMov2SerN.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2SerN.getGXCursor() );
				return;
			}
			if ( edtCPMov2SerN.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2SerN.getGXCursor() );
				return;
			}
			if ( edtCPMov2Obs.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2Obs.getGXCursor() );
				return;
			}
			if ( edtCPMov2Obs.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2Obs.getGXCursor() );
				return;
			}
			if ( dynCPMov2BcoC.isEventSource(eventSource) ) {
				setGXCursor( dynCPMov2BcoC.getGXCursor() );
				return;
			}
			if ( dynCPMov2BcoC.isEventSource(eventSource) ) {
				setGXCursor( dynCPMov2BcoC.getGXCursor() );
				return;
			}
			if ( dynCPMov2CCuC.isEventSource(eventSource) ) {
				setGXCursor( dynCPMov2CCuC.getGXCursor() );
				return;
			}
			if ( dynCPMov2CCuC.isEventSource(eventSource) ) {
				setGXCursor( dynCPMov2CCuC.getGXCursor() );
				return;
			}
			if ( edtCPMovDta.isEventSource(eventSource) ) {
				setGXCursor( edtCPMovDta.getGXCursor() );
				return;
			}
			if ( edtCPMovDta.isEventSource(eventSource) ) {
				setGXCursor( edtCPMovDta.getGXCursor() );
				return;
			}
			if ( edtCPMov2DspC.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2DspC.getGXCursor() );
				return;
			}
			if ( edtCPMov2DspC.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2DspC.getGXCursor() );
				return;
			}
			if ( edtCPMov2MedD.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2MedD.getGXCursor() );
				return;
			}
			if ( edtCPMov2MedD.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2MedD.getGXCursor() );
				return;
			}
			if ( edtCPMov2_Per.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2_Per.getGXCursor() );
				return;
			}
			if ( edtCPMov2_Per.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2_Per.getGXCursor() );
				return;
			}
			if ( dynCPMov2CCrC.isEventSource(eventSource) ) {
				setGXCursor( dynCPMov2CCrC.getGXCursor() );
				return;
			}
			if ( dynCPMov2CCrC.isEventSource(eventSource) ) {
				setGXCursor( dynCPMov2CCrC.getGXCursor() );
				return;
			}
			if ( edtCPMov2Per2.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2Per2.getGXCursor() );
				return;
			}
			if ( edtCPMov2Per2.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2Per2.getGXCursor() );
				return;
			}
			if ( edtCPMov2Per3.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2Per3.getGXCursor() );
				return;
			}
			if ( edtCPMov2Per3.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2Per3.getGXCursor() );
				return;
			}
			if ( cmbCPMov2AtuP.isEventSource(eventSource) ) {
				setGXCursor( cmbCPMov2AtuP.getGXCursor() );
				return;
			}
			if ( cmbCPMov2AtuP.isEventSource(eventSource) ) {
				setGXCursor( cmbCPMov2AtuP.getGXCursor() );
				return;
			}
			if ( cmbCPMov2UsaC.isEventSource(eventSource) ) {
				setGXCursor( cmbCPMov2UsaC.getGXCursor() );
				return;
			}
			if ( cmbCPMov2UsaC.isEventSource(eventSource) ) {
				setGXCursor( cmbCPMov2UsaC.getGXCursor() );
				return;
			}
			if ( edtCPMov2VlrV.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2VlrV.getGXCursor() );
				return;
			}
			if ( edtCPMov2VlrV.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2VlrV.getGXCursor() );
				return;
			}
			if ( edtCPMov2FilD.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2FilD.getGXCursor() );
				return;
			}
			if ( edtCPMov2FilD.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2FilD.getGXCursor() );
				return;
			}
			if ( edtCPMov2FilN.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2FilN.getGXCursor() );
				return;
			}
			if ( edtCPMov2FilN.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2FilN.getGXCursor() );
				return;
			}
			if ( edtCMFilCod.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilCod.getGXCursor() );
				return;
			}
			if ( edtCMFilCod.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilCod.getGXCursor() );
				return;
			}
			if ( edtCPMov2VlrA.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2VlrA.getGXCursor() );
				return;
			}
			if ( edtCPMov2VlrA.isEventSource(eventSource) ) {
				setGXCursor( edtCPMov2VlrA.getGXCursor() );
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
		/// Copies the value of the one control that raised the event into its field, with the same
		/// casts as ControlsToVariables. Unlike that method, it does not touch the null flags or
		/// write back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV16UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV32Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV15V1 = (short)(edtavV1.getValue());
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV17Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV19FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( edtCPMovSeq.isEventSource(eventSource) ) {
				A682CPMovSeq = (int)(edtCPMovSeq.getValue());
				return;
			}
			if ( edtCPMovSeq.isEventSource(eventSource) ) {
				A682CPMovSeq = (int)(edtCPMovSeq.getValue());
				return;
			}
			if ( edtCPMov2CodC.isEventSource(eventSource) ) {
				A2443CPMov2CodC = (long)(edtCPMov2CodC.getValue());
				return;
			}
			if ( edtCPMov2CodC.isEventSource(eventSource) ) {
				A2443CPMov2CodC = (long)(edtCPMov2CodC.getValue());
				return;
			}
			if ( edtCPMov2DesC.isEventSource(eventSource) ) {
				A2444CPMov2DesC = edtCPMov2DesC.getValue();
				return;
			}
			if ( edtCPMov2DesC.isEventSource(eventSource) ) {
				A2444CPMov2DesC = edtCPMov2DesC.getValue();
				return;
			}
			if ( edtCPMov2VlrT.isEventSource(eventSource) ) {
				A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
				return;
			}
			if ( edtCPMov2VlrT.isEventSource(eventSource) ) {
				A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
				return;
			}
			if ( edtCPMov2NroP.isEventSource(eventSource) ) {
				A2448CPMov2NroP = (short)(edtCPMov2NroP.getValue());
				return;
			}
			if ( edtCPMov2NroP.isEventSource(eventSource) ) {
				A2448CPMov2NroP = (short)(edtCPMov2NroP.getValue());
				return;
			}
			if ( edtCPMov2NOpC.isEventSource(eventSource) ) {
				A2445CPMov2NOpC = (short)(edtCPMov2NOpC.getValue());
				return;
			}
			if ( edtCPMov2NOpC.isEventSource(eventSource) ) {
				A2445CPMov2NOpC = (short)(edtCPMov2NOpC.getValue());
				return;
			}
			if ( edtCPMov2NOpD.isEventSource(eventSource) ) {
				A2446CPMov2NOpD = edtCPMov2NOpD.getValue();
				return;
			}
			if ( edtCPMov2NOpD.isEventSource(eventSource) ) {
				A2446CPMov2NOpD = edtCPMov2NOpD.getValue();
				return;
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) ) {
				A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
				return;
			}
			if ( edtCPMov2DtaN.isEventSource(eventSource) ) {
				A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
				return;
			}
			if ( edtCPMov2NroN.isEventSource(eventSource) ) {
				A2436CPMov2NroN = (long)(edtCPMov2NroN.getValue());
				return;
			}
			if ( edtCPMov2NroN.isEventSource(eventSource) ) {
				A2436CPMov2NroN = (long)(edtCPMov2NroN.getValue());
				return;
			}
			if ( edtCPMov2SerN.isEventSource(eventSource) ) {
				A2438CPMov2SerN = edtCPMov2SerN.getValue();
				return;
			}
			if ( edtCPMov2SerN.isEventSource(eventSource) ) {
				A2438CPMov2SerN = edtCPMov2SerN.getValue();
				return;
			}
			if ( edtCPMov2Obs.isEventSource(eventSource) ) {
				A2440CPMov2Obs = edtCPMov2Obs.getValue();
				return;
			}
			if ( edtCPMov2Obs.isEventSource(eventSource) ) {
				A2440CPMov2Obs = edtCPMov2Obs.getValue();
				return;
			}
			if ( dynCPMov2BcoC.isEventSource(eventSource) ) {
				A2449CPMov2BcoC = (short)(dynCPMov2BcoC.getValue());
				return;
			}
			if ( dynCPMov2BcoC.isEventSource(eventSource) ) {
				A2449CPMov2BcoC = (short)(dynCPMov2BcoC.getValue());
				return;
			}
			if ( dynCPMov2CCuC.isEventSource(eventSource) ) {
				A2454CPMov2CCuC = (short)(dynCPMov2CCuC.getValue());
				return;
			}
			if ( dynCPMov2CCuC.isEventSource(eventSource) ) {
				A2454CPMov2CCuC = (short)(dynCPMov2CCuC.getValue());
				return;
			}
			if ( edtCPMovDta.isEventSource(eventSource) ) {
				A681CPMovDta = edtCPMovDta.getValue();
				return;
			}
			if ( edtCPMovDta.isEventSource(eventSource) ) {
				A681CPMovDta = edtCPMovDta.getValue();
				return;
			}
			if ( edtCPMov2DspC.isEventSource(eventSource) ) {
				A2455CPMov2DspC = (int)(edtCPMov2DspC.getValue());
				return;
			}
			if ( edtCPMov2DspC.isEventSource(eventSource) ) {
				A2455CPMov2DspC = (int)(edtCPMov2DspC.getValue());
				return;
			}
			if ( edtCPMov2MedD.isEventSource(eventSource) ) {
				A2460CPMov2MedD = (short)(edtCPMov2MedD.getValue());
				return;
			}
			if ( edtCPMov2MedD.isEventSource(eventSource) ) {
				A2460CPMov2MedD = (short)(edtCPMov2MedD.getValue());
				return;
			}
			if ( edtCPMov2_Per.isEventSource(eventSource) ) {
				A2461CPMov2_Per = edtCPMov2_Per.getValue();
				return;
			}
			if ( edtCPMov2_Per.isEventSource(eventSource) ) {
				A2461CPMov2_Per = edtCPMov2_Per.getValue();
				return;
			}
			if ( dynCPMov2CCrC.isEventSource(eventSource) ) {
				A2462CPMov2CCrC = (int)(dynCPMov2CCrC.getValue());
				return;
			}
			if ( dynCPMov2CCrC.isEventSource(eventSource) ) {
				A2462CPMov2CCrC = (int)(dynCPMov2CCrC.getValue());
				return;
			}
			if ( edtCPMov2Per2.isEventSource(eventSource) ) {
				A2463CPMov2Per2 = edtCPMov2Per2.getValue();
				return;
			}
			if ( edtCPMov2Per2.isEventSource(eventSource) ) {
				A2463CPMov2Per2 = edtCPMov2Per2.getValue();
				return;
			}
			if ( edtCPMov2Per3.isEventSource(eventSource) ) {
				A2464CPMov2Per3 = edtCPMov2Per3.getValue();
				return;
			}
			if ( edtCPMov2Per3.isEventSource(eventSource) ) {
				A2464CPMov2Per3 = edtCPMov2Per3.getValue();
				return;
			}
			if ( cmbCPMov2AtuP.isEventSource(eventSource) ) {
				A2465CPMov2AtuP = cmbCPMov2AtuP.getValue();
				return;
			}
			if ( cmbCPMov2AtuP.isEventSource(eventSource) ) {
				A2465CPMov2AtuP = cmbCPMov2AtuP.getValue();
				return;
			}
			if ( cmbCPMov2UsaC.isEventSource(eventSource) ) {
				A2467CPMov2UsaC = cmbCPMov2UsaC.getValue();
				return;
			}
			if ( cmbCPMov2UsaC.isEventSource(eventSource) ) {
				A2467CPMov2UsaC = cmbCPMov2UsaC.getValue();
				return;
			}
			if ( edtCPMov2VlrV.isEventSource(eventSource) ) {
				A2475CPMov2VlrV = edtCPMov2VlrV.getValue();
				return;
			}
			if ( edtCPMov2VlrV.isEventSource(eventSource) ) {
				A2475CPMov2VlrV = edtCPMov2VlrV.getValue();
				return;
			}
			if ( edtCPMov2FilD.isEventSource(eventSource) ) {
				A2472CPMov2FilD = (short)(edtCPMov2FilD.getValue());
				return;
			}
			if ( edtCPMov2FilD.isEventSource(eventSource) ) {
				A2472CPMov2FilD = (short)(edtCPMov2FilD.getValue());
				return;
			}
			if ( edtCPMov2FilN.isEventSource(eventSource) ) {
				A2473CPMov2FilN = edtCPMov2FilN.getValue();
				return;
			}
			if ( edtCPMov2FilN.isEventSource(eventSource) ) {
				A2473CPMov2FilN = edtCPMov2FilN.getValue();
				return;
			}
			if ( edtCMFilCod.isEventSource(eventSource) ) {
				A26CMFilCod = (short)(edtCMFilCod.getValue());
				return;
			}
			if ( edtCMFilCod.isEventSource(eventSource) ) {
				A26CMFilCod = (short)(edtCMFilCod.getValue());
				return;
			}
			if ( edtCPMov2VlrA.isEventSource(eventSource) ) {
				A2453CPMov2VlrA = edtCPMov2VlrA.getValue();
				return;
			}
			if ( edtCPMov2VlrA.isEventSource(eventSource) ) {
				A2453CPMov2VlrA = edtCPMov2VlrA.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Maps function keys to routines: F4 opens wcp02i1, F2 opens wcp02i2, F1 closes the form,
		/// and F13 runs help. Any other key goes to triggerEventEnter. The method returns true when
		/// one of these handled the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E14V8D2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E15V8D2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E16V8D2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E17V8D2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// No context-menu or menu action is handled here; both methods return false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource, string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// Names bttBtn_cance1 as the cancel button; its click in actionEventDispatch closes the
		/// form.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// E17V8D2 calls this after each array slot it changes, but neither name has any steps.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Rebuilds the dynCPMov2CCrC list: fills the shared code and description lists from cursor
		/// 5, removes every item from the combo, then adds one item per entry. Codes arrive as
		/// text, so Val turns each back into a number. Example: a code 12 is stored as "12" by the
		/// data method and added as item value 12 with its trimmed description.
		/// </summary>
		protected void GXACPMOV2CCRC_htmlV8D1( )
		{
			GXDLACPMOV2CCRC_dataV8D1();
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynCPMov2CCrC).getGXComponent()).removeAllItems();
			// Entries are read from 1 to Count inclusive, matching the 1-based start set above.
			while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
			{
				int value = (int)(GeneXus.Utils.NumberUtil.Val(gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynCPMov2CCrC).getGXComponent()).addItem(value, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both shared lists before reading, so entries left by another combo's data method
		/// never mix in. NToC formats each code to 5 digits with no decimals, then LTrim removes
		/// the padding; descriptions are right-trimmed.
		/// </summary>
		protected void GXDLACPMOV2CCRC_dataV8D1( )
		{
			((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
			((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
			/* Using cursor W008D9 */
			pr_default.execute(5);
			while ( (pr_default.getStatus(5) != 101) )
			{
				((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W008D9_A2498CPCCrCod[0]), 5, 0, ".", "")));
				((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( W008D9_A2499CPCCrDes[0]));
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Works like the dynCPMov2CCrC version, but for dynCPMov2CCuC: its data comes from cursor
		/// 6, and each code is cast to short.
		/// </summary>
		protected void GXACPMOV2CCUC_htmlV8D1( )
		{
			GXDLACPMOV2CCUC_dataV8D1();
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynCPMov2CCuC).getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
			{
				short value = (short)(GeneXus.Utils.NumberUtil.Val(gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynCPMov2CCuC).getGXComponent()).addItem(value, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads cursor 6 into the shared lists. NToC formats each code to 3 digits, and LTrim
		/// removes the padding.
		/// </summary>
		protected void GXDLACPMOV2CCUC_dataV8D1( )
		{
			((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
			((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
			/* Using cursor W008D10 */
			pr_default.execute(6);
			while ( (pr_default.getStatus(6) != 101) )
			{
				((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W008D10_A2179CMCCuCod[0]), 3, 0, ".", "")));
				((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( W008D10_A2171CMCCuDes[0]));
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Works like the dynCPMov2CCrC version, but for dynCPMov2BcoC: its data comes from cursor
		/// 7, and each code is cast to short.
		/// </summary>
		protected void GXACPMOV2BCOC_htmlV8D1( )
		{
			GXDLACPMOV2BCOC_dataV8D1();
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynCPMov2BcoC).getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
			{
				short value = (short)(GeneXus.Utils.NumberUtil.Val(gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynCPMov2BcoC).getGXComponent()).addItem(value, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads cursor 7 into the shared lists. NToC formats each code to 4 digits, and LTrim
		/// removes the padding.
		/// </summary>
		protected void GXDLACPMOV2BCOC_dataV8D1( )
		{
			((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
			((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
			/* Using cursor W008D11 */
			pr_default.execute(7);
			while ( (pr_default.getStatus(7) != 101) )
			{
				((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W008D11_A340CCBcoCod[0]), 4, 0, ".", "")));
				((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( W008D11_A328CCBcoDes[0]));
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Stops threads, calls CloseOpenCursors, which has no steps, then releases the form
		/// through com.genexus.Application.cleanup and the base class. The context's connections
		/// are closed only when IsMain is true, so a form sharing its caller's context leaves them
		/// open.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted is set on the first call and stays true after it.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the string fields to empty and each buffer to one slot, builds pr_default from
		/// those buffers, fills all three combos, sets today's date and the program name and
		/// description, and disables five fields. The setValue, setEnabled and combo calls need the
		/// controls that screen creates.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W008D3_A2453CPMov2VlrA = new decimal[1] ;
			W008D3_n2453CPMov2VlrA = new bool[] {false} ;
			W008D5_A1802CMNOpCod = new short[1] ;
			W008D5_A25CMEmpCod = new short[1] ;
			W008D5_A26CMFilCod = new short[1] ;
			W008D5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W008D5_A682CPMovSeq = new int[1] ;
			W008D5_A2472CPMov2FilD = new short[1] ;
			W008D5_A2475CPMov2VlrV = new decimal[1] ;
			W008D5_A2467CPMov2UsaC = new string[] {""} ;
			W008D5_A2465CPMov2AtuP = new string[] {""} ;
			W008D5_A2464CPMov2Per3 = new decimal[1] ;
			W008D5_A2463CPMov2Per2 = new decimal[1] ;
			W008D5_A2462CPMov2CCrC = new int[1] ;
			W008D5_n2462CPMov2CCrC = new bool[] {false} ;
			W008D5_A2461CPMov2_Per = new decimal[1] ;
			W008D5_A2460CPMov2MedD = new short[1] ;
			W008D5_A2455CPMov2DspC = new int[1] ;
			W008D5_A2454CPMov2CCuC = new short[1] ;
			W008D5_n2454CPMov2CCuC = new bool[] {false} ;
			W008D5_A2449CPMov2BcoC = new short[1] ;
			W008D5_n2449CPMov2BcoC = new bool[] {false} ;
			W008D5_A2440CPMov2Obs = new string[] {""} ;
			W008D5_A2438CPMov2SerN = new string[] {""} ;
			W008D5_A2436CPMov2NroN = new long[1] ;
			W008D5_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			W008D5_A2445CPMov2NOpC = new short[1] ;
			W008D5_A2448CPMov2NroP = new short[1] ;
			W008D5_A1327CPMov2VlrT = new decimal[1] ;
			W008D5_A2444CPMov2DesC = new string[] {""} ;
			W008D5_A2443CPMov2CodC = new long[1] ;
			W008D5_A2453CPMov2VlrA = new decimal[1] ;
			W008D5_n2453CPMov2VlrA = new bool[] {false} ;
			W008D5_A2473CPMov2FilN = new string[] {""} ;
			W008D5_n2473CPMov2FilN = new bool[] {false} ;
			W008D5_A2446CPMov2NOpD = new string[] {""} ;
			W008D5_n2446CPMov2NOpD = new bool[] {false} ;
			A2467CPMov2UsaC = "";
			A2465CPMov2AtuP = "";
			A2440CPMov2Obs = "";
			A2438CPMov2SerN = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A2444CPMov2DesC = "";
			A2473CPMov2FilN = "";
			A2446CPMov2NOpD = "";
			AV21Achou = "";
			Gx_msg = "";
			AV32Pgmname = "";
			AV35Pgmdesc = "";
			AV23OK = "";
			AV22Logotipo = "";
			AV36Logotipo_GXI = "";
			// Both arrays hold exactly 100 slots, which the 1-to-100 loops in E17V8D2 rely on; an
			// index past 99 would throw.
			AV25Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			W008D6_A25CMEmpCod = new short[1] ;
			W008D6_A26CMFilCod = new short[1] ;
			W008D6_A340CCBcoCod = new short[1] ;
			W008D6_A328CCBcoDes = new string[] {""} ;
			W008D7_A25CMEmpCod = new short[1] ;
			W008D7_A26CMFilCod = new short[1] ;
			W008D7_A2179CMCCuCod = new short[1] ;
			W008D7_A2171CMCCuDes = new string[] {""} ;
			W008D8_A25CMEmpCod = new short[1] ;
			W008D8_A26CMFilCod = new short[1] ;
			W008D8_A2498CPCCrCod = new int[1] ;
			W008D8_A2499CPCCrDes = new string[] {""} ;
			Gx_date = DateTime.MinValue;
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			W008D9_A25CMEmpCod = new short[1] ;
			W008D9_A26CMFilCod = new short[1] ;
			W008D9_A2498CPCCrCod = new int[1] ;
			W008D9_A2499CPCCrDes = new string[] {""} ;
			W008D10_A25CMEmpCod = new short[1] ;
			W008D10_A26CMFilCod = new short[1] ;
			W008D10_A2179CMCCuCod = new short[1] ;
			W008D10_A2171CMCCuDes = new string[] {""} ;
			W008D11_A25CMEmpCod = new short[1] ;
			W008D11_A26CMFilCod = new short[1] ;
			W008D11_A340CCBcoCod = new short[1] ;
			W008D11_A328CCBcoDes = new string[] {""} ;
			// Built only after every buffer array exists, because the provider receives the arrays
			// themselves. standAlone and the list methods read index 0 of the same arrays after
			// each fetch.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcp02n__default(),
				new Object[][] {
					new Object[] {
					W008D3_A2453CPMov2VlrA, W008D3_n2453CPMov2VlrA
					}
					, new Object[] {
					W008D5_A1802CMNOpCod, W008D5_A25CMEmpCod, W008D5_A26CMFilCod, W008D5_A681CPMovDta, W008D5_A682CPMovSeq, W008D5_A2472CPMov2FilD, W008D5_A2475CPMov2VlrV, W008D5_A2467CPMov2UsaC, W008D5_A2465CPMov2AtuP, W008D5_A2464CPMov2Per3,
					W008D5_A2463CPMov2Per2, W008D5_A2462CPMov2CCrC, W008D5_n2462CPMov2CCrC, W008D5_A2461CPMov2_Per, W008D5_A2460CPMov2MedD, W008D5_A2455CPMov2DspC, W008D5_A2454CPMov2CCuC, W008D5_n2454CPMov2CCuC, W008D5_A2449CPMov2BcoC, W008D5_n2449CPMov2BcoC,
					W008D5_A2440CPMov2Obs, W008D5_A2438CPMov2SerN, W008D5_A2436CPMov2NroN, W008D5_A2439CPMov2DtaN, W008D5_A2445CPMov2NOpC, W008D5_A2448CPMov2NroP, W008D5_A1327CPMov2VlrT, W008D5_A2444CPMov2DesC, W008D5_A2443CPMov2CodC, W008D5_A2453CPMov2VlrA,
					W008D5_n2453CPMov2VlrA, W008D5_A2473CPMov2FilN, W008D5_n2473CPMov2FilN, W008D5_A2446CPMov2NOpD, W008D5_n2446CPMov2NOpD
					}
					, new Object[] {
					W008D6_A25CMEmpCod, W008D6_A26CMFilCod, W008D6_A340CCBcoCod, W008D6_A328CCBcoDes
					}
					, new Object[] {
					W008D7_A25CMEmpCod, W008D7_A26CMFilCod, W008D7_A2179CMCCuCod, W008D7_A2171CMCCuDes
					}
					, new Object[] {
					W008D8_A25CMEmpCod, W008D8_A26CMFilCod, W008D8_A2498CPCCrCod, W008D8_A2499CPCCrDes
					}
					, new Object[] {
					W008D9_A25CMEmpCod, W008D9_A26CMFilCod, W008D9_A2498CPCCrCod, W008D9_A2499CPCCrDes
					}
					, new Object[] {
					W008D10_A25CMEmpCod, W008D10_A26CMFilCod, W008D10_A2179CMCCuCod, W008D10_A2171CMCCuDes
					}
					, new Object[] {
					W008D11_A25CMEmpCod, W008D11_A26CMFilCod, W008D11_A340CCBcoCod, W008D11_A328CCBcoDes
					}
				}
			);
			// Needs pr_default, so it comes after the provider is built. Id 0 loads all three
			// lookup combos at once.
			reloadDynamicLists(0);
			AV35Pgmdesc = "Cabecalho Compras";
			// Today's date comes from the context and is shown in edtavToday on the status bar.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV32Pgmname = "WCP02N";
			edtavPgmname.setValue( AV32Pgmname);
			AV35Pgmdesc = "Cabecalho Compras";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV32Pgmname = "WCP02N";
			edtavPgmname.setValue( AV32Pgmname);
			// Clears the context error code before the form starts.
			context.Gx_err = (short)(0);
			// These five fields are shown but disabled, so their values come from the caller and
			// the called programs rather than from typing.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

	}

}
