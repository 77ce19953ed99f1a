/*
 * Fills an Excel workbook (the IMOBILIARIA_PRE_CONFIG.xlsm template) with a report of instalment
 * rows, and runs only when the pexistearq call returns a code above zero. Three nested cursor
 * loops drive it: type rows (cursor 0), that type's clients (cursor 1), and each client's
 * instalments filtered by the caller's arguments (cursor 2). Each instalment is enriched by
 * pcr09k1 and pcr70f and kept only when pcr70f yields "S" and a situation test passes. S111 then
 * looks up its description and product fields before it becomes one sheet row. All cursors share
 * pr_default and the A fields it fills, and AV52Cnt carries the next sheet row across the loops.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Office;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// evlavo02b1
/// </summary>
public class evlavo02b1 : GXWinProcedure
{
	/// <summary>
	/// Provider built in initialize; the cursor numbers 0 to 7 passed to execute, readNext and
	/// close match the buffer groups H00MK2 to H00MK9 in the order initialize registers them.
	/// </summary>
	private IDataStoreProvider	pr_default;
	/// <summary>
	/// One-element fetch buffers for cursor 0; each fetch overwrites element 0, and the loop body
	/// copies it into the matching A field before the next readNext.
	/// </summary>
	private string[] H00MK2_A1015CRTipDes ;
	private short[] H00MK2_A1014CRTipCod ;
	private short[] H00MK2_A25CMEmpCod ;
	private decimal[] H00MK2_A8866CRTipPerPr ;
	/// <summary>
	/// Buffers for cursor 1, reopened for every cursor 0 row with that row's company and type
	/// codes.
	/// </summary>
	private short[] H00MK3_A25CMEmpCod ;
	private short[] H00MK3_A1014CRTipCod ;
	private long[] H00MK3_A511CRCliCod ;
	private string[] H00MK3_A2806CRCliTipBo ;
	private string[] H00MK3_A3222CRCliVen ;
	private string[] H00MK3_A3268CRCliSpc ;
	private string[] H00MK3_A3216CRCliRazSo ;
	private string[] H00MK3_A502CRCliDes ;
	/// <summary>
	/// Buffers for cursor 2, the instalment rows of one client, reopened for every cursor 1 row.
	/// </summary>
	private long[] H00MK4_A2841CRMov3CodC ;
	private string[] H00MK4_A2847CRMov3Flag ;
	private string[] H00MK4_A1420CRMov2DesC ;
	private string[] H00MK4_A2731CRMov2Vend ;
	private string[] H00MK4_A3101CRMov3FunP ;
	private decimal[] H00MK4_A2843CRMov3VlAb ;
	private string[] H00MK4_A2862CRMov3Idx ;
	private int[] H00MK4_A2796CRMov2TMVC ;
	private long[] H00MK4_A2742CRMov2NroC ;
	private DateTime[] H00MK4_A2844CRMov3DtaV ;
	private decimal[] H00MK4_A2842CRMov3VlrO ;
	private short[] H00MK4_A2746CRMov2Sit ;
	private int[] H00MK4_A2861CRMov3CCrC ;
	private int[] H00MK4_A2773CRCCrCod ;
	/// <summary>
	/// Null indicator fetched next to H00MK4_A2773CRCCrCod and copied into n2773CRCCrCod alongside
	/// the value.
	/// </summary>
	private bool[] H00MK4_n2773CRCCrCod ;
	private short[] H00MK4_A2759CRMov2NroP ;
	private DateTime[] H00MK4_A2845CRMov3DtaP ;
	private string[] H00MK4_A2996CRMov2CPF ;
	private short[] H00MK4_A25CMEmpCod ;
	private short[] H00MK4_A2877CRMov3Par ;
	private int[] H00MK4_A2803CRMovSeq ;
	private DateTime[] H00MK4_A2802CRMovDta ;
	private short[] H00MK4_A26CMFilCod ;
	private decimal[] H00MK4_A8419CRMov2VlDs ;
	private decimal[] H00MK4_A8270CRMov2VlVa ;
	private decimal[] H00MK4_A3020CRMov2TxaT ;
	private decimal[] H00MK4_A2736CRMov2VlrI ;
	private decimal[] H00MK4_A2985CRMov2NFiS ;
	private decimal[] H00MK4_A2984CRMov2NFiD ;
	private decimal[] H00MK4_A2983CRMov2NFiF ;
	private decimal[] H00MK4_A3164CRMov2VAV ;
	private decimal[] H00MK4_A2831CRMov2VAF ;
	private decimal[] H00MK4_A2775CRMov2VlrU ;
	private decimal[] H00MK4_A2734CRMov2VlrO ;
	private string[] H00MK4_A2794CRMov2ComV ;
	private string[] H00MK4_A2748CRMov2Flag ;
	private string[] H00MK4_A2767CRMov2VdaC ;
	/// <summary>
	/// Buffers for cursor 3, read once per instalment that passes the situation test; only the last
	/// fetched row's VlrA survives in AV62VlrAcr.
	/// </summary>
	private short[] H00MK5_A25CMEmpCod ;
	private short[] H00MK5_A26CMFilCod ;
	private DateTime[] H00MK5_A2802CRMovDta ;
	private int[] H00MK5_A2803CRMovSeq ;
	private short[] H00MK5_A2877CRMov3Par ;
	private long[] H00MK5_A3048CRMov5Idx ;
	private decimal[] H00MK5_A2957CRMov5VlrA ;
	private short[] H00MK5_A2955CRMov5Cod ;
	/// <summary>
	/// Buffers for cursors 4 to 7 are used only by S111, and each of those loops keeps just the
	/// first row it reads.
	/// </summary>
	private int[] H00MK6_A2808CRTMVCod ;
	private short[] H00MK6_A25CMEmpCod ;
	private string[] H00MK6_A2809CRTMVDes ;
	private int[] H00MK7_A2803CRMovSeq ;
	private DateTime[] H00MK7_A2802CRMovDta ;
	private short[] H00MK7_A26CMFilCod ;
	private short[] H00MK7_A25CMEmpCod ;
	private string[] H00MK7_A9677CRMov4Enc ;
	private long[] H00MK7_A424CEProCod ;
	private int[] H00MK7_A2950CRMov4Ite ;
	private long[] H00MK8_A424CEProCod ;
	private short[] H00MK8_A25CMEmpCod ;
	private string[] H00MK8_A514CEProDes ;
	private string[] H00MK8_A539CEProPorFa ;
	private string[] H00MK8_A589CEProUltUs ;
	private short[] H00MK9_A2955CRMov5Cod ;
	private short[] H00MK9_A2877CRMov3Par ;
	private int[] H00MK9_A2803CRMovSeq ;
	private DateTime[] H00MK9_A2802CRMovDta ;
	private short[] H00MK9_A26CMFilCod ;
	private short[] H00MK9_A25CMEmpCod ;
	private long[] H00MK9_A3048CRMov5Idx ;
	private decimal[] H00MK9_A2958CRMov5VlrT ;
	private short AV26Ec ;
	private short AV29FilIni ;
	private short AV30FilFin ;
	private short AV31CRTipCodIni ;
	private short AV32CRTipCodFin ;
	private short AV46TipCon ;
	private short AV49V1 ;
	private short AV59CRMov5CodAux ;
	private short AV51Ret ;
	private short A1014CRTipCod ;
	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private short A2746CRMov2Sit ;
	private short A2759CRMov2NroP ;
	private short A2877CRMov3Par ;
	/// <summary>
	/// Instalment number saved before S111 runs, so cursor 7 filters on it even though S111
	/// overwrites A2877CRMov3Par.
	/// </summary>
	private short AV58CRMov3Par ;
	/// <summary>
	/// Found flag for cursor 3: set to 0 before the fetch and to 1 once a row is read or an error
	/// is reported. A value of 0 afterwards resets AV62VlrAcr.
	/// </summary>
	private short AV69GXLvl62 ;
	private short A2955CRMov5Cod ;
	private short AV18CMEmpCod ;
	private short AV19CMFilCod ;
	/// <summary>
	/// Temporary that carries short values through the args arrays of dynamic calls: the pexistearq
	/// return code in executePrivate and the error option in S121.
	/// </summary>
	private short GXt_int1 ;
	private int AV13CRTMVCod ;
	private int A2796CRMov2TMVC ;
	private int A2861CRMov3CCrC ;
	private int A2773CRCCrCod ;
	private int A2803CRMovSeq ;
	private int AV21CRMovSeq ;
	private int AV55CRMov2TMVCod ;
	private int A2808CRTMVCod ;
	private int A2950CRMov4Ite ;
	private long AV11CRMov2NroNf ;
	/// <summary>
	/// Next sheet row, shared by every loop; it starts at 1 for the title and only grows.
	/// </summary>
	private long AV52Cnt ;
	private long A511CRCliCod ;
	private long A2841CRMov3CodC ;
	private long A2742CRMov2NroC ;
	private long A3048CRMov5Idx ;
	private long A424CEProCod ;
	private long AV23CEProCod ;
	private decimal AV37VlrIni ;
	private decimal AV38VlrFin ;
	private decimal AV39VlrAux ;
	private decimal A8866CRTipPerPr ;
	private decimal A2843CRMov3VlAb ;
	private decimal A2842CRMov3VlrO ;
	private decimal A8419CRMov2VlDs ;
	private decimal A8270CRMov2VlVa ;
	private decimal A3020CRMov2TxaT ;
	private decimal A2736CRMov2VlrI ;
	private decimal A2985CRMov2NFiS ;
	private decimal A2984CRMov2NFiD ;
	private decimal A2983CRMov2NFiF ;
	private decimal A3164CRMov2VAV ;
	private decimal A2831CRMov2VAF ;
	private decimal A2775CRMov2VlrU ;
	private decimal A2734CRMov2VlrO ;
	private decimal A5532CRMov3VDB ;
	/// <summary>
	/// Carries the sixth argument of pcr09k1 back into A5532CRMov3VDB.
	/// </summary>
	private decimal GXt_decimal2 ;
	/// <summary>
	/// Balance derived per instalment from the cursor 2 amounts and compared with VlAb to choose
	/// the Valor Pago value.
	/// </summary>
	private decimal A2776CRMov2VlrV ;
	/// <summary>
	/// Original value minus VlAb for the current instalment, the base of AV63VlrRec.
	/// </summary>
	private decimal AV61VlrPag ;
	private decimal A2957CRMov5VlrA ;
	private decimal AV62VlrAcr ;
	private decimal AV63VlrRec ;
	private decimal A2958CRMov5VlrT ;
	private decimal AV56CRMov5VlrTot ;
	private string AV35Checar_Dta_Vda ;
	private string AV12CRCliSpc ;
	private string AV36CRMov3Idx_Aux ;
	private string AV14Filtrar_CRMov3Idx ;
	private string AV15CRVenNom ;
	private string AV40UsaTre ;
	private string AV10CRMov2X ;
	private string AV9CRCliDes ;
	private string AV41Mostrar_Razao ;
	private string AV42Flag1 ;
	private string AV43Flag2 ;
	private string AV44Flag3 ;
	private string AV45Flag4 ;
	private string AV8CRMov3Flag ;
	private string AV47TipImp ;
	private string AV48MosCCr ;
	private string AV50Planilha ;
	private string scmdbuf ;
	private string A1015CRTipDes ;
	private string A2806CRCliTipBo ;
	private string A3222CRCliVen ;
	private string A3268CRCliSpc ;
	private string A502CRCliDes ;
	private string lV9CRCliDes ;
	private string A2731CRMov2Vend ;
	private string A1420CRMov2DesC ;
	private string A2847CRMov3Flag ;
	private string A2862CRMov3Idx ;
	private string A3101CRMov3FunP ;
	private string A5617CRMov2X ;
	private string A2996CRMov2CPF ;
	private string A2794CRMov2ComV ;
	private string A2748CRMov2Flag ;
	private string A2767CRMov2VdaC ;
	/// <summary>
	/// Carries the fourth argument of pcr70f back into A5617CRMov2X, the value that decides whether
	/// an instalment is written.
	/// </summary>
	private string GXt_char3 ;
	private string AV25CharAux ;
	private string AV17CEProUltUsuVda ;
	private string AV22CEProPorFar ;
	private string AV70Pgmname ;
	private string A9677CRMov4Enc ;
	private string A514CEProDes ;
	private string A539CEProPorFa ;
	private string A589CEProUltUs ;
	private string Gx_msg ;
	private DateTime GXt_dtime4 ;
	private DateTime AV27DatIni ;
	private DateTime AV28DatFim ;
	private DateTime AV33CRMovDta_Ini ;
	private DateTime AV34CRMovDta_Fin ;
	private DateTime A2802CRMovDta ;
	private DateTime A2844CRMov3DtaV ;
	private DateTime A2845CRMov3DtaP ;
	private DateTime AV20CRMovDta ;
	/// <summary>
	/// Checked after every S111 call; when true, executePrivate closes cursor 2, runs cleanup and
	/// returns before writing the row.
	/// </summary>
	private bool returnInSub ;
	private bool n2773CRCCrCod ;
	private string A3216CRCliRazSo ;
	private string AV54CRTMVDes ;
	private string A2809CRTMVDes ;
	/// <summary>
	/// Both data stores are looked up by name in every constructor, while all cursors run through
	/// pr_default.
	/// </summary>
	GeneXus.Data.IGxDataStore dsFendaRa ;
	GeneXus.Data.IGxDataStore dsDefault ;
	/// <summary>
	/// Fields named like the execute parameters; executeUdp, which has no aP32 parameter, reads and
	/// writes aP32_CRMov5CodAux here.
	/// </summary>
	private short aP0_Ec ;
	private DateTime aP1_DatIni ;
	private DateTime aP2_DatFim ;
	private long aP3_CRMov2NroNf ;
	private short aP4_FilIni ;
	private short aP5_FilFin ;
	private short aP6_CRTipCodIni ;
	private short aP7_CRTipCodFin ;
	private DateTime aP8_CRMovDta_Ini ;
	private DateTime aP9_CRMovDta_Fin ;
	private string aP10_Checar_Dta_Vda ;
	private string aP11_CRCliSpc ;
	private int aP12_CRTMVCod ;
	private string aP13_CRMov3Idx_Aux ;
	private string aP14_Filtrar_CRMov3Idx ;
	private decimal aP15_VlrIni ;
	private decimal aP16_VlrFin ;
	private decimal aP17_VlrAux ;
	private string aP18_CRVenNom ;
	private string aP19_UsaTre ;
	private string aP20_CRMov2X ;
	private string aP21_CRCliDes ;
	private string aP22_Mostrar_Razao ;
	private string aP23_Flag1 ;
	private string aP24_Flag2 ;
	private string aP25_Flag3 ;
	private string aP26_Flag4 ;
	private short aP27_TipCon ;
	private string aP28_CRMov3Flag ;
	private string aP29_TipImp ;
	private string aP30_MosCCr ;
	private short aP31_V1 ;
	private short aP32_CRMov5CodAux ;
	/// <summary>
	/// Workbook object created in initialize, opened on the template only when the return code is
	/// above zero, and closed at the end of that branch.
	/// </summary>
	private GeneXus.Office.ExcelDocumentI AV16Excel ;
	private GxErrorHandler ErrorHandler;
	/// <summary>
	/// Argument array reused for every ClassLoader.Execute call. A callee may write results back
	/// into it, so results are read only when it is non-null and has the expected length.
	/// </summary>
	private object[] args;

	/// <summary>
	/// Runs inside the caller's context, so IsMain is false and cleanup leaves the caller's
	/// connections open.
	/// </summary>
	public evlavo02b1( IGxContext context ) :base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Standalone constructor: creates its own context, loads the data stores and sets IsMain, so
	/// cleanup closes the connections it opened.
	/// </summary>
	public evlavo02b1( )
	{
		context = new GxContext( ) ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Handle-based constructor that still builds its own context and data stores, so it is also
	/// marked main.
	/// </summary>
	public evlavo02b1( int hnd ,
					ModelContext jContext ) :base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext( ) ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Uses the caller's context with a handle, so the caller keeps ownership of the connections.
	/// </summary>
	public evlavo02b1( IGxContext context ,
					int hnd ,
					ModelContext jContext ) :base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Has no body; connections are closed by cleanup at the end of executePrivate.
	/// </summary>
	public void release( )
	{
	}

	/// <summary>
	/// Synchronous entry: copies every ref argument into its AV field, builds cursors and workbook
	/// in initialize, runs the report, then copies the fields back so the caller sees any values
	/// changed during the run.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                         ref DateTime aP1_DatIni ,
                         ref DateTime aP2_DatFim ,
                         ref long aP3_CRMov2NroNf ,
                         ref short aP4_FilIni ,
                         ref short aP5_FilFin ,
                         ref short aP6_CRTipCodIni ,
                         ref short aP7_CRTipCodFin ,
                         ref DateTime aP8_CRMovDta_Ini ,
                         ref DateTime aP9_CRMovDta_Fin ,
                         ref string aP10_Checar_Dta_Vda ,
                         ref string aP11_CRCliSpc ,
                         ref int aP12_CRTMVCod ,
                         ref string aP13_CRMov3Idx_Aux ,
                         ref string aP14_Filtrar_CRMov3Idx ,
                         ref decimal aP15_VlrIni ,
                         ref decimal aP16_VlrFin ,
                         ref decimal aP17_VlrAux ,
                         ref string aP18_CRVenNom ,
                         ref string aP19_UsaTre ,
                         ref string aP20_CRMov2X ,
                         ref string aP21_CRCliDes ,
                         ref string aP22_Mostrar_Razao ,
                         ref string aP23_Flag1 ,
                         ref string aP24_Flag2 ,
                         ref string aP25_Flag3 ,
                         ref string aP26_Flag4 ,
                         ref short aP27_TipCon ,
                         ref string aP28_CRMov3Flag ,
                         ref string aP29_TipImp ,
                         ref string aP30_MosCCr ,
                         ref short aP31_V1 ,
                         ref short aP32_CRMov5CodAux )
	{
		this.AV26Ec = aP0_Ec;
		this.AV27DatIni = aP1_DatIni;
		this.AV28DatFim = aP2_DatFim;
		this.AV11CRMov2NroNf = aP3_CRMov2NroNf;
		this.AV29FilIni = aP4_FilIni;
		this.AV30FilFin = aP5_FilFin;
		this.AV31CRTipCodIni = aP6_CRTipCodIni;
		this.AV32CRTipCodFin = aP7_CRTipCodFin;
		this.AV33CRMovDta_Ini = aP8_CRMovDta_Ini;
		this.AV34CRMovDta_Fin = aP9_CRMovDta_Fin;
		this.AV35Checar_Dta_Vda = aP10_Checar_Dta_Vda;
		this.AV12CRCliSpc = aP11_CRCliSpc;
		this.AV13CRTMVCod = aP12_CRTMVCod;
		this.AV36CRMov3Idx_Aux = aP13_CRMov3Idx_Aux;
		this.AV14Filtrar_CRMov3Idx = aP14_Filtrar_CRMov3Idx;
		this.AV37VlrIni = aP15_VlrIni;
		this.AV38VlrFin = aP16_VlrFin;
		this.AV39VlrAux = aP17_VlrAux;
		this.AV15CRVenNom = aP18_CRVenNom;
		this.AV40UsaTre = aP19_UsaTre;
		this.AV10CRMov2X = aP20_CRMov2X;
		this.AV9CRCliDes = aP21_CRCliDes;
		this.AV41Mostrar_Razao = aP22_Mostrar_Razao;
		this.AV42Flag1 = aP23_Flag1;
		this.AV43Flag2 = aP24_Flag2;
		this.AV44Flag3 = aP25_Flag3;
		this.AV45Flag4 = aP26_Flag4;
		this.AV46TipCon = aP27_TipCon;
		this.AV8CRMov3Flag = aP28_CRMov3Flag;
		this.AV47TipImp = aP29_TipImp;
		this.AV48MosCCr = aP30_MosCCr;
		this.AV49V1 = aP31_V1;
		this.AV59CRMov5CodAux = aP32_CRMov5CodAux;
		// initialize must come first because it creates pr_default, the error handler and
		// AV16Excel, which executePrivate uses at once.
		initialize();
		executePrivate();
		aP0_Ec=this.AV26Ec;
		aP1_DatIni=this.AV27DatIni;
		aP2_DatFim=this.AV28DatFim;
		aP3_CRMov2NroNf=this.AV11CRMov2NroNf;
		aP4_FilIni=this.AV29FilIni;
		aP5_FilFin=this.AV30FilFin;
		aP6_CRTipCodIni=this.AV31CRTipCodIni;
		aP7_CRTipCodFin=this.AV32CRTipCodFin;
		aP8_CRMovDta_Ini=this.AV33CRMovDta_Ini;
		aP9_CRMovDta_Fin=this.AV34CRMovDta_Fin;
		aP10_Checar_Dta_Vda=this.AV35Checar_Dta_Vda;
		aP11_CRCliSpc=this.AV12CRCliSpc;
		aP12_CRTMVCod=this.AV13CRTMVCod;
		aP13_CRMov3Idx_Aux=this.AV36CRMov3Idx_Aux;
		aP14_Filtrar_CRMov3Idx=this.AV14Filtrar_CRMov3Idx;
		aP15_VlrIni=this.AV37VlrIni;
		aP16_VlrFin=this.AV38VlrFin;
		aP17_VlrAux=this.AV39VlrAux;
		aP18_CRVenNom=this.AV15CRVenNom;
		aP19_UsaTre=this.AV40UsaTre;
		aP20_CRMov2X=this.AV10CRMov2X;
		aP21_CRCliDes=this.AV9CRCliDes;
		aP22_Mostrar_Razao=this.AV41Mostrar_Razao;
		aP23_Flag1=this.AV42Flag1;
		aP24_Flag2=this.AV43Flag2;
		aP25_Flag3=this.AV44Flag3;
		aP26_Flag4=this.AV45Flag4;
		aP27_TipCon=this.AV46TipCon;
		aP28_CRMov3Flag=this.AV8CRMov3Flag;
		aP29_TipImp=this.AV47TipImp;
		aP30_MosCCr=this.AV48MosCCr;
		aP31_V1=this.AV49V1;
		aP32_CRMov5CodAux=this.AV59CRMov5CodAux;
	}

	/// <summary>
	/// Same flow as execute, except the CRMov5 code comes from the aP32_CRMov5CodAux field instead
	/// of a parameter and is also returned as the result.
	/// </summary>
	public short executeUdp( ref short aP0_Ec ,
                             ref DateTime aP1_DatIni ,
                             ref DateTime aP2_DatFim ,
                             ref long aP3_CRMov2NroNf ,
                             ref short aP4_FilIni ,
                             ref short aP5_FilFin ,
                             ref short aP6_CRTipCodIni ,
                             ref short aP7_CRTipCodFin ,
                             ref DateTime aP8_CRMovDta_Ini ,
                             ref DateTime aP9_CRMovDta_Fin ,
                             ref string aP10_Checar_Dta_Vda ,
                             ref string aP11_CRCliSpc ,
                             ref int aP12_CRTMVCod ,
                             ref string aP13_CRMov3Idx_Aux ,
                             ref string aP14_Filtrar_CRMov3Idx ,
                             ref decimal aP15_VlrIni ,
                             ref decimal aP16_VlrFin ,
                             ref decimal aP17_VlrAux ,
                             ref string aP18_CRVenNom ,
                             ref string aP19_UsaTre ,
                             ref string aP20_CRMov2X ,
                             ref string aP21_CRCliDes ,
                             ref string aP22_Mostrar_Razao ,
                             ref string aP23_Flag1 ,
                             ref string aP24_Flag2 ,
                             ref string aP25_Flag3 ,
                             ref string aP26_Flag4 ,
                             ref short aP27_TipCon ,
                             ref string aP28_CRMov3Flag ,
                             ref string aP29_TipImp ,
                             ref string aP30_MosCCr ,
                             ref short aP31_V1 )
	{
		this.AV26Ec = aP0_Ec;
		this.AV27DatIni = aP1_DatIni;
		this.AV28DatFim = aP2_DatFim;
		this.AV11CRMov2NroNf = aP3_CRMov2NroNf;
		this.AV29FilIni = aP4_FilIni;
		this.AV30FilFin = aP5_FilFin;
		this.AV31CRTipCodIni = aP6_CRTipCodIni;
		this.AV32CRTipCodFin = aP7_CRTipCodFin;
		this.AV33CRMovDta_Ini = aP8_CRMovDta_Ini;
		this.AV34CRMovDta_Fin = aP9_CRMovDta_Fin;
		this.AV35Checar_Dta_Vda = aP10_Checar_Dta_Vda;
		this.AV12CRCliSpc = aP11_CRCliSpc;
		this.AV13CRTMVCod = aP12_CRTMVCod;
		this.AV36CRMov3Idx_Aux = aP13_CRMov3Idx_Aux;
		this.AV14Filtrar_CRMov3Idx = aP14_Filtrar_CRMov3Idx;
		this.AV37VlrIni = aP15_VlrIni;
		this.AV38VlrFin = aP16_VlrFin;
		this.AV39VlrAux = aP17_VlrAux;
		this.AV15CRVenNom = aP18_CRVenNom;
		this.AV40UsaTre = aP19_UsaTre;
		this.AV10CRMov2X = aP20_CRMov2X;
		this.AV9CRCliDes = aP21_CRCliDes;
		this.AV41Mostrar_Razao = aP22_Mostrar_Razao;
		this.AV42Flag1 = aP23_Flag1;
		this.AV43Flag2 = aP24_Flag2;
		this.AV44Flag3 = aP25_Flag3;
		this.AV45Flag4 = aP26_Flag4;
		this.AV46TipCon = aP27_TipCon;
		this.AV8CRMov3Flag = aP28_CRMov3Flag;
		this.AV47TipImp = aP29_TipImp;
		this.AV48MosCCr = aP30_MosCCr;
		this.AV49V1 = aP31_V1;
		this.AV59CRMov5CodAux = aP32_CRMov5CodAux;
		initialize();
		executePrivate();
		aP0_Ec=this.AV26Ec;
		aP1_DatIni=this.AV27DatIni;
		aP2_DatFim=this.AV28DatFim;
		aP3_CRMov2NroNf=this.AV11CRMov2NroNf;
		aP4_FilIni=this.AV29FilIni;
		aP5_FilFin=this.AV30FilFin;
		aP6_CRTipCodIni=this.AV31CRTipCodIni;
		aP7_CRTipCodFin=this.AV32CRTipCodFin;
		aP8_CRMovDta_Ini=this.AV33CRMovDta_Ini;
		aP9_CRMovDta_Fin=this.AV34CRMovDta_Fin;
		aP10_Checar_Dta_Vda=this.AV35Checar_Dta_Vda;
		aP11_CRCliSpc=this.AV12CRCliSpc;
		aP12_CRTMVCod=this.AV13CRTMVCod;
		aP13_CRMov3Idx_Aux=this.AV36CRMov3Idx_Aux;
		aP14_Filtrar_CRMov3Idx=this.AV14Filtrar_CRMov3Idx;
		aP15_VlrIni=this.AV37VlrIni;
		aP16_VlrFin=this.AV38VlrFin;
		aP17_VlrAux=this.AV39VlrAux;
		aP18_CRVenNom=this.AV15CRVenNom;
		aP19_UsaTre=this.AV40UsaTre;
		aP20_CRMov2X=this.AV10CRMov2X;
		aP21_CRCliDes=this.AV9CRCliDes;
		aP22_Mostrar_Razao=this.AV41Mostrar_Razao;
		aP23_Flag1=this.AV42Flag1;
		aP24_Flag2=this.AV43Flag2;
		aP25_Flag3=this.AV44Flag3;
		aP26_Flag4=this.AV45Flag4;
		aP27_TipCon=this.AV46TipCon;
		aP28_CRMov3Flag=this.AV8CRMov3Flag;
		aP29_TipImp=this.AV47TipImp;
		aP30_MosCCr=this.AV48MosCCr;
		aP31_V1=this.AV49V1;
		aP32_CRMov5CodAux=this.AV59CRMov5CodAux;
		return AV59CRMov5CodAux ;
	}

	/// <summary>
	/// Asynchronous entry: fills a fresh instance with the arguments, configures its context from
	/// this one, initializes it and queues its executePrivate on the thread pool with the current
	/// culture propagated.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
                               ref DateTime aP1_DatIni ,
                               ref DateTime aP2_DatFim ,
                               ref long aP3_CRMov2NroNf ,
                               ref short aP4_FilIni ,
                               ref short aP5_FilFin ,
                               ref short aP6_CRTipCodIni ,
                               ref short aP7_CRTipCodFin ,
                               ref DateTime aP8_CRMovDta_Ini ,
                               ref DateTime aP9_CRMovDta_Fin ,
                               ref string aP10_Checar_Dta_Vda ,
                               ref string aP11_CRCliSpc ,
                               ref int aP12_CRTMVCod ,
                               ref string aP13_CRMov3Idx_Aux ,
                               ref string aP14_Filtrar_CRMov3Idx ,
                               ref decimal aP15_VlrIni ,
                               ref decimal aP16_VlrFin ,
                               ref decimal aP17_VlrAux ,
                               ref string aP18_CRVenNom ,
                               ref string aP19_UsaTre ,
                               ref string aP20_CRMov2X ,
                               ref string aP21_CRCliDes ,
                               ref string aP22_Mostrar_Razao ,
                               ref string aP23_Flag1 ,
                               ref string aP24_Flag2 ,
                               ref string aP25_Flag3 ,
                               ref string aP26_Flag4 ,
                               ref short aP27_TipCon ,
                               ref string aP28_CRMov3Flag ,
                               ref string aP29_TipImp ,
                               ref string aP30_MosCCr ,
                               ref short aP31_V1 ,
                               ref short aP32_CRMov5CodAux )
	{
		evlavo02b1 objpcm02b1;
		objpcm02b1 = new evlavo02b1();
		objpcm02b1.AV26Ec = aP0_Ec;
		objpcm02b1.AV27DatIni = aP1_DatIni;
		objpcm02b1.AV28DatFim = aP2_DatFim;
		objpcm02b1.AV11CRMov2NroNf = aP3_CRMov2NroNf;
		objpcm02b1.AV29FilIni = aP4_FilIni;
		objpcm02b1.AV30FilFin = aP5_FilFin;
		objpcm02b1.AV31CRTipCodIni = aP6_CRTipCodIni;
		objpcm02b1.AV32CRTipCodFin = aP7_CRTipCodFin;
		objpcm02b1.AV33CRMovDta_Ini = aP8_CRMovDta_Ini;
		objpcm02b1.AV34CRMovDta_Fin = aP9_CRMovDta_Fin;
		objpcm02b1.AV35Checar_Dta_Vda = aP10_Checar_Dta_Vda;
		objpcm02b1.AV12CRCliSpc = aP11_CRCliSpc;
		objpcm02b1.AV13CRTMVCod = aP12_CRTMVCod;
		objpcm02b1.AV36CRMov3Idx_Aux = aP13_CRMov3Idx_Aux;
		objpcm02b1.AV14Filtrar_CRMov3Idx = aP14_Filtrar_CRMov3Idx;
		objpcm02b1.AV37VlrIni = aP15_VlrIni;
		objpcm02b1.AV38VlrFin = aP16_VlrFin;
		objpcm02b1.AV39VlrAux = aP17_VlrAux;
		objpcm02b1.AV15CRVenNom = aP18_CRVenNom;
		objpcm02b1.AV40UsaTre = aP19_UsaTre;
		objpcm02b1.AV10CRMov2X = aP20_CRMov2X;
		objpcm02b1.AV9CRCliDes = aP21_CRCliDes;
		objpcm02b1.AV41Mostrar_Razao = aP22_Mostrar_Razao;
		objpcm02b1.AV42Flag1 = aP23_Flag1;
		objpcm02b1.AV43Flag2 = aP24_Flag2;
		objpcm02b1.AV44Flag3 = aP25_Flag3;
		objpcm02b1.AV45Flag4 = aP26_Flag4;
		objpcm02b1.AV46TipCon = aP27_TipCon;
		objpcm02b1.AV8CRMov3Flag = aP28_CRMov3Flag;
		objpcm02b1.AV47TipImp = aP29_TipImp;
		objpcm02b1.AV48MosCCr = aP30_MosCCr;
		objpcm02b1.AV49V1 = aP31_V1;
		objpcm02b1.AV59CRMov5CodAux = aP32_CRMov5CodAux;
		// The new instance takes its initial configuration from the caller's context before it is
		// initialized and queued.
		objpcm02b1.context.SetSubmitInitialConfig(context);
		objpcm02b1.initialize();
		ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm02b1);
		// These copy-backs read this instance's own fields, not the queued instance's, which runs
		// later on another thread.
		aP0_Ec=this.AV26Ec;
		aP1_DatIni=this.AV27DatIni;
		aP2_DatFim=this.AV28DatFim;
		aP3_CRMov2NroNf=this.AV11CRMov2NroNf;
		aP4_FilIni=this.AV29FilIni;
		aP5_FilFin=this.AV30FilFin;
		aP6_CRTipCodIni=this.AV31CRTipCodIni;
		aP7_CRTipCodFin=this.AV32CRTipCodFin;
		aP8_CRMovDta_Ini=this.AV33CRMovDta_Ini;
		aP9_CRMovDta_Fin=this.AV34CRMovDta_Fin;
		aP10_Checar_Dta_Vda=this.AV35Checar_Dta_Vda;
		aP11_CRCliSpc=this.AV12CRCliSpc;
		aP12_CRTMVCod=this.AV13CRTMVCod;
		aP13_CRMov3Idx_Aux=this.AV36CRMov3Idx_Aux;
		aP14_Filtrar_CRMov3Idx=this.AV14Filtrar_CRMov3Idx;
		aP15_VlrIni=this.AV37VlrIni;
		aP16_VlrFin=this.AV38VlrFin;
		aP17_VlrAux=this.AV39VlrAux;
		aP18_CRVenNom=this.AV15CRVenNom;
		aP19_UsaTre=this.AV40UsaTre;
		aP20_CRMov2X=this.AV10CRMov2X;
		aP21_CRCliDes=this.AV9CRCliDes;
		aP22_Mostrar_Razao=this.AV41Mostrar_Razao;
		aP23_Flag1=this.AV42Flag1;
		aP24_Flag2=this.AV43Flag2;
		aP25_Flag3=this.AV44Flag3;
		aP26_Flag4=this.AV45Flag4;
		aP27_TipCon=this.AV46TipCon;
		aP28_CRMov3Flag=this.AV8CRMov3Flag;
		aP29_TipImp=this.AV47TipImp;
		aP30_MosCCr=this.AV48MosCCr;
		aP31_V1=this.AV49V1;
		aP32_CRMov5CodAux=this.AV59CRMov5CodAux;
	}

    /// <summary>
    /// Thread-pool callback: runs executePrivate on the instance passed as state. An exception is
    /// written to the event log under SIL3000 and then thrown again.
    /// </summary>
    private void executePrivateCatch( object stateInfo )
    {
        try
        {
           ((evlavo02b1)stateInfo).executePrivate();
        }
        catch ( Exception e )
        {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
        }
    }

	void executePrivate( )
	{
		// Points the error handler at S121, so data-store errors raised during the cursor loops
		// are reported through that routine.
		ErrorHandler.SetRoutine(S121);
		// Template name handed to pexistearq, which may return a replacement name along with the
		// return code.
		AV50Planilha = "IMOBILIARIA_PRE_CONFIG.xlsm";
		GXt_int1 = AV51Ret;
		args = new Object[] {AV50Planilha, (short)(GXt_int1)} ;
		ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// Results are taken only from a two-element array; otherwise GXt_int1 keeps the earlier
		// AV51Ret value, which decides the branch below.
		if ( args != null )
		{
			if (args.Length == 2)
			{
				AV50Planilha = (string)(args[0]);
				GXt_int1 = (short)(args[1]);
			}
		}
		AV51Ret = GXt_int1;
		if ( AV51Ret > 0 )
		{
			// Opens the template and clears it before anything is written.
			AV16Excel.Open(AV50Planilha);
			AV16Excel.Clear();
			// Row trace: title on row 1 and period line on row 3. Each type then gets its heading
			// two rows below the last used row, column titles on the next row and one row per
			// written instalment, so the first type uses rows 5, 6 and 7 onward.
			AV52Cnt = 1;
			AV16Excel.get_Cells((int)(AV52Cnt), 4, 1, 1).Text = "Relatório Serra Azul Loteadora S/A";
			AV52Cnt = (long)(AV52Cnt+2);
			// Period line: the month name of DatIni in Portuguese, upper case, followed directly
			// by DatIni and then DatFim, both formatted by DToC with format 4 and joined by " - ".
			AV16Excel.get_Cells((int)(AV52Cnt), 4, 1, 1).Text = "1º RELATÓRIO "+StringUtil.Upper( StringUtil.Trim( DateTimeUtil.CMonth( AV27DatIni, "por")))+StringUtil.Trim( context.localUtil.DToC( AV27DatIni, 4, "/"))+" - "+StringUtil.Trim( context.localUtil.DToC( AV28DatFim, 4, "/"));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTip";
			/* Using cursor H00MK2 */
			pr_default.execute(0, new Object[] {AV26Ec});
			// Each fetch loop in this method runs until getStatus for its cursor returns 101 after
			// a readNext.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1014CRTipCod = H00MK2_A1014CRTipCod[0];
				A25CMEmpCod = H00MK2_A25CMEmpCod[0];
				A8866CRTipPerPr = H00MK2_A8866CRTipPerPr[0];
				A1015CRTipDes = H00MK2_A1015CRTipDes[0];
				// Moving two rows down leaves one empty row between the previous section and this
				// heading, which is bold and blue.
				AV52Cnt = (long)(AV52Cnt+2);
				AV16Excel.get_Cells((int)(AV52Cnt), 4, 1, 1).Text = StringUtil.Trim( A1015CRTipDes);
				AV16Excel.get_Cells((int)(AV52Cnt), 4, 1, 1).Bold = 1;
				AV16Excel.get_Cells((int)(AV52Cnt), 4, 1, 1).Color = UIFactory.getColor(0, 0, 255);
				AV52Cnt = (long)(AV52Cnt+1);
				AV16Excel.get_Cells((int)(AV52Cnt), 1, 1, 1).Text = "Data Vencimento";
				AV16Excel.get_Cells((int)(AV52Cnt), 2, 1, 1).Text = "Data Recebimento";
				AV16Excel.get_Cells((int)(AV52Cnt), 3, 1, 1).Text = "Quadra";
				AV16Excel.get_Cells((int)(AV52Cnt), 4, 1, 1).Text = "Lote";
				AV16Excel.get_Cells((int)(AV52Cnt), 5, 1, 1).Text = "Nome";
				AV16Excel.get_Cells((int)(AV52Cnt), 6, 1, 1).Text = "C.P.F";
				AV16Excel.get_Cells((int)(AV52Cnt), 7, 1, 1).Text = "Valor Original";
				AV16Excel.get_Cells((int)(AV52Cnt), 8, 1, 1).Text = "Valor Pago";
				AV16Excel.get_Cells((int)(AV52Cnt), 9, 1, 1).Text = "Especificação";
				AV16Excel.get_Cells((int)(AV52Cnt), 10, 1, 1).Text = "Tipo";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor H00MK3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A1014CRTipCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = H00MK3_A511CRCliCod[0];
					A2806CRCliTipBo = H00MK3_A2806CRCliTipBo[0];
					A3222CRCliVen = H00MK3_A3222CRCliVen[0];
					A3268CRCliSpc = H00MK3_A3268CRCliSpc[0];
					A3216CRCliRazSo = H00MK3_A3216CRCliRazSo[0];
					A502CRCliDes = H00MK3_A502CRCliDes[0];
					// Gives cursor 2 the filter values it uses to shape its statement; the second
					// array lists a type code for each value in the same order, so both arrays
					// must stay aligned, and the call must precede execute(2) for every client.
					pr_default.dynParam(2, new Object[]{ new Object[]{
					                                     AV40UsaTre, AV41Mostrar_Razao, A3216CRCliRazSo, AV46TipCon, A2731CRMov2Vend, AV15CRVenNom, A3222CRCliVen, AV9CRCliDes, A1420CRMov2DesC, A2847CRMov3Flag,
					                                     AV42Flag1, AV43Flag2, AV44Flag3, AV45Flag4, AV8CRMov3Flag, A2841CRMov3CodC, A511CRCliCod, A2742CRMov2NroC, AV49V1, AV11CRMov2NroNf,
					                                     A26CMFilCod, AV29FilIni, AV30FilFin, A1014CRTipCod, AV31CRTipCodIni, AV32CRTipCodFin, A2802CRMovDta, AV33CRMovDta_Ini, AV34CRMovDta_Fin, AV35Checar_Dta_Vda,
					                                     A3268CRCliSpc, AV12CRCliSpc, A2796CRMov2TMVC, AV13CRTMVCod, A2862CRMov3Idx, AV36CRMov3Idx_Aux, AV14Filtrar_CRMov3Idx, A2843CRMov3VlAb, AV37VlrIni, AV38VlrFin,
					                                     AV39VlrAux, A3101CRMov3FunP, AV47TipImp, A2806CRCliTipBo, A5617CRMov2X, A25CMEmpCod, AV27DatIni, A2844CRMov3DtaV, AV28DatFim } ,
					                                     new int[]{
					                                     7, 7, 7, 2, 7, 7, 7, 7, 7, 7,
					                                     7, 7, 7, 7, 7, 4, 4, 4, 2, 4,
					                                     2, 2, 2, 2, 2, 2, 8, 8, 8, 7,
					                                     7, 7, 3, 3, 7, 7, 7, 9, 9, 9,
					                                     9, 7, 7, 7, 7, 2, 8, 8, 8
					                                     }
					});
					// Pads the client name filter with '%' up to 35 characters; for example "ANA"
					// becomes "ANA" followed by 32 '%' signs, and an empty filter becomes 35 '%'
					// signs.
					lV9CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV9CRCliDes), 35, "%");
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					/* Using cursor H00MK4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, AV27DatIni, A511CRCliCod, AV49V1, AV11CRMov2NroNf, AV11CRMov2NroNf, AV29FilIni, AV30FilFin, A1014CRTipCod, AV31CRTipCodIni, A1014CRTipCod, AV32CRTipCodFin, AV33CRMovDta_Ini, AV34CRMovDta_Fin, AV35Checar_Dta_Vda, A3268CRCliSpc, AV12CRCliSpc, AV12CRCliSpc, AV13CRTMVCod, AV13CRTMVCod, AV13CRTMVCod, AV36CRMov3Idx_Aux, AV14Filtrar_CRMov3Idx, AV37VlrIni, AV38VlrFin, AV39VlrAux, AV47TipImp, AV47TipImp, A2806CRCliTipBo, A2806CRCliTipBo, AV47TipImp, A2806CRCliTipBo, AV28DatFim, AV15CRVenNom, AV15CRVenNom, lV9CRCliDes, AV42Flag1, AV43Flag2, AV44Flag3, AV45Flag4, AV8CRMov3Flag, AV8CRMov3Flag});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2841CRMov3CodC = H00MK4_A2841CRMov3CodC[0];
						A2847CRMov3Flag = H00MK4_A2847CRMov3Flag[0];
						A1420CRMov2DesC = H00MK4_A1420CRMov2DesC[0];
						A2731CRMov2Vend = H00MK4_A2731CRMov2Vend[0];
						A3101CRMov3FunP = H00MK4_A3101CRMov3FunP[0];
						A2843CRMov3VlAb = H00MK4_A2843CRMov3VlAb[0];
						A2862CRMov3Idx = H00MK4_A2862CRMov3Idx[0];
						A2796CRMov2TMVC = H00MK4_A2796CRMov2TMVC[0];
						A2742CRMov2NroC = H00MK4_A2742CRMov2NroC[0];
						A2844CRMov3DtaV = H00MK4_A2844CRMov3DtaV[0];
						A2842CRMov3VlrO = H00MK4_A2842CRMov3VlrO[0];
						A2746CRMov2Sit = H00MK4_A2746CRMov2Sit[0];
						A2861CRMov3CCrC = H00MK4_A2861CRMov3CCrC[0];
						A2773CRCCrCod = H00MK4_A2773CRCCrCod[0];
						n2773CRCCrCod = H00MK4_n2773CRCCrCod[0];
						A2759CRMov2NroP = H00MK4_A2759CRMov2NroP[0];
						A2845CRMov3DtaP = H00MK4_A2845CRMov3DtaP[0];
						A2996CRMov2CPF = H00MK4_A2996CRMov2CPF[0];
						A2877CRMov3Par = H00MK4_A2877CRMov3Par[0];
						A2803CRMovSeq = H00MK4_A2803CRMovSeq[0];
						A2802CRMovDta = H00MK4_A2802CRMovDta[0];
						A26CMFilCod = H00MK4_A26CMFilCod[0];
						A8419CRMov2VlDs = H00MK4_A8419CRMov2VlDs[0];
						A8270CRMov2VlVa = H00MK4_A8270CRMov2VlVa[0];
						A3020CRMov2TxaT = H00MK4_A3020CRMov2TxaT[0];
						A2736CRMov2VlrI = H00MK4_A2736CRMov2VlrI[0];
						A2985CRMov2NFiS = H00MK4_A2985CRMov2NFiS[0];
						A2984CRMov2NFiD = H00MK4_A2984CRMov2NFiD[0];
						A2983CRMov2NFiF = H00MK4_A2983CRMov2NFiF[0];
						A3164CRMov2VAV = H00MK4_A3164CRMov2VAV[0];
						A2831CRMov2VAF = H00MK4_A2831CRMov2VAF[0];
						A2775CRMov2VlrU = H00MK4_A2775CRMov2VlrU[0];
						A2734CRMov2VlrO = H00MK4_A2734CRMov2VlrO[0];
						A2794CRMov2ComV = H00MK4_A2794CRMov2ComV[0];
						A2748CRMov2Flag = H00MK4_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = H00MK4_A2767CRMov2VdaC[0];
						A1420CRMov2DesC = H00MK4_A1420CRMov2DesC[0];
						A2731CRMov2Vend = H00MK4_A2731CRMov2Vend[0];
						A2796CRMov2TMVC = H00MK4_A2796CRMov2TMVC[0];
						A2742CRMov2NroC = H00MK4_A2742CRMov2NroC[0];
						A2746CRMov2Sit = H00MK4_A2746CRMov2Sit[0];
						A2773CRCCrCod = H00MK4_A2773CRCCrCod[0];
						n2773CRCCrCod = H00MK4_n2773CRCCrCod[0];
						A2759CRMov2NroP = H00MK4_A2759CRMov2NroP[0];
						A2996CRMov2CPF = H00MK4_A2996CRMov2CPF[0];
						A8419CRMov2VlDs = H00MK4_A8419CRMov2VlDs[0];
						A8270CRMov2VlVa = H00MK4_A8270CRMov2VlVa[0];
						A3020CRMov2TxaT = H00MK4_A3020CRMov2TxaT[0];
						A2736CRMov2VlrI = H00MK4_A2736CRMov2VlrI[0];
						A2985CRMov2NFiS = H00MK4_A2985CRMov2NFiS[0];
						A2984CRMov2NFiD = H00MK4_A2984CRMov2NFiD[0];
						A2983CRMov2NFiF = H00MK4_A2983CRMov2NFiF[0];
						A3164CRMov2VAV = H00MK4_A3164CRMov2VAV[0];
						A2831CRMov2VAF = H00MK4_A2831CRMov2VAF[0];
						A2775CRMov2VlrU = H00MK4_A2775CRMov2VlrU[0];
						A2734CRMov2VlrO = H00MK4_A2734CRMov2VlrO[0];
						A2794CRMov2ComV = H00MK4_A2794CRMov2ComV[0];
						A2748CRMov2Flag = H00MK4_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = H00MK4_A2767CRMov2VdaC[0];
						// pcr09k1 receives the instalment key (company, branch, date, sequence,
						// instalment) and returns a value in the sixth slot, stored as
						// A5532CRMov3VDB. If the returned array is not six long, the previous VDB
						// value stays.
						GXt_decimal2 = A5532CRMov3VDB;
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09k1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
							A2877CRMov3Par = (short)(args[4]);
							GXt_decimal2 = (decimal)(args[5]);
						}
						A5532CRMov3VDB = GXt_decimal2;
						// Balance: VlrO minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI and TxaT, plus VAV
						// and VlVa, minus VlDs. With VlrO 1000, VlrU 200, NFiF 50 and the rest 0
						// the result is 750.
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						// pcr70f receives the VdaC, Flag and ComV values and fills the fourth
						// argument; only a result exactly equal to "S" lets the instalment into
						// the report.
						GXt_char3 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char3} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]);
							A2748CRMov2Flag = (string)(args[1]);
							A2794CRMov2ComV = (string)(args[2]);
							GXt_char3 = (string)(args[3]);
						}
						A5617CRMov2X = GXt_char3;
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							AV58CRMov3Par = A2877CRMov3Par;
							// For example, an original value of 1000 with VlAb 700 gives 300.
							AV61VlrPag = (decimal)(A2842CRMov3VlrO-A2843CRMov3VlAb);
							// Because && binds tighter than ||, a row passes when both cost-centre
							// codes are 0, or the situation is not 5, or MosCCr is "S". Codes 4
							// and 0 with situation 5 and MosCCr "N" fail all three, so nothing is
							// written for that row.
							if ( ( A2773CRCCrCod == 0 ) && ( A2861CRMov3CCrC == 0 ) || ( A2746CRMov2Sit != 5 ) || ( StringUtil.StrCmp(AV48MosCCr, "S") == 0 ) )
							{
								// Cursor 3 reads CRMov5 rows for this exact instalment key; the
								// flag starts at 0 so that finding no row can be detected
								// afterwards.
								AV69GXLvl62 = 0;
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov5";
								/* Using cursor H00MK5 */
								pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
								// An error status right after execute counts as found, so the
								// reset to 0 below is skipped and AV62VlrAcr keeps its earlier
								// value.
								if ( context.Gx_err != 0 )
								{
									AV69GXLvl62 = 1;
								}
								while ( (pr_default.getStatus(3) != 101) )
								{
									A3048CRMov5Idx = H00MK5_A3048CRMov5Idx[0];
									A2957CRMov5VlrA = H00MK5_A2957CRMov5VlrA[0];
									A2955CRMov5Cod = H00MK5_A2955CRMov5Cod[0];
									// When several rows match, each one overwrites AV62VlrAcr, so
									// the last one read is used.
									AV69GXLvl62 = 1;
									AV62VlrAcr = A2957CRMov5VlrA;
									pr_default.readNext(3);
								}
								pr_default.close(3);
								if ( AV69GXLvl62 == 0 )
								{
									AV62VlrAcr = 0;
								}
								// When the open sale amount equals this instalment's VlAb value,
								// the Valor Pago column gets 0. Otherwise it gets the paid amount plus
								// the CRMov5 addition minus the VDB value. For example, 300 + 15 -
								// 0 gives 315.
								if ( A2776CRMov2VlrV != A2843CRMov3VlAb )
								{
									AV63VlrRec = (decimal)(AV61VlrPag+AV62VlrAcr-A5532CRMov3VDB);
								}
								else
								{
									AV63VlrRec = 0;
								}
								// S111 reads its keys from these AV copies because it overwrites
								// the shared A fields with rows from its own cursors.
								AV18CMEmpCod = A25CMEmpCod;
								AV19CMFilCod = A26CMFilCod;
								AV20CRMovDta = A2802CRMovDta;
								AV21CRMovSeq = A2803CRMovSeq;
								AV55CRMov2TMVCod = A2796CRMov2TMVC;
								// Fills AV54CRTMVDes, AV22CEProPorFar and AV17CEProUltUsuVda for
								// the Tipo, Lote and Quadra columns written below.
								S111 ();
								if ( returnInSub )
								{
									// Leaving from inside the loop skips the normal close after
									// it, so cursor 2 is closed here first.
									pr_default.close(2);
									cleanup();
									return;
								}
								// Especificação is instalment slash instalment count; 3 and 12
								// give "3/12". A2877CRMov3Par here holds what S111 last assigned
								// to it, which is the cursor 7 row when one was found.
								AV25CharAux = StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0));
								AV52Cnt = (long)(AV52Cnt+1);
								// Each date loses its time part, and the date format is set again
								// before each date cell is written.
								GXt_dtime4 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
								AV16Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
								AV16Excel.get_Cells((int)(AV52Cnt), 1, 1, 1).Date = GXt_dtime4;
								GXt_dtime4 = DateTimeUtil.ResetTime( A2845CRMov3DtaP ) ;
								AV16Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
								AV16Excel.get_Cells((int)(AV52Cnt), 2, 1, 1).Date = GXt_dtime4;
								// Quadra and Lote come from the product row found by S111; they
								// stay empty when no product row was found.
								AV16Excel.get_Cells((int)(AV52Cnt), 3, 1, 1).Text = AV17CEProUltUsuVda;
								AV16Excel.get_Cells((int)(AV52Cnt), 4, 1, 1).Text = AV22CEProPorFar;
								AV16Excel.get_Cells((int)(AV52Cnt), 5, 1, 1).Text = A1420CRMov2DesC;
								AV16Excel.get_Cells((int)(AV52Cnt), 6, 1, 1).Text = A2996CRMov2CPF;
								AV16Excel.get_Cells((int)(AV52Cnt), 7, 1, 1).Number = (double)(A2842CRMov3VlrO);
								// Valor Pago holds AV63VlrRec, which is 0 when the balance equals
								// VlAb.
								AV16Excel.get_Cells((int)(AV52Cnt), 8, 1, 1).Number = (double)(AV63VlrRec);
								AV16Excel.get_Cells((int)(AV52Cnt), 9, 1, 1).Text = AV25CharAux;
								AV16Excel.get_Cells((int)(AV52Cnt), 10, 1, 1).Text = AV54CRTMVDes;
							}
						}
						// Cursor 2 advances whether or not the instalment was written.
						pr_default.readNext(2);
					}
					// Cursor 2 closes once per client and cursor 1 once per type, so each can be
					// reopened with the next keys.
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Shows the workbook, then detaches it and closes it.
			AV16Excel.Show();
			AV16Excel.Unbind();
			AV16Excel.Close();
		}
		else
		{
			// Return code of zero or below: the message and program name go to wcm08h1h, which may
			// return a new program name in the sixth slot; no sheet is opened.
			args = new Object[] {"NÃO ENCONTRADO ARQUIVO XLXM MODELO !!!", "", "", "", "", AV70Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV70Pgmname = (string)(args[5]);
			}
		}
		// Reached on both branches; the connections are closed only when IsMain is set.
		cleanup();
	}

	/// <summary>
	/// Looks up the display values for one instalment, keyed by AV18CMEmpCod, AV19CMFilCod,
	/// AV20CRMovDta, AV21CRMovSeq, AV55CRMov2TMVCod, AV58CRMov3Par and AV59CRMov5CodAux. Each of
	/// its four cursors contributes at most its first row, because each loop ends with break.
	/// </summary>
	protected void S111( )
	{
		/* 'POPULAR GRID' Routine */
		AV22CEProPorFar = "";
		// The three outputs are cleared first so that a lookup finding nothing leaves an empty
		// cell instead of the previous instalment's text.
		AV17CEProUltUsuVda = "";
		AV54CRTMVDes = "";
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRTMV";
		/* Using cursor H00MK6 */
		pr_default.execute(4, new Object[] {AV18CMEmpCod, AV55CRMov2TMVCod});
		while ( (pr_default.getStatus(4) != 101) )
		{
			A2808CRTMVCod = H00MK6_A2808CRTMVCod[0];
			A25CMEmpCod = H00MK6_A25CMEmpCod[0];
			A2809CRTMVDes = H00MK6_A2809CRTMVDes[0];
			AV54CRTMVDes = A2809CRTMVDes;
			break;
		}
		pr_default.close(4);
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRMov4";
		/* Using cursor H00MK7 */
		pr_default.execute(5, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV20CRMovDta, AV21CRMovSeq});
		while ( (pr_default.getStatus(5) != 101) )
		{
			A2803CRMovSeq = H00MK7_A2803CRMovSeq[0];
			A2802CRMovDta = H00MK7_A2802CRMovDta[0];
			A26CMFilCod = H00MK7_A26CMFilCod[0];
			A25CMEmpCod = H00MK7_A25CMEmpCod[0];
			A9677CRMov4Enc = H00MK7_A9677CRMov4Enc[0];
			A424CEProCod = H00MK7_A424CEProCod[0];
			A2950CRMov4Ite = H00MK7_A2950CRMov4Ite[0];
			AV23CEProCod = A424CEProCod;
			break;
		}
		pr_default.close(5);
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CEPro";
		/* Using cursor H00MK8 */
		pr_default.execute(6, new Object[] {AV18CMEmpCod, AV23CEProCod});
		while ( (pr_default.getStatus(6) != 101) )
		{
			A424CEProCod = H00MK8_A424CEProCod[0];
			A25CMEmpCod = H00MK8_A25CMEmpCod[0];
			A514CEProDes = H00MK8_A514CEProDes[0];
			A539CEProPorFa = H00MK8_A539CEProPorFa[0];
			A589CEProUltUs = H00MK8_A589CEProUltUs[0];
			AV22CEProPorFar = A539CEProPorFa;
			AV17CEProUltUsuVda = A589CEProUltUs;
			break;
		}
		pr_default.close(6);
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRMov5";
		/* Using cursor H00MK9 */
		pr_default.execute(7, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV20CRMovDta, AV21CRMovSeq, AV58CRMov3Par, AV59CRMov5CodAux});
		while ( (pr_default.getStatus(7) != 101) )
		{
			A2955CRMov5Cod = H00MK9_A2955CRMov5Cod[0];
			A2877CRMov3Par = H00MK9_A2877CRMov3Par[0];
			A2803CRMovSeq = H00MK9_A2803CRMovSeq[0];
			A2802CRMovDta = H00MK9_A2802CRMovDta[0];
			A26CMFilCod = H00MK9_A26CMFilCod[0];
			A25CMEmpCod = H00MK9_A25CMEmpCod[0];
			A3048CRMov5Idx = H00MK9_A3048CRMov5Idx[0];
			A2958CRMov5VlrT = H00MK9_A2958CRMov5VlrT[0];
			AV56CRMov5VlrTot = A2958CRMov5VlrT;
			break;
		}
		pr_default.close(7);
	}

	/// <summary>
	/// Error routine registered with the data-store error handler. It formats the error number (up
	/// to 3 digits) followed by the database text, passes the current error option through evlavo70b,
	/// and reports the message through evlavo70a.
	/// </summary>
	protected void S121( )
	{
		/* 'ERRO GERAL' Routine */
		Gx_msg = GeneXus.Utils.StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		// The current error option is sent as a one-element array; without a one-element result,
		// the original option is stored back unchanged.
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]);
		}
		context.Gx_eop = GXt_int1;
		// The message is sent with the program name and the fixed "SUPERVISOR" value, and the
		// callee may return replacements for both.
		args = new Object[] {Gx_msg, AV70Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]);
			AV70Pgmname = (string)(args[1]);
		}
		// Cleared after the report call, so no message text stays in the field.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		// Returns the framework's RViewer DLL output-type constant.
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	public override void cleanup( )
	{
		// Closes connections only for instances that created their own context, then calls
		// exitApplication.
		CloseOpenCursors();
		if (IsMain)
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Creates the error handler, the workbook object, the one-element fetch buffers and
	/// pr_default. The buffers must exist before the provider is built, since it receives the
	/// arrays themselves and fills them on each fetch.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV50Planilha = "";
		AV16Excel = new GeneXus.Office.ExcelDocumentI();
		scmdbuf = "";
		H00MK2_A1014CRTipCod = new short[1] ;
		H00MK2_A25CMEmpCod = new short[1] ;
		H00MK2_A8866CRTipPerPr = new decimal[1] ;
		H00MK2_A1015CRTipDes = new string[] {""} ;
		A1015CRTipDes = "";
		H00MK3_A25CMEmpCod = new short[1] ;
		H00MK3_A1014CRTipCod = new short[1] ;
		H00MK3_A511CRCliCod = new long[1] ;
		H00MK3_A2806CRCliTipBo = new string[] {""} ;
		H00MK3_A3222CRCliVen = new string[] {""} ;
		H00MK3_A3268CRCliSpc = new string[] {""} ;
		H00MK3_A3216CRCliRazSo = new string[] {""} ;
		H00MK3_A502CRCliDes = new string[] {""} ;
		A2806CRCliTipBo = "";
		A3222CRCliVen = "";
		A3268CRCliSpc = "";
		A3216CRCliRazSo = "";
		A502CRCliDes = "";
		lV9CRCliDes = "";
		A2731CRMov2Vend = "";
		A1420CRMov2DesC = "";
		A2847CRMov3Flag = "";
		A2802CRMovDta = DateTime.MinValue;
		A2862CRMov3Idx = "";
		A3101CRMov3FunP = "";
		A5617CRMov2X = "";
		A2844CRMov3DtaV = DateTime.MinValue;
		H00MK4_A2841CRMov3CodC = new long[1] ;
		H00MK4_A2847CRMov3Flag = new string[] {""} ;
		H00MK4_A1420CRMov2DesC = new string[] {""} ;
		H00MK4_A2731CRMov2Vend = new string[] {""} ;
		H00MK4_A3101CRMov3FunP = new string[] {""} ;
		H00MK4_A2843CRMov3VlAb = new decimal[1] ;
		H00MK4_A2862CRMov3Idx = new string[] {""} ;
		H00MK4_A2796CRMov2TMVC = new int[1] ;
		H00MK4_A2742CRMov2NroC = new long[1] ;
		H00MK4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		H00MK4_A2842CRMov3VlrO = new decimal[1] ;
		H00MK4_A2746CRMov2Sit = new short[1] ;
		H00MK4_A2861CRMov3CCrC = new int[1] ;
		H00MK4_A2773CRCCrCod = new int[1] ;
		H00MK4_n2773CRCCrCod = new bool[] {false} ;
		H00MK4_A2759CRMov2NroP = new short[1] ;
		H00MK4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
		H00MK4_A2996CRMov2CPF = new string[] {""} ;
		H00MK4_A25CMEmpCod = new short[1] ;
		H00MK4_A2877CRMov3Par = new short[1] ;
		H00MK4_A2803CRMovSeq = new int[1] ;
		H00MK4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		H00MK4_A26CMFilCod = new short[1] ;
		H00MK4_A8419CRMov2VlDs = new decimal[1] ;
		H00MK4_A8270CRMov2VlVa = new decimal[1] ;
		H00MK4_A3020CRMov2TxaT = new decimal[1] ;
		H00MK4_A2736CRMov2VlrI = new decimal[1] ;
		H00MK4_A2985CRMov2NFiS = new decimal[1] ;
		H00MK4_A2984CRMov2NFiD = new decimal[1] ;
		H00MK4_A2983CRMov2NFiF = new decimal[1] ;
		H00MK4_A3164CRMov2VAV = new decimal[1] ;
		H00MK4_A2831CRMov2VAF = new decimal[1] ;
		H00MK4_A2775CRMov2VlrU = new decimal[1] ;
		H00MK4_A2734CRMov2VlrO = new decimal[1] ;
		H00MK4_A2794CRMov2ComV = new string[] {""} ;
		H00MK4_A2748CRMov2Flag = new string[] {""} ;
		H00MK4_A2767CRMov2VdaC = new string[] {""} ;
		A2845CRMov3DtaP = DateTime.MinValue;
		A2996CRMov2CPF = "";
		A2794CRMov2ComV = "";
		A2748CRMov2Flag = "";
		A2767CRMov2VdaC = "";
		GXt_char3 = "";
		H00MK5_A25CMEmpCod = new short[1] ;
		H00MK5_A26CMFilCod = new short[1] ;
		H00MK5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		H00MK5_A2803CRMovSeq = new int[1] ;
		H00MK5_A2877CRMov3Par = new short[1] ;
		H00MK5_A3048CRMov5Idx = new long[1] ;
		H00MK5_A2957CRMov5VlrA = new decimal[1] ;
		H00MK5_A2955CRMov5Cod = new short[1] ;
		AV20CRMovDta = DateTime.MinValue;
		AV25CharAux = "";
		GXt_dtime4 = (DateTime)(DateTime.MinValue);
		AV17CEProUltUsuVda = "";
		AV22CEProPorFar = "";
		AV54CRTMVDes = "";
		AV70Pgmname = "";
		H00MK6_A2808CRTMVCod = new int[1] ;
		H00MK6_A25CMEmpCod = new short[1] ;
		H00MK6_A2809CRTMVDes = new string[] {""} ;
		A2809CRTMVDes = "";
		H00MK7_A2803CRMovSeq = new int[1] ;
		H00MK7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		H00MK7_A26CMFilCod = new short[1] ;
		H00MK7_A25CMEmpCod = new short[1] ;
		H00MK7_A9677CRMov4Enc = new string[] {""} ;
		H00MK7_A424CEProCod = new long[1] ;
		H00MK7_A2950CRMov4Ite = new int[1] ;
		A9677CRMov4Enc = "";
		H00MK8_A424CEProCod = new long[1] ;
		H00MK8_A25CMEmpCod = new short[1] ;
		H00MK8_A514CEProDes = new string[] {""} ;
		H00MK8_A539CEProPorFa = new string[] {""} ;
		H00MK8_A589CEProUltUs = new string[] {""} ;
		A514CEProDes = "";
		A539CEProPorFa = "";
		A589CEProUltUs = "";
		H00MK9_A2955CRMov5Cod = new short[1] ;
		H00MK9_A2877CRMov3Par = new short[1] ;
		H00MK9_A2803CRMovSeq = new int[1] ;
		H00MK9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		H00MK9_A26CMFilCod = new short[1] ;
		H00MK9_A25CMEmpCod = new short[1] ;
		H00MK9_A3048CRMov5Idx = new long[1] ;
		H00MK9_A2958CRMov5VlrT = new decimal[1] ;
		Gx_msg = "";
		// Each inner array holds one cursor's column buffers in the column order
		// evlavo02b1__default defines, so changing this order would put fetched values into the
		// wrong fields.
		pr_default = new DataStoreProvider(context, new evlavo02b1__default(),
			new Object[][] {
				new Object[] {
				H00MK2_A1014CRTipCod, H00MK2_A25CMEmpCod, H00MK2_A8866CRTipPerPr, H00MK2_A1015CRTipDes
				}
				, new Object[] {
				H00MK3_A25CMEmpCod, H00MK3_A1014CRTipCod, H00MK3_A511CRCliCod, H00MK3_A2806CRCliTipBo, H00MK3_A3222CRCliVen, H00MK3_A3268CRCliSpc, H00MK3_A3216CRCliRazSo, H00MK3_A502CRCliDes
				}
				, new Object[] {
				H00MK4_A2841CRMov3CodC, H00MK4_A2847CRMov3Flag, H00MK4_A1420CRMov2DesC, H00MK4_A2731CRMov2Vend, H00MK4_A3101CRMov3FunP, H00MK4_A2843CRMov3VlAb, H00MK4_A2862CRMov3Idx, H00MK4_A2796CRMov2TMVC, H00MK4_A2742CRMov2NroC, H00MK4_A2844CRMov3DtaV,
				H00MK4_A2842CRMov3VlrO, H00MK4_A2746CRMov2Sit, H00MK4_A2861CRMov3CCrC, H00MK4_A2773CRCCrCod, H00MK4_n2773CRCCrCod, H00MK4_A2759CRMov2NroP, H00MK4_A2845CRMov3DtaP, H00MK4_A2996CRMov2CPF, H00MK4_A25CMEmpCod, H00MK4_A2877CRMov3Par,
				H00MK4_A2803CRMovSeq, H00MK4_A2802CRMovDta, H00MK4_A26CMFilCod, H00MK4_A8419CRMov2VlDs, H00MK4_A8270CRMov2VlVa, H00MK4_A3020CRMov2TxaT, H00MK4_A2736CRMov2VlrI, H00MK4_A2985CRMov2NFiS, H00MK4_A2984CRMov2NFiD, H00MK4_A2983CRMov2NFiF,
				H00MK4_A3164CRMov2VAV, H00MK4_A2831CRMov2VAF, H00MK4_A2775CRMov2VlrU, H00MK4_A2734CRMov2VlrO, H00MK4_A2794CRMov2ComV, H00MK4_A2748CRMov2Flag, H00MK4_A2767CRMov2VdaC
				}
				, new Object[] {
				H00MK5_A25CMEmpCod, H00MK5_A26CMFilCod, H00MK5_A2802CRMovDta, H00MK5_A2803CRMovSeq, H00MK5_A2877CRMov3Par, H00MK5_A3048CRMov5Idx, H00MK5_A2957CRMov5VlrA, H00MK5_A2955CRMov5Cod
				}
				, new Object[] {
				H00MK6_A2808CRTMVCod, H00MK6_A25CMEmpCod, H00MK6_A2809CRTMVDes
				}
				, new Object[] {
				H00MK7_A2803CRMovSeq, H00MK7_A2802CRMovDta, H00MK7_A26CMFilCod, H00MK7_A25CMEmpCod, H00MK7_A9677CRMov4Enc, H00MK7_A424CEProCod, H00MK7_A2950CRMov4Ite
				}
				, new Object[] {
				H00MK8_A424CEProCod, H00MK8_A25CMEmpCod, H00MK8_A514CEProDes, H00MK8_A539CEProPorFa, H00MK8_A589CEProUltUs
				}
				, new Object[] {
				H00MK9_A2955CRMov5Cod, H00MK9_A2877CRMov3Par, H00MK9_A2803CRMovSeq, H00MK9_A2802CRMovDta, H00MK9_A26CMFilCod, H00MK9_A25CMEmpCod, H00MK9_A3048CRMov5Idx, H00MK9_A2958CRMov5VlrT
				}
			}
		);
		// Data-store errors go to ErrorHandler, which executePrivate points at S121.
		pr_default.setErrorHandler(ErrorHandler);
		// Program name used in the messages that S121 and the missing-template branch send out.
		AV70Pgmname = "EVLAVO02B1";
		/* GeneXus formulas. */
		AV70Pgmname = "EVLAVO02B1";
		// Starts each run with no recorded error.
		context.Gx_err = 0;
	}

}
}
