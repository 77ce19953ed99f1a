/*
 * Prepares a ttcp05a instance for use. Every string field gets an empty string, every date field
 * gets DateTime.MinValue, and the one-element arrays that receive column values are allocated.
 * Those arrays are then passed, grouped per entry, to a DataStoreProvider built over a
 * ttcp05a__default, so anything written into them is read back through the same T00... fields.
 * After that the method calls reloadDynamicLists(0) and zeroes the Z copies of four key-named
 * fields. Last, it sets the program name, description, today's date and two "N" flags and pushes
 * each one into its screen control.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System;

namespace GeneXus.Programs
{
	public partial class ttcp05a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction hook and keeps a fixed order: plain defaults first, then the
		/// buffer arrays, then the provider that takes those arrays, and only then the values that
		/// need the context or the controls. The provider is handed the array objects themselves.
		/// If a T00... field were given a new array after the provider is built, the provider would
		/// still hold the old array and the field would never see its values.
		/// </summary>
		public override void initialize()
		{
			// String fields start as "" and not null, so code that reads them before any row is
			// loaded gets an empty value.
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			// A and Z fields with the same name are cleared side by side, so each pair starts
			// equal. For example, A2467CPMov2UsaC and Z2467CPMov2UsaC both begin as "".
			A2467CPMov2UsaC = "" ;
			A2495CPMov2ImpX = "" ;
			Z2467CPMov2UsaC = "" ;
			Z2495CPMov2ImpX = "" ;
			A2627CPMov4CodC = "" ;
			A2641CPMov4EfeL = "" ;
			// DateTime fields start at DateTime.MinValue, which equals default(DateTime). The date
			// buffer arrays below are seeded with the same value, so a field and its buffer agree
			// before the first read.
			A2637CPMov4DtaT = DateTime.MinValue;
			A2659CPMov4NCMD = "" ;
			A2631CPMov4ProD = "" ;
			A2638CPMov4FlaD = "" ;
			A2643CPMov4NroS = "" ;
			A686CPMov4Ref = "" ;
			A2645CPMov4Lot = "" ;
			A2648CPMov4Vct = DateTime.MinValue;
			A2651CPMov4CST = "" ;
			A9244CPMov4FabL = DateTime.MinValue;
			Z2627CPMov4CodC = "" ;
			Z2641CPMov4EfeL = "" ;
			Z2637CPMov4DtaT = DateTime.MinValue;
			Z2631CPMov4ProD = "" ;
			Z2638CPMov4FlaD = "" ;
			Z2643CPMov4NroS = "" ;
			Z686CPMov4Ref = "" ;
			Z2645CPMov4Lot = "" ;
			Z2648CPMov4Vct = DateTime.MinValue;
			Z2651CPMov4CST = "" ;
			Z9244CPMov4FabL = DateTime.MinValue;
			// Only four names get an i-prefixed copy in this method: EfeL and DtaT are cleared
			// here, and PerD and CFOP are set to 0 at the end together with their A and Z copies.
			i2641CPMov4EfeL = "" ;
			i2637CPMov4DtaT = DateTime.MinValue;
			// A new subttcp05a__sf1 object is created on each initialize call, so this instance
			// does not reuse one from an earlier call.
			subttcp05a__sf1 = new subttcp05a__sf1();
			sMode158 = "" ;
			AV51AceDesPro = "" ;
			AV77Ace_CPMov4CusPro = "" ;
			AV76Ace_CPMov4TotCus = "" ;
			// Gx_date holds DateTime.MinValue only until the end of this method, where it is
			// replaced by today's date from the context.
			Gx_date = DateTime.MinValue;
			// AV117Pgmname and AV119Pgmdesc are cleared here and get their text near the end,
			// after reloadDynamicLists(0) has run. Any code that runs before that point sees them
			// empty.
			AV117Pgmname = "" ;
			AV47CfgAutPrg = "" ;
			AV59CMFIALot = "" ;
			AV64CEProFabAux = "" ;
			scmdbuf = "" ;
			// Each buffer array has one element because it holds one column value of the current
			// row. Arrays made with new short[1], new int[1], new long[1] or new decimal[1]
			// already hold 0, and bool arrays hold false. A new string[1] would hold null, which
			// is why every string buffer is written as new string[] {""}.
			T00522_A25CMEmpCod = new short[1] ;
			A1874CMFilEstFr = "" ;
			// T00523 holds the same two buffers as T005232 further down. Each time A2659CPMov4NCMD
			// is listed for the provider, the bool array n2659CPMov4NCMD comes right after it.
			T00523_A2659CPMov4NCMD = new string[] {""} ;
			T00523_n2659CPMov4NCMD = new bool[] {false} ;
			AV90Simplificar = "" ;
			AV92CMEmpGrd = "" ;
			// AV46CMPrgCmp has 60 slots and is filled by a 1-based loop. GX_I runs from 1 to 60
			// and writes index GX_I-1, so slots 0 to 59 get "" and GX_I ends at 61.
			AV46CMPrgCmp = new string[60] ;
			// The four fill loops in this method share the GX_I counter, so it must be set back to
			// 1 before each loop.
			GX_I = 1 ;
			while ( GX_I <= 60 )
			{
				AV46CMPrgCmp[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			A1623CMEmpCPLct = "" ;
			Gx_msg = "" ;
			AV119Pgmdesc = "" ;
			AV23OK = "" ;
			AV70Logotipo = "" ;
			AV120Logotipo_GXI = "" ;
			// AV75Vetor has 100 slots and is cleared the same way. Without the reset that follows,
			// this loop would start at 61, write only slots 60 to 99, and leave slots 0 to 59
			// null.
			AV75Vetor = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV75Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// These AV fields are cleared with no later assignment in this method, so they stay ""
			// until other code sets them.
			AV79Buscar_Custo = "" ;
			AV49CEProPAg = "" ;
			AV54CEProCon = "" ;
			AV63CEProFab = "" ;
			AV33CEProCor = "" ;
			AV34CEProNro = "" ;
			AV41CEProReaPr = "" ;
			A692CMFilUsaTa = "" ;
			AV71Cha14 = "" ;
			AV80CEProVlrAci = "" ;
			AV81CEProVlrCx = "" ;
			AV84CEProVlrUNCX = "" ;
			AV26SgPrgNom = "" ;
			AV27AcesOk = "" ;
			AV48CPMov4Ref = "" ;
			A1885CMFilSNGPC = "" ;
			AV21CEProDes = "" ;
			AV72CROrcDtaHor = (DateTime)(DateTime.MinValue) ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char10 = "" ;
			GXt_char11 = "" ;
			A679CMFilCECor = "" ;
			AV45ProPAg = "" ;
			A683CMFilLojEs = "" ;
			AV93CEProPcn = "" ;
			AV95CPMovGSts = "" ;
			GXt_char12 = "" ;
			AV98CPMovDta = DateTime.MinValue;
			AV94Erro = "" ;
			AV112CEPCNIdx = DateTime.MinValue;
			// AV86Programa_Autoridade also has 100 slots. GX_I is reset once more because it ends
			// the previous loop at 101. Left at 101, the loop condition would fail at once and no
			// slot would be written.
			AV86Programa_Autoridade = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV86Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// AV87V_Eventos is the last 100-slot array. After its loop GX_I stays at 101 and is
			// not used again in this method.
			AV87V_Eventos = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV87V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// The A and Z forms of the CMEmp and CMFil names (CEVct, CPLct, CPPre, CEUsa, LojEs,
			// SNGPC, AceNr, UsaTa, AceFi, EstFr, CECor) are cleared here. These names appear again
			// as columns of T00528, T00529 and T005214.
			Z681CPMovDta = DateTime.MinValue;
			Z628CMEmpCEVct = "" ;
			A628CMEmpCEVct = "" ;
			Z1623CMEmpCPLct = "" ;
			Z1326CMEmpCPPre = "" ;
			A1326CMEmpCPPre = "" ;
			Z638CMEmpCEUsa = "" ;
			A638CMEmpCEUsa = "" ;
			Z683CMFilLojEs = "" ;
			Z1885CMFilSNGPC = "" ;
			Z1894CMFilAceNr = "" ;
			A1894CMFilAceNr = "" ;
			Z692CMFilUsaTa = "" ;
			Z1895CMFilAceFi = "" ;
			A1895CMFilAceFi = "" ;
			Z1874CMFilEstFr = "" ;
			Z679CMFilCECor = "" ;
			// T00528 holds four string columns named for CMEmp. T00529 holds nine columns named
			// for CMFil; two of them are numeric, A993CMFilCli as short and A684CMFilPrcAc as
			// decimal.
			T00528_A628CMEmpCEVct = new string[] {""} ;
			T00528_A1623CMEmpCPLct = new string[] {""} ;
			T00528_A1326CMEmpCPPre = new string[] {""} ;
			T00528_A638CMEmpCEUsa = new string[] {""} ;
			T00529_A683CMFilLojEs = new string[] {""} ;
			T00529_A1885CMFilSNGPC = new string[] {""} ;
			T00529_A993CMFilCli = new short[1] ;
			T00529_A1894CMFilAceNr = new string[] {""} ;
			T00529_A692CMFilUsaTa = new string[] {""} ;
			T00529_A1895CMFilAceFi = new string[] {""} ;
			T00529_A1874CMFilEstFr = new string[] {""} ;
			T00529_A679CMFilCECor = new string[] {""} ;
			T00529_A684CMFilPrcAc = new decimal[1] ;
			// T005210 has the same single short column, A25CMEmpCod, as T00522.
			T005210_A25CMEmpCod = new short[1] ;
			// The five decimal columns of T005212 appear again, with the same names, as the last
			// five entries of T005214.
			T005212_A2427CPMov2TotC = new decimal[1] ;
			T005212_A2425CPMov2TotQ = new decimal[1] ;
			T005212_A2500CPMov2TotF = new decimal[1] ;
			T005212_A2437CPMov2FIPI = new decimal[1] ;
			T005212_A2674CPMov2TCL = new decimal[1] ;
			// T005214 has 34 buffers: the 16 of T00526, the four of T00528, the nine of T00529 and
			// the five of T005212, in a different order. Its arrays are separate objects, so a
			// value placed in T005214_A682CPMovSeq does not appear in T00526_A682CPMovSeq.
			T005214_A682CPMovSeq = new int[1] ;
			T005214_A683CMFilLojEs = new string[] {""} ;
			T005214_A628CMEmpCEVct = new string[] {""} ;
			T005214_A1885CMFilSNGPC = new string[] {""} ;
			T005214_A993CMFilCli = new short[1] ;
			T005214_A1894CMFilAceNr = new string[] {""} ;
			T005214_A1623CMEmpCPLct = new string[] {""} ;
			T005214_A2470CPMov2VlrF = new decimal[1] ;
			T005214_A2471CPMov2VlDe = new decimal[1] ;
			T005214_A692CMFilUsaTa = new string[] {""} ;
			T005214_A2445CPMov2NOpC = new short[1] ;
			T005214_A1327CPMov2VlrT = new decimal[1] ;
			T005214_A2461CPMov2_Per = new decimal[1] ;
			T005214_A2463CPMov2Per2 = new decimal[1] ;
			T005214_A2464CPMov2Per3 = new decimal[1] ;
			T005214_A2467CPMov2UsaC = new string[] {""} ;
			T005214_A2495CPMov2ImpX = new string[] {""} ;
			T005214_A2436CPMov2NroN = new long[1] ;
			T005214_A1895CMFilAceFi = new string[] {""} ;
			T005214_A1874CMFilEstFr = new string[] {""} ;
			T005214_A679CMFilCECor = new string[] {""} ;
			T005214_A684CMFilPrcAc = new decimal[1] ;
			T005214_A2501CPMov2PrxI = new int[1] ;
			T005214_A2429CPMov2VlrI = new decimal[1] ;
			T005214_A1326CMEmpCPPre = new string[] {""} ;
			T005214_A638CMEmpCEUsa = new string[] {""} ;
			T005214_A25CMEmpCod = new short[1] ;
			T005214_A26CMFilCod = new short[1] ;
			// DateTime buffers are written as {DateTime.MinValue}. That value equals what new
			// DateTime[1] would hold, and it matches the starting value of the date fields.
			T005214_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005214_A2427CPMov2TotC = new decimal[1] ;
			T005214_A2425CPMov2TotQ = new decimal[1] ;
			T005214_A2500CPMov2TotF = new decimal[1] ;
			T005214_A2437CPMov2FIPI = new decimal[1] ;
			T005214_A2674CPMov2TCL = new decimal[1] ;
			// T005215, T005216 and T005217 each hold only the four key-named columns CMEmpCod,
			// CMFilCod, CPMovDta and CPMovSeq. These are the same four whose Z copies are zeroed
			// after the provider is built.
			T005215_A25CMEmpCod = new short[1] ;
			T005215_A26CMFilCod = new short[1] ;
			T005215_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005215_A682CPMovSeq = new int[1] ;
			// T00527 declares the same 16 columns as T00526, in the same order. The list starts
			// with A682CPMovSeq and ends with A25CMEmpCod, A26CMFilCod and A681CPMovDta.
			T00527_A682CPMovSeq = new int[1] ;
			T00527_A2470CPMov2VlrF = new decimal[1] ;
			T00527_A2471CPMov2VlDe = new decimal[1] ;
			T00527_A2445CPMov2NOpC = new short[1] ;
			T00527_A1327CPMov2VlrT = new decimal[1] ;
			T00527_A2461CPMov2_Per = new decimal[1] ;
			T00527_A2463CPMov2Per2 = new decimal[1] ;
			T00527_A2464CPMov2Per3 = new decimal[1] ;
			T00527_A2467CPMov2UsaC = new string[] {""} ;
			T00527_A2495CPMov2ImpX = new string[] {""} ;
			T00527_A2436CPMov2NroN = new long[1] ;
			T00527_A2501CPMov2PrxI = new int[1] ;
			T00527_A2429CPMov2VlrI = new decimal[1] ;
			T00527_A25CMEmpCod = new short[1] ;
			T00527_A26CMFilCod = new short[1] ;
			T00527_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			sMode151 = "" ;
			oldMode = "" ;
			T005216_A25CMEmpCod = new short[1] ;
			T005216_A26CMFilCod = new short[1] ;
			T005216_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005216_A682CPMovSeq = new int[1] ;
			T005217_A25CMEmpCod = new short[1] ;
			T005217_A26CMFilCod = new short[1] ;
			T005217_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005217_A682CPMovSeq = new int[1] ;
			T00526_A682CPMovSeq = new int[1] ;
			T00526_A2470CPMov2VlrF = new decimal[1] ;
			T00526_A2471CPMov2VlDe = new decimal[1] ;
			T00526_A2445CPMov2NOpC = new short[1] ;
			T00526_A1327CPMov2VlrT = new decimal[1] ;
			T00526_A2461CPMov2_Per = new decimal[1] ;
			T00526_A2463CPMov2Per2 = new decimal[1] ;
			T00526_A2464CPMov2Per3 = new decimal[1] ;
			T00526_A2467CPMov2UsaC = new string[] {""} ;
			T00526_A2495CPMov2ImpX = new string[] {""} ;
			T00526_A2436CPMov2NroN = new long[1] ;
			T00526_A2501CPMov2PrxI = new int[1] ;
			T00526_A2429CPMov2VlrI = new decimal[1] ;
			T00526_A25CMEmpCod = new short[1] ;
			T00526_A26CMFilCod = new short[1] ;
			T00526_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			// T005221 to T005226 all begin with the four key-named columns. T005226 has nothing
			// more. Each of the others adds its own few columns; for example, T005223 adds
			// A2666CPMov4Ite and two string columns.
			T005221_A25CMEmpCod = new short[1] ;
			T005221_A26CMFilCod = new short[1] ;
			T005221_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005221_A682CPMovSeq = new int[1] ;
			T005221_A6014CPMovRReq = new long[1] ;
			T005221_A6018CPMovRPro = new long[1] ;
			T005222_A25CMEmpCod = new short[1] ;
			T005222_A26CMFilCod = new short[1] ;
			T005222_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005222_A682CPMovSeq = new int[1] ;
			T005222_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T005223_A25CMEmpCod = new short[1] ;
			T005223_A26CMFilCod = new short[1] ;
			T005223_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005223_A682CPMovSeq = new int[1] ;
			T005223_A2666CPMov4Ite = new int[1] ;
			T005223_A2727CPMovGNro = new string[] {""} ;
			T005223_A2728CPMovGCor = new string[] {""} ;
			T005224_A25CMEmpCod = new short[1] ;
			T005224_A26CMFilCod = new short[1] ;
			T005224_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005224_A682CPMovSeq = new int[1] ;
			T005224_A2570CPMovIOrg = new string[] {""} ;
			T005224_A2571CPMovICod = new short[1] ;
			T005225_A25CMEmpCod = new short[1] ;
			T005225_A26CMFilCod = new short[1] ;
			T005225_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005225_A682CPMovSeq = new int[1] ;
			T005225_A2532CPMov3Par = new short[1] ;
			// T00525 and T00524 share 50 buffers in one order. There are three leading columns
			// (CPMovDta, CPMovSeq, CPMov4Ite) and 43 CPMov4 value columns. The list ends with
			// A25CMEmpCod, A424CEProCod, its bool partner n424CEProCod, and A26CMFilCod.
			T00525_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00525_A682CPMovSeq = new int[1] ;
			T00525_A2666CPMov4Ite = new int[1] ;
			T00525_A2652CPMov4CFOP = new short[1] ;
			T00525_A2629CPMov4PerD = new decimal[1] ;
			T00525_A2633CPMov4ProP = new decimal[1] ;
			T00525_A2634CPMov4Pro1 = new short[1] ;
			T00525_A2635CPMov4Pro2 = new decimal[1] ;
			T00525_A2627CPMov4CodC = new string[] {""} ;
			T00525_A2656CPMov4NovP = new decimal[1] ;
			T00525_A2641CPMov4EfeL = new string[] {""} ;
			T00525_A2632CPMov4TotC = new decimal[1] ;
			T00525_A2628CPMov4CusP = new decimal[1] ;
			T00525_A1328CPMov4CusF = new decimal[1] ;
			T00525_A2639CPMov4QtdE = new decimal[1] ;
			T00525_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00525_A2631CPMov4ProD = new string[] {""} ;
			T00525_A2636CPMov4ProQ = new decimal[1] ;
			T00525_A2638CPMov4FlaD = new string[] {""} ;
			T00525_A2640CPMov4EstA = new decimal[1] ;
			T00525_A2642CPMov4CusH = new decimal[1] ;
			T00525_A2643CPMov4NroS = new string[] {""} ;
			T00525_A686CPMov4Ref = new string[] {""} ;
			T00525_A2644CPMov4PreG = new decimal[1] ;
			T00525_A2645CPMov4Lot = new string[] {""} ;
			T00525_A2646CPMov4VlrI = new decimal[1] ;
			T00525_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			T00525_A2649CPMov4VlIC = new decimal[1] ;
			T00525_A2650CPMov4VlrD = new decimal[1] ;
			T00525_A2651CPMov4CST = new string[] {""} ;
			T00525_A2653CPMov4BasI = new decimal[1] ;
			T00525_A2654CPMov4BasS = new decimal[1] ;
			T00525_A2655CPMov4AliI = new decimal[1] ;
			T00525_A2657CPMov4Mrg = new decimal[1] ;
			T00525_A2658CPMov4NCM = new int[1] ;
			T00525_A2660CPMov4Vlr_ = new decimal[1] ;
			T00525_A2662CPMov4VlrF = new decimal[1] ;
			T00525_A2663CPMov4AlqI = new decimal[1] ;
			T00525_A2664CPMov4VlDs = new decimal[1] ;
			T00525_A2665CPMov4VlrS = new decimal[1] ;
			T00525_A6041CPMov4CusA = new decimal[1] ;
			T00525_A7704CPMov4TnqC = new short[1] ;
			T00525_A9244CPMov4FabL = new DateTime[] {DateTime.MinValue} ;
			T00525_A2708CPMov4CusD = new decimal[1] ;
			T00525_A9252CPMov4vFCP = new decimal[1] ;
			T00525_A9255CPMov4vSTF = new decimal[1] ;
			T00525_A25CMEmpCod = new short[1] ;
			T00525_A424CEProCod = new long[1] ;
			T00525_n424CEProCod = new bool[] {false} ;
			T00525_A26CMFilCod = new short[1] ;
			T005226_A25CMEmpCod = new short[1] ;
			T005226_A26CMFilCod = new short[1] ;
			T005226_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005226_A682CPMovSeq = new int[1] ;
			// Z2659CPMov4NCMD is cleared here, away from its A copy near the top. T00523, T005227
			// and T005232 all read a column with this name.
			Z2659CPMov4NCMD = "" ;
			// T005227 repeats the 50 buffers of T00524 and T00525 in their order. It also puts
			// A1397CENCMCod first and appends A2659CPMov4NCMD with its bool partner, for 53
			// entries in all.
			T005227_A1397CENCMCod = new int[1] ;
			T005227_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005227_A682CPMovSeq = new int[1] ;
			T005227_A2666CPMov4Ite = new int[1] ;
			T005227_A2652CPMov4CFOP = new short[1] ;
			T005227_A2629CPMov4PerD = new decimal[1] ;
			T005227_A2633CPMov4ProP = new decimal[1] ;
			T005227_A2634CPMov4Pro1 = new short[1] ;
			T005227_A2635CPMov4Pro2 = new decimal[1] ;
			T005227_A2627CPMov4CodC = new string[] {""} ;
			T005227_A2656CPMov4NovP = new decimal[1] ;
			T005227_A2641CPMov4EfeL = new string[] {""} ;
			T005227_A2632CPMov4TotC = new decimal[1] ;
			T005227_A2628CPMov4CusP = new decimal[1] ;
			T005227_A1328CPMov4CusF = new decimal[1] ;
			T005227_A2639CPMov4QtdE = new decimal[1] ;
			T005227_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T005227_A2631CPMov4ProD = new string[] {""} ;
			T005227_A2636CPMov4ProQ = new decimal[1] ;
			T005227_A2638CPMov4FlaD = new string[] {""} ;
			T005227_A2640CPMov4EstA = new decimal[1] ;
			T005227_A2642CPMov4CusH = new decimal[1] ;
			T005227_A2643CPMov4NroS = new string[] {""} ;
			T005227_A686CPMov4Ref = new string[] {""} ;
			T005227_A2644CPMov4PreG = new decimal[1] ;
			T005227_A2645CPMov4Lot = new string[] {""} ;
			T005227_A2646CPMov4VlrI = new decimal[1] ;
			T005227_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			T005227_A2649CPMov4VlIC = new decimal[1] ;
			T005227_A2650CPMov4VlrD = new decimal[1] ;
			T005227_A2651CPMov4CST = new string[] {""} ;
			T005227_A2653CPMov4BasI = new decimal[1] ;
			T005227_A2654CPMov4BasS = new decimal[1] ;
			T005227_A2655CPMov4AliI = new decimal[1] ;
			T005227_A2657CPMov4Mrg = new decimal[1] ;
			T005227_A2658CPMov4NCM = new int[1] ;
			T005227_A2660CPMov4Vlr_ = new decimal[1] ;
			T005227_A2662CPMov4VlrF = new decimal[1] ;
			T005227_A2663CPMov4AlqI = new decimal[1] ;
			T005227_A2664CPMov4VlDs = new decimal[1] ;
			T005227_A2665CPMov4VlrS = new decimal[1] ;
			T005227_A6041CPMov4CusA = new decimal[1] ;
			T005227_A7704CPMov4TnqC = new short[1] ;
			T005227_A9244CPMov4FabL = new DateTime[] {DateTime.MinValue} ;
			T005227_A2708CPMov4CusD = new decimal[1] ;
			T005227_A9252CPMov4vFCP = new decimal[1] ;
			T005227_A9255CPMov4vSTF = new decimal[1] ;
			T005227_A25CMEmpCod = new short[1] ;
			T005227_A424CEProCod = new long[1] ;
			T005227_n424CEProCod = new bool[] {false} ;
			T005227_A26CMFilCod = new short[1] ;
			T005227_A2659CPMov4NCMD = new string[] {""} ;
			T005227_n2659CPMov4NCMD = new bool[] {false} ;
			// T005228 holds the four key-named columns plus A2666CPMov4Ite, the same five names
			// T005236 declares at the end of this list.
			T005228_A25CMEmpCod = new short[1] ;
			T005228_A26CMFilCod = new short[1] ;
			T005228_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005228_A682CPMovSeq = new int[1] ;
			T005228_A2666CPMov4Ite = new int[1] ;
			T00524_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00524_A682CPMovSeq = new int[1] ;
			T00524_A2666CPMov4Ite = new int[1] ;
			T00524_A2652CPMov4CFOP = new short[1] ;
			T00524_A2629CPMov4PerD = new decimal[1] ;
			T00524_A2633CPMov4ProP = new decimal[1] ;
			T00524_A2634CPMov4Pro1 = new short[1] ;
			T00524_A2635CPMov4Pro2 = new decimal[1] ;
			T00524_A2627CPMov4CodC = new string[] {""} ;
			T00524_A2656CPMov4NovP = new decimal[1] ;
			T00524_A2641CPMov4EfeL = new string[] {""} ;
			T00524_A2632CPMov4TotC = new decimal[1] ;
			T00524_A2628CPMov4CusP = new decimal[1] ;
			T00524_A1328CPMov4CusF = new decimal[1] ;
			T00524_A2639CPMov4QtdE = new decimal[1] ;
			T00524_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00524_A2631CPMov4ProD = new string[] {""} ;
			T00524_A2636CPMov4ProQ = new decimal[1] ;
			T00524_A2638CPMov4FlaD = new string[] {""} ;
			T00524_A2640CPMov4EstA = new decimal[1] ;
			T00524_A2642CPMov4CusH = new decimal[1] ;
			T00524_A2643CPMov4NroS = new string[] {""} ;
			T00524_A686CPMov4Ref = new string[] {""} ;
			T00524_A2644CPMov4PreG = new decimal[1] ;
			T00524_A2645CPMov4Lot = new string[] {""} ;
			T00524_A2646CPMov4VlrI = new decimal[1] ;
			T00524_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			T00524_A2649CPMov4VlIC = new decimal[1] ;
			T00524_A2650CPMov4VlrD = new decimal[1] ;
			T00524_A2651CPMov4CST = new string[] {""} ;
			T00524_A2653CPMov4BasI = new decimal[1] ;
			T00524_A2654CPMov4BasS = new decimal[1] ;
			T00524_A2655CPMov4AliI = new decimal[1] ;
			T00524_A2657CPMov4Mrg = new decimal[1] ;
			T00524_A2658CPMov4NCM = new int[1] ;
			T00524_A2660CPMov4Vlr_ = new decimal[1] ;
			T00524_A2662CPMov4VlrF = new decimal[1] ;
			T00524_A2663CPMov4AlqI = new decimal[1] ;
			T00524_A2664CPMov4VlDs = new decimal[1] ;
			T00524_A2665CPMov4VlrS = new decimal[1] ;
			T00524_A6041CPMov4CusA = new decimal[1] ;
			T00524_A7704CPMov4TnqC = new short[1] ;
			T00524_A9244CPMov4FabL = new DateTime[] {DateTime.MinValue} ;
			T00524_A2708CPMov4CusD = new decimal[1] ;
			T00524_A9252CPMov4vFCP = new decimal[1] ;
			T00524_A9255CPMov4vSTF = new decimal[1] ;
			T00524_A25CMEmpCod = new short[1] ;
			T00524_A424CEProCod = new long[1] ;
			T00524_n424CEProCod = new bool[] {false} ;
			T00524_A26CMFilCod = new short[1] ;
			// T005232 repeats the value and bool pair of T00523 in the same order, using arrays of
			// its own.
			T005232_A2659CPMov4NCMD = new string[] {""} ;
			T005232_n2659CPMov4NCMD = new bool[] {false} ;
			T005233_A25CMEmpCod = new short[1] ;
			T005233_A26CMFilCod = new short[1] ;
			T005233_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005233_A682CPMovSeq = new int[1] ;
			T005233_A2666CPMov4Ite = new int[1] ;
			// T005233 adds one string column, A9283CPMovLNum, after the five key-named columns.
			// T005234 has the shape of T005222 with A2666CPMov4Ite added at the end, and T005235
			// has the same seven columns as T005223.
			T005233_A9283CPMovLNum = new string[] {""} ;
			T005234_A25CMEmpCod = new short[1] ;
			T005234_A26CMFilCod = new short[1] ;
			T005234_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005234_A682CPMovSeq = new int[1] ;
			T005234_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T005234_A2666CPMov4Ite = new int[1] ;
			T005235_A25CMEmpCod = new short[1] ;
			T005235_A26CMFilCod = new short[1] ;
			T005235_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005235_A682CPMovSeq = new int[1] ;
			T005235_A2666CPMov4Ite = new int[1] ;
			T005235_A2727CPMovGNro = new string[] {""} ;
			T005235_A2728CPMovGCor = new string[] {""} ;
			T005236_A25CMEmpCod = new short[1] ;
			T005236_A26CMFilCod = new short[1] ;
			T005236_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T005236_A682CPMovSeq = new int[1] ;
			T005236_A2666CPMov4Ite = new int[1] ;
			// The provider gets the context, a new ttcp05a__default and one inner Object array per
			// entry, each listing buffer arrays declared above. The six empty inner arrays are
			// entries with no buffers. They keep their positions, so removing one would move every
			// later inner array down a place. Inside each inner array the order of buffers is
			// fixed, and each bool array sits right after the value array it pairs with.
			pr_default = new DataStoreProvider(context, new ttcp05a__default(),
				new Object[][] {
					new Object[] {
					T00522_A25CMEmpCod
					}
					,
					new Object[] {
					T00523_A2659CPMov4NCMD, T00523_n2659CPMov4NCMD
					}
					,
					new Object[] {
					T00524_A681CPMovDta, T00524_A682CPMovSeq, T00524_A2666CPMov4Ite, T00524_A2652CPMov4CFOP, T00524_A2629CPMov4PerD, T00524_A2633CPMov4ProP, T00524_A2634CPMov4Pro1, T00524_A2635CPMov4Pro2, T00524_A2627CPMov4CodC, T00524_A2656CPMov4NovP,
					T00524_A2641CPMov4EfeL, T00524_A2632CPMov4TotC, T00524_A2628CPMov4CusP, T00524_A1328CPMov4CusF, T00524_A2639CPMov4QtdE, T00524_A2637CPMov4DtaT, T00524_A2631CPMov4ProD, T00524_A2636CPMov4ProQ, T00524_A2638CPMov4FlaD, T00524_A2640CPMov4EstA,
					T00524_A2642CPMov4CusH, T00524_A2643CPMov4NroS, T00524_A686CPMov4Ref, T00524_A2644CPMov4PreG, T00524_A2645CPMov4Lot, T00524_A2646CPMov4VlrI, T00524_A2648CPMov4Vct, T00524_A2649CPMov4VlIC, T00524_A2650CPMov4VlrD, T00524_A2651CPMov4CST,
					T00524_A2653CPMov4BasI, T00524_A2654CPMov4BasS, T00524_A2655CPMov4AliI, T00524_A2657CPMov4Mrg, T00524_A2658CPMov4NCM, T00524_A2660CPMov4Vlr_, T00524_A2662CPMov4VlrF, T00524_A2663CPMov4AlqI, T00524_A2664CPMov4VlDs, T00524_A2665CPMov4VlrS,
					T00524_A6041CPMov4CusA, T00524_A7704CPMov4TnqC, T00524_A9244CPMov4FabL, T00524_A2708CPMov4CusD, T00524_A9252CPMov4vFCP, T00524_A9255CPMov4vSTF, T00524_A25CMEmpCod, T00524_A424CEProCod, T00524_n424CEProCod, T00524_A26CMFilCod
					}
					,
					new Object[] {
					T00525_A681CPMovDta, T00525_A682CPMovSeq, T00525_A2666CPMov4Ite, T00525_A2652CPMov4CFOP, T00525_A2629CPMov4PerD, T00525_A2633CPMov4ProP, T00525_A2634CPMov4Pro1, T00525_A2635CPMov4Pro2, T00525_A2627CPMov4CodC, T00525_A2656CPMov4NovP,
					T00525_A2641CPMov4EfeL, T00525_A2632CPMov4TotC, T00525_A2628CPMov4CusP, T00525_A1328CPMov4CusF, T00525_A2639CPMov4QtdE, T00525_A2637CPMov4DtaT, T00525_A2631CPMov4ProD, T00525_A2636CPMov4ProQ, T00525_A2638CPMov4FlaD, T00525_A2640CPMov4EstA,
					T00525_A2642CPMov4CusH, T00525_A2643CPMov4NroS, T00525_A686CPMov4Ref, T00525_A2644CPMov4PreG, T00525_A2645CPMov4Lot, T00525_A2646CPMov4VlrI, T00525_A2648CPMov4Vct, T00525_A2649CPMov4VlIC, T00525_A2650CPMov4VlrD, T00525_A2651CPMov4CST,
					T00525_A2653CPMov4BasI, T00525_A2654CPMov4BasS, T00525_A2655CPMov4AliI, T00525_A2657CPMov4Mrg, T00525_A2658CPMov4NCM, T00525_A2660CPMov4Vlr_, T00525_A2662CPMov4VlrF, T00525_A2663CPMov4AlqI, T00525_A2664CPMov4VlDs, T00525_A2665CPMov4VlrS,
					T00525_A6041CPMov4CusA, T00525_A7704CPMov4TnqC, T00525_A9244CPMov4FabL, T00525_A2708CPMov4CusD, T00525_A9252CPMov4vFCP, T00525_A9255CPMov4vSTF, T00525_A25CMEmpCod, T00525_A424CEProCod, T00525_n424CEProCod, T00525_A26CMFilCod
					}
					,
					new Object[] {
					T00526_A682CPMovSeq, T00526_A2470CPMov2VlrF, T00526_A2471CPMov2VlDe, T00526_A2445CPMov2NOpC, T00526_A1327CPMov2VlrT, T00526_A2461CPMov2_Per, T00526_A2463CPMov2Per2, T00526_A2464CPMov2Per3, T00526_A2467CPMov2UsaC, T00526_A2495CPMov2ImpX,
					T00526_A2436CPMov2NroN, T00526_A2501CPMov2PrxI, T00526_A2429CPMov2VlrI, T00526_A25CMEmpCod, T00526_A26CMFilCod, T00526_A681CPMovDta
					}
					,
					new Object[] {
					T00527_A682CPMovSeq, T00527_A2470CPMov2VlrF, T00527_A2471CPMov2VlDe, T00527_A2445CPMov2NOpC, T00527_A1327CPMov2VlrT, T00527_A2461CPMov2_Per, T00527_A2463CPMov2Per2, T00527_A2464CPMov2Per3, T00527_A2467CPMov2UsaC, T00527_A2495CPMov2ImpX,
					T00527_A2436CPMov2NroN, T00527_A2501CPMov2PrxI, T00527_A2429CPMov2VlrI, T00527_A25CMEmpCod, T00527_A26CMFilCod, T00527_A681CPMovDta
					}
					,
					new Object[] {
					T00528_A628CMEmpCEVct, T00528_A1623CMEmpCPLct, T00528_A1326CMEmpCPPre, T00528_A638CMEmpCEUsa
					}
					,
					new Object[] {
					T00529_A683CMFilLojEs, T00529_A1885CMFilSNGPC, T00529_A993CMFilCli, T00529_A1894CMFilAceNr, T00529_A692CMFilUsaTa, T00529_A1895CMFilAceFi, T00529_A1874CMFilEstFr, T00529_A679CMFilCECor, T00529_A684CMFilPrcAc
					}
					,
					new Object[] {
					T005210_A25CMEmpCod
					}
					,
					new Object[] {
					T005212_A2427CPMov2TotC, T005212_A2425CPMov2TotQ, T005212_A2500CPMov2TotF, T005212_A2437CPMov2FIPI, T005212_A2674CPMov2TCL
					}
					,
					new Object[] {
					T005214_A682CPMovSeq, T005214_A683CMFilLojEs, T005214_A628CMEmpCEVct, T005214_A1885CMFilSNGPC, T005214_A993CMFilCli, T005214_A1894CMFilAceNr, T005214_A1623CMEmpCPLct, T005214_A2470CPMov2VlrF, T005214_A2471CPMov2VlDe, T005214_A692CMFilUsaTa,
					T005214_A2445CPMov2NOpC, T005214_A1327CPMov2VlrT, T005214_A2461CPMov2_Per, T005214_A2463CPMov2Per2, T005214_A2464CPMov2Per3, T005214_A2467CPMov2UsaC, T005214_A2495CPMov2ImpX, T005214_A2436CPMov2NroN, T005214_A1895CMFilAceFi, T005214_A1874CMFilEstFr,
					T005214_A679CMFilCECor, T005214_A684CMFilPrcAc, T005214_A2501CPMov2PrxI, T005214_A2429CPMov2VlrI, T005214_A1326CMEmpCPPre, T005214_A638CMEmpCEUsa, T005214_A25CMEmpCod, T005214_A26CMFilCod, T005214_A681CPMovDta, T005214_A2427CPMov2TotC,
					T005214_A2425CPMov2TotQ, T005214_A2500CPMov2TotF, T005214_A2437CPMov2FIPI, T005214_A2674CPMov2TCL
					}
					,
					new Object[] {
					T005215_A25CMEmpCod, T005215_A26CMFilCod, T005215_A681CPMovDta, T005215_A682CPMovSeq
					}
					,
					new Object[] {
					T005216_A25CMEmpCod, T005216_A26CMFilCod, T005216_A681CPMovDta, T005216_A682CPMovSeq
					}
					,
					new Object[] {
					T005217_A25CMEmpCod, T005217_A26CMFilCod, T005217_A681CPMovDta, T005217_A682CPMovSeq
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T005221_A25CMEmpCod, T005221_A26CMFilCod, T005221_A681CPMovDta, T005221_A682CPMovSeq, T005221_A6014CPMovRReq, T005221_A6018CPMovRPro
					}
					,
					new Object[] {
					T005222_A25CMEmpCod, T005222_A26CMFilCod, T005222_A681CPMovDta, T005222_A682CPMovSeq, T005222_A5369CPDevCTST
					}
					,
					new Object[] {
					T005223_A25CMEmpCod, T005223_A26CMFilCod, T005223_A681CPMovDta, T005223_A682CPMovSeq, T005223_A2666CPMov4Ite, T005223_A2727CPMovGNro, T005223_A2728CPMovGCor
					}
					,
					new Object[] {
					T005224_A25CMEmpCod, T005224_A26CMFilCod, T005224_A681CPMovDta, T005224_A682CPMovSeq, T005224_A2570CPMovIOrg, T005224_A2571CPMovICod
					}
					,
					new Object[] {
					T005225_A25CMEmpCod, T005225_A26CMFilCod, T005225_A681CPMovDta, T005225_A682CPMovSeq, T005225_A2532CPMov3Par
					}
					,
					new Object[] {
					T005226_A25CMEmpCod, T005226_A26CMFilCod, T005226_A681CPMovDta, T005226_A682CPMovSeq
					}
					,
					new Object[] {
					T005227_A1397CENCMCod, T005227_A681CPMovDta, T005227_A682CPMovSeq, T005227_A2666CPMov4Ite, T005227_A2652CPMov4CFOP, T005227_A2629CPMov4PerD, T005227_A2633CPMov4ProP, T005227_A2634CPMov4Pro1, T005227_A2635CPMov4Pro2, T005227_A2627CPMov4CodC,
					T005227_A2656CPMov4NovP, T005227_A2641CPMov4EfeL, T005227_A2632CPMov4TotC, T005227_A2628CPMov4CusP, T005227_A1328CPMov4CusF, T005227_A2639CPMov4QtdE, T005227_A2637CPMov4DtaT, T005227_A2631CPMov4ProD, T005227_A2636CPMov4ProQ, T005227_A2638CPMov4FlaD,
					T005227_A2640CPMov4EstA, T005227_A2642CPMov4CusH, T005227_A2643CPMov4NroS, T005227_A686CPMov4Ref, T005227_A2644CPMov4PreG, T005227_A2645CPMov4Lot, T005227_A2646CPMov4VlrI, T005227_A2648CPMov4Vct, T005227_A2649CPMov4VlIC, T005227_A2650CPMov4VlrD,
					T005227_A2651CPMov4CST, T005227_A2653CPMov4BasI, T005227_A2654CPMov4BasS, T005227_A2655CPMov4AliI, T005227_A2657CPMov4Mrg, T005227_A2658CPMov4NCM, T005227_A2660CPMov4Vlr_, T005227_A2662CPMov4VlrF, T005227_A2663CPMov4AlqI, T005227_A2664CPMov4VlDs,
					T005227_A2665CPMov4VlrS, T005227_A6041CPMov4CusA, T005227_A7704CPMov4TnqC, T005227_A9244CPMov4FabL, T005227_A2708CPMov4CusD, T005227_A9252CPMov4vFCP, T005227_A9255CPMov4vSTF, T005227_A25CMEmpCod, T005227_A424CEProCod, T005227_n424CEProCod,
					T005227_A26CMFilCod, T005227_A2659CPMov4NCMD, T005227_n2659CPMov4NCMD
					}
					,
					new Object[] {
					T005228_A25CMEmpCod, T005228_A26CMFilCod, T005228_A681CPMovDta, T005228_A682CPMovSeq, T005228_A2666CPMov4Ite
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T005232_A2659CPMov4NCMD, T005232_n2659CPMov4NCMD
					}
					,
					new Object[] {
					T005233_A25CMEmpCod, T005233_A26CMFilCod, T005233_A681CPMovDta, T005233_A682CPMovSeq, T005233_A2666CPMov4Ite, T005233_A9283CPMovLNum
					}
					,
					new Object[] {
					T005234_A25CMEmpCod, T005234_A26CMFilCod, T005234_A681CPMovDta, T005234_A682CPMovSeq, T005234_A5369CPDevCTST, T005234_A2666CPMov4Ite
					}
					,
					new Object[] {
					T005235_A25CMEmpCod, T005235_A26CMFilCod, T005235_A681CPMovDta, T005235_A682CPMovSeq, T005235_A2666CPMov4Ite, T005235_A2727CPMovGNro, T005235_A2728CPMovGCor
					}
					,
					new Object[] {
					T005236_A25CMEmpCod, T005236_A26CMFilCod, T005236_A681CPMovDta, T005236_A682CPMovSeq, T005236_A2666CPMov4Ite
					}
				}
			);
			// This call runs after pr_default exists but before the name, description, date and
			// flags are set. So it sees those fields still as "" or DateTime.MinValue.
			reloadDynamicLists(0) ;
			// These are the Z copies of the four key-named fields that lead most of the buffer
			// sets above. They start at 0, or at DateTime.MinValue for the date.
			Z682CPMovSeq = 0 ;
			Z681CPMovDta = DateTime.MinValue;
			Z26CMFilCod = 0 ;
			Z25CMEmpCod = 0 ;
			// The description and name are assigned before edtavPgmname.setValue, because the call
			// receives the string held at that moment. Assigning AV117Pgmname afterwards would
			// leave the control with the earlier empty string.
			AV119Pgmdesc = "Cadastro Produtos Compra" ;
			AV117Pgmname = "TTCP05A" ;
			edtavPgmname.setValue( AV117Pgmname );
			// DateTimeUtil.Today is read through this instance's context. The same date is then
			// handed to edtavToday, so the field and the control start with one value.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			// For PerD and CFOP, the A, Z and i copies are all set to 0, so each of the three
			// starts from the same value.
			A2629CPMov4PerD = 0 ;
			Z2629CPMov4PerD = 0 ;
			i2629CPMov4PerD = 0 ;
			A2652CPMov4CFOP = 0 ;
			Z2652CPMov4CFOP = 0 ;
			i2652CPMov4CFOP = 0 ;
			// AV47CfgAutPrg and AV51AceDesPro change from "" to "N", and each value is passed to
			// its checkbox right away. Each checkbox therefore starts with "N" and not with the
			// empty string set earlier.
			AV47CfgAutPrg = "N" ;
			chkavCfgautprg.setValue( AV47CfgAutPrg );
			AV51AceDesPro = "N" ;
			chkavAcedespro.setValue( AV51AceDesPro );
		}

	}
}
