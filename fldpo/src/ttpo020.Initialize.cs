/*
 * Resets the transaction's screen and record state to empty values, allocates the one-element
 * arrays that database statements read rows into, and hands those arrays to the data store
 * provider. Text fields start as empty strings and dates as DateTime.MinValue, and the A-prefixed
 * and Z-prefixed copies of the same columns are cleared alike. The buffer arrays must all exist
 * before pr_default is built, because the provider is handed the array objects themselves. Once
 * the provider is in place, the key fields are zeroed, the edit controls are refreshed, and the
 * program name, description and today's date are set.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttpo020 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Every assignment here is unconditional, so calling it again returns each field listed to
		/// its empty state and builds a fresh provider over fresh buffers.
		/// </summary>
		public override void initialize( ) {
			// Strings are set to "" rather than left null throughout this method, so every text
			// field listed here holds a real zero-length value after the call.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// Each text column field gets "" and each date column field gets DateTime.MinValue;
			// numeric column fields are not touched here and keep whatever value they already
			// hold.
			A9724POCF1DesTi = "";
			A6930POCF1Usu = "";
			A6935POCF1TipMo = "";
			A6936POCF1Sts = "";
			// DateTime.MinValue is also what an unassigned DateTime field holds by default, so
			// this assignment and the default agree on what an empty date looks like.
			A6963POCF1TstFe = DateTime.MinValue;
			A6938POCF1Obs = "";
			A6939POCF1DtaMo = DateTime.MinValue;
			A6941POCF1Prg = "";
			A6966POCF1Idx = "";
			A6967POCF1TstCo = DateTime.MinValue;
			A6976POCF1Can = "";
			A6977POCF1TstCa = DateTime.MinValue;
			A6978POCF1UsuCa = "";
			A7046POCF1Canal = "";
			A7048POCF1DataA = DateTime.MinValue;
			A7049POCF1HoraA = "";
			A7051POCF1ProDe = "";
			A7351POCF1TipOr = "";
			A7506POCF1DCx = DateTime.MinValue;
			A9725POCF1TipCC = "";
			A9726POCF1CarCn = "";
			A9924POCF1LibGe = "";
			// The Z fields repeat the A list above, without A9724POCF1DesTi, and are cleared the
			// same way, so after this call each A/Z pair cleared here holds equal values.
			Z6930POCF1Usu = "";
			Z6935POCF1TipMo = "";
			Z6936POCF1Sts = "";
			Z6963POCF1TstFe = DateTime.MinValue;
			Z6938POCF1Obs = "";
			Z6939POCF1DtaMo = DateTime.MinValue;
			Z6941POCF1Prg = "";
			Z6966POCF1Idx = "";
			Z6967POCF1TstCo = DateTime.MinValue;
			Z6976POCF1Can = "";
			Z6977POCF1TstCa = DateTime.MinValue;
			Z6978POCF1UsuCa = "";
			Z7046POCF1Canal = "";
			Z7048POCF1DataA = DateTime.MinValue;
			Z7049POCF1HoraA = "";
			Z7051POCF1ProDe = "";
			Z7351POCF1TipOr = "";
			Z7506POCF1DCx = DateTime.MinValue;
			Z9725POCF1TipCC = "";
			Z9726POCF1CarCn = "";
			Z9924POCF1LibGe = "";
			// Set to MinValue now and replaced with the current date in the last step of the
			// method, so until then it reads as an empty date.
			Gx_date = DateTime.MinValue;
			// Emptied here and filled with the program name near the end, after the provider
			// exists.
			AV22Pgmname = "";
			Gx_msg = "";
			ProgramDescription = "";
			OkFlag = "";
			// Both logo fields start empty, and nothing else in this method sets them.
			AV13Logotipo = "";
			AV25Logotipo_GXI = "";
			// Fixed size of 100 slots; a new string array's slots start as null, and the loop that
			// follows replaces each of them with "".
			AV16Programa_Autoridade = new string [100] ;
			// The loop counts 1 to 100 and writes slot LoopIndex-1, so LoopIndex 1 fills slot 0,
			// 100 fills slot 99, and the check fails at 101; starting at 0 would write slot -1 and
			// throw, and using < would leave slot 99 null.
			LoopIndex=1;
			while ( LoopIndex <= 100 )
			{
				AV16Programa_Autoridade[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1);
			}
			// Same 100-slot size and 1-based fill as the array above, sharing LoopIndex, which
			// must be reset to 1 first because the previous loop leaves it at 101.
			AV17V_Eventos = new string [100] ;
			LoopIndex=1;
			while ( LoopIndex <= 100 )
			{
				AV17V_Eventos[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1);
			}
			// sMode428 and CommandBuffer start empty like the other text fields and are not
			// touched again in this method.
			sMode428 = "";
			CommandBuffer = "";
			// Z6945POCF1Tst is cleared here and again beside its key field further down, so it
			// ends as MinValue either way.
			Z6945POCF1Tst = DateTime.MinValue;
			// From here on each array has exactly one element; these are the single-value holders
			// handed to the provider below, one per column a statement reads.
			T00CW4_A5018POEmpCod = new short[1] ;
			// Numeric holders use new T[1], whose element defaults to zero; string holders are
			// written as {""} because new string[1] would hold null; date holders use
			// {DateTime.MinValue}, the same value new DateTime[1] would give.
			T00CW5_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			T00CW5_A7047POCF1Regis = new long[1] ;
			T00CW5_A6929POCF1VlrCx = new decimal[1] ;
			// Each bool array sits right after the column value it accompanies and starts false;
			// POCF1Tst, POCF1Regis, A9747POCF1IteMo and the columns from A9725POCF1TipCC onward
			// have no bool companion.
			T00CW5_n6929POCF1VlrCx = new bool[] {false} ;
			T00CW5_A6930POCF1Usu = new string[] {""} ;
			T00CW5_n6930POCF1Usu = new bool[] {false} ;
			T00CW5_A6931POCF1VlrMo = new decimal[1] ;
			T00CW5_n6931POCF1VlrMo = new bool[] {false} ;
			T00CW5_A6932POCF1VlrDs = new decimal[1] ;
			T00CW5_n6932POCF1VlrDs = new bool[] {false} ;
			T00CW5_A6933POCF1VlrAc = new decimal[1] ;
			T00CW5_n6933POCF1VlrAc = new bool[] {false} ;
			T00CW5_A6934POCF1VlrSa = new decimal[1] ;
			T00CW5_n6934POCF1VlrSa = new bool[] {false} ;
			T00CW5_A6935POCF1TipMo = new string[] {""} ;
			T00CW5_n6935POCF1TipMo = new bool[] {false} ;
			T00CW5_A6936POCF1Sts = new string[] {""} ;
			T00CW5_n6936POCF1Sts = new bool[] {false} ;
			T00CW5_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			T00CW5_n6963POCF1TstFe = new bool[] {false} ;
			T00CW5_A6938POCF1Obs = new string[] {""} ;
			T00CW5_n6938POCF1Obs = new bool[] {false} ;
			T00CW5_A6964POCF1FilCo = new short[1] ;
			T00CW5_n6964POCF1FilCo = new bool[] {false} ;
			T00CW5_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
			T00CW5_n6939POCF1DtaMo = new bool[] {false} ;
			T00CW5_A6940POCF1SeqMo = new long[1] ;
			T00CW5_n6940POCF1SeqMo = new bool[] {false} ;
			// A9747POCF1IteMo is an int holder with no companion flag, unlike the numeric columns
			// around it.
			T00CW5_A9747POCF1IteMo = new int[1] ;
			T00CW5_A6941POCF1Prg = new string[] {""} ;
			T00CW5_n6941POCF1Prg = new bool[] {false} ;
			T00CW5_A6942POCF1Bic = new short[1] ;
			T00CW5_n6942POCF1Bic = new bool[] {false} ;
			T00CW5_A6943POCF1BomCo = new short[1] ;
			T00CW5_n6943POCF1BomCo = new bool[] {false} ;
			T00CW5_A6944POCF1ProCo = new long[1] ;
			T00CW5_n6944POCF1ProCo = new bool[] {false} ;
			T00CW5_A6959POCF1Qtd = new decimal[1] ;
			T00CW5_n6959POCF1Qtd = new bool[] {false} ;
			T00CW5_A6960POCF1VelIn = new decimal[1] ;
			T00CW5_n6960POCF1VelIn = new bool[] {false} ;
			T00CW5_A6961POCF1VelFi = new decimal[1] ;
			T00CW5_n6961POCF1VelFi = new bool[] {false} ;
			T00CW5_A6962POCF1VlrUn = new decimal[1] ;
			T00CW5_n6962POCF1VlrUn = new bool[] {false} ;
			T00CW5_A6965POCF1VlrBo = new decimal[1] ;
			T00CW5_n6965POCF1VlrBo = new bool[] {false} ;
			T00CW5_A6966POCF1Idx = new string[] {""} ;
			T00CW5_n6966POCF1Idx = new bool[] {false} ;
			T00CW5_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
			T00CW5_n6967POCF1TstCo = new bool[] {false} ;
			T00CW5_A6976POCF1Can = new string[] {""} ;
			T00CW5_n6976POCF1Can = new bool[] {false} ;
			T00CW5_A6977POCF1TstCa = new DateTime[] {DateTime.MinValue} ;
			T00CW5_n6977POCF1TstCa = new bool[] {false} ;
			T00CW5_A6978POCF1UsuCa = new string[] {""} ;
			T00CW5_n6978POCF1UsuCa = new bool[] {false} ;
			T00CW5_A7046POCF1Canal = new string[] {""} ;
			T00CW5_n7046POCF1Canal = new bool[] {false} ;
			T00CW5_A7048POCF1DataA = new DateTime[] {DateTime.MinValue} ;
			T00CW5_n7048POCF1DataA = new bool[] {false} ;
			T00CW5_A7049POCF1HoraA = new string[] {""} ;
			T00CW5_n7049POCF1HoraA = new bool[] {false} ;
			T00CW5_A7050POCF1PUBom = new decimal[1] ;
			T00CW5_n7050POCF1PUBom = new bool[] {false} ;
			T00CW5_A7051POCF1ProDe = new string[] {""} ;
			T00CW5_n7051POCF1ProDe = new bool[] {false} ;
			T00CW5_A7351POCF1TipOr = new string[] {""} ;
			T00CW5_n7351POCF1TipOr = new bool[] {false} ;
			T00CW5_A7407POCF1CusUn = new decimal[1] ;
			T00CW5_n7407POCF1CusUn = new bool[] {false} ;
			T00CW5_A7506POCF1DCx = new DateTime[] {DateTime.MinValue} ;
			T00CW5_n7506POCF1DCx = new bool[] {false} ;
			T00CW5_A8892POCF1VlrCC = new decimal[1] ;
			T00CW5_n8892POCF1VlrCC = new bool[] {false} ;
			T00CW5_A9725POCF1TipCC = new string[] {""} ;
			T00CW5_A9726POCF1CarCn = new string[] {""} ;
			T00CW5_A9748POCF1VlrPE = new decimal[1] ;
			T00CW5_A9768POCF1VUF = new decimal[1] ;
			T00CW5_A9773POCF1NroNf = new long[1] ;
			T00CW5_A9770POCF1VDF = new decimal[1] ;
			T00CW5_A9924POCF1LibGe = new string[] {""} ;
			// POEmpCod comes last in the full column groups of CW2, CW3 and CW5, yet first in the
			// three-field groups of CW6, CW7, CW8 and CW12, so the two kinds of group must not be
			// reordered to match each other.
			T00CW5_A5018POEmpCod = new short[1] ;
			// CW6 holds only POEmpCod, POCF1Tst and POCF1Regis, the same three fields as CW7, CW8
			// and CW12.
			T00CW6_A5018POEmpCod = new short[1] ;
			T00CW6_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			T00CW6_A7047POCF1Regis = new long[1] ;
			// CW3 repeats CW5's full column list with its own arrays, so results read through one
			// group never overwrite another group's holders.
			T00CW3_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			T00CW3_A7047POCF1Regis = new long[1] ;
			T00CW3_A6929POCF1VlrCx = new decimal[1] ;
			T00CW3_n6929POCF1VlrCx = new bool[] {false} ;
			T00CW3_A6930POCF1Usu = new string[] {""} ;
			T00CW3_n6930POCF1Usu = new bool[] {false} ;
			T00CW3_A6931POCF1VlrMo = new decimal[1] ;
			T00CW3_n6931POCF1VlrMo = new bool[] {false} ;
			T00CW3_A6932POCF1VlrDs = new decimal[1] ;
			T00CW3_n6932POCF1VlrDs = new bool[] {false} ;
			T00CW3_A6933POCF1VlrAc = new decimal[1] ;
			T00CW3_n6933POCF1VlrAc = new bool[] {false} ;
			T00CW3_A6934POCF1VlrSa = new decimal[1] ;
			T00CW3_n6934POCF1VlrSa = new bool[] {false} ;
			T00CW3_A6935POCF1TipMo = new string[] {""} ;
			T00CW3_n6935POCF1TipMo = new bool[] {false} ;
			T00CW3_A6936POCF1Sts = new string[] {""} ;
			T00CW3_n6936POCF1Sts = new bool[] {false} ;
			T00CW3_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			T00CW3_n6963POCF1TstFe = new bool[] {false} ;
			T00CW3_A6938POCF1Obs = new string[] {""} ;
			T00CW3_n6938POCF1Obs = new bool[] {false} ;
			T00CW3_A6964POCF1FilCo = new short[1] ;
			T00CW3_n6964POCF1FilCo = new bool[] {false} ;
			T00CW3_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
			T00CW3_n6939POCF1DtaMo = new bool[] {false} ;
			T00CW3_A6940POCF1SeqMo = new long[1] ;
			T00CW3_n6940POCF1SeqMo = new bool[] {false} ;
			T00CW3_A9747POCF1IteMo = new int[1] ;
			T00CW3_A6941POCF1Prg = new string[] {""} ;
			T00CW3_n6941POCF1Prg = new bool[] {false} ;
			T00CW3_A6942POCF1Bic = new short[1] ;
			T00CW3_n6942POCF1Bic = new bool[] {false} ;
			T00CW3_A6943POCF1BomCo = new short[1] ;
			T00CW3_n6943POCF1BomCo = new bool[] {false} ;
			T00CW3_A6944POCF1ProCo = new long[1] ;
			T00CW3_n6944POCF1ProCo = new bool[] {false} ;
			T00CW3_A6959POCF1Qtd = new decimal[1] ;
			T00CW3_n6959POCF1Qtd = new bool[] {false} ;
			T00CW3_A6960POCF1VelIn = new decimal[1] ;
			T00CW3_n6960POCF1VelIn = new bool[] {false} ;
			T00CW3_A6961POCF1VelFi = new decimal[1] ;
			T00CW3_n6961POCF1VelFi = new bool[] {false} ;
			T00CW3_A6962POCF1VlrUn = new decimal[1] ;
			T00CW3_n6962POCF1VlrUn = new bool[] {false} ;
			T00CW3_A6965POCF1VlrBo = new decimal[1] ;
			T00CW3_n6965POCF1VlrBo = new bool[] {false} ;
			T00CW3_A6966POCF1Idx = new string[] {""} ;
			T00CW3_n6966POCF1Idx = new bool[] {false} ;
			T00CW3_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
			T00CW3_n6967POCF1TstCo = new bool[] {false} ;
			T00CW3_A6976POCF1Can = new string[] {""} ;
			T00CW3_n6976POCF1Can = new bool[] {false} ;
			T00CW3_A6977POCF1TstCa = new DateTime[] {DateTime.MinValue} ;
			T00CW3_n6977POCF1TstCa = new bool[] {false} ;
			T00CW3_A6978POCF1UsuCa = new string[] {""} ;
			T00CW3_n6978POCF1UsuCa = new bool[] {false} ;
			T00CW3_A7046POCF1Canal = new string[] {""} ;
			T00CW3_n7046POCF1Canal = new bool[] {false} ;
			T00CW3_A7048POCF1DataA = new DateTime[] {DateTime.MinValue} ;
			T00CW3_n7048POCF1DataA = new bool[] {false} ;
			T00CW3_A7049POCF1HoraA = new string[] {""} ;
			T00CW3_n7049POCF1HoraA = new bool[] {false} ;
			T00CW3_A7050POCF1PUBom = new decimal[1] ;
			T00CW3_n7050POCF1PUBom = new bool[] {false} ;
			T00CW3_A7051POCF1ProDe = new string[] {""} ;
			T00CW3_n7051POCF1ProDe = new bool[] {false} ;
			T00CW3_A7351POCF1TipOr = new string[] {""} ;
			T00CW3_n7351POCF1TipOr = new bool[] {false} ;
			T00CW3_A7407POCF1CusUn = new decimal[1] ;
			T00CW3_n7407POCF1CusUn = new bool[] {false} ;
			T00CW3_A7506POCF1DCx = new DateTime[] {DateTime.MinValue} ;
			T00CW3_n7506POCF1DCx = new bool[] {false} ;
			T00CW3_A8892POCF1VlrCC = new decimal[1] ;
			T00CW3_n8892POCF1VlrCC = new bool[] {false} ;
			T00CW3_A9725POCF1TipCC = new string[] {""} ;
			T00CW3_A9726POCF1CarCn = new string[] {""} ;
			T00CW3_A9748POCF1VlrPE = new decimal[1] ;
			T00CW3_A9768POCF1VUF = new decimal[1] ;
			T00CW3_A9773POCF1NroNf = new long[1] ;
			T00CW3_A9770POCF1VDF = new decimal[1] ;
			T00CW3_A9924POCF1LibGe = new string[] {""} ;
			T00CW3_A5018POEmpCod = new short[1] ;
			T00CW7_A5018POEmpCod = new short[1] ;
			T00CW7_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			T00CW7_A7047POCF1Regis = new long[1] ;
			T00CW8_A5018POEmpCod = new short[1] ;
			T00CW8_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			T00CW8_A7047POCF1Regis = new long[1] ;
			// CW2 is a third full copy of the same list; the full groups are allocated in the
			// order CW5, CW3, CW2 but handed to the provider as CW2, CW3, CW5, and only the latter
			// order matters.
			T00CW2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			T00CW2_A7047POCF1Regis = new long[1] ;
			T00CW2_A6929POCF1VlrCx = new decimal[1] ;
			T00CW2_n6929POCF1VlrCx = new bool[] {false} ;
			T00CW2_A6930POCF1Usu = new string[] {""} ;
			T00CW2_n6930POCF1Usu = new bool[] {false} ;
			T00CW2_A6931POCF1VlrMo = new decimal[1] ;
			T00CW2_n6931POCF1VlrMo = new bool[] {false} ;
			T00CW2_A6932POCF1VlrDs = new decimal[1] ;
			T00CW2_n6932POCF1VlrDs = new bool[] {false} ;
			T00CW2_A6933POCF1VlrAc = new decimal[1] ;
			T00CW2_n6933POCF1VlrAc = new bool[] {false} ;
			T00CW2_A6934POCF1VlrSa = new decimal[1] ;
			T00CW2_n6934POCF1VlrSa = new bool[] {false} ;
			T00CW2_A6935POCF1TipMo = new string[] {""} ;
			T00CW2_n6935POCF1TipMo = new bool[] {false} ;
			T00CW2_A6936POCF1Sts = new string[] {""} ;
			T00CW2_n6936POCF1Sts = new bool[] {false} ;
			T00CW2_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			T00CW2_n6963POCF1TstFe = new bool[] {false} ;
			T00CW2_A6938POCF1Obs = new string[] {""} ;
			T00CW2_n6938POCF1Obs = new bool[] {false} ;
			T00CW2_A6964POCF1FilCo = new short[1] ;
			T00CW2_n6964POCF1FilCo = new bool[] {false} ;
			T00CW2_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
			T00CW2_n6939POCF1DtaMo = new bool[] {false} ;
			T00CW2_A6940POCF1SeqMo = new long[1] ;
			T00CW2_n6940POCF1SeqMo = new bool[] {false} ;
			T00CW2_A9747POCF1IteMo = new int[1] ;
			T00CW2_A6941POCF1Prg = new string[] {""} ;
			T00CW2_n6941POCF1Prg = new bool[] {false} ;
			T00CW2_A6942POCF1Bic = new short[1] ;
			T00CW2_n6942POCF1Bic = new bool[] {false} ;
			T00CW2_A6943POCF1BomCo = new short[1] ;
			T00CW2_n6943POCF1BomCo = new bool[] {false} ;
			T00CW2_A6944POCF1ProCo = new long[1] ;
			T00CW2_n6944POCF1ProCo = new bool[] {false} ;
			T00CW2_A6959POCF1Qtd = new decimal[1] ;
			T00CW2_n6959POCF1Qtd = new bool[] {false} ;
			T00CW2_A6960POCF1VelIn = new decimal[1] ;
			T00CW2_n6960POCF1VelIn = new bool[] {false} ;
			T00CW2_A6961POCF1VelFi = new decimal[1] ;
			T00CW2_n6961POCF1VelFi = new bool[] {false} ;
			T00CW2_A6962POCF1VlrUn = new decimal[1] ;
			T00CW2_n6962POCF1VlrUn = new bool[] {false} ;
			T00CW2_A6965POCF1VlrBo = new decimal[1] ;
			T00CW2_n6965POCF1VlrBo = new bool[] {false} ;
			T00CW2_A6966POCF1Idx = new string[] {""} ;
			T00CW2_n6966POCF1Idx = new bool[] {false} ;
			T00CW2_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
			T00CW2_n6967POCF1TstCo = new bool[] {false} ;
			T00CW2_A6976POCF1Can = new string[] {""} ;
			T00CW2_n6976POCF1Can = new bool[] {false} ;
			T00CW2_A6977POCF1TstCa = new DateTime[] {DateTime.MinValue} ;
			T00CW2_n6977POCF1TstCa = new bool[] {false} ;
			T00CW2_A6978POCF1UsuCa = new string[] {""} ;
			T00CW2_n6978POCF1UsuCa = new bool[] {false} ;
			T00CW2_A7046POCF1Canal = new string[] {""} ;
			T00CW2_n7046POCF1Canal = new bool[] {false} ;
			T00CW2_A7048POCF1DataA = new DateTime[] {DateTime.MinValue} ;
			T00CW2_n7048POCF1DataA = new bool[] {false} ;
			T00CW2_A7049POCF1HoraA = new string[] {""} ;
			T00CW2_n7049POCF1HoraA = new bool[] {false} ;
			T00CW2_A7050POCF1PUBom = new decimal[1] ;
			T00CW2_n7050POCF1PUBom = new bool[] {false} ;
			T00CW2_A7051POCF1ProDe = new string[] {""} ;
			T00CW2_n7051POCF1ProDe = new bool[] {false} ;
			T00CW2_A7351POCF1TipOr = new string[] {""} ;
			T00CW2_n7351POCF1TipOr = new bool[] {false} ;
			T00CW2_A7407POCF1CusUn = new decimal[1] ;
			T00CW2_n7407POCF1CusUn = new bool[] {false} ;
			T00CW2_A7506POCF1DCx = new DateTime[] {DateTime.MinValue} ;
			T00CW2_n7506POCF1DCx = new bool[] {false} ;
			T00CW2_A8892POCF1VlrCC = new decimal[1] ;
			T00CW2_n8892POCF1VlrCC = new bool[] {false} ;
			T00CW2_A9725POCF1TipCC = new string[] {""} ;
			T00CW2_A9726POCF1CarCn = new string[] {""} ;
			T00CW2_A9748POCF1VlrPE = new decimal[1] ;
			T00CW2_A9768POCF1VUF = new decimal[1] ;
			T00CW2_A9773POCF1NroNf = new long[1] ;
			T00CW2_A9770POCF1VDF = new decimal[1] ;
			T00CW2_A9924POCF1LibGe = new string[] {""} ;
			T00CW2_A5018POEmpCod = new short[1] ;
			GXt_char1 = "";
			T00CW12_A5018POEmpCod = new short[1] ;
			T00CW12_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			T00CW12_A7047POCF1Regis = new long[1] ;
			// The provider keeps the array objects given here, so assigning a new array to one of
			// these fields later would leave it writing into the old one. Position alone ties each
			// group to a statement: the numbers in the names run two ahead of the position, so CW2
			// sits at 0, CW8 at 6, the three empty groups fill 7 to 9 and CW12 sits at 10.
			// Inserting or moving a group shifts every later one, and within a group the holder
			// order must also stay as listed.
			pr_default = new DataStoreProvider(context, new ttpo020__default(),
				new Object[][]
				{
					new Object[] {
					T00CW2_A6945POCF1Tst, T00CW2_A7047POCF1Regis, T00CW2_A6929POCF1VlrCx, T00CW2_n6929POCF1VlrCx, T00CW2_A6930POCF1Usu, T00CW2_n6930POCF1Usu, T00CW2_A6931POCF1VlrMo, T00CW2_n6931POCF1VlrMo, T00CW2_A6932POCF1VlrDs, T00CW2_n6932POCF1VlrDs,
					T00CW2_A6933POCF1VlrAc, T00CW2_n6933POCF1VlrAc, T00CW2_A6934POCF1VlrSa, T00CW2_n6934POCF1VlrSa, T00CW2_A6935POCF1TipMo, T00CW2_n6935POCF1TipMo, T00CW2_A6936POCF1Sts, T00CW2_n6936POCF1Sts, T00CW2_A6963POCF1TstFe, T00CW2_n6963POCF1TstFe,
					T00CW2_A6938POCF1Obs, T00CW2_n6938POCF1Obs, T00CW2_A6964POCF1FilCo, T00CW2_n6964POCF1FilCo, T00CW2_A6939POCF1DtaMo, T00CW2_n6939POCF1DtaMo, T00CW2_A6940POCF1SeqMo, T00CW2_n6940POCF1SeqMo, T00CW2_A9747POCF1IteMo, T00CW2_A6941POCF1Prg,
					T00CW2_n6941POCF1Prg, T00CW2_A6942POCF1Bic, T00CW2_n6942POCF1Bic, T00CW2_A6943POCF1BomCo, T00CW2_n6943POCF1BomCo, T00CW2_A6944POCF1ProCo, T00CW2_n6944POCF1ProCo, T00CW2_A6959POCF1Qtd, T00CW2_n6959POCF1Qtd, T00CW2_A6960POCF1VelIn,
					T00CW2_n6960POCF1VelIn, T00CW2_A6961POCF1VelFi, T00CW2_n6961POCF1VelFi, T00CW2_A6962POCF1VlrUn, T00CW2_n6962POCF1VlrUn, T00CW2_A6965POCF1VlrBo, T00CW2_n6965POCF1VlrBo, T00CW2_A6966POCF1Idx, T00CW2_n6966POCF1Idx, T00CW2_A6967POCF1TstCo,
					T00CW2_n6967POCF1TstCo, T00CW2_A6976POCF1Can, T00CW2_n6976POCF1Can, T00CW2_A6977POCF1TstCa, T00CW2_n6977POCF1TstCa, T00CW2_A6978POCF1UsuCa, T00CW2_n6978POCF1UsuCa, T00CW2_A7046POCF1Canal, T00CW2_n7046POCF1Canal, T00CW2_A7048POCF1DataA,
					T00CW2_n7048POCF1DataA, T00CW2_A7049POCF1HoraA, T00CW2_n7049POCF1HoraA, T00CW2_A7050POCF1PUBom, T00CW2_n7050POCF1PUBom, T00CW2_A7051POCF1ProDe, T00CW2_n7051POCF1ProDe, T00CW2_A7351POCF1TipOr, T00CW2_n7351POCF1TipOr, T00CW2_A7407POCF1CusUn,
					T00CW2_n7407POCF1CusUn, T00CW2_A7506POCF1DCx, T00CW2_n7506POCF1DCx, T00CW2_A8892POCF1VlrCC, T00CW2_n8892POCF1VlrCC, T00CW2_A9725POCF1TipCC, T00CW2_A9726POCF1CarCn, T00CW2_A9748POCF1VlrPE, T00CW2_A9768POCF1VUF, T00CW2_A9773POCF1NroNf,
					T00CW2_A9770POCF1VDF, T00CW2_A9924POCF1LibGe, T00CW2_A5018POEmpCod
					}
					, new Object[] {
					T00CW3_A6945POCF1Tst, T00CW3_A7047POCF1Regis, T00CW3_A6929POCF1VlrCx, T00CW3_n6929POCF1VlrCx, T00CW3_A6930POCF1Usu, T00CW3_n6930POCF1Usu, T00CW3_A6931POCF1VlrMo, T00CW3_n6931POCF1VlrMo, T00CW3_A6932POCF1VlrDs, T00CW3_n6932POCF1VlrDs,
					T00CW3_A6933POCF1VlrAc, T00CW3_n6933POCF1VlrAc, T00CW3_A6934POCF1VlrSa, T00CW3_n6934POCF1VlrSa, T00CW3_A6935POCF1TipMo, T00CW3_n6935POCF1TipMo, T00CW3_A6936POCF1Sts, T00CW3_n6936POCF1Sts, T00CW3_A6963POCF1TstFe, T00CW3_n6963POCF1TstFe,
					T00CW3_A6938POCF1Obs, T00CW3_n6938POCF1Obs, T00CW3_A6964POCF1FilCo, T00CW3_n6964POCF1FilCo, T00CW3_A6939POCF1DtaMo, T00CW3_n6939POCF1DtaMo, T00CW3_A6940POCF1SeqMo, T00CW3_n6940POCF1SeqMo, T00CW3_A9747POCF1IteMo, T00CW3_A6941POCF1Prg,
					T00CW3_n6941POCF1Prg, T00CW3_A6942POCF1Bic, T00CW3_n6942POCF1Bic, T00CW3_A6943POCF1BomCo, T00CW3_n6943POCF1BomCo, T00CW3_A6944POCF1ProCo, T00CW3_n6944POCF1ProCo, T00CW3_A6959POCF1Qtd, T00CW3_n6959POCF1Qtd, T00CW3_A6960POCF1VelIn,
					T00CW3_n6960POCF1VelIn, T00CW3_A6961POCF1VelFi, T00CW3_n6961POCF1VelFi, T00CW3_A6962POCF1VlrUn, T00CW3_n6962POCF1VlrUn, T00CW3_A6965POCF1VlrBo, T00CW3_n6965POCF1VlrBo, T00CW3_A6966POCF1Idx, T00CW3_n6966POCF1Idx, T00CW3_A6967POCF1TstCo,
					T00CW3_n6967POCF1TstCo, T00CW3_A6976POCF1Can, T00CW3_n6976POCF1Can, T00CW3_A6977POCF1TstCa, T00CW3_n6977POCF1TstCa, T00CW3_A6978POCF1UsuCa, T00CW3_n6978POCF1UsuCa, T00CW3_A7046POCF1Canal, T00CW3_n7046POCF1Canal, T00CW3_A7048POCF1DataA,
					T00CW3_n7048POCF1DataA, T00CW3_A7049POCF1HoraA, T00CW3_n7049POCF1HoraA, T00CW3_A7050POCF1PUBom, T00CW3_n7050POCF1PUBom, T00CW3_A7051POCF1ProDe, T00CW3_n7051POCF1ProDe, T00CW3_A7351POCF1TipOr, T00CW3_n7351POCF1TipOr, T00CW3_A7407POCF1CusUn,
					T00CW3_n7407POCF1CusUn, T00CW3_A7506POCF1DCx, T00CW3_n7506POCF1DCx, T00CW3_A8892POCF1VlrCC, T00CW3_n8892POCF1VlrCC, T00CW3_A9725POCF1TipCC, T00CW3_A9726POCF1CarCn, T00CW3_A9748POCF1VlrPE, T00CW3_A9768POCF1VUF, T00CW3_A9773POCF1NroNf,
					T00CW3_A9770POCF1VDF, T00CW3_A9924POCF1LibGe, T00CW3_A5018POEmpCod
					}
					, new Object[] {
					T00CW4_A5018POEmpCod
					}
					, new Object[] {
					T00CW5_A6945POCF1Tst, T00CW5_A7047POCF1Regis, T00CW5_A6929POCF1VlrCx, T00CW5_n6929POCF1VlrCx, T00CW5_A6930POCF1Usu, T00CW5_n6930POCF1Usu, T00CW5_A6931POCF1VlrMo, T00CW5_n6931POCF1VlrMo, T00CW5_A6932POCF1VlrDs, T00CW5_n6932POCF1VlrDs,
					T00CW5_A6933POCF1VlrAc, T00CW5_n6933POCF1VlrAc, T00CW5_A6934POCF1VlrSa, T00CW5_n6934POCF1VlrSa, T00CW5_A6935POCF1TipMo, T00CW5_n6935POCF1TipMo, T00CW5_A6936POCF1Sts, T00CW5_n6936POCF1Sts, T00CW5_A6963POCF1TstFe, T00CW5_n6963POCF1TstFe,
					T00CW5_A6938POCF1Obs, T00CW5_n6938POCF1Obs, T00CW5_A6964POCF1FilCo, T00CW5_n6964POCF1FilCo, T00CW5_A6939POCF1DtaMo, T00CW5_n6939POCF1DtaMo, T00CW5_A6940POCF1SeqMo, T00CW5_n6940POCF1SeqMo, T00CW5_A9747POCF1IteMo, T00CW5_A6941POCF1Prg,
					T00CW5_n6941POCF1Prg, T00CW5_A6942POCF1Bic, T00CW5_n6942POCF1Bic, T00CW5_A6943POCF1BomCo, T00CW5_n6943POCF1BomCo, T00CW5_A6944POCF1ProCo, T00CW5_n6944POCF1ProCo, T00CW5_A6959POCF1Qtd, T00CW5_n6959POCF1Qtd, T00CW5_A6960POCF1VelIn,
					T00CW5_n6960POCF1VelIn, T00CW5_A6961POCF1VelFi, T00CW5_n6961POCF1VelFi, T00CW5_A6962POCF1VlrUn, T00CW5_n6962POCF1VlrUn, T00CW5_A6965POCF1VlrBo, T00CW5_n6965POCF1VlrBo, T00CW5_A6966POCF1Idx, T00CW5_n6966POCF1Idx, T00CW5_A6967POCF1TstCo,
					T00CW5_n6967POCF1TstCo, T00CW5_A6976POCF1Can, T00CW5_n6976POCF1Can, T00CW5_A6977POCF1TstCa, T00CW5_n6977POCF1TstCa, T00CW5_A6978POCF1UsuCa, T00CW5_n6978POCF1UsuCa, T00CW5_A7046POCF1Canal, T00CW5_n7046POCF1Canal, T00CW5_A7048POCF1DataA,
					T00CW5_n7048POCF1DataA, T00CW5_A7049POCF1HoraA, T00CW5_n7049POCF1HoraA, T00CW5_A7050POCF1PUBom, T00CW5_n7050POCF1PUBom, T00CW5_A7051POCF1ProDe, T00CW5_n7051POCF1ProDe, T00CW5_A7351POCF1TipOr, T00CW5_n7351POCF1TipOr, T00CW5_A7407POCF1CusUn,
					T00CW5_n7407POCF1CusUn, T00CW5_A7506POCF1DCx, T00CW5_n7506POCF1DCx, T00CW5_A8892POCF1VlrCC, T00CW5_n8892POCF1VlrCC, T00CW5_A9725POCF1TipCC, T00CW5_A9726POCF1CarCn, T00CW5_A9748POCF1VlrPE, T00CW5_A9768POCF1VUF, T00CW5_A9773POCF1NroNf,
					T00CW5_A9770POCF1VDF, T00CW5_A9924POCF1LibGe, T00CW5_A5018POEmpCod
					}
					, new Object[] {
					T00CW6_A5018POEmpCod, T00CW6_A6945POCF1Tst, T00CW6_A7047POCF1Regis
					}
					, new Object[] {
					T00CW7_A5018POEmpCod, T00CW7_A6945POCF1Tst, T00CW7_A7047POCF1Regis
					}
					, new Object[] {
					T00CW8_A5018POEmpCod, T00CW8_A6945POCF1Tst, T00CW8_A7047POCF1Regis
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00CW12_A5018POEmpCod, T00CW12_A6945POCF1Tst, T00CW12_A7047POCF1Regis
					}
				}
			);
			// Called only after pr_default exists and before the key fields, controls, name and
			// date are set below.
			reloadDynamicLists(0);
			// Both the K and Z copies of the key are zeroed, yet the control receives
			// A7047POCF1Regis, so the screen shows the A value as it stands rather than the zero
			// just stored.
			K7047POCF1Regis = 0;
			((com.genexus.ui.GUIObject) edtPOCF1Regis).setValue( A7047POCF1Regis );
			Z7047POCF1Regis = 0;
			((com.genexus.ui.GUIObject) edtPOCF1Regis).setValue( A7047POCF1Regis );
			// The timestamp key follows the same pattern: K and Z become DateTime.MinValue while
			// edtPOCF1Tst is given A6945POCF1Tst.
			K6945POCF1Tst = DateTime.MinValue;
			edtPOCF1Tst.setValue( A6945POCF1Tst );
			Z6945POCF1Tst = DateTime.MinValue;
			edtPOCF1Tst.setValue( A6945POCF1Tst );
			// Only the Z copy of POEmpCod is reset; no K field or control for it is set in this
			// method.
			Z5018POEmpCod = 0;
			// Fixed description text replaces the "" assigned earlier, so the early clear holds
			// only until this point.
			ProgramDescription = "Movimento POCF1" ;
			// The program name is assigned and then pushed to edtavPgmname, so the control shows
			// it as soon as this method returns.
			AV22Pgmname = "TTPO020" ;
			((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV22Pgmname );
			// Today's date is taken through the same context passed to the provider and then shown
			// in edtavToday; as the last step it overwrites the MinValue set earlier.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

	}
}
