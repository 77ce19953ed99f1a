/*
 * Defines a modal form transaction that edits a header record and its grid of lines, using the
 * "FendaRa" and "Default" data stores taken from a shared context. Each column is kept in several
 * prefixed fields: A fields hold the working value, and Z, O, X, i and s fields sit beside them.
 * The FL27 routines reset the header group and the FL28 routines reset the line group. execute
 * copies nine caller arguments into fields, runs the form through start(), and copies the fields
 * back into the same ref arguments. The remaining overrides return fixed window settings such as
 * the 880 by 532 size and modality.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class ttce02h2 : com.genexus.ui.GXTransaction
{
	protected short IsConfirmed;
	protected short IsModified;
	protected short nKeyPressed;
	/// <summary>
	/// A-prefixed fields are the working values that the init routines reset; each Z-prefixed twin
	/// is cleared to zero or "" alongside them.
	/// </summary>
	protected short A5416CEKT1TabPr;
	protected short Z5416CEKT1TabPr;
	protected short A7933CEKT2Calc;
	protected short Z7933CEKT2Calc;
	protected short A25CMEmpCod;
	protected short AV10FilCod;
	protected short AV21V1;
	protected short AV9Ec;
	protected short AV38Evento_Retorno;
	protected short GX_JID;
	protected short Z25CMEmpCod;
	protected short Gx_BScreen;
	protected short RcdFound27;
	protected short hasData;
	protected short RcdFound28;
	/// <summary>
	/// Neither trnEnded nor lastAnyError is read or written by any method in this file.
	/// </summary>
	protected int trnEnded;
	protected int lastAnyError;
	protected int GX_I;
	/// <summary>
	/// Holds a copy of the header key A864CEKT1CodOr, taken by InitAllFL27 before it calls clear().
	/// </summary>
	protected long K864CEKT1CodOr;
	protected long A864CEKT1CodOr;
	protected long A865CEKT2CodPr;
	protected long K865CEKT2CodPr;
	protected long AV41ALTURA;
	protected long AV42LARGURA;
	protected long AV20CEProCodBar;
	protected long Z864CEKT1CodOr;
	protected long Z865CEKT2CodPr;
	/// <summary>
	/// The O-prefixed and X-prefixed fields form a two-step snapshot. The init routines copy A into
	/// O and O into X, then zero O, so X keeps the last A value seen at reset time.
	/// </summary>
	protected decimal A853CEKT1PreTa;
	protected decimal A854CEKT1CusOr;
	protected decimal O6430CEKT1PrcCu;
	protected decimal A6430CEKT1PrcCu;
	protected decimal O855CEKT1TotPr;
	protected decimal A855CEKT1TotPr;
	protected decimal O851CEKT1TotVd;
	protected decimal A851CEKT1TotVd;
	protected decimal O850CEKT1TotCu;
	protected decimal A850CEKT1TotCu;
	protected decimal X6430CEKT1PrcCu;
	protected decimal X855CEKT1TotPr;
	protected decimal X851CEKT1TotVd;
	protected decimal X850CEKT1TotCu;
	protected decimal Z853CEKT1PreTa;
	protected decimal Z854CEKT1CusOr;
	protected decimal A861CEKT2TotVd;
	protected decimal A860CEKT2TotCu;
	protected decimal A857CEKT2PreCu;
	protected decimal A858CEKT2PreVd;
	protected decimal A856CEKT2Qtd;
	protected decimal A862CEKT2PrcCP;
	protected decimal A6431CEKT2PrcCu;
	protected decimal A7929CEKT2QTDOr;
	protected decimal O6431CEKT2PrcCu;
	protected decimal O862CEKT2PrcCP;
	protected decimal O861CEKT2TotVd;
	protected decimal O860CEKT2TotCu;
	protected decimal X6431CEKT2PrcCu;
	protected decimal X862CEKT2PrcCP;
	protected decimal X861CEKT2TotVd;
	protected decimal X860CEKT2TotCu;
	protected decimal Z861CEKT2TotVd;
	protected decimal Z860CEKT2TotCu;
	protected decimal Z856CEKT2Qtd;
	protected decimal Z862CEKT2PrcCP;
	protected decimal Z6431CEKT2PrcCu;
	protected decimal Z7929CEKT2QTDOr;
	/// <summary>
	/// The i-prefixed fields are the values that StandaloneModalInsert and
	/// StandaloneModalInsertFL28 copy into their A counterparts.
	/// </summary>
	protected decimal i855CEKT1TotPr;
	protected decimal i6430CEKT1PrcCu;
	protected decimal Z850CEKT1TotCu;
	protected decimal Z851CEKT1TotVd;
	protected decimal Z855CEKT1TotPr;
	protected decimal Z6430CEKT1PrcCu;
	protected decimal s6430CEKT1PrcCu;
	protected decimal s855CEKT1TotPr;
	protected decimal s851CEKT1TotVd;
	protected decimal s850CEKT1TotCu;
	protected decimal Y6431CEKT2PrcCu;
	protected decimal Y862CEKT2PrcCP;
	protected decimal Y861CEKT2TotVd;
	protected decimal Y860CEKT2TotCu;
	protected decimal Z857CEKT2PreCu;
	protected string PreviousTooltip;
	protected string PreviousBitmap;
	protected string A6023CEKT1AtuPr;
	protected string A852CEKT1Eli;
	protected string Z6023CEKT1AtuPr;
	protected string Z852CEKT1Eli;
	protected string i6023CEKT1AtuPr;
	protected string i852CEKT1Eli;
	protected string A863CEKt2PQA;
	protected string A859CEKT2Des;
	protected string AV8CMEmpNomFa;
	protected string AV15CEProDes;
	protected string AV43Obs;
	protected string AV24Retornar;
	protected string AV7UsuNom;
	protected string sMode28;
	protected string AV59Pgmname;
	protected string scmdbuf;
	protected string Gx_msg;
	protected string AV61Pgmdesc;
	protected string AV32OK;
	protected string AV30Operacao;
	protected string AV31CfgAutPrg;
	protected string[] AV37Mensagens;
	protected string[] AV39Programa_Autoridade;
	protected string[] AV40V_Eventos;
	protected string Z5300CEKT1DesOr;
	protected string A5300CEKT1DesOr;
	protected string sMode27;
	protected string oldMode;
	protected string Z859CEKT2Des;
	protected string GXt_char1;
	protected DateTime AV28CROrcDtaHor;
	protected DateTime Gx_date;
	/// <summary>
	/// The n-prefixed flags pair with the same-numbered A fields. InitializeNonKeyFL28 clears each
	/// flag together with its value.
	/// </summary>
	protected bool n857CEKT2PreCu;
	protected bool n858CEKT2PreVd;
	protected bool n859CEKT2Des;
	protected bool n7260CEKT2DesCo;
	protected bool subSf1_mustRepaint;
	protected bool returnInSub;
	protected bool n5300CEKT1DesOr;
	protected bool Gx_longc;
	protected string A7260CEKT2DesCo;
	protected string AV62Logotipo_GXI;
	protected string Z7260CEKT2DesCo;
	protected string AV23Logotipo;
	/// <summary>
	/// Both data stores are looked up by name in every constructor, so they are set whichever
	/// constructor builds the form.
	/// </summary>
	protected IGxDataStore dsFendaRa ;
	protected IGxDataStore dsDefault ;
	protected IGxContext context ;
	/// <summary>
	/// Set to true only by the constructor that creates its own context; isMainProgram returns it.
	/// </summary>
	protected bool IsMain ;
	/// <summary>
	/// These fields share names with execute's ref parameters. Inside execute the parameters shadow
	/// them, so the copy-back statements there write to the caller's variables, not to these
	/// fields.
	/// </summary>
	protected short aP0_CMEmpCod ;
	protected short aP1_FilCod ;
	protected string aP2_CMEmpNomFa ;
	protected long aP3_CEKT1CodOr ;
	protected string aP4_CEProDes ;
	protected string aP5_Obs ;
	protected string aP6_Retornar ;
	protected short aP7_V1 ;
	protected string aP8_UsuNom ;
	protected GXPanel GXPanel1 ;
	protected GUIObjectLong edtCEKT1CodOr ;
	protected GUIObjectString edtavObs ;
	protected GUIObjectString edtavCeprodes ;
	protected GXSubfileTRN subSf1 ;
	protected GUIObjectShort edtavEc ;
	protected GUIObjectShort edtavFilcod ;
	protected GUIObjectString edtavUsunom ;
	protected GUIObjectShort edtavV1 ;
	protected GUIObjectString edtavPgmname ;
	protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
	protected IGXButton bttButtonelement5 ;
	protected IGXButton bttButtonelement6 ;
	protected IGXButton bttButtonelement7 ;
	protected IGXButton bttBtn_cance1 ;
	protected IGXButton bttBtn_enter1 ;
	protected IGXButton bttButtonelement4 ;
	protected IGXButton bttButtonelement3 ;
	protected IGXButton bttButtonelement2 ;
	protected IGXButton bttButtonelement1 ;
	protected ILabel lblLabelelement6 ;
	protected ILabel lblLabelelement2 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement1 ;
	protected ILabel lblLabelelement4 ;
	protected ILabel lblLabelelement5 ;
	protected IGXRectangle rctRectelement1 ;
	protected subttce02h2__sf1 subttce02h2__sf1 ;
	protected IDataStoreProvider pr_default ;
	/// <summary>
	/// Each T00FL group declares one array per column. A bool array sits beside each column that
	/// also has an n flag, as with T00FL5 and T00FL23.
	/// </summary>
	protected decimal[] T00FL4_A858CEKT2PreVd ;
	protected bool[] T00FL4_n858CEKT2PreVd ;
	protected decimal[] T00FL5_A857CEKT2PreCu ;
	protected bool[] T00FL5_n857CEKT2PreCu ;
	protected string[] T00FL5_A859CEKT2Des ;
	protected bool[] T00FL5_n859CEKT2Des ;
	protected string[] T00FL5_A7260CEKT2DesCo ;
	protected bool[] T00FL5_n7260CEKT2DesCo ;
	protected object[] args ;
	protected short[] T00FL10_A25CMEmpCod ;
	protected string[] T00FL11_A5300CEKT1DesOr ;
	protected bool[] T00FL11_n5300CEKT1DesOr ;
	protected decimal[] T00FL13_A850CEKT1TotCu ;
	protected decimal[] T00FL13_A851CEKT1TotVd ;
	protected decimal[] T00FL13_A855CEKT1TotPr ;
	protected decimal[] T00FL13_A6430CEKT1PrcCu ;
	protected long[] T00FL15_A424CEProCod ;
	protected long[] T00FL15_A864CEKT1CodOr ;
	protected string[] T00FL15_A6023CEKT1AtuPr ;
	protected string[] T00FL15_A852CEKT1Eli ;
	protected decimal[] T00FL15_A853CEKT1PreTa ;
	protected decimal[] T00FL15_A854CEKT1CusOr ;
	protected short[] T00FL15_A5416CEKT1TabPr ;
	protected short[] T00FL15_A25CMEmpCod ;
	protected string[] T00FL15_A5300CEKT1DesOr ;
	protected bool[] T00FL15_n5300CEKT1DesOr ;
	protected decimal[] T00FL15_A850CEKT1TotCu ;
	protected decimal[] T00FL15_A851CEKT1TotVd ;
	protected decimal[] T00FL15_A855CEKT1TotPr ;
	protected decimal[] T00FL15_A6430CEKT1PrcCu ;
	protected short[] T00FL16_A25CMEmpCod ;
	protected long[] T00FL16_A864CEKT1CodOr ;
	protected long[] T00FL9_A864CEKT1CodOr ;
	protected string[] T00FL9_A6023CEKT1AtuPr ;
	protected string[] T00FL9_A852CEKT1Eli ;
	protected decimal[] T00FL9_A853CEKT1PreTa ;
	protected decimal[] T00FL9_A854CEKT1CusOr ;
	protected short[] T00FL9_A5416CEKT1TabPr ;
	protected short[] T00FL9_A25CMEmpCod ;
	protected short[] T00FL17_A25CMEmpCod ;
	protected long[] T00FL17_A864CEKT1CodOr ;
	protected short[] T00FL18_A25CMEmpCod ;
	protected long[] T00FL18_A864CEKT1CodOr ;
	protected long[] T00FL8_A864CEKT1CodOr ;
	protected string[] T00FL8_A6023CEKT1AtuPr ;
	protected string[] T00FL8_A852CEKT1Eli ;
	protected decimal[] T00FL8_A853CEKT1PreTa ;
	protected decimal[] T00FL8_A854CEKT1CusOr ;
	protected short[] T00FL8_A5416CEKT1TabPr ;
	protected short[] T00FL8_A25CMEmpCod ;
	protected short[] T00FL7_A25CMEmpCod ;
	protected long[] T00FL7_A864CEKT1CodOr ;
	protected long[] T00FL7_A865CEKT2CodPr ;
	protected decimal[] T00FL7_A861CEKT2TotVd ;
	protected decimal[] T00FL7_A860CEKT2TotCu ;
	protected decimal[] T00FL7_A856CEKT2Qtd ;
	protected decimal[] T00FL7_A862CEKT2PrcCP ;
	protected decimal[] T00FL7_A6431CEKT2PrcCu ;
	protected decimal[] T00FL7_A7929CEKT2QTDOr ;
	protected short[] T00FL7_A7933CEKT2Calc ;
	protected short[] T00FL22_A25CMEmpCod ;
	protected long[] T00FL22_A864CEKT1CodOr ;
	protected long[] T00FL23_A424CEProCod ;
	protected short[] T00FL23_A25CMEmpCod ;
	protected long[] T00FL23_A864CEKT1CodOr ;
	protected long[] T00FL23_A865CEKT2CodPr ;
	protected decimal[] T00FL23_A861CEKT2TotVd ;
	protected decimal[] T00FL23_A860CEKT2TotCu ;
	protected decimal[] T00FL23_A856CEKT2Qtd ;
	protected decimal[] T00FL23_A862CEKT2PrcCP ;
	protected decimal[] T00FL23_A6431CEKT2PrcCu ;
	protected decimal[] T00FL23_A7929CEKT2QTDOr ;
	protected short[] T00FL23_A7933CEKT2Calc ;
	protected decimal[] T00FL23_A857CEKT2PreCu ;
	protected bool[] T00FL23_n857CEKT2PreCu ;
	protected string[] T00FL23_A859CEKT2Des ;
	protected bool[] T00FL23_n859CEKT2Des ;
	protected string[] T00FL23_A7260CEKT2DesCo ;
	protected bool[] T00FL23_n7260CEKT2DesCo ;
	protected short[] T00FL24_A25CMEmpCod ;
	protected long[] T00FL24_A864CEKT1CodOr ;
	protected long[] T00FL24_A865CEKT2CodPr ;
	protected short[] T00FL6_A25CMEmpCod ;
	protected long[] T00FL6_A864CEKT1CodOr ;
	protected long[] T00FL6_A865CEKT2CodPr ;
	protected decimal[] T00FL6_A861CEKT2TotVd ;
	protected decimal[] T00FL6_A860CEKT2TotCu ;
	protected decimal[] T00FL6_A856CEKT2Qtd ;
	protected decimal[] T00FL6_A862CEKT2PrcCP ;
	protected decimal[] T00FL6_A6431CEKT2PrcCu ;
	protected decimal[] T00FL6_A7929CEKT2QTDOr ;
	protected short[] T00FL6_A7933CEKT2Calc ;
	protected decimal[] T00FL30_A858CEKT2PreVd ;
	protected bool[] T00FL30_n858CEKT2PreVd ;
	protected decimal[] T00FL31_A857CEKT2PreCu ;
	protected bool[] T00FL31_n857CEKT2PreCu ;
	protected string[] T00FL31_A859CEKT2Des ;
	protected bool[] T00FL31_n859CEKT2Des ;
	protected string[] T00FL31_A7260CEKT2DesCo ;
	protected bool[] T00FL31_n7260CEKT2DesCo ;
	protected short[] T00FL32_A25CMEmpCod ;
	protected long[] T00FL32_A864CEKT1CodOr ;
	protected long[] T00FL32_A865CEKT2CodPr ;
	/// <summary>
	/// Starts at 1, and InitAllFL27 sets it back to 1 on each header reset; geteqAfterKey28 gets
	/// the same treatment in InitAllFL28.
	/// </summary>
	protected short geteqAfterKey=1;
	protected short geteqAfterKey28=1;
	protected short nGXsfl_21_idx=1;

	/// <summary>
	/// Main-program constructor: builds a fresh GxContext instead of reusing a caller's context,
	/// and applies the "GeneXusXEv2" theme.
	/// </summary>
	public ttce02h2( int hnd, com.genexus.ModelContext jContext ):base(hnd,jContext,"")
	{
		context = new GxContext();
		// Runs before the two GetDataStore lookups, which read from the context just created.
		DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Embedded-call constructor: reuses the caller's context and passes -1 and a null model
	/// context to the base.
	/// </summary>
	public ttce02h2( IGxContext context ):base(-1,(com.genexus.ModelContext)null,"")
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only constructor, but forwards a real window handle and model context to
	/// the base.
	/// </summary>
	public ttce02h2( IGxContext context ,
						  int hnd ,
						  com.genexus.ModelContext jContext ):base(hnd,jContext,"")
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Resets the header's non-key A fields. A852CEKT1Eli defaults to "N" while Z852CEKT1Eli is
	/// cleared to "". The four totals A6430, A855, A851 and A850 are not reset. Only their O/X
	/// snapshots change: if A855CEKT1TotPr is 120, O855 and then X855 become 120, and O855 drops
	/// back to 0.
	/// </summary>
	protected void InitializeNonKeyFL27( )
	{
		A6023CEKT1AtuPr = "";
		A853CEKT1PreTa = 0;
		A854CEKT1CusOr = 0;
		A5416CEKT1TabPr = 0;
		A852CEKT1Eli = "N";
		O6430CEKT1PrcCu = A6430CEKT1PrcCu;
		O855CEKT1TotPr = A855CEKT1TotPr;
		O851CEKT1TotVd = A851CEKT1TotVd;
		O850CEKT1TotCu = A850CEKT1TotCu;
		X6430CEKT1PrcCu = O6430CEKT1PrcCu;
		X855CEKT1TotPr = O855CEKT1TotPr;
		X851CEKT1TotVd = O851CEKT1TotVd;
		X850CEKT1TotCu = O850CEKT1TotCu;
		O6430CEKT1PrcCu = 0;
		O855CEKT1TotPr = 0;
		O851CEKT1TotVd = 0;
		O850CEKT1TotCu = 0;
		Z6023CEKT1AtuPr = "";
		Z852CEKT1Eli = "";
		Z853CEKT1PreTa = 0;
		Z854CEKT1CusOr = 0;
		Z5416CEKT1TabPr = 0;
	}

	/// <summary>
	/// Records the header key in K864CEKT1CodOr before clear() and the non-key reset run. It then
	/// copies O into X again; since InitializeNonKeyFL27 has just zeroed O, the four X totals end
	/// at 0 here.
	/// </summary>
	protected void InitAllFL27( )
	{
		K864CEKT1CodOr = A864CEKT1CodOr ;
		geteqAfterKey = 1;
		clear( ) ;
		InitializeNonKeyFL27( ) ;
		X6430CEKT1PrcCu = O6430CEKT1PrcCu;
		X855CEKT1TotPr = O855CEKT1TotPr;
		X851CEKT1TotVd = O851CEKT1TotVd;
		X850CEKT1TotCu = O850CEKT1TotCu;
	}

	/// <summary>
	/// Copies the i defaults for A6023CEKT1AtuPr and A852CEKT1Eli into the working fields, so they
	/// replace the "" and "N" that InitializeNonKeyFL27 leaves.
	/// </summary>
	protected void StandaloneModalInsert( )
	{
		A6023CEKT1AtuPr = i6023CEKT1AtuPr;
		A852CEKT1Eli = i852CEKT1Eli;
	}

	/// <summary>
	/// Line-level counterpart of InitializeNonKeyFL27. It zeroes quantities and prices, blanks the
	/// descriptions and clears their n flags. It also snapshots the four totals A6431, A862, A861
	/// and A860 through O into X before zeroing O.
	/// </summary>
	protected void InitializeNonKeyFL28( )
	{
		A861CEKT2TotVd = 0;
		A860CEKT2TotCu = 0;
		A863CEKt2PQA = "";
		A857CEKT2PreCu = 0;
		n857CEKT2PreCu = false;
		A858CEKT2PreVd = 0;
		n858CEKT2PreVd = false;
		A859CEKT2Des = "";
		n859CEKT2Des = false;
		A7260CEKT2DesCo = "";
		n7260CEKT2DesCo = false;
		A856CEKT2Qtd = 0;
		A862CEKT2PrcCP = 0;
		A6431CEKT2PrcCu = 0;
		A7929CEKT2QTDOr = 0;
		A7933CEKT2Calc = 0;
		O6431CEKT2PrcCu = A6431CEKT2PrcCu;
		O862CEKT2PrcCP = A862CEKT2PrcCP;
		O861CEKT2TotVd = A861CEKT2TotVd;
		O860CEKT2TotCu = A860CEKT2TotCu;
		X6431CEKT2PrcCu = O6431CEKT2PrcCu;
		X862CEKT2PrcCP = O862CEKT2PrcCP;
		X861CEKT2TotVd = O861CEKT2TotVd;
		X860CEKT2TotCu = O860CEKT2TotCu;
		O6431CEKT2PrcCu = 0;
		O862CEKT2PrcCP = 0;
		O861CEKT2TotVd = 0;
		O860CEKT2TotCu = 0;
		Z861CEKT2TotVd = 0;
		Z860CEKT2TotCu = 0;
		Z856CEKT2Qtd = 0;
		Z862CEKT2PrcCP = 0;
		Z6431CEKT2PrcCu = 0;
		Z7929CEKT2QTDOr = 0;
		Z7933CEKT2Calc = 0;
	}

	/// <summary>
	/// Zeroes the line key A865CEKT2CodPr first, so K865CEKT2CodPr records 0, not the previous
	/// line's key. The header key is left alone. As in InitAllFL27, the final O-to-X copy leaves
	/// the four X totals at 0.
	/// </summary>
	protected void InitAllFL28( )
	{
		A865CEKT2CodPr = 0;
		K865CEKT2CodPr = A865CEKT2CodPr ;
		geteqAfterKey28 = 1;
		InitializeNonKeyFL28( ) ;
		X6431CEKT2PrcCu = O6431CEKT2PrcCu;
		X862CEKT2PrcCP = O862CEKT2PrcCP;
		X861CEKT2TotVd = O861CEKT2TotVd;
		X860CEKT2TotCu = O860CEKT2TotCu;
	}

	/// <summary>
	/// Though part of the FL28 group, this restores header totals, A855CEKT1TotPr and
	/// A6430CEKT1PrcCu, from their i values.
	/// </summary>
	protected void StandaloneModalInsertFL28( )
	{
		A855CEKT1TotPr = i855CEKT1TotPr;
		A6430CEKT1PrcCu = i6430CEKT1PrcCu;
	}

	protected void ResetCaptionFL0( )
	{
	}

	/// <summary>
	/// Startup hook: server-side startup runs first, then the standard buttons are disabled, then
	/// enableDisable is called.
	/// </summary>
	public override void standaloneStartup( )
	{
		standaloneStartupServer( ) ;
		disable_std_buttons( ) ;
		enableDisable( ) ;
	}

	public override String getObjectName( )
	{
		return "TTCE02H2";
	}

	public override String getFrmTitle( )
	{
		return "Alterar Temporáriamente o Kit de Produtos";
	}

	/// <summary>
	/// Returning null gives the form no menu bar.
	/// </summary>
	public override GXMenuBar getMenuBar( )
	{
		return null;
	}

	/// <summary>
	/// Top and left are both 0, and getAutocenter returns false, so the form is not centered.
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
		return 880;
	}

	public override int getFrmHeight( )
	{
		return 532;
	}

	public override String getHelpId( )
	{
		return "HLP_TTCE02H2.htm";
	}

	/// <summary>
	/// Colors come from UIFactory.getColor by index: 11 for the background and 8 for the
	/// foreground.
	/// </summary>
	public override int getFrmBackground( )
	{
		return UIFactory.getColor(11) ;
	}

	public override int getFrmForeground( )
	{
		return UIFactory.getColor(8) ;
	}

	public override bool isMainProgram( )
	{
		return IsMain;
	}

	/// <summary>
	/// Always modal, so callers of execute wait on this form while it is shown.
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

	public override String getFormIcon( )
	{
		return "";
	}

	public override bool getAutocenter( )
	{
		return false;
	}

	/// <summary>
	/// All nine arguments are ref. Each is copied into a field before the form runs and copied back
	/// after executePrivate returns, so the caller sees any change the form makes. For example, a
	/// caller passing aP3_CEKT1CodOr = 1500 gets back whatever A864CEKT1CodOr holds at the end,
	/// 1500 if it was left untouched. aP0 is stored in A25CMEmpCod and aP3 in A864CEKT1CodOr, which
	/// are record fields, not AV variables.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
						 ref short aP1_FilCod ,
						 ref String aP2_CMEmpNomFa ,
						 ref long aP3_CEKT1CodOr ,
						 ref String aP4_CEProDes ,
						 ref String aP5_Obs ,
						 ref String aP6_Retornar ,
						 ref short aP7_V1 ,
						 ref String aP8_UsuNom )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.AV10FilCod = aP1_FilCod;
		this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
		this.A864CEKT1CodOr = aP3_CEKT1CodOr;
		this.AV15CEProDes = aP4_CEProDes;
		this.AV43Obs = aP5_Obs;
		this.AV24Retornar = aP6_Retornar;
		this.AV21V1 = aP7_V1;
		this.AV7UsuNom = aP8_UsuNom;
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_FilCod=this.AV10FilCod;
		aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
		aP3_CEKT1CodOr=this.A864CEKT1CodOr;
		aP4_CEProDes=this.AV15CEProDes;
		aP5_Obs=this.AV43Obs;
		aP6_Retornar=this.AV24Retornar;
		aP7_V1=this.AV21V1;
		aP8_UsuNom=this.AV7UsuNom;
	}

	/// <summary>
	/// Delegates to the base start(), which drives the form. execute's copy-back runs only after
	/// start() returns.
	/// </summary>
	private void executePrivate( )
	{
		this.start();
	}

}
}
