/*
 * Resets every field of the ttcp05f transaction to an empty starting state and wires up its data
 * access before the form is used. Scalar strings become empty, dates become DateTime.MinValue, and
 * the fixed-size string arrays are filled element by element so that none of their elements is
 * left null. Each database statement gets one-element buffer arrays, which are handed to a
 * DataStoreProvider built over ttcp05f__default; the rest of the class reads fetched values back
 * out of those slots. Only after the provider exists does the method reload dynamic lists, clear
 * the Z key fields, and set the program name, description and today's date into their screen
 * controls.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcp05f: com.genexus.ui.GXTransaction
	{
/// <summary>
/// This must run before any statement executes, because the provider built below keeps references
/// to the buffer arrays created here. If one of these fields were later given a new array, the
/// provider would keep writing into the old one.
/// </summary>
public override void initialize( )
{
// Tooltip and bitmap trackers start empty, so the first real value assigned later always differs
// from the previous one.
PreviousTooltip = "";
PreviousBitmap = "";
// Working string fields start as empty strings, not null, and date fields start at
// DateTime.MinValue. A2659CPMov4NCMD is set here, but its Z counterpart is reset separately,
// further down among the statement buffers.
A2659CPMov4NCMD = "";
A2627CPMov4CodC = "";
A2631CPMov4ProD = "";
A2637CPMov4DtaT = DateTime.MinValue;
A2638CPMov4FlaD = "";
A2641CPMov4EfeL = "";
A686CPMov4Ref = "";
A2648CPMov4Vct = DateTime.MinValue;
A2651CPMov4CST = "";
A2710CPMov4CSOS = "";
A2683CPMov4Und = "";
// The Z fields repeat the defaults of the A fields above, one for one. Their numeric key fields
// are reset only at the end, after the provider exists.
Z2627CPMov4CodC = "";
Z2631CPMov4ProD = "";
Z2637CPMov4DtaT = DateTime.MinValue;
Z2638CPMov4FlaD = "";
Z2641CPMov4EfeL = "";
Z686CPMov4Ref = "";
Z2648CPMov4Vct = DateTime.MinValue;
Z2651CPMov4CST = "";
Z2710CPMov4CSOS = "";
Z2683CPMov4Und = "";
// A fresh subttcp05f__sf1 instance is created on every call, so nothing carries over from an
// earlier initialization.
subttcp05f__sf1 = new subttcp05f__sf1( ) ;
// The mode string starts empty, as sMode151 and oldMode do later.
sMode158 = "";
// This is only a placeholder; the end of the method replaces it with today's date.
Gx_date = DateTime.MinValue;
AV41Pgmname = "";
AV25CPMov4ProDes = "";
scmdbuf = "";
// This is the first statement buffer. Numeric buffers are new one-element arrays holding 0, string
// buffers are {""} and date buffers are {DateTime.MinValue}. Slot 0 is the only element the rest
// of the class can read.
T00BC2_A25CMEmpCod = new short[1] ;
T00BC3_A2659CPMov4NCMD = new string[] {""} ;
// This bool array is paired with the string buffer just before it; it starts false and is passed
// to the provider immediately after its value array.
T00BC3_n2659CPMov4NCMD = new bool[] {false} ;
AV30Ace_CPMov4TotCus = "";
// A new string[60] holds null in every element until the loop below fills it.
AV23CMPrgCmp = new string [60] ;
// GX_I counts from 1, so each write uses GX_I-1. For 60 elements the loop fills indexes 0 through
// 59 and ends with GX_I at 61. The same counter is reset to 1 before each later loop.
GX_I = 1;
while ( GX_I <= 60 )
{
   // Without this write the element would stay null, unlike the scalar string fields, which all
   // start as "".
   AV23CMPrgCmp[GX_I-1] = "";
   GX_I = (int)(GX_I+1);
}
AV28CfgAutPrg = "";
Gx_msg = "";
AV43Pgmdesc = "";
AV17OK = "";
AV24Logotipo = "";
AV44Logotipo_GXI = "";
// This is the same fill pattern at size 100: GX_I runs from 1 to 100, so indexes 0 through 99
// become "".
AV31Vetor = new string [100] ;
GX_I = 1;
while ( GX_I <= 100 )
{
   AV31Vetor[GX_I-1] = "";
   GX_I = (int)(GX_I+1);
}
AV32Ace_CPMov4CusPro = "";
// This is another 100-element array with the same fill. Its bound must match the size given to new
// string[100], or the last write goes past the end.
AV34Programa_Autoridade = new string [100] ;
GX_I = 1;
while ( GX_I <= 100 )
{
   AV34Programa_Autoridade[GX_I-1] = "";
   GX_I = (int)(GX_I+1);
}
// This is the third 100-element array filled the same way; GX_I ends at 101 after its loop.
AV35V_Eventos = new string [100] ;
GX_I = 1;
while ( GX_I <= 100 )
{
   AV35V_Eventos[GX_I-1] = "";
   GX_I = (int)(GX_I+1);
}
// Z681CPMovDta gets MinValue here and again with the other key fields near the end; the second
// assignment stores the same value.
Z681CPMovDta = DateTime.MinValue;
T00BC8_A25CMEmpCod = new short[1] ;
// The decimal buffer is paired with a bool flag array in the same way as the string buffer at
// T00BC3.
T00BC10_A2427CPMov2TotC = new decimal[1] ;
T00BC10_n2427CPMov2TotC = new bool[] {false} ;
T00BC12_A682CPMovSeq = new int[1] ;
T00BC12_A25CMEmpCod = new short[1] ;
T00BC12_A26CMFilCod = new short[1] ;
// Date buffers are initialized with MinValue rather than left as default(DateTime); both give the
// same value, so either form yields an element equal to DateTime.MinValue.
T00BC12_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC12_A2427CPMov2TotC = new decimal[1] ;
T00BC12_n2427CPMov2TotC = new bool[] {false} ;
T00BC13_A25CMEmpCod = new short[1] ;
T00BC13_A26CMFilCod = new short[1] ;
T00BC13_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC13_A682CPMovSeq = new int[1] ;
T00BC7_A682CPMovSeq = new int[1] ;
T00BC7_A25CMEmpCod = new short[1] ;
T00BC7_A26CMFilCod = new short[1] ;
T00BC7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
sMode151 = "";
oldMode = "";
T00BC14_A25CMEmpCod = new short[1] ;
T00BC14_A26CMFilCod = new short[1] ;
T00BC14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC14_A682CPMovSeq = new int[1] ;
T00BC15_A25CMEmpCod = new short[1] ;
T00BC15_A26CMFilCod = new short[1] ;
T00BC15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC15_A682CPMovSeq = new int[1] ;
T00BC6_A682CPMovSeq = new int[1] ;
T00BC6_A25CMEmpCod = new short[1] ;
T00BC6_A26CMFilCod = new short[1] ;
T00BC6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC18_A25CMEmpCod = new short[1] ;
T00BC18_A26CMFilCod = new short[1] ;
T00BC18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC18_A682CPMovSeq = new int[1] ;
T00BC18_A6014CPMovRReq = new long[1] ;
T00BC18_A6018CPMovRPro = new long[1] ;
T00BC19_A25CMEmpCod = new short[1] ;
T00BC19_A26CMFilCod = new short[1] ;
T00BC19_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC19_A682CPMovSeq = new int[1] ;
T00BC19_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
T00BC20_A25CMEmpCod = new short[1] ;
T00BC20_A26CMFilCod = new short[1] ;
T00BC20_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC20_A682CPMovSeq = new int[1] ;
T00BC20_A2666CPMov4Ite = new int[1] ;
T00BC20_A2727CPMovGNro = new string[] {""} ;
T00BC20_A2728CPMovGCor = new string[] {""} ;
T00BC21_A25CMEmpCod = new short[1] ;
T00BC21_A26CMFilCod = new short[1] ;
T00BC21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC21_A682CPMovSeq = new int[1] ;
T00BC21_A2570CPMovIOrg = new string[] {""} ;
T00BC21_A2571CPMovICod = new short[1] ;
T00BC22_A25CMEmpCod = new short[1] ;
T00BC22_A26CMFilCod = new short[1] ;
T00BC22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC22_A682CPMovSeq = new int[1] ;
T00BC22_A2532CPMov3Par = new short[1] ;
// T00BC5 and the T00BC4 set further down declare the same columns in the same order. Each of them
// is passed to the provider as 48 entries, including the bool flag that follows A424CEProCod.
T00BC5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC5_A682CPMovSeq = new int[1] ;
T00BC5_A2666CPMov4Ite = new int[1] ;
T00BC5_A2632CPMov4TotC = new decimal[1] ;
T00BC5_A2628CPMov4CusP = new decimal[1] ;
T00BC5_A1328CPMov4CusF = new decimal[1] ;
T00BC5_A2627CPMov4CodC = new string[] {""} ;
T00BC5_A2629CPMov4PerD = new decimal[1] ;
T00BC5_A2631CPMov4ProD = new string[] {""} ;
T00BC5_A2633CPMov4ProP = new decimal[1] ;
T00BC5_A2634CPMov4Pro1 = new short[1] ;
T00BC5_A2635CPMov4Pro2 = new decimal[1] ;
T00BC5_A2636CPMov4ProQ = new decimal[1] ;
T00BC5_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
T00BC5_A2638CPMov4FlaD = new string[] {""} ;
T00BC5_A2639CPMov4QtdE = new decimal[1] ;
T00BC5_A2640CPMov4EstA = new decimal[1] ;
T00BC5_A2641CPMov4EfeL = new string[] {""} ;
T00BC5_A2642CPMov4CusH = new decimal[1] ;
T00BC5_A686CPMov4Ref = new string[] {""} ;
T00BC5_A2644CPMov4PreG = new decimal[1] ;
T00BC5_A2646CPMov4VlrI = new decimal[1] ;
T00BC5_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
T00BC5_A2649CPMov4VlIC = new decimal[1] ;
T00BC5_A2650CPMov4VlrD = new decimal[1] ;
T00BC5_A2651CPMov4CST = new string[] {""} ;
T00BC5_A2710CPMov4CSOS = new string[] {""} ;
T00BC5_A2652CPMov4CFOP = new short[1] ;
T00BC5_A2653CPMov4BasI = new decimal[1] ;
T00BC5_A2654CPMov4BasS = new decimal[1] ;
T00BC5_A2655CPMov4AliI = new decimal[1] ;
T00BC5_A2656CPMov4NovP = new decimal[1] ;
T00BC5_A2657CPMov4Mrg = new decimal[1] ;
T00BC5_A2658CPMov4NCM = new int[1] ;
T00BC5_A2660CPMov4Vlr_ = new decimal[1] ;
T00BC5_A2662CPMov4VlrF = new decimal[1] ;
T00BC5_A2663CPMov4AlqI = new decimal[1] ;
T00BC5_A2664CPMov4VlDs = new decimal[1] ;
T00BC5_A2665CPMov4VlrS = new decimal[1] ;
T00BC5_A2683CPMov4Und = new string[] {""} ;
T00BC5_A6041CPMov4CusA = new decimal[1] ;
T00BC5_A2708CPMov4CusD = new decimal[1] ;
T00BC5_A9252CPMov4vFCP = new decimal[1] ;
T00BC5_A9255CPMov4vSTF = new decimal[1] ;
T00BC5_A25CMEmpCod = new short[1] ;
T00BC5_A424CEProCod = new long[1] ;
T00BC5_n424CEProCod = new bool[] {false} ;
T00BC5_A26CMFilCod = new short[1] ;
T00BC23_A25CMEmpCod = new short[1] ;
T00BC23_A26CMFilCod = new short[1] ;
T00BC23_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC23_A682CPMovSeq = new int[1] ;
// Z2659CPMov4NCMD is reset here rather than with the other Z fields; it gets the same empty-string
// default.
Z2659CPMov4NCMD = "";
// T00BC24 carries the T00BC4 column set, led by A1397CENCMCod and followed by A2659CPMov4NCMD with
// its flag. That gives 51 entries in its provider row.
T00BC24_A1397CENCMCod = new int[1] ;
T00BC24_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC24_A682CPMovSeq = new int[1] ;
T00BC24_A2666CPMov4Ite = new int[1] ;
T00BC24_A2632CPMov4TotC = new decimal[1] ;
T00BC24_A2628CPMov4CusP = new decimal[1] ;
T00BC24_A1328CPMov4CusF = new decimal[1] ;
T00BC24_A2627CPMov4CodC = new string[] {""} ;
T00BC24_A2629CPMov4PerD = new decimal[1] ;
T00BC24_A2631CPMov4ProD = new string[] {""} ;
T00BC24_A2633CPMov4ProP = new decimal[1] ;
T00BC24_A2634CPMov4Pro1 = new short[1] ;
T00BC24_A2635CPMov4Pro2 = new decimal[1] ;
T00BC24_A2636CPMov4ProQ = new decimal[1] ;
T00BC24_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
T00BC24_A2638CPMov4FlaD = new string[] {""} ;
T00BC24_A2639CPMov4QtdE = new decimal[1] ;
T00BC24_A2640CPMov4EstA = new decimal[1] ;
T00BC24_A2641CPMov4EfeL = new string[] {""} ;
T00BC24_A2642CPMov4CusH = new decimal[1] ;
T00BC24_A686CPMov4Ref = new string[] {""} ;
T00BC24_A2644CPMov4PreG = new decimal[1] ;
T00BC24_A2646CPMov4VlrI = new decimal[1] ;
T00BC24_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
T00BC24_A2649CPMov4VlIC = new decimal[1] ;
T00BC24_A2650CPMov4VlrD = new decimal[1] ;
T00BC24_A2651CPMov4CST = new string[] {""} ;
T00BC24_A2710CPMov4CSOS = new string[] {""} ;
T00BC24_A2652CPMov4CFOP = new short[1] ;
T00BC24_A2653CPMov4BasI = new decimal[1] ;
T00BC24_A2654CPMov4BasS = new decimal[1] ;
T00BC24_A2655CPMov4AliI = new decimal[1] ;
T00BC24_A2656CPMov4NovP = new decimal[1] ;
T00BC24_A2657CPMov4Mrg = new decimal[1] ;
T00BC24_A2658CPMov4NCM = new int[1] ;
T00BC24_A2660CPMov4Vlr_ = new decimal[1] ;
T00BC24_A2662CPMov4VlrF = new decimal[1] ;
T00BC24_A2663CPMov4AlqI = new decimal[1] ;
T00BC24_A2664CPMov4VlDs = new decimal[1] ;
T00BC24_A2665CPMov4VlrS = new decimal[1] ;
T00BC24_A2683CPMov4Und = new string[] {""} ;
T00BC24_A6041CPMov4CusA = new decimal[1] ;
T00BC24_A2708CPMov4CusD = new decimal[1] ;
T00BC24_A9252CPMov4vFCP = new decimal[1] ;
T00BC24_A9255CPMov4vSTF = new decimal[1] ;
T00BC24_A25CMEmpCod = new short[1] ;
T00BC24_A424CEProCod = new long[1] ;
T00BC24_n424CEProCod = new bool[] {false} ;
T00BC24_A26CMFilCod = new short[1] ;
T00BC24_A2659CPMov4NCMD = new string[] {""} ;
T00BC24_n2659CPMov4NCMD = new bool[] {false} ;
T00BC25_A25CMEmpCod = new short[1] ;
T00BC25_A26CMFilCod = new short[1] ;
T00BC25_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC25_A682CPMovSeq = new int[1] ;
T00BC25_A2666CPMov4Ite = new int[1] ;
T00BC4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC4_A682CPMovSeq = new int[1] ;
T00BC4_A2666CPMov4Ite = new int[1] ;
T00BC4_A2632CPMov4TotC = new decimal[1] ;
T00BC4_A2628CPMov4CusP = new decimal[1] ;
T00BC4_A1328CPMov4CusF = new decimal[1] ;
T00BC4_A2627CPMov4CodC = new string[] {""} ;
T00BC4_A2629CPMov4PerD = new decimal[1] ;
T00BC4_A2631CPMov4ProD = new string[] {""} ;
T00BC4_A2633CPMov4ProP = new decimal[1] ;
T00BC4_A2634CPMov4Pro1 = new short[1] ;
T00BC4_A2635CPMov4Pro2 = new decimal[1] ;
T00BC4_A2636CPMov4ProQ = new decimal[1] ;
T00BC4_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
T00BC4_A2638CPMov4FlaD = new string[] {""} ;
T00BC4_A2639CPMov4QtdE = new decimal[1] ;
T00BC4_A2640CPMov4EstA = new decimal[1] ;
T00BC4_A2641CPMov4EfeL = new string[] {""} ;
T00BC4_A2642CPMov4CusH = new decimal[1] ;
T00BC4_A686CPMov4Ref = new string[] {""} ;
T00BC4_A2644CPMov4PreG = new decimal[1] ;
T00BC4_A2646CPMov4VlrI = new decimal[1] ;
T00BC4_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
T00BC4_A2649CPMov4VlIC = new decimal[1] ;
T00BC4_A2650CPMov4VlrD = new decimal[1] ;
T00BC4_A2651CPMov4CST = new string[] {""} ;
T00BC4_A2710CPMov4CSOS = new string[] {""} ;
T00BC4_A2652CPMov4CFOP = new short[1] ;
T00BC4_A2653CPMov4BasI = new decimal[1] ;
T00BC4_A2654CPMov4BasS = new decimal[1] ;
T00BC4_A2655CPMov4AliI = new decimal[1] ;
T00BC4_A2656CPMov4NovP = new decimal[1] ;
T00BC4_A2657CPMov4Mrg = new decimal[1] ;
T00BC4_A2658CPMov4NCM = new int[1] ;
T00BC4_A2660CPMov4Vlr_ = new decimal[1] ;
T00BC4_A2662CPMov4VlrF = new decimal[1] ;
T00BC4_A2663CPMov4AlqI = new decimal[1] ;
T00BC4_A2664CPMov4VlDs = new decimal[1] ;
T00BC4_A2665CPMov4VlrS = new decimal[1] ;
T00BC4_A2683CPMov4Und = new string[] {""} ;
T00BC4_A6041CPMov4CusA = new decimal[1] ;
T00BC4_A2708CPMov4CusD = new decimal[1] ;
T00BC4_A9252CPMov4vFCP = new decimal[1] ;
T00BC4_A9255CPMov4vSTF = new decimal[1] ;
T00BC4_A25CMEmpCod = new short[1] ;
T00BC4_A424CEProCod = new long[1] ;
T00BC4_n424CEProCod = new bool[] {false} ;
T00BC4_A26CMFilCod = new short[1] ;
// T00BC29 has the same value-and-flag shape as T00BC3: one string buffer followed by one bool
// array.
T00BC29_A2659CPMov4NCMD = new string[] {""} ;
T00BC29_n2659CPMov4NCMD = new bool[] {false} ;
T00BC30_A25CMEmpCod = new short[1] ;
T00BC30_A26CMFilCod = new short[1] ;
T00BC30_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC30_A682CPMovSeq = new int[1] ;
T00BC30_A2666CPMov4Ite = new int[1] ;
// T00BC30 adds the string column A9283CPMovLNum after the five key buffers; T00BC31 instead adds a
// date column and moves A2666CPMov4Ite to the end.
T00BC30_A9283CPMovLNum = new string[] {""} ;
T00BC31_A25CMEmpCod = new short[1] ;
T00BC31_A26CMFilCod = new short[1] ;
T00BC31_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC31_A682CPMovSeq = new int[1] ;
T00BC31_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
T00BC31_A2666CPMov4Ite = new int[1] ;
T00BC32_A25CMEmpCod = new short[1] ;
T00BC32_A26CMFilCod = new short[1] ;
T00BC32_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC32_A682CPMovSeq = new int[1] ;
T00BC32_A2666CPMov4Ite = new int[1] ;
T00BC32_A2727CPMovGNro = new string[] {""} ;
T00BC32_A2728CPMovGCor = new string[] {""} ;
T00BC33_A25CMEmpCod = new short[1] ;
T00BC33_A26CMFilCod = new short[1] ;
T00BC33_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
T00BC33_A682CPMovSeq = new int[1] ;
T00BC33_A2666CPMov4Ite = new int[1] ;
// The provider gets one inner array per statement, in sequence, and each inner array lists that
// statement's buffers in declaration order. Empty inner arrays hold the place of statements that
// return no columns. Removing, adding or reordering an entry shifts every later statement's
// buffers. Because the same array objects are passed in, values written into slot 0 become visible
// through the T00BC fields.
pr_default = new DataStoreProvider(context, new ttcp05f__default(),
   new Object[][] {
       new Object[] {
       T00BC2_A25CMEmpCod
       }
       , new Object[] {
       T00BC3_A2659CPMov4NCMD, T00BC3_n2659CPMov4NCMD
       }
       , new Object[] {
       T00BC4_A681CPMovDta, T00BC4_A682CPMovSeq, T00BC4_A2666CPMov4Ite, T00BC4_A2632CPMov4TotC, T00BC4_A2628CPMov4CusP, T00BC4_A1328CPMov4CusF, T00BC4_A2627CPMov4CodC, T00BC4_A2629CPMov4PerD, T00BC4_A2631CPMov4ProD, T00BC4_A2633CPMov4ProP,
       T00BC4_A2634CPMov4Pro1, T00BC4_A2635CPMov4Pro2, T00BC4_A2636CPMov4ProQ, T00BC4_A2637CPMov4DtaT, T00BC4_A2638CPMov4FlaD, T00BC4_A2639CPMov4QtdE, T00BC4_A2640CPMov4EstA, T00BC4_A2641CPMov4EfeL, T00BC4_A2642CPMov4CusH, T00BC4_A686CPMov4Ref,
       T00BC4_A2644CPMov4PreG, T00BC4_A2646CPMov4VlrI, T00BC4_A2648CPMov4Vct, T00BC4_A2649CPMov4VlIC, T00BC4_A2650CPMov4VlrD, T00BC4_A2651CPMov4CST, T00BC4_A2710CPMov4CSOS, T00BC4_A2652CPMov4CFOP, T00BC4_A2653CPMov4BasI, T00BC4_A2654CPMov4BasS,
       T00BC4_A2655CPMov4AliI, T00BC4_A2656CPMov4NovP, T00BC4_A2657CPMov4Mrg, T00BC4_A2658CPMov4NCM, T00BC4_A2660CPMov4Vlr_, T00BC4_A2662CPMov4VlrF, T00BC4_A2663CPMov4AlqI, T00BC4_A2664CPMov4VlDs, T00BC4_A2665CPMov4VlrS, T00BC4_A2683CPMov4Und,
       T00BC4_A6041CPMov4CusA, T00BC4_A2708CPMov4CusD, T00BC4_A9252CPMov4vFCP, T00BC4_A9255CPMov4vSTF, T00BC4_A25CMEmpCod, T00BC4_A424CEProCod, T00BC4_n424CEProCod, T00BC4_A26CMFilCod
       }
       , new Object[] {
       T00BC5_A681CPMovDta, T00BC5_A682CPMovSeq, T00BC5_A2666CPMov4Ite, T00BC5_A2632CPMov4TotC, T00BC5_A2628CPMov4CusP, T00BC5_A1328CPMov4CusF, T00BC5_A2627CPMov4CodC, T00BC5_A2629CPMov4PerD, T00BC5_A2631CPMov4ProD, T00BC5_A2633CPMov4ProP,
       T00BC5_A2634CPMov4Pro1, T00BC5_A2635CPMov4Pro2, T00BC5_A2636CPMov4ProQ, T00BC5_A2637CPMov4DtaT, T00BC5_A2638CPMov4FlaD, T00BC5_A2639CPMov4QtdE, T00BC5_A2640CPMov4EstA, T00BC5_A2641CPMov4EfeL, T00BC5_A2642CPMov4CusH, T00BC5_A686CPMov4Ref,
       T00BC5_A2644CPMov4PreG, T00BC5_A2646CPMov4VlrI, T00BC5_A2648CPMov4Vct, T00BC5_A2649CPMov4VlIC, T00BC5_A2650CPMov4VlrD, T00BC5_A2651CPMov4CST, T00BC5_A2710CPMov4CSOS, T00BC5_A2652CPMov4CFOP, T00BC5_A2653CPMov4BasI, T00BC5_A2654CPMov4BasS,
       T00BC5_A2655CPMov4AliI, T00BC5_A2656CPMov4NovP, T00BC5_A2657CPMov4Mrg, T00BC5_A2658CPMov4NCM, T00BC5_A2660CPMov4Vlr_, T00BC5_A2662CPMov4VlrF, T00BC5_A2663CPMov4AlqI, T00BC5_A2664CPMov4VlDs, T00BC5_A2665CPMov4VlrS, T00BC5_A2683CPMov4Und,
       T00BC5_A6041CPMov4CusA, T00BC5_A2708CPMov4CusD, T00BC5_A9252CPMov4vFCP, T00BC5_A9255CPMov4vSTF, T00BC5_A25CMEmpCod, T00BC5_A424CEProCod, T00BC5_n424CEProCod, T00BC5_A26CMFilCod
       }
       , new Object[] {
       T00BC6_A682CPMovSeq, T00BC6_A25CMEmpCod, T00BC6_A26CMFilCod, T00BC6_A681CPMovDta
       }
       , new Object[] {
       T00BC7_A682CPMovSeq, T00BC7_A25CMEmpCod, T00BC7_A26CMFilCod, T00BC7_A681CPMovDta
       }
       , new Object[] {
       T00BC8_A25CMEmpCod
       }
       , new Object[] {
       T00BC10_A2427CPMov2TotC, T00BC10_n2427CPMov2TotC
       }
       , new Object[] {
       T00BC12_A682CPMovSeq, T00BC12_A25CMEmpCod, T00BC12_A26CMFilCod, T00BC12_A681CPMovDta, T00BC12_A2427CPMov2TotC, T00BC12_n2427CPMov2TotC
       }
       , new Object[] {
       T00BC13_A25CMEmpCod, T00BC13_A26CMFilCod, T00BC13_A681CPMovDta, T00BC13_A682CPMovSeq
       }
       , new Object[] {
       T00BC14_A25CMEmpCod, T00BC14_A26CMFilCod, T00BC14_A681CPMovDta, T00BC14_A682CPMovSeq
       }
       , new Object[] {
       T00BC15_A25CMEmpCod, T00BC15_A26CMFilCod, T00BC15_A681CPMovDta, T00BC15_A682CPMovSeq
       }
       , new Object[] {
       }
       , new Object[] {
       }
       , new Object[] {
       T00BC18_A25CMEmpCod, T00BC18_A26CMFilCod, T00BC18_A681CPMovDta, T00BC18_A682CPMovSeq, T00BC18_A6014CPMovRReq, T00BC18_A6018CPMovRPro
       }
       , new Object[] {
       T00BC19_A25CMEmpCod, T00BC19_A26CMFilCod, T00BC19_A681CPMovDta, T00BC19_A682CPMovSeq, T00BC19_A5369CPDevCTST
       }
       , new Object[] {
       T00BC20_A25CMEmpCod, T00BC20_A26CMFilCod, T00BC20_A681CPMovDta, T00BC20_A682CPMovSeq, T00BC20_A2666CPMov4Ite, T00BC20_A2727CPMovGNro, T00BC20_A2728CPMovGCor
       }
       , new Object[] {
       T00BC21_A25CMEmpCod, T00BC21_A26CMFilCod, T00BC21_A681CPMovDta, T00BC21_A682CPMovSeq, T00BC21_A2570CPMovIOrg, T00BC21_A2571CPMovICod
       }
       , new Object[] {
       T00BC22_A25CMEmpCod, T00BC22_A26CMFilCod, T00BC22_A681CPMovDta, T00BC22_A682CPMovSeq, T00BC22_A2532CPMov3Par
       }
       , new Object[] {
       T00BC23_A25CMEmpCod, T00BC23_A26CMFilCod, T00BC23_A681CPMovDta, T00BC23_A682CPMovSeq
       }
       , new Object[] {
       T00BC24_A1397CENCMCod, T00BC24_A681CPMovDta, T00BC24_A682CPMovSeq, T00BC24_A2666CPMov4Ite, T00BC24_A2632CPMov4TotC, T00BC24_A2628CPMov4CusP, T00BC24_A1328CPMov4CusF, T00BC24_A2627CPMov4CodC, T00BC24_A2629CPMov4PerD, T00BC24_A2631CPMov4ProD,
       T00BC24_A2633CPMov4ProP, T00BC24_A2634CPMov4Pro1, T00BC24_A2635CPMov4Pro2, T00BC24_A2636CPMov4ProQ, T00BC24_A2637CPMov4DtaT, T00BC24_A2638CPMov4FlaD, T00BC24_A2639CPMov4QtdE, T00BC24_A2640CPMov4EstA, T00BC24_A2641CPMov4EfeL, T00BC24_A2642CPMov4CusH,
       T00BC24_A686CPMov4Ref, T00BC24_A2644CPMov4PreG, T00BC24_A2646CPMov4VlrI, T00BC24_A2648CPMov4Vct, T00BC24_A2649CPMov4VlIC, T00BC24_A2650CPMov4VlrD, T00BC24_A2651CPMov4CST, T00BC24_A2710CPMov4CSOS, T00BC24_A2652CPMov4CFOP, T00BC24_A2653CPMov4BasI,
       T00BC24_A2654CPMov4BasS, T00BC24_A2655CPMov4AliI, T00BC24_A2656CPMov4NovP, T00BC24_A2657CPMov4Mrg, T00BC24_A2658CPMov4NCM, T00BC24_A2660CPMov4Vlr_, T00BC24_A2662CPMov4VlrF, T00BC24_A2663CPMov4AlqI, T00BC24_A2664CPMov4VlDs, T00BC24_A2665CPMov4VlrS,
       T00BC24_A2683CPMov4Und, T00BC24_A6041CPMov4CusA, T00BC24_A2708CPMov4CusD, T00BC24_A9252CPMov4vFCP, T00BC24_A9255CPMov4vSTF, T00BC24_A25CMEmpCod, T00BC24_A424CEProCod, T00BC24_n424CEProCod, T00BC24_A26CMFilCod, T00BC24_A2659CPMov4NCMD,
       T00BC24_n2659CPMov4NCMD
       }
       , new Object[] {
       T00BC25_A25CMEmpCod, T00BC25_A26CMFilCod, T00BC25_A681CPMovDta, T00BC25_A682CPMovSeq, T00BC25_A2666CPMov4Ite
       }
       , new Object[] {
       }
       , new Object[] {
       }
       , new Object[] {
       }
       , new Object[] {
       T00BC29_A2659CPMov4NCMD, T00BC29_n2659CPMov4NCMD
       }
       , new Object[] {
       T00BC30_A25CMEmpCod, T00BC30_A26CMFilCod, T00BC30_A681CPMovDta, T00BC30_A682CPMovSeq, T00BC30_A2666CPMov4Ite, T00BC30_A9283CPMovLNum
       }
       , new Object[] {
       T00BC31_A25CMEmpCod, T00BC31_A26CMFilCod, T00BC31_A681CPMovDta, T00BC31_A682CPMovSeq, T00BC31_A5369CPDevCTST, T00BC31_A2666CPMov4Ite
       }
       , new Object[] {
       T00BC32_A25CMEmpCod, T00BC32_A26CMFilCod, T00BC32_A681CPMovDta, T00BC32_A682CPMovSeq, T00BC32_A2666CPMov4Ite, T00BC32_A2727CPMovGNro, T00BC32_A2728CPMovGCor
       }
       , new Object[] {
       T00BC33_A25CMEmpCod, T00BC33_A26CMFilCod, T00BC33_A681CPMovDta, T00BC33_A682CPMovSeq, T00BC33_A2666CPMov4Ite
       }
       }
   );
// This runs only after pr_default is assigned, so any data access it performs has a provider to
// use.
reloadDynamicLists(0);
// The four key Z fields are cleared together: 0 for the sequence, branch and company codes, and
// MinValue for the date.
Z682CPMovSeq = 0;
Z681CPMovDta = DateTime.MinValue;
Z26CMFilCod = 0;
Z25CMEmpCod = 0;
// This description replaces the empty string assigned earlier in the method.
AV43Pgmdesc = "Altera Dados  do Produto na Entrada da Nota";
// The program name is stored in AV41Pgmname, then the same value is pushed into the edtavPgmname
// control, so the field and the screen agree.
AV41Pgmname = "TTCP05F";
((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV41Pgmname);
// Today's date comes from DateTimeUtil.Today with the current context and replaces the MinValue
// placeholder. It is assigned before the control update below, so edtavToday shows today and not
// MinValue.
Gx_date = DateTimeUtil.Today( context);
edtavToday.setValue(Gx_date);
}
	}
}
