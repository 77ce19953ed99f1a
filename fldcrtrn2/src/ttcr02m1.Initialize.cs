/*
 * Resets a ttcr02m1 instance to a blank state. The A- and Z-prefixed record fields listed here get
 * an empty string or DateTime.MinValue, and the two 100-slot string arrays are filled with empty
 * strings. One-element buffer arrays are then allocated for each data-access group and handed, in
 * a fixed order, to a new DataStoreProvider stored in pr_default, which keeps references to the
 * same array objects the class holds as fields. After the provider exists, the K and Z copies of
 * four fields and the Z copy of the company code are zeroed, and the matching edit controls are
 * refreshed from the A values. The program name, description and today's date are set last,
 * replacing the blanks given earlier.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
/// <summary>
/// ttcr02m1
/// </summary>
public partial class ttcr02m1 : GXTransaction
{
		/// <summary>
		/// The steps run in a fixed order: value fields first, then the buffer arrays, then the
		/// provider that captures those arrays, and finally the key and screen values that touch
		/// edit controls.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			// Current-record values (A prefix) start empty. The four fields A3402CRClrMovDt,
			// A3403CRClrMovSe, A3404CRClrMovFi and A3406CRClRSeq are not reset in this method, so
			// the values pushed to their controls at the end are whatever those fields already
			// hold.
			A5572CRClrMedNo = "";
			A5419CRClRCliDe = "";
			// A5478 to A5481 have no Z counterpart reset anywhere in this method, unlike most of
			// the fields around them.
			A5478CRClrPro1D = "";
			A5479CRClrPro2D = "";
			A5480CRClrPro3D = "";
			A5481CRClrPro4D = "";
			A5493CRClrFasDe = "";
			// DateTime.MinValue is the empty date for every DateTime value in this method: A
			// fields, Z fields, K fields, buffer arrays and Gx_date alike.
			A3377CRClRDta = DateTime.MinValue;
			A3407CRClaNom = "";
			A3378CRClRLte = "";
			A3379CRClRCiODL = "";
			A3380CRClREsOdL = "";
			A3381CRClREiOEL = "";
			A3382CRClREiODL = "";
			A3383CRClRDPODL = "";
			A3384CRClREsOeL = "";
			A3385CRClRCiOEL = "";
			A3386CRClREsOdP = "";
			A3387CRClREiODP = "";
			A3388CRClRCIODP = "";
			A3389CRClRDPOEL = "";
			A3390CRClRDPODP = "";
			A3391CRClREsOEP = "";
			A3392CRClREiOEP = "";
			A3393CRClRCIOEP = "";
			A3394CRCLrAdc = "";
			A3395CRClRDPOEP = "";
			A3397CRClRAlt = "";
			A3398CRClRAdc2 = "";
			A3399CRClRObs = "";
			A3400CRClRAlt2 = "";
			A3401CRClRObs1 = "";
			A5421CRClrIdx = "";
			A5490CRClrTST = DateTime.MinValue;
			A5494CRClrDPrEn = DateTime.MinValue;
			A5571CRClrMedTi = "";
			A5715CRClrEnvMe = "";
			A5977CRClrTSTAl = DateTime.MinValue;
			A6022CRClrStsCP = "";
			A6155CRClrSts1C = "";
			A6156CRClrSts2C = "";
			A6157CRClrSts3C = "";
			A6158CRClrSts4C = "";
			A6036CRClrObs3 = "";
			A6037CRClrObs4 = "";
			A6159CRClrDtaCP = DateTime.MinValue;
			// This Z block follows exactly the order of A3377CRClRDta through A6159CRClrDtaCP
			// above, with the same empty values. The Z copies of CRClrMedNo, CRClaNom, CRClRCliDe
			// and CRClrFasDe are reset separately further down.
			Z3377CRClRDta = DateTime.MinValue;
			Z3378CRClRLte = "";
			Z3379CRClRCiODL = "";
			Z3380CRClREsOdL = "";
			Z3381CRClREiOEL = "";
			Z3382CRClREiODL = "";
			Z3383CRClRDPODL = "";
			Z3384CRClREsOeL = "";
			Z3385CRClRCiOEL = "";
			Z3386CRClREsOdP = "";
			Z3387CRClREiODP = "";
			Z3388CRClRCIODP = "";
			Z3389CRClRDPOEL = "";
			Z3390CRClRDPODP = "";
			Z3391CRClREsOEP = "";
			Z3392CRClREiOEP = "";
			Z3393CRClRCIOEP = "";
			Z3394CRCLrAdc = "";
			Z3395CRClRDPOEP = "";
			Z3397CRClRAlt = "";
			Z3398CRClRAdc2 = "";
			Z3399CRClRObs = "";
			Z3400CRClRAlt2 = "";
			Z3401CRClRObs1 = "";
			Z5421CRClrIdx = "";
			Z5490CRClrTST = DateTime.MinValue;
			Z5494CRClrDPrEn = DateTime.MinValue;
			Z5571CRClrMedTi = "";
			Z5715CRClrEnvMe = "";
			Z5977CRClrTSTAl = DateTime.MinValue;
			Z6022CRClrStsCP = "";
			Z6155CRClrSts1C = "";
			Z6156CRClrSts2C = "";
			Z6157CRClrSts3C = "";
			Z6158CRClrSts4C = "";
			Z6036CRClrObs3 = "";
			Z6037CRClrObs4 = "";
			Z6159CRClrDtaCP = DateTime.MinValue;
			// Gx_date and AV23Pgmname are blanked here and only get their real values at the end,
			// after the provider and controls are set up.
			Gx_date = DateTime.MinValue;
			AV23Pgmname = "";
			scmdbuf = "";
			// These are buffers for the small single-value groups. Each group pairs a one-element
			// value array with a one-element bool array that starts at false, and both sit
			// together in one provider group below. String buffers are seeded with "" because a
			// new string[1] would hold null. The numeric buffers rely on the zero default of new
			// T[1].
			T00BW2_A5419CRClRCliDe = new string[] {""} ;
			T00BW2_n5419CRClRCliDe = new bool[] {false} ;
			T00BW3_A6046CRClrFor1C = new long[1] ;
			T00BW3_n6046CRClrFor1C = new bool[] {false} ;
			T00BW4_A5485CRClrPro1Q = new short[1] ;
			T00BW4_n5485CRClrPro1Q = new bool[] {false} ;
			T00BW5_A6047CRClrFor2C = new long[1] ;
			T00BW5_n6047CRClrFor2C = new bool[] {false} ;
			T00BW6_A5486CRClrPro2Q = new short[1] ;
			T00BW6_n5486CRClrPro2Q = new bool[] {false} ;
			T00BW7_A6048CRClrFor3C = new long[1] ;
			T00BW7_n6048CRClrFor3C = new bool[] {false} ;
			T00BW8_A5487CRClrPro3Q = new short[1] ;
			T00BW8_n5487CRClrPro3Q = new bool[] {false} ;
			T00BW9_A6049CRClrFor4C = new long[1] ;
			T00BW9_n6049CRClrFor4C = new bool[] {false} ;
			T00BW10_A5488CRClrPro4Q = new short[1] ;
			T00BW10_n5488CRClrPro4Q = new bool[] {false} ;
			Gx_msg = "";
			AV25Pgmdesc = "";
			AV15OK = "";
			AV12Logotipo = "";
			AV26Logotipo_GXI = "";
			// new string[100] leaves 100 null slots, so this loop replaces each one with "". GX_I
			// counts 1 to 100, and GX_I-1 maps that to indices 0 to 99. The loop ends with GX_I at
			// 101.
			AV17Programa_Autoridade = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "" ;
				GX_I++ ;
			}
			AV18V_Eventos = new string[100] ;
			// GX_I is shared with the loop above and must be set back to 1 here. If it stayed at
			// 101, this loop would not run and all 100 AV18V_Eventos slots would stay null.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "" ;
				GX_I++ ;
			}
			sMode320 = "";
			// The Z copies of the movement date and of CRClrMedNo, CRClaNom, CRClRCliDe and
			// CRClrFasDe are blanked here rather than in the main Z block.
			Z3402CRClrMovDt = DateTime.MinValue;
			Z5572CRClrMedNo = "";
			Z3407CRClaNom = "";
			Z5419CRClRCliDe = "";
			Z5493CRClrFasDe = "";
			// T00BW16 is the widest group. It carries every column of the T00BW11 and T00BW12
			// groups plus CRClaNom. It also starts with nine columns, CMFilCod through CMProTip,
			// that no other group carries, and it ends with the lookup columns that the small
			// groups fetch one or two at a time.
			T00BW16_A26CMFilCod = new short[1] ;
			T00BW16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00BW16_A2803CRMovSeq = new int[1] ;
			T00BW16_A2950CRMov4Ite = new int[1] ;
			T00BW16_A5296CEFasCod = new decimal[1] ;
			T00BW16_A424CEProCod = new long[1] ;
			T00BW16_A511CRCliCod = new long[1] ;
			T00BW16_A325CMProCod = new long[1] ;
			T00BW16_A326CMProTip = new string[] {""} ;
			T00BW16_A3404CRClrMovFi = new short[1] ;
			T00BW16_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			T00BW16_A3403CRClrMovSe = new int[1] ;
			T00BW16_A3406CRClRSeq = new long[1] ;
			T00BW16_A5473CRClRIte1 = new int[1] ;
			T00BW16_A5474CRClRIte2 = new int[1] ;
			T00BW16_A5475CRClRIte3 = new int[1] ;
			T00BW16_A5476CRClRIte4 = new int[1] ;
			T00BW16_A3377CRClRDta = new DateTime[] {DateTime.MinValue} ;
			T00BW16_A5477CRClRPro1C = new long[1] ;
			T00BW16_A3407CRClaNom = new string[] {""} ;
			T00BW16_A3378CRClRLte = new string[] {""} ;
			T00BW16_A3379CRClRCiODL = new string[] {""} ;
			T00BW16_A3380CRClREsOdL = new string[] {""} ;
			T00BW16_A3381CRClREiOEL = new string[] {""} ;
			T00BW16_A3382CRClREiODL = new string[] {""} ;
			T00BW16_A3383CRClRDPODL = new string[] {""} ;
			T00BW16_A3384CRClREsOeL = new string[] {""} ;
			T00BW16_A3385CRClRCiOEL = new string[] {""} ;
			T00BW16_A3386CRClREsOdP = new string[] {""} ;
			T00BW16_A3387CRClREiODP = new string[] {""} ;
			T00BW16_A3388CRClRCIODP = new string[] {""} ;
			T00BW16_A3389CRClRDPOEL = new string[] {""} ;
			T00BW16_A3390CRClRDPODP = new string[] {""} ;
			T00BW16_A3391CRClREsOEP = new string[] {""} ;
			T00BW16_A3392CRClREiOEP = new string[] {""} ;
			T00BW16_A3393CRClRCIOEP = new string[] {""} ;
			T00BW16_A3394CRCLrAdc = new string[] {""} ;
			T00BW16_A3395CRClRDPOEP = new string[] {""} ;
			T00BW16_A3396CRClRFil = new short[1] ;
			T00BW16_A3397CRClRAlt = new string[] {""} ;
			T00BW16_A3398CRClRAdc2 = new string[] {""} ;
			T00BW16_A3399CRClRObs = new string[] {""} ;
			T00BW16_A3400CRClRAlt2 = new string[] {""} ;
			T00BW16_A3401CRClRObs1 = new string[] {""} ;
			T00BW16_A5418CRClrCliCo = new long[1] ;
			T00BW16_A5482CRClrPro2C = new long[1] ;
			T00BW16_A5483CRClrPro3C = new long[1] ;
			T00BW16_A5484CRClrPro4C = new long[1] ;
			T00BW16_A5421CRClrIdx = new string[] {""} ;
			T00BW16_A5422CRClRQtdIm = new short[1] ;
			T00BW16_A5490CRClrTST = new DateTime[] {DateTime.MinValue} ;
			T00BW16_A5491CRClrFasCo = new decimal[1] ;
			T00BW16_A5494CRClrDPrEn = new DateTime[] {DateTime.MinValue} ;
			T00BW16_A5570CRClrMed = new long[1] ;
			T00BW16_A5571CRClrMedTi = new string[] {""} ;
			T00BW16_A5715CRClrEnvMe = new string[] {""} ;
			T00BW16_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
			T00BW16_A6022CRClrStsCP = new string[] {""} ;
			T00BW16_A6155CRClrSts1C = new string[] {""} ;
			T00BW16_A6156CRClrSts2C = new string[] {""} ;
			T00BW16_A6157CRClrSts3C = new string[] {""} ;
			T00BW16_A6158CRClrSts4C = new string[] {""} ;
			T00BW16_A6036CRClrObs3 = new string[] {""} ;
			T00BW16_A6037CRClrObs4 = new string[] {""} ;
			T00BW16_A6159CRClrDtaCP = new DateTime[] {DateTime.MinValue} ;
			T00BW16_A25CMEmpCod = new short[1] ;
			T00BW16_A3405CRClaCod = new long[1] ;
			T00BW16_A5572CRClrMedNo = new string[] {""} ;
			// From CRClrMedNo to the end of the T00BW16 group, each value array is followed by its
			// bool companion, the same pairing the small lookup groups use. CRClaNom above has no
			// companion here, just as it has none in T00BW13 and T00BW34.
			T00BW16_n5572CRClrMedNo = new bool[] {false} ;
			T00BW16_A5419CRClRCliDe = new string[] {""} ;
			T00BW16_n5419CRClRCliDe = new bool[] {false} ;
			T00BW16_A5485CRClrPro1Q = new short[1] ;
			T00BW16_n5485CRClrPro1Q = new bool[] {false} ;
			T00BW16_A5486CRClrPro2Q = new short[1] ;
			T00BW16_n5486CRClrPro2Q = new bool[] {false} ;
			T00BW16_A5487CRClrPro3Q = new short[1] ;
			T00BW16_n5487CRClrPro3Q = new bool[] {false} ;
			T00BW16_A5488CRClrPro4Q = new short[1] ;
			T00BW16_n5488CRClrPro4Q = new bool[] {false} ;
			T00BW16_A5492CRClrFas_C = new short[1] ;
			T00BW16_n5492CRClrFas_C = new bool[] {false} ;
			T00BW16_A5493CRClrFasDe = new string[] {""} ;
			T00BW16_n5493CRClrFasDe = new bool[] {false} ;
			T00BW16_A6046CRClrFor1C = new long[1] ;
			T00BW16_n6046CRClrFor1C = new bool[] {false} ;
			T00BW16_A6047CRClrFor2C = new long[1] ;
			T00BW16_n6047CRClrFor2C = new bool[] {false} ;
			T00BW16_A6048CRClrFor3C = new long[1] ;
			T00BW16_n6048CRClrFor3C = new bool[] {false} ;
			T00BW16_A6049CRClrFor4C = new long[1] ;
			T00BW16_n6049CRClrFor4C = new bool[] {false} ;
			// T00BW13, T00BW15 and T00BW14 are single-lookup groups whose shapes recur later as
			// T00BW34, T00BW32 and T00BW33. In the same way, the nine shapes of T00BW2 to T00BW10
			// recur among T00BW23 to T00BW31.
			T00BW13_A3407CRClaNom = new string[] {""} ;
			T00BW15_A5492CRClrFas_C = new short[1] ;
			T00BW15_n5492CRClrFas_C = new bool[] {false} ;
			T00BW15_A5493CRClrFasDe = new string[] {""} ;
			T00BW15_n5493CRClrFasDe = new bool[] {false} ;
			T00BW14_A5572CRClrMedNo = new string[] {""} ;
			T00BW14_n5572CRClrMedNo = new bool[] {false} ;
			// T00BW17 holds five columns: CMEmpCod followed by CRClrMovFi, CRClrMovDt, CRClrMovSe
			// and CRClRSeq. T00BW18, T00BW19 and T00BW35 have the same shape. These are the fields
			// whose K and Z copies, and the Z copy of CMEmpCod, are zeroed at the end.
			T00BW17_A25CMEmpCod = new short[1] ;
			T00BW17_A3404CRClrMovFi = new short[1] ;
			T00BW17_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			T00BW17_A3403CRClrMovSe = new int[1] ;
			T00BW17_A3406CRClRSeq = new long[1] ;
			// T00BW12 and T00BW11 carry the same 57 columns in the same order. All of these
			// columns also appear inside the T00BW16 group.
			T00BW12_A3404CRClrMovFi = new short[1] ;
			T00BW12_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			T00BW12_A3403CRClrMovSe = new int[1] ;
			T00BW12_A3406CRClRSeq = new long[1] ;
			T00BW12_A5473CRClRIte1 = new int[1] ;
			T00BW12_A5474CRClRIte2 = new int[1] ;
			T00BW12_A5475CRClRIte3 = new int[1] ;
			T00BW12_A5476CRClRIte4 = new int[1] ;
			T00BW12_A3377CRClRDta = new DateTime[] {DateTime.MinValue} ;
			T00BW12_A5477CRClRPro1C = new long[1] ;
			T00BW12_A3378CRClRLte = new string[] {""} ;
			T00BW12_A3379CRClRCiODL = new string[] {""} ;
			T00BW12_A3380CRClREsOdL = new string[] {""} ;
			T00BW12_A3381CRClREiOEL = new string[] {""} ;
			T00BW12_A3382CRClREiODL = new string[] {""} ;
			T00BW12_A3383CRClRDPODL = new string[] {""} ;
			T00BW12_A3384CRClREsOeL = new string[] {""} ;
			T00BW12_A3385CRClRCiOEL = new string[] {""} ;
			T00BW12_A3386CRClREsOdP = new string[] {""} ;
			T00BW12_A3387CRClREiODP = new string[] {""} ;
			T00BW12_A3388CRClRCIODP = new string[] {""} ;
			T00BW12_A3389CRClRDPOEL = new string[] {""} ;
			T00BW12_A3390CRClRDPODP = new string[] {""} ;
			T00BW12_A3391CRClREsOEP = new string[] {""} ;
			T00BW12_A3392CRClREiOEP = new string[] {""} ;
			T00BW12_A3393CRClRCIOEP = new string[] {""} ;
			T00BW12_A3394CRCLrAdc = new string[] {""} ;
			T00BW12_A3395CRClRDPOEP = new string[] {""} ;
			T00BW12_A3396CRClRFil = new short[1] ;
			T00BW12_A3397CRClRAlt = new string[] {""} ;
			T00BW12_A3398CRClRAdc2 = new string[] {""} ;
			T00BW12_A3399CRClRObs = new string[] {""} ;
			T00BW12_A3400CRClRAlt2 = new string[] {""} ;
			T00BW12_A3401CRClRObs1 = new string[] {""} ;
			T00BW12_A5418CRClrCliCo = new long[1] ;
			T00BW12_A5482CRClrPro2C = new long[1] ;
			T00BW12_A5483CRClrPro3C = new long[1] ;
			T00BW12_A5484CRClrPro4C = new long[1] ;
			T00BW12_A5421CRClrIdx = new string[] {""} ;
			T00BW12_A5422CRClRQtdIm = new short[1] ;
			T00BW12_A5490CRClrTST = new DateTime[] {DateTime.MinValue} ;
			T00BW12_A5491CRClrFasCo = new decimal[1] ;
			T00BW12_A5494CRClrDPrEn = new DateTime[] {DateTime.MinValue} ;
			T00BW12_A5570CRClrMed = new long[1] ;
			T00BW12_A5571CRClrMedTi = new string[] {""} ;
			T00BW12_A5715CRClrEnvMe = new string[] {""} ;
			T00BW12_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
			T00BW12_A6022CRClrStsCP = new string[] {""} ;
			T00BW12_A6155CRClrSts1C = new string[] {""} ;
			T00BW12_A6156CRClrSts2C = new string[] {""} ;
			T00BW12_A6157CRClrSts3C = new string[] {""} ;
			T00BW12_A6158CRClrSts4C = new string[] {""} ;
			T00BW12_A6036CRClrObs3 = new string[] {""} ;
			T00BW12_A6037CRClrObs4 = new string[] {""} ;
			T00BW12_A6159CRClrDtaCP = new DateTime[] {DateTime.MinValue} ;
			T00BW12_A25CMEmpCod = new short[1] ;
			T00BW12_A3405CRClaCod = new long[1] ;
			T00BW18_A25CMEmpCod = new short[1] ;
			T00BW18_A3404CRClrMovFi = new short[1] ;
			T00BW18_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			T00BW18_A3403CRClrMovSe = new int[1] ;
			T00BW18_A3406CRClRSeq = new long[1] ;
			T00BW19_A25CMEmpCod = new short[1] ;
			T00BW19_A3404CRClrMovFi = new short[1] ;
			T00BW19_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			T00BW19_A3403CRClrMovSe = new int[1] ;
			T00BW19_A3406CRClRSeq = new long[1] ;
			// T00BW11 is allocated after T00BW12 and T00BW16, but it comes before them in the
			// provider list. Only the position in that list matters, not the order of allocation.
			T00BW11_A3404CRClrMovFi = new short[1] ;
			T00BW11_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			T00BW11_A3403CRClrMovSe = new int[1] ;
			T00BW11_A3406CRClRSeq = new long[1] ;
			T00BW11_A5473CRClRIte1 = new int[1] ;
			T00BW11_A5474CRClRIte2 = new int[1] ;
			T00BW11_A5475CRClRIte3 = new int[1] ;
			T00BW11_A5476CRClRIte4 = new int[1] ;
			T00BW11_A3377CRClRDta = new DateTime[] {DateTime.MinValue} ;
			T00BW11_A5477CRClRPro1C = new long[1] ;
			T00BW11_A3378CRClRLte = new string[] {""} ;
			T00BW11_A3379CRClRCiODL = new string[] {""} ;
			T00BW11_A3380CRClREsOdL = new string[] {""} ;
			T00BW11_A3381CRClREiOEL = new string[] {""} ;
			T00BW11_A3382CRClREiODL = new string[] {""} ;
			T00BW11_A3383CRClRDPODL = new string[] {""} ;
			T00BW11_A3384CRClREsOeL = new string[] {""} ;
			T00BW11_A3385CRClRCiOEL = new string[] {""} ;
			T00BW11_A3386CRClREsOdP = new string[] {""} ;
			T00BW11_A3387CRClREiODP = new string[] {""} ;
			T00BW11_A3388CRClRCIODP = new string[] {""} ;
			T00BW11_A3389CRClRDPOEL = new string[] {""} ;
			T00BW11_A3390CRClRDPODP = new string[] {""} ;
			T00BW11_A3391CRClREsOEP = new string[] {""} ;
			T00BW11_A3392CRClREiOEP = new string[] {""} ;
			T00BW11_A3393CRClRCIOEP = new string[] {""} ;
			T00BW11_A3394CRCLrAdc = new string[] {""} ;
			T00BW11_A3395CRClRDPOEP = new string[] {""} ;
			T00BW11_A3396CRClRFil = new short[1] ;
			T00BW11_A3397CRClRAlt = new string[] {""} ;
			T00BW11_A3398CRClRAdc2 = new string[] {""} ;
			T00BW11_A3399CRClRObs = new string[] {""} ;
			T00BW11_A3400CRClRAlt2 = new string[] {""} ;
			T00BW11_A3401CRClRObs1 = new string[] {""} ;
			T00BW11_A5418CRClrCliCo = new long[1] ;
			T00BW11_A5482CRClrPro2C = new long[1] ;
			T00BW11_A5483CRClrPro3C = new long[1] ;
			T00BW11_A5484CRClrPro4C = new long[1] ;
			T00BW11_A5421CRClrIdx = new string[] {""} ;
			T00BW11_A5422CRClRQtdIm = new short[1] ;
			T00BW11_A5490CRClrTST = new DateTime[] {DateTime.MinValue} ;
			T00BW11_A5491CRClrFasCo = new decimal[1] ;
			T00BW11_A5494CRClrDPrEn = new DateTime[] {DateTime.MinValue} ;
			T00BW11_A5570CRClrMed = new long[1] ;
			T00BW11_A5571CRClrMedTi = new string[] {""} ;
			T00BW11_A5715CRClrEnvMe = new string[] {""} ;
			T00BW11_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
			T00BW11_A6022CRClrStsCP = new string[] {""} ;
			T00BW11_A6155CRClrSts1C = new string[] {""} ;
			T00BW11_A6156CRClrSts2C = new string[] {""} ;
			T00BW11_A6157CRClrSts3C = new string[] {""} ;
			T00BW11_A6158CRClrSts4C = new string[] {""} ;
			T00BW11_A6036CRClrObs3 = new string[] {""} ;
			T00BW11_A6037CRClrObs4 = new string[] {""} ;
			T00BW11_A6159CRClrDtaCP = new DateTime[] {DateTime.MinValue} ;
			T00BW11_A25CMEmpCod = new short[1] ;
			T00BW11_A3405CRClaCod = new long[1] ;
			// T00BW23 to T00BW35 are allocated in suffix order, which is also the order they take
			// in the provider list.
			T00BW23_A6046CRClrFor1C = new long[1] ;
			T00BW23_n6046CRClrFor1C = new bool[] {false} ;
			T00BW24_A5485CRClrPro1Q = new short[1] ;
			T00BW24_n5485CRClrPro1Q = new bool[] {false} ;
			T00BW25_A5419CRClRCliDe = new string[] {""} ;
			T00BW25_n5419CRClRCliDe = new bool[] {false} ;
			T00BW26_A6047CRClrFor2C = new long[1] ;
			T00BW26_n6047CRClrFor2C = new bool[] {false} ;
			T00BW27_A5486CRClrPro2Q = new short[1] ;
			T00BW27_n5486CRClrPro2Q = new bool[] {false} ;
			T00BW28_A6048CRClrFor3C = new long[1] ;
			T00BW28_n6048CRClrFor3C = new bool[] {false} ;
			T00BW29_A5487CRClrPro3Q = new short[1] ;
			T00BW29_n5487CRClrPro3Q = new bool[] {false} ;
			T00BW30_A6049CRClrFor4C = new long[1] ;
			T00BW30_n6049CRClrFor4C = new bool[] {false} ;
			T00BW31_A5488CRClrPro4Q = new short[1] ;
			T00BW31_n5488CRClrPro4Q = new bool[] {false} ;
			// GXt_char1 is a string reset between the buffer allocations. It is not part of any
			// provider group.
			GXt_char1 = "";
			T00BW32_A5492CRClrFas_C = new short[1] ;
			T00BW32_n5492CRClrFas_C = new bool[] {false} ;
			T00BW32_A5493CRClrFasDe = new string[] {""} ;
			T00BW32_n5493CRClrFasDe = new bool[] {false} ;
			T00BW33_A5572CRClrMedNo = new string[] {""} ;
			T00BW33_n5572CRClrMedNo = new bool[] {false} ;
			T00BW34_A3407CRClaNom = new string[] {""} ;
			T00BW35_A25CMEmpCod = new short[1] ;
			T00BW35_A3404CRClrMovFi = new short[1] ;
			T00BW35_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			T00BW35_A3403CRClrMovSe = new int[1] ;
			T00BW35_A3406CRClRSeq = new long[1] ;
			// The provider is built only after every buffer above exists, because each inner
			// Object[] stores the array references present at this moment. A field still null here
			// would stay null inside its group, and assigning a new array to a field later would
			// not change what the group holds. Groups are placed purely by position, at index
			// suffix minus 2: T00BW2 is at 0 and T00BW16 is at 14. The three empty groups fill
			// indices 18 to 20, where suffixes 20 to 22 would fall, so inserting, removing or
			// reordering a group shifts every later one.
			pr_default = new DataStoreProvider(context, new ttcr02m1__default(),
				new Object[][] {
				    new Object[] {
				   T00BW2_A5419CRClRCliDe, T00BW2_n5419CRClRCliDe
				   }
				   , new Object[] {
				   T00BW3_A6046CRClrFor1C, T00BW3_n6046CRClrFor1C
				   }
				   , new Object[] {
				   T00BW4_A5485CRClrPro1Q, T00BW4_n5485CRClrPro1Q
				   }
				   , new Object[] {
				   T00BW5_A6047CRClrFor2C, T00BW5_n6047CRClrFor2C
				   }
				   , new Object[] {
				   T00BW6_A5486CRClrPro2Q, T00BW6_n5486CRClrPro2Q
				   }
				   , new Object[] {
				   T00BW7_A6048CRClrFor3C, T00BW7_n6048CRClrFor3C
				   }
				   , new Object[] {
				   T00BW8_A5487CRClrPro3Q, T00BW8_n5487CRClrPro3Q
				   }
				   , new Object[] {
				   T00BW9_A6049CRClrFor4C, T00BW9_n6049CRClrFor4C
				   }
				   , new Object[] {
				   T00BW10_A5488CRClrPro4Q, T00BW10_n5488CRClrPro4Q
				   }
				   , new Object[] {
				   T00BW11_A3404CRClrMovFi, T00BW11_A3402CRClrMovDt, T00BW11_A3403CRClrMovSe, T00BW11_A3406CRClRSeq, T00BW11_A5473CRClRIte1, T00BW11_A5474CRClRIte2, T00BW11_A5475CRClRIte3, T00BW11_A5476CRClRIte4, T00BW11_A3377CRClRDta, T00BW11_A5477CRClRPro1C,
				   T00BW11_A3378CRClRLte, T00BW11_A3379CRClRCiODL, T00BW11_A3380CRClREsOdL, T00BW11_A3381CRClREiOEL, T00BW11_A3382CRClREiODL, T00BW11_A3383CRClRDPODL, T00BW11_A3384CRClREsOeL, T00BW11_A3385CRClRCiOEL, T00BW11_A3386CRClREsOdP, T00BW11_A3387CRClREiODP,
				   T00BW11_A3388CRClRCIODP, T00BW11_A3389CRClRDPOEL, T00BW11_A3390CRClRDPODP, T00BW11_A3391CRClREsOEP, T00BW11_A3392CRClREiOEP, T00BW11_A3393CRClRCIOEP, T00BW11_A3394CRCLrAdc, T00BW11_A3395CRClRDPOEP, T00BW11_A3396CRClRFil, T00BW11_A3397CRClRAlt,
				   T00BW11_A3398CRClRAdc2, T00BW11_A3399CRClRObs, T00BW11_A3400CRClRAlt2, T00BW11_A3401CRClRObs1, T00BW11_A5418CRClrCliCo, T00BW11_A5482CRClrPro2C, T00BW11_A5483CRClrPro3C, T00BW11_A5484CRClrPro4C, T00BW11_A5421CRClrIdx, T00BW11_A5422CRClRQtdIm,
				   T00BW11_A5490CRClrTST, T00BW11_A5491CRClrFasCo, T00BW11_A5494CRClrDPrEn, T00BW11_A5570CRClrMed, T00BW11_A5571CRClrMedTi, T00BW11_A5715CRClrEnvMe, T00BW11_A5977CRClrTSTAl, T00BW11_A6022CRClrStsCP, T00BW11_A6155CRClrSts1C, T00BW11_A6156CRClrSts2C,
				   T00BW11_A6157CRClrSts3C, T00BW11_A6158CRClrSts4C, T00BW11_A6036CRClrObs3, T00BW11_A6037CRClrObs4, T00BW11_A6159CRClrDtaCP, T00BW11_A25CMEmpCod, T00BW11_A3405CRClaCod
				   }
				   , new Object[] {
				   T00BW12_A3404CRClrMovFi, T00BW12_A3402CRClrMovDt, T00BW12_A3403CRClrMovSe, T00BW12_A3406CRClRSeq, T00BW12_A5473CRClRIte1, T00BW12_A5474CRClRIte2, T00BW12_A5475CRClRIte3, T00BW12_A5476CRClRIte4, T00BW12_A3377CRClRDta, T00BW12_A5477CRClRPro1C,
				   T00BW12_A3378CRClRLte, T00BW12_A3379CRClRCiODL, T00BW12_A3380CRClREsOdL, T00BW12_A3381CRClREiOEL, T00BW12_A3382CRClREiODL, T00BW12_A3383CRClRDPODL, T00BW12_A3384CRClREsOeL, T00BW12_A3385CRClRCiOEL, T00BW12_A3386CRClREsOdP, T00BW12_A3387CRClREiODP,
				   T00BW12_A3388CRClRCIODP, T00BW12_A3389CRClRDPOEL, T00BW12_A3390CRClRDPODP, T00BW12_A3391CRClREsOEP, T00BW12_A3392CRClREiOEP, T00BW12_A3393CRClRCIOEP, T00BW12_A3394CRCLrAdc, T00BW12_A3395CRClRDPOEP, T00BW12_A3396CRClRFil, T00BW12_A3397CRClRAlt,
				   T00BW12_A3398CRClRAdc2, T00BW12_A3399CRClRObs, T00BW12_A3400CRClRAlt2, T00BW12_A3401CRClRObs1, T00BW12_A5418CRClrCliCo, T00BW12_A5482CRClrPro2C, T00BW12_A5483CRClrPro3C, T00BW12_A5484CRClrPro4C, T00BW12_A5421CRClrIdx, T00BW12_A5422CRClRQtdIm,
				   T00BW12_A5490CRClrTST, T00BW12_A5491CRClrFasCo, T00BW12_A5494CRClrDPrEn, T00BW12_A5570CRClrMed, T00BW12_A5571CRClrMedTi, T00BW12_A5715CRClrEnvMe, T00BW12_A5977CRClrTSTAl, T00BW12_A6022CRClrStsCP, T00BW12_A6155CRClrSts1C, T00BW12_A6156CRClrSts2C,
				   T00BW12_A6157CRClrSts3C, T00BW12_A6158CRClrSts4C, T00BW12_A6036CRClrObs3, T00BW12_A6037CRClrObs4, T00BW12_A6159CRClrDtaCP, T00BW12_A25CMEmpCod, T00BW12_A3405CRClaCod
				   }
				   , new Object[] {
				   T00BW13_A3407CRClaNom
				   }
				   , new Object[] {
				   T00BW14_A5572CRClrMedNo, T00BW14_n5572CRClrMedNo
				   }
				   , new Object[] {
				   T00BW15_A5492CRClrFas_C, T00BW15_n5492CRClrFas_C, T00BW15_A5493CRClrFasDe, T00BW15_n5493CRClrFasDe
				   }
				   , new Object[] {
				   T00BW16_A26CMFilCod, T00BW16_A2802CRMovDta, T00BW16_A2803CRMovSeq, T00BW16_A2950CRMov4Ite, T00BW16_A5296CEFasCod, T00BW16_A424CEProCod, T00BW16_A511CRCliCod, T00BW16_A325CMProCod, T00BW16_A326CMProTip, T00BW16_A3404CRClrMovFi,
				   T00BW16_A3402CRClrMovDt, T00BW16_A3403CRClrMovSe, T00BW16_A3406CRClRSeq, T00BW16_A5473CRClRIte1, T00BW16_A5474CRClRIte2, T00BW16_A5475CRClRIte3, T00BW16_A5476CRClRIte4, T00BW16_A3377CRClRDta, T00BW16_A5477CRClRPro1C, T00BW16_A3407CRClaNom,
				   T00BW16_A3378CRClRLte, T00BW16_A3379CRClRCiODL, T00BW16_A3380CRClREsOdL, T00BW16_A3381CRClREiOEL, T00BW16_A3382CRClREiODL, T00BW16_A3383CRClRDPODL, T00BW16_A3384CRClREsOeL, T00BW16_A3385CRClRCiOEL, T00BW16_A3386CRClREsOdP, T00BW16_A3387CRClREiODP,
				   T00BW16_A3388CRClRCIODP, T00BW16_A3389CRClRDPOEL, T00BW16_A3390CRClRDPODP, T00BW16_A3391CRClREsOEP, T00BW16_A3392CRClREiOEP, T00BW16_A3393CRClRCIOEP, T00BW16_A3394CRCLrAdc, T00BW16_A3395CRClRDPOEP, T00BW16_A3396CRClRFil, T00BW16_A3397CRClRAlt,
				   T00BW16_A3398CRClRAdc2, T00BW16_A3399CRClRObs, T00BW16_A3400CRClRAlt2, T00BW16_A3401CRClRObs1, T00BW16_A5418CRClrCliCo, T00BW16_A5482CRClrPro2C, T00BW16_A5483CRClrPro3C, T00BW16_A5484CRClrPro4C, T00BW16_A5421CRClrIdx, T00BW16_A5422CRClRQtdIm,
				   T00BW16_A5490CRClrTST, T00BW16_A5491CRClrFasCo, T00BW16_A5494CRClrDPrEn, T00BW16_A5570CRClrMed, T00BW16_A5571CRClrMedTi, T00BW16_A5715CRClrEnvMe, T00BW16_A5977CRClrTSTAl, T00BW16_A6022CRClrStsCP, T00BW16_A6155CRClrSts1C, T00BW16_A6156CRClrSts2C,
				   T00BW16_A6157CRClrSts3C, T00BW16_A6158CRClrSts4C, T00BW16_A6036CRClrObs3, T00BW16_A6037CRClrObs4, T00BW16_A6159CRClrDtaCP, T00BW16_A25CMEmpCod, T00BW16_A3405CRClaCod, T00BW16_A5572CRClrMedNo, T00BW16_n5572CRClrMedNo, T00BW16_A5419CRClRCliDe,
				   T00BW16_n5419CRClRCliDe, T00BW16_A5485CRClrPro1Q, T00BW16_n5485CRClrPro1Q, T00BW16_A5486CRClrPro2Q, T00BW16_n5486CRClrPro2Q, T00BW16_A5487CRClrPro3Q, T00BW16_n5487CRClrPro3Q, T00BW16_A5488CRClrPro4Q, T00BW16_n5488CRClrPro4Q, T00BW16_A5492CRClrFas_C,
				   T00BW16_n5492CRClrFas_C, T00BW16_A5493CRClrFasDe, T00BW16_n5493CRClrFasDe, T00BW16_A6046CRClrFor1C, T00BW16_n6046CRClrFor1C, T00BW16_A6047CRClrFor2C, T00BW16_n6047CRClrFor2C, T00BW16_A6048CRClrFor3C, T00BW16_n6048CRClrFor3C, T00BW16_A6049CRClrFor4C,
				   T00BW16_n6049CRClrFor4C
				   }
				   , new Object[] {
				   T00BW17_A25CMEmpCod, T00BW17_A3404CRClrMovFi, T00BW17_A3402CRClrMovDt, T00BW17_A3403CRClrMovSe, T00BW17_A3406CRClRSeq
				   }
				   , new Object[] {
				   T00BW18_A25CMEmpCod, T00BW18_A3404CRClrMovFi, T00BW18_A3402CRClrMovDt, T00BW18_A3403CRClrMovSe, T00BW18_A3406CRClRSeq
				   }
				   , new Object[] {
				   T00BW19_A25CMEmpCod, T00BW19_A3404CRClrMovFi, T00BW19_A3402CRClrMovDt, T00BW19_A3403CRClrMovSe, T00BW19_A3406CRClRSeq
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   T00BW23_A6046CRClrFor1C, T00BW23_n6046CRClrFor1C
				   }
				   , new Object[] {
				   T00BW24_A5485CRClrPro1Q, T00BW24_n5485CRClrPro1Q
				   }
				   , new Object[] {
				   T00BW25_A5419CRClRCliDe, T00BW25_n5419CRClRCliDe
				   }
				   , new Object[] {
				   T00BW26_A6047CRClrFor2C, T00BW26_n6047CRClrFor2C
				   }
				   , new Object[] {
				   T00BW27_A5486CRClrPro2Q, T00BW27_n5486CRClrPro2Q
				   }
				   , new Object[] {
				   T00BW28_A6048CRClrFor3C, T00BW28_n6048CRClrFor3C
				   }
				   , new Object[] {
				   T00BW29_A5487CRClrPro3Q, T00BW29_n5487CRClrPro3Q
				   }
				   , new Object[] {
				   T00BW30_A6049CRClrFor4C, T00BW30_n6049CRClrFor4C
				   }
				   , new Object[] {
				   T00BW31_A5488CRClrPro4Q, T00BW31_n5488CRClrPro4Q
				   }
				   , new Object[] {
				   T00BW32_A5492CRClrFas_C, T00BW32_n5492CRClrFas_C, T00BW32_A5493CRClrFasDe, T00BW32_n5493CRClrFasDe
				   }
				   , new Object[] {
				   T00BW33_A5572CRClrMedNo, T00BW33_n5572CRClrMedNo
				   }
				   , new Object[] {
				   T00BW34_A3407CRClaNom
				   }
				   , new Object[] {
				   T00BW35_A25CMEmpCod, T00BW35_A3404CRClrMovFi, T00BW35_A3402CRClrMovDt, T00BW35_A3403CRClrMovSe, T00BW35_A3406CRClRSeq
				   }
				}
			);
			reloadDynamicLists(0);
			// For each of the four fields, the K and Z copies are set to zero, or to
			// DateTime.MinValue for the date. After each assignment the edit control is refreshed
			// from the A value, not from K or Z, so the screen shows the A value that this method
			// leaves untouched.
			K3406CRClRSeq = 0 ;
			edtCRClRSeq.setValue(A3406CRClRSeq);
			Z3406CRClRSeq = 0 ;
			edtCRClRSeq.setValue(A3406CRClRSeq);
			K3403CRClrMovSe = 0 ;
			edtCRClrMovSe.setValue(A3403CRClrMovSe);
			Z3403CRClrMovSe = 0 ;
			edtCRClrMovSe.setValue(A3403CRClrMovSe);
			K3402CRClrMovDt = DateTime.MinValue ;
			edtCRClrMovDt.setValue(A3402CRClrMovDt);
			Z3402CRClrMovDt = DateTime.MinValue ;
			edtCRClrMovDt.setValue(A3402CRClrMovDt);
			K3404CRClrMovFi = 0 ;
			edtCRClrMovFi.setValue(A3404CRClrMovFi);
			Z3404CRClrMovFi = 0 ;
			edtCRClrMovFi.setValue(A3404CRClrMovFi);
			// Only the Z copy of CMEmpCod is zeroed. No K copy or control update follows for it in
			// this method.
			Z25CMEmpCod = 0 ;
			// The description and program name are set after their earlier blanks, so these fixed
			// values are what remain when the method returns. Only the name is pushed to a
			// control.
			AV25Pgmdesc = "Manutenção do Status do Contas a Pagar da Requisição" ;
			AV23Pgmname = "TTCR02M1" ;
			edtavPgmname.setValue(AV23Pgmname);
			// Today's date comes from DateTimeUtil.Today(context) and replaces the MinValue set
			// earlier. It is shown through edtavToday, making this the last step that writes to a
			// control.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
		}
}
}
