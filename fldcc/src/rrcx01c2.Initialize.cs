/*
 * Gets the rrcx01c2 procedure ready for a run. Text fields start as empty strings and dates start
 * as DateTime.MinValue. Each group of database columns gets one one-slot array per column. The
 * groups are named P02ES2 through P02ES26, and there is no P02ES19. At the end, all these arrays
 * are handed, one list per group, to a single DataStoreProvider built with an rrcx01c2__default
 * instance, so the provider and the class hold the same array objects. Last, the method sets the
 * time, the program name, a line counter of zero and a context error code of zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class rrcx01c2 : GXWinProcedure
	{
		/// <summary>
		/// Sets fields only; it opens no cursor and reads no rows itself. The provider built near
		/// the end captures the array objects that exist at that moment. Any new buffer must
		/// therefore be created above that call: an array assigned to a field afterwards would not
		/// be the one the provider holds.
		/// </summary>
		public override void initialize( )
		{
			// A new string array starts with 100 null slots. The loop below turns each slot into
			// an empty string, so code that trims, compares or joins an element never meets null.
			AV100Vetor = new string[100] ;
			// GX_I counts from 1 and is shifted down by one when it is used as an index.
			GX_I = 1;
			// Runs exactly 100 times. GX_I = 1 writes slot 0 and GX_I = 100 writes slot 99; the
			// loop then stops with GX_I at 101. A bound of 101 would index past the end and throw
			// IndexOutOfRangeException.
			while ( GX_I <= 100 )
			{
				AV100Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV99ImpCarDet = "";
			// scmdbuf starts empty rather than null, so string work on it before any other
			// assignment sees empty text.
			scmdbuf = "";
			// The P02ES2 buffers are the first list, index 0, in the provider call. Numeric
			// one-slot arrays start at zero without an explicit value; string slots are seeded
			// with an empty string by hand.
			P02ES2_A26CMFilCod = new short[1] ;
			P02ES2_A25CMEmpCod = new short[1] ;
			P02ES2_A1548CMEmpSisId = new string[] {""} ;
			P02ES2_A2007CMFilImpPr = new string[] {""} ;
			// A-prefixed scalars share their suffix with the buffer columns. They start empty so
			// that copying or comparing them before any row is read gives empty text, not null.
			A1548CMEmpSisId = "";
			A2007CMFilImpPr = "";
			AV20SisIde = "";
			// The P02ES3 buffers hold three columns and are the second list, index 1, in the
			// provider call.
			P02ES3_A1511CMUsuCheOu = new short[1] ;
			P02ES3_A25CMEmpCod = new short[1] ;
			P02ES3_A848CMUsuNom = new string[] {""} ;
			A848CMUsuNom = "";
			AV69CMUsuNOm = "";
			// Cleared here; the program name is assigned near the end of the method.
			AV108Pgmname = "";
			// Cleared here and overwritten with the current time at the end of the method.
			Gx_time = "";
			AV23PriCab = "";
			// The P02ES4 group has 22 buffers and is the third list, index 2. P02ES5, P02ES16,
			// P02ES18 and P02ES25 reuse many of the same CRMov2 column names. Each of those groups
			// lists its columns in its own order in the provider call, so a column's position
			// cannot be carried over from one group to another.
			P02ES4_A2777CRMov2CheO = new short[1] ;
			P02ES4_A26CMFilCod = new short[1] ;
			P02ES4_A2742CRMov2NroC = new long[1] ;
			P02ES4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ES4_A25CMEmpCod = new short[1] ;
			P02ES4_A2746CRMov2Sit = new short[1] ;
			P02ES4_A1420CRMov2DesC = new string[] {""} ;
			// In P02ES4's provider list, CRMovSeq is eighth, at index 7. P02ES5 puts it last, at
			// index 21, and P02ES18 puts it last among its twenty buffers, at index 19.
			P02ES4_A2803CRMovSeq = new int[1] ;
			P02ES4_A8419CRMov2VlDs = new decimal[1] ;
			P02ES4_A8270CRMov2VlVa = new decimal[1] ;
			P02ES4_A3020CRMov2TxaT = new decimal[1] ;
			P02ES4_A2736CRMov2VlrI = new decimal[1] ;
			P02ES4_A2985CRMov2NFiS = new decimal[1] ;
			P02ES4_A2984CRMov2NFiD = new decimal[1] ;
			P02ES4_A2983CRMov2NFiF = new decimal[1] ;
			P02ES4_A3164CRMov2VAV = new decimal[1] ;
			P02ES4_A2831CRMov2VAF = new decimal[1] ;
			P02ES4_A2775CRMov2VlrU = new decimal[1] ;
			P02ES4_A2734CRMov2VlrO = new decimal[1] ;
			P02ES4_A2794CRMov2ComV = new string[] {""} ;
			P02ES4_A2748CRMov2Flag = new string[] {""} ;
			P02ES4_A2767CRMov2VdaC = new string[] {""} ;
			// DateTime.MinValue serves as the empty date for the date scalars and for every date
			// buffer in this method. It matches what an unassigned DateTime field would hold.
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV56crmov2desclifor = "";
			// The P02ES5 group, index 3, has the same 22 columns as P02ES4. Only CRMovSeq moves:
			// it goes from eighth place to the end of the list.
			P02ES5_A2777CRMov2CheO = new short[1] ;
			P02ES5_A26CMFilCod = new short[1] ;
			P02ES5_A2742CRMov2NroC = new long[1] ;
			P02ES5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ES5_A25CMEmpCod = new short[1] ;
			P02ES5_A2746CRMov2Sit = new short[1] ;
			P02ES5_A1420CRMov2DesC = new string[] {""} ;
			P02ES5_A8419CRMov2VlDs = new decimal[1] ;
			P02ES5_A8270CRMov2VlVa = new decimal[1] ;
			P02ES5_A3020CRMov2TxaT = new decimal[1] ;
			P02ES5_A2736CRMov2VlrI = new decimal[1] ;
			P02ES5_A2985CRMov2NFiS = new decimal[1] ;
			P02ES5_A2984CRMov2NFiD = new decimal[1] ;
			P02ES5_A2983CRMov2NFiF = new decimal[1] ;
			P02ES5_A3164CRMov2VAV = new decimal[1] ;
			P02ES5_A2831CRMov2VAF = new decimal[1] ;
			P02ES5_A2775CRMov2VlrU = new decimal[1] ;
			P02ES5_A2734CRMov2VlrO = new decimal[1] ;
			P02ES5_A2794CRMov2ComV = new string[] {""} ;
			P02ES5_A2748CRMov2Flag = new string[] {""} ;
			P02ES5_A2767CRMov2VdaC = new string[] {""} ;
			P02ES5_A2803CRMovSeq = new int[1] ;
			// Cleared here, like the other AV-prefixed working values, so its first read yields
			// empty text.
			AV73VdaCre = "";
			// The P02ES6 group has fifteen buffers and is the fifth list, index 4. It combines
			// CRCCr columns with CRMov and CRMov2 columns.
			P02ES6_A2773CRCCrCod = new int[1] ;
			// In P02ES6's provider list, this bool array comes directly after
			// P02ES6_A2773CRCCrCod. The two stay adjacent by position.
			P02ES6_n2773CRCCrCod = new bool[] {false} ;
			P02ES6_A2777CRMov2CheO = new short[1] ;
			P02ES6_A2742CRMov2NroC = new long[1] ;
			P02ES6_A2746CRMov2Sit = new short[1] ;
			P02ES6_A1420CRMov2DesC = new string[] {""} ;
			P02ES6_A3671CRCCrTip = new string[] {""} ;
			P02ES6_A3151CRCCrDes = new string[] {""} ;
			P02ES6_A2803CRMovSeq = new int[1] ;
			P02ES6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ES6_A26CMFilCod = new short[1] ;
			P02ES6_A25CMEmpCod = new short[1] ;
			P02ES6_A2794CRMov2ComV = new string[] {""} ;
			P02ES6_A2748CRMov2Flag = new string[] {""} ;
			P02ES6_A2767CRMov2VdaC = new string[] {""} ;
			A3671CRCCrTip = "";
			A3151CRCCrDes = "";
			AV61Cxobs = "";
			// P02ES7 and P02ES8 are declared with matching buffers and pass the same eleven
			// buffers in the same order as lists index 5 and index 6. They are separate arrays, so
			// a value written into one group's slot leaves the other group's slot unchanged.
			P02ES7_A2773CRCCrCod = new int[1] ;
			P02ES7_n2773CRCCrCod = new bool[] {false} ;
			P02ES7_A4537CXCxCSeq = new short[1] ;
			P02ES7_A28CxCxaCheOu = new short[1] ;
			P02ES7_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02ES7_A26CMFilCod = new short[1] ;
			P02ES7_A25CMEmpCod = new short[1] ;
			P02ES7_A4535CXCxCCCRCo = new int[1] ;
			P02ES7_A4533CXCxCVlr = new decimal[1] ;
			P02ES7_A4532CXCxCNom = new string[] {""} ;
			P02ES7_A4536CXCxCCCRDe = new string[] {""} ;
			P02ES7_n4536CXCxCCCRDe = new bool[] {false} ;
			// CxCxaDta is a date scalar, so it gets the empty date rather than an empty string.
			A27CxCxaDta = DateTime.MinValue;
			A4532CXCxCNom = "";
			A4536CXCxCCCRDe = "";
			AV102CRCCrTip = "";
			AV94CRMov3CCrDes = "";
			P02ES8_A2773CRCCrCod = new int[1] ;
			P02ES8_n2773CRCCrCod = new bool[] {false} ;
			P02ES8_A4537CXCxCSeq = new short[1] ;
			P02ES8_A28CxCxaCheOu = new short[1] ;
			P02ES8_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02ES8_A26CMFilCod = new short[1] ;
			P02ES8_A25CMEmpCod = new short[1] ;
			P02ES8_A4535CXCxCCCRCo = new int[1] ;
			P02ES8_A4533CXCxCVlr = new decimal[1] ;
			P02ES8_A4532CXCxCNom = new string[] {""} ;
			P02ES8_A4536CXCxCCCRDe = new string[] {""} ;
			P02ES8_n4536CXCxCCCRDe = new bool[] {false} ;
			// The P02ES9 group holds twelve CRMov6 buffers and is the eighth list, index 7.
			P02ES9_A3141CRMov6CCrC = new int[1] ;
			P02ES9_A3134CRMov6CheO = new short[1] ;
			P02ES9_A7850CRMov6SeqV = new int[1] ;
			P02ES9_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P02ES9_A26CMFilCod = new short[1] ;
			P02ES9_A25CMEmpCod = new short[1] ;
			P02ES9_A3132CRMov6Est = new string[] {""} ;
			P02ES9_A3140CRMov6Sit = new short[1] ;
			P02ES9_A3125CRMov6DesC = new string[] {""} ;
			P02ES9_A3126CRMov6VLrE = new decimal[1] ;
			P02ES9_A3127CRMov6VLrD = new decimal[1] ;
			P02ES9_A3150CRMov6Seq = new long[1] ;
			A2959CRMov6DtaL = DateTime.MinValue;
			A3132CRMov6Est = "";
			A3125CRMov6DesC = "";
			// The P02ES10 group has twenty buffers drawn from CRMov, CRMov2, CRMov3 and CRMov5
			// columns. It is the ninth list, index 8.
			P02ES10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ES10_A2803CRMovSeq = new int[1] ;
			P02ES10_A3054CRMov5CheO = new short[1] ;
			P02ES10_A2746CRMov2Sit = new short[1] ;
			P02ES10_A2767CRMov2VdaC = new string[] {""} ;
			P02ES10_A3066CRMov5FilP = new short[1] ;
			P02ES10_A26CMFilCod = new short[1] ;
			P02ES10_A2742CRMov2NroC = new long[1] ;
			P02ES10_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P02ES10_A25CMEmpCod = new short[1] ;
			P02ES10_A2958CRMov5VlrT = new decimal[1] ;
			P02ES10_A3034CRMov5VlrO = new decimal[1] ;
			P02ES10_A3035CRMov5VlrD = new decimal[1] ;
			P02ES10_A2957CRMov5VlrA = new decimal[1] ;
			P02ES10_A3036CRMov5Flag = new string[] {""} ;
			// CRMov5 has two date columns here, DtaM and DtaP. Both buffers start at
			// DateTime.MinValue, as do the matching scalars below.
			P02ES10_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P02ES10_A3043CRMov5Est = new string[] {""} ;
			P02ES10_A1420CRMov2DesC = new string[] {""} ;
			P02ES10_A2877CRMov3Par = new short[1] ;
			P02ES10_A2955CRMov5Cod = new short[1] ;
			A3032CRMov5DtaM = DateTime.MinValue;
			A3036CRMov5Flag = "";
			A3033CRMov5DtaP = DateTime.MinValue;
			A3043CRMov5Est = "";
			// The P02ES11 group holds thirteen CRChA buffers and is the tenth list, index 9.
			P02ES11_A3434CRChASeqMo = new int[1] ;
			P02ES11_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			P02ES11_A3417CRChACheOu = new short[1] ;
			P02ES11_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			P02ES11_A26CMFilCod = new short[1] ;
			P02ES11_A25CMEmpCod = new short[1] ;
			P02ES11_A3410CRChANom = new string[] {""} ;
			P02ES11_A3412CRChANroCh = new int[1] ;
			P02ES11_A3414CRChACodCt = new string[] {""} ;
			P02ES11_A3411CRChACodBc = new int[1] ;
			P02ES11_A2542CRChAVlr = new decimal[1] ;
			P02ES11_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P02ES11_A3432CRChACod = new int[1] ;
			A3433CRChADtaMo = DateTime.MinValue;
			A3416CRChADtaLc = DateTime.MinValue;
			A3410CRChANom = "";
			A3414CRChACodCt = "";
			A3408CRChADtaVc = DateTime.MinValue;
			// The P02ES12 group has seven buffers and is the eleventh list, index 10.
			P02ES12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ES12_A2803CRMovSeq = new int[1] ;
			P02ES12_A26CMFilCod = new short[1] ;
			P02ES12_A25CMEmpCod = new short[1] ;
			P02ES12_A2794CRMov2ComV = new string[] {""} ;
			P02ES12_A2748CRMov2Flag = new string[] {""} ;
			P02ES12_A2767CRMov2VdaC = new string[] {""} ;
			// AV74OK and AV57crchanom start as empty strings, so an unassigned value reads as
			// empty text.
			AV74OK = "";
			AV57crchanom = "";
			// The P02ES13 group has seventeen buffers and is the twelfth list, index 11. Its bool
			// array P02ES13_n2747CRMov2CodC is listed right after P02ES13_A2747CRMov2CodC.
			P02ES13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ES13_A2803CRMovSeq = new int[1] ;
			P02ES13_A3054CRMov5CheO = new short[1] ;
			P02ES13_A3036CRMov5Flag = new string[] {""} ;
			P02ES13_A26CMFilCod = new short[1] ;
			P02ES13_A2742CRMov2NroC = new long[1] ;
			P02ES13_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P02ES13_A25CMEmpCod = new short[1] ;
			P02ES13_A1420CRMov2DesC = new string[] {""} ;
			P02ES13_A2747CRMov2CodC = new long[1] ;
			P02ES13_n2747CRMov2CodC = new bool[] {false} ;
			P02ES13_A2958CRMov5VlrT = new decimal[1] ;
			P02ES13_A2794CRMov2ComV = new string[] {""} ;
			P02ES13_A2748CRMov2Flag = new string[] {""} ;
			P02ES13_A2767CRMov2VdaC = new string[] {""} ;
			P02ES13_A2877CRMov3Par = new short[1] ;
			P02ES13_A2955CRMov5Cod = new short[1] ;
			// AV65InfMsg starts empty, so concatenating onto it does not need a null check.
			AV65InfMsg = "";
			// The P02ES14 group holds nine CxCxa and CxCxa1 buffers and is the thirteenth list,
			// index 12.
			P02ES14_A28CxCxaCheOu = new short[1] ;
			P02ES14_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02ES14_A26CMFilCod = new short[1] ;
			P02ES14_A25CMEmpCod = new short[1] ;
			P02ES14_A4518CxCxa1CnfE = new string[] {""} ;
			P02ES14_A4515CxCxa1Obs = new string[] {""} ;
			P02ES14_A4514CxCxa1Vlr = new decimal[1] ;
			P02ES14_A4516CxCxa1EntS = new string[] {""} ;
			P02ES14_A4526CxCxa1Seq = new short[1] ;
			A4518CxCxa1CnfE = "";
			A4515CxCxa1Obs = "";
			A4516CxCxa1EntS = "";
			// The P02ES15 group holds ten CRCli and CRCre buffers and is the fourteenth list,
			// index 13.
			P02ES15_A511CRCliCod = new long[1] ;
			P02ES15_A3626CRCre2CheO = new short[1] ;
			P02ES15_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P02ES15_A3630CRCre2FilC = new short[1] ;
			P02ES15_A25CMEmpCod = new short[1] ;
			P02ES15_A502CRCliDes = new string[] {""} ;
			P02ES15_A3622CRCre2SalA = new decimal[1] ;
			P02ES15_A3621CRCre2Vlr = new decimal[1] ;
			P02ES15_A3632CRCre2Seq = new int[1] ;
			P02ES15_A3620CRCre2CreD = new string[] {""} ;
			A3631CRCre1Dta = DateTime.MinValue;
			A502CRCliDes = "";
			A3620CRCre2CreD = "";
			AV58crclides = "";
			// The P02ES16 group has 23 buffers and is the fifteenth list, index 14. It has
			// P02ES4's CRMov2 columns in a different order, plus CRMov2CodC and its bool array.
			P02ES16_A2777CRMov2CheO = new short[1] ;
			P02ES16_A26CMFilCod = new short[1] ;
			P02ES16_A2742CRMov2NroC = new long[1] ;
			P02ES16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ES16_A25CMEmpCod = new short[1] ;
			P02ES16_A1420CRMov2DesC = new string[] {""} ;
			P02ES16_A2747CRMov2CodC = new long[1] ;
			P02ES16_n2747CRMov2CodC = new bool[] {false} ;
			P02ES16_A2803CRMovSeq = new int[1] ;
			P02ES16_A8419CRMov2VlDs = new decimal[1] ;
			P02ES16_A8270CRMov2VlVa = new decimal[1] ;
			P02ES16_A3020CRMov2TxaT = new decimal[1] ;
			P02ES16_A2736CRMov2VlrI = new decimal[1] ;
			P02ES16_A2985CRMov2NFiS = new decimal[1] ;
			P02ES16_A2984CRMov2NFiD = new decimal[1] ;
			P02ES16_A2983CRMov2NFiF = new decimal[1] ;
			P02ES16_A3164CRMov2VAV = new decimal[1] ;
			P02ES16_A2831CRMov2VAF = new decimal[1] ;
			P02ES16_A2775CRMov2VlrU = new decimal[1] ;
			P02ES16_A2734CRMov2VlrO = new decimal[1] ;
			P02ES16_A2794CRMov2ComV = new string[] {""} ;
			P02ES16_A2748CRMov2Flag = new string[] {""} ;
			P02ES16_A2767CRMov2VdaC = new string[] {""} ;
			// The P02ES17 group is the widest: fifty buffers, passed to the provider as five rows
			// of ten, as the sixteenth list, index 15. Most of them are decimal slots, which start
			// at zero without being seeded.
			P02ES17_A4503CxCxaObs1 = new string[] {""} ;
			P02ES17_A4504CxCxaObs2 = new string[] {""} ;
			P02ES17_A9683CXCxaPCP = new decimal[1] ;
			P02ES17_A4480CXCxaRecBo = new decimal[1] ;
			P02ES17_A6180CxCxaVlrVd = new decimal[1] ;
			P02ES17_A7457CXCxaPCD = new decimal[1] ;
			P02ES17_A4492CxCxaVlrAc = new decimal[1] ;
			P02ES17_A4461CxCxaFlag = new string[] {""} ;
			P02ES17_A4476CXCxaTot1C = new decimal[1] ;
			P02ES17_A7456CXCxaPCC = new decimal[1] ;
			P02ES17_A4452CxCxaTotVd = new decimal[1] ;
			P02ES17_A8006CXCxaCCBco = new short[1] ;
			P02ES17_A2024CMFilRecCh = new string[] {""} ;
			P02ES17_A4456CxCxaTotCh = new decimal[1] ;
			P02ES17_A9892CXCxaDscPi = new decimal[1] ;
			P02ES17_A5438CXCxaRecCh = new decimal[1] ;
			P02ES17_A4494CXCxaCCV = new decimal[1] ;
			P02ES17_A4489CXCxaVlRec = new decimal[1] ;
			P02ES17_A4488CXCxaVlrCh = new decimal[1] ;
			P02ES17_A4487CXCxaAcrVd = new decimal[1] ;
			P02ES17_A4486CXCxaTotCP = new decimal[1] ;
			P02ES17_A4483CXCxaPVV = new decimal[1] ;
			P02ES17_A4479CxCxaPgtFu = new decimal[1] ;
			P02ES17_A4478CxCxaDscRe = new decimal[1] ;
			P02ES17_A4465CXCxaEntMa = new decimal[1] ;
			P02ES17_A4473CxCxaTotRe = new decimal[1] ;
			P02ES17_A4472CxCxaVlr_R = new decimal[1] ;
			P02ES17_A4467CxCxaVlrTr = new decimal[1] ;
			P02ES17_A4466CxCxaSaiCr = new decimal[1] ;
			P02ES17_A4455CxCxaDinDe = new decimal[1] ;
			P02ES17_A4447CxCxaVlrDs = new decimal[1] ;
			P02ES17_A7277CxCxaDepCf = new decimal[1] ;
			P02ES17_A4446CxCxaDepPr = new decimal[1] ;
			P02ES17_A4445CxCxaDepDi = new decimal[1] ;
			P02ES17_A4454CxCxaTotEs = new decimal[1] ;
			P02ES17_A4444CxCxaEntOu = new decimal[1] ;
			P02ES17_A4471CxCxaTotCr = new decimal[1] ;
			P02ES17_A6293CxCxaTotBB = new decimal[1] ;
			P02ES17_A4450CxCxaTotVi = new decimal[1] ;
			P02ES17_A4451CxCxaTotRP = new decimal[1] ;
			P02ES17_A4441CxCxaTrcIn = new decimal[1] ;
			P02ES17_A4442CxCxaTrcFi = new decimal[1] ;
			P02ES17_A4443CxCxaSaiOu = new decimal[1] ;
			// The key columns of this group appear at the end of its provider list, just before
			// the last three entries.
			P02ES17_A28CxCxaCheOu = new short[1] ;
			P02ES17_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02ES17_A26CMFilCod = new short[1] ;
			P02ES17_A25CMEmpCod = new short[1] ;
			P02ES17_A1979CMFilRecCC = new string[] {""} ;
			P02ES17_A4475CXCxaTotCD = new decimal[1] ;
			P02ES17_A4470CxCxaTotCC = new decimal[1] ;
			// These scalars and the two AV observation values start as empty strings, so text
			// built from them before a row is read comes out empty.
			A4503CxCxaObs1 = "";
			A4504CxCxaObs2 = "";
			A4461CxCxaFlag = "";
			A2024CMFilRecCh = "";
			A1979CMFilRecCC = "";
			AV59cxcxa1obs = "";
			AV60cxcxaobs2 = "";
			// The P02ES18 group has twenty buffers and is the seventeenth list, index 16. Here
			// Flag and VdaC come second and third, not near the end as in P02ES4.
			P02ES18_A2777CRMov2CheO = new short[1] ;
			P02ES18_A2748CRMov2Flag = new string[] {""} ;
			P02ES18_A2767CRMov2VdaC = new string[] {""} ;
			P02ES18_A26CMFilCod = new short[1] ;
			P02ES18_A2742CRMov2NroC = new long[1] ;
			P02ES18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ES18_A25CMEmpCod = new short[1] ;
			P02ES18_A1420CRMov2DesC = new string[] {""} ;
			P02ES18_A8419CRMov2VlDs = new decimal[1] ;
			P02ES18_A8270CRMov2VlVa = new decimal[1] ;
			P02ES18_A3020CRMov2TxaT = new decimal[1] ;
			P02ES18_A2736CRMov2VlrI = new decimal[1] ;
			P02ES18_A2985CRMov2NFiS = new decimal[1] ;
			P02ES18_A2984CRMov2NFiD = new decimal[1] ;
			P02ES18_A2983CRMov2NFiF = new decimal[1] ;
			P02ES18_A3164CRMov2VAV = new decimal[1] ;
			P02ES18_A2831CRMov2VAF = new decimal[1] ;
			P02ES18_A2775CRMov2VlrU = new decimal[1] ;
			P02ES18_A2734CRMov2VlrO = new decimal[1] ;
			P02ES18_A2803CRMovSeq = new int[1] ;
			// There is no P02ES19 group, so P02ES20 takes index 17, right after P02ES18 at index
			// 16. From this group on, a group's index is its number minus three, not minus two.
			// For example, P02ES26 is at 26 − 3 = 23.
			P02ES20_A26CMFilCod = new short[1] ;
			P02ES20_A3514CRTrc1Hor = new string[] {""} ;
			P02ES20_A3710CRTrc1CheO = new short[1] ;
			P02ES20_A3701CRTrc1EftL = new string[] {""} ;
			P02ES20_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P02ES20_A25CMEmpCod = new short[1] ;
			P02ES20_A3704CRTrc1CliC = new long[1] ;
			P02ES20_A3703CRTrc1MovS = new int[1] ;
			P02ES20_A3705CRTrc1CliD = new string[] {""} ;
			P02ES20_A3699CRTrc1VlrF = new decimal[1] ;
			// This bool array follows P02ES20_A3699CRTrc1VlrF in the provider list, as the
			// eleventh and last buffer of the group.
			P02ES20_n3699CRTrc1VlrF = new bool[] {false} ;
			A3514CRTrc1Hor = "";
			A3701CRTrc1EftL = "";
			A3513CRTrc1Dta = DateTime.MinValue;
			A3705CRTrc1CliD = "";
			// The P02ES21 group holds seven CETm1 and CEPro buffers and is list index 18.
			P02ES21_A25CMEmpCod = new short[1] ;
			P02ES21_A1186CETm1QtdVd = new decimal[1] ;
			P02ES21_A1207CETM1ProDe = new string[] {""} ;
			P02ES21_A424CEProCod = new long[1] ;
			P02ES21_A1208CETm1NroCx = new short[1] ;
			P02ES21_A1209CETm1IDEPC = new long[1] ;
			P02ES21_A5292CETm1Ite = new int[1] ;
			A1207CETM1ProDe = "";
			// Gx_msg starts as an empty string instead of null.
			Gx_msg = "";
			AV71Descricao = "";
			// The P02ES22 group holds ten DS buffers and is list index 19.
			P02ES22_A382DSDspCod = new int[1] ;
			P02ES22_A4805DSMov2CheO = new short[1] ;
			P02ES22_A2540DSMov2Cxa = new string[] {""} ;
			P02ES22_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P02ES22_A26CMFilCod = new short[1] ;
			P02ES22_A25CMEmpCod = new short[1] ;
			P02ES22_A2541DSMov2Obs = new string[] {""} ;
			P02ES22_A400DSDspRecDs = new string[] {""} ;
			P02ES22_A4787DSMov2Vlr = new decimal[1] ;
			P02ES22_A4816DSMov2Seq = new int[1] ;
			A2540DSMov2Cxa = "";
			A4815DSMov2Dta = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A400DSDspRecDs = "";
			AV86ImpCab = "";
			// The P02ES23 group holds thirteen CPMov buffers and is list index 20. It has two date
			// buffers, CPMovDta and CPMov3DtaP.
			P02ES23_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ES23_A682CPMovSeq = new int[1] ;
			P02ES23_A2530CPMov3CheO = new short[1] ;
			P02ES23_A2528CPMov3SaiD = new string[] {""} ;
			P02ES23_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02ES23_A26CMFilCod = new short[1] ;
			P02ES23_A25CMEmpCod = new short[1] ;
			P02ES23_A2444CPMov2DesC = new string[] {""} ;
			P02ES23_A2515CPMov3Flag = new string[] {""} ;
			P02ES23_A2510CPMov3VlrA = new decimal[1] ;
			P02ES23_A2511CPMov3VlrD = new decimal[1] ;
			P02ES23_A2509CPMov3VlrO = new decimal[1] ;
			P02ES23_A2532CPMov3Par = new short[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2528CPMov3SaiD = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			A2444CPMov2DesC = "";
			A2515CPMov3Flag = "";
			AV87CPMov2DesCliFor = "";
			// The P02ES24 group passes five buffers as list index 21. Its n2773CRCCrCod array is
			// declared but is not among the five.
			P02ES24_A2773CRCCrCod = new int[1] ;
			P02ES24_n2773CRCCrCod = new bool[] {false} ;
			P02ES24_A3671CRCCrTip = new string[] {""} ;
			P02ES24_A26CMFilCod = new short[1] ;
			P02ES24_A25CMEmpCod = new short[1] ;
			P02ES24_A3151CRCCrDes = new string[] {""} ;
			// The P02ES25 group has 23 buffers and is list index 22. Its bool array is second in
			// the list, directly after CRCCrCod, and the CRMov2 values follow after the key
			// columns.
			P02ES25_A2773CRCCrCod = new int[1] ;
			P02ES25_n2773CRCCrCod = new bool[] {false} ;
			P02ES25_A2777CRMov2CheO = new short[1] ;
			P02ES25_A2742CRMov2NroC = new long[1] ;
			P02ES25_A2746CRMov2Sit = new short[1] ;
			P02ES25_A25CMEmpCod = new short[1] ;
			P02ES25_A26CMFilCod = new short[1] ;
			P02ES25_A8419CRMov2VlDs = new decimal[1] ;
			P02ES25_A8270CRMov2VlVa = new decimal[1] ;
			P02ES25_A3020CRMov2TxaT = new decimal[1] ;
			P02ES25_A2736CRMov2VlrI = new decimal[1] ;
			P02ES25_A2985CRMov2NFiS = new decimal[1] ;
			P02ES25_A2984CRMov2NFiD = new decimal[1] ;
			P02ES25_A2983CRMov2NFiF = new decimal[1] ;
			P02ES25_A3164CRMov2VAV = new decimal[1] ;
			P02ES25_A2831CRMov2VAF = new decimal[1] ;
			P02ES25_A2775CRMov2VlrU = new decimal[1] ;
			P02ES25_A2734CRMov2VlrO = new decimal[1] ;
			P02ES25_A2803CRMovSeq = new int[1] ;
			P02ES25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ES25_A2794CRMov2ComV = new string[] {""} ;
			P02ES25_A2748CRMov2Flag = new string[] {""} ;
			P02ES25_A2767CRMov2VdaC = new string[] {""} ;
			// GXt_char1 starts as an empty string.
			GXt_char1 = "";
			// The P02ES26 group is the last list, index 23. It has the same five named columns as
			// P02ES24 but in a different order: CRCCrTip is at index 1 in P02ES24 and at index 4
			// here.
			P02ES26_A2773CRCCrCod = new int[1] ;
			P02ES26_n2773CRCCrCod = new bool[] {false} ;
			P02ES26_A26CMFilCod = new short[1] ;
			P02ES26_A25CMEmpCod = new short[1] ;
			P02ES26_A3151CRCCrDes = new string[] {""} ;
			P02ES26_A3671CRCCrTip = new string[] {""} ;
			// The outer array holds 24 lists in the order P02ES2 to P02ES18, then P02ES20 to
			// P02ES26. The outer index picks the group, and the inner position picks the column
			// within it. The lists hold references to the arrays created above, so the provider
			// and this class share the same slot arrays.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcx01c2__default(),
				new Object[][] {
					new Object[] {
					P02ES2_A26CMFilCod, P02ES2_A25CMEmpCod, P02ES2_A1548CMEmpSisId, P02ES2_A2007CMFilImpPr
					}
					, new Object[] {
					P02ES3_A1511CMUsuCheOu, P02ES3_A25CMEmpCod, P02ES3_A848CMUsuNom
					}
					, new Object[] {
					P02ES4_A2777CRMov2CheO, P02ES4_A26CMFilCod, P02ES4_A2742CRMov2NroC, P02ES4_A2802CRMovDta, P02ES4_A25CMEmpCod, P02ES4_A2746CRMov2Sit, P02ES4_A1420CRMov2DesC, P02ES4_A2803CRMovSeq, P02ES4_A8419CRMov2VlDs, P02ES4_A8270CRMov2VlVa,
					P02ES4_A3020CRMov2TxaT, P02ES4_A2736CRMov2VlrI, P02ES4_A2985CRMov2NFiS, P02ES4_A2984CRMov2NFiD, P02ES4_A2983CRMov2NFiF, P02ES4_A3164CRMov2VAV, P02ES4_A2831CRMov2VAF, P02ES4_A2775CRMov2VlrU, P02ES4_A2734CRMov2VlrO, P02ES4_A2794CRMov2ComV,
					P02ES4_A2748CRMov2Flag, P02ES4_A2767CRMov2VdaC
					}
					, new Object[] {
					P02ES5_A2777CRMov2CheO, P02ES5_A26CMFilCod, P02ES5_A2742CRMov2NroC, P02ES5_A2802CRMovDta, P02ES5_A25CMEmpCod, P02ES5_A2746CRMov2Sit, P02ES5_A1420CRMov2DesC, P02ES5_A8419CRMov2VlDs, P02ES5_A8270CRMov2VlVa, P02ES5_A3020CRMov2TxaT,
					P02ES5_A2736CRMov2VlrI, P02ES5_A2985CRMov2NFiS, P02ES5_A2984CRMov2NFiD, P02ES5_A2983CRMov2NFiF, P02ES5_A3164CRMov2VAV, P02ES5_A2831CRMov2VAF, P02ES5_A2775CRMov2VlrU, P02ES5_A2734CRMov2VlrO, P02ES5_A2794CRMov2ComV, P02ES5_A2748CRMov2Flag,
					P02ES5_A2767CRMov2VdaC, P02ES5_A2803CRMovSeq
					}
					, new Object[] {
					P02ES6_A2773CRCCrCod, P02ES6_n2773CRCCrCod, P02ES6_A2777CRMov2CheO, P02ES6_A2742CRMov2NroC, P02ES6_A2746CRMov2Sit, P02ES6_A1420CRMov2DesC, P02ES6_A3671CRCCrTip, P02ES6_A3151CRCCrDes, P02ES6_A2803CRMovSeq, P02ES6_A2802CRMovDta,
					P02ES6_A26CMFilCod, P02ES6_A25CMEmpCod, P02ES6_A2794CRMov2ComV, P02ES6_A2748CRMov2Flag, P02ES6_A2767CRMov2VdaC
					}
					, new Object[] {
					P02ES7_A2773CRCCrCod, P02ES7_A4537CXCxCSeq, P02ES7_A28CxCxaCheOu, P02ES7_A27CxCxaDta, P02ES7_A26CMFilCod, P02ES7_A25CMEmpCod, P02ES7_A4535CXCxCCCRCo, P02ES7_A4533CXCxCVlr, P02ES7_A4532CXCxCNom, P02ES7_A4536CXCxCCCRDe,
					P02ES7_n4536CXCxCCCRDe
					}
					, new Object[] {
					P02ES8_A2773CRCCrCod, P02ES8_A4537CXCxCSeq, P02ES8_A28CxCxaCheOu, P02ES8_A27CxCxaDta, P02ES8_A26CMFilCod, P02ES8_A25CMEmpCod, P02ES8_A4535CXCxCCCRCo, P02ES8_A4533CXCxCVlr, P02ES8_A4532CXCxCNom, P02ES8_A4536CXCxCCCRDe,
					P02ES8_n4536CXCxCCCRDe
					}
					, new Object[] {
					P02ES9_A3141CRMov6CCrC, P02ES9_A3134CRMov6CheO, P02ES9_A7850CRMov6SeqV, P02ES9_A2959CRMov6DtaL, P02ES9_A26CMFilCod, P02ES9_A25CMEmpCod, P02ES9_A3132CRMov6Est, P02ES9_A3140CRMov6Sit, P02ES9_A3125CRMov6DesC, P02ES9_A3126CRMov6VLrE,
					P02ES9_A3127CRMov6VLrD, P02ES9_A3150CRMov6Seq
					}
					, new Object[] {
					P02ES10_A2802CRMovDta, P02ES10_A2803CRMovSeq, P02ES10_A3054CRMov5CheO, P02ES10_A2746CRMov2Sit, P02ES10_A2767CRMov2VdaC, P02ES10_A3066CRMov5FilP, P02ES10_A26CMFilCod, P02ES10_A2742CRMov2NroC, P02ES10_A3032CRMov5DtaM, P02ES10_A25CMEmpCod,
					P02ES10_A2958CRMov5VlrT, P02ES10_A3034CRMov5VlrO, P02ES10_A3035CRMov5VlrD, P02ES10_A2957CRMov5VlrA, P02ES10_A3036CRMov5Flag, P02ES10_A3033CRMov5DtaP, P02ES10_A3043CRMov5Est, P02ES10_A1420CRMov2DesC, P02ES10_A2877CRMov3Par, P02ES10_A2955CRMov5Cod
					}
					, new Object[] {
					P02ES11_A3434CRChASeqMo, P02ES11_A3433CRChADtaMo, P02ES11_A3417CRChACheOu, P02ES11_A3416CRChADtaLc, P02ES11_A26CMFilCod, P02ES11_A25CMEmpCod, P02ES11_A3410CRChANom, P02ES11_A3412CRChANroCh, P02ES11_A3414CRChACodCt, P02ES11_A3411CRChACodBc,
					P02ES11_A2542CRChAVlr, P02ES11_A3408CRChADtaVc, P02ES11_A3432CRChACod
					}
					, new Object[] {
					P02ES12_A2802CRMovDta, P02ES12_A2803CRMovSeq, P02ES12_A26CMFilCod, P02ES12_A25CMEmpCod, P02ES12_A2794CRMov2ComV, P02ES12_A2748CRMov2Flag, P02ES12_A2767CRMov2VdaC
					}
					, new Object[] {
					P02ES13_A2802CRMovDta, P02ES13_A2803CRMovSeq, P02ES13_A3054CRMov5CheO, P02ES13_A3036CRMov5Flag, P02ES13_A26CMFilCod, P02ES13_A2742CRMov2NroC, P02ES13_A3032CRMov5DtaM, P02ES13_A25CMEmpCod, P02ES13_A1420CRMov2DesC, P02ES13_A2747CRMov2CodC,
					P02ES13_n2747CRMov2CodC, P02ES13_A2958CRMov5VlrT, P02ES13_A2794CRMov2ComV, P02ES13_A2748CRMov2Flag, P02ES13_A2767CRMov2VdaC, P02ES13_A2877CRMov3Par, P02ES13_A2955CRMov5Cod
					}
					, new Object[] {
					P02ES14_A28CxCxaCheOu, P02ES14_A27CxCxaDta, P02ES14_A26CMFilCod, P02ES14_A25CMEmpCod, P02ES14_A4518CxCxa1CnfE, P02ES14_A4515CxCxa1Obs, P02ES14_A4514CxCxa1Vlr, P02ES14_A4516CxCxa1EntS, P02ES14_A4526CxCxa1Seq
					}
					, new Object[] {
					P02ES15_A511CRCliCod, P02ES15_A3626CRCre2CheO, P02ES15_A3631CRCre1Dta, P02ES15_A3630CRCre2FilC, P02ES15_A25CMEmpCod, P02ES15_A502CRCliDes, P02ES15_A3622CRCre2SalA, P02ES15_A3621CRCre2Vlr, P02ES15_A3632CRCre2Seq, P02ES15_A3620CRCre2CreD
					}
					, new Object[] {
					P02ES16_A2777CRMov2CheO, P02ES16_A26CMFilCod, P02ES16_A2742CRMov2NroC, P02ES16_A2802CRMovDta, P02ES16_A25CMEmpCod, P02ES16_A1420CRMov2DesC, P02ES16_A2747CRMov2CodC, P02ES16_n2747CRMov2CodC, P02ES16_A2803CRMovSeq, P02ES16_A8419CRMov2VlDs,
					P02ES16_A8270CRMov2VlVa, P02ES16_A3020CRMov2TxaT, P02ES16_A2736CRMov2VlrI, P02ES16_A2985CRMov2NFiS, P02ES16_A2984CRMov2NFiD, P02ES16_A2983CRMov2NFiF, P02ES16_A3164CRMov2VAV, P02ES16_A2831CRMov2VAF, P02ES16_A2775CRMov2VlrU, P02ES16_A2734CRMov2VlrO,
					P02ES16_A2794CRMov2ComV, P02ES16_A2748CRMov2Flag, P02ES16_A2767CRMov2VdaC
					}
					, new Object[] {
					P02ES17_A4503CxCxaObs1, P02ES17_A4504CxCxaObs2, P02ES17_A9683CXCxaPCP, P02ES17_A4480CXCxaRecBo, P02ES17_A6180CxCxaVlrVd, P02ES17_A7457CXCxaPCD, P02ES17_A4492CxCxaVlrAc, P02ES17_A4461CxCxaFlag, P02ES17_A4476CXCxaTot1C, P02ES17_A7456CXCxaPCC,
					P02ES17_A4452CxCxaTotVd, P02ES17_A8006CXCxaCCBco, P02ES17_A2024CMFilRecCh, P02ES17_A4456CxCxaTotCh, P02ES17_A9892CXCxaDscPi, P02ES17_A5438CXCxaRecCh, P02ES17_A4494CXCxaCCV, P02ES17_A4489CXCxaVlRec, P02ES17_A4488CXCxaVlrCh, P02ES17_A4487CXCxaAcrVd,
					P02ES17_A4486CXCxaTotCP, P02ES17_A4483CXCxaPVV, P02ES17_A4479CxCxaPgtFu, P02ES17_A4478CxCxaDscRe, P02ES17_A4465CXCxaEntMa, P02ES17_A4473CxCxaTotRe, P02ES17_A4472CxCxaVlr_R, P02ES17_A4467CxCxaVlrTr, P02ES17_A4466CxCxaSaiCr, P02ES17_A4455CxCxaDinDe,
					P02ES17_A4447CxCxaVlrDs, P02ES17_A7277CxCxaDepCf, P02ES17_A4446CxCxaDepPr, P02ES17_A4445CxCxaDepDi, P02ES17_A4454CxCxaTotEs, P02ES17_A4444CxCxaEntOu, P02ES17_A4471CxCxaTotCr, P02ES17_A6293CxCxaTotBB, P02ES17_A4450CxCxaTotVi, P02ES17_A4451CxCxaTotRP,
					P02ES17_A4441CxCxaTrcIn, P02ES17_A4442CxCxaTrcFi, P02ES17_A4443CxCxaSaiOu, P02ES17_A28CxCxaCheOu, P02ES17_A27CxCxaDta, P02ES17_A26CMFilCod, P02ES17_A25CMEmpCod, P02ES17_A1979CMFilRecCC, P02ES17_A4475CXCxaTotCD, P02ES17_A4470CxCxaTotCC
					}
					, new Object[] {
					P02ES18_A2777CRMov2CheO, P02ES18_A2748CRMov2Flag, P02ES18_A2767CRMov2VdaC, P02ES18_A26CMFilCod, P02ES18_A2742CRMov2NroC, P02ES18_A2802CRMovDta, P02ES18_A25CMEmpCod, P02ES18_A1420CRMov2DesC, P02ES18_A8419CRMov2VlDs, P02ES18_A8270CRMov2VlVa,
					P02ES18_A3020CRMov2TxaT, P02ES18_A2736CRMov2VlrI, P02ES18_A2985CRMov2NFiS, P02ES18_A2984CRMov2NFiD, P02ES18_A2983CRMov2NFiF, P02ES18_A3164CRMov2VAV, P02ES18_A2831CRMov2VAF, P02ES18_A2775CRMov2VlrU, P02ES18_A2734CRMov2VlrO, P02ES18_A2803CRMovSeq
					}
					, new Object[] {
					P02ES20_A26CMFilCod, P02ES20_A3514CRTrc1Hor, P02ES20_A3710CRTrc1CheO, P02ES20_A3701CRTrc1EftL, P02ES20_A3513CRTrc1Dta, P02ES20_A25CMEmpCod, P02ES20_A3704CRTrc1CliC, P02ES20_A3703CRTrc1MovS, P02ES20_A3705CRTrc1CliD, P02ES20_A3699CRTrc1VlrF,
					P02ES20_n3699CRTrc1VlrF
					}
					, new Object[] {
					P02ES21_A25CMEmpCod, P02ES21_A1186CETm1QtdVd, P02ES21_A1207CETM1ProDe, P02ES21_A424CEProCod, P02ES21_A1208CETm1NroCx, P02ES21_A1209CETm1IDEPC, P02ES21_A5292CETm1Ite
					}
					, new Object[] {
					P02ES22_A382DSDspCod, P02ES22_A4805DSMov2CheO, P02ES22_A2540DSMov2Cxa, P02ES22_A4815DSMov2Dta, P02ES22_A26CMFilCod, P02ES22_A25CMEmpCod, P02ES22_A2541DSMov2Obs, P02ES22_A400DSDspRecDs, P02ES22_A4787DSMov2Vlr, P02ES22_A4816DSMov2Seq
					}
					, new Object[] {
					P02ES23_A681CPMovDta, P02ES23_A682CPMovSeq, P02ES23_A2530CPMov3CheO, P02ES23_A2528CPMov3SaiD, P02ES23_A2513CPMov3DtaP, P02ES23_A26CMFilCod, P02ES23_A25CMEmpCod, P02ES23_A2444CPMov2DesC, P02ES23_A2515CPMov3Flag, P02ES23_A2510CPMov3VlrA,
					P02ES23_A2511CPMov3VlrD, P02ES23_A2509CPMov3VlrO, P02ES23_A2532CPMov3Par
					}
					, new Object[] {
					P02ES24_A2773CRCCrCod, P02ES24_A3671CRCCrTip, P02ES24_A26CMFilCod, P02ES24_A25CMEmpCod, P02ES24_A3151CRCCrDes
					}
					, new Object[] {
					P02ES25_A2773CRCCrCod, P02ES25_n2773CRCCrCod, P02ES25_A2777CRMov2CheO, P02ES25_A2742CRMov2NroC, P02ES25_A2746CRMov2Sit, P02ES25_A25CMEmpCod, P02ES25_A26CMFilCod, P02ES25_A8419CRMov2VlDs, P02ES25_A8270CRMov2VlVa, P02ES25_A3020CRMov2TxaT,
					P02ES25_A2736CRMov2VlrI, P02ES25_A2985CRMov2NFiS, P02ES25_A2984CRMov2NFiD, P02ES25_A2983CRMov2NFiF, P02ES25_A3164CRMov2VAV, P02ES25_A2831CRMov2VAF, P02ES25_A2775CRMov2VlrU, P02ES25_A2734CRMov2VlrO, P02ES25_A2803CRMovSeq, P02ES25_A2802CRMovDta,
					P02ES25_A2794CRMov2ComV, P02ES25_A2748CRMov2Flag, P02ES25_A2767CRMov2VdaC
					}
					, new Object[] {
					P02ES26_A2773CRCCrCod, P02ES26_A26CMFilCod, P02ES26_A25CMEmpCod, P02ES26_A3151CRCCrDes, P02ES26_A3671CRCCrTip
					}
				}
			);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( ) ;
			// Gives the program-name field the fixed text "RRCX01C2", replacing the empty value
			// set earlier.
			AV108Pgmname = "RRCX01C2" ;
			// Starts the line counter at zero.
			Gx_line = 0 ;
			// Reads the clock through context.localUtil.Time(), so Gx_time holds the time at the
			// end of initialization, not at any later step.
			Gx_time = context.localUtil.Time( ) ;
			AV108Pgmname = "RRCX01C2" ;
			// Sets the shared context's error code to zero, so any earlier nonzero value is not
			// mistaken for a result of this procedure.
			context.Gx_err = 0 ;
		}
	}
}
