/*
 * Resets the ttcp05e transaction screen's working state and wires up its data access. The string
 * fields it lists get "" and the date fields get DateTime.MinValue, so none of them starts as
 * null, and the fixed-size string arrays are filled one element at a time. It then allocates the
 * one-element buffer arrays and hands them to a new pr_default provider built with a
 * ttcp05e__default helper, grouped into one inner array per entry. Once the provider exists, it
 * reloads the dynamic lists, zeroes the key fields and pushes field values into the edit controls.
 * Last, it sets the program name, the description, today's date and the CfgAutPrg checkbox.
 * Several fields get a placeholder early and their final value near the end, so moving lines can
 * change what the screen starts with.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcp05e : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Assignments run strictly top to bottom. When a field is assigned twice here, as
		/// AV125Pgmname, AV127Pgmdesc, Gx_date and AV46CfgAutPrg are, the later value is the one
		/// left in place when the method returns.
		/// </summary>
		public override void initialize( )
		{
			// Tooltip and caption trackers start as empty strings, so any code that reads them
			// gets a string instead of null.
			PreviousTooltip="" ;
			PreviousCaption="" ;
			// The CPMov2 fields come in A and Z pairs, and both copies get the same reset, so the
			// two start out equal.
			A2467CPMov2UsaC = "";
			A2495CPMov2ImpX = "";
			Z2467CPMov2UsaC = "";
			Z2495CPMov2ImpX = "";
			// Company (CMEmp) and branch (CMFil) fields are reset here. Their Z copies are reset
			// further down, next to the other Z fields, but with the same empty value.
			A638CMEmpCEUsa = "";
			A1326CMEmpCPPre = "";
			A1623CMEmpCPLct = "";
			A628CMEmpCEVct = "";
			A679CMFilCECor = "";
			A1874CMFilEstFr = "";
			A1895CMFilAceFi = "";
			A692CMFilUsaTa = "";
			A1894CMFilAceNr = "";
			A1885CMFilSNGPC = "";
			A683CMFilLojEs = "";
			A2641CPMov4EfeL = "";
			// DateTime.MinValue serves as the empty value for dates, just as "" does for strings.
			A2637CPMov4DtaT = DateTime.MinValue;
			// AV fields are working variables, not buffer columns. Resetting them to "" keeps
			// string operations on them from meeting null.
			AV53CEProCon = "";
			AV48CEProPAg = "";
			A2683CPMov4Und = "";
			A2627CPMov4CodC = "";
			// A2659CPMov4NCMD has its Z copy reset only later, just before the T00BB28 buffers,
			// not in the Z group that follows.
			A2659CPMov4NCMD = "";
			A2631CPMov4ProD = "";
			A2638CPMov4FlaD = "";
			A686CPMov4Ref = "";
			A2648CPMov4Vct = DateTime.MinValue;
			A2651CPMov4CST = "";
			AV40CEProReaPr = "";
			AV33CEProNro = "";
			AV32CEProCor = "";
			AV62CEProFab = "";
			// The Z copies of the CPMov4 fields mirror the A resets above, using "" for strings
			// and MinValue for dates.
			Z2641CPMov4EfeL = "";
			Z2637CPMov4DtaT = DateTime.MinValue;
			Z2683CPMov4Und = "";
			Z2627CPMov4CodC = "";
			Z2631CPMov4ProD = "";
			Z2638CPMov4FlaD = "";
			Z686CPMov4Ref = "";
			Z2648CPMov4Vct = DateTime.MinValue;
			Z2651CPMov4CST = "";
			// Only two i fields are reset in this block. The third, i2652CPMov4CFOP, is set to 0
			// near the end of the method together with its A and Z copies.
			i2641CPMov4EfeL = "";
			i2637CPMov4DtaT = DateTime.MinValue;
			// A new subttcp05e__sf1 instance is created on every call to this method, replacing
			// any instance the field held before.
			subttcp05e__sf1 = new GeneXus.Programs.subttcp05e__sf1();
			sMode158 = "";
			AV50AceDesPro = "";
			AV82Ace_CPMov4CusPro = "";
			AV80Ace_CPMov4TotCus = "";
			// Gx_date is only a placeholder here; it is replaced with today's date near the end of
			// the method.
			Gx_date = DateTime.MinValue;
			// AV125Pgmname is overwritten with the program name near the end, after the provider
			// has been built.
			AV125Pgmname = "";
			AV46CfgAutPrg = "";
			AV74CPMov4ProDes = "";
			AV76CPMov2DesCliFor_Ultimo = "";
			AV78CPMovDta_Ultimo = DateTime.MinValue;
			// The command buffer starts as an empty string.
			scmdbuf = "";
			// A one-element array whose element defaults to 0. Arrays are reference types, so the
			// array object placed in pr_default's list below is the same one this field keeps, and
			// a value written into element 0 can be read back through the field.
			T00BB2_A25CMEmpCod = new short[1] ;
			AV119CEProUnd = "";
			// This string buffer starts with one "" element, and a paired bool buffer follows it.
			// The two are passed together to the provider, in this order.
			T00BB3_A2659CPMov4NCMD = new String[] {""} ;
			T00BB3_n2659CPMov4NCMD = new bool[] {false} ;
			Gx_msg = "";
			// AV127Pgmdesc is cleared here and given its final text near the end.
			AV127Pgmdesc = "";
			AV22OK = "";
			AV69Logotipo = "";
			AV128Logotipo_GXI = "";
			AV85CMEmpGrd = "";
			// new String[60] starts with 60 null elements; the loop below replaces each one with
			// "".
			AV45CMPrgCmp = new String[60];
			// GX_I counts from 1 to 60 and writes to element GX_I-1, so elements 0 through 59 are
			// filled. The first pass writes [0], the pass with GX_I=60 writes [59], and GX_I then
			// becomes 61, which ends the loop.
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV45CMPrgCmp[GX_I-1] = "";
				// GX_I is a short, so GX_I+1 is computed as an int and has to be cast back. The
				// highest value it reaches here is 101, far below the short limit of 32767.
				GX_I = (short)(GX_I+1);
			}
			AV58CMFIALot = "";
			// Same fill pattern with 100 elements: GX_I runs from 1 to 100 and writes elements 0
			// to 99.
			AV81Vetor = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV81Vetor[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			AV118Salvar = "";
			// A date-time variable starts at MinValue, like the other dates in this method.
			AV71CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV20CEProDes = "";
			AV25SgPrgNom = "";
			AV26AcesOk = "";
			// GXt_char temporaries start empty, so none of them holds null.
			GXt_char3 = "";
			GXt_char1 = "";
			GXt_char9 = "";
			AV47CPMov4Ref = "";
			AV63CEProFabAux = "";
			AV86CEProPcn = "";
			AV87CPMovGSts = "";
			AV88Erro = "";
			// Another date working variable starts at MinValue.
			AV122CEPCNIdx = DateTime.MinValue;
			AV70Cha14 = "";
			AV89CEProVlrAci = "";
			AV90CEProVlrCx = "";
			AV93CEProVlrUNCX = "";
			GXt_char11 = "";
			GXt_char10 = "";
			// A 100-element string array, filled by the same 1-to-100 loop as AV81Vetor, so
			// elements 0 to 99 become "".
			AV95Programa_Autoridade = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV95Programa_Autoridade[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			// Same 100-element pattern again, this time for AV96V_Eventos.
			AV96V_Eventos = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV96V_Eventos[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			// Z681CPMovDta is reset here and set to MinValue once more in the key block at the
			// end. The CMEmp and CMFil Z fields below pair with the A resets near the top of the
			// method.
			Z681CPMovDta = DateTime.MinValue;
			Z628CMEmpCEVct = "";
			Z1623CMEmpCPLct = "";
			Z1326CMEmpCPPre = "";
			Z638CMEmpCEUsa = "";
			Z683CMFilLojEs = "";
			Z1885CMFilSNGPC = "";
			Z1894CMFilAceNr = "";
			Z692CMFilUsaTa = "";
			Z1895CMFilAceFi = "";
			Z1874CMFilEstFr = "";
			Z679CMFilCECor = "";
			// T00BB8 has four string buffers, listed in the same order inside its inner array in
			// the provider list (index 6).
			T00BB8_A628CMEmpCEVct = new String[] {""} ;
			T00BB8_A1623CMEmpCPLct = new String[] {""} ;
			T00BB8_A1326CMEmpCPPre = new String[] {""} ;
			T00BB8_A638CMEmpCEUsa = new String[] {""} ;
			// T00BB9 mixes types: strings, a short and a decimal, nine buffers in all. Its inner
			// array (index 7) keeps this exact order.
			T00BB9_A683CMFilLojEs = new String[] {""} ;
			T00BB9_A1885CMFilSNGPC = new String[] {""} ;
			T00BB9_A993CMFilCli = new short[1] ;
			T00BB9_A1894CMFilAceNr = new String[] {""} ;
			T00BB9_A692CMFilUsaTa = new String[] {""} ;
			T00BB9_A1895CMFilAceFi = new String[] {""} ;
			T00BB9_A1874CMFilEstFr = new String[] {""} ;
			T00BB9_A679CMFilCECor = new String[] {""} ;
			T00BB9_A684CMFilPrcAc = new decimal[1] ;
			// T00BB10 holds a single short buffer, the same shape as T00BB2.
			T00BB10_A25CMEmpCod = new short[1] ;
			// T00BB12 has five decimal buffers, each starting at 0.
			T00BB12_A2427CPMov2TotC = new decimal[1] ;
			T00BB12_A2425CPMov2TotQ = new decimal[1] ;
			T00BB12_A2500CPMov2TotF = new decimal[1] ;
			T00BB12_A2437CPMov2FIPI = new decimal[1] ;
			T00BB12_A2674CPMov2TCL = new decimal[1] ;
			// T00BB14 is the largest CPMov2 group, 37 buffers in all. It combines the CMFil and
			// CMEmp columns of T00BB8 and T00BB9, the CPMov2 columns of T00BB7 and the totals of
			// T00BB12, interleaved in the order its inner array lists them.
			T00BB14_A682CPMovSeq = new int[1] ;
			T00BB14_A683CMFilLojEs = new String[] {""} ;
			T00BB14_A628CMEmpCEVct = new String[] {""} ;
			T00BB14_A1885CMFilSNGPC = new String[] {""} ;
			T00BB14_A993CMFilCli = new short[1] ;
			T00BB14_A1894CMFilAceNr = new String[] {""} ;
			T00BB14_A1623CMEmpCPLct = new String[] {""} ;
			T00BB14_A2470CPMov2VlrF = new decimal[1] ;
			T00BB14_A2471CPMov2VlDe = new decimal[1] ;
			T00BB14_A692CMFilUsaTa = new String[] {""} ;
			T00BB14_A2445CPMov2NOpC = new short[1] ;
			T00BB14_A1327CPMov2VlrT = new decimal[1] ;
			T00BB14_A2461CPMov2_Per = new decimal[1] ;
			T00BB14_A2463CPMov2Per2 = new decimal[1] ;
			T00BB14_A5824CPMov2VlrS = new decimal[1] ;
			T00BB14_A2482CPMov2VlDs = new decimal[1] ;
			T00BB14_A2464CPMov2Per3 = new decimal[1] ;
			T00BB14_A2467CPMov2UsaC = new String[] {""} ;
			T00BB14_A1895CMFilAceFi = new String[] {""} ;
			T00BB14_A1874CMFilEstFr = new String[] {""} ;
			T00BB14_A679CMFilCECor = new String[] {""} ;
			T00BB14_A684CMFilPrcAc = new decimal[1] ;
			T00BB14_A2501CPMov2PrxI = new int[1] ;
			T00BB14_A2429CPMov2VlrI = new decimal[1] ;
			T00BB14_A1326CMEmpCPPre = new String[] {""} ;
			T00BB14_A638CMEmpCEUsa = new String[] {""} ;
			T00BB14_A2495CPMov2ImpX = new String[] {""} ;
			T00BB14_A2483CPMov2IcmS = new decimal[1] ;
			T00BB14_A2431CPMov2BCIc = new decimal[1] ;
			T00BB14_A25CMEmpCod = new short[1] ;
			T00BB14_A26CMFilCod = new short[1] ;
			T00BB14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB14_A2427CPMov2TotC = new decimal[1] ;
			T00BB14_A2425CPMov2TotQ = new decimal[1] ;
			T00BB14_A2500CPMov2TotF = new decimal[1] ;
			T00BB14_A2437CPMov2FIPI = new decimal[1] ;
			T00BB14_A2674CPMov2TCL = new decimal[1] ;
			// T00BB15, T00BB16 and T00BB17 each hold the same four key buffers: short, short,
			// DateTime and int.
			T00BB15_A25CMEmpCod = new short[1] ;
			T00BB15_A26CMFilCod = new short[1] ;
			T00BB15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB15_A682CPMovSeq = new int[1] ;
			// T00BB7 and T00BB6 share the same 19-buffer layout, starting with CPMovSeq and ending
			// with CMEmpCod, CMFilCod and CPMovDta.
			T00BB7_A682CPMovSeq = new int[1] ;
			T00BB7_A2470CPMov2VlrF = new decimal[1] ;
			T00BB7_A2471CPMov2VlDe = new decimal[1] ;
			T00BB7_A2445CPMov2NOpC = new short[1] ;
			T00BB7_A1327CPMov2VlrT = new decimal[1] ;
			T00BB7_A2461CPMov2_Per = new decimal[1] ;
			T00BB7_A2463CPMov2Per2 = new decimal[1] ;
			T00BB7_A5824CPMov2VlrS = new decimal[1] ;
			T00BB7_A2482CPMov2VlDs = new decimal[1] ;
			T00BB7_A2464CPMov2Per3 = new decimal[1] ;
			T00BB7_A2467CPMov2UsaC = new String[] {""} ;
			T00BB7_A2501CPMov2PrxI = new int[1] ;
			T00BB7_A2429CPMov2VlrI = new decimal[1] ;
			T00BB7_A2495CPMov2ImpX = new String[] {""} ;
			T00BB7_A2483CPMov2IcmS = new decimal[1] ;
			T00BB7_A2431CPMov2BCIc = new decimal[1] ;
			T00BB7_A25CMEmpCod = new short[1] ;
			T00BB7_A26CMFilCod = new short[1] ;
			T00BB7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			// Mode strings start empty.
			sMode151 = "";
			oldMode = "";
			T00BB16_A25CMEmpCod = new short[1] ;
			T00BB16_A26CMFilCod = new short[1] ;
			T00BB16_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB16_A682CPMovSeq = new int[1] ;
			T00BB17_A25CMEmpCod = new short[1] ;
			T00BB17_A26CMFilCod = new short[1] ;
			T00BB17_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB17_A682CPMovSeq = new int[1] ;
			T00BB6_A682CPMovSeq = new int[1] ;
			T00BB6_A2470CPMov2VlrF = new decimal[1] ;
			T00BB6_A2471CPMov2VlDe = new decimal[1] ;
			T00BB6_A2445CPMov2NOpC = new short[1] ;
			T00BB6_A1327CPMov2VlrT = new decimal[1] ;
			T00BB6_A2461CPMov2_Per = new decimal[1] ;
			T00BB6_A2463CPMov2Per2 = new decimal[1] ;
			T00BB6_A5824CPMov2VlrS = new decimal[1] ;
			T00BB6_A2482CPMov2VlDs = new decimal[1] ;
			T00BB6_A2464CPMov2Per3 = new decimal[1] ;
			T00BB6_A2467CPMov2UsaC = new String[] {""} ;
			T00BB6_A2501CPMov2PrxI = new int[1] ;
			T00BB6_A2429CPMov2VlrI = new decimal[1] ;
			T00BB6_A2495CPMov2ImpX = new String[] {""} ;
			T00BB6_A2483CPMov2IcmS = new decimal[1] ;
			T00BB6_A2431CPMov2BCIc = new decimal[1] ;
			T00BB6_A25CMEmpCod = new short[1] ;
			T00BB6_A26CMFilCod = new short[1] ;
			T00BB6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			// T00BB21 holds the four key buffers plus two long buffers.
			T00BB21_A25CMEmpCod = new short[1] ;
			T00BB21_A26CMFilCod = new short[1] ;
			T00BB21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB21_A682CPMovSeq = new int[1] ;
			T00BB21_A6014CPMovRReq = new long[1] ;
			T00BB21_A6018CPMovRPro = new long[1] ;
			T00BB22_A25CMEmpCod = new short[1] ;
			T00BB22_A26CMFilCod = new short[1] ;
			T00BB22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB22_A682CPMovSeq = new int[1] ;
			// T00BB22 ends with a date buffer. T00BB35 repeats this layout and adds the CPMov4Ite
			// buffer after the date.
			T00BB22_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T00BB23_A25CMEmpCod = new short[1] ;
			T00BB23_A26CMFilCod = new short[1] ;
			T00BB23_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB23_A682CPMovSeq = new int[1] ;
			// T00BB23 holds the key, the item number and two strings. T00BB36 further down has the
			// identical layout.
			T00BB23_A2666CPMov4Ite = new int[1] ;
			T00BB23_A2727CPMovGNro = new String[] {""} ;
			T00BB23_A2728CPMovGCor = new String[] {""} ;
			T00BB24_A25CMEmpCod = new short[1] ;
			T00BB24_A26CMFilCod = new short[1] ;
			T00BB24_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB24_A682CPMovSeq = new int[1] ;
			// T00BB24 holds the key plus one string and one short.
			T00BB24_A2570CPMovIOrg = new String[] {""} ;
			T00BB24_A2571CPMovICod = new short[1] ;
			T00BB25_A25CMEmpCod = new short[1] ;
			T00BB25_A26CMFilCod = new short[1] ;
			T00BB25_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB25_A682CPMovSeq = new int[1] ;
			// T00BB25 holds the key plus one short.
			T00BB25_A2532CPMov3Par = new short[1] ;
			// T00BB5 and T00BB4 share a 48-buffer CPMov4 layout that starts with CPMovDta and ends
			// with CMFilCod. T00BB28 uses the same 48 buffers with one extra at the front and a
			// pair at the end, 51 in total.
			T00BB5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB5_A682CPMovSeq = new int[1] ;
			T00BB5_A2666CPMov4Ite = new int[1] ;
			T00BB5_A2652CPMov4CFOP = new short[1] ;
			T00BB5_A2641CPMov4EfeL = new String[] {""} ;
			T00BB5_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00BB5_A2662CPMov4VlrF = new decimal[1] ;
			T00BB5_A2665CPMov4VlrS = new decimal[1] ;
			T00BB5_A2664CPMov4VlDs = new decimal[1] ;
			T00BB5_A2629CPMov4PerD = new decimal[1] ;
			T00BB5_A2650CPMov4VlrD = new decimal[1] ;
			T00BB5_A2663CPMov4AlqI = new decimal[1] ;
			T00BB5_A2646CPMov4VlrI = new decimal[1] ;
			T00BB5_A2653CPMov4BasI = new decimal[1] ;
			T00BB5_A2655CPMov4AliI = new decimal[1] ;
			T00BB5_A2649CPMov4VlIC = new decimal[1] ;
			T00BB5_A2654CPMov4BasS = new decimal[1] ;
			T00BB5_A2660CPMov4Vlr_ = new decimal[1] ;
			T00BB5_A2632CPMov4TotC = new decimal[1] ;
			T00BB5_A2628CPMov4CusP = new decimal[1] ;
			T00BB5_A1328CPMov4CusF = new decimal[1] ;
			T00BB5_A2656CPMov4NovP = new decimal[1] ;
			T00BB5_A2639CPMov4QtdE = new decimal[1] ;
			T00BB5_A2683CPMov4Und = new String[] {""} ;
			T00BB5_A2627CPMov4CodC = new String[] {""} ;
			T00BB5_A6012CPMov4MrgT = new decimal[1] ;
			T00BB5_A2631CPMov4ProD = new String[] {""} ;
			T00BB5_A2633CPMov4ProP = new decimal[1] ;
			T00BB5_A2634CPMov4Pro1 = new short[1] ;
			T00BB5_A2635CPMov4Pro2 = new decimal[1] ;
			T00BB5_A2636CPMov4ProQ = new decimal[1] ;
			T00BB5_A2638CPMov4FlaD = new String[] {""} ;
			T00BB5_A2640CPMov4EstA = new decimal[1] ;
			T00BB5_A2642CPMov4CusH = new decimal[1] ;
			T00BB5_A686CPMov4Ref = new String[] {""} ;
			T00BB5_A2644CPMov4PreG = new decimal[1] ;
			T00BB5_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			T00BB5_A2651CPMov4CST = new String[] {""} ;
			T00BB5_A2657CPMov4Mrg = new decimal[1] ;
			T00BB5_A2658CPMov4NCM = new int[1] ;
			T00BB5_A6041CPMov4CusA = new decimal[1] ;
			T00BB5_A2708CPMov4CusD = new decimal[1] ;
			T00BB5_A9252CPMov4vFCP = new decimal[1] ;
			T00BB5_A9255CPMov4vSTF = new decimal[1] ;
			T00BB5_A25CMEmpCod = new short[1] ;
			T00BB5_A424CEProCod = new long[1] ;
			// A bool buffer paired with the long CEProCod buffer just before it. Both go to the
			// provider side by side.
			T00BB5_n424CEProCod = new bool[] {false} ;
			T00BB5_A26CMFilCod = new short[1] ;
			T00BB27_A25CMEmpCod = new short[1] ;
			T00BB27_A26CMFilCod = new short[1] ;
			T00BB27_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB27_A682CPMovSeq = new int[1] ;
			// The Z copy of the CPMov4NCMD string is reset here, apart from the other CPMov4 Z
			// fields.
			Z2659CPMov4NCMD = "";
			// T00BB28 starts with an int buffer, then repeats the T00BB5 layout, then adds the
			// CPMov4NCMD string and its bool partner. Its inner array (index 24) lists all 51
			// buffers in this order.
			T00BB28_A1397CENCMCod = new int[1] ;
			T00BB28_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB28_A682CPMovSeq = new int[1] ;
			T00BB28_A2666CPMov4Ite = new int[1] ;
			T00BB28_A2652CPMov4CFOP = new short[1] ;
			T00BB28_A2641CPMov4EfeL = new String[] {""} ;
			T00BB28_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00BB28_A2662CPMov4VlrF = new decimal[1] ;
			T00BB28_A2665CPMov4VlrS = new decimal[1] ;
			T00BB28_A2664CPMov4VlDs = new decimal[1] ;
			T00BB28_A2629CPMov4PerD = new decimal[1] ;
			T00BB28_A2650CPMov4VlrD = new decimal[1] ;
			T00BB28_A2663CPMov4AlqI = new decimal[1] ;
			T00BB28_A2646CPMov4VlrI = new decimal[1] ;
			T00BB28_A2653CPMov4BasI = new decimal[1] ;
			T00BB28_A2655CPMov4AliI = new decimal[1] ;
			T00BB28_A2649CPMov4VlIC = new decimal[1] ;
			T00BB28_A2654CPMov4BasS = new decimal[1] ;
			T00BB28_A2660CPMov4Vlr_ = new decimal[1] ;
			T00BB28_A2632CPMov4TotC = new decimal[1] ;
			T00BB28_A2628CPMov4CusP = new decimal[1] ;
			T00BB28_A1328CPMov4CusF = new decimal[1] ;
			T00BB28_A2656CPMov4NovP = new decimal[1] ;
			T00BB28_A2639CPMov4QtdE = new decimal[1] ;
			T00BB28_A2683CPMov4Und = new String[] {""} ;
			T00BB28_A2627CPMov4CodC = new String[] {""} ;
			T00BB28_A6012CPMov4MrgT = new decimal[1] ;
			T00BB28_A2631CPMov4ProD = new String[] {""} ;
			T00BB28_A2633CPMov4ProP = new decimal[1] ;
			T00BB28_A2634CPMov4Pro1 = new short[1] ;
			T00BB28_A2635CPMov4Pro2 = new decimal[1] ;
			T00BB28_A2636CPMov4ProQ = new decimal[1] ;
			T00BB28_A2638CPMov4FlaD = new String[] {""} ;
			T00BB28_A2640CPMov4EstA = new decimal[1] ;
			T00BB28_A2642CPMov4CusH = new decimal[1] ;
			T00BB28_A686CPMov4Ref = new String[] {""} ;
			T00BB28_A2644CPMov4PreG = new decimal[1] ;
			T00BB28_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			T00BB28_A2651CPMov4CST = new String[] {""} ;
			T00BB28_A2657CPMov4Mrg = new decimal[1] ;
			T00BB28_A2658CPMov4NCM = new int[1] ;
			T00BB28_A6041CPMov4CusA = new decimal[1] ;
			T00BB28_A2708CPMov4CusD = new decimal[1] ;
			T00BB28_A9252CPMov4vFCP = new decimal[1] ;
			T00BB28_A9255CPMov4vSTF = new decimal[1] ;
			T00BB28_A25CMEmpCod = new short[1] ;
			T00BB28_A424CEProCod = new long[1] ;
			T00BB28_n424CEProCod = new bool[] {false} ;
			T00BB28_A26CMFilCod = new short[1] ;
			T00BB28_A2659CPMov4NCMD = new String[] {""} ;
			T00BB28_n2659CPMov4NCMD = new bool[] {false} ;
			// T00BB29 holds the key buffers plus CPMov4Ite, five in all. T00BB37 at the end has
			// the same shape.
			T00BB29_A25CMEmpCod = new short[1] ;
			T00BB29_A26CMFilCod = new short[1] ;
			T00BB29_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB29_A682CPMovSeq = new int[1] ;
			T00BB29_A2666CPMov4Ite = new int[1] ;
			T00BB4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB4_A682CPMovSeq = new int[1] ;
			T00BB4_A2666CPMov4Ite = new int[1] ;
			T00BB4_A2652CPMov4CFOP = new short[1] ;
			T00BB4_A2641CPMov4EfeL = new String[] {""} ;
			T00BB4_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00BB4_A2662CPMov4VlrF = new decimal[1] ;
			T00BB4_A2665CPMov4VlrS = new decimal[1] ;
			T00BB4_A2664CPMov4VlDs = new decimal[1] ;
			T00BB4_A2629CPMov4PerD = new decimal[1] ;
			T00BB4_A2650CPMov4VlrD = new decimal[1] ;
			T00BB4_A2663CPMov4AlqI = new decimal[1] ;
			T00BB4_A2646CPMov4VlrI = new decimal[1] ;
			T00BB4_A2653CPMov4BasI = new decimal[1] ;
			T00BB4_A2655CPMov4AliI = new decimal[1] ;
			T00BB4_A2649CPMov4VlIC = new decimal[1] ;
			T00BB4_A2654CPMov4BasS = new decimal[1] ;
			T00BB4_A2660CPMov4Vlr_ = new decimal[1] ;
			T00BB4_A2632CPMov4TotC = new decimal[1] ;
			T00BB4_A2628CPMov4CusP = new decimal[1] ;
			T00BB4_A1328CPMov4CusF = new decimal[1] ;
			T00BB4_A2656CPMov4NovP = new decimal[1] ;
			T00BB4_A2639CPMov4QtdE = new decimal[1] ;
			T00BB4_A2683CPMov4Und = new String[] {""} ;
			T00BB4_A2627CPMov4CodC = new String[] {""} ;
			T00BB4_A6012CPMov4MrgT = new decimal[1] ;
			T00BB4_A2631CPMov4ProD = new String[] {""} ;
			T00BB4_A2633CPMov4ProP = new decimal[1] ;
			T00BB4_A2634CPMov4Pro1 = new short[1] ;
			T00BB4_A2635CPMov4Pro2 = new decimal[1] ;
			T00BB4_A2636CPMov4ProQ = new decimal[1] ;
			T00BB4_A2638CPMov4FlaD = new String[] {""} ;
			T00BB4_A2640CPMov4EstA = new decimal[1] ;
			T00BB4_A2642CPMov4CusH = new decimal[1] ;
			T00BB4_A686CPMov4Ref = new String[] {""} ;
			T00BB4_A2644CPMov4PreG = new decimal[1] ;
			T00BB4_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			T00BB4_A2651CPMov4CST = new String[] {""} ;
			T00BB4_A2657CPMov4Mrg = new decimal[1] ;
			T00BB4_A2658CPMov4NCM = new int[1] ;
			T00BB4_A6041CPMov4CusA = new decimal[1] ;
			T00BB4_A2708CPMov4CusD = new decimal[1] ;
			T00BB4_A9252CPMov4vFCP = new decimal[1] ;
			T00BB4_A9255CPMov4vSTF = new decimal[1] ;
			T00BB4_A25CMEmpCod = new short[1] ;
			T00BB4_A424CEProCod = new long[1] ;
			T00BB4_n424CEProCod = new bool[] {false} ;
			T00BB4_A26CMFilCod = new short[1] ;
			// T00BB33 mirrors T00BB3: one string buffer and its bool partner.
			T00BB33_A2659CPMov4NCMD = new String[] {""} ;
			T00BB33_n2659CPMov4NCMD = new bool[] {false} ;
			T00BB34_A25CMEmpCod = new short[1] ;
			T00BB34_A26CMFilCod = new short[1] ;
			T00BB34_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB34_A682CPMovSeq = new int[1] ;
			T00BB34_A2666CPMov4Ite = new int[1] ;
			// T00BB34 holds the key, the item number and one string buffer.
			T00BB34_A9283CPMovLNum = new String[] {""} ;
			T00BB35_A25CMEmpCod = new short[1] ;
			T00BB35_A26CMFilCod = new short[1] ;
			T00BB35_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB35_A682CPMovSeq = new int[1] ;
			T00BB35_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T00BB35_A2666CPMov4Ite = new int[1] ;
			T00BB36_A25CMEmpCod = new short[1] ;
			T00BB36_A26CMFilCod = new short[1] ;
			T00BB36_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB36_A682CPMovSeq = new int[1] ;
			T00BB36_A2666CPMov4Ite = new int[1] ;
			T00BB36_A2727CPMovGNro = new String[] {""} ;
			T00BB36_A2728CPMovGCor = new String[] {""} ;
			T00BB37_A25CMEmpCod = new short[1] ;
			T00BB37_A26CMFilCod = new short[1] ;
			T00BB37_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BB37_A682CPMovSeq = new int[1] ;
			T00BB37_A2666CPMov4Ite = new int[1] ;
			// Builds the provider from context and a new ttcp05e__default helper, with an
			// Object[][] of 34 inner arrays. The first holds T00BB2's buffer and the last holds
			// T00BB37's. No key goes with an inner array, so its position is what identifies it:
			// T00BB12 sits at index 9 and T00BB14 at index 10, and the empty arrays at 14–16, 22
			// and 26–28 hold places without buffers. The buffers must be allocated before this
			// call, because the list stores the references they have at this moment. Assigning a
			// new array to a buffer field later would leave the provider holding the old one.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, (GeneXus.Data.NTier.IDataStoreHelper) new GeneXus.Programs.ttcp05e__default(),
				new Object[][] {
				new Object[] {
				T00BB2_A25CMEmpCod
				}
				, new Object[] {
				T00BB3_A2659CPMov4NCMD, T00BB3_n2659CPMov4NCMD
				}
				, new Object[] {
				T00BB4_A681CPMovDta, T00BB4_A682CPMovSeq, T00BB4_A2666CPMov4Ite, T00BB4_A2652CPMov4CFOP, T00BB4_A2641CPMov4EfeL, T00BB4_A2637CPMov4DtaT, T00BB4_A2662CPMov4VlrF, T00BB4_A2665CPMov4VlrS, T00BB4_A2664CPMov4VlDs, T00BB4_A2629CPMov4PerD,
				T00BB4_A2650CPMov4VlrD, T00BB4_A2663CPMov4AlqI, T00BB4_A2646CPMov4VlrI, T00BB4_A2653CPMov4BasI, T00BB4_A2655CPMov4AliI, T00BB4_A2649CPMov4VlIC, T00BB4_A2654CPMov4BasS, T00BB4_A2660CPMov4Vlr_, T00BB4_A2632CPMov4TotC, T00BB4_A2628CPMov4CusP,
				T00BB4_A1328CPMov4CusF, T00BB4_A2656CPMov4NovP, T00BB4_A2639CPMov4QtdE, T00BB4_A2683CPMov4Und, T00BB4_A2627CPMov4CodC, T00BB4_A6012CPMov4MrgT, T00BB4_A2631CPMov4ProD, T00BB4_A2633CPMov4ProP, T00BB4_A2634CPMov4Pro1, T00BB4_A2635CPMov4Pro2,
				T00BB4_A2636CPMov4ProQ, T00BB4_A2638CPMov4FlaD, T00BB4_A2640CPMov4EstA, T00BB4_A2642CPMov4CusH, T00BB4_A686CPMov4Ref, T00BB4_A2644CPMov4PreG, T00BB4_A2648CPMov4Vct, T00BB4_A2651CPMov4CST, T00BB4_A2657CPMov4Mrg, T00BB4_A2658CPMov4NCM,
				T00BB4_A6041CPMov4CusA, T00BB4_A2708CPMov4CusD, T00BB4_A9252CPMov4vFCP, T00BB4_A9255CPMov4vSTF, T00BB4_A25CMEmpCod, T00BB4_A424CEProCod, T00BB4_n424CEProCod, T00BB4_A26CMFilCod
				}
				, new Object[] {
				T00BB5_A681CPMovDta, T00BB5_A682CPMovSeq, T00BB5_A2666CPMov4Ite, T00BB5_A2652CPMov4CFOP, T00BB5_A2641CPMov4EfeL, T00BB5_A2637CPMov4DtaT, T00BB5_A2662CPMov4VlrF, T00BB5_A2665CPMov4VlrS, T00BB5_A2664CPMov4VlDs, T00BB5_A2629CPMov4PerD,
				T00BB5_A2650CPMov4VlrD, T00BB5_A2663CPMov4AlqI, T00BB5_A2646CPMov4VlrI, T00BB5_A2653CPMov4BasI, T00BB5_A2655CPMov4AliI, T00BB5_A2649CPMov4VlIC, T00BB5_A2654CPMov4BasS, T00BB5_A2660CPMov4Vlr_, T00BB5_A2632CPMov4TotC, T00BB5_A2628CPMov4CusP,
				T00BB5_A1328CPMov4CusF, T00BB5_A2656CPMov4NovP, T00BB5_A2639CPMov4QtdE, T00BB5_A2683CPMov4Und, T00BB5_A2627CPMov4CodC, T00BB5_A6012CPMov4MrgT, T00BB5_A2631CPMov4ProD, T00BB5_A2633CPMov4ProP, T00BB5_A2634CPMov4Pro1, T00BB5_A2635CPMov4Pro2,
				T00BB5_A2636CPMov4ProQ, T00BB5_A2638CPMov4FlaD, T00BB5_A2640CPMov4EstA, T00BB5_A2642CPMov4CusH, T00BB5_A686CPMov4Ref, T00BB5_A2644CPMov4PreG, T00BB5_A2648CPMov4Vct, T00BB5_A2651CPMov4CST, T00BB5_A2657CPMov4Mrg, T00BB5_A2658CPMov4NCM,
				T00BB5_A6041CPMov4CusA, T00BB5_A2708CPMov4CusD, T00BB5_A9252CPMov4vFCP, T00BB5_A9255CPMov4vSTF, T00BB5_A25CMEmpCod, T00BB5_A424CEProCod, T00BB5_n424CEProCod, T00BB5_A26CMFilCod
				}
				, new Object[] {
				T00BB6_A682CPMovSeq, T00BB6_A2470CPMov2VlrF, T00BB6_A2471CPMov2VlDe, T00BB6_A2445CPMov2NOpC, T00BB6_A1327CPMov2VlrT, T00BB6_A2461CPMov2_Per, T00BB6_A2463CPMov2Per2, T00BB6_A5824CPMov2VlrS, T00BB6_A2482CPMov2VlDs, T00BB6_A2464CPMov2Per3,
				T00BB6_A2467CPMov2UsaC, T00BB6_A2501CPMov2PrxI, T00BB6_A2429CPMov2VlrI, T00BB6_A2495CPMov2ImpX, T00BB6_A2483CPMov2IcmS, T00BB6_A2431CPMov2BCIc, T00BB6_A25CMEmpCod, T00BB6_A26CMFilCod, T00BB6_A681CPMovDta
				}
				, new Object[] {
				T00BB7_A682CPMovSeq, T00BB7_A2470CPMov2VlrF, T00BB7_A2471CPMov2VlDe, T00BB7_A2445CPMov2NOpC, T00BB7_A1327CPMov2VlrT, T00BB7_A2461CPMov2_Per, T00BB7_A2463CPMov2Per2, T00BB7_A5824CPMov2VlrS, T00BB7_A2482CPMov2VlDs, T00BB7_A2464CPMov2Per3,
				T00BB7_A2467CPMov2UsaC, T00BB7_A2501CPMov2PrxI, T00BB7_A2429CPMov2VlrI, T00BB7_A2495CPMov2ImpX, T00BB7_A2483CPMov2IcmS, T00BB7_A2431CPMov2BCIc, T00BB7_A25CMEmpCod, T00BB7_A26CMFilCod, T00BB7_A681CPMovDta
				}
				, new Object[] {
				T00BB8_A628CMEmpCEVct, T00BB8_A1623CMEmpCPLct, T00BB8_A1326CMEmpCPPre, T00BB8_A638CMEmpCEUsa
				}
				, new Object[] {
				T00BB9_A683CMFilLojEs, T00BB9_A1885CMFilSNGPC, T00BB9_A993CMFilCli, T00BB9_A1894CMFilAceNr, T00BB9_A692CMFilUsaTa, T00BB9_A1895CMFilAceFi, T00BB9_A1874CMFilEstFr, T00BB9_A679CMFilCECor, T00BB9_A684CMFilPrcAc
				}
				, new Object[] {
				T00BB10_A25CMEmpCod
				}
				, new Object[] {
				T00BB12_A2427CPMov2TotC, T00BB12_A2425CPMov2TotQ, T00BB12_A2500CPMov2TotF, T00BB12_A2437CPMov2FIPI, T00BB12_A2674CPMov2TCL
				}
				, new Object[] {
				T00BB14_A682CPMovSeq, T00BB14_A683CMFilLojEs, T00BB14_A628CMEmpCEVct, T00BB14_A1885CMFilSNGPC, T00BB14_A993CMFilCli, T00BB14_A1894CMFilAceNr, T00BB14_A1623CMEmpCPLct, T00BB14_A2470CPMov2VlrF, T00BB14_A2471CPMov2VlDe, T00BB14_A692CMFilUsaTa,
				T00BB14_A2445CPMov2NOpC, T00BB14_A1327CPMov2VlrT, T00BB14_A2461CPMov2_Per, T00BB14_A2463CPMov2Per2, T00BB14_A5824CPMov2VlrS, T00BB14_A2482CPMov2VlDs, T00BB14_A2464CPMov2Per3, T00BB14_A2467CPMov2UsaC, T00BB14_A1895CMFilAceFi, T00BB14_A1874CMFilEstFr,
				T00BB14_A679CMFilCECor, T00BB14_A684CMFilPrcAc, T00BB14_A2501CPMov2PrxI, T00BB14_A2429CPMov2VlrI, T00BB14_A1326CMEmpCPPre, T00BB14_A638CMEmpCEUsa, T00BB14_A2495CPMov2ImpX, T00BB14_A2483CPMov2IcmS, T00BB14_A2431CPMov2BCIc, T00BB14_A25CMEmpCod,
				T00BB14_A26CMFilCod, T00BB14_A681CPMovDta, T00BB14_A2427CPMov2TotC, T00BB14_A2425CPMov2TotQ, T00BB14_A2500CPMov2TotF, T00BB14_A2437CPMov2FIPI, T00BB14_A2674CPMov2TCL
				}
				, new Object[] {
				T00BB15_A25CMEmpCod, T00BB15_A26CMFilCod, T00BB15_A681CPMovDta, T00BB15_A682CPMovSeq
				}
				, new Object[] {
				T00BB16_A25CMEmpCod, T00BB16_A26CMFilCod, T00BB16_A681CPMovDta, T00BB16_A682CPMovSeq
				}
				, new Object[] {
				T00BB17_A25CMEmpCod, T00BB17_A26CMFilCod, T00BB17_A681CPMovDta, T00BB17_A682CPMovSeq
				}
				, new Object[] {

				}
				, new Object[] {

				}
				, new Object[] {

				}
				, new Object[] {
				T00BB21_A25CMEmpCod, T00BB21_A26CMFilCod, T00BB21_A681CPMovDta, T00BB21_A682CPMovSeq, T00BB21_A6014CPMovRReq, T00BB21_A6018CPMovRPro
				}
				, new Object[] {
				T00BB22_A25CMEmpCod, T00BB22_A26CMFilCod, T00BB22_A681CPMovDta, T00BB22_A682CPMovSeq, T00BB22_A5369CPDevCTST
				}
				, new Object[] {
				T00BB23_A25CMEmpCod, T00BB23_A26CMFilCod, T00BB23_A681CPMovDta, T00BB23_A682CPMovSeq, T00BB23_A2666CPMov4Ite, T00BB23_A2727CPMovGNro, T00BB23_A2728CPMovGCor
				}
				, new Object[] {
				T00BB24_A25CMEmpCod, T00BB24_A26CMFilCod, T00BB24_A681CPMovDta, T00BB24_A682CPMovSeq, T00BB24_A2570CPMovIOrg, T00BB24_A2571CPMovICod
				}
				, new Object[] {
				T00BB25_A25CMEmpCod, T00BB25_A26CMFilCod, T00BB25_A681CPMovDta, T00BB25_A682CPMovSeq, T00BB25_A2532CPMov3Par
				}
				, new Object[] {

				}
				, new Object[] {
				T00BB27_A25CMEmpCod, T00BB27_A26CMFilCod, T00BB27_A681CPMovDta, T00BB27_A682CPMovSeq
				}
				, new Object[] {
				T00BB28_A1397CENCMCod, T00BB28_A681CPMovDta, T00BB28_A682CPMovSeq, T00BB28_A2666CPMov4Ite, T00BB28_A2652CPMov4CFOP, T00BB28_A2641CPMov4EfeL, T00BB28_A2637CPMov4DtaT, T00BB28_A2662CPMov4VlrF, T00BB28_A2665CPMov4VlrS, T00BB28_A2664CPMov4VlDs,
				T00BB28_A2629CPMov4PerD, T00BB28_A2650CPMov4VlrD, T00BB28_A2663CPMov4AlqI, T00BB28_A2646CPMov4VlrI, T00BB28_A2653CPMov4BasI, T00BB28_A2655CPMov4AliI, T00BB28_A2649CPMov4VlIC, T00BB28_A2654CPMov4BasS, T00BB28_A2660CPMov4Vlr_, T00BB28_A2632CPMov4TotC,
				T00BB28_A2628CPMov4CusP, T00BB28_A1328CPMov4CusF, T00BB28_A2656CPMov4NovP, T00BB28_A2639CPMov4QtdE, T00BB28_A2683CPMov4Und, T00BB28_A2627CPMov4CodC, T00BB28_A6012CPMov4MrgT, T00BB28_A2631CPMov4ProD, T00BB28_A2633CPMov4ProP, T00BB28_A2634CPMov4Pro1,
				T00BB28_A2635CPMov4Pro2, T00BB28_A2636CPMov4ProQ, T00BB28_A2638CPMov4FlaD, T00BB28_A2640CPMov4EstA, T00BB28_A2642CPMov4CusH, T00BB28_A686CPMov4Ref, T00BB28_A2644CPMov4PreG, T00BB28_A2648CPMov4Vct, T00BB28_A2651CPMov4CST, T00BB28_A2657CPMov4Mrg,
				T00BB28_A2658CPMov4NCM, T00BB28_A6041CPMov4CusA, T00BB28_A2708CPMov4CusD, T00BB28_A9252CPMov4vFCP, T00BB28_A9255CPMov4vSTF, T00BB28_A25CMEmpCod, T00BB28_A424CEProCod, T00BB28_n424CEProCod, T00BB28_A26CMFilCod, T00BB28_A2659CPMov4NCMD,
				T00BB28_n2659CPMov4NCMD
				}
				, new Object[] {
				T00BB29_A25CMEmpCod, T00BB29_A26CMFilCod, T00BB29_A681CPMovDta, T00BB29_A682CPMovSeq, T00BB29_A2666CPMov4Ite
				}
				, new Object[] {

				}
				, new Object[] {

				}
				, new Object[] {

				}
				, new Object[] {
				T00BB33_A2659CPMov4NCMD, T00BB33_n2659CPMov4NCMD
				}
				, new Object[] {
				T00BB34_A25CMEmpCod, T00BB34_A26CMFilCod, T00BB34_A681CPMovDta, T00BB34_A682CPMovSeq, T00BB34_A2666CPMov4Ite, T00BB34_A9283CPMovLNum
				}
				, new Object[] {
				T00BB35_A25CMEmpCod, T00BB35_A26CMFilCod, T00BB35_A681CPMovDta, T00BB35_A682CPMovSeq, T00BB35_A5369CPDevCTST, T00BB35_A2666CPMov4Ite
				}
				, new Object[] {
				T00BB36_A25CMEmpCod, T00BB36_A26CMFilCod, T00BB36_A681CPMovDta, T00BB36_A682CPMovSeq, T00BB36_A2666CPMov4Ite, T00BB36_A2727CPMovGNro, T00BB36_A2728CPMovGCor
				}
				, new Object[] {
				T00BB37_A25CMEmpCod, T00BB37_A26CMFilCod, T00BB37_A681CPMovDta, T00BB37_A682CPMovSeq, T00BB37_A2666CPMov4Ite
				}
			}
			);
			// Called after pr_default has been assigned and before the key fields and controls are
			// reset.
			reloadDynamicLists(0);
			// Each key has a K copy and a Z copy, and both are zeroed. After each one, the edit
			// control receives A682CPMovSeq, which this method never resets. The control therefore
			// shows whatever the A field already holds, not the 0 just assigned.
			K682CPMovSeq = 0 ;
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( A682CPMovSeq );
			Z682CPMovSeq = 0 ;
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( A682CPMovSeq );
			// The date key uses MinValue as its zero. The date edit control is then given
			// A681CPMovDta, which is also not reset here.
			K681CPMovDta = DateTime.MinValue ;
			// The date control's setValue is called directly, without the GUIObject cast that the
			// numeric key controls go through.
			edtCPMovDta.setValue( A681CPMovDta );
			Z681CPMovDta = DateTime.MinValue ;
			edtCPMovDta.setValue( A681CPMovDta );
			// Same K and Z zeroing for the branch code; the control shows A26CMFilCod.
			K26CMFilCod = 0 ;
			((com.genexus.ui.GUIObject)edtCMFilCod).setValue( A26CMFilCod );
			Z26CMFilCod = 0 ;
			((com.genexus.ui.GUIObject)edtCMFilCod).setValue( A26CMFilCod );
			// Same again for the company code; the control shows A25CMEmpCod.
			K25CMEmpCod = 0 ;
			((com.genexus.ui.GUIObject)edtCMEmpCod).setValue( A25CMEmpCod );
			Z25CMEmpCod = 0 ;
			((com.genexus.ui.GUIObject)edtCMEmpCod).setValue( A25CMEmpCod );
			// This replaces the "" given to AV127Pgmdesc earlier, so the description is the fixed
			// text below once the method returns.
			AV127Pgmdesc = "Cadastro Produtos da Compra 03" ;
			// The program name replaces its earlier "" and is copied into edtavPgmname, so the
			// field and the control agree.
			AV125Pgmname = "TTCP05E";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV125Pgmname );
			// Today's date comes from DateTimeUtil.Today(context) and replaces the MinValue
			// placeholder. It is read once each time this method runs, then shown in edtavToday.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			// CFOP's A, Z and i copies are all set to 0 together, so they start out equal.
			A2652CPMov4CFOP = 0 ;
			Z2652CPMov4CFOP = 0 ;
			i2652CPMov4CFOP = 0 ;
			// AV46CfgAutPrg changes from "" to "N" and is pushed into the chkavCfgautprg checkbox,
			// so the box starts out showing "N".
			AV46CfgAutPrg = "N";
			((com.genexus.ui.GUIObject)chkavCfgautprg).setValue( AV46CfgAutPrg );
		}

	}
}
