/*
 * Resets the ttpo001 transaction's working state and binds it to its data store. Strings start
 * empty, dates start at DateTime.MinValue, and every per-statement result field gets a fresh
 * one-element array, so each fetch fills slot 0 of the arrays it was given. Those arrays are then
 * handed, grouped by statement, to a DataStoreProvider built over ttpo001__default, which is how
 * query results reach the A- and n-prefixed fields the rest of the class reads. Last, the dynamic
 * lists are reloaded, three subfile combo columns get their value types, and the program name and
 * today's date are shown on the form.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttpo001 : GXTransaction
	{
		/// <summary>
		/// The order of steps matters here: every buffer array must exist before pr_default is
		/// built, because the provider is given these array references, and pr_default must exist
		/// before reloadDynamicLists and the form values at the end.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			// A-prefixed fields start as empty strings rather than null, so string operations on
			// them before the first read do not meet a null.
			A7045POBomDesPr = "";
			A5015POBomTnqDe = "";
			A5011POBomDes = "";
			A7043POBomCanal = "";
			A7226POBomAtuEn = "";
			A7282POBomSts = "";
			// DateTime is a value type and cannot be null, so MinValue is its empty starting value
			// here and in the other date fields.
			A7283POBomDtaSo = System.DateTime.MinValue;
			// Z-prefixed fields cover the same columns as the A fields above and are cleared the
			// same way, strings empty and the date at MinValue.
			Z5011POBomDes = "";
			Z7043POBomCanal = "";
			Z7226POBomAtuEn = "";
			Z7282POBomSts = "";
			Z7283POBomDtaSo = System.DateTime.MinValue;
			scmdbuf = "";
			// Each T009Lnn array is a one-element result buffer for one statement; the number
			// after T009L ties it to its entry in the pr_default table below.
			T009L2_A5018POEmpCod = new short[1] ;
			T009L2_A5020POEmpDes = new string[] {""} ;
			// n-prefixed bool arrays are the null flags for the value array of the same column and
			// start false; the provider receives each one directly after its value array.
			T009L2_n5020POEmpDes = new bool[] {false} ;
			T009L3_A5013POTCoCod = new short[1] ;
			T009L3_n5013POTCoCod = new bool[] {false} ;
			T009L3_A5021POTCoDes = new string[] {""} ;
			T009L3_n5021POTCoDes = new bool[] {false} ;
			// A new subfile object replaces any earlier one each time this method runs.
			subttpo001__sfl_1 = new subttpo001__sfl_1() ;
			sMode285 = "";
			// Gx_date starts at MinValue and is replaced by today's date at the end of this
			// method; AV41Pgmname and AV43Pgmdesc are likewise cleared here and given their real
			// values there.
			Gx_date = DateTime.MinValue;
			AV41Pgmname = "";
			T009L4_A5013POTCoCod = new short[1] ;
			T009L4_n5013POTCoCod = new bool[] {false} ;
			T009L5_A5015POBomTnqDe = new string[] {""} ;
			T009L5_n5015POBomTnqDe = new bool[] {false} ;
			T009L6_A7045POBomDesPr = new string[] {""} ;
			T009L6_n7045POBomDesPr = new bool[] {false} ;
			Gx_msg = "";
			AV43Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV44Logotipo_GXI = "";
			AV25CMUsuFun = "";
			// Twenty message slots; the loop below fills indexes 0 to 19 with empty strings.
			AV20Mensagens = new string [20] ;
			// LoopIndex counts from 1, so slot LoopIndex-1 is written: LoopIndex 1 writes index 0,
			// LoopIndex 20 writes index 19, and 21 ends the loop. The same counter is reused by
			// the next two loops, which is why each one resets it to 1 first.
			LoopIndex = 1;
			while ( LoopIndex <= 20 )
			{
				AV20Mensagens[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1);
			}
			AV22Aux = "";
			GXt_char1 = "";
			AV23PrecoX = "";
			AV24Comando = "";
			// Same pattern with 100 entries: LoopIndex 1 to 100 fills indexes 0 to 99.
			AV29Programa_Autoridade = new string [100] ;
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV29Programa_Autoridade[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1);
			}
			// Filled exactly like the array above; a change to an array length here needs the
			// matching loop bound changed too, or the loop leaves slots null or throws
			// IndexOutOfRangeException.
			AV30V_Eventos = new string [100] ;
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV30V_Eventos[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1);
			}
			// Statements whose only buffer is the company code get a single short array each.
			T009L11_A5018POEmpCod = new short[1] ;
			T009L12_A5018POEmpCod = new short[1] ;
			T009L10_A5018POEmpCod = new short[1] ;
			sMode284 = "";
			oldMode = "";
			T009L13_A5018POEmpCod = new short[1] ;
			T009L14_A5018POEmpCod = new short[1] ;
			T009L9_A5018POEmpCod = new short[1] ;
			T009L17_A5018POEmpCod = new short[1] ;
			// Date and long buffers follow the same one-element rule, with dates starting at
			// MinValue.
			T009L17_A8201POCF4Tst = new DateTime[] {DateTime.MinValue} ;
			T009L17_A8202POCF4Regis = new long[1] ;
			T009L18_A5018POEmpCod = new short[1] ;
			T009L18_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			T009L18_A7047POCF1Regis = new long[1] ;
			T009L19_A5018POEmpCod = new short[1] ;
			T009L19_A7662POMBoCod = new short[1] ;
			T009L20_A5018POEmpCod = new short[1] ;
			T009L20_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009L20_A7566POLMC3TCoC = new short[1] ;
			T009L21_A5018POEmpCod = new short[1] ;
			T009L21_A6957POCF2Usu = new string[] {""} ;
			T009L21_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			T009L22_A5018POEmpCod = new short[1] ;
			T009L22_A5111POTCMAn = new int[1] ;
			T009L23_A5018POEmpCod = new short[1] ;
			T009L23_A5105POValCod = new long[1] ;
			T009L24_A5018POEmpCod = new short[1] ;
			T009L24_A5034POPerCod = new short[1] ;
			T009L25_A5018POEmpCod = new short[1] ;
			T009L25_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009L25_A5093POCxaPer = new short[1] ;
			T009L26_A5018POEmpCod = new short[1] ;
			T009L26_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009L26_A5046POTnqCod = new short[1] ;
			T009L27_A5018POEmpCod = new short[1] ;
			T009L27_A5037POLvrCod = new short[1] ;
			T009L28_A5018POEmpCod = new short[1] ;
			T009L28_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009L28_A5033POVel1Per = new short[1] ;
			T009L29_A5018POEmpCod = new short[1] ;
			T009L29_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009L29_A5033POVel1Per = new short[1] ;
			T009L29_A5019POBomCod = new short[1] ;
			// T009L8 and T009L7 receive the same 30 buffers in the same column order, company code
			// and code followed by 14 value and null-flag pairs, so the two statements fill
			// identical layouts into separate arrays.
			T009L8_A5018POEmpCod = new short[1] ;
			T009L8_A5019POBomCod = new short[1] ;
			T009L8_A5011POBomDes = new string[] {""} ;
			T009L8_n5011POBomDes = new bool[] {false} ;
			T009L8_A5012POBomVlrUn = new decimal[1] ;
			T009L8_n5012POBomVlrUn = new bool[] {false} ;
			T009L8_A5014POBomTnqCo = new short[1] ;
			T009L8_n5014POBomTnqCo = new bool[] {false} ;
			T009L8_A5016PoBomDesLM = new short[1] ;
			T009L8_n5016PoBomDesLM = new bool[] {false} ;
			T009L8_A5017POBomCusUn = new decimal[1] ;
			T009L8_n5017POBomCusUn = new bool[] {false} ;
			T009L8_A7043POBomCanal = new string[] {""} ;
			T009L8_n7043POBomCanal = new bool[] {false} ;
			T009L8_A7044POBomCodPr = new long[1] ;
			T009L8_n7044POBomCodPr = new bool[] {false} ;
			T009L8_A7225POBomEncer = new decimal[1] ;
			T009L8_n7225POBomEncer = new bool[] {false} ;
			T009L8_A7226POBomAtuEn = new string[] {""} ;
			T009L8_n7226POBomAtuEn = new bool[] {false} ;
			T009L8_A7240POBomSomar = new long[1] ;
			T009L8_n7240POBomSomar = new bool[] {false} ;
			T009L8_A7282POBomSts = new string[] {""} ;
			T009L8_n7282POBomSts = new bool[] {false} ;
			T009L8_A7283POBomDtaSo = new DateTime[] {DateTime.MinValue} ;
			T009L8_n7283POBomDtaSo = new bool[] {false} ;
			T009L8_A7605POBomLucMe = new decimal[1] ;
			T009L8_n7605POBomLucMe = new bool[] {false} ;
			T009L8_A5013POTCoCod = new short[1] ;
			T009L8_n5013POTCoCod = new bool[] {false} ;
			T009L30_A5018POEmpCod = new short[1] ;
			// Two more Z fields, cleared like the ones above.
			Z5015POBomTnqDe = "";
			Z7045POBomDesPr = "";
			// T009L31 has the widest row: three leading codes, company and code, the same 14 value
			// and flag pairs as T009L7 and T009L8, and both descriptions with their flags, 37
			// buffers in all.
			T009L31_A25CMEmpCod = new short[1] ;
			T009L31_A424CEProCod = new long[1] ;
			T009L31_A5046POTnqCod = new short[1] ;
			T009L31_A5018POEmpCod = new short[1] ;
			T009L31_A5019POBomCod = new short[1] ;
			T009L31_A5011POBomDes = new string[] {""} ;
			T009L31_n5011POBomDes = new bool[] {false} ;
			T009L31_A5012POBomVlrUn = new decimal[1] ;
			T009L31_n5012POBomVlrUn = new bool[] {false} ;
			T009L31_A5014POBomTnqCo = new short[1] ;
			T009L31_n5014POBomTnqCo = new bool[] {false} ;
			T009L31_A5016PoBomDesLM = new short[1] ;
			T009L31_n5016PoBomDesLM = new bool[] {false} ;
			T009L31_A5017POBomCusUn = new decimal[1] ;
			T009L31_n5017POBomCusUn = new bool[] {false} ;
			T009L31_A7043POBomCanal = new string[] {""} ;
			T009L31_n7043POBomCanal = new bool[] {false} ;
			T009L31_A7044POBomCodPr = new long[1] ;
			T009L31_n7044POBomCodPr = new bool[] {false} ;
			T009L31_A7225POBomEncer = new decimal[1] ;
			T009L31_n7225POBomEncer = new bool[] {false} ;
			T009L31_A7226POBomAtuEn = new string[] {""} ;
			T009L31_n7226POBomAtuEn = new bool[] {false} ;
			T009L31_A7240POBomSomar = new long[1] ;
			T009L31_n7240POBomSomar = new bool[] {false} ;
			T009L31_A7282POBomSts = new string[] {""} ;
			T009L31_n7282POBomSts = new bool[] {false} ;
			T009L31_A7283POBomDtaSo = new DateTime[] {DateTime.MinValue} ;
			T009L31_n7283POBomDtaSo = new bool[] {false} ;
			T009L31_A7605POBomLucMe = new decimal[1] ;
			T009L31_n7605POBomLucMe = new bool[] {false} ;
			T009L31_A5013POTCoCod = new short[1] ;
			T009L31_n5013POTCoCod = new bool[] {false} ;
			T009L31_A7045POBomDesPr = new string[] {""} ;
			T009L31_n7045POBomDesPr = new bool[] {false} ;
			T009L31_A5015POBomTnqDe = new string[] {""} ;
			T009L31_n5015POBomTnqDe = new bool[] {false} ;
			T009L32_A5018POEmpCod = new short[1] ;
			T009L32_A5019POBomCod = new short[1] ;
			T009L7_A5018POEmpCod = new short[1] ;
			T009L7_A5019POBomCod = new short[1] ;
			T009L7_A5011POBomDes = new string[] {""} ;
			T009L7_n5011POBomDes = new bool[] {false} ;
			T009L7_A5012POBomVlrUn = new decimal[1] ;
			T009L7_n5012POBomVlrUn = new bool[] {false} ;
			T009L7_A5014POBomTnqCo = new short[1] ;
			T009L7_n5014POBomTnqCo = new bool[] {false} ;
			T009L7_A5016PoBomDesLM = new short[1] ;
			T009L7_n5016PoBomDesLM = new bool[] {false} ;
			T009L7_A5017POBomCusUn = new decimal[1] ;
			T009L7_n5017POBomCusUn = new bool[] {false} ;
			T009L7_A7043POBomCanal = new string[] {""} ;
			T009L7_n7043POBomCanal = new bool[] {false} ;
			T009L7_A7044POBomCodPr = new long[1] ;
			T009L7_n7044POBomCodPr = new bool[] {false} ;
			T009L7_A7225POBomEncer = new decimal[1] ;
			T009L7_n7225POBomEncer = new bool[] {false} ;
			T009L7_A7226POBomAtuEn = new string[] {""} ;
			T009L7_n7226POBomAtuEn = new bool[] {false} ;
			T009L7_A7240POBomSomar = new long[1] ;
			T009L7_n7240POBomSomar = new bool[] {false} ;
			T009L7_A7282POBomSts = new string[] {""} ;
			T009L7_n7282POBomSts = new bool[] {false} ;
			T009L7_A7283POBomDtaSo = new DateTime[] {DateTime.MinValue} ;
			T009L7_n7283POBomDtaSo = new bool[] {false} ;
			T009L7_A7605POBomLucMe = new decimal[1] ;
			T009L7_n7605POBomLucMe = new bool[] {false} ;
			T009L7_A5013POTCoCod = new short[1] ;
			T009L7_n5013POTCoCod = new bool[] {false} ;
			// T009L36 and T009L37 have the same layout as T009L5 and T009L6: each reads one
			// description and its null flag.
			T009L36_A5015POBomTnqDe = new string[] {""} ;
			T009L36_n5015POBomTnqDe = new bool[] {false} ;
			T009L37_A7045POBomDesPr = new string[] {""} ;
			T009L37_n7045POBomDesPr = new bool[] {false} ;
			T009L38_A5018POEmpCod = new short[1] ;
			T009L38_A5019POBomCod = new short[1] ;
			T009L38_A7681POBITNroIn = new long[1] ;
			T009L39_A5018POEmpCod = new short[1] ;
			T009L39_A7662POMBoCod = new short[1] ;
			T009L39_A5019POBomCod = new short[1] ;
			T009L40_A5018POEmpCod = new short[1] ;
			T009L40_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009L40_A5046POTnqCod = new short[1] ;
			T009L40_A5019POBomCod = new short[1] ;
			T009L41_A5018POEmpCod = new short[1] ;
			T009L41_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009L41_A5033POVel1Per = new short[1] ;
			T009L41_A5019POBomCod = new short[1] ;
			T009L42_A5018POEmpCod = new short[1] ;
			T009L42_A5019POBomCod = new short[1] ;
			ComboCodes = new GxStringCollection();
			ComboDescriptions = new GxStringCollection();
			// The company combo arrays do not carry a T009L name, yet they are bound as the result
			// buffers of the last statement, T009L43, together with its null flag array.
			PoEmpCodes = new short[1] ;
			PoEmpDescriptions = new string[] {""} ;
			T009L43_n5020POEmpDes = new bool[] {false} ;
			// Entry k of this table holds the buffers for T009L(k+2), matched by position only:
			// entry 0 is T009L2 and entry 5 is T009L7. Empty entries bind no buffers; the two
			// after T009L14 stand for T009L15 and T009L16, and the three after T009L32 for T009L33
			// to T009L35, which keeps later entries aligned, so entry 15 is T009L17. Adding or
			// removing an entry, or reordering buffers inside one, shifts results into the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new ttpo001__default(),
				new Object[][] {
					new Object[] {
					T009L2_A5018POEmpCod, T009L2_A5020POEmpDes, T009L2_n5020POEmpDes
					}
					,
					new Object[] {
					T009L3_A5013POTCoCod, T009L3_A5021POTCoDes, T009L3_n5021POTCoDes
					}
					,
					new Object[] {
					T009L4_A5013POTCoCod
					}
					,
					new Object[] {
					T009L5_A5015POBomTnqDe, T009L5_n5015POBomTnqDe
					}
					,
					new Object[] {
					T009L6_A7045POBomDesPr, T009L6_n7045POBomDesPr
					}
					,
					new Object[] {
					T009L7_A5018POEmpCod, T009L7_A5019POBomCod, T009L7_A5011POBomDes, T009L7_n5011POBomDes, T009L7_A5012POBomVlrUn, T009L7_n5012POBomVlrUn, T009L7_A5014POBomTnqCo, T009L7_n5014POBomTnqCo, T009L7_A5016PoBomDesLM, T009L7_n5016PoBomDesLM,
					T009L7_A5017POBomCusUn, T009L7_n5017POBomCusUn, T009L7_A7043POBomCanal, T009L7_n7043POBomCanal, T009L7_A7044POBomCodPr, T009L7_n7044POBomCodPr, T009L7_A7225POBomEncer, T009L7_n7225POBomEncer, T009L7_A7226POBomAtuEn, T009L7_n7226POBomAtuEn,
					T009L7_A7240POBomSomar, T009L7_n7240POBomSomar, T009L7_A7282POBomSts, T009L7_n7282POBomSts, T009L7_A7283POBomDtaSo, T009L7_n7283POBomDtaSo, T009L7_A7605POBomLucMe, T009L7_n7605POBomLucMe, T009L7_A5013POTCoCod, T009L7_n5013POTCoCod
					}
					,
					new Object[] {
					T009L8_A5018POEmpCod, T009L8_A5019POBomCod, T009L8_A5011POBomDes, T009L8_n5011POBomDes, T009L8_A5012POBomVlrUn, T009L8_n5012POBomVlrUn, T009L8_A5014POBomTnqCo, T009L8_n5014POBomTnqCo, T009L8_A5016PoBomDesLM, T009L8_n5016PoBomDesLM,
					T009L8_A5017POBomCusUn, T009L8_n5017POBomCusUn, T009L8_A7043POBomCanal, T009L8_n7043POBomCanal, T009L8_A7044POBomCodPr, T009L8_n7044POBomCodPr, T009L8_A7225POBomEncer, T009L8_n7225POBomEncer, T009L8_A7226POBomAtuEn, T009L8_n7226POBomAtuEn,
					T009L8_A7240POBomSomar, T009L8_n7240POBomSomar, T009L8_A7282POBomSts, T009L8_n7282POBomSts, T009L8_A7283POBomDtaSo, T009L8_n7283POBomDtaSo, T009L8_A7605POBomLucMe, T009L8_n7605POBomLucMe, T009L8_A5013POTCoCod, T009L8_n5013POTCoCod
					}
					,
					new Object[] {
					T009L9_A5018POEmpCod
					}
					,
					new Object[] {
					T009L10_A5018POEmpCod
					}
					,
					new Object[] {
					T009L11_A5018POEmpCod
					}
					,
					new Object[] {
					T009L12_A5018POEmpCod
					}
					,
					new Object[] {
					T009L13_A5018POEmpCod
					}
					,
					new Object[] {
					T009L14_A5018POEmpCod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T009L17_A5018POEmpCod, T009L17_A8201POCF4Tst, T009L17_A8202POCF4Regis
					}
					,
					new Object[] {
					T009L18_A5018POEmpCod, T009L18_A6945POCF1Tst, T009L18_A7047POCF1Regis
					}
					,
					new Object[] {
					T009L19_A5018POEmpCod, T009L19_A7662POMBoCod
					}
					,
					new Object[] {
					T009L20_A5018POEmpCod, T009L20_A5032PODtaMov, T009L20_A7566POLMC3TCoC
					}
					,
					new Object[] {
					T009L21_A5018POEmpCod, T009L21_A6957POCF2Usu, T009L21_A6958POCF2Tst
					}
					,
					new Object[] {
					T009L22_A5018POEmpCod, T009L22_A5111POTCMAn
					}
					,
					new Object[] {
					T009L23_A5018POEmpCod, T009L23_A5105POValCod
					}
					,
					new Object[] {
					T009L24_A5018POEmpCod, T009L24_A5034POPerCod
					}
					,
					new Object[] {
					T009L25_A5018POEmpCod, T009L25_A5032PODtaMov, T009L25_A5093POCxaPer
					}
					,
					new Object[] {
					T009L26_A5018POEmpCod, T009L26_A5032PODtaMov, T009L26_A5046POTnqCod
					}
					,
					new Object[] {
					T009L27_A5018POEmpCod, T009L27_A5037POLvrCod
					}
					,
					new Object[] {
					T009L28_A5018POEmpCod, T009L28_A5032PODtaMov, T009L28_A5033POVel1Per
					}
					,
					new Object[] {
					T009L29_A5018POEmpCod, T009L29_A5032PODtaMov, T009L29_A5033POVel1Per, T009L29_A5019POBomCod
					}
					,
					new Object[] {
					T009L30_A5018POEmpCod
					}
					,
					new Object[] {
					T009L31_A25CMEmpCod, T009L31_A424CEProCod, T009L31_A5046POTnqCod, T009L31_A5018POEmpCod, T009L31_A5019POBomCod, T009L31_A5011POBomDes, T009L31_n5011POBomDes, T009L31_A5012POBomVlrUn, T009L31_n5012POBomVlrUn, T009L31_A5014POBomTnqCo,
					T009L31_n5014POBomTnqCo, T009L31_A5016PoBomDesLM, T009L31_n5016PoBomDesLM, T009L31_A5017POBomCusUn, T009L31_n5017POBomCusUn, T009L31_A7043POBomCanal, T009L31_n7043POBomCanal, T009L31_A7044POBomCodPr, T009L31_n7044POBomCodPr, T009L31_A7225POBomEncer,
					T009L31_n7225POBomEncer, T009L31_A7226POBomAtuEn, T009L31_n7226POBomAtuEn, T009L31_A7240POBomSomar, T009L31_n7240POBomSomar, T009L31_A7282POBomSts, T009L31_n7282POBomSts, T009L31_A7283POBomDtaSo, T009L31_n7283POBomDtaSo, T009L31_A7605POBomLucMe,
					T009L31_n7605POBomLucMe, T009L31_A5013POTCoCod, T009L31_n5013POTCoCod, T009L31_A7045POBomDesPr, T009L31_n7045POBomDesPr, T009L31_A5015POBomTnqDe, T009L31_n5015POBomTnqDe
					}
					,
					new Object[] {
					T009L32_A5018POEmpCod, T009L32_A5019POBomCod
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
					T009L36_A5015POBomTnqDe, T009L36_n5015POBomTnqDe
					}
					,
					new Object[] {
					T009L37_A7045POBomDesPr, T009L37_n7045POBomDesPr
					}
					,
					new Object[] {
					T009L38_A5018POEmpCod, T009L38_A5019POBomCod, T009L38_A7681POBITNroIn
					}
					,
					new Object[] {
					T009L39_A5018POEmpCod, T009L39_A7662POMBoCod, T009L39_A5019POBomCod
					}
					,
					new Object[] {
					T009L40_A5018POEmpCod, T009L40_A5032PODtaMov, T009L40_A5046POTnqCod, T009L40_A5019POBomCod
					}
					,
					new Object[] {
					T009L41_A5018POEmpCod, T009L41_A5032PODtaMov, T009L41_A5033POVel1Per, T009L41_A5019POBomCod
					}
					,
					new Object[] {
					T009L42_A5018POEmpCod, T009L42_A5019POBomCod
					}
					,
					new Object[] {
					PoEmpCodes, PoEmpDescriptions, T009L43_n5020POEmpDes
					}
				}
			);
			// Called only once pr_default is assigned above. After it, subfile columns 5, 11 and
			// 12 are combos whose transaction mode is set to short, long and string through
			// java.lang.Class; those numbers are column positions in SubfileControl and must
			// follow any change to its column order.
			reloadDynamicLists(0);
			((GXComboBox)SubfileControl.getColumn(5).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
			((GXComboBox)SubfileControl.getColumn(11).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Long)));
			((GXComboBox)SubfileControl.getColumn(12).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			// K and Z company codes start at 0. setValue takes a long, so the short A5018POEmpCod
			// is widened; the call is made twice, before and after Z5018POEmpCod is reset, and
			// both pass the same value.
			K5018POEmpCod = 0 ;
			PoEmpCodCombo.setValue( (long)(A5018POEmpCod) );
			Z5018POEmpCod = 0 ;
			PoEmpCodCombo.setValue( (long)(A5018POEmpCod) );
			// Program description and name are fixed text set after the clearing above, and the
			// name is also shown in edtavPgmname.
			AV43Pgmdesc = "Cadastro de Bombas - Bicos da Bomba" ;
			AV41Pgmname = "TTPO001" ;
			edtavPgmname.setValue( AV41Pgmname );
			// Today's date is taken from DateTimeUtil for this context and shown in edtavToday,
			// replacing the MinValue set earlier.
			Gx_date = DateTimeUtil.Today( context ) ;
			edtavToday.setValue( Gx_date );
		}
	}
}
