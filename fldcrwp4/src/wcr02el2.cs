/*
 * A modal work panel that takes eight by-ref parameters, loads rows from cursor 0 into the grid
 * subGrd_1, and returns the parameters to the caller when it finishes. execute copies the
 * parameters into AV fields and calls start, and copies the fields back once executePrivate
 * returns. runLoad_load24 opens cursor 0 with the current filter values and copies each row from
 * the W00YF2 buffers into the A fields. For each row it calls pcr18d for the A2879CRCliQPP value
 * and then E11VYF2, stopping at 100000 grid rows. autoRefresh_flow24 compares ten filter fields
 * with their cV snapshots and reloads the grid only when one of them has changed.
 * setConditionalColor_flow24 recolours row cells whose payment date is set.
 */
namespace GeneXus.Programs {
public partial class wcr02el2 : com.genexus.ui.GXWorkpanel {
/// <summary>
/// AV11Ec and AV12FilCod are filled from the first two execute parameters and copied back to them
/// afterwards; AV11Ec is also one of the grid filters watched by autoRefresh_flow24.
/// </summary>
protected short AV11Ec;
protected short AV12FilCod;
protected short AV47Ano_PRM;
/// <summary>
/// Fields with the A prefix hold the cursor row being loaded and are overwritten on every pass of
/// the loop in runLoad_load24.
/// </summary>
protected short A25CMEmpCod;
protected short A6689CRCliCRCP1;
protected short AV46Ano;
/// <summary>
/// Fields with the cV prefix are snapshots of the filter values at the last grid reload;
/// resetSubfileConditions_flow24 writes them and autoRefresh_flow24 compares against them.
/// </summary>
protected short cV11Ec;
protected short cV46Ano;
protected short AV15V1;
protected short GXt_int2;
protected short AV37Evento_Retorno;
/// <summary>
/// Set on each loaded row from the third element that pcr18d hands back in args.
/// </summary>
protected int A2879CRCliQPP;
/// <summary>
/// Scratch value that carries A2879CRCliQPP into the pcr18d call and brings its result back.
/// </summary>
protected int GXt_int1;
protected int GX_I;
protected long AV14CRCliCod;
protected long A511CRCliCod;
protected long AV44ALTURA;
protected long AV45LARGURA;
protected long AV49Cnt;
protected decimal AV13CRCldIte;
protected decimal A2815CRCLDIte;
protected decimal A8276CRCLDVlr02;
protected decimal A8275CRCLDVlr01;
protected decimal AV34Total_Pago;
protected decimal AV35Total_Aberto;
protected decimal AV36Total_Geral;
protected decimal AV22CRCLDVlr01;
protected decimal AV52rET;
protected string AV32CRCliVen;
protected string AV40Operacao;
protected string AV10UsuNom;
protected string scmdbuf;
protected string A8282CRCLDSts;
protected string AV18CRCLDSts;
protected string A3222CRCliVen;
protected string A3367CRCLICPC;
protected string AV33Todos_Vendedores;
protected string AV29Filtro;
protected string A2814CRCLDUSU;
protected string A8281CRCLDCon;
protected string A502CRCliDes;
protected string cV32CRCliVen;
protected string cV29Filtro;
protected string cV33Todos_Vendedores;
protected string cV18CRCLDSts;
protected string Gx_msg;
protected string AV55Pgmname;
protected string AV58Pgmdesc;
protected string AV17OK;
protected string AV19Sel1;
protected string AV21Sel2;
protected string AV41Senha_Tcha;
protected string AV42CMUsuNomAux;
protected string AV20Erro;
protected string[] AV26Mensagens;
protected string AV48CRCliVen_Aux;
protected string AV23Mensagem1;
protected string AV24Mensagem2;
protected string AV51Planilha;
protected string[] AV38Programa_Autoridade;
protected string[] AV39V_Eventos;
protected string GXt_char4;
protected System.DateTime A2813CRCLDTST;
protected System.DateTime GXt_dtime3;
protected System.DateTime A8278CRCLDVct01;
protected System.DateTime AV27CRCLDVct01;
protected System.DateTime AV28CRCLDVct02;
protected System.DateTime A8279CRCLDVct02;
protected System.DateTime A8277CRCLDPgt01;
protected System.DateTime AV30CRCLDPgt01;
protected System.DateTime AV31CRCLDPgt02;
protected System.DateTime A8280CRCLDPgt02;
protected System.DateTime cV30CRCLDPgt01;
protected System.DateTime cV31CRCLDPgt02;
protected System.DateTime cV27CRCLDVct01;
protected System.DateTime cV28CRCLDVct02;
protected System.DateTime Gx_date;
protected System.DateTime AV43DataAux;
/// <summary>
/// Set for the length of GXRefreshCommand so that a call made while a refresh is already running
/// does nothing.
/// </summary>
protected bool gxIsRefreshing;
/// <summary>
/// Tested by GXStart right after E13VYF2 to decide whether the panel cleans up at once.
/// </summary>
protected bool returnInSub;
protected bool subGrd_1_mustRepaint;
protected string AV9CMEmpNomFa;
protected string A2810CRCLDOBS;
protected string A2812CRCLDOBS2;
protected string A2811CRCLDOBS1;
protected string AV59Logotipo_GXI;
protected string AV16Logotipo;
protected GeneXus.Data.IGxDataStore dsFendaRa;
protected GeneXus.Data.IGxDataStore dsDefault;
protected GeneXus.Application.IGxContext context;
/// <summary>
/// True only when the first constructor, which builds its own context, was used; isMainProgram
/// returns it.
/// </summary>
protected bool IsMain;
protected short aP0_Ec;
protected short aP1_FilCod;
protected string aP2_CMEmpNomFa;
protected long aP3_CRCliCod;
protected string aP4_CRCliVen;
protected short aP5_Ano_PRM;
protected string aP6_Operacao;
protected string aP7_UsuNom;
protected subwcr02el2__grd_1 subwcr02el2__grd_1;
protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
/// <summary>
/// Column buffers for cursor 0; the load loop reads element 0 of each, and readNext refills them
/// for the next row.
/// </summary>
protected string[] W00YF2_A2810CRCLDOBS ;
protected decimal[] W00YF2_A2815CRCLDIte ;
protected string[] W00YF2_A2814CRCLDUSU ;
protected System.DateTime[] W00YF2_A2813CRCLDTST ;
protected string[] W00YF2_A2812CRCLDOBS2 ;
protected string[] W00YF2_A2811CRCLDOBS1 ;
protected string[] W00YF2_A8282CRCLDSts ;
protected string[] W00YF2_A8281CRCLDCon ;
protected short[] W00YF2_A6689CRCliCRCP1 ;
protected System.DateTime[] W00YF2_A8279CRCLDVct02 ;
protected System.DateTime[] W00YF2_A8280CRCLDPgt02 ;
protected string[] W00YF2_A3367CRCLICPC ;
protected decimal[] W00YF2_A8276CRCLDVlr02 ;
protected System.DateTime[] W00YF2_A8278CRCLDVct01 ;
protected System.DateTime[] W00YF2_A8277CRCLDPgt01 ;
protected string[] W00YF2_A3222CRCliVen ;
protected decimal[] W00YF2_A8275CRCLDVlr01 ;
protected string[] W00YF2_A502CRCliDes ;
protected long[] W00YF2_A511CRCliCod ;
protected short[] W00YF2_A25CMEmpCod ;
/// <summary>
/// Holds the in/out arguments of the dynamic pcr18d call; a new array is built for every row.
/// </summary>
protected object[] args ;
protected com.genexus.ui.GXPanel GXPanel1;
protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
protected com.genexus.ui.GUIObjectString edtavCrcliven;
protected com.genexus.ui.GUIObjectString cmbavFiltro;
protected com.genexus.ui.GUIObjectString cmbavCrcldsts;
protected GeneXus.Windows.GUIObjectDatetime edtavCrcldvct01;
protected GeneXus.Windows.GUIObjectDatetime edtavCrcldvct02;
protected GeneXus.Windows.GUIObjectDatetime edtavCrcldpgt01;
protected GeneXus.Windows.GUIObjectDatetime edtavCrcldpgt02;
protected com.genexus.ui.GUIObjectString chkavTodos_vendedores;
protected com.genexus.ui.GUIObjectShort edtavAno;
protected com.genexus.ui.GXSubfile subGrd_1;
protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal_aberto;
protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal_pago;
protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal_geral;
protected GeneXus.Windows.GUIObjectDecimal2 edtavCrcldvlr01;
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
protected com.genexus.uifactory.IGXButton bttButtonelement9;
protected com.genexus.uifactory.IGXButton bttBtf2;
protected com.genexus.uifactory.IGXButton bttBtf13;
protected com.genexus.uifactory.IGXButton bttBtf11;
protected com.genexus.uifactory.IGXButton bttBtf10;
protected com.genexus.uifactory.IGXButton bttBtf9;
protected com.genexus.uifactory.IGXButton bttBtf12;
protected com.genexus.uifactory.IGXButton bttButtonelement8;
protected com.genexus.uifactory.IGXButton bttButtonelement7;
protected com.genexus.uifactory.IGXButton bttButtonelement6;
protected com.genexus.uifactory.IGXButton bttButtonelement5;
protected com.genexus.uifactory.IGXButton bttButtonelement4;
protected com.genexus.uifactory.IGXButton bttButtonelement3;
protected com.genexus.uifactory.IGXButton bttButtonelement2;
protected com.genexus.uifactory.IGXButton bttButtonelement1;
protected com.genexus.uifactory.IGXImage imgavLogotipo;
protected com.genexus.uifactory.ILabel lblLabelelement9;
protected com.genexus.uifactory.ILabel lblLabelelement8;
protected com.genexus.uifactory.ILabel lblLabelelement15;
protected com.genexus.uifactory.ILabel lblLabelelement6;
protected com.genexus.uifactory.ILabel lblLabelelement20;
protected com.genexus.uifactory.ILabel lblLabelelement7;
protected com.genexus.uifactory.ILabel lblLabelelement18;
protected com.genexus.uifactory.ILabel lblLabelelement17;
protected com.genexus.uifactory.ILabel lblLabelelement14;
protected com.genexus.uifactory.ILabel lblLabelelement16;
protected com.genexus.uifactory.ILabel lblLabelelement19;
protected com.genexus.uifactory.ILabel lblLabelelement12;
protected com.genexus.uifactory.ILabel lblLabelelement13;
protected com.genexus.uifactory.ILabel lblLabelelement11;
protected com.genexus.uifactory.ILabel lblLabelelement10;
protected com.genexus.uifactory.ILabel lblLabelelement3;
protected com.genexus.uifactory.ILabel lblLabelelement4;
protected com.genexus.uifactory.ILabel lblLabelelement1;
protected com.genexus.uifactory.ILabel lblLabelelement5;
protected com.genexus.uifactory.ILabel lblLabelelement2;
protected com.genexus.uifactory.IGXRectangle rctLineelement4;
protected com.genexus.uifactory.IGXRectangle rctLineelement3;
protected com.genexus.uifactory.IGXRectangle rctLineelement2;
protected com.genexus.uifactory.IGXRectangle rctLineelement1;
protected com.genexus.uifactory.IGXRectangle rctRectelement3;
protected com.genexus.uifactory.IGXRectangle rctRectelement2;
protected com.genexus.uifactory.IGXRectangle rctRectelement1;
protected GeneXus.Office.ExcelDocumentI AV50Excell;
/// <summary>
/// Standalone constructor: it creates and owns a new context, loads the data stores into it, and
/// looks up the two stores it uses before setting the theme.
/// </summary>
public wcr02el2( int hnd ,
com.genexus.ModelContext jContext )
:base( hnd,jContext )
{
context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
dsFendaRa = context.GetDataStore("FendaRa");
dsDefault = context.GetDataStore("Default");
IsMain = true ;
context.SetDefaultTheme("GeneXusXEv2");
}
/// <summary>
/// Constructor that shares the caller's context and passes no window handle (-1, null) to the base
/// class; IsMain stays false.
/// </summary>
public wcr02el2( GeneXus.Application.IGxContext context )
:base( -1 , null)
{
	this.context = context;
	IsMain = false ;
	dsFendaRa = context.GetDataStore("FendaRa");
	dsDefault = context.GetDataStore("Default");
}
/// <summary>
/// Same as the previous constructor, but the base class receives the caller's window handle and
/// model context.
/// </summary>
public wcr02el2( GeneXus.Application.IGxContext context ,
int hnd ,
com.genexus.ModelContext jContext )
:base( hnd,jContext )
{
	this.context = context;
	IsMain = false ;
	dsFendaRa = context.GetDataStore("FendaRa");
	dsDefault = context.GetDataStore("Default");
}

public override string getObjectName() {
	return "WCR02EL2";
}

public override string getFrmTitle() {
	return "Controla Pagamentos Comissões BELNOVO" ;
}

public override com.genexus.ui.GXMenuBar getMenuBar() {
	return null;
}

public override int getFrmTop() {
	return 0;
}

public override int getFrmLeft() {
	return 0;
}

public override int getFrmWidth() {
	return 1003;
}

public override int getFrmHeight() {
	return 614;
}

public override string getHelpId() {
	return "HLP_WCR02EL2.htm";
}

public override int getFrmBackground() {
	return com.genexus.uifactory.UIFactory.getColor(255, 255, 255);
}

public override int getFrmForeground() {
	return com.genexus.uifactory.UIFactory.getColor(8);
}

/// <summary>
/// Reflects which constructor built the panel; see IsMain.
/// </summary>
public override bool isMainProgram() {
	return IsMain;
}

/// <summary>
/// Always modal, so execute's caller waits on the panel before the parameters are copied back.
/// </summary>
public override bool isModal() {
	return true;
}

protected bool hasDBAccess() {
	return true;
}

public override int getRefreshTimeout() {
	return 0;
}

public override bool getRefreshTimeoutAlways() {
	return true;
}

public override bool getPaintAfterStart() {
	return true;
}

public override int getBorderStyle() {
	return 2;
}

public override bool getMaxButton() {
	return true;
}

public override bool getMinButton() {
	return true;
}

public override bool getCtrlBox() {
	return true;
}

public override bool getShowInTaskbar() {
	return true;
}

public override string getFormIcon() {
	return "";
}

public override bool getAutocenter() {
	return false;
}


public override bool hasStatusBar()
{
    return true ;
}

/// <summary>
/// All eight parameters are both input and output: each is copied in before start and copied back
/// after it, so the caller sees any value the panel's events changed, for example a new
/// AV32CRCliVen.
/// </summary>
public void execute( ref short aP0_Ec ,
ref short aP1_FilCod ,
ref string aP2_CMEmpNomFa ,
ref long aP3_CRCliCod ,
ref string aP4_CRCliVen ,
ref short aP5_Ano_PRM ,
ref string aP6_Operacao ,
ref string aP7_UsuNom )
{
	this.AV11Ec = aP0_Ec;
	this.AV12FilCod = aP1_FilCod;
	this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
	this.AV14CRCliCod = aP3_CRCliCod;
	this.AV32CRCliVen = aP4_CRCliVen;
	this.AV47Ano_PRM = aP5_Ano_PRM;
	this.AV40Operacao = aP6_Operacao;
	this.AV10UsuNom = aP7_UsuNom;
	executePrivate();
	aP0_Ec=this.AV11Ec;
	aP1_FilCod=this.AV12FilCod;
	aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
	aP3_CRCliCod=this.AV14CRCliCod;
	aP4_CRCliVen=this.AV32CRCliVen;
	aP5_Ano_PRM=this.AV47Ano_PRM;
	aP6_Operacao=this.AV40Operacao;
	aP7_UsuNom=this.AV10UsuNom;
}

private void executePrivate()
{
	start();
}

/// <summary>
/// Left empty, yet GXRefreshCommand still calls it between ControlsToVariables and
/// VariablesToControls, so anything added here runs on every refresh.
/// </summary>
public override void standAlone( )
{
}

public void runLoad_load24( )
{
	// If the panel has already exited, the grid is not loaded and cursor 0 is never opened.
	if (exitExecuted)
		return  ;
	// A new grid element is stored in subwcr02el2__grd_1 before the cursor opens.
	this.subwcr02el2__grd_1 = new subwcr02el2__grd_1();
	// Gives cursor 0 the 23 current filter and row values, together with a parallel array of 23
	// type codes; both arrays must keep the same length and order.
	pr_default.dynParam(0, new object[]{ new object[]{
	AV14CRCliCod ,
	A511CRCliCod ,
	A25CMEmpCod ,
	AV11Ec ,
	A8282CRCLDSts ,
	AV18CRCLDSts ,
	A3222CRCliVen ,
	AV32CRCliVen ,
	A3367CRCLICPC ,
	AV33Todos_Vendedores ,
	A8278CRCLDVct01 ,
	AV27CRCLDVct01 ,
	AV28CRCLDVct02 ,
	A8279CRCLDVct02 ,
	AV29Filtro ,
	A8277CRCLDPgt01 ,
	AV30CRCLDPgt01 ,
	AV31CRCLDPgt02 ,
	A8280CRCLDPgt02 ,
	A6689CRCliCRCP1 ,
	AV46Ano ,
	AV13CRCldIte ,
	A2815CRCLDIte },
	new int[]{
	4, 4, 2, 2, 7, 7, 7, 7, 7, 7, 8, 8, 8, 8, 7, 8, 8, 8, 8, 2, 2, 9, 9
	}
	});
	// The 28 values are positional, so the repeats matter: AV18CRCLDSts appears six times and
	// AV14CRCliCod five times. Reordering or dropping an entry shifts every later value.
	pr_default.execute(0, new object[] {AV13CRCldIte, AV11Ec, AV18CRCLDSts, AV18CRCLDSts, AV18CRCLDSts, AV18CRCLDSts, AV18CRCLDSts, AV18CRCLDSts, AV14CRCliCod, AV32CRCliVen, AV32CRCliVen, AV33Todos_Vendedores, AV14CRCliCod, AV27CRCLDVct01, AV28CRCLDVct02, AV27CRCLDVct01, AV28CRCLDVct02, AV29Filtro, AV14CRCliCod, AV30CRCLDPgt01, AV31CRCLDPgt02, AV30CRCLDPgt01, AV31CRCLDPgt02, AV29Filtro, AV14CRCliCod, AV46Ano, AV46Ano, AV14CRCliCod});
	// Loops until cursor status 101, which the code treats as no further row, or until the grid
	// holds 100000 rows, whichever comes first.
	while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 100000 ) )
	{
		// Element 0 of each buffer is the current row, and every A field is refreshed before
		// pcr18d and E11VYF2 see it.
		A2810CRCLDOBS = W00YF2_A2810CRCLDOBS[0] ;
		A2815CRCLDIte = W00YF2_A2815CRCLDIte[0] ;
		A2814CRCLDUSU = W00YF2_A2814CRCLDUSU[0] ;
		A2813CRCLDTST = W00YF2_A2813CRCLDTST[0] ;
		A2812CRCLDOBS2 = W00YF2_A2812CRCLDOBS2[0] ;
		A2811CRCLDOBS1 = W00YF2_A2811CRCLDOBS1[0] ;
		A8282CRCLDSts = W00YF2_A8282CRCLDSts[0] ;
		A8281CRCLDCon = W00YF2_A8281CRCLDCon[0] ;
		A6689CRCliCRCP1 = W00YF2_A6689CRCliCRCP1[0] ;
		A8279CRCLDVct02 = W00YF2_A8279CRCLDVct02[0] ;
		A8280CRCLDPgt02 = W00YF2_A8280CRCLDPgt02[0] ;
		A3367CRCLICPC = W00YF2_A3367CRCLICPC[0] ;
		A8276CRCLDVlr02 = W00YF2_A8276CRCLDVlr02[0] ;
		A8278CRCLDVct01 = W00YF2_A8278CRCLDVct01[0] ;
		A8277CRCLDPgt01 = W00YF2_A8277CRCLDPgt01[0] ;
		A3222CRCliVen = W00YF2_A3222CRCliVen[0] ;
		A8275CRCLDVlr01 = W00YF2_A8275CRCLDVlr01[0] ;
		A502CRCliDes = W00YF2_A502CRCliDes[0] ;
		A511CRCliCod = W00YF2_A511CRCliCod[0] ;
		A25CMEmpCod = W00YF2_A25CMEmpCod[0] ;
		A6689CRCliCRCP1 = W00YF2_A6689CRCliCRCP1[0] ;
		A3367CRCLICPC = W00YF2_A3367CRCLICPC[0] ;
		A3222CRCliVen = W00YF2_A3222CRCliVen[0] ;
		A502CRCliDes = W00YF2_A502CRCliDes[0] ;
		// The previous row's A2879CRCliQPP (0 on the first row) seeds the third argument; with a
		// failed call the row keeps that value.
		GXt_int1 = A2879CRCliQPP;
		args = new object[] {A25CMEmpCod,A511CRCliCod,GXt_int1} ;
		// Loads GeneXus.Programs.pcr18d from fldcrpro4 at run time and calls execute on it, with
		// the company code, client code and quantity passed by position in args.
		GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18d",new object[] {context          , remoteHandle , base.context} ,"execute" , args);
		// Results are copied back only when args still holds exactly three elements; otherwise the
		// A fields and GXt_int1 keep the values they had before the call.
		if (args!=null && args.Length==3) {
			A25CMEmpCod = (short)args[0] ;
			A511CRCliCod = (long)args[1] ;
			GXt_int1 = (int)args[2] ;
		}
		A2879CRCliQPP = GXt_int1;
		// E11VYF2 runs with all A fields and A2879CRCliQPP set for this row; readNext follows it,
		// so the row must be consumed here.
		E11VYF2 ();
		pr_default.readNext(0);
	}
	// The overflow message appears only when the cap was reached and the cursor still has rows;
	// with exactly 100000 rows and the cursor exhausted, nothing is shown.
	if ( ( subGrd_1.getSize() >= 100000 ) )
	{
		if ( ( pr_default.getStatus(0) != 101 ) )
		{
			com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new object[] {100000}));
		}
	}
	// Reached on both exits from the loop, so the cursor is closed whether the data ran out or the
	// cap was hit.
	pr_default.close(0);

}

/// <summary>
/// Reads the controls into variables here and again inside GXRefreshCommand, then refreshes the
/// grid unless a refresh is already running.
/// </summary>
public override void GXRefresh()
{
	ControlsToVariables();
	GXRefreshCommand();
}

protected void GXRefreshCommand()
{
	// Nested refreshes return at once; the flag is cleared after subGrd_1.refresh, so the grid
	// refresh itself cannot start a second cycle.
	if ( ! gxIsRefreshing )
	{
		gxIsRefreshing = true;
		ControlsToVariables();
		standAlone();
		VariablesToControls();
		subGrd_1.refresh();
		gxIsRefreshing = false;
	}
}

public override void refreshEvent( )
{
}

public bool isLoadAtStartup_flow24()
{
	return true ;
}

public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
bool loadedFirstTime )
{
	// Reloads when any of the ten filters differs from its snapshot: if AV46Ano moves from 5 to 6
	// while cV46Ano is 5, the grid refreshes and the snapshot becomes 6, and a call with no
	// further change does nothing. The last term can only be true if isLoadAtStartup_flow24
	// returns false, which it never does here.
	if ( ( ( AV11Ec != cV11Ec )||( GeneXus.Utils.StringUtil.StrCmp(AV32CRCliVen, cV32CRCliVen) != 0 )||( GeneXus.Utils.StringUtil.StrCmp(AV29Filtro, cV29Filtro) != 0 )||( GeneXus.Utils.StringUtil.StrCmp(AV33Todos_Vendedores, cV33Todos_Vendedores) != 0 )||( AV30CRCLDPgt01 != cV30CRCLDPgt01 )||( AV31CRCLDPgt02 != cV31CRCLDPgt02 )||( AV27CRCLDVct01 != cV27CRCLDVct01 )||( AV28CRCLDVct02 != cV28CRCLDVct02 )||( GeneXus.Utils.StringUtil.StrCmp(AV18CRCLDSts, cV18CRCLDSts) != 0 )||( AV46Ano != cV46Ano )||( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) ) )
	{
		subfile.refresh();
		// The snapshot is taken after the refresh, so the next comparison is against the values
		// just loaded; a filter added to the test must also be added to
		// resetSubfileConditions_flow24.
		resetSubfileConditions_flow24();
	}
}

public bool getSearch_flow24( )
{
	return false ;
}

/// <summary>
/// Copies the same ten filter fields that autoRefresh_flow24 tests; a field missed here would
/// trigger a reload on every call.
/// </summary>
public void resetSubfileConditions_flow24( )
{
	cV11Ec = AV11Ec ;
	cV32CRCliVen = AV32CRCliVen ;
	cV29Filtro = AV29Filtro ;
	cV33Todos_Vendedores = AV33Todos_Vendedores ;
	cV30CRCLDPgt01 = AV30CRCLDPgt01 ;
	cV31CRCLDPgt02 = AV31CRCLDPgt02 ;
	cV27CRCLDVct01 = AV27CRCLDVct01 ;
	cV28CRCLDVct02 = AV28CRCLDVct02 ;
	cV18CRCLDSts = AV18CRCLDSts ;
	cV46Ano = AV46Ano ;
}

public void resetSearchConditions_flow24( bool  defaults )
{
}

/// <summary>
/// Supplies the grid with a new, empty row element of the same type that runLoad_load24 creates.
/// </summary>
public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
{
	return new subwcr02el2__grd_1() ;
}

public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
{
	return true;
}

/// <summary>
/// Checks ten grid columns by cursor name. Vlr01, Sel1, CRCliVen, Pgt01 and Vct01 get a
/// grey-on-dark-red conditional colour when the row's first payment date is not DateTime.MinValue.
/// Vlr02, Sel2, CPC, Pgt02 and Vct02 follow the second payment date in the same way.
/// </summary>
public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
com.genexus.ui.GXSubfileElement element )
{
	subwcr02el2__grd_1 row = (subwcr02el2__grd_1) element;
	if ( comp.getGXCursor().Equals("A8275CRCLDVlr01") )
	{
		// The component's last normal colours are restored before the date test, so the
		// conditional colours are set only when that test passes.
		comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
		if ( ( row.getCRCLDPgt01() ) != System.DateTime.MinValue )
		{
			comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
			comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
		}
	}
	if ( comp.getGXCursor().Equals("AV19Sel1") )
	{
		comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
		if ( ( row.getCRCLDPgt01() ) != System.DateTime.MinValue )
		{
			comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
			comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
		}
	}
	if ( comp.getGXCursor().Equals("A3222CRCliVen") )
	{
		comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
		if ( ( row.getCRCLDPgt01() ) != System.DateTime.MinValue )
		{
			comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
			comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
		}
	}
	if ( comp.getGXCursor().Equals("A8277CRCLDPgt01") )
	{
		comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
		if ( ( row.getCRCLDPgt01() ) != System.DateTime.MinValue )
		{
			comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
			comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
		}
	}
	if ( comp.getGXCursor().Equals("A8278CRCLDVct01") )
	{
		comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
		if ( ( row.getCRCLDPgt01() ) != System.DateTime.MinValue )
		{
			comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
			comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
		}
	}
	// From here on the test uses the second payment date, getCRCLDPgt02, instead of the first.
	if ( comp.getGXCursor().Equals("A8276CRCLDVlr02") )
	{
		comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
		if ( ( row.getCRCLDPgt02() ) != System.DateTime.MinValue )
		{
			comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
			comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
		}
	}
	if ( comp.getGXCursor().Equals("AV21Sel2") )
	{
		comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
		if ( ( row.getCRCLDPgt02() ) != System.DateTime.MinValue )
		{
			comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
			comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
		}
	}
	if ( comp.getGXCursor().Equals("A3367CRCLICPC") )
	{
		comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
		if ( ( row.getCRCLDPgt02() ) != System.DateTime.MinValue )
		{
			comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
			comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
		}
	}
	if ( comp.getGXCursor().Equals("A8280CRCLDPgt02") )
	{
		comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
		if ( ( row.getCRCLDPgt02() ) != System.DateTime.MinValue )
		{
			comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
			comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
		}
	}
	if ( comp.getGXCursor().Equals("A8279CRCLDVct02") )
	{
		comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
		if ( ( row.getCRCLDPgt02() ) != System.DateTime.MinValue )
		{
			comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
			comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
		}
	}
}

/// <summary>
/// A cell is non-accepting exactly when it is disabled; the column and row are not considered.
/// </summary>
public bool getNoaccept_flow24( int col ,
com.genexus.ui.GXSubfileElement element ,
bool enabled )
{
	return ! enabled ;
}

/// <summary>
/// Reads the controls into variables and then runs E12VYF2; unlike GXRefreshCommand, this path has
/// no re-entry guard.
/// </summary>
public void refresh_flow24( )
{
	GXRefreshCommand24();
}

protected void GXRefreshCommand24( )
{
	ControlsToVariables();
	E12VYF2();
}

/// <summary>
/// Runs E13VYF2 first; if that set returnInSub and canCleanup allows it, the panel cleans up right
/// away.
/// </summary>
public override void GXStart( )
{
	E13VYF2( ) ;
	if (returnInSub) {
		if (canCleanup()) {
			returnInSub = true;
			cleanup();
		}
	}
}

}

}
