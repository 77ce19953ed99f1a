/*
 * Validates, looks up and saves per-branch program parameter records, keyed by company code,
 * branch and program name, and handles the record form's buttons. Each button handler first
 * locates a record through GetKey3B107, getByPrimaryKey or the move and scan helpers, and sets
 * Gx_mode to INS, UPD or DSP. It then inserts, updates, deletes or reloads the record and finishes
 * with error reporting and focus changes. CheckExtendedTable3B107 holds the field rules, and most
 * of them apply only when the program name equals one particular code. The methods share the A
 * fields holding form values, the Z copies of the last loaded key, RcdFound107 and AnyError, and
 * they read and reset these in a set order.
 */
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class ttcm03a1 : GXTransaction
	{
		/// <summary>
		/// Runs every field rule against the current A values without returning early, so one save
		/// can push several messages. Each failing rule sets AnyError to 1 and queues focus on the
		/// program name field, or on the date field itself for the last three rules. Because rules
		/// are keyed by program name, the same value in one field can pass for one program and fail
		/// for another.
		/// </summary>
		protected void CheckExtendedTable3B107()
		{
			Gx_BScreen = 1;
			standaloneModal();
			// The description and program name are reassigned on every validation pass, and the
			// name is copied to its screen control.
			AV45Pgmdesc = "Programas - Parâmetros por Filial";
			AV43Pgmname = "TTCM03A1";
			edtavPgmname.setValue(AV43Pgmname);
			// For CTACOFRE, field 11 must be exactly empty or "*". Any other value fails,
			// including a single space, because the comparison is exact.
			if ((StringUtil.StrCmp(A1719CMPrFCmp11, "") != 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "*") != 0) && (StringUtil.StrCmp(A568CMPrgnom, "CTACOFRE") == 0))
			{
				pushError("* E R R O * Somente Permitido deixar em Branco ou Lançar * Nesse Campo !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// For BXA1PARCELA, fields 9 and 10 are checked together: a field 10 of "S" or "N"
			// requires a nonzero field 9. For example, field 9 = 0 with field 10 = "S" fails here.
			if (((A1717CMPrFCmp09 == 0) && ((StringUtil.StrCmp(A1718CMPrFCmp10, "S") == 0) || (StringUtil.StrCmp(A1718CMPrFCmp10, "N") == 0)) && (StringUtil.StrCmp(A568CMPrgnom, "BXA1PARCELA") == 0)))
			{
				pushError("* E R R O * Obrigatório Informar o Banco que Vai ser Lançado no Conta Corrente  !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// The reverse case: a nonzero field 9 fails when field 10 is one space. For example,
			// field 9 = 5 with field 10 = " " fails, while field 10 = "" passes this rule because
			// it is compared with a single space.
			if (((A1717CMPrFCmp09 != 0) && (StringUtil.StrCmp(A1718CMPrFCmp10, " ") == 0) && (StringUtil.StrCmp(A568CMPrgnom, "BXA1PARCELA") == 0)))
			{
				pushError("* E R R O * Somente Informar o Banco se For Lançar no Conta Corrente  !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// Field 10 may only be " ", "N" or "S". An "X" fails here, and so does "", since it
			// differs from a single space.
			if (((StringUtil.StrCmp(A1718CMPrFCmp10, " ") != 0) && (StringUtil.StrCmp(A1718CMPrFCmp10, "N") != 0) && (StringUtil.StrCmp(A1718CMPrFCmp10, "S") != 0) && (StringUtil.StrCmp(A568CMPrgnom, "BXA1PARCELA") == 0)))
			{
				pushError("* E R R O * Somente Permitido Deixar em Branco ou Informar [S] or [N] !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// For WCM00A with field 11 = "S", fields 36 and 37 must both be non-empty. Each
			// missing field pushes its own message, so leaving both empty pushes two.
			if (((StringUtil.StrCmp(A568CMPrgnom, "WCM00A") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "S") == 0) && (StringUtil.StrCmp(A5863CMPrFCmp36, "") == 0)))
			{
				pushError("* E R R O * Marcado P/ Usar API\\Json Mas não Informado HOST !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			if (((StringUtil.StrCmp(A568CMPrgnom, "WCM00A") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "S") == 0) && (StringUtil.StrCmp(A5864CMPrFCmp37, "") == 0)))
			{
				pushError("* E R R O * Marcado P/ Usar API\\Json Mas não Informado BaseURL !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// For CONFIG-NFE, field 13 must be exactly "3" or "4", so an empty field 13 also
			// fails.
			if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A1721CMPrFCmp13, "3") != 0) && (StringUtil.StrCmp(A1721CMPrFCmp13, "4") != 0)))
			{
				pushError("* E R R O * Campo 13: Versão Da NFe => Somente Versão 3 e 4 são válidas !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// Fields 58, 55 and 62 accept only "S" or empty, and field 59 accepts "G", "C" or
			// empty. These values are compared without trimming, so a lone space is rejected.
			if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A6196CMPrFCmp58, "S") != 0) && (StringUtil.StrCmp(A6196CMPrFCmp58, "") != 0)))
			{
				pushError("* E R R O * Informar S ou deixar Em Branco para esta opção (58) !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A6193CMPrFCmp55, "S") != 0) && (StringUtil.StrCmp(A6193CMPrFCmp55, "") != 0)))
			{
				pushError("* E R R O * Informar S ou deixar Em Branco para esta opção (55) !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A6197CMPrFCmp59, "G") != 0) && (StringUtil.StrCmp(A6197CMPrFCmp59, "C") != 0) && (StringUtil.StrCmp(A6197CMPrFCmp59, "") != 0)))
			{
				pushError("* E R R O * Informar G, C ou deixar Em Branco para esta opção (59) !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// Field 56 is trimmed before the emptiness test, so all spaces count as empty, while
			// "F" must still match exactly.
			if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A6194CMPrFCmp56, "F") != 0) && (StringUtil.StrCmp(StringUtil.Trim(A6194CMPrFCmp56), "") != 0)))
			{
				pushError("* E R R O * Campo 56: Deve estar EM BRANCO ou informar F para FIXO (56) !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			if (((StringUtil.StrCmp(A568CMPrgnom, "CONFIG-NFE") == 0) && (StringUtil.StrCmp(A9179CMPrFCmp62, "S") != 0) && (StringUtil.StrCmp(A9179CMPrFCmp62, "") != 0)))
			{
				pushError("* E R R O * Informar S ou deixar Em Branco para esta opção (62) !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// For this program, field 11 = "X" waives the company number in Nro04 and the branch
			// in Nro05. Field 11 = "X" or "Y" waives the second path field.
			if (((StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0) && (A5293CMPrFNro04 == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "X") != 0)))
			{
				pushError("* E R R O * Obrigatório Informar Empresa !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			if (((StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0) && (A5294CMPrFNro05 == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "X") != 0)))
			{
				pushError("* E R R O * Obrigatório Informar Filial  !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			if (((StringUtil.StrCmp(A568CMPrgnom, "DROPBOX") == 0) && (StringUtil.StrCmp(A1725CMPrFPth02, "") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "X") != 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "Y") != 0)))
			{
				pushError("* E R R O * Obrigatório Informar o Local dos Arquivos (Usando DropBox ou GDrive)  !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// For ORÇAMENTO, field 9 may only be 0 or 8.
			if (((A1717CMPrFCmp09 != 0) && (A1717CMPrFCmp09 != 8) && (StringUtil.StrCmp(A568CMPrgnom, "ORÇAMENTO") == 0)))
			{
				pushError("* E R R O * Somente 0 ou 8 São Válidos !!!  !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// For WCR02Z1, Nro04 may hold at most six digits: 999999 passes and 1000000 fails.
			if (((A5293CMPrFNro04 > 999999) && (StringUtil.StrCmp(A568CMPrgnom, "WCR02Z1") == 0)))
			{
				pushError("* E R R O * Somente Permitido Até 6 Números  !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// For BACKUP with field 11 = "R", field 4 must be non-blank after trimming.
			if (((StringUtil.StrCmp(A568CMPrgnom, "BACKUP") == 0) && (StringUtil.StrCmp(A1719CMPrFCmp11, "R") == 0) && StringUtil.Len(StringUtil.Trim( A1712CMPrFCmp04))==0))
			{
				pushError("Arquivo executável para compatação WinRar deve ser informado !");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// For this program, a non-empty first path field, compared trimmed and lower-cased,
			// must equal one of two fixed user values. When the field is empty, this rule and the
			// next are skipped.
			if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && StringUtil.Len(StringUtil.Trim( A1724CMPrFPth01))>0 && 
				((StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1724CMPrFPth01)), "integrador_prod@belnovo.info") != 0) &&
				 (StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1724CMPrFPth01)), "integrador_test@belnovo.info") != 0)))
			{
				pushError("Scanntech - Usuário deve ser integrador_prod@belnovo.info !");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// Each accepted user value is paired with its own fixed second path value, compared
			// the same trimmed, lower-cased way. A mismatch for the chosen user fails.
			if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && StringUtil.Len(StringUtil.Trim( A1724CMPrFPth01))>0 && 
				(((StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1724CMPrFPth01)), "integrador_prod@belnovo.info") == 0) &&
				  (StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1725CMPrFPth02)), "scanntech_prod_password") != 0)) ||
				 ((StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1724CMPrFPth01)), "integrador_test@belnovo.info") == 0) &&
				  (StringUtil.StrCmp(StringUtil.Lower(StringUtil.Trim( A1725CMPrFPth02)), "scanntech_test_password") != 0))))
			{
				pushError("Scanntech - Senha não é válida para este usuário !");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// These three rules apply even when the user field is empty: field 4 must be
			// non-blank, and Nro04 and Nro05 must be nonzero.
			if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && StringUtil.Len(StringUtil.Trim( A1712CMPrFCmp04))==0)
			{
				pushError("Scanntech - Path para Download do Arquivo promos.json deve ser informado !");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && (A5293CMPrFNro04 == 0))
			{
				pushError("Scanntech - Id da Empresa não foi informada !");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			if ((StringUtil.StrCmp(A568CMPrgnom, "SCANNTECH") == 0) && (A5294CMPrFNro05 == 0))
			{
				pushError("Scanntech - Id do Local não foi informada !");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// For WWAP021A, only values above 31 fail, so zero and negative values in Nro04 pass.
			if (((StringUtil.StrCmp(A568CMPrgnom, "WWAP021A") == 0) && (A5293CMPrFNro04 > 31)))
			{
				pushError("* E R R O * Dia do Mês Informado Maior que 31 !!!");
				AnyError = 1;
				setNextFocus(edtCMPrgnom);
			}
			// DateTime.MinValue is treated as an empty date and skipped. Any other value below the
			// lower bound built by localUtil fails, so each date is either empty or at or after
			// that bound.
			if (!( DateTime.MinValue == A1705CMPrFDtaIn ) && ! ( A1705CMPrFDtaIn >= context.localUtil.YMDToD( 1753, 1, 1 ) ) )
			{
				pushError("Campo Data Inicial fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCMPrFDtaIn);
			}
			if (!( DateTime.MinValue == A1706CMPrFDtaFi ) && ! ( A1706CMPrFDtaFi >= context.localUtil.YMDToD( 1753, 1, 1 ) ) )
			{
				pushError("Campo Data Final fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCMPrFDtaFi);
			}
			// The timestamp follows the same rule, with the bound taken at midnight.
			if (!( DateTime.MinValue == A1708CMPrFTST ) && ! ( A1708CMPrFTST >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
			{
				pushError("Campo TST fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCMPrFTST);
			}
		}

		protected void CloseExtendedTableCursors3B107()
		{
		}

		protected void enableDisable()
		{
		}

		/// <summary>
		/// Only probes whether the current key exists and sets RcdFound107 to 1 or 0, with status
		/// 101 read as no row. It loads no fields and closes its cursor before returning.
		/// </summary>
		protected void GetKey3B107()
		{
			/* Using cursor T003B4 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
			if ((pr_default.getStatus(4) != 101))
			{
				RcdFound107 = 1;
			}
			else
			{
				RcdFound107 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the record for the current key into the A fields. A row counts only when the
		/// status is not 101 and all three returned key parts equal the current key.
		/// </summary>
		public override void getByPrimaryKey()
		{
			/* Using cursor T003B3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
			if ((pr_default.getStatus(1) != 101) && ( T003B3_A1729CMPrFFil[0] == A1729CMPrFFil ) && ( T003B3_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(T003B3_A568CMPrgnom[0], A568CMPrgnom) == 0 ))
			{
				ZM3B107( 35) ;
				RcdFound107 = 1;
				A1725CMPrFPth02 = T003B3_A1725CMPrFPth02[0];
				A1705CMPrFDtaIn = T003B3_A1705CMPrFDtaIn[0];
				A1706CMPrFDtaFi = T003B3_A1706CMPrFDtaFi[0];
				A1707CMPrFModRe = T003B3_A1707CMPrFModRe[0];
				A1708CMPrFTST = T003B3_A1708CMPrFTST[0];
				A1709CMPrFCmp01 = T003B3_A1709CMPrFCmp01[0];
				A1710CMPrFCmp02 = T003B3_A1710CMPrFCmp02[0];
				A1711CMPrFCmp03 = T003B3_A1711CMPrFCmp03[0];
				A1712CMPrFCmp04 = T003B3_A1712CMPrFCmp04[0];
				A1713CMPrFCmp05 = T003B3_A1713CMPrFCmp05[0];
				A1714CMPrFCmp06 = T003B3_A1714CMPrFCmp06[0];
				A1715CMPrFCmp07 = T003B3_A1715CMPrFCmp07[0];
				A1716CMPrFCmp08 = T003B3_A1716CMPrFCmp08[0];
				A1717CMPrFCmp09 = T003B3_A1717CMPrFCmp09[0];
				A1718CMPrFCmp10 = T003B3_A1718CMPrFCmp10[0];
				A1719CMPrFCmp11 = T003B3_A1719CMPrFCmp11[0];
				A1720CMPrFCmp12 = T003B3_A1720CMPrFCmp12[0];
				A1721CMPrFCmp13 = T003B3_A1721CMPrFCmp13[0];
				A1722CMPrFCmp14 = T003B3_A1722CMPrFCmp14[0];
				A1723CMPrFCmp15 = T003B3_A1723CMPrFCmp15[0];
				A1724CMPrFPth01 = T003B3_A1724CMPrFPth01[0];
				A1726CMPrFNro01 = T003B3_A1726CMPrFNro01[0];
				A1727CMPrFNro02 = T003B3_A1727CMPrFNro02[0];
				A1728CMPrFNro03 = T003B3_A1728CMPrFNro03[0];
				A5293CMPrFNro04 = T003B3_A5293CMPrFNro04[0];
				A5294CMPrFNro05 = T003B3_A5294CMPrFNro05[0];
				A5295CMPrFNro06 = T003B3_A5295CMPrFNro06[0];
				A5450CMPrFNro07 = T003B3_A5450CMPrFNro07[0];
				A5597CMPrFNro08 = T003B3_A5597CMPrFNro08[0];
				A5598CMPrFNro09 = T003B3_A5598CMPrFNro09[0];
				A5599CMPrFNro10 = T003B3_A5599CMPrFNro10[0];
				A5451CMPrFPrint = T003B3_A5451CMPrFPrint[0];
				A5863CMPrFCmp36 = T003B3_A5863CMPrFCmp36[0];
				A5864CMPrFCmp37 = T003B3_A5864CMPrFCmp37[0];
				A5865CMPrFCmp38 = T003B3_A5865CMPrFCmp38[0];
				A5866CMPrFCmp39 = T003B3_A5866CMPrFCmp39[0];
				A5867CMPrFCmp40 = T003B3_A5867CMPrFCmp40[0];
				A5868CMPrFCmp41 = T003B3_A5868CMPrFCmp41[0];
				A5869CMPrFCmp42 = T003B3_A5869CMPrFCmp42[0];
				A5870CMPrFCmp43 = T003B3_A5870CMPrFCmp43[0];
				A5871CMPrFCmp44 = T003B3_A5871CMPrFCmp44[0];
				A5872CMPrFCmp45 = T003B3_A5872CMPrFCmp45[0];
				A6115CMPrfCmp46 = T003B3_A6115CMPrfCmp46[0];
				A6185CMPrFCmp47 = T003B3_A6185CMPrFCmp47[0];
				A6186CMPrFCmp48 = T003B3_A6186CMPrFCmp48[0];
				A6187CMPrFCmp49 = T003B3_A6187CMPrFCmp49[0];
				A6188CMPrFCmp50 = T003B3_A6188CMPrFCmp50[0];
				A6189CMPrFCmp51 = T003B3_A6189CMPrFCmp51[0];
				A6190CMPrFCmp52 = T003B3_A6190CMPrFCmp52[0];
				A6191CMPrFCmp53 = T003B3_A6191CMPrFCmp53[0];
				A6192CMPrFCmp54 = T003B3_A6192CMPrFCmp54[0];
				A6193CMPrFCmp55 = T003B3_A6193CMPrFCmp55[0];
				A6194CMPrFCmp56 = T003B3_A6194CMPrFCmp56[0];
				A6195CMPrFCmp57 = T003B3_A6195CMPrFCmp57[0];
				A6196CMPrFCmp58 = T003B3_A6196CMPrFCmp58[0];
				A6197CMPrFCmp59 = T003B3_A6197CMPrFCmp59[0];
				A6198CMPrFCmp60 = T003B3_A6198CMPrFCmp60[0];
				A9178CMPrFCmp61 = T003B3_A9178CMPrFCmp61[0];
				A9179CMPrFCmp62 = T003B3_A9179CMPrFCmp62[0];
				A9180CMPrFCmp63 = T003B3_A9180CMPrFCmp63[0];
				A9181CMPrFCmp64 = T003B3_A9181CMPrFCmp64[0];
				A9182CMPrFCmp65 = T003B3_A9182CMPrFCmp65[0];
				A9183CMPrFCmp66 = T003B3_A9183CMPrFCmp66[0];
				A9184CMPrFCmp67 = T003B3_A9184CMPrFCmp67[0];
				A9185CMPrFCmp68 = T003B3_A9185CMPrFCmp68[0];
				A9186CMPrFCmp69 = T003B3_A9186CMPrFCmp69[0];
				A9187CMPrFCmp70 = T003B3_A9187CMPrFCmp70[0];
				A9948CMPrFCmp71 = T003B3_A9948CMPrFCmp71[0];
				A9949CMPrFCmp72 = T003B3_A9949CMPrFCmp72[0];
				A9950CMPrFCmp73 = T003B3_A9950CMPrFCmp73[0];
				A9951CMPrFCmp74 = T003B3_A9951CMPrFCmp74[0];
				A9952CMPrFCmp75 = T003B3_A9952CMPrFCmp75[0];
				A9953CMPrFCmp76 = T003B3_A9953CMPrFCmp76[0];
				A9954CMPrFCmp77 = T003B3_A9954CMPrFCmp77[0];
				A9955CMPrFCmp78 = T003B3_A9955CMPrFCmp78[0];
				A9956CMPrFCmp79 = T003B3_A9956CMPrFCmp79[0];
				A9957CMPrFCmp80 = T003B3_A9957CMPrFCmp80[0];
				// The Z copies hold the key that was just loaded. btn_enter and btn_delete compare
				// the A key with them to detect a key edited after loading.
				Z25CMEmpCod = A25CMEmpCod;
				Z1729CMPrFFil = A1729CMPrFFil;
				Z568CMPrgnom = A568CMPrgnom;
				// The mode switches to DSP only while standaloneModal and Load3B107 run, then is
				// restored from sMode107, so callers keep the mode they set, such as UPD from
				// getEqualNoModal.
				sMode107 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal();
				Load3B107();
				// If loading raised an error, the lookup counts as not found and the non-key
				// fields are reset.
				if (AnyError == 1)
				{
					RcdFound107 = 0;
					InitializeNonKey3B107();
				}
				Gx_mode = sMode107;
			}
			else
			{
				// When no record is found, the non-key fields are cleared and the modal defaults
				// rerun under DSP, and the caller's mode is then restored.
				RcdFound107 = 0;
				InitializeNonKey3B107();
				sMode107 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal();
				Gx_mode = sMode107;
			}
			// The K values are set on both paths from whatever key is current.
			K568CMPrgnom = A568CMPrgnom;
			K1729CMPrFFil = A1729CMPrFFil;
			pr_default.close(1);
		}

		/// <summary>
		/// The result of the existence probe sets the mode, INS when no row exists and UPD
		/// otherwise, before the full load runs.
		/// </summary>
		public override void getEqualNoModal()
		{
			GetKey3B107();
			if ( RcdFound107 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey();
		}

		/// <summary>
		/// RcdFound107 is cleared first, so an empty cursor leaves it 0. The loop reads past rows
		/// whose three key parts equal the current key, and the cursor is closed on every path.
		/// </summary>
		protected void move_next( )
		{
			RcdFound107 = 0;
			/* Using cursor T003B7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T003B7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003B7_A1729CMPrFFil[0] == A1729CMPrFFil ) && ( StringUtil.StrCmp(T003B7_A568CMPrgnom[0], A568CMPrgnom) == 0 ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T003B7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003B7_A1729CMPrFFil[0] == A1729CMPrFFil ) && ( StringUtil.StrCmp(T003B7_A568CMPrgnom[0], A568CMPrgnom) == 0 ) )
				{
					RcdFound107 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Uses the same skip pattern as move_next, on its own cursor.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound107 = 0;
			/* Using cursor T003B8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T003B8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003B8_A1729CMPrFFil[0] == A1729CMPrFFil ) && ( StringUtil.StrCmp(T003B8_A568CMPrgnom[0], A568CMPrgnom) == 0 ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T003B8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003B8_A1729CMPrFFil[0] == A1729CMPrFFil ) && ( StringUtil.StrCmp(T003B8_A568CMPrgnom[0], A568CMPrgnom) == 0 ) )
				{
					RcdFound107 = 1;
				}
			}
			pr_default.close(6);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// Refreshes RcdFound107 against the store before choosing insert or update, without
			// reloading any fields.
			GetKey3B107( ) ;
			// In INS mode, insertion is attempted without consulting RcdFound107.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCMPrgnom);
				Insert3B107( ) ;
			}
			else
			{
				if ( RcdFound107 == 1 )
				{
					// The row exists but its key differs from the one loaded. For example, a user
					// who loaded branch 1 and then typed an existing branch 2 must fetch it before
					// updating.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1729CMPrFFil != Z1729CMPrFFil ) || ( StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd"));
						AnyError = 1;
						setNextFocus(edtCMPrFFil);
					}
					else
					{
						Gx_mode = "UPD";
						Update3B107( ) ;
						setNextFocus(edtCMPrgnom);
					}
				}
				else
				{
					// The row is absent and the key was changed after loading, so the form is
					// saved as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1729CMPrFFil != Z1729CMPrFFil ) || ( StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCMPrgnom);
						Insert3B107( ) ;
					}
					else
					{
						// The row is absent and the key is unchanged while in UPD mode, meaning
						// the loaded record no longer exists. This is reported as an error instead
						// of recreating the record.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted"));
							AnyError = 1;
							setNextFocus(edtCMPrFFil);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCMPrgnom);
							Insert3B107( ) ;
						}
					}
				}
			}
			// After the action, errors are reported and AfterTrn runs, and AnyError is reset so
			// the next button starts clean. cleanup runs when loopOnce is set.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
			AnyError = 0;
			if (loopOnce) cleanup( );
		}

		public override void btn_delete( )
		{
			// Deletion is refused unless the key still matches the loaded one. The user must then
			// confirm, and declining deletes nothing.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1729CMPrFFil != Z1729CMPrFFil ) || ( StringUtil.StrCmp(A568CMPrgnom, Z568CMPrgnom) != 0 ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt"));
				AnyError = 1;
				setNextFocus(edtCMPrFFil);
			}
			else
			{
				com.genexus.GXutil.confirm( me(),  context.GetMessage( "GXM_deleinfo"), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus(edtCMPrgnom);
				}
			}
			// After an error the mode stays UPD so the record remains editable. Otherwise
			// getByPrimaryKey reruns for the same key to refresh the form.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Fetches by key. A missing record pushes an error, yet focus is still queued for
			// edtavCmempnomfa and the defaults still rerun.
			getEqualNoModal( ) ;
			if ( RcdFound107 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound"));
				AnyError = 1;
				setNextFocus(edtCMPrFFil);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// RcdFound107 after ScanStart3B107 chooses between the no-record message and UPD mode.
			// The scan is ended before getByPrimaryKey reloads whatever key is then current.
			ScanStart3B107( ) ;
			if ( RcdFound107 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd3B107( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// getByPrimaryKey runs even when move_previous found nothing, reloading the record for
			// the current key.
			move_previous( ) ;
			if ( RcdFound107 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Follows the same sequence as btn_previous, using move_next.
			move_next( ) ;
			if ( RcdFound107 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
		}
	}
}
