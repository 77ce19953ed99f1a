/*
 * Brings the fields of the ttcr01e3 transaction to a known starting state: strings become empty,
 * dates become DateTime.MinValue, and two 100-slot string arrays are filled with empty strings. It
 * then allocates one-element buffers for the T005I2 through T005I25 groups and hands them, grouped
 * per statement, to a DataStoreProvider built on ttcr01e3__default. All of those buffer fields
 * must therefore be assigned before that constructor runs. After the provider exists, the method
 * calls reloadDynamicLists(0) and adjusts one grid column's combo box. It then resets four Z
 * values and shows the program name and today's date in their screen controls.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;


#pragma warning disable 162
namespace GeneXus.Programs {
	public partial class ttcr01e3 : GXTransaction
	{
		/// <summary>
		/// Only assigns fields and reads none of them before writing, except AV31Pgmname and
		/// Gx_date, which it sets itself just before passing them to screen controls. The
		/// subGridelement1, edtavPgmname and edtavToday members must already be non-null when this
		/// runs; otherwise the cast chain or the setValue calls near the end throw.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so comparisons or concatenations on these
			// fields see an empty value until other code assigns them.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2948CRMov4PVU = "";
			A2899CRMov4Pro_ = "";
			A2904CRMov4FlaD = "";
			// DateTime.MinValue is the starting value for every date field and date buffer in this
			// method, in the way "" is for text.
			A2905CRMov4DtaT = DateTime.MinValue;
			A2913CRMov4TmpD = "";
			A2917CRMov4TmpR = "";
			A2919CRMov4ProP = "";
			A2929CRMov4DtaU = DateTime.MinValue;
			A2930CRMov4TSt = DateTime.MinValue;
			A2933CRMov4TipP = "";
			A2935CRMov4OrgC = "";
			A8012CRMov4Org2 = "";
			A2939CRMov4CSTP = "";
			A2943CRMov4CstC = "";
			A8026CRMov4Ven2 = "";
			A3074CRMov4Ven = "";
			A3088CRMov4ArrT = "";
			// Most A fields above have a Z field with the same number and suffix, and each such Z
			// field gets the same default here. A2948CRMov4PVU is the one A field above with no Z
			// counterpart in this method.
			Z2899CRMov4Pro_ = "";
			Z2904CRMov4FlaD = "";
			Z2905CRMov4DtaT = DateTime.MinValue;
			Z2913CRMov4TmpD = "";
			Z2917CRMov4TmpR = "";
			Z2919CRMov4ProP = "";
			Z2929CRMov4DtaU = DateTime.MinValue;
			Z2930CRMov4TSt = DateTime.MinValue;
			Z2933CRMov4TipP = "";
			Z2935CRMov4OrgC = "";
			Z8012CRMov4Org2 = "";
			Z2939CRMov4CSTP = "";
			Z2943CRMov4CstC = "";
			Z8026CRMov4Ven2 = "";
			Z3074CRMov4Ven = "";
			Z3088CRMov4ArrT = "";
			subttcr01e3__gridelement1 = new subttcr01e3__gridelement1();
			sMode166 = "";
			// This MinValue lasts only until the end of the method, where Gx_date is replaced with
			// today's date from the context.
			Gx_date = DateTime.MinValue;
			AV31Pgmname = "";
			scmdbuf = "";
			// Each T005I array assigned from here on has length one and fills one column position
			// in the provider's list further down. T005I2, T005I7 and T005I8 each hold only an
			// A25CMEmpCod column.
			T005I2_A25CMEmpCod = new short[1] ;
			Gx_msg = "";
			AV33Pgmdesc = "";
			AV22OK = "";
			AV21Logotipo = "";
			AV34Logotipo_GXI = "";
			AV23CRMov4Ven = "";
			// Holds 100 entries, indexed 0 to 99, which the loop below fills.
			AV26Programa_Autoridade = new string [100] ;
			// GX_I runs from 1 to 100 inclusive and writes slot GX_I-1, so every index 0 through
			// 99 gets "". With GX_I = 1 the loop writes index 0, with GX_I = 100 it writes index
			// 99, and it stops when GX_I reaches 101.
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV27V_Eventos = new string [100] ;
			// GX_I must be set back to 1 here, because the previous loop left it at 101; without
			// the reset the condition would be false at once and AV27V_Eventos would keep its null
			// slots.
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV27V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Z2802CRMovDta = DateTime.MinValue;
			T005I8_A25CMEmpCod = new short[1] ;
			T005I7_A25CMEmpCod = new short[1] ;
			// T005I9 holds six columns in the same order as T005I5 and T005I6 when they are listed
			// to the provider. In each list, the n2747 bool array sits directly after the
			// A2747CRMov2CodC value array.
			T005I9_A2803CRMovSeq = new int[1] ;
			T005I9_A25CMEmpCod = new short[1] ;
			T005I9_A26CMFilCod = new short[1] ;
			T005I9_A2747CRMov2CodC = new long[1] ;
			T005I9_n2747CRMov2CodC = new bool[] {false} ;
			T005I9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			// T005I10, T005I11, T005I12 and T005I16 each carry the same four columns in the same
			// order: A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq.
			T005I10_A25CMEmpCod = new short[1] ;
			T005I10_A26CMFilCod = new short[1] ;
			T005I10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I10_A2803CRMovSeq = new int[1] ;
			T005I6_A2803CRMovSeq = new int[1] ;
			T005I6_A25CMEmpCod = new short[1] ;
			T005I6_A26CMFilCod = new short[1] ;
			T005I6_A2747CRMov2CodC = new long[1] ;
			T005I6_n2747CRMov2CodC = new bool[] {false} ;
			T005I6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			sMode161 = "";
			oldMode = "";
			T005I11_A25CMEmpCod = new short[1] ;
			T005I11_A26CMFilCod = new short[1] ;
			T005I11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I11_A2803CRMovSeq = new int[1] ;
			T005I12_A25CMEmpCod = new short[1] ;
			T005I12_A26CMFilCod = new short[1] ;
			T005I12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I12_A2803CRMovSeq = new int[1] ;
			// T005I5 repeats the T005I6 and T005I9 layout. A2747CRMov2CodC is the only column in
			// it with an n companion.
			T005I5_A2803CRMovSeq = new int[1] ;
			T005I5_A25CMEmpCod = new short[1] ;
			T005I5_A26CMFilCod = new short[1] ;
			T005I5_A2747CRMov2CodC = new long[1] ;
			T005I5_n2747CRMov2CodC = new bool[] {false} ;
			T005I5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			// T005I4, like T005I3 and T005I17, carries the widest column set, 65 buffers. Their
			// entries in the provider list match index for index, so position 3 in each is the
			// A2953CRMOV4VlrC value and position 4 its n2953 companion.
			T005I4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I4_A2803CRMovSeq = new int[1] ;
			T005I4_A2950CRMov4Ite = new int[1] ;
			T005I4_A2953CRMOV4VlrC = new decimal[1] ;
			T005I4_n2953CRMOV4VlrC = new bool[] {false} ;
			T005I4_A2899CRMov4Pro_ = new string[] {""} ;
			T005I4_A2900CRMov4VlrU = new decimal[1] ;
			T005I4_A2901CRMov4Qtd = new decimal[1] ;
			T005I4_A2903CRMov4CusP = new decimal[1] ;
			T005I4_A2904CRMov4FlaD = new string[] {""} ;
			T005I4_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T005I4_A2906CRMov4VlrA = new decimal[1] ;
			T005I4_A2908CRMov4PerD = new decimal[1] ;
			T005I4_A2910CRMov4PreT = new decimal[1] ;
			T005I4_A2911CRMov4FilS = new short[1] ;
			T005I4_A2912CRMov4TmpC = new long[1] ;
			T005I4_A2913CRMov4TmpD = new string[] {""} ;
			T005I4_A2914CRMov4TmpP = new decimal[1] ;
			T005I4_A2916CRMov4Tmp1 = new decimal[1] ;
			T005I4_A2917CRMov4TmpR = new string[] {""} ;
			T005I4_A2918CRMov4CheO = new short[1] ;
			T005I4_A2919CRMov4ProP = new string[] {""} ;
			T005I4_A2920CRMov4PreV = new decimal[1] ;
			T005I4_A2921CRMov4QtdE = new decimal[1] ;
			T005I4_A2922CRMov4PrcC = new decimal[1] ;
			T005I4_A8009CRMov4Prc2 = new decimal[1] ;
			T005I4_n8009CRMov4Prc2 = new bool[] {false} ;
			T005I4_A2923CRMov4QtdD = new decimal[1] ;
			T005I4_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
			T005I4_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
			T005I4_A2932CRMov4ModT = new short[1] ;
			T005I4_A2933CRMov4TipP = new string[] {""} ;
			T005I4_A2934CRMov4ProC = new decimal[1] ;
			T005I4_A2935CRMov4OrgC = new string[] {""} ;
			T005I4_A8012CRMov4Org2 = new string[] {""} ;
			T005I4_n8012CRMov4Org2 = new bool[] {false} ;
			T005I4_A8025CRMov4VU2C = new decimal[1] ;
			T005I4_n8025CRMov4VU2C = new bool[] {false} ;
			T005I4_A2937CRMov4AlqP = new decimal[1] ;
			T005I4_A2938CRMov4BCPi = new decimal[1] ;
			T005I4_A2939CRMov4CSTP = new string[] {""} ;
			T005I4_A2940CRMov4VTPi = new decimal[1] ;
			T005I4_A2941CRMov4AlqC = new decimal[1] ;
			T005I4_A2942CRMov4BCCo = new decimal[1] ;
			T005I4_A2943CRMov4CstC = new string[] {""} ;
			T005I4_A2944CRMov4VTCo = new decimal[1] ;
			T005I4_A2945CRMov4BCIp = new decimal[1] ;
			T005I4_A2946CRMov4VTIp = new decimal[1] ;
			T005I4_A2947CRMov4AlqI = new decimal[1] ;
			T005I4_A2949CRMov4Dec = new short[1] ;
			T005I4_A6224CRMov4VlUs = new decimal[1] ;
			T005I4_n6224CRMov4VlUs = new bool[] {false} ;
			T005I4_A8026CRMov4Ven2 = new string[] {""} ;
			T005I4_n8026CRMov4Ven2 = new bool[] {false} ;
			T005I4_A3074CRMov4Ven = new string[] {""} ;
			T005I4_n3074CRMov4Ven = new bool[] {false} ;
			T005I4_A8421CRMov4VAF = new decimal[1] ;
			T005I4_n8421CRMov4VAF = new bool[] {false} ;
			T005I4_A8422CRMov4VlDs = new decimal[1] ;
			T005I4_n8422CRMov4VlDs = new bool[] {false} ;
			T005I4_A3088CRMov4ArrT = new string[] {""} ;
			T005I4_A6266CRMov4VDV = new decimal[1] ;
			// The last three buffers of this group are A25CMEmpCod, A424CEProCod and A26CMFilCod,
			// at positions 62, 63 and 64 of its 65-entry provider list.
			T005I4_A25CMEmpCod = new short[1] ;
			T005I4_A424CEProCod = new long[1] ;
			T005I4_A26CMFilCod = new short[1] ;
			// T005I16 follows the same four-column layout as T005I10.
			T005I16_A25CMEmpCod = new short[1] ;
			T005I16_A26CMFilCod = new short[1] ;
			T005I16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I16_A2803CRMovSeq = new int[1] ;
			// T005I17 repeats the 65-column layout of T005I4 name for name, so any column added to
			// one of these three groups would leave their provider lists no longer matching.
			T005I17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I17_A2803CRMovSeq = new int[1] ;
			T005I17_A2950CRMov4Ite = new int[1] ;
			T005I17_A2953CRMOV4VlrC = new decimal[1] ;
			T005I17_n2953CRMOV4VlrC = new bool[] {false} ;
			T005I17_A2899CRMov4Pro_ = new string[] {""} ;
			T005I17_A2900CRMov4VlrU = new decimal[1] ;
			T005I17_A2901CRMov4Qtd = new decimal[1] ;
			T005I17_A2903CRMov4CusP = new decimal[1] ;
			T005I17_A2904CRMov4FlaD = new string[] {""} ;
			T005I17_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T005I17_A2906CRMov4VlrA = new decimal[1] ;
			T005I17_A2908CRMov4PerD = new decimal[1] ;
			T005I17_A2910CRMov4PreT = new decimal[1] ;
			T005I17_A2911CRMov4FilS = new short[1] ;
			T005I17_A2912CRMov4TmpC = new long[1] ;
			T005I17_A2913CRMov4TmpD = new string[] {""} ;
			T005I17_A2914CRMov4TmpP = new decimal[1] ;
			T005I17_A2916CRMov4Tmp1 = new decimal[1] ;
			T005I17_A2917CRMov4TmpR = new string[] {""} ;
			T005I17_A2918CRMov4CheO = new short[1] ;
			T005I17_A2919CRMov4ProP = new string[] {""} ;
			T005I17_A2920CRMov4PreV = new decimal[1] ;
			T005I17_A2921CRMov4QtdE = new decimal[1] ;
			T005I17_A2922CRMov4PrcC = new decimal[1] ;
			T005I17_A8009CRMov4Prc2 = new decimal[1] ;
			T005I17_n8009CRMov4Prc2 = new bool[] {false} ;
			T005I17_A2923CRMov4QtdD = new decimal[1] ;
			T005I17_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
			T005I17_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
			T005I17_A2932CRMov4ModT = new short[1] ;
			T005I17_A2933CRMov4TipP = new string[] {""} ;
			T005I17_A2934CRMov4ProC = new decimal[1] ;
			T005I17_A2935CRMov4OrgC = new string[] {""} ;
			T005I17_A8012CRMov4Org2 = new string[] {""} ;
			T005I17_n8012CRMov4Org2 = new bool[] {false} ;
			T005I17_A8025CRMov4VU2C = new decimal[1] ;
			T005I17_n8025CRMov4VU2C = new bool[] {false} ;
			T005I17_A2937CRMov4AlqP = new decimal[1] ;
			T005I17_A2938CRMov4BCPi = new decimal[1] ;
			T005I17_A2939CRMov4CSTP = new string[] {""} ;
			T005I17_A2940CRMov4VTPi = new decimal[1] ;
			T005I17_A2941CRMov4AlqC = new decimal[1] ;
			T005I17_A2942CRMov4BCCo = new decimal[1] ;
			T005I17_A2943CRMov4CstC = new string[] {""} ;
			T005I17_A2944CRMov4VTCo = new decimal[1] ;
			T005I17_A2945CRMov4BCIp = new decimal[1] ;
			T005I17_A2946CRMov4VTIp = new decimal[1] ;
			T005I17_A2947CRMov4AlqI = new decimal[1] ;
			T005I17_A2949CRMov4Dec = new short[1] ;
			T005I17_A6224CRMov4VlUs = new decimal[1] ;
			T005I17_n6224CRMov4VlUs = new bool[] {false} ;
			T005I17_A8026CRMov4Ven2 = new string[] {""} ;
			T005I17_n8026CRMov4Ven2 = new bool[] {false} ;
			T005I17_A3074CRMov4Ven = new string[] {""} ;
			T005I17_n3074CRMov4Ven = new bool[] {false} ;
			T005I17_A8421CRMov4VAF = new decimal[1] ;
			T005I17_n8421CRMov4VAF = new bool[] {false} ;
			T005I17_A8422CRMov4VlDs = new decimal[1] ;
			T005I17_n8422CRMov4VlDs = new bool[] {false} ;
			T005I17_A3088CRMov4ArrT = new string[] {""} ;
			T005I17_A6266CRMov4VDV = new decimal[1] ;
			T005I17_A25CMEmpCod = new short[1] ;
			T005I17_A424CEProCod = new long[1] ;
			T005I17_A26CMFilCod = new short[1] ;
			// T005I18 has six columns. T005I25 has the same six, T005I22 and T005I23 each add one
			// more, and T005I24 adds two.
			T005I18_A25CMEmpCod = new short[1] ;
			T005I18_A26CMFilCod = new short[1] ;
			T005I18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I18_A2803CRMovSeq = new int[1] ;
			T005I18_A424CEProCod = new long[1] ;
			T005I18_A2950CRMov4Ite = new int[1] ;
			T005I3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I3_A2803CRMovSeq = new int[1] ;
			T005I3_A2950CRMov4Ite = new int[1] ;
			T005I3_A2953CRMOV4VlrC = new decimal[1] ;
			T005I3_n2953CRMOV4VlrC = new bool[] {false} ;
			T005I3_A2899CRMov4Pro_ = new string[] {""} ;
			T005I3_A2900CRMov4VlrU = new decimal[1] ;
			T005I3_A2901CRMov4Qtd = new decimal[1] ;
			T005I3_A2903CRMov4CusP = new decimal[1] ;
			T005I3_A2904CRMov4FlaD = new string[] {""} ;
			T005I3_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T005I3_A2906CRMov4VlrA = new decimal[1] ;
			T005I3_A2908CRMov4PerD = new decimal[1] ;
			T005I3_A2910CRMov4PreT = new decimal[1] ;
			T005I3_A2911CRMov4FilS = new short[1] ;
			T005I3_A2912CRMov4TmpC = new long[1] ;
			T005I3_A2913CRMov4TmpD = new string[] {""} ;
			T005I3_A2914CRMov4TmpP = new decimal[1] ;
			T005I3_A2916CRMov4Tmp1 = new decimal[1] ;
			T005I3_A2917CRMov4TmpR = new string[] {""} ;
			T005I3_A2918CRMov4CheO = new short[1] ;
			T005I3_A2919CRMov4ProP = new string[] {""} ;
			T005I3_A2920CRMov4PreV = new decimal[1] ;
			T005I3_A2921CRMov4QtdE = new decimal[1] ;
			T005I3_A2922CRMov4PrcC = new decimal[1] ;
			T005I3_A8009CRMov4Prc2 = new decimal[1] ;
			T005I3_n8009CRMov4Prc2 = new bool[] {false} ;
			T005I3_A2923CRMov4QtdD = new decimal[1] ;
			T005I3_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
			T005I3_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
			T005I3_A2932CRMov4ModT = new short[1] ;
			T005I3_A2933CRMov4TipP = new string[] {""} ;
			T005I3_A2934CRMov4ProC = new decimal[1] ;
			T005I3_A2935CRMov4OrgC = new string[] {""} ;
			T005I3_A8012CRMov4Org2 = new string[] {""} ;
			T005I3_n8012CRMov4Org2 = new bool[] {false} ;
			T005I3_A8025CRMov4VU2C = new decimal[1] ;
			T005I3_n8025CRMov4VU2C = new bool[] {false} ;
			T005I3_A2937CRMov4AlqP = new decimal[1] ;
			T005I3_A2938CRMov4BCPi = new decimal[1] ;
			T005I3_A2939CRMov4CSTP = new string[] {""} ;
			T005I3_A2940CRMov4VTPi = new decimal[1] ;
			T005I3_A2941CRMov4AlqC = new decimal[1] ;
			T005I3_A2942CRMov4BCCo = new decimal[1] ;
			T005I3_A2943CRMov4CstC = new string[] {""} ;
			T005I3_A2944CRMov4VTCo = new decimal[1] ;
			T005I3_A2945CRMov4BCIp = new decimal[1] ;
			T005I3_A2946CRMov4VTIp = new decimal[1] ;
			T005I3_A2947CRMov4AlqI = new decimal[1] ;
			T005I3_A2949CRMov4Dec = new short[1] ;
			T005I3_A6224CRMov4VlUs = new decimal[1] ;
			T005I3_n6224CRMov4VlUs = new bool[] {false} ;
			T005I3_A8026CRMov4Ven2 = new string[] {""} ;
			T005I3_n8026CRMov4Ven2 = new bool[] {false} ;
			T005I3_A3074CRMov4Ven = new string[] {""} ;
			T005I3_n3074CRMov4Ven = new bool[] {false} ;
			T005I3_A8421CRMov4VAF = new decimal[1] ;
			T005I3_n8421CRMov4VAF = new bool[] {false} ;
			T005I3_A8422CRMov4VlDs = new decimal[1] ;
			T005I3_n8422CRMov4VlDs = new bool[] {false} ;
			T005I3_A3088CRMov4ArrT = new string[] {""} ;
			T005I3_A6266CRMov4VDV = new decimal[1] ;
			T005I3_A25CMEmpCod = new short[1] ;
			T005I3_A424CEProCod = new long[1] ;
			T005I3_A26CMFilCod = new short[1] ;
			// GXt_char2 is set empty along with the other fields and does not appear in any of the
			// provider buffer lists below.
			GXt_char2 = "";
			T005I22_A25CMEmpCod = new short[1] ;
			T005I22_A26CMFilCod = new short[1] ;
			T005I22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I22_A2803CRMovSeq = new int[1] ;
			T005I22_A424CEProCod = new long[1] ;
			T005I22_A2950CRMov4Ite = new int[1] ;
			T005I22_A3163CRMov9CodP = new long[1] ;
			T005I23_A25CMEmpCod = new short[1] ;
			T005I23_A26CMFilCod = new short[1] ;
			T005I23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I23_A2803CRMovSeq = new int[1] ;
			T005I23_A424CEProCod = new long[1] ;
			T005I23_A2950CRMov4Ite = new int[1] ;
			T005I23_A3120CRSNGAux = new short[1] ;
			T005I24_A25CMEmpCod = new short[1] ;
			T005I24_A26CMFilCod = new short[1] ;
			T005I24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I24_A2803CRMovSeq = new int[1] ;
			T005I24_A424CEProCod = new long[1] ;
			T005I24_A2950CRMov4Ite = new int[1] ;
			T005I24_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
			T005I24_A3098CRMovESeq = new short[1] ;
			T005I25_A25CMEmpCod = new short[1] ;
			T005I25_A26CMFilCod = new short[1] ;
			T005I25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005I25_A2803CRMovSeq = new int[1] ;
			T005I25_A424CEProCod = new long[1] ;
			T005I25_A2950CRMov4Ite = new int[1] ;
			// The Object[][] passed here is positional: entry k holds the buffers for T005I(k+2),
			// so T005I3 is entry 1, T005I17 is entry 15 and T005I25 is entry 23. The empty
			// Object[] entries fill the positions that this numbering gives to 13–15 and 19–21,
			// which keeps every later group at its number. The entries reference the arrays
			// assigned above, so those fields must be set before this call, and reassigning one
			// afterwards would not change what the provider was given.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr01e3__default(),
				new Object[][] {
					new Object[] {
					T005I2_A25CMEmpCod
					}
					, new Object[] {
					T005I3_A2802CRMovDta, T005I3_A2803CRMovSeq, T005I3_A2950CRMov4Ite, T005I3_A2953CRMOV4VlrC, T005I3_n2953CRMOV4VlrC, T005I3_A2899CRMov4Pro_, T005I3_A2900CRMov4VlrU, T005I3_A2901CRMov4Qtd, T005I3_A2903CRMov4CusP, T005I3_A2904CRMov4FlaD,
					T005I3_A2905CRMov4DtaT, T005I3_A2906CRMov4VlrA, T005I3_A2908CRMov4PerD, T005I3_A2910CRMov4PreT, T005I3_A2911CRMov4FilS, T005I3_A2912CRMov4TmpC, T005I3_A2913CRMov4TmpD, T005I3_A2914CRMov4TmpP, T005I3_A2916CRMov4Tmp1, T005I3_A2917CRMov4TmpR,
					T005I3_A2918CRMov4CheO, T005I3_A2919CRMov4ProP, T005I3_A2920CRMov4PreV, T005I3_A2921CRMov4QtdE, T005I3_A2922CRMov4PrcC, T005I3_A8009CRMov4Prc2, T005I3_n8009CRMov4Prc2, T005I3_A2923CRMov4QtdD, T005I3_A2929CRMov4DtaU, T005I3_A2930CRMov4TSt,
					T005I3_A2932CRMov4ModT, T005I3_A2933CRMov4TipP, T005I3_A2934CRMov4ProC, T005I3_A2935CRMov4OrgC, T005I3_A8012CRMov4Org2, T005I3_n8012CRMov4Org2, T005I3_A8025CRMov4VU2C, T005I3_n8025CRMov4VU2C, T005I3_A2937CRMov4AlqP, T005I3_A2938CRMov4BCPi,
					T005I3_A2939CRMov4CSTP, T005I3_A2940CRMov4VTPi, T005I3_A2941CRMov4AlqC, T005I3_A2942CRMov4BCCo, T005I3_A2943CRMov4CstC, T005I3_A2944CRMov4VTCo, T005I3_A2945CRMov4BCIp, T005I3_A2946CRMov4VTIp, T005I3_A2947CRMov4AlqI, T005I3_A2949CRMov4Dec,
					T005I3_A6224CRMov4VlUs, T005I3_n6224CRMov4VlUs, T005I3_A8026CRMov4Ven2, T005I3_n8026CRMov4Ven2, T005I3_A3074CRMov4Ven, T005I3_n3074CRMov4Ven, T005I3_A8421CRMov4VAF, T005I3_n8421CRMov4VAF, T005I3_A8422CRMov4VlDs, T005I3_n8422CRMov4VlDs,
					T005I3_A3088CRMov4ArrT, T005I3_A6266CRMov4VDV, T005I3_A25CMEmpCod, T005I3_A424CEProCod, T005I3_A26CMFilCod
					}
					, new Object[] {
					T005I4_A2802CRMovDta, T005I4_A2803CRMovSeq, T005I4_A2950CRMov4Ite, T005I4_A2953CRMOV4VlrC, T005I4_n2953CRMOV4VlrC, T005I4_A2899CRMov4Pro_, T005I4_A2900CRMov4VlrU, T005I4_A2901CRMov4Qtd, T005I4_A2903CRMov4CusP, T005I4_A2904CRMov4FlaD,
					T005I4_A2905CRMov4DtaT, T005I4_A2906CRMov4VlrA, T005I4_A2908CRMov4PerD, T005I4_A2910CRMov4PreT, T005I4_A2911CRMov4FilS, T005I4_A2912CRMov4TmpC, T005I4_A2913CRMov4TmpD, T005I4_A2914CRMov4TmpP, T005I4_A2916CRMov4Tmp1, T005I4_A2917CRMov4TmpR,
					T005I4_A2918CRMov4CheO, T005I4_A2919CRMov4ProP, T005I4_A2920CRMov4PreV, T005I4_A2921CRMov4QtdE, T005I4_A2922CRMov4PrcC, T005I4_A8009CRMov4Prc2, T005I4_n8009CRMov4Prc2, T005I4_A2923CRMov4QtdD, T005I4_A2929CRMov4DtaU, T005I4_A2930CRMov4TSt,
					T005I4_A2932CRMov4ModT, T005I4_A2933CRMov4TipP, T005I4_A2934CRMov4ProC, T005I4_A2935CRMov4OrgC, T005I4_A8012CRMov4Org2, T005I4_n8012CRMov4Org2, T005I4_A8025CRMov4VU2C, T005I4_n8025CRMov4VU2C, T005I4_A2937CRMov4AlqP, T005I4_A2938CRMov4BCPi,
					T005I4_A2939CRMov4CSTP, T005I4_A2940CRMov4VTPi, T005I4_A2941CRMov4AlqC, T005I4_A2942CRMov4BCCo, T005I4_A2943CRMov4CstC, T005I4_A2944CRMov4VTCo, T005I4_A2945CRMov4BCIp, T005I4_A2946CRMov4VTIp, T005I4_A2947CRMov4AlqI, T005I4_A2949CRMov4Dec,
					T005I4_A6224CRMov4VlUs, T005I4_n6224CRMov4VlUs, T005I4_A8026CRMov4Ven2, T005I4_n8026CRMov4Ven2, T005I4_A3074CRMov4Ven, T005I4_n3074CRMov4Ven, T005I4_A8421CRMov4VAF, T005I4_n8421CRMov4VAF, T005I4_A8422CRMov4VlDs, T005I4_n8422CRMov4VlDs,
					T005I4_A3088CRMov4ArrT, T005I4_A6266CRMov4VDV, T005I4_A25CMEmpCod, T005I4_A424CEProCod, T005I4_A26CMFilCod
					}
					, new Object[] {
					T005I5_A2803CRMovSeq, T005I5_A25CMEmpCod, T005I5_A26CMFilCod, T005I5_A2747CRMov2CodC, T005I5_n2747CRMov2CodC, T005I5_A2802CRMovDta
					}
					, new Object[] {
					T005I6_A2803CRMovSeq, T005I6_A25CMEmpCod, T005I6_A26CMFilCod, T005I6_A2747CRMov2CodC, T005I6_n2747CRMov2CodC, T005I6_A2802CRMovDta
					}
					, new Object[] {
					T005I7_A25CMEmpCod
					}
					, new Object[] {
					T005I8_A25CMEmpCod
					}
					, new Object[] {
					T005I9_A2803CRMovSeq, T005I9_A25CMEmpCod, T005I9_A26CMFilCod, T005I9_A2747CRMov2CodC, T005I9_n2747CRMov2CodC, T005I9_A2802CRMovDta
					}
					, new Object[] {
					T005I10_A25CMEmpCod, T005I10_A26CMFilCod, T005I10_A2802CRMovDta, T005I10_A2803CRMovSeq
					}
					, new Object[] {
					T005I11_A25CMEmpCod, T005I11_A26CMFilCod, T005I11_A2802CRMovDta, T005I11_A2803CRMovSeq
					}
					, new Object[] {
					T005I12_A25CMEmpCod, T005I12_A26CMFilCod, T005I12_A2802CRMovDta, T005I12_A2803CRMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005I16_A25CMEmpCod, T005I16_A26CMFilCod, T005I16_A2802CRMovDta, T005I16_A2803CRMovSeq
					}
					, new Object[] {
					T005I17_A2802CRMovDta, T005I17_A2803CRMovSeq, T005I17_A2950CRMov4Ite, T005I17_A2953CRMOV4VlrC, T005I17_n2953CRMOV4VlrC, T005I17_A2899CRMov4Pro_, T005I17_A2900CRMov4VlrU, T005I17_A2901CRMov4Qtd, T005I17_A2903CRMov4CusP, T005I17_A2904CRMov4FlaD,
					T005I17_A2905CRMov4DtaT, T005I17_A2906CRMov4VlrA, T005I17_A2908CRMov4PerD, T005I17_A2910CRMov4PreT, T005I17_A2911CRMov4FilS, T005I17_A2912CRMov4TmpC, T005I17_A2913CRMov4TmpD, T005I17_A2914CRMov4TmpP, T005I17_A2916CRMov4Tmp1, T005I17_A2917CRMov4TmpR,
					T005I17_A2918CRMov4CheO, T005I17_A2919CRMov4ProP, T005I17_A2920CRMov4PreV, T005I17_A2921CRMov4QtdE, T005I17_A2922CRMov4PrcC, T005I17_A8009CRMov4Prc2, T005I17_n8009CRMov4Prc2, T005I17_A2923CRMov4QtdD, T005I17_A2929CRMov4DtaU, T005I17_A2930CRMov4TSt,
					T005I17_A2932CRMov4ModT, T005I17_A2933CRMov4TipP, T005I17_A2934CRMov4ProC, T005I17_A2935CRMov4OrgC, T005I17_A8012CRMov4Org2, T005I17_n8012CRMov4Org2, T005I17_A8025CRMov4VU2C, T005I17_n8025CRMov4VU2C, T005I17_A2937CRMov4AlqP, T005I17_A2938CRMov4BCPi,
					T005I17_A2939CRMov4CSTP, T005I17_A2940CRMov4VTPi, T005I17_A2941CRMov4AlqC, T005I17_A2942CRMov4BCCo, T005I17_A2943CRMov4CstC, T005I17_A2944CRMov4VTCo, T005I17_A2945CRMov4BCIp, T005I17_A2946CRMov4VTIp, T005I17_A2947CRMov4AlqI, T005I17_A2949CRMov4Dec,
					T005I17_A6224CRMov4VlUs, T005I17_n6224CRMov4VlUs, T005I17_A8026CRMov4Ven2, T005I17_n8026CRMov4Ven2, T005I17_A3074CRMov4Ven, T005I17_n3074CRMov4Ven, T005I17_A8421CRMov4VAF, T005I17_n8421CRMov4VAF, T005I17_A8422CRMov4VlDs, T005I17_n8422CRMov4VlDs,
					T005I17_A3088CRMov4ArrT, T005I17_A6266CRMov4VDV, T005I17_A25CMEmpCod, T005I17_A424CEProCod, T005I17_A26CMFilCod
					}
					, new Object[] {
					T005I18_A25CMEmpCod, T005I18_A26CMFilCod, T005I18_A2802CRMovDta, T005I18_A2803CRMovSeq, T005I18_A424CEProCod, T005I18_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005I22_A25CMEmpCod, T005I22_A26CMFilCod, T005I22_A2802CRMovDta, T005I22_A2803CRMovSeq, T005I22_A424CEProCod, T005I22_A2950CRMov4Ite, T005I22_A3163CRMov9CodP
					}
					, new Object[] {
					T005I23_A25CMEmpCod, T005I23_A26CMFilCod, T005I23_A2802CRMovDta, T005I23_A2803CRMovSeq, T005I23_A424CEProCod, T005I23_A2950CRMov4Ite, T005I23_A3120CRSNGAux
					}
					, new Object[] {
					T005I24_A25CMEmpCod, T005I24_A26CMFilCod, T005I24_A2802CRMovDta, T005I24_A2803CRMovSeq, T005I24_A424CEProCod, T005I24_A2950CRMov4Ite, T005I24_A3097CRMovEDta, T005I24_A3098CRMovESeq
					}
					, new Object[] {
					T005I25_A25CMEmpCod, T005I25_A26CMFilCod, T005I25_A2802CRMovDta, T005I25_A2803CRMovSeq, T005I25_A424CEProCod, T005I25_A2950CRMov4Ite
					}
				}
			);
			// Runs after pr_default has been assigned by this method. The statement that follows
			// casts column 14 of subGridelement1's component to GXComboBox, which throws
			// InvalidCastException if that column holds a different kind of component.
			reloadDynamicLists(0);
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			// These four Z values share numbers with the four columns of T005I10, T005I11, T005I12
			// and T005I16. They are reset after the provider is built, and Z2802CRMovDta ends as
			// DateTime.MinValue, the value it was already given earlier in this method.
			Z2803CRMovSeq = 0;
			Z2802CRMovDta = DateTime.MinValue;
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// Both values are fixed strings that replace the empty defaults set earlier. Only the
			// name is pushed to a control, through edtavPgmname on the next line.
			AV33Pgmdesc = "Lançar Comissão Manualmente";
			AV31Pgmname = "TTCR01E3";
			((GUIObject)edtavPgmname).setValue( AV31Pgmname);
			// Today's date comes from DateTimeUtil.Today with the current context, and edtavToday
			// is then given the same value, so the control and Gx_date agree when this method
			// returns.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
		}

	}

}
