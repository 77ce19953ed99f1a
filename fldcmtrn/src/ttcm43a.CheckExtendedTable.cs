/*
 * Validates one microterminal parameter record. It checks the terminal code, the terminal
 * description, and every product code assigned to a letter key or to a weekday or Saturday
 * function key. For each product code it runs a numbered cursor on pr_default with that code,
 * copies back the description and its companion n-flag, and closes the cursor. It then applies two
 * rules: a negative code is invalid, and a positive code with a blank description is not
 * registered. A failure does not stop the pass: each one pushes a message, sets AnyError to 1 and
 * moves focus, so one call can report many problems.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm43a : com.genexus.ui.GXTransaction
	{

		/// <summary>
		/// All checks run in one fixed sequence with no early return, so the caller sees the
		/// combined result in AnyError. This method only ever sets AnyError to 1 and never clears
		/// it. Each lookup fills a description field, such as A8113CMPMTDProN, that its own
		/// blank-description check reads next, so a lookup must stay ahead of its checks. A product
		/// code of zero passes both rules, while the terminal code itself must be strictly
		/// positive.
		/// </summary>
		protected void CheckExtendedTableEC433( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// The program name is stored in AV26Pgmname and also written to the edtavPgmname
			// control. The description in AV27Pgmdesc is only stored, so the name is the only one
			// of the two pushed to the screen here.
			AV27Pgmdesc = "Parâmetros do Microterminal";
			AV26Pgmname = "TTCM43A";
			edtavPgmname.setValue(AV26Pgmname);
			/* Using cursor T00EC23 */
			pr_default.execute(21, new Object[] {A8112CMPMTCProN});
			// The outcome is judged only by the status of cursor index 21. Any status other than
			// 101 takes the values from the T00EC23 arrays, and 101 takes the empty-description
			// branch. Each cursor index serves exactly one product code in this method, and index
			// 21 always serves A8112CMPMTCProN.
			if ( (pr_default.getStatus(21) != 101) )
			{
				// Only element [0] of each result array is read, so at most one description and
				// one flag are taken per code.
				A8113CMPMTDProN = T00EC23_A8113CMPMTDProN[0];
				n8113CMPMTDProN = T00EC23_n8113CMPMTDProN[0];
			}
			else
			{
				// On status 101 the description is emptied and the empty value is pushed to
				// edtCMPMTDProN, so the screen no longer shows a name left from an earlier code.
				// The companion flag is set to false in this branch.
				A8113CMPMTDProN = "";
				edtCMPMTDProN.setValue(A8113CMPMTDProN);
				n8113CMPMTDProN = false;
			}
			// The cursor is closed right after its values are copied and before any check runs.
			// Every block in this method keeps the same order: execute, read, close, then check.
			pr_default.close(21);
			// The range check comes after the lookup, so the cursor still runs for a negative
			// code. For A8112CMPMTCProN = -5 this branch pushes the invalid-code message, and the
			// test below does not fire because -5 is not greater than 0.
			if ( ( A8112CMPMTCProN < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra N !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProN);
			}
			// This check depends on the description just fetched. For code 120 with status 101,
			// the description becomes "", RTrim leaves it empty, and the message fires. A fetched
			// description made only of spaces also fails, because RTrim reduces it to empty. Code
			// 0 passes both tests.
			if ( ( A8112CMPMTCProN > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8113CMPMTDProN)) )
			{
				pushError("Produto Não Cadastrado para a Letra N !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProN);
			}
			/* Using cursor T00EC10 */
			pr_default.execute(8, new Object[] {A8086CMPMTCProA});
			// The blocks are not in cursor-index order: 21, 8, 22, 9 and so on. To find the cursor
			// for a key, follow the index in its execute call, not its position in the method.
			if ( (pr_default.getStatus(8) != 101) )
			{
				// In the found branch the edtCMPMTDProA control is not written here. Only the
				// empty case pushes a value to the screen.
				A8087CMPMTDProA = T00EC10_A8087CMPMTDProA[0];
				n8087CMPMTDProA = T00EC10_n8087CMPMTDProA[0];
			}
			else
			{
				A8087CMPMTDProA = "";
				edtCMPMTDProA.setValue(A8087CMPMTDProA);
				n8087CMPMTDProA = false;
			}
			pr_default.close(8);
			// Only one of the two messages can fire for a single code, because the tests are < 0
			// and > 0. For A8086CMPMTCProA, -1 yields only the invalid message, 0 yields none, and
			// 7 yields the not-registered message if its description is blank.
			if ( ( A8086CMPMTCProA < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra A !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProA);
			}
			if ( ( A8086CMPMTCProA > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8087CMPMTDProA)) )
			{
				pushError("Produto Não Cadastrado para a Letra A !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProA);
			}
			/* Using cursor T00EC24 */
			pr_default.execute(22, new Object[] {A8114CMPMTCProO});
			if ( (pr_default.getStatus(22) != 101) )
			{
				A8115CMPMTDProO = T00EC24_A8115CMPMTDProO[0];
				n8115CMPMTDProO = T00EC24_n8115CMPMTDProO[0];
			}
			else
			{
				A8115CMPMTDProO = "";
				edtCMPMTDProO.setValue(A8115CMPMTDProO);
				n8115CMPMTDProO = false;
			}
			pr_default.close(22);
			if ( ( A8114CMPMTCProO < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra O !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProO);
			}
			if ( ( A8114CMPMTCProO > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8115CMPMTDProO)) )
			{
				pushError("Produto Não Cadastrado para a Letra O !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProO);
			}
			/* Using cursor T00EC11 */
			pr_default.execute(9, new Object[] {A8088CMPMTCProB});
			if ( (pr_default.getStatus(9) != 101) )
			{
				A8089CMPMTDProB = T00EC11_A8089CMPMTDProB[0];
				n8089CMPMTDProB = T00EC11_n8089CMPMTDProB[0];
			}
			else
			{
				A8089CMPMTDProB = "";
				edtCMPMTDProB.setValue(A8089CMPMTDProB);
				n8089CMPMTDProB = false;
			}
			pr_default.close(9);
			if ( ( A8088CMPMTCProB < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra B !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProB);
			}
			if ( ( A8088CMPMTCProB > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8089CMPMTDProB)) )
			{
				pushError("Produto Não Cadastrado para a Letra B !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProB);
			}
			// The terminal code rule is stricter than the product rules: A8140CMPMTCod must be
			// greater than 0. So 0 and -2 both push "Código do Microterminal inválido", while 1
			// passes. No cursor lookup is made for this code.
			if ( ! ( ( A8140CMPMTCod > 0 ) ) )
			{
				pushError("Código do Microterminal inválido !");
				AnyError = 1;
				setNextFocus(edtCMPMTCod);
			}
			// A description of only spaces counts as missing, since RTrim("   ") is empty. "Caixa
			// 1" passes. This check reads no lookup result, so its place between the B and F1
			// blocks does not affect any other check.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A8085CMPMTDes)) )
			{
				pushError("Descrição do Microterminal deve ser informada !");
				AnyError = 1;
				setNextFocus(edtCMPMTDes);
			}
			/* Using cursor T00EC2 */
			pr_default.execute(0, new Object[] {A8136CMPMTCPrF1});
			// Function-key codes use the same pattern as the letter keys. F1 to F4 are the weekday
			// keys and S1 to S4 the Saturday keys, as their messages show. These eight codes use
			// cursor indices 0 to 7, in the order F1, S1, F2, S2, F3, S3, F4, S4.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A8137CMPMTDPrF1 = T00EC2_A8137CMPMTDPrF1[0];
				n8137CMPMTDPrF1 = T00EC2_n8137CMPMTDPrF1[0];
			}
			else
			{
				A8137CMPMTDPrF1 = "";
				edtCMPMTDPrF1.setValue(A8137CMPMTDPrF1);
				n8137CMPMTDPrF1 = false;
			}
			pr_default.close(0);
			if ( ( A8136CMPMTCPrF1 < 0 ) )
			{
				pushError("Código de Produto Inválido para a Função 1 - Semana !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrF1);
			}
			// Suppose A8136CMPMTCPrF1 = 42. If cursor 0 returns a non-blank description, nothing
			// is pushed. If it returns status 101, the description is forced to "" and this test
			// reports the product as not registered.
			if ( ( A8136CMPMTCPrF1 > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8137CMPMTDPrF1)) )
			{
				pushError("Produto Não Cadastrado para a Função 1 - Semana !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrF1);
			}
			/* Using cursor T00EC25 */
			pr_default.execute(23, new Object[] {A8116CMPMTCProP});
			// The letter-key cursors use indices 8 through 32, in alphabetical order of the
			// letters used here: A is 8, N is 21, P is 23 and Z is 32.
			if ( (pr_default.getStatus(23) != 101) )
			{
				A8117CMPMTDProP = T00EC25_A8117CMPMTDProP[0];
				n8117CMPMTDProP = T00EC25_n8117CMPMTDProP[0];
			}
			else
			{
				A8117CMPMTDProP = "";
				edtCMPMTDProP.setValue(A8117CMPMTDProP);
				n8117CMPMTDProP = false;
			}
			pr_default.close(23);
			if ( ( A8116CMPMTCProP < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra P !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProP);
			}
			if ( ( A8116CMPMTCProP > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8117CMPMTDProP)) )
			{
				pushError("Produto Não Cadastrado para a Letra P !");
				AnyError = 1;
				setNextFocus(edtCMPMTDProP);
			}
			/* Using cursor T00EC12 */
			pr_default.execute(10, new Object[] {A8090CMPMTCProC});
			// Each block is independent: the result of the P lookup has no effect on the C lookup
			// that follows. A failure in one block never skips the checks of another.
			if ( (pr_default.getStatus(10) != 101) )
			{
				A8091CMPMTDProC = T00EC12_A8091CMPMTDProC[0];
				n8091CMPMTDProC = T00EC12_n8091CMPMTDProC[0];
			}
			else
			{
				A8091CMPMTDProC = "";
				edtCMPMTDProC.setValue(A8091CMPMTDProC);
				n8091CMPMTDProC = false;
			}
			pr_default.close(10);
			if ( ( A8090CMPMTCProC < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra C !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProC);
			}
			if ( ( A8090CMPMTCProC > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8091CMPMTDProC)) )
			{
				pushError("Produto Não Cadastrado para a Letra C !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProC);
			}
			/* Using cursor T00EC3 */
			pr_default.execute(1, new Object[] {A8653CMPMTCPrS1});
			// Index 1 serves the Saturday code S1. Its block comes between the C and Q letter
			// blocks, so the method order mixes function keys and letters.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A8654CMPMTDPrS1 = T00EC3_A8654CMPMTDPrS1[0];
				n8654CMPMTDPrS1 = T00EC3_n8654CMPMTDPrS1[0];
			}
			else
			{
				A8654CMPMTDPrS1 = "";
				edtCMPMTDPrS1.setValue(A8654CMPMTDPrS1);
				n8654CMPMTDPrS1 = false;
			}
			pr_default.close(1);
			if ( ( A8653CMPMTCPrS1 < 0 ) )
			{
				pushError("Código de Produto Inválido para a Função 1 - Sábado !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrS1);
			}
			// For A8653CMPMTCPrS1 = 15, a status-101 result first blanks A8654CMPMTDPrS1 and its
			// control, then this test pushes "Produto Não Cadastrado para a Função 1 - Sábado".
			if ( ( A8653CMPMTCPrS1 > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8654CMPMTDPrS1)) )
			{
				pushError("Produto Não Cadastrado para a Função 1 - Sábado !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrS1);
			}
			/* Using cursor T00EC26 */
			pr_default.execute(24, new Object[] {A8118CMPMTCProQ});
			if ( (pr_default.getStatus(24) != 101) )
			{
				A8119CMPMTDProQ = T00EC26_A8119CMPMTDProQ[0];
				n8119CMPMTDProQ = T00EC26_n8119CMPMTDProQ[0];
			}
			else
			{
				A8119CMPMTDProQ = "";
				edtCMPMTDProQ.setValue(A8119CMPMTDProQ);
				n8119CMPMTDProQ = false;
			}
			pr_default.close(24);
			if ( ( A8118CMPMTCProQ < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra Q !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProQ);
			}
			if ( ( A8118CMPMTCProQ > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8119CMPMTDProQ)) )
			{
				pushError("Produto Não Cadastrado para a Letra Q !");
				AnyError = 1;
				setNextFocus(edtCMPMTDProQ);
			}
			/* Using cursor T00EC13 */
			pr_default.execute(11, new Object[] {A8092CMPMTCProD});
			// The code is sent to the cursor as a single-element Object array. The lookup takes
			// one key value per code and no other filter.
			if ( (pr_default.getStatus(11) != 101) )
			{
				A8093CMPMTDProD = T00EC13_A8093CMPMTDProD[0];
				n8093CMPMTDProD = T00EC13_n8093CMPMTDProD[0];
			}
			else
			{
				A8093CMPMTDProD = "";
				edtCMPMTDProD.setValue(A8093CMPMTDProD);
				n8093CMPMTDProD = false;
			}
			pr_default.close(11);
			if ( ( A8092CMPMTCProD < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra D !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProD);
			}
			// Messages accumulate across blocks. With C = -1 and D = 999 and no row for 999, two
			// separate messages are pushed and AnyError stays 1 after both.
			if ( ( A8092CMPMTCProD > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8093CMPMTDProD)) )
			{
				pushError("Produto Não Cadastrado para a Letra D !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProD);
			}
			/* Using cursor T00EC27 */
			pr_default.execute(25, new Object[] {A8120CMPMTCProR});
			if ( (pr_default.getStatus(25) != 101) )
			{
				A8121CMPMTDProR = T00EC27_A8121CMPMTDProR[0];
				n8121CMPMTDProR = T00EC27_n8121CMPMTDProR[0];
			}
			else
			{
				A8121CMPMTDProR = "";
				edtCMPMTDProR.setValue(A8121CMPMTDProR);
				n8121CMPMTDProR = false;
			}
			pr_default.close(25);
			// setNextFocus is called once for each failure, in the order the checks run. With
			// several failures in one pass, the calls follow this method's block sequence.
			if ( ( A8120CMPMTCProR < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra R !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProR);
			}
			if ( ( A8120CMPMTCProR > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8121CMPMTDProR)) )
			{
				pushError("Produto Não Cadastrado para a Letra R !");
				AnyError = 1;
				setNextFocus(edtCMPMTDProR);
			}
			/* Using cursor T00EC14 */
			pr_default.execute(12, new Object[] {A8094CMPMTCProE});
			if ( (pr_default.getStatus(12) != 101) )
			{
				A8095CMPMTDProE = T00EC14_A8095CMPMTDProE[0];
				n8095CMPMTDProE = T00EC14_n8095CMPMTDProE[0];
			}
			else
			{
				A8095CMPMTDProE = "";
				edtCMPMTDProE.setValue(A8095CMPMTDProE);
				n8095CMPMTDProE = false;
			}
			pr_default.close(12);
			// A negative E code still goes through the lookup at index 12 before this test. A row
			// found for a negative code does not prevent the invalid-code message.
			if ( ( A8094CMPMTCProE < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra E !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProE);
			}
			if ( ( A8094CMPMTCProE > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8095CMPMTDProE)) )
			{
				pushError("Produto Não Cadastrado para a Letra E !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProE);
			}
			/* Using cursor T00EC28 */
			pr_default.execute(26, new Object[] {A8122CMPMTCProS});
			if ( (pr_default.getStatus(26) != 101) )
			{
				A8123CMPMTDProS = T00EC28_A8123CMPMTDProS[0];
				n8123CMPMTDProS = T00EC28_n8123CMPMTDProS[0];
			}
			else
			{
				A8123CMPMTDProS = "";
				edtCMPMTDProS.setValue(A8123CMPMTDProS);
				n8123CMPMTDProS = false;
			}
			pr_default.close(26);
			if ( ( A8122CMPMTCProS < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra S !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProS);
			}
			if ( ( A8122CMPMTCProS > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8123CMPMTDProS)) )
			{
				pushError("Produto Não Cadastrado para a Letra S !");
				AnyError = 1;
				setNextFocus(edtCMPMTDProS);
			}
			/* Using cursor T00EC15 */
			pr_default.execute(13, new Object[] {A8096CMPMTCProF});
			// The companion flag n8097CMPMTDProF is copied from element [0] of
			// T00EC15_n8097CMPMTDProF in the found branch, and set to false in the other branch.
			if ( (pr_default.getStatus(13) != 101) )
			{
				A8097CMPMTDProF = T00EC15_A8097CMPMTDProF[0];
				n8097CMPMTDProF = T00EC15_n8097CMPMTDProF[0];
			}
			else
			{
				A8097CMPMTDProF = "";
				edtCMPMTDProF.setValue(A8097CMPMTDProF);
				n8097CMPMTDProF = false;
			}
			pr_default.close(13);
			if ( ( A8096CMPMTCProF < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra F !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProF);
			}
			if ( ( A8096CMPMTCProF > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8097CMPMTDProF)) )
			{
				pushError("Produto Não Cadastrado para a Letra F !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProF);
			}
			/* Using cursor T00EC4 */
			pr_default.execute(2, new Object[] {A8138CMPMTCPrF2});
			// Index 2 belongs to the F2 weekday code. The indices go in pairs, weekday then
			// Saturday: 0–1 for key 1, 2–3 for key 2, 4–5 for key 3 and 6–7 for key 4.
			if ( (pr_default.getStatus(2) != 101) )
			{
				A8139CMPMTDPrF2 = T00EC4_A8139CMPMTDPrF2[0];
				n8139CMPMTDPrF2 = T00EC4_n8139CMPMTDPrF2[0];
			}
			else
			{
				A8139CMPMTDPrF2 = "";
				edtCMPMTDPrF2.setValue(A8139CMPMTDPrF2);
				n8139CMPMTDPrF2 = false;
			}
			pr_default.close(2);
			if ( ( A8138CMPMTCPrF2 < 0 ) )
			{
				pushError("Código de Produto Inválido para a Função 2 - Semana !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrF2);
			}
			// If the found row for A8138CMPMTCPrF2 = 3 has the description "ABC  ", RTrim gives
			// "ABC", which is not empty, so no message is pushed.
			if ( ( A8138CMPMTCPrF2 > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8139CMPMTDPrF2)) )
			{
				pushError("Produto Não Cadastrado para a Função 2 - Semana !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrF2);
			}
			/* Using cursor T00EC29 */
			pr_default.execute(27, new Object[] {A8124CMPMTCProT});
			if ( (pr_default.getStatus(27) != 101) )
			{
				A8125CMPMTDProT = T00EC29_A8125CMPMTDProT[0];
				n8125CMPMTDProT = T00EC29_n8125CMPMTDProT[0];
			}
			else
			{
				A8125CMPMTDProT = "";
				edtCMPMTDProT.setValue(A8125CMPMTDProT);
				n8125CMPMTDProT = false;
			}
			pr_default.close(27);
			if ( ( A8124CMPMTCProT < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra T !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProT);
			}
			if ( ( A8124CMPMTCProT > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8125CMPMTDProT)) )
			{
				pushError("Produto Não Cadastrado para a Letra T !");
				AnyError = 1;
				setNextFocus(edtCMPMTDProT);
			}
			/* Using cursor T00EC16 */
			pr_default.execute(14, new Object[] {A8098CMPMTCProG});
			// The G block follows the T block in this method, although their cursor indices are 14
			// and 27. Moving a block changes only the order of messages and focus calls, not the
			// result of any check.
			if ( (pr_default.getStatus(14) != 101) )
			{
				A8099CMPMTDProG = T00EC16_A8099CMPMTDProG[0];
				n8099CMPMTDProG = T00EC16_n8099CMPMTDProG[0];
			}
			else
			{
				A8099CMPMTDProG = "";
				edtCMPMTDProG.setValue(A8099CMPMTDProG);
				n8099CMPMTDProG = false;
			}
			pr_default.close(14);
			if ( ( A8098CMPMTCProG < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra G !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProG);
			}
			if ( ( A8098CMPMTCProG > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8099CMPMTDProG)) )
			{
				pushError("Produto Não Cadastrado para a Letra G !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProG);
			}
			/* Using cursor T00EC5 */
			pr_default.execute(3, new Object[] {A8655CMPMTCPrS2});
			// Index 3 serves S2. As with every function key, a zero code passes, so a Saturday key
			// may be left without a product.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A8656CMPMTDPrS2 = T00EC5_A8656CMPMTDPrS2[0];
				n8656CMPMTDPrS2 = T00EC5_n8656CMPMTDPrS2[0];
			}
			else
			{
				A8656CMPMTDPrS2 = "";
				edtCMPMTDPrS2.setValue(A8656CMPMTDPrS2);
				n8656CMPMTDPrS2 = false;
			}
			pr_default.close(3);
			if ( ( A8655CMPMTCPrS2 < 0 ) )
			{
				pushError("Código de Produto Inválido para a Função 2 - Sábado !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrS2);
			}
			if ( ( A8655CMPMTCPrS2 > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8656CMPMTDPrS2)) )
			{
				pushError("Produto Não Cadastrado para a Função 2 - Sábado !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrS2);
			}
			/* Using cursor T00EC30 */
			pr_default.execute(28, new Object[] {A8126CMPMTCProU});
			// The U lookup uses index 28. Its empty branch writes to edtCMPMTDProU, the same
			// control named in the block's setValue call.
			if ( (pr_default.getStatus(28) != 101) )
			{
				A8127CMPMTDProU = T00EC30_A8127CMPMTDProU[0];
				n8127CMPMTDProU = T00EC30_n8127CMPMTDProU[0];
			}
			else
			{
				A8127CMPMTDProU = "";
				edtCMPMTDProU.setValue(A8127CMPMTDProU);
				n8127CMPMTDProU = false;
			}
			pr_default.close(28);
			if ( ( A8126CMPMTCProU < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra U !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProU);
			}
			if ( ( A8126CMPMTCProU > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8127CMPMTDProU)) )
			{
				pushError("Produto Não Cadastrado para a Letra U !");
				AnyError = 1;
				setNextFocus(edtCMPMTDProU);
			}
			/* Using cursor T00EC17 */
			pr_default.execute(15, new Object[] {A8100CMPMTCProH});
			// Each description field is overwritten on every pass, either from the cursor or with
			// "". So no value from an earlier call survives into the blank-description test.
			if ( (pr_default.getStatus(15) != 101) )
			{
				A8101CMPMTDProH = T00EC17_A8101CMPMTDProH[0];
				n8101CMPMTDProH = T00EC17_n8101CMPMTDProH[0];
			}
			else
			{
				A8101CMPMTDProH = "";
				edtCMPMTDProH.setValue(A8101CMPMTDProH);
				n8101CMPMTDProH = false;
			}
			pr_default.close(15);
			if ( ( A8100CMPMTCProH < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra H !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProH);
			}
			if ( ( A8100CMPMTCProH > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8101CMPMTDProH)) )
			{
				pushError("Produto Não Cadastrado para a Letra H !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProH);
			}
			/* Using cursor T00EC31 */
			pr_default.execute(29, new Object[] {A8128CMPMTCProV});
			// The V code is checked for both rules after index 29 is read and closed. Reading and
			// closing before checking keeps the cursor open only while its values are copied.
			if ( (pr_default.getStatus(29) != 101) )
			{
				A8129CMPMTDProV = T00EC31_A8129CMPMTDProV[0];
				n8129CMPMTDProV = T00EC31_n8129CMPMTDProV[0];
			}
			else
			{
				A8129CMPMTDProV = "";
				edtCMPMTDProV.setValue(A8129CMPMTDProV);
				n8129CMPMTDProV = false;
			}
			pr_default.close(29);
			if ( ( A8128CMPMTCProV < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra V !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProV);
			}
			if ( ( A8128CMPMTCProV > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8129CMPMTDProV)) )
			{
				pushError("Produto Não Cadastrado para a Letra V !");
				AnyError = 1;
				setNextFocus(edtCMPMTDProV);
			}
			/* Using cursor T00EC18 */
			pr_default.execute(16, new Object[] {A8102CMPMTCProI});
			if ( (pr_default.getStatus(16) != 101) )
			{
				A8103CMPMTDProI = T00EC18_A8103CMPMTDProI[0];
				n8103CMPMTDProI = T00EC18_n8103CMPMTDProI[0];
			}
			else
			{
				A8103CMPMTDProI = "";
				edtCMPMTDProI.setValue(A8103CMPMTDProI);
				n8103CMPMTDProI = false;
			}
			pr_default.close(16);
			if ( ( A8102CMPMTCProI < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra I !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProI);
			}
			if ( ( A8102CMPMTCProI > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8103CMPMTDProI)) )
			{
				pushError("Produto Não Cadastrado para a Letra I !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProI);
			}
			/* Using cursor T00EC19 */
			pr_default.execute(17, new Object[] {A8104CMPMTCProJ});
			// For A8104CMPMTCProJ = 0, the lookup still runs with 0. Whatever it returns, neither
			// test fires, because 0 is neither below nor above zero.
			if ( (pr_default.getStatus(17) != 101) )
			{
				A8105CMPMTDProJ = T00EC19_A8105CMPMTDProJ[0];
				n8105CMPMTDProJ = T00EC19_n8105CMPMTDProJ[0];
			}
			else
			{
				A8105CMPMTDProJ = "";
				edtCMPMTDProJ.setValue(A8105CMPMTDProJ);
				n8105CMPMTDProJ = false;
			}
			pr_default.close(17);
			if ( ( A8104CMPMTCProJ < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra J !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProJ);
			}
			if ( ( A8104CMPMTCProJ > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8105CMPMTDProJ)) )
			{
				pushError("Produto Não Cadastrado para a Letra J !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProJ);
			}
			/* Using cursor T00EC6 */
			pr_default.execute(4, new Object[] {A8657CMPMTCPrF3});
			// The F3 and S3 blocks (indices 4 and 5) run next to each other. Their checks depend
			// only on their own lookups.
			if ( (pr_default.getStatus(4) != 101) )
			{
				A8658CMPMTDPrF3 = T00EC6_A8658CMPMTDPrF3[0];
				n8658CMPMTDPrF3 = T00EC6_n8658CMPMTDPrF3[0];
			}
			else
			{
				A8658CMPMTDPrF3 = "";
				edtCMPMTDPrF3.setValue(A8658CMPMTDPrF3);
				n8658CMPMTDPrF3 = false;
			}
			pr_default.close(4);
			if ( ( A8657CMPMTCPrF3 < 0 ) )
			{
				pushError("Código de Produto Inválido para a Função 3 - Semana !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrF3);
			}
			if ( ( A8657CMPMTCPrF3 > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8658CMPMTDPrF3)) )
			{
				pushError("Produto Não Cadastrado para a Função 3 - Semana !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrF3);
			}
			/* Using cursor T00EC7 */
			pr_default.execute(5, new Object[] {A8659CMPMTCPrS3});
			// A Saturday code is validated separately from its weekday code: S3 may be 0 while F3
			// is set, and each is judged on its own description.
			if ( (pr_default.getStatus(5) != 101) )
			{
				A8660CMPMTDPrS3 = T00EC7_A8660CMPMTDPrS3[0];
				n8660CMPMTDPrS3 = T00EC7_n8660CMPMTDPrS3[0];
			}
			else
			{
				A8660CMPMTDPrS3 = "";
				edtCMPMTDPrS3.setValue(A8660CMPMTDPrS3);
				n8660CMPMTDPrS3 = false;
			}
			pr_default.close(5);
			if ( ( A8659CMPMTCPrS3 < 0 ) )
			{
				pushError("Código de Produto Inválido para a Função 3 - Sábado !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrS3);
			}
			if ( ( A8659CMPMTCPrS3 > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8660CMPMTDPrS3)) )
			{
				pushError("Produto Não Cadastrado para a Função 3 - Sábado !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrS3);
			}
			/* Using cursor T00EC32 */
			pr_default.execute(30, new Object[] {A8130CMPMTCProX});
			// Index 30 serves X and sits between V's 29 and Y's 31. In the letter range, the
			// letters shown map to consecutive indices.
			if ( (pr_default.getStatus(30) != 101) )
			{
				A8131CMPMTDProX = T00EC32_A8131CMPMTDProX[0];
				n8131CMPMTDProX = T00EC32_n8131CMPMTDProX[0];
			}
			else
			{
				A8131CMPMTDProX = "";
				edtCMPMTDProX.setValue(A8131CMPMTDProX);
				n8131CMPMTDProX = false;
			}
			pr_default.close(30);
			if ( ( A8130CMPMTCProX < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra X !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProX);
			}
			if ( ( A8130CMPMTCProX > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8131CMPMTDProX)) )
			{
				pushError("Produto Não Cadastrado para a Letra X !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProX);
			}
			/* Using cursor T00EC20 */
			pr_default.execute(18, new Object[] {A8106CMPMTCProK});
			// The K block comes between X and Y, not in alphabetical order. Only the index in the
			// execute call ties it to its cursor.
			if ( (pr_default.getStatus(18) != 101) )
			{
				A8107CMPMTDProK = T00EC20_A8107CMPMTDProK[0];
				n8107CMPMTDProK = T00EC20_n8107CMPMTDProK[0];
			}
			else
			{
				A8107CMPMTDProK = "";
				edtCMPMTDProK.setValue(A8107CMPMTDProK);
				n8107CMPMTDProK = false;
			}
			pr_default.close(18);
			if ( ( A8106CMPMTCProK < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra K !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProK);
			}
			if ( ( A8106CMPMTCProK > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8107CMPMTDProK)) )
			{
				pushError("Produto Não Cadastrado para a Letra K !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProK);
			}
			/* Using cursor T00EC33 */
			pr_default.execute(31, new Object[] {A8132CMPMTCProY});
			// Index 31 serves Y. As in the other letter blocks, a blank description for a positive
			// code raises the not-registered message after the cursor is closed.
			if ( (pr_default.getStatus(31) != 101) )
			{
				A8133CMPMTDProY = T00EC33_A8133CMPMTDProY[0];
				n8133CMPMTDProY = T00EC33_n8133CMPMTDProY[0];
			}
			else
			{
				A8133CMPMTDProY = "";
				edtCMPMTDProY.setValue(A8133CMPMTDProY);
				n8133CMPMTDProY = false;
			}
			pr_default.close(31);
			if ( ( A8132CMPMTCProY < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra Y !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProY);
			}
			if ( ( A8132CMPMTCProY > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8133CMPMTDProY)) )
			{
				pushError("Produto Não Cadastrado para a Letra Y !");
				AnyError = 1;
				setNextFocus(edtCMPMTDProY);
			}
			/* Using cursor T00EC21 */
			pr_default.execute(19, new Object[] {A8108CMPMTCProL});
			// The L lookup at index 19 copies both the description and the flag from element [0].
			// If the status is 101, it empties the description and pushes "" to edtCMPMTDProL.
			if ( (pr_default.getStatus(19) != 101) )
			{
				A8109CMPMTDProL = T00EC21_A8109CMPMTDProL[0];
				n8109CMPMTDProL = T00EC21_n8109CMPMTDProL[0];
			}
			else
			{
				A8109CMPMTDProL = "";
				edtCMPMTDProL.setValue(A8109CMPMTDProL);
				n8109CMPMTDProL = false;
			}
			pr_default.close(19);
			if ( ( A8108CMPMTCProL < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra L !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProL);
			}
			if ( ( A8108CMPMTCProL > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8109CMPMTDProL)) )
			{
				pushError("Produto Não Cadastrado para a Letra L !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProL);
			}
			/* Using cursor T00EC34 */
			pr_default.execute(32, new Object[] {A8134CMPMTCProZ});
			// For A8134CMPMTCProZ = -1, the Z lookup at index 32 still runs first. Then only the
			// invalid-code message is pushed.
			if ( (pr_default.getStatus(32) != 101) )
			{
				A8135CMPMTDProZ = T00EC34_A8135CMPMTDProZ[0];
				n8135CMPMTDProZ = T00EC34_n8135CMPMTDProZ[0];
			}
			else
			{
				A8135CMPMTDProZ = "";
				edtCMPMTDProZ.setValue(A8135CMPMTDProZ);
				n8135CMPMTDProZ = false;
			}
			pr_default.close(32);
			if ( ( A8134CMPMTCProZ < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra Z !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProZ);
			}
			if ( ( A8134CMPMTCProZ > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8135CMPMTDProZ)) )
			{
				pushError("Produto Não Cadastrado para a Letra Z !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProZ);
			}
			/* Using cursor T00EC22 */
			pr_default.execute(20, new Object[] {A8110CMPMTCProM});
			// The M block is the last letter block. After it only the F4 and S4 function-key
			// blocks remain, at indices 6 and 7.
			if ( (pr_default.getStatus(20) != 101) )
			{
				A8111CMPMTDProM = T00EC22_A8111CMPMTDProM[0];
				n8111CMPMTDProM = T00EC22_n8111CMPMTDProM[0];
			}
			else
			{
				A8111CMPMTDProM = "";
				edtCMPMTDProM.setValue(A8111CMPMTDProM);
				n8111CMPMTDProM = false;
			}
			pr_default.close(20);
			if ( ( A8110CMPMTCProM < 0 ) )
			{
				pushError("Código de Produto Inválido para a Letra M !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProM);
			}
			if ( ( A8110CMPMTCProM > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8111CMPMTDProM)) )
			{
				pushError("Produto Não Cadastrado para a Letra M !");
				AnyError = 1;
				setNextFocus(edtCMPMTCProM);
			}
			/* Using cursor T00EC8 */
			pr_default.execute(6, new Object[] {A8661CMPMTCPrF4});
			// F4 uses index 6. Its two rules are the same as for every other product code: below
			// zero is invalid, and above zero needs a non-blank description.
			if ( (pr_default.getStatus(6) != 101) )
			{
				A8662CMPMTDPrF4 = T00EC8_A8662CMPMTDPrF4[0];
				n8662CMPMTDPrF4 = T00EC8_n8662CMPMTDPrF4[0];
			}
			else
			{
				A8662CMPMTDPrF4 = "";
				edtCMPMTDPrF4.setValue(A8662CMPMTDPrF4);
				n8662CMPMTDPrF4 = false;
			}
			pr_default.close(6);
			if ( ( A8661CMPMTCPrF4 < 0 ) )
			{
				pushError("Código de Produto Inválido para a Função 4 - Semana !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrF4);
			}
			if ( ( A8661CMPMTCPrF4 > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8662CMPMTDPrF4)) )
			{
				pushError("Produto Não Cadastrado para a Função 4 - Semana !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrF4);
			}
			/* Using cursor T00EC9 */
			pr_default.execute(7, new Object[] {A8663CMPMTCPrS4});
			// The S4 lookup at index 7 is the last cursor this method executes and closes.
			if ( (pr_default.getStatus(7) != 101) )
			{
				A8664CMPMTDPrS4 = T00EC9_A8664CMPMTDPrS4[0];
				n8664CMPMTDPrS4 = T00EC9_n8664CMPMTDPrS4[0];
			}
			else
			{
				A8664CMPMTDPrS4 = "";
				edtCMPMTDPrS4.setValue(A8664CMPMTDPrS4);
				n8664CMPMTDPrS4 = false;
			}
			pr_default.close(7);
			if ( ( A8663CMPMTCPrS4 < 0 ) )
			{
				pushError("Código de Produto Inválido para a Função 4 - Sábado !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrS4);
			}
			// This is the final check. When it finishes, the method returns with AnyError at 1 if
			// any check in the pass failed, or unchanged otherwise, because nothing here resets
			// it.
			if ( ( A8663CMPMTCPrS4 > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8664CMPMTDPrS4)) )
			{
				pushError("Produto Não Cadastrado para a Função 4 - Sábado !");
				AnyError = 1;
				setNextFocus(edtCMPMTCPrS4);
			}
		}

	}
}
