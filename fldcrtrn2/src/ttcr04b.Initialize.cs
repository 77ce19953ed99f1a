/*
 * Sets up the transaction's working state. It clears fields to empty values, allocates one-slot
 * buffers and binds them to a DataStoreProvider, then puts key fields, the program name and
 * today's date into their edit controls. Strings start as "" and dates as DateTime.MinValue, while
 * numeric buffers are zero-filled arrays. The order of steps matters: buffers are created first,
 * then handed to the provider, then reloadDynamicLists runs, and only after that are controls
 * given values. Literal values set near the end replace the empties set at the start.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr04b : com.genexus.ui.GXTransaction
	{
		public override void initialize( )
		{
			// Each string field in this block starts as "" and each date as DateTime.MinValue
			// rather than null, so code that compares or displays them before a record is loaded
			// gets a defined value.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A3457CRTipVFlg = "";
			A3458CRTipVDtaP = DateTime.MinValue;
			A3459CRTipVDtaV = DateTime.MinValue;
			A3460CRTipVObs = "";
			A3462CRTipVLctM = "";
			A3470CRTipVDCx = DateTime.MinValue;
			A3472CRTipVDesC = "";
			A3475CRTipVUsuR = "";
			A3476CRTipVUsuF = "";
			A3477CRTipVTSTR = DateTime.MinValue;
			A3478CRTipVTSTF = DateTime.MinValue;
			A3479CRTipVDPA = DateTime.MinValue;
			A5496CRTipVCPrg = "";
			A5613CRTipVFecM = "";
			A6889CRTipVCCx = "";
			// The Z-prefixed fields are cleared to the same empty values as their A-prefixed
			// counterparts, so both sets start out equal; A3461CRTipVDtaO is reset here next to
			// its Z partner rather than with the other A fields above.
			Z3457CRTipVFlg = "";
			Z3461CRTipVDtaO = DateTime.MinValue;
			A3461CRTipVDtaO = DateTime.MinValue;
			Z3458CRTipVDtaP = DateTime.MinValue;
			Z3459CRTipVDtaV = DateTime.MinValue;
			Z3460CRTipVObs = "";
			Z3462CRTipVLctM = "";
			Z3470CRTipVDCx = DateTime.MinValue;
			Z3472CRTipVDesC = "";
			Z3475CRTipVUsuR = "";
			Z3476CRTipVUsuF = "";
			Z3477CRTipVTSTR = DateTime.MinValue;
			Z3478CRTipVTSTF = DateTime.MinValue;
			Z3479CRTipVDPA = DateTime.MinValue;
			Z5496CRTipVCPrg = "";
			Z5613CRTipVFecM = "";
			Z6889CRTipVCCx = "";
			// i3457CRTipVFlg is cleared like A3457CRTipVFlg and Z3457CRTipVFlg, so all three
			// copies of this field start empty.
			i3457CRTipVFlg = "";
			// Gx_date, AV36Pgmname and AV38Pgmdesc are emptied here only until the end of this
			// method, where they receive today's date and literal values.
			Gx_date = DateTime.MinValue;
			AV36Pgmname = "";
			A1015CRTipDes = "";
			Gx_msg = "";
			AV38Pgmdesc = "";
			AV26OK = "";
			AV25Logotipo = "";
			AV39Logotipo_GXI = "";
			// Both 100-element arrays are filled with "" so no slot is null; the loop counts GX_I
			// from 1 to 100 and writes slot GX_I-1, covering indexes 0 through 99, and since GX_I
			// is not a local it is left at 101 afterwards.
			AV28Programa_Autoridade = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
			}
			// Same 1-based loop as above: GX_I values 1 to 100 map to indexes 0 to 99 of
			// AV29V_Eventos.
			AV29V_Eventos = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV29V_Eventos[GX_I-1] = "";
			}
			scmdbuf = "";
			Z3480CRTipVDta = DateTime.MinValue;
			Z1015CRTipDes = "";
			Z3442CRTipCPrg = "";
			A3442CRTipCPrg = "";
			Z3443CRTipCHor = "";
			A3443CRTipCHor = "";
			Z3444CRTipCDta = DateTime.MinValue;
			A3444CRTipCDta = DateTime.MinValue;
			Z3445CRTipDtaTr = DateTime.MinValue;
			A3445CRTipDtaTr = DateTime.MinValue;
			Z3446CRTipFlaDe = "";
			A3446CRTipFlaDe = "";
			// Each T006N* array is a single-slot buffer; numeric ones such as new decimal[1] start
			// at zero by language default, while string and DateTime ones get "" and
			// DateTime.MinValue explicitly. The provider built below keeps references to these
			// exact arrays, so they must exist before that call; assigning a new array to one of
			// these fields afterwards would leave the provider writing into the old one.
			T006N4_A1560CMEmpJrsMe = new decimal[1] ;
			T006N4_A1584CMEmpJrsMo = new decimal[1] ;
			T006N5_A1015CRTipDes = new string[] {""} ;
			T006N5_A3442CRTipCPrg = new string[] {""} ;
			T006N5_A3443CRTipCHor = new string[] {""} ;
			T006N5_A3444CRTipCDta = new DateTime[] {DateTime.MinValue} ;
			T006N5_A3445CRTipDtaTr = new DateTime[] {DateTime.MinValue} ;
			T006N5_A3446CRTipFlaDe = new string[] {""} ;
			T006N5_A3447CRTipPerDe = new decimal[1] ;
			// The T006N6 group holds 44 buffers: the 35 fields carried by the T006N2 and T006N3
			// groups, plus the 7 fields of T006N5 and the 2 of T006N4, interleaved among them (35
			// + 7 + 2 = 44).
			T006N6_A3481CRTipVCodC = new long[1] ;
			T006N6_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			T006N6_A6450CRTipVPar = new short[1] ;
			T006N6_A8217CRTipVFil = new short[1] ;
			T006N6_A3457CRTipVFlg = new string[] {""} ;
			T006N6_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
			T006N6_A3466CRTipVVlrS = new decimal[1] ;
			T006N6_A3456CRTipVVlr = new decimal[1] ;
			T006N6_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
			T006N6_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
			T006N6_A3460CRTipVObs = new string[] {""} ;
			T006N6_A3462CRTipVLctM = new string[] {""} ;
			T006N6_A1015CRTipDes = new string[] {""} ;
			T006N6_A3442CRTipCPrg = new string[] {""} ;
			T006N6_A3443CRTipCHor = new string[] {""} ;
			T006N6_A3444CRTipCDta = new DateTime[] {DateTime.MinValue} ;
			T006N6_A3445CRTipDtaTr = new DateTime[] {DateTime.MinValue} ;
			T006N6_A3446CRTipFlaDe = new string[] {""} ;
			T006N6_A3447CRTipPerDe = new decimal[1] ;
			T006N6_A3463CRTipVVlrD = new decimal[1] ;
			T006N6_A3464CRTipVVlrA = new decimal[1] ;
			T006N6_A3465CRTipVVlrP = new decimal[1] ;
			T006N6_A3467CRTipVVlrO = new decimal[1] ;
			T006N6_A3468CRTipVCheO = new short[1] ;
			T006N6_A1560CMEmpJrsMe = new decimal[1] ;
			T006N6_A3470CRTipVDCx = new DateTime[] {DateTime.MinValue} ;
			T006N6_A3471CRTipVCodB = new long[1] ;
			T006N6_A3472CRTipVDesC = new string[] {""} ;
			T006N6_A3473CRTipVFilR = new short[1] ;
			T006N6_A3474CRTipVFilF = new short[1] ;
			T006N6_A3475CRTipVUsuR = new string[] {""} ;
			T006N6_A3476CRTipVUsuF = new string[] {""} ;
			T006N6_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
			T006N6_A3478CRTipVTSTF = new DateTime[] {DateTime.MinValue} ;
			T006N6_A1584CMEmpJrsMo = new decimal[1] ;
			T006N6_A3479CRTipVDPA = new DateTime[] {DateTime.MinValue} ;
			T006N6_A5495CRTipVCodV = new long[1] ;
			T006N6_A5496CRTipVCPrg = new string[] {""} ;
			T006N6_A5613CRTipVFecM = new string[] {""} ;
			T006N6_A5999CRTipVNroF = new long[1] ;
			T006N6_A6889CRTipVCCx = new string[] {""} ;
			T006N6_A8007CRTipVVlPa = new decimal[1] ;
			T006N6_A25CMEmpCod = new short[1] ;
			T006N6_A1014CRTipCod = new short[1] ;
			// T006N7, T006N8, T006N9 and T006N13 each hold the same six fields (A25CMEmpCod,
			// A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil),
			// which are also the fields whose K or Z copies are reset at the end of this method.
			T006N7_A25CMEmpCod = new short[1] ;
			T006N7_A1014CRTipCod = new short[1] ;
			T006N7_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			T006N7_A3481CRTipVCodC = new long[1] ;
			T006N7_A6450CRTipVPar = new short[1] ;
			T006N7_A8217CRTipVFil = new short[1] ;
			// The T006N3 and T006N2 groups carry the same 35 fields in the same order, both
			// beginning with A3481CRTipVCodC and ending with A25CMEmpCod and A1014CRTipCod.
			T006N3_A3481CRTipVCodC = new long[1] ;
			T006N3_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			T006N3_A6450CRTipVPar = new short[1] ;
			T006N3_A8217CRTipVFil = new short[1] ;
			T006N3_A3457CRTipVFlg = new string[] {""} ;
			T006N3_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
			T006N3_A3466CRTipVVlrS = new decimal[1] ;
			T006N3_A3456CRTipVVlr = new decimal[1] ;
			T006N3_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
			T006N3_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
			T006N3_A3460CRTipVObs = new string[] {""} ;
			T006N3_A3462CRTipVLctM = new string[] {""} ;
			T006N3_A3463CRTipVVlrD = new decimal[1] ;
			T006N3_A3464CRTipVVlrA = new decimal[1] ;
			T006N3_A3465CRTipVVlrP = new decimal[1] ;
			T006N3_A3467CRTipVVlrO = new decimal[1] ;
			T006N3_A3468CRTipVCheO = new short[1] ;
			T006N3_A3470CRTipVDCx = new DateTime[] {DateTime.MinValue} ;
			T006N3_A3471CRTipVCodB = new long[1] ;
			T006N3_A3472CRTipVDesC = new string[] {""} ;
			T006N3_A3473CRTipVFilR = new short[1] ;
			T006N3_A3474CRTipVFilF = new short[1] ;
			T006N3_A3475CRTipVUsuR = new string[] {""} ;
			T006N3_A3476CRTipVUsuF = new string[] {""} ;
			T006N3_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
			T006N3_A3478CRTipVTSTF = new DateTime[] {DateTime.MinValue} ;
			T006N3_A3479CRTipVDPA = new DateTime[] {DateTime.MinValue} ;
			T006N3_A5495CRTipVCodV = new long[1] ;
			T006N3_A5496CRTipVCPrg = new string[] {""} ;
			T006N3_A5613CRTipVFecM = new string[] {""} ;
			T006N3_A5999CRTipVNroF = new long[1] ;
			T006N3_A6889CRTipVCCx = new string[] {""} ;
			T006N3_A8007CRTipVVlPa = new decimal[1] ;
			T006N3_A25CMEmpCod = new short[1] ;
			T006N3_A1014CRTipCod = new short[1] ;
			// sMode441 is a plain string cleared among the buffers; it is not passed to the
			// provider.
			sMode441 = "";
			T006N8_A25CMEmpCod = new short[1] ;
			T006N8_A1014CRTipCod = new short[1] ;
			T006N8_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			T006N8_A3481CRTipVCodC = new long[1] ;
			T006N8_A6450CRTipVPar = new short[1] ;
			T006N8_A8217CRTipVFil = new short[1] ;
			T006N9_A25CMEmpCod = new short[1] ;
			T006N9_A1014CRTipCod = new short[1] ;
			T006N9_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			T006N9_A3481CRTipVCodC = new long[1] ;
			T006N9_A6450CRTipVPar = new short[1] ;
			T006N9_A8217CRTipVFil = new short[1] ;
			T006N2_A3481CRTipVCodC = new long[1] ;
			T006N2_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			T006N2_A6450CRTipVPar = new short[1] ;
			T006N2_A8217CRTipVFil = new short[1] ;
			T006N2_A3457CRTipVFlg = new string[] {""} ;
			T006N2_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
			T006N2_A3466CRTipVVlrS = new decimal[1] ;
			T006N2_A3456CRTipVVlr = new decimal[1] ;
			T006N2_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
			T006N2_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
			T006N2_A3460CRTipVObs = new string[] {""} ;
			T006N2_A3462CRTipVLctM = new string[] {""} ;
			T006N2_A3463CRTipVVlrD = new decimal[1] ;
			T006N2_A3464CRTipVVlrA = new decimal[1] ;
			T006N2_A3465CRTipVVlrP = new decimal[1] ;
			T006N2_A3467CRTipVVlrO = new decimal[1] ;
			T006N2_A3468CRTipVCheO = new short[1] ;
			T006N2_A3470CRTipVDCx = new DateTime[] {DateTime.MinValue} ;
			T006N2_A3471CRTipVCodB = new long[1] ;
			T006N2_A3472CRTipVDesC = new string[] {""} ;
			T006N2_A3473CRTipVFilR = new short[1] ;
			T006N2_A3474CRTipVFilF = new short[1] ;
			T006N2_A3475CRTipVUsuR = new string[] {""} ;
			T006N2_A3476CRTipVUsuF = new string[] {""} ;
			T006N2_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
			T006N2_A3478CRTipVTSTF = new DateTime[] {DateTime.MinValue} ;
			T006N2_A3479CRTipVDPA = new DateTime[] {DateTime.MinValue} ;
			T006N2_A5495CRTipVCodV = new long[1] ;
			T006N2_A5496CRTipVCPrg = new string[] {""} ;
			T006N2_A5613CRTipVFecM = new string[] {""} ;
			T006N2_A5999CRTipVNroF = new long[1] ;
			T006N2_A6889CRTipVCCx = new string[] {""} ;
			T006N2_A8007CRTipVVlPa = new decimal[1] ;
			T006N2_A25CMEmpCod = new short[1] ;
			T006N2_A1014CRTipCod = new short[1] ;
			T006N13_A25CMEmpCod = new short[1] ;
			T006N13_A1014CRTipCod = new short[1] ;
			T006N13_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			T006N13_A3481CRTipVCodC = new long[1] ;
			T006N13_A6450CRTipVPar = new short[1] ;
			T006N13_A8217CRTipVFil = new short[1] ;
			// The provider receives 12 groups in a fixed order: T006N2, T006N3, T006N4, T006N5,
			// T006N6, T006N7, T006N8, T006N9, three empty groups, then T006N13. Nothing but
			// position links a group or a buffer to its field, so adding, removing or reordering
			// any of them shifts values into the wrong fields. The three empty groups hold no
			// buffers but keep T006N13 at the twelfth place.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr04b__default(),
				new Object[][] {
					new Object[] {
					T006N2_A3481CRTipVCodC, T006N2_A3480CRTipVDta, T006N2_A6450CRTipVPar, T006N2_A8217CRTipVFil, T006N2_A3457CRTipVFlg, T006N2_A3461CRTipVDtaO, T006N2_A3466CRTipVVlrS, T006N2_A3456CRTipVVlr, T006N2_A3458CRTipVDtaP, T006N2_A3459CRTipVDtaV,
					T006N2_A3460CRTipVObs, T006N2_A3462CRTipVLctM, T006N2_A3463CRTipVVlrD, T006N2_A3464CRTipVVlrA, T006N2_A3465CRTipVVlrP, T006N2_A3467CRTipVVlrO, T006N2_A3468CRTipVCheO, T006N2_A3470CRTipVDCx, T006N2_A3471CRTipVCodB, T006N2_A3472CRTipVDesC,
					T006N2_A3473CRTipVFilR, T006N2_A3474CRTipVFilF, T006N2_A3475CRTipVUsuR, T006N2_A3476CRTipVUsuF, T006N2_A3477CRTipVTSTR, T006N2_A3478CRTipVTSTF, T006N2_A3479CRTipVDPA, T006N2_A5495CRTipVCodV, T006N2_A5496CRTipVCPrg, T006N2_A5613CRTipVFecM,
					T006N2_A5999CRTipVNroF, T006N2_A6889CRTipVCCx, T006N2_A8007CRTipVVlPa, T006N2_A25CMEmpCod, T006N2_A1014CRTipCod
					}
					, new Object[] {
					T006N3_A3481CRTipVCodC, T006N3_A3480CRTipVDta, T006N3_A6450CRTipVPar, T006N3_A8217CRTipVFil, T006N3_A3457CRTipVFlg, T006N3_A3461CRTipVDtaO, T006N3_A3466CRTipVVlrS, T006N3_A3456CRTipVVlr, T006N3_A3458CRTipVDtaP, T006N3_A3459CRTipVDtaV,
					T006N3_A3460CRTipVObs, T006N3_A3462CRTipVLctM, T006N3_A3463CRTipVVlrD, T006N3_A3464CRTipVVlrA, T006N3_A3465CRTipVVlrP, T006N3_A3467CRTipVVlrO, T006N3_A3468CRTipVCheO, T006N3_A3470CRTipVDCx, T006N3_A3471CRTipVCodB, T006N3_A3472CRTipVDesC,
					T006N3_A3473CRTipVFilR, T006N3_A3474CRTipVFilF, T006N3_A3475CRTipVUsuR, T006N3_A3476CRTipVUsuF, T006N3_A3477CRTipVTSTR, T006N3_A3478CRTipVTSTF, T006N3_A3479CRTipVDPA, T006N3_A5495CRTipVCodV, T006N3_A5496CRTipVCPrg, T006N3_A5613CRTipVFecM,
					T006N3_A5999CRTipVNroF, T006N3_A6889CRTipVCCx, T006N3_A8007CRTipVVlPa, T006N3_A25CMEmpCod, T006N3_A1014CRTipCod
					}
					, new Object[] {
					T006N4_A1560CMEmpJrsMe, T006N4_A1584CMEmpJrsMo
					}
					, new Object[] {
					T006N5_A1015CRTipDes, T006N5_A3442CRTipCPrg, T006N5_A3443CRTipCHor, T006N5_A3444CRTipCDta, T006N5_A3445CRTipDtaTr, T006N5_A3446CRTipFlaDe, T006N5_A3447CRTipPerDe
					}
					, new Object[] {
					T006N6_A3481CRTipVCodC, T006N6_A3480CRTipVDta, T006N6_A6450CRTipVPar, T006N6_A8217CRTipVFil, T006N6_A3457CRTipVFlg, T006N6_A3461CRTipVDtaO, T006N6_A3466CRTipVVlrS, T006N6_A3456CRTipVVlr, T006N6_A3458CRTipVDtaP, T006N6_A3459CRTipVDtaV,
					T006N6_A3460CRTipVObs, T006N6_A3462CRTipVLctM, T006N6_A1015CRTipDes, T006N6_A3442CRTipCPrg, T006N6_A3443CRTipCHor, T006N6_A3444CRTipCDta, T006N6_A3445CRTipDtaTr, T006N6_A3446CRTipFlaDe, T006N6_A3447CRTipPerDe, T006N6_A3463CRTipVVlrD,
					T006N6_A3464CRTipVVlrA, T006N6_A3465CRTipVVlrP, T006N6_A3467CRTipVVlrO, T006N6_A3468CRTipVCheO, T006N6_A1560CMEmpJrsMe, T006N6_A3470CRTipVDCx, T006N6_A3471CRTipVCodB, T006N6_A3472CRTipVDesC, T006N6_A3473CRTipVFilR, T006N6_A3474CRTipVFilF,
					T006N6_A3475CRTipVUsuR, T006N6_A3476CRTipVUsuF, T006N6_A3477CRTipVTSTR, T006N6_A3478CRTipVTSTF, T006N6_A1584CMEmpJrsMo, T006N6_A3479CRTipVDPA, T006N6_A5495CRTipVCodV, T006N6_A5496CRTipVCPrg, T006N6_A5613CRTipVFecM, T006N6_A5999CRTipVNroF,
					T006N6_A6889CRTipVCCx, T006N6_A8007CRTipVVlPa, T006N6_A25CMEmpCod, T006N6_A1014CRTipCod
					}
					, new Object[] {
					T006N7_A25CMEmpCod, T006N7_A1014CRTipCod, T006N7_A3480CRTipVDta, T006N7_A3481CRTipVCodC, T006N7_A6450CRTipVPar, T006N7_A8217CRTipVFil
					}
					, new Object[] {
					T006N8_A25CMEmpCod, T006N8_A1014CRTipCod, T006N8_A3480CRTipVDta, T006N8_A3481CRTipVCodC, T006N8_A6450CRTipVPar, T006N8_A8217CRTipVFil
					}
					, new Object[] {
					T006N9_A25CMEmpCod, T006N9_A1014CRTipCod, T006N9_A3480CRTipVDta, T006N9_A3481CRTipVCodC, T006N9_A6450CRTipVPar, T006N9_A8217CRTipVFil
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006N13_A25CMEmpCod, T006N13_A1014CRTipCod, T006N13_A3480CRTipVDta, T006N13_A3481CRTipVCodC, T006N13_A6450CRTipVPar, T006N13_A8217CRTipVFil
					}
				}
			);
			// reloadDynamicLists(0) is called only after pr_default is assigned and every buffer
			// exists.
			reloadDynamicLists(0);
			// For each key field, K and Z are zeroed and the edit control is then set from the A
			// field, not from the value just zeroed, so the control shows whatever A holds at this
			// point; the same setValue call is made once after K and once after Z.
			K8217CRTipVFil = 0;
			((com.genexus.ui.GUIObject)edtCRTipVFil).setValue( A8217CRTipVFil );
			Z8217CRTipVFil = 0;
			((com.genexus.ui.GUIObject)edtCRTipVFil).setValue( A8217CRTipVFil );
			K6450CRTipVPar = 0;
			((com.genexus.ui.GUIObject)edtCRTipVPar).setValue( A6450CRTipVPar );
			Z6450CRTipVPar = 0;
			((com.genexus.ui.GUIObject)edtCRTipVPar).setValue( A6450CRTipVPar );
			// The date key uses DateTime.MinValue as its cleared value instead of 0, and
			// edtCRTipVDta is called directly without the GUIObject cast used for the numeric key
			// controls.
			K3480CRTipVDta = DateTime.MinValue;
			edtCRTipVDta.setValue( A3480CRTipVDta );
			Z3480CRTipVDta = DateTime.MinValue;
			edtCRTipVDta.setValue( A3480CRTipVDta );
			// A3481CRTipVCodC is a long in its buffers while the other numeric keys are short, yet
			// its K and Z copies are cleared to 0 the same way.
			K3481CRTipVCodC = 0;
			((com.genexus.ui.GUIObject)edtCRTipVCodC).setValue( A3481CRTipVCodC );
			Z3481CRTipVCodC = 0;
			((com.genexus.ui.GUIObject)edtCRTipVCodC).setValue( A3481CRTipVCodC );
			K1014CRTipCod = 0;
			((com.genexus.ui.GUIObject)edtCRTipCod).setValue( A1014CRTipCod );
			Z1014CRTipCod = 0;
			((com.genexus.ui.GUIObject)edtCRTipCod).setValue( A1014CRTipCod );
			// Z25CMEmpCod is zeroed with no K partner and no control update, unlike the five key
			// fields above.
			Z25CMEmpCod = 0 ;
			// These literals replace the "" given to AV38Pgmdesc and AV36Pgmname earlier; only the
			// program name is pushed to a control, edtavPgmname.
			AV38Pgmdesc = "Convênios - Baixa Valores" ;
			AV36Pgmname = "TTCR04B" ;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV36Pgmname );
			// Today's date, obtained through context, replaces the DateTime.MinValue given to
			// Gx_date earlier; since this runs last, nothing in the method overwrites it before
			// edtavToday is set.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
		}

	}
}
