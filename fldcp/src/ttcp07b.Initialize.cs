/*
 * Resets the ttcp07b transaction screen to a blank record and connects it to its database
 * statements. Each field family (the A, Z, i, K, X and Y copies) is cleared first, then a
 * one-element result buffer is built for every column a statement fetches. Those buffers go to a
 * new DataStoreProvider as one array per statement, in statement order. Only after the provider
 * exists are the dynamic lists reloaded and the key, date, program name, default quantity and
 * combo controls given their values. GX_I is the shared counter for every array-filling loop.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using System.Web;
using System.Web.UI;
using System.Web.Caching;
using System.Web.UI.HtmlControls;
using System.Security.Principal;
using System.Web.SessionState;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttcp07b : GXTransaction
	{
		/// <summary>
		/// Reassigns every field it touches instead of relying on field initializers. It creates
		/// new arrays, a new sub-form object and a new provider on each call, so a repeated call
		/// leaves no fetched value or array content from an earlier use.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so later comparisons, concatenations and
			// control updates on them do not need a null check.
			PreviousTooltip = "";
			PreviousCaption = "";
			// AV7AceDesPro is an AV variable placed among the A fields. Each assignment here
			// stands alone, so the order within this block has no effect.
			AV7AceDesPro = "";
			// DateTime.MinValue stands for "no date" in every date field and date buffer here.
			A2432CPMov2CDta = DateTime.MinValue;
			// CPMov2CHor is held as a string, so it is cleared to "" while its partner CPMov2CDta
			// above is cleared to DateTime.MinValue.
			A2433CPMov2CHor = "";
			A2434CPMov2CUsu = "";
			A2435CPMov2CPrg = "";
			A2450CPMov2EfeL = "";
			A2444CPMov2DesC = "";
			A2503CPMov2Ped = "";
			A2466CPMov2CMPr = "";
			A5640CPMov2TpPe = "";
			// AV59LctOk is reset with the record fields. Any check on it after a fresh initialize
			// sees "" until something assigns it.
			AV59LctOk = "";
			// CPCliDes is one of the few values fetched with a paired bool buffer: in T00GM2,
			// T00GM15 and T00GM22 its value buffer is followed by an n963 indicator.
			A963CPCliDes = "";
			A2440CPMov2Obs = "";
			A2441CPMov2Obs3 = "";
			A2442CPMov2Obs2 = "";
			// CPMov2DtaN and CPMov2VctP are the other header dates besides CDta. All three start
			// at DateTime.MinValue.
			A2439CPMov2DtaN = DateTime.MinValue;
			A5632CPMov2VctP = DateTime.MinValue;
			// These four strings (CodP, ProV, SerN, EfeD) fill the later columns of the header
			// layouts T00GM6, T00GM7 and T00GM15.
			A7455CPMov2CodP = "";
			A2486CPMov2ProV = "";
			A2438CPMov2SerN = "";
			A5714CPMov2EfeD = "";
			// The Z fields get the same empty values as the matching A fields. Z2447CPMov2Flag and
			// A2447CPMov2Flag are cleared as a pair because the flag appears only after this
			// point.
			Z2432CPMov2CDta = DateTime.MinValue;
			Z2433CPMov2CHor = "";
			Z2434CPMov2CUsu = "";
			Z2435CPMov2CPrg = "";
			Z2450CPMov2EfeL = "";
			Z2444CPMov2DesC = "";
			Z2503CPMov2Ped = "";
			Z2466CPMov2CMPr = "";
			Z5640CPMov2TpPe = "";
			Z2447CPMov2Flag = "";
			A2447CPMov2Flag = "";
			Z2440CPMov2Obs = "";
			Z2441CPMov2Obs3 = "";
			Z2442CPMov2Obs2 = "";
			// The Z dates mirror the A dates above: CDta, DtaN and VctP all hold DateTime.MinValue
			// after this block.
			Z2439CPMov2DtaN = DateTime.MinValue;
			Z5714CPMov2EfeD = "";
			Z5632CPMov2VctP = DateTime.MinValue;
			Z7455CPMov2CodP = "";
			Z2486CPMov2ProV = "";
			Z2438CPMov2SerN = "";
			// Only part of the header fields have an i copy (CDta, CHor, EfeL, Ped, CMPr, Flag,
			// TpPe, EfeD). CUsu, CPrg and the observation fields have none.
			i2432CPMov2CDta = DateTime.MinValue;
			i2433CPMov2CHor = "";
			i2450CPMov2EfeL = "";
			i2503CPMov2Ped = "";
			i2466CPMov2CMPr = "";
			i2447CPMov2Flag = "";
			i5640CPMov2TpPe = "";
			// i5714CPMov2EfeD is cleared here and again at the end of the method, where the combo
			// box is refreshed with it.
			i5714CPMov2EfeD = "";
			// The CPMov4 item fields are cleared apart from the CPMov2 header fields. Their
			// numeric and decimal item fields are not reset here, except CPMov4ProQ further down.
			A2637CPMov4DtaT = DateTime.MinValue;
			// Only the text item fields (CodC, ProD, EstK, ObsC) and the item date DtaT are
			// touched here. The decimal item columns fetched by T00GM3, T00GM4 and T00GM29 keep
			// whatever they held.
			A2627CPMov4CodC = "";
			A2631CPMov4ProD = "";
			A6979CPMov4EstK = "";
			A6980CPMov4ObsC = "";
			Z2637CPMov4DtaT = DateTime.MinValue;
			Z2627CPMov4CodC = "";
			Z2631CPMov4ProD = "";
			Z6979CPMov4EstK = "";
			Z6980CPMov4ObsC = "";
			// DtaT is the only item field here that gets an i copy. The item quantity's i copy is
			// set to 1 near the end instead.
			i2637CPMov4DtaT = DateTime.MinValue;
			// A new subttcp07b__sf1 object is created on every initialize, so nothing carries over
			// from a previous use of the sub-form.
			subttcp07b__sf1 = new subttcp07b__sf1();
			// sMode158 is cleared here, apart from sMode151, which is cleared further down.
			sMode158 = "";
			// Gx_date stays at DateTime.MinValue only until it is set to today's date near the
			// end. Nothing between the two assignments reads it.
			Gx_date = DateTime.MinValue;
			AV111Pgmname = "";
			AV58Lct_Impostos = "";
			// scmdbuf starts empty, so any statement text later built into it begins from a blank
			// buffer.
			scmdbuf = "";
			// Every buffer is a one-element array so the provider can write a fetched value into
			// it in place. The "", false and DateTime.MinValue seeds mean the element is never
			// null before the first fetch.
			T00GM2_A963CPCliDes = new string[] {""} ;
			// The bool indicator buffers all start as false, so before any fetch the paired value
			// reads as present and holds "".
			T00GM2_n963CPCliDes = new bool[] {false} ;
			// Gx_msg is cleared so no message from an earlier use stays visible after a reset.
			Gx_msg = "";
			AV114Pgmdesc = "";
			AV63OK = "";
			// AV61Logotipo and AV115Logotipo_GXI are cleared together, so neither keeps a value
			// the other has lost.
			AV61Logotipo = "";
			AV115Logotipo_GXI = "";
			// GX_I runs from 1 and the index is GX_I-1, so 1..100 fills slots 0..99. Every slot
			// gets "", so later string work on any slot does not meet null.
			AV83Vetor = new string [100] ;
			GX_I = 1 ;
			// The test is inclusive. With GX_I starting at 1, the body runs exactly 100 times, for
			// indexes 0 to 99, and never reaches index 100.
			while ( (GX_I <= 100) )
			{
				AV83Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// These AV option strings are all cleared to "". A check against a specific value
			// fails for each of them until it is assigned again.
			AV11Buscar_Estoque_Pedidos = "";
			AV60LctPreVda = "";
			AV82Ver_Custo_Senha = "";
			AV26Checar_Estoque_KIT = "";
			AV8Acessar_QTD_Cancelada = "";
			AV32CPagar = "";
			AV56Gerar_Nro_Ped_Automatico = "";
			AV74Usar_Condicao_Pagamento = "";
			AV10AtuPreEst = "";
			AV30CMUsuFun = "";
			AV81Ver_Custo = "";
			AV64Operacao = "";
			AV25CfgAutPrg = "";
			// AV62Mensagens and AV79V_OPR_Produto hold 20 slots, while AV83Vetor,
			// AV66Programa_Autoridade and AV78V_Eventos hold 100. Any loop bound used with them
			// elsewhere has to stay within its own array's size.
			AV62Mensagens = new string [20] ;
			// GX_I is reset to 1 before each loop because it is shared. Without the reset this
			// loop would start at 101 and leave all 20 slots null.
			GX_I = 1 ;
			// Same pattern for 20 slots: GX_I runs 1 to 20, fills indexes 0 to 19 and leaves the
			// loop at 21.
			while ( (GX_I <= 20) )
			{
				AV62Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// AV49DtaIni and AV48DtaFim both start at DateTime.MinValue, so the pair holds equal
			// values until one is assigned.
			AV49DtaIni = DateTime.MinValue;
			AV48DtaFim = DateTime.MinValue;
			AV72Todas_Filiais = "";
			AV39CPMovDta = DateTime.MinValue;
			AV76UsuNomAux = "";
			AV43CROrcDtaHor = DateTime.MinValue;
			AV53Existe_CPMov3 = "";
			AV20CEProPAg = "";
			// AV108TST is a DateTime cleared to MinValue, like the other AV dates in this block.
			AV108TST = DateTime.MinValue;
			AV15CeproDes = "";
			AV79V_OPR_Produto = new string [20] ;
			// GX_I is reset again, because the previous loop left it at 21. Without the reset this
			// 20-slot loop would not run at all.
			GX_I = 1 ;
			while ( (GX_I <= 20) )
			{
				AV79V_OPR_Produto[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16CEProFab = "";
			AV14CEProCor = "";
			AV19CEProNro = "";
			AV23CEProReaPro = "";
			// These two 100-slot arrays use the same 1-to-100 loop, each with its own reset of
			// GX_I. Every slot of both holds "" afterwards.
			AV66Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( (GX_I <= 100) )
			{
				AV66Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV78V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( (GX_I <= 100) )
			{
				AV78V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// sMode151 and sMode158 are both cleared, one for each of the two mode strings this
			// screen keeps.
			sMode151 = "";
			// Z681CPMovDta is cleared here and cleared again in the key block near the end, beside
			// its control update.
			Z681CPMovDta = DateTime.MinValue;
			// Z963CPCliDes is the Z copy of the client description cleared in the A block above.
			Z963CPCliDes = "";
			// The T00GM8 to T00GM11 buffers each fetch only CMEmpCod.
			T00GM10_A25CMEmpCod = new short[1] ;
			// T00GM13 fetches only the three header totals, TotC, TotQ and TotF, in that order.
			T00GM13_A2427CPMov2TotC = new decimal[1] ;
			T00GM13_A2425CPMov2TotQ = new decimal[1] ;
			T00GM13_A2500CPMov2TotF = new decimal[1] ;
			// T00GM15 holds the T00GM7 header layout with two changes. CPCliDes and its indicator
			// are inserted right after NroP, and TotC, TotQ and TotF are appended. That makes 42
			// columns against T00GM7's 37.
			T00GM15_A682CPMovSeq = new int[1] ;
			T00GM15_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T00GM15_A2433CPMov2CHor = new string[] {""} ;
			T00GM15_A2434CPMov2CUsu = new string[] {""} ;
			T00GM15_A2435CPMov2CPrg = new string[] {""} ;
			T00GM15_A2450CPMov2EfeL = new string[] {""} ;
			T00GM15_A2444CPMov2DesC = new string[] {""} ;
			T00GM15_A2503CPMov2Ped = new string[] {""} ;
			T00GM15_A2466CPMov2CMPr = new string[] {""} ;
			// CPMov2CMPr, BcoC, CCuC and CCrC are the header columns that come with an n
			// indicator. Each indicator buffer sits right after its value in the provider row.
			T00GM15_n2466CPMov2CMPr = new bool[] {false} ;
			T00GM15_A5640CPMov2TpPe = new string[] {""} ;
			T00GM15_A2447CPMov2Flag = new string[] {""} ;
			T00GM15_A2426CPMov2VlDu = new decimal[1] ;
			T00GM15_A2448CPMov2NroP = new short[1] ;
			T00GM15_A963CPCliDes = new string[] {""} ;
			T00GM15_n963CPCliDes = new bool[] {false} ;
			T00GM15_A2428CPMov2Fil = new short[1] ;
			T00GM15_A1327CPMov2VlrT = new decimal[1] ;
			T00GM15_A2440CPMov2Obs = new string[] {""} ;
			T00GM15_A2441CPMov2Obs3 = new string[] {""} ;
			T00GM15_A2442CPMov2Obs2 = new string[] {""} ;
			T00GM15_A2501CPMov2PrxI = new int[1] ;
			T00GM15_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T00GM15_A5714CPMov2EfeD = new string[] {""} ;
			T00GM15_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
			T00GM15_A7455CPMov2CodP = new string[] {""} ;
			T00GM15_A2486CPMov2ProV = new string[] {""} ;
			T00GM15_A2436CPMov2NroN = new long[1] ;
			T00GM15_A2438CPMov2SerN = new string[] {""} ;
			T00GM15_A25CMEmpCod = new short[1] ;
			T00GM15_A26CMFilCod = new short[1] ;
			T00GM15_A2449CPMov2BcoC = new short[1] ;
			T00GM15_n2449CPMov2BcoC = new bool[] {false} ;
			T00GM15_A2454CPMov2CCuC = new short[1] ;
			T00GM15_n2454CPMov2CCuC = new bool[] {false} ;
			T00GM15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM15_A2443CPMov2CodC = new long[1] ;
			T00GM15_A2462CPMov2CCrC = new int[1] ;
			T00GM15_n2462CPMov2CCrC = new bool[] {false} ;
			// These three totals are the same columns T00GM13 fetches on its own, in the same
			// TotC, TotQ, TotF order.
			T00GM15_A2427CPMov2TotC = new decimal[1] ;
			T00GM15_A2425CPMov2TotQ = new decimal[1] ;
			T00GM15_A2500CPMov2TotF = new decimal[1] ;
			// GXt_char1 starts as "" so it is not null before its first use.
			GXt_char1 = "";
			// T00GM8, T00GM9 and T00GM11 are declared here and T00GM10 earlier. Declaration order
			// has no effect: in the provider list they take entries 6 to 9 in numeric order.
			T00GM8_A25CMEmpCod = new short[1] ;
			T00GM9_A25CMEmpCod = new short[1] ;
			T00GM11_A25CMEmpCod = new short[1] ;
			// T00GM16 fetches the four key columns CMEmpCod, CMFilCod, CPMovDta and CPMovSeq, in
			// that order. T00GM17, T00GM18 and T00GM28 use the same four-column layout.
			T00GM16_A25CMEmpCod = new short[1] ;
			T00GM16_A26CMFilCod = new short[1] ;
			T00GM16_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM16_A682CPMovSeq = new int[1] ;
			// T00GM7 and T00GM6 share one 37-column header layout. It starts at CPMovSeq and
			// carries CMEmpCod, CMFilCod and CPMovDta near the end, not as its leading columns.
			T00GM7_A682CPMovSeq = new int[1] ;
			T00GM7_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T00GM7_A2433CPMov2CHor = new string[] {""} ;
			T00GM7_A2434CPMov2CUsu = new string[] {""} ;
			T00GM7_A2435CPMov2CPrg = new string[] {""} ;
			T00GM7_A2450CPMov2EfeL = new string[] {""} ;
			T00GM7_A2444CPMov2DesC = new string[] {""} ;
			T00GM7_A2503CPMov2Ped = new string[] {""} ;
			T00GM7_A2466CPMov2CMPr = new string[] {""} ;
			T00GM7_n2466CPMov2CMPr = new bool[] {false} ;
			T00GM7_A5640CPMov2TpPe = new string[] {""} ;
			T00GM7_A2447CPMov2Flag = new string[] {""} ;
			T00GM7_A2426CPMov2VlDu = new decimal[1] ;
			T00GM7_A2448CPMov2NroP = new short[1] ;
			T00GM7_A2428CPMov2Fil = new short[1] ;
			T00GM7_A1327CPMov2VlrT = new decimal[1] ;
			T00GM7_A2440CPMov2Obs = new string[] {""} ;
			T00GM7_A2441CPMov2Obs3 = new string[] {""} ;
			T00GM7_A2442CPMov2Obs2 = new string[] {""} ;
			T00GM7_A2501CPMov2PrxI = new int[1] ;
			T00GM7_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T00GM7_A5714CPMov2EfeD = new string[] {""} ;
			T00GM7_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
			T00GM7_A7455CPMov2CodP = new string[] {""} ;
			T00GM7_A2486CPMov2ProV = new string[] {""} ;
			T00GM7_A2436CPMov2NroN = new long[1] ;
			T00GM7_A2438CPMov2SerN = new string[] {""} ;
			T00GM7_A25CMEmpCod = new short[1] ;
			T00GM7_A26CMFilCod = new short[1] ;
			T00GM7_A2449CPMov2BcoC = new short[1] ;
			T00GM7_n2449CPMov2BcoC = new bool[] {false} ;
			T00GM7_A2454CPMov2CCuC = new short[1] ;
			T00GM7_n2454CPMov2CCuC = new bool[] {false} ;
			T00GM7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM7_A2443CPMov2CodC = new long[1] ;
			T00GM7_A2462CPMov2CCrC = new int[1] ;
			T00GM7_n2462CPMov2CCrC = new bool[] {false} ;
			// oldMode starts empty, so no earlier mode value is carried into the first comparison
			// made with it.
			oldMode = "";
			T00GM17_A25CMEmpCod = new short[1] ;
			T00GM17_A26CMFilCod = new short[1] ;
			T00GM17_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM17_A682CPMovSeq = new int[1] ;
			T00GM18_A25CMEmpCod = new short[1] ;
			T00GM18_A26CMFilCod = new short[1] ;
			T00GM18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM18_A682CPMovSeq = new int[1] ;
			// T00GM6 repeats the T00GM7 layout column for column. A column added to one header
			// statement has to be placed the same way in both provider rows.
			T00GM6_A682CPMovSeq = new int[1] ;
			T00GM6_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T00GM6_A2433CPMov2CHor = new string[] {""} ;
			T00GM6_A2434CPMov2CUsu = new string[] {""} ;
			T00GM6_A2435CPMov2CPrg = new string[] {""} ;
			T00GM6_A2450CPMov2EfeL = new string[] {""} ;
			T00GM6_A2444CPMov2DesC = new string[] {""} ;
			T00GM6_A2503CPMov2Ped = new string[] {""} ;
			T00GM6_A2466CPMov2CMPr = new string[] {""} ;
			T00GM6_n2466CPMov2CMPr = new bool[] {false} ;
			T00GM6_A5640CPMov2TpPe = new string[] {""} ;
			T00GM6_A2447CPMov2Flag = new string[] {""} ;
			T00GM6_A2426CPMov2VlDu = new decimal[1] ;
			T00GM6_A2448CPMov2NroP = new short[1] ;
			T00GM6_A2428CPMov2Fil = new short[1] ;
			T00GM6_A1327CPMov2VlrT = new decimal[1] ;
			T00GM6_A2440CPMov2Obs = new string[] {""} ;
			T00GM6_A2441CPMov2Obs3 = new string[] {""} ;
			T00GM6_A2442CPMov2Obs2 = new string[] {""} ;
			T00GM6_A2501CPMov2PrxI = new int[1] ;
			T00GM6_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T00GM6_A5714CPMov2EfeD = new string[] {""} ;
			T00GM6_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
			T00GM6_A7455CPMov2CodP = new string[] {""} ;
			T00GM6_A2486CPMov2ProV = new string[] {""} ;
			T00GM6_A2436CPMov2NroN = new long[1] ;
			T00GM6_A2438CPMov2SerN = new string[] {""} ;
			T00GM6_A25CMEmpCod = new short[1] ;
			T00GM6_A26CMFilCod = new short[1] ;
			T00GM6_A2449CPMov2BcoC = new short[1] ;
			T00GM6_n2449CPMov2BcoC = new bool[] {false} ;
			T00GM6_A2454CPMov2CCuC = new short[1] ;
			T00GM6_n2454CPMov2CCuC = new bool[] {false} ;
			T00GM6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM6_A2443CPMov2CodC = new long[1] ;
			T00GM6_A2462CPMov2CCrC = new int[1] ;
			T00GM6_n2462CPMov2CCrC = new bool[] {false} ;
			// T00GM22 fetches the same CPCliDes and indicator pair as T00GM2, at entry 18 instead
			// of entry 0.
			T00GM22_A963CPCliDes = new string[] {""} ;
			T00GM22_n963CPCliDes = new bool[] {false} ;
			// T00GM23 returns the four key columns followed by the two long columns CPMovRReq and
			// CPMovRPro.
			T00GM23_A25CMEmpCod = new short[1] ;
			T00GM23_A26CMFilCod = new short[1] ;
			T00GM23_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM23_A682CPMovSeq = new int[1] ;
			T00GM23_A6014CPMovRReq = new long[1] ;
			T00GM23_A6018CPMovRPro = new long[1] ;
			// T00GM24 adds only the DateTime column CPDevCTST after the four key columns.
			T00GM24_A25CMEmpCod = new short[1] ;
			T00GM24_A26CMFilCod = new short[1] ;
			T00GM24_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM24_A682CPMovSeq = new int[1] ;
			T00GM24_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			// T00GM25 adds CPMov4Ite and the two strings CPMovGNro and CPMovGCor after the key.
			// T00GM36 has the same seven-column layout at entry 32.
			T00GM25_A25CMEmpCod = new short[1] ;
			T00GM25_A26CMFilCod = new short[1] ;
			T00GM25_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM25_A682CPMovSeq = new int[1] ;
			T00GM25_A2666CPMov4Ite = new int[1] ;
			T00GM25_A2727CPMovGNro = new string[] {""} ;
			T00GM25_A2728CPMovGCor = new string[] {""} ;
			// T00GM26 follows the key with a string CPMovIOrg and a short CPMovICod.
			T00GM26_A25CMEmpCod = new short[1] ;
			T00GM26_A26CMFilCod = new short[1] ;
			T00GM26_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM26_A682CPMovSeq = new int[1] ;
			T00GM26_A2570CPMovIOrg = new string[] {""} ;
			T00GM26_A2571CPMovICod = new short[1] ;
			// T00GM27 follows the key with the short CPMov3Par, making five columns.
			T00GM27_A25CMEmpCod = new short[1] ;
			T00GM27_A26CMFilCod = new short[1] ;
			T00GM27_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM27_A682CPMovSeq = new int[1] ;
			T00GM27_A2532CPMov3Par = new short[1] ;
			// T00GM3, T00GM4 and T00GM29 share one 28-column item layout that starts at CMFilCod,
			// with CMEmpCod near the end. A column added to one of them must be placed the same
			// way in its provider entry.
			T00GM4_A26CMFilCod = new short[1] ;
			T00GM4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM4_A682CPMovSeq = new int[1] ;
			T00GM4_A2666CPMov4Ite = new int[1] ;
			// This buffer starts at the decimal default of 0, unlike A2636CPMov4ProQ, which is set
			// to 1 near the end.
			T00GM4_A2636CPMov4ProQ = new decimal[1] ;
			T00GM4_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00GM4_A2632CPMov4TotC = new decimal[1] ;
			T00GM4_A2719CPMov4QtdP = new decimal[1] ;
			T00GM4_A2627CPMov4CodC = new string[] {""} ;
			T00GM4_A2631CPMov4ProD = new string[] {""} ;
			T00GM4_A2628CPMov4CusP = new decimal[1] ;
			T00GM4_A2720CPMov4QtdC = new decimal[1] ;
			T00GM4_A1328CPMov4CusF = new decimal[1] ;
			T00GM4_A2640CPMov4EstA = new decimal[1] ;
			T00GM4_A6979CPMov4EstK = new string[] {""} ;
			T00GM4_A6980CPMov4ObsC = new string[] {""} ;
			T00GM4_A2646CPMov4VlrI = new decimal[1] ;
			T00GM4_A2650CPMov4VlrD = new decimal[1] ;
			T00GM4_A2662CPMov4VlrF = new decimal[1] ;
			T00GM4_A2664CPMov4VlDs = new decimal[1] ;
			T00GM4_A2660CPMov4Vlr_ = new decimal[1] ;
			T00GM4_A2708CPMov4CusD = new decimal[1] ;
			T00GM4_A2665CPMov4VlrS = new decimal[1] ;
			T00GM4_A9252CPMov4vFCP = new decimal[1] ;
			T00GM4_A9255CPMov4vSTF = new decimal[1] ;
			T00GM4_A25CMEmpCod = new short[1] ;
			// CEProCod is the only item column with a null indicator, and the indicator comes last
			// in the row (index 27 of 0 to 27).
			T00GM4_A424CEProCod = new long[1] ;
			T00GM4_n424CEProCod = new bool[] {false} ;
			T00GM28_A25CMEmpCod = new short[1] ;
			T00GM28_A26CMFilCod = new short[1] ;
			T00GM28_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM28_A682CPMovSeq = new int[1] ;
			// T00GM5 is declared among the T00GM29 buffers, but only its place in the provider
			// list (entry 3) decides which statement fills it.
			T00GM5_A25CMEmpCod = new short[1] ;
			T00GM29_A26CMFilCod = new short[1] ;
			T00GM29_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM29_A682CPMovSeq = new int[1] ;
			T00GM29_A2666CPMov4Ite = new int[1] ;
			T00GM29_A2636CPMov4ProQ = new decimal[1] ;
			T00GM29_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00GM29_A2632CPMov4TotC = new decimal[1] ;
			T00GM29_A2719CPMov4QtdP = new decimal[1] ;
			T00GM29_A2627CPMov4CodC = new string[] {""} ;
			T00GM29_A2631CPMov4ProD = new string[] {""} ;
			T00GM29_A2628CPMov4CusP = new decimal[1] ;
			T00GM29_A2720CPMov4QtdC = new decimal[1] ;
			T00GM29_A1328CPMov4CusF = new decimal[1] ;
			T00GM29_A2640CPMov4EstA = new decimal[1] ;
			T00GM29_A6979CPMov4EstK = new string[] {""} ;
			T00GM29_A6980CPMov4ObsC = new string[] {""} ;
			T00GM29_A2646CPMov4VlrI = new decimal[1] ;
			T00GM29_A2650CPMov4VlrD = new decimal[1] ;
			T00GM29_A2662CPMov4VlrF = new decimal[1] ;
			T00GM29_A2664CPMov4VlDs = new decimal[1] ;
			T00GM29_A2660CPMov4Vlr_ = new decimal[1] ;
			T00GM29_A2708CPMov4CusD = new decimal[1] ;
			T00GM29_A2665CPMov4VlrS = new decimal[1] ;
			T00GM29_A9252CPMov4vFCP = new decimal[1] ;
			T00GM29_A9255CPMov4vSTF = new decimal[1] ;
			T00GM29_A25CMEmpCod = new short[1] ;
			T00GM29_A424CEProCod = new long[1] ;
			T00GM29_n424CEProCod = new bool[] {false} ;
			// T00GM30 fetches the key plus CPMov4Ite, five columns in all. T00GM37 uses the same
			// layout at entry 33.
			T00GM30_A25CMEmpCod = new short[1] ;
			T00GM30_A26CMFilCod = new short[1] ;
			T00GM30_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM30_A682CPMovSeq = new int[1] ;
			T00GM30_A2666CPMov4Ite = new int[1] ;
			T00GM3_A26CMFilCod = new short[1] ;
			T00GM3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM3_A682CPMovSeq = new int[1] ;
			T00GM3_A2666CPMov4Ite = new int[1] ;
			T00GM3_A2636CPMov4ProQ = new decimal[1] ;
			T00GM3_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00GM3_A2632CPMov4TotC = new decimal[1] ;
			T00GM3_A2719CPMov4QtdP = new decimal[1] ;
			T00GM3_A2627CPMov4CodC = new string[] {""} ;
			T00GM3_A2631CPMov4ProD = new string[] {""} ;
			T00GM3_A2628CPMov4CusP = new decimal[1] ;
			T00GM3_A2720CPMov4QtdC = new decimal[1] ;
			T00GM3_A1328CPMov4CusF = new decimal[1] ;
			T00GM3_A2640CPMov4EstA = new decimal[1] ;
			T00GM3_A6979CPMov4EstK = new string[] {""} ;
			T00GM3_A6980CPMov4ObsC = new string[] {""} ;
			T00GM3_A2646CPMov4VlrI = new decimal[1] ;
			T00GM3_A2650CPMov4VlrD = new decimal[1] ;
			T00GM3_A2662CPMov4VlrF = new decimal[1] ;
			T00GM3_A2664CPMov4VlDs = new decimal[1] ;
			T00GM3_A2660CPMov4Vlr_ = new decimal[1] ;
			T00GM3_A2708CPMov4CusD = new decimal[1] ;
			T00GM3_A2665CPMov4VlrS = new decimal[1] ;
			T00GM3_A9252CPMov4vFCP = new decimal[1] ;
			T00GM3_A9255CPMov4vSTF = new decimal[1] ;
			// In the item layout CMEmpCod sits at index 25, after the 25 columns from CMFilCod to
			// CPMov4vSTF and before CEProCod and its indicator.
			T00GM3_A25CMEmpCod = new short[1] ;
			T00GM3_A424CEProCod = new long[1] ;
			T00GM3_n424CEProCod = new bool[] {false} ;
			// T00GM34 adds the string CPMovLNum after the key and CPMov4Ite.
			T00GM34_A25CMEmpCod = new short[1] ;
			T00GM34_A26CMFilCod = new short[1] ;
			T00GM34_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM34_A682CPMovSeq = new int[1] ;
			T00GM34_A2666CPMov4Ite = new int[1] ;
			T00GM34_A9283CPMovLNum = new string[] {""} ;
			// Here CPDevCTST comes before CPMov4Ite, so this row does not share its order with
			// T00GM24 or T00GM25, and the buffer order in the provider row must keep that
			// sequence.
			T00GM35_A25CMEmpCod = new short[1] ;
			T00GM35_A26CMFilCod = new short[1] ;
			T00GM35_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM35_A682CPMovSeq = new int[1] ;
			T00GM35_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T00GM35_A2666CPMov4Ite = new int[1] ;
			T00GM36_A25CMEmpCod = new short[1] ;
			T00GM36_A26CMFilCod = new short[1] ;
			T00GM36_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM36_A682CPMovSeq = new int[1] ;
			T00GM36_A2666CPMov4Ite = new int[1] ;
			T00GM36_A2727CPMovGNro = new string[] {""} ;
			T00GM36_A2728CPMovGCor = new string[] {""} ;
			T00GM37_A25CMEmpCod = new short[1] ;
			T00GM37_A26CMFilCod = new short[1] ;
			T00GM37_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GM37_A682CPMovSeq = new int[1] ;
			T00GM37_A2666CPMov4Ite = new int[1] ;
			// Each inner array holds the result buffers for one statement of ttcp07b__default, and
			// entries are matched by position, not by name. Here T00GM2 is entry 0, T00GM15 is
			// entry 11 and T00GM22 is entry 18. Removing one of the three empty entries after
			// T00GM18 would move T00GM22 to 17 and bind every later statement to the wrong
			// buffers.
			pr_default = new DataStoreProvider(context, new ttcp07b__default(),
				new Object[][] {
					new Object[] {
					T00GM2_A963CPCliDes, T00GM2_n963CPCliDes
					}
					, new Object[] {
					T00GM3_A26CMFilCod, T00GM3_A681CPMovDta, T00GM3_A682CPMovSeq, T00GM3_A2666CPMov4Ite, T00GM3_A2636CPMov4ProQ, T00GM3_A2637CPMov4DtaT, T00GM3_A2632CPMov4TotC, T00GM3_A2719CPMov4QtdP, T00GM3_A2627CPMov4CodC, T00GM3_A2631CPMov4ProD,
					T00GM3_A2628CPMov4CusP, T00GM3_A2720CPMov4QtdC, T00GM3_A1328CPMov4CusF, T00GM3_A2640CPMov4EstA, T00GM3_A6979CPMov4EstK, T00GM3_A6980CPMov4ObsC, T00GM3_A2646CPMov4VlrI, T00GM3_A2650CPMov4VlrD, T00GM3_A2662CPMov4VlrF, T00GM3_A2664CPMov4VlDs,
					T00GM3_A2660CPMov4Vlr_, T00GM3_A2708CPMov4CusD, T00GM3_A2665CPMov4VlrS, T00GM3_A9252CPMov4vFCP, T00GM3_A9255CPMov4vSTF, T00GM3_A25CMEmpCod, T00GM3_A424CEProCod, T00GM3_n424CEProCod
					}
					, new Object[] {
					T00GM4_A26CMFilCod, T00GM4_A681CPMovDta, T00GM4_A682CPMovSeq, T00GM4_A2666CPMov4Ite, T00GM4_A2636CPMov4ProQ, T00GM4_A2637CPMov4DtaT, T00GM4_A2632CPMov4TotC, T00GM4_A2719CPMov4QtdP, T00GM4_A2627CPMov4CodC, T00GM4_A2631CPMov4ProD,
					T00GM4_A2628CPMov4CusP, T00GM4_A2720CPMov4QtdC, T00GM4_A1328CPMov4CusF, T00GM4_A2640CPMov4EstA, T00GM4_A6979CPMov4EstK, T00GM4_A6980CPMov4ObsC, T00GM4_A2646CPMov4VlrI, T00GM4_A2650CPMov4VlrD, T00GM4_A2662CPMov4VlrF, T00GM4_A2664CPMov4VlDs,
					T00GM4_A2660CPMov4Vlr_, T00GM4_A2708CPMov4CusD, T00GM4_A2665CPMov4VlrS, T00GM4_A9252CPMov4vFCP, T00GM4_A9255CPMov4vSTF, T00GM4_A25CMEmpCod, T00GM4_A424CEProCod, T00GM4_n424CEProCod
					}
					, new Object[] {
					T00GM5_A25CMEmpCod
					}
					, new Object[] {
					T00GM6_A682CPMovSeq, T00GM6_A2432CPMov2CDta, T00GM6_A2433CPMov2CHor, T00GM6_A2434CPMov2CUsu, T00GM6_A2435CPMov2CPrg, T00GM6_A2450CPMov2EfeL, T00GM6_A2444CPMov2DesC, T00GM6_A2503CPMov2Ped, T00GM6_A2466CPMov2CMPr, T00GM6_n2466CPMov2CMPr,
					T00GM6_A5640CPMov2TpPe, T00GM6_A2447CPMov2Flag, T00GM6_A2426CPMov2VlDu, T00GM6_A2448CPMov2NroP, T00GM6_A2428CPMov2Fil, T00GM6_A1327CPMov2VlrT, T00GM6_A2440CPMov2Obs, T00GM6_A2441CPMov2Obs3, T00GM6_A2442CPMov2Obs2, T00GM6_A2501CPMov2PrxI,
					T00GM6_A2439CPMov2DtaN, T00GM6_A5714CPMov2EfeD, T00GM6_A5632CPMov2VctP, T00GM6_A7455CPMov2CodP, T00GM6_A2486CPMov2ProV, T00GM6_A2436CPMov2NroN, T00GM6_A2438CPMov2SerN, T00GM6_A25CMEmpCod, T00GM6_A26CMFilCod, T00GM6_A2449CPMov2BcoC,
					T00GM6_n2449CPMov2BcoC, T00GM6_A2454CPMov2CCuC, T00GM6_n2454CPMov2CCuC, T00GM6_A681CPMovDta, T00GM6_A2443CPMov2CodC, T00GM6_A2462CPMov2CCrC, T00GM6_n2462CPMov2CCrC
					}
					, new Object[] {
					T00GM7_A682CPMovSeq, T00GM7_A2432CPMov2CDta, T00GM7_A2433CPMov2CHor, T00GM7_A2434CPMov2CUsu, T00GM7_A2435CPMov2CPrg, T00GM7_A2450CPMov2EfeL, T00GM7_A2444CPMov2DesC, T00GM7_A2503CPMov2Ped, T00GM7_A2466CPMov2CMPr, T00GM7_n2466CPMov2CMPr,
					T00GM7_A5640CPMov2TpPe, T00GM7_A2447CPMov2Flag, T00GM7_A2426CPMov2VlDu, T00GM7_A2448CPMov2NroP, T00GM7_A2428CPMov2Fil, T00GM7_A1327CPMov2VlrT, T00GM7_A2440CPMov2Obs, T00GM7_A2441CPMov2Obs3, T00GM7_A2442CPMov2Obs2, T00GM7_A2501CPMov2PrxI,
					T00GM7_A2439CPMov2DtaN, T00GM7_A5714CPMov2EfeD, T00GM7_A5632CPMov2VctP, T00GM7_A7455CPMov2CodP, T00GM7_A2486CPMov2ProV, T00GM7_A2436CPMov2NroN, T00GM7_A2438CPMov2SerN, T00GM7_A25CMEmpCod, T00GM7_A26CMFilCod, T00GM7_A2449CPMov2BcoC,
					T00GM7_n2449CPMov2BcoC, T00GM7_A2454CPMov2CCuC, T00GM7_n2454CPMov2CCuC, T00GM7_A681CPMovDta, T00GM7_A2443CPMov2CodC, T00GM7_A2462CPMov2CCrC, T00GM7_n2462CPMov2CCrC
					}
					, new Object[] {
					T00GM8_A25CMEmpCod
					}
					, new Object[] {
					T00GM9_A25CMEmpCod
					}
					, new Object[] {
					T00GM10_A25CMEmpCod
					}
					, new Object[] {
					T00GM11_A25CMEmpCod
					}
					, new Object[] {
					T00GM13_A2427CPMov2TotC, T00GM13_A2425CPMov2TotQ, T00GM13_A2500CPMov2TotF
					}
					, new Object[] {
					T00GM15_A682CPMovSeq, T00GM15_A2432CPMov2CDta, T00GM15_A2433CPMov2CHor, T00GM15_A2434CPMov2CUsu, T00GM15_A2435CPMov2CPrg, T00GM15_A2450CPMov2EfeL, T00GM15_A2444CPMov2DesC, T00GM15_A2503CPMov2Ped, T00GM15_A2466CPMov2CMPr, T00GM15_n2466CPMov2CMPr,
					T00GM15_A5640CPMov2TpPe, T00GM15_A2447CPMov2Flag, T00GM15_A2426CPMov2VlDu, T00GM15_A2448CPMov2NroP, T00GM15_A963CPCliDes, T00GM15_n963CPCliDes, T00GM15_A2428CPMov2Fil, T00GM15_A1327CPMov2VlrT, T00GM15_A2440CPMov2Obs, T00GM15_A2441CPMov2Obs3,
					T00GM15_A2442CPMov2Obs2, T00GM15_A2501CPMov2PrxI, T00GM15_A2439CPMov2DtaN, T00GM15_A5714CPMov2EfeD, T00GM15_A5632CPMov2VctP, T00GM15_A7455CPMov2CodP, T00GM15_A2486CPMov2ProV, T00GM15_A2436CPMov2NroN, T00GM15_A2438CPMov2SerN, T00GM15_A25CMEmpCod,
					T00GM15_A26CMFilCod, T00GM15_A2449CPMov2BcoC, T00GM15_n2449CPMov2BcoC, T00GM15_A2454CPMov2CCuC, T00GM15_n2454CPMov2CCuC, T00GM15_A681CPMovDta, T00GM15_A2443CPMov2CodC, T00GM15_A2462CPMov2CCrC, T00GM15_n2462CPMov2CCrC, T00GM15_A2427CPMov2TotC,
					T00GM15_A2425CPMov2TotQ, T00GM15_A2500CPMov2TotF
					}
					, new Object[] {
					T00GM16_A25CMEmpCod, T00GM16_A26CMFilCod, T00GM16_A681CPMovDta, T00GM16_A682CPMovSeq
					}
					, new Object[] {
					T00GM17_A25CMEmpCod, T00GM17_A26CMFilCod, T00GM17_A681CPMovDta, T00GM17_A682CPMovSeq
					}
					, new Object[] {
					T00GM18_A25CMEmpCod, T00GM18_A26CMFilCod, T00GM18_A681CPMovDta, T00GM18_A682CPMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00GM22_A963CPCliDes, T00GM22_n963CPCliDes
					}
					, new Object[] {
					T00GM23_A25CMEmpCod, T00GM23_A26CMFilCod, T00GM23_A681CPMovDta, T00GM23_A682CPMovSeq, T00GM23_A6014CPMovRReq, T00GM23_A6018CPMovRPro
					}
					, new Object[] {
					T00GM24_A25CMEmpCod, T00GM24_A26CMFilCod, T00GM24_A681CPMovDta, T00GM24_A682CPMovSeq, T00GM24_A5369CPDevCTST
					}
					, new Object[] {
					T00GM25_A25CMEmpCod, T00GM25_A26CMFilCod, T00GM25_A681CPMovDta, T00GM25_A682CPMovSeq, T00GM25_A2666CPMov4Ite, T00GM25_A2727CPMovGNro, T00GM25_A2728CPMovGCor
					}
					, new Object[] {
					T00GM26_A25CMEmpCod, T00GM26_A26CMFilCod, T00GM26_A681CPMovDta, T00GM26_A682CPMovSeq, T00GM26_A2570CPMovIOrg, T00GM26_A2571CPMovICod
					}
					, new Object[] {
					T00GM27_A25CMEmpCod, T00GM27_A26CMFilCod, T00GM27_A681CPMovDta, T00GM27_A682CPMovSeq, T00GM27_A2532CPMov3Par
					}
					, new Object[] {
					T00GM28_A25CMEmpCod, T00GM28_A26CMFilCod, T00GM28_A681CPMovDta, T00GM28_A682CPMovSeq
					}
					, new Object[] {
					T00GM29_A26CMFilCod, T00GM29_A681CPMovDta, T00GM29_A682CPMovSeq, T00GM29_A2666CPMov4Ite, T00GM29_A2636CPMov4ProQ, T00GM29_A2637CPMov4DtaT, T00GM29_A2632CPMov4TotC, T00GM29_A2719CPMov4QtdP, T00GM29_A2627CPMov4CodC, T00GM29_A2631CPMov4ProD,
					T00GM29_A2628CPMov4CusP, T00GM29_A2720CPMov4QtdC, T00GM29_A1328CPMov4CusF, T00GM29_A2640CPMov4EstA, T00GM29_A6979CPMov4EstK, T00GM29_A6980CPMov4ObsC, T00GM29_A2646CPMov4VlrI, T00GM29_A2650CPMov4VlrD, T00GM29_A2662CPMov4VlrF, T00GM29_A2664CPMov4VlDs,
					T00GM29_A2660CPMov4Vlr_, T00GM29_A2708CPMov4CusD, T00GM29_A2665CPMov4VlrS, T00GM29_A9252CPMov4vFCP, T00GM29_A9255CPMov4vSTF, T00GM29_A25CMEmpCod, T00GM29_A424CEProCod, T00GM29_n424CEProCod
					}
					, new Object[] {
					T00GM30_A25CMEmpCod, T00GM30_A26CMFilCod, T00GM30_A681CPMovDta, T00GM30_A682CPMovSeq, T00GM30_A2666CPMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00GM34_A25CMEmpCod, T00GM34_A26CMFilCod, T00GM34_A681CPMovDta, T00GM34_A682CPMovSeq, T00GM34_A2666CPMov4Ite, T00GM34_A9283CPMovLNum
					}
					, new Object[] {
					T00GM35_A25CMEmpCod, T00GM35_A26CMFilCod, T00GM35_A681CPMovDta, T00GM35_A682CPMovSeq, T00GM35_A5369CPDevCTST, T00GM35_A2666CPMov4Ite
					}
					, new Object[] {
					T00GM36_A25CMEmpCod, T00GM36_A26CMFilCod, T00GM36_A681CPMovDta, T00GM36_A682CPMovSeq, T00GM36_A2666CPMov4Ite, T00GM36_A2727CPMovGNro, T00GM36_A2728CPMovGCor
					}
					, new Object[] {
					T00GM37_A25CMEmpCod, T00GM37_A26CMFilCod, T00GM37_A681CPMovDta, T00GM37_A682CPMovSeq, T00GM37_A2666CPMov4Ite
					}
				}
			);
			// The dynamic lists are reloaded before any control is given a value, so the combo
			// boxes set below already have their items.
			reloadDynamicLists(0);
			// The edtCPMovSeq control is set from A682CPMovSeq, not from the K or Z copy zeroed
			// beside it, and this method never assigns A682CPMovSeq. The value is cast to long for
			// the GUIObject call.
			K682CPMovSeq = 0;
			((GUIObject) edtCPMovSeq).setValue((long)(A682CPMovSeq));
			// The second setValue pushes the same A682CPMovSeq value again. Each key copy cleared
			// here is followed by a control update, and the displayed value does not change
			// between them.
			Z682CPMovSeq = 0;
			((GUIObject) edtCPMovSeq).setValue((long)(A682CPMovSeq));
			K681CPMovDta = DateTime.MinValue;
			// The date control likewise shows A681CPMovDta, not the DateTime.MinValue just stored
			// in K681CPMovDta and Z681CPMovDta.
			edtCPMovDta.setValue(A681CPMovDta);
			Z681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue(A681CPMovDta);
			// CMFilCod follows the same pattern: the K and Z copies go to 0 while the control
			// receives A26CMFilCod, cast to long.
			K26CMFilCod = 0;
			((GUIObject) edtCMFilCod).setValue((long)(A26CMFilCod));
			Z26CMFilCod = 0;
			((GUIObject) edtCMFilCod).setValue((long)(A26CMFilCod));
			// Z25CMEmpCod is zeroed with no control update, because no CMEmpCod control is set in
			// this method.
			Z25CMEmpCod = 0;
			// AV114Pgmdesc was cleared to "" earlier. This fixed description replaces that empty
			// value for the rest of the screen's use.
			AV114Pgmdesc = "Pedidos - Cabeçalho (= TTCP07A Salvando por PROC)";
			// Today's date comes from DateTimeUtil.Today with the current context, and edtavToday
			// shows the value just stored in Gx_date.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			// This overwrites the "" set earlier for AV111Pgmname. The cleared value only lasts
			// until this point.
			AV111Pgmname = "TTCP07B";
			((GUIObject) edtavPgmname).setValue(AV111Pgmname);
			// All five quantity copies are set to 1 together so they agree from the start. A new
			// item row then begins with quantity one, not zero.
			A2636CPMov4ProQ = (decimal)(1);
			X2636CPMov4ProQ = (decimal)(1);
			Z2636CPMov4ProQ = (decimal)(1);
			i2636CPMov4ProQ = (decimal)(1);
			Y2636CPMov4ProQ = (decimal)(1);
			// A5714CPMov2EfeD was already set to "" earlier. It is set again here so the combo box
			// is updated along with it.
			A5714CPMov2EfeD = "";
			((GUIObject) cmbCPMov2EfeD).setValue(A5714CPMov2EfeD);
			// The Z copy of EfeD is cleared and the combo is refreshed again from A5714CPMov2EfeD,
			// which is still "", so the displayed choice stays empty.
			Z5714CPMov2EfeD = "";
			((GUIObject) cmbCPMov2EfeD).setValue(A5714CPMov2EfeD);
			// The i copy gets the same "" and the combo receives a third identical update. All
			// three copies of EfeD agree when initialize returns.
			i5714CPMov2EfeD = "";
			((GUIObject) cmbCPMov2EfeD).setValue(A5714CPMov2EfeD);
		}

	}
}
