/*
 * Prints a text-mode quote ("ORCAMENTO") on a printer. The first part is a header built from the
 * company and branch row of the database. Then come one line per item, parsed from fixed-width
 * strings in two caller arrays, and last a totals and observations block. An entry point copies
 * the ref parameters into fields and calls initialize, which builds the cursor buffers and the
 * data store provider. Then executePrivate lays out the page: it calls S111 once per item to look
 * up a barcode, and it calls H27R0 before each block so a page is open and has room. Layout state
 * is shared through fields and used by every drawing step: Gx_line, Gx_page, P_lines and ToSkip.
 */
using System;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using com.genexus;

namespace GeneXus.Programs {
/// <summary>
/// Keeps all working state in instance fields. Each entry point runs initialize again, so an
/// instance starts every run with fresh buffers and today's date.
/// </summary>
public class rrcr12e : GXWinProcedure {
	/// <summary>
	/// Creates its own context and loads the data stores. IsMain is true, so cleanup closes this
	/// context's connections when the run ends.
	/// </summary>
	public rrcr12e( int hnd ,com.genexus.ModelContext jContext ) : base( hnd,jContext ) {
		IsMain = true;
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
  }

  /// <summary>
  /// Same as the handle-taking constructor. It builds a private context with IsMain true;
  /// executeSubmit uses this constructor for its background copy.
  /// </summary>
  public rrcr12e()
  {
    context = new GxContext();
    DataStoreUtil.LoadDataStores( context);
    dsFendaRa = context.GetDataStore("FendaRa");
    dsDefault = context.GetDataStore("Default");
    IsMain = true;
    context.SetDefaultTheme("GeneXusXEv2");
  }

  /// <summary>
  /// Borrows the caller's context instead of creating one. IsMain is false, so cleanup leaves the
  /// caller's connections open.
  /// </summary>
  public rrcr12e( IGxContext context ) : base( -1, (ModelContext)null )
  {
    this.context = context;
    IsMain = false;
    dsFendaRa = context.GetDataStore("FendaRa");
    dsDefault = context.GetDataStore("Default");
  }

  /// <summary>
  /// Caller-context variant that also passes the window handle and model context to the base class;
  /// it too sets IsMain false.
  /// </summary>
  public rrcr12e(IGxContext context, int hnd, ModelContext jContext): base(hnd, jContext)
  {
    this.context = context;
    IsMain = false;
    dsFendaRa = context.GetDataStore("FendaRa");
    dsDefault = context.GetDataStore("Default");
  }

	public void release( ) {
  }

	/// <summary>
	/// Runs synchronously. It copies every ref argument into its field, prepares buffers, prints,
	/// and then copies the fields back. In the shown code the printing only writes into the
	/// V_MsgCRMov8 array, and the caller already shares that array by reference; all other values
	/// come back as they went in.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
                       ref short aP1_CMFilCod ,
                       ref short aP2_PosVet ,
                       ref String[] aP3_VLista ,
                       ref String[] aP4_VListaAux ,
                       ref String aP5_CRCliDes ,
                       ref String aP6_CRTipDes ,
                       ref String aP7_CRMov2Obs1 ,
                       ref String aP8_CRMov2Obs2 ,
                       ref short aP9_CRMov2Sit ,
                       ref decimal aP10_CRMov2VlAcre ,
                       ref decimal aP11_CRMov2VlrDesc ,
                       ref decimal aP12_CRMov2VlrEntPag ,
                       ref decimal aP13_CRMov2VlrOrg ,
                       ref decimal aP14_CRMov2VlrProd ,
                       ref decimal aP15_CRMov2VlrTrc ,
                       ref String aP16_CntRecTxt ,
                       ref short aP17_Item ,
                       ref String[] aP18_V_MsgCRMov8 ,
                       ref String aP19_UsuNom )
	{
		this.AV42CMEmpCod = aP0_CMEmpCod;
		this.AV43CMFilCod = aP1_CMFilCod;
		this.AV33PosVet = aP2_PosVet;
		this.AV39VLista = aP3_VLista;
		this.AV32VListaAux = aP4_VListaAux;
		this.AV29CRCliDes = aP5_CRCliDes;
		this.AV38CRTipDes = aP6_CRTipDes;
		this.AV27CRMov2Obs1 = aP7_CRMov2Obs1;
		this.AV28CRMov2Obs2 = aP8_CRMov2Obs2;
		this.AV30CRMov2Sit = aP9_CRMov2Sit;
		this.AV23CRMov2VlAcre = aP10_CRMov2VlAcre;
		this.AV24CRMov2VlrDesc = aP11_CRMov2VlrDesc;
		this.AV25CRMov2VlrEntPag = aP12_CRMov2VlrEntPag;
		this.AV22CRMov2VlrOrg = aP13_CRMov2VlrOrg;
		this.AV35CRMov2VlrProd = aP14_CRMov2VlrProd;
		this.AV26CRMov2VlrTrc = aP15_CRMov2VlrTrc;
		this.AV40CntRecTxt = aP16_CntRecTxt;
		this.AV41Item = aP17_Item;
		this.AV46V_MsgCRMov8 = aP18_V_MsgCRMov8;
		this.AV15UsuNom = aP19_UsuNom;
		// Must run before executePrivate. It creates pr_default and the one-element arrays the
		// cursors fill; without it the first query has nothing to write into.
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV42CMEmpCod;
		aP1_CMFilCod=this.AV43CMFilCod;
		aP2_PosVet=this.AV33PosVet;
		aP3_VLista=this.AV39VLista;
		aP4_VListaAux=this.AV32VListaAux;
		aP5_CRCliDes=this.AV29CRCliDes;
		aP6_CRTipDes=this.AV38CRTipDes;
		aP7_CRMov2Obs1=this.AV27CRMov2Obs1;
		aP8_CRMov2Obs2=this.AV28CRMov2Obs2;
		aP9_CRMov2Sit=this.AV30CRMov2Sit;
		aP10_CRMov2VlAcre=this.AV23CRMov2VlAcre;
		aP11_CRMov2VlrDesc=this.AV24CRMov2VlrDesc;
		aP12_CRMov2VlrEntPag=this.AV25CRMov2VlrEntPag;
		aP13_CRMov2VlrOrg=this.AV22CRMov2VlrOrg;
		aP14_CRMov2VlrProd=this.AV35CRMov2VlrProd;
		aP15_CRMov2VlrTrc=this.AV26CRMov2VlrTrc;
		aP16_CntRecTxt=this.AV40CntRecTxt;
		aP17_Item=this.AV41Item;
		aP18_V_MsgCRMov8=this.AV46V_MsgCRMov8;
		aP19_UsuNom=this.AV15UsuNom;
	}

	/// <summary>
	/// Same flow as execute, but this overload has no UsuNom parameter.
	/// </summary>
	public String executeUdp( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref short aP2_PosVet ,
                            ref String[] aP3_VLista ,
                            ref String[] aP4_VListaAux ,
                            ref String aP5_CRCliDes ,
                            ref String aP6_CRTipDes ,
                            ref String aP7_CRMov2Obs1 ,
                            ref String aP8_CRMov2Obs2 ,
                            ref short aP9_CRMov2Sit ,
                            ref decimal aP10_CRMov2VlAcre ,
                            ref decimal aP11_CRMov2VlrDesc ,
                            ref decimal aP12_CRMov2VlrEntPag ,
                            ref decimal aP13_CRMov2VlrOrg ,
                            ref decimal aP14_CRMov2VlrProd ,
                            ref decimal aP15_CRMov2VlrTrc ,
                            ref String aP16_CntRecTxt ,
                            ref short aP17_Item ,
                            ref String[] aP18_V_MsgCRMov8 )
	{
		this.AV42CMEmpCod = aP0_CMEmpCod;
		this.AV43CMFilCod = aP1_CMFilCod;
		this.AV33PosVet = aP2_PosVet;
		this.AV39VLista = aP3_VLista;
		this.AV32VListaAux = aP4_VListaAux;
		this.AV29CRCliDes = aP5_CRCliDes;
		this.AV38CRTipDes = aP6_CRTipDes;
		this.AV27CRMov2Obs1 = aP7_CRMov2Obs1;
		this.AV28CRMov2Obs2 = aP8_CRMov2Obs2;
		this.AV30CRMov2Sit = aP9_CRMov2Sit;
		this.AV23CRMov2VlAcre = aP10_CRMov2VlAcre;
		this.AV24CRMov2VlrDesc = aP11_CRMov2VlrDesc;
		this.AV25CRMov2VlrEntPag = aP12_CRMov2VlrEntPag;
		this.AV22CRMov2VlrOrg = aP13_CRMov2VlrOrg;
		this.AV35CRMov2VlrProd = aP14_CRMov2VlrProd;
		this.AV26CRMov2VlrTrc = aP15_CRMov2VlrTrc;
		this.AV40CntRecTxt = aP16_CntRecTxt;
		this.AV41Item = aP17_Item;
		this.AV46V_MsgCRMov8 = aP18_V_MsgCRMov8;
		// UsuNom is read from the aP19_UsuNom field of this instance, because no parameter of that
		// name exists here.
		this.AV15UsuNom = aP19_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV42CMEmpCod;
		aP1_CMFilCod=this.AV43CMFilCod;
		aP2_PosVet=this.AV33PosVet;
		aP3_VLista=this.AV39VLista;
		aP4_VListaAux=this.AV32VListaAux;
		aP5_CRCliDes=this.AV29CRCliDes;
		aP6_CRTipDes=this.AV38CRTipDes;
		aP7_CRMov2Obs1=this.AV27CRMov2Obs1;
		aP8_CRMov2Obs2=this.AV28CRMov2Obs2;
		aP9_CRMov2Sit=this.AV30CRMov2Sit;
		aP10_CRMov2VlAcre=this.AV23CRMov2VlAcre;
		aP11_CRMov2VlrDesc=this.AV24CRMov2VlrDesc;
		aP12_CRMov2VlrEntPag=this.AV25CRMov2VlrEntPag;
		aP13_CRMov2VlrOrg=this.AV22CRMov2VlrOrg;
		aP14_CRMov2VlrProd=this.AV35CRMov2VlrProd;
		aP15_CRMov2VlrTrc=this.AV26CRMov2VlrTrc;
		aP16_CntRecTxt=this.AV40CntRecTxt;
		aP17_Item=this.AV41Item;
		aP18_V_MsgCRMov8=this.AV46V_MsgCRMov8;
		aP19_UsuNom=this.AV15UsuNom;
		// The returned string is that field value, since printing does not change AV15UsuNom.
		return AV15UsuNom ;
	}

	/// <summary>
	/// Runs the print on a thread-pool thread. It copies the arguments into a new instance, not
	/// into this one.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref short aP2_PosVet ,
                             ref String[] aP3_VLista ,
                             ref String[] aP4_VListaAux ,
                             ref String aP5_CRCliDes ,
                             ref String aP6_CRTipDes ,
                             ref String aP7_CRMov2Obs1 ,
                             ref String aP8_CRMov2Obs2 ,
                             ref short aP9_CRMov2Sit ,
                             ref decimal aP10_CRMov2VlAcre ,
                             ref decimal aP11_CRMov2VlrDesc ,
                             ref decimal aP12_CRMov2VlrEntPag ,
                             ref decimal aP13_CRMov2VlrOrg ,
                             ref decimal aP14_CRMov2VlrProd ,
                             ref decimal aP15_CRMov2VlrTrc ,
                             ref String aP16_CntRecTxt ,
                             ref short aP17_Item ,
                             ref String[] aP18_V_MsgCRMov8 ,
                             ref String aP19_UsuNom )
	{
		rrcr12e objrrcr12e;
		objrrcr12e = new rrcr12e();
		objrrcr12e.AV42CMEmpCod = aP0_CMEmpCod;
		objrrcr12e.AV43CMFilCod = aP1_CMFilCod;
		objrrcr12e.AV33PosVet = aP2_PosVet;
		objrrcr12e.AV39VLista = aP3_VLista;
		objrrcr12e.AV32VListaAux = aP4_VListaAux;
		objrrcr12e.AV29CRCliDes = aP5_CRCliDes;
		objrrcr12e.AV38CRTipDes = aP6_CRTipDes;
		objrrcr12e.AV27CRMov2Obs1 = aP7_CRMov2Obs1;
		objrrcr12e.AV28CRMov2Obs2 = aP8_CRMov2Obs2;
		objrrcr12e.AV30CRMov2Sit = aP9_CRMov2Sit;
		objrrcr12e.AV23CRMov2VlAcre = aP10_CRMov2VlAcre;
		objrrcr12e.AV24CRMov2VlrDesc = aP11_CRMov2VlrDesc;
		objrrcr12e.AV25CRMov2VlrEntPag = aP12_CRMov2VlrEntPag;
		objrrcr12e.AV22CRMov2VlrOrg = aP13_CRMov2VlrOrg;
		objrrcr12e.AV35CRMov2VlrProd = aP14_CRMov2VlrProd;
		objrrcr12e.AV26CRMov2VlrTrc = aP15_CRMov2VlrTrc;
		objrrcr12e.AV40CntRecTxt = aP16_CntRecTxt;
		objrrcr12e.AV41Item = aP17_Item;
		objrrcr12e.AV46V_MsgCRMov8 = aP18_V_MsgCRMov8;
		objrrcr12e.AV15UsuNom = aP19_UsuNom;
		// Gives the new instance's own context the submit configuration taken from this instance's
		// context before its buffers are built.
		objrrcr12e.context.SetSubmitInitialConfig(context);
		// initialize runs on the calling thread, so the buffers exist before the worker starts.
		objrrcr12e.initialize();
		// Queues executePrivateCatch with the new instance as state, wrapped so the caller's
		// culture carries over to the worker thread. The method returns without waiting for
		// printing.
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr12e);
		// The values written back come from this instance's fields, not from the queued copy.
		aP0_CMEmpCod=this.AV42CMEmpCod;
		aP1_CMFilCod=this.AV43CMFilCod;
		aP2_PosVet=this.AV33PosVet;
		aP3_VLista=this.AV39VLista;
		aP4_VListaAux=this.AV32VListaAux;
		aP5_CRCliDes=this.AV29CRCliDes;
		aP6_CRTipDes=this.AV38CRTipDes;
		aP7_CRMov2Obs1=this.AV27CRMov2Obs1;
		aP8_CRMov2Obs2=this.AV28CRMov2Obs2;
		aP9_CRMov2Sit=this.AV30CRMov2Sit;
		aP10_CRMov2VlAcre=this.AV23CRMov2VlAcre;
		aP11_CRMov2VlrDesc=this.AV24CRMov2VlrDesc;
		aP12_CRMov2VlrEntPag=this.AV25CRMov2VlrEntPag;
		aP13_CRMov2VlrOrg=this.AV22CRMov2VlrOrg;
		aP14_CRMov2VlrProd=this.AV35CRMov2VlrProd;
		aP15_CRMov2VlrTrc=this.AV26CRMov2VlrTrc;
		aP16_CntRecTxt=this.AV40CntRecTxt;
		aP17_Item=this.AV41Item;
		aP18_V_MsgCRMov8=this.AV46V_MsgCRMov8;
		aP19_UsuNom=this.AV15UsuNom;
	}

	/// <summary>
	/// Thread-pool entry point. It casts the state object back to the instance and runs its print.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((rrcr12e)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Writes the exception to the event log under the tag "SIL3000" before rethrowing it.
			GXUtil.SaveToEventLog( "SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Does the printing. It opens the printer, prints header, items and totals in that order, and
	/// always ends the page and document in the finally block.
	/// </summary>
	void executePrivate( )
	{
		M_top = 0;
		M_bot = 0;
		// This value is only provisional; P_lines is set again from gxYPage once the printer is
		// open.
		P_lines = (int)(33-M_bot) ;
		getPrinter().GxClearAttris() ;
		lineHeight = 17 ;
		PrtOffset = 0 ;
		gxXPage = 96 ;
		gxYPage = 96 ;
		try
		{
			Gx_out = "PRN" ;
			// Opens the text printer using section "RECIBO" of GXPRN.INI. If that fails, cleanup
			// runs and the method returns; the finally block still ends the page and document.
			if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBO", "", 1, 16834 , 12110 , 8 , 17 , 33 ) )
			{
				cleanup();
				return  ;
			}
			getPrinter().GxSetDocName( "Orçamento 33 Colunas Direto Variáveis") ;
			getPrinter().setModal(true) ;
			// Page height in layout units equals the vertical resolution, so with gxYPage 96 a
			// page holds 96 units.
			P_lines = (int)(gxYPage) ;
			// Starting one past the page height makes the next H27R0 call start page 1.
			Gx_line = (int)(P_lines+1) ;
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// With Inc 0 this only opens the first page; no space is reserved.
			H27R0( false, 0) ;
			// Sends a raw command string to the printer; the code does not interpret it.
			getPrinter().GxPrnCmd("\u001BC!");
			/* Using cursor P027R2 */
			pr_default.execute(0, new Object[] {AV42CMEmpCod, AV43CMFilCod});
			// Status 101 ends the loop. The break at the bottom means at most one row is read. If
			// no row matches, no header is printed at all.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P027R2_A26CMFilCod[0] ;
				A25CMEmpCod = P027R2_A25CMEmpCod[0] ;
				A1548CMEmpSisId = P027R2_A1548CMEmpSisId[0] ;
				A1827CMFilBai = P027R2_A1827CMFilBai[0] ;
				A1831CMFilTel1 = P027R2_A1831CMFilTel1[0] ;
				A1828CMFilCid = P027R2_A1828CMFilCid[0] ;
				A1826CMFilEnd = P027R2_A1826CMFilEnd[0] ;
				A1548CMEmpSisId = P027R2_A1548CMEmpSisId[0] ;
				// Each raw command below is preceded by an H27R0 call with Inc 0, so a page is
				// open before bytes reach the printer.
				H27R0( false, 0) ;
				getPrinter().GxPrnCmd("\u001B! ");
				H27R0( false, 17) ;
				// Company line, 17 units high, drawn at the current line before the cursor moves
				// down by 17.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 56, Gx_line, 256, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17) ;
				H27R0( false, 0) ;
				getPrinter().GxPrnCmd("\u001B!\u0001");
				// Reserves 153 units for the address, separator, client, date and column-title
				// rows. All rows below are placed at offsets from the same Gx_line.
				H27R0( false, 153) ;
				getPrinter().GxDrawText("Telefone :", 256, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("CLIENTE :", 16, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data", 608, Gx_line+85, 640, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 96, Gx_line+136, 152, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade", 416, Gx_line+136, 496, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Unitário", 520, Gx_line+136, 632, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Final", 656, Gx_line+136, 744, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+136, 8, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+136, 768, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("ORCAMENTO", 344, Gx_line+51, 416, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("= = = = = = = = = = >", 120, Gx_line+51, 288, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(" < = = = = = = = = = = ", 472, Gx_line+51, 656, Gx_line+68, 0+256, 0, 0, 0) ;
				// Address, district and city share the top row; the phone and the program name go
				// one row lower.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 96, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 512, Gx_line, 712, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 344, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 344, Gx_line, 504, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 656, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
				// Gx_date was set to today in initialize, and it is printed with the two-digit
				// year picture.
				getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 656, Gx_line+85, 720, Gx_line+102, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 96, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// Moves past the whole 153-unit header so the item lines start below the column
				// titles.
				Gx_line = (int)(Gx_line+153) ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes cursor 0 before the item loop reuses pr_default for cursor 2 inside S111.
			pr_default.close(0);
			AV37NroAux = 1;
			// The bound is PosVet turned into text and back into a number. For example, PosVet 3
			// gives "3", which gives 3, so items 1 to 3 are read. A PosVet of 0 or less prints no
			// items. A value larger than either array's length raises an index error.
			while ( (AV37NroAux<=NumberUtil.Val( StringUtil.LTrimStr(AV33PosVet,9,0), ".")) )
			{
				// VListaAux holds fixed-width numeric fields. Characters 1–18 are the product
				// code, 19–30 the unit value and 43–51 the quantity; characters 31–42 are not
				// read.
				AV36Cha100 = AV32VListaAux[(int)(AV37NroAux)-1];
				AV44CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV36Cha100, 1, 18), ".")) ;
				AV19CRMov4VlrA = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 19, 12), ".") ;
				AV21CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 43, 9), ".") ;
				// Line total is unit value times quantity. For example, "2.50" and "4.000" give
				// 10.00, which is printed with the widest picture.
				AV34CRMov4VlrTotCor = (decimal)(AV19CRMov4VlrA*AV21CRMov4Qtd) ;
				// The description comes from the matching entry of VLista, 35 characters starting
				// at position 6.
				AV36Cha100 = AV39VLista[(int)(AV37NroAux)-1];
				AV20CEProDes = StringUtil.Substring( AV36Cha100, 6, 35) ;
				// Looks up a barcode using the code just parsed, so AV44CEProCod has to be set
				// before this call.
				S111 ();
				// returnInSub is not assigned anywhere in the shown methods, so this exit stays
				// false unless the field is changed elsewhere.
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// A barcode of zero means none was found, and the parsed code is printed.
				// Otherwise the barcode replaces it in the code column.
				if ( ! (0==AV45CEProCodBar) )
				{
					AV44CEProCod = AV45CEProCodBar ;
				}
				// The counter advances before the blank check, so an item with an empty
				// description is skipped instead of being read again.
				AV37NroAux = (decimal)(AV37NroAux+1) ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20CEProDes)) )
				{
					// Reserves one 17-unit row per printed item. H27R0 starts a new page if the
					// row would pass P_lines.
					H27R0( false, 17) ;
					getPrinter().GxDrawText("X", 512, Gx_line, 520, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("=", 616, Gx_line, 624, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 128, Gx_line, 408, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CRMov4Qtd, "ZZZZ9.999")), 432, Gx_line, 504, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMov4VlrA, "ZZZ,ZZ9.99")), 528, Gx_line, 608, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line, 752, Gx_line+17, 2+256, 0, 0, 0) ;
					// The code, or the barcode that replaced it, is printed as a whole number in
					// the leftmost column.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44CEProCod), "ZZZZZZZZZZZZ9")), 16, Gx_line, 120, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
				}
			}
			/* Using cursor P027R3 */
			pr_default.execute(1, new Object[] {AV42CMEmpCod, AV43CMFilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2068CMFiACod = P027R3_A2068CMFiACod[0] ;
				A25CMEmpCod = P027R3_A25CMEmpCod[0] ;
				A2132CMFiAObs1O = P027R3_A2132CMFiAObs1O[0] ;
				A2133CMFiAObs2O = P027R3_A2133CMFiAObs2O[0] ;
				A2134CMFiAObs3O = P027R3_A2134CMFiAObs3O[0] ;
				// If no row matches, these fields keep the empty strings set by initialize.
				AV47CMFiAObs1Orc = A2132CMFiAObs1O ;
				AV48CMFiAObs2Orc = A2133CMFiAObs2O ;
				AV49CMFiAObs3Orc = A2134CMFiAObs3O ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// A non-empty first message chooses the taller layout with four message rows;
			// otherwise the branch observations are printed directly. The array must hold at least
			// four entries, because indexes 0 to 3 are read.
			if ( StringUtil.StrCmp(AV46V_MsgCRMov8[0], "") != 0 )
			{
				// When the branch has a first observation, it goes into the first free message
				// slot.
				if ( StringUtil.StrCmp(AV47CMFiAObs1Orc, "") != 0 )
				{
					// The three cases work like this. If slot 1 is empty, slots 1–3 receive
					// observations 1–3. If only slot 2 is empty, slot 2 receives observations 1
					// and 2 joined and slot 3 receives observation 3. If only slot 3 is empty, it
					// receives observations 1 and 2 joined and observation 3 is left out. If no
					// slot is empty, nothing is added.
					if ( StringUtil.StrCmp(AV46V_MsgCRMov8[1], "") == 0 )
					{
						AV46V_MsgCRMov8[1] = AV47CMFiAObs1Orc ;
						AV46V_MsgCRMov8[2] = AV48CMFiAObs2Orc ;
						AV46V_MsgCRMov8[3] = AV49CMFiAObs3Orc ;
					}
					else if ( StringUtil.StrCmp(AV46V_MsgCRMov8[2], "") == 0 )
					{
						AV46V_MsgCRMov8[2] = AV47CMFiAObs1Orc+AV48CMFiAObs2Orc ;
						AV46V_MsgCRMov8[3] = AV49CMFiAObs3Orc ;
					}
					else if ( StringUtil.StrCmp(AV46V_MsgCRMov8[3], "") == 0 )
					{
						AV46V_MsgCRMov8[3] = AV47CMFiAObs1Orc+AV48CMFiAObs2Orc ;
					}
				}
				// Each message is cut to its first 90 characters so it fits the 720-unit-wide row
				// it is drawn into.
				AV50MensObs[0] = StringUtil.Substring( AV46V_MsgCRMov8[0], 1, 90) ;
				AV50MensObs[1] = StringUtil.Substring( AV46V_MsgCRMov8[1], 1, 90) ;
				AV50MensObs[2] = StringUtil.Substring( AV46V_MsgCRMov8[2], 1, 90) ;
				AV50MensObs[3] = StringUtil.Substring( AV46V_MsgCRMov8[3], 1, 90) ;
				// Reserves 187 units: the border, a totals row, the title band, the observation
				// row, four message rows and the closing border.
				H27R0( false, 187) ;
				getPrinter().GxDrawText("Total", 592, Gx_line+17, 632, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Acrescimo", 8, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Desconto", 224, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+170, 768, Gx_line+187, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observacoes", 8, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(" < = = = = = = = = = = ", 464, Gx_line+51, 648, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("= = = = = = = = = = >", 112, Gx_line+51, 280, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("ORCAMENTO:", 336, Gx_line+51, 416, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+136, 8, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+136, 768, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+153, 768, Gx_line+170, 0+256, 0, 0, 0) ;
				// VlrOrg is printed under the "Total" label, next to the surcharge and discount
				// values on the same row.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 88, Gx_line+17, 200, Gx_line+34, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov2Obs1, "@!")), 112, Gx_line+85, 392, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRMov2Obs2, "@!")), 424, Gx_line+85, 704, Gx_line+102, 0+256, 0, 0, 0) ;
				// The four shortened messages fill the rows at offsets 102 to 153.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50MensObs[0], "")), 8, Gx_line+102, 728, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50MensObs[1], "")), 8, Gx_line+119, 728, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50MensObs[2], "")), 8, Gx_line+136, 728, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50MensObs[3], "")), 8, Gx_line+153, 728, Gx_line+170, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+187) ;
			}
			else
			{
				// Used when the first message is empty. The block is 119 units high and prints the
				// branch observations instead of the message array.
				H27R0( false, 119) ;
				getPrinter().GxDrawText("Total", 592, Gx_line+17, 632, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Acrescimo", 8, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Desconto", 224, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observacoes", 8, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(" < = = = = = = = = = = ", 464, Gx_line+34, 648, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("= = = = = = = = = = >", 112, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("ORCAMENTO:", 336, Gx_line+34, 416, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 88, Gx_line+17, 200, Gx_line+34, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov2Obs1, "@!")), 104, Gx_line+51, 384, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRMov2Obs2, "@!")), 400, Gx_line+51, 680, Gx_line+68, 0+256, 0, 0, 0) ;
				// The three branch observations take two rows: the first two side by side, the
				// third below them.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CMFiAObs1Orc, "@!")), 8, Gx_line+68, 328, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CMFiAObs2Orc, "@!")), 344, Gx_line+68, 664, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMFiAObs3Orc, "@!")), 8, Gx_line+85, 328, Gx_line+102, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+119) ;
			}
			// Setting the line past the page end makes any later H27R0 call start a new page.
			Gx_OldLine = Gx_line;
			Gx_line = (int)(P_lines+1) ;
		}
		catch ( ProcessInterruptedException e )
		{
		}
		finally
		{
			// Runs even after an interruption or an early return, so the page and document are
			// always closed. An interruption while closing is ignored.
			try
			{
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			// Releases the printer after the document ends.
			endPrinter();
		}
		// Reached only when the try block finishes normally or is interrupted; the early returns
		// have already called cleanup.
		this.cleanup();
	}

	/// <summary>
	/// Sets AV45CEProCodBar from the first product row that matches the company and AV44CEProCod.
	/// It is reset to zero first, so a product with no row reads as having no barcode.
	/// </summary>
	protected void S111( )
	{
		/* 'PESQUISACODIGODEBARAS' Routine */
		AV45CEProCodBar = 0 ;
		/* Using cursor P027R4 */
		pr_default.execute(2, new Object[] {AV42CMEmpCod, AV44CEProCod});
		// The break limits the result to one row, and cursor 2 is closed at the end so the next
		// item can run the query again.
		while ( (pr_default.getStatus(2) != 101) )
		{
			A424CEProCod = P027R4_A424CEProCod[0] ;
			A25CMEmpCod = P027R4_A25CMEmpCod[0] ;
			A513CEProCodBa = P027R4_A513CEProCodBa[0] ;
			AV45CEProCodBar = A513CEProCodBa ;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(2);
	}

	/// <summary>
	/// Makes sure a page is open and has Inc units free from Gx_line. Otherwise it ends the current
	/// page and starts a new one. For example, with P_lines 96, Gx_line 90 and Inc 17, 107 is past
	/// 96, so the page ends, Gx_page goes up by one and Gx_line goes back to 0.
	/// </summary>
	protected void H27R0( bool bFoot ,
                        int Inc )
	{
		// Loops while skipped lines are pending or the requested height passes the page end.
		while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
		{
			// If the height still fits, one pending skip is used up by advancing a single unit and
			// the check runs again.
			if ( ( Gx_line+Inc < P_lines ) )
			{
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
				continue;
			}
			// Gx_page is 0 before the first page, so no page is ended on the first call.
			if ( ( Gx_page > 0 ) )
			{
				Gx_line = (int)(P_lines) ;
				getPrinter().GxEndPage() ;
				// When bFoot is true, the method returns after ending the page without opening a
				// new one. The shown callers always pass false.
				if ( bFoot )
				{
					return  ;
				}
			}
			// Starts the new page at the top margin. M_top is 0 here, so Gx_line becomes 0.
			ToSkip = 0 ;
			Gx_line = 0 ;
			Gx_page = (int)(Gx_page+1) ;
			Gx_line = (int)(Gx_line+M_top*lineHeight) ;
			getPrinter().GxStartPage() ;
			// Every new page resets the font to 10-point Courier New, because page starts may lose
			// earlier attributes.
			getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
			break;
		}
		// Runs on every call, even when no page break occurred, so the printer always knows the
		// current page number.
		getPrinter().setPage(Gx_page);
	}

	/// <summary>
	/// Tells the report framework which output type this procedure produces.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Closes connections only when this instance owns its context. Instances built on a caller's
	/// context leave those connections to the caller.
	/// </summary>
	public override void cleanup( )
	{
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	/// <summary>
	/// Has no body, so cursors are closed by the explicit close calls after each loop.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Resets all working fields and builds the data store provider. It must run before each print
	/// because executePrivate reads cursor results through these buffers.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "" ;
		// Each cursor fills a one-element array per column. The loops copy index 0 into the
		// matching A field.
		P027R2_A26CMFilCod = new short[1] ;
		P027R2_A25CMEmpCod = new short[1] ;
		P027R2_A1548CMEmpSisId = new String[] {""} ;
		P027R2_A1827CMFilBai = new String[] {""} ;
		P027R2_A1831CMFilTel1 = new String[] {""} ;
		P027R2_A1828CMFilCid = new String[] {""} ;
		P027R2_A1826CMFilEnd = new String[] {""} ;
		A1548CMEmpSisId = "" ;
		A1827CMFilBai = "" ;
		A1831CMFilTel1 = "" ;
		A1828CMFilCid = "" ;
		A1826CMFilEnd = "" ;
		AV58Pgmname = "" ;
		Gx_date = DateTime.MinValue ;
		AV36Cha100 = "" ;
		AV20CEProDes = "" ;
		P027R3_A2068CMFiACod = new short[1] ;
		P027R3_A25CMEmpCod = new short[1] ;
		P027R3_A2132CMFiAObs1O = new String[] {""} ;
		P027R3_A2133CMFiAObs2O = new String[] {""} ;
		P027R3_A2134CMFiAObs3O = new String[] {""} ;
		A2132CMFiAObs1O = "" ;
		A2133CMFiAObs2O = "" ;
		A2134CMFiAObs3O = "" ;
		AV47CMFiAObs1Orc = "" ;
		AV48CMFiAObs2Orc = "" ;
		AV49CMFiAObs3Orc = "" ;
		// Four message rows, all starting empty, so the layout never draws a null entry.
		AV50MensObs = new String[4] ;
		GX_I = 1 ;
		while ( GX_I <= 4 )
		{
			AV50MensObs[GX_I-1] = "" ;
			GX_I = (int)(GX_I+1) ;
		}
		P027R4_A424CEProCod = new long[1] ;
		P027R4_A25CMEmpCod = new short[1] ;
		P027R4_A513CEProCodBa = new long[1] ;
		// The position of each buffer group sets its cursor number: 0 for company and branch, 1
		// for observations, 2 for barcode. The execute calls use these same indexes.
		pr_default = new DataStoreProvider(context, new rrcr12e__default(),
			new Object[][] {
				new Object[] {
					P027R2_A26CMFilCod, P027R2_A25CMEmpCod, P027R2_A1548CMEmpSisId, P027R2_A1827CMFilBai, P027R2_A1831CMFilTel1, P027R2_A1828CMFilCid, P027R2_A1826CMFilEnd
					}
				, new Object[] {
					P027R3_A2068CMFiACod, P027R3_A25CMEmpCod, P027R3_A2132CMFiAObs1O, P027R3_A2133CMFiAObs2O, P027R3_A2134CMFiAObs3O
					}
				, new Object[] {
					P027R4_A424CEProCod, P027R4_A25CMEmpCod, P027R4_A513CEProCodBa
					}
			}
		);
		// The date is taken from the context, and together with the program name it is printed in
		// the header.
		Gx_date = DateTimeUtil.Today( context);
		/* GeneXus formulas. */
		AV58Pgmname = "RRCR12E";
		// Gx_line starts at 0 here, but executePrivate sets it past the page end before its first
		// H27R0 call.
		Gx_line = 0 ;
		Gx_date = DateTimeUtil.Today( context);
		AV58Pgmname = "RRCR12E";
		context.Gx_err = 0;
	}

	private short AV42CMEmpCod ;
	private short AV43CMFilCod ;
	private short AV33PosVet ;
	private short AV30CRMov2Sit ;
	private short AV41Item ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	private short A2068CMFiACod ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	private int ToSkip ;
	private int PrtOffset ;
	private int Gx_OldLine ;
	private int GX_I ;
	private String scmdbuf ;
	private long AV44CEProCod ;
	private long AV45CEProCodBar ;
	private long A424CEProCod ;
	private long A513CEProCodBa ;
	private decimal AV23CRMov2VlAcre ;
	private decimal AV24CRMov2VlrDesc ;
	private decimal AV25CRMov2VlrEntPag ;
	private decimal AV22CRMov2VlrOrg ;
	private decimal AV35CRMov2VlrProd ;
	private decimal AV26CRMov2VlrTrc ;
	/// <summary>
	/// Item counter, kept as a decimal because it is compared with the numeric value derived from
	/// PosVet.
	/// </summary>
	private decimal AV37NroAux ;
	private decimal AV19CRMov4VlrA ;
	private decimal AV21CRMov4Qtd ;
	private decimal AV34CRMov4VlrTotCor ;
	private String[] AV39VLista ;
	private String[] AV32VListaAux ;
	private String AV29CRCliDes ;
	private String AV38CRTipDes ;
	private String AV27CRMov2Obs1 ;
	private String AV28CRMov2Obs2 ;
	private String AV40CntRecTxt ;
	/// <summary>
	/// Message array shared with the caller. The observation merge writes into it directly, so the
	/// caller sees the changes.
	/// </summary>
	private String[] AV46V_MsgCRMov8 ;
	private String AV15UsuNom ;
	private String A1548CMEmpSisId ;
	private String A1827CMFilBai ;
	private String A1831CMFilTel1 ;
	private String A1828CMFilCid ;
	private String A1826CMFilEnd ;
	private String AV58Pgmname ;
	private String AV36Cha100 ;
	private String AV20CEProDes ;
	private DateTime Gx_date ;
	private bool returnInSub ;
	private String A2132CMFiAObs1O ;
	private String A2133CMFiAObs2O ;
	private String A2134CMFiAObs3O ;
	private String AV47CMFiAObs1Orc ;
	private String AV48CMFiAObs2Orc ;
	private String AV49CMFiAObs3Orc ;
	/// <summary>
	/// Shortened copies of the four messages; only these are drawn.
	/// </summary>
	private String[] AV50MensObs ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private short aP2_PosVet ;
	private String[] aP3_VLista ;
	private String[] aP4_VListaAux ;
	private String aP5_CRCliDes ;
	private String aP6_CRTipDes ;
	private String aP7_CRMov2Obs1 ;
	private String aP8_CRMov2Obs2 ;
	private short aP9_CRMov2Sit ;
	private decimal aP10_CRMov2VlAcre ;
	private decimal aP11_CRMov2VlrDesc ;
	private decimal aP12_CRMov2VlrEntPag ;
	private decimal aP13_CRMov2VlrOrg ;
	private decimal aP14_CRMov2VlrProd ;
	private decimal aP15_CRMov2VlrTrc ;
	private String aP16_CntRecTxt ;
	private short aP17_Item ;
	private String[] aP18_V_MsgCRMov8 ;
	private String aP19_UsuNom ;
	/// <summary>
	/// Created in initialize and shared by executePrivate and S111. A cursor must be closed before
	/// the same provider runs another cursor.
	/// </summary>
	private IDataStoreProvider pr_default ;
	private short[] P027R2_A26CMFilCod ;
	private short[] P027R2_A25CMEmpCod ;
	private String[] P027R2_A1548CMEmpSisId ;
	private String[] P027R2_A1827CMFilBai ;
	private String[] P027R2_A1831CMFilTel1 ;
	private String[] P027R2_A1828CMFilCid ;
	private String[] P027R2_A1826CMFilEnd ;
	private short[] P027R3_A2068CMFiACod ;
	private short[] P027R3_A25CMEmpCod ;
	private String[] P027R3_A2132CMFiAObs1O ;
	private String[] P027R3_A2133CMFiAObs2O ;
	private String[] P027R3_A2134CMFiAObs3O ;
	private long[] P027R4_A424CEProCod ;
	private short[] P027R4_A25CMEmpCod ;
	private long[] P027R4_A513CEProCodBa ;
}

}
