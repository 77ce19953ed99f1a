/*
 * Part of the ttcp02a transaction form: it loads, validates and moves between records keyed by
 * A25CMEmpCod and A685CPCliCod, using numbered pr_default cursors whose row buffers are copied
 * into the A fields. The btn_ handlers are the entry points; they pick the mode in Gx_mode ("INS",
 * "UPD" or "DSP"), call getByPrimaryKey or the move and scan helpers, and then report through
 * handleErrors and setFocusNext. RcdFound155 carries the found or not-found result between helpers
 * and handlers. Z25CMEmpCod and Z685CPCliCod hold the key of the last loaded record; Enter and
 * Delete compare against them to see whether the user changed the key.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcp02a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reads the row for the current key through cursor 6 and copies every column from the
		/// T004Z8 buffers into the A fields, including the null flags for type, expense and credit
		/// value. Status 101 is treated as no row; in that case the fields keep their values and
		/// RcdFound155 is left as it was.
		/// </summary>
		protected void Load4Z155( )
		{
			/* Using cursor T004Z8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound155 = 1;
				A5903CPCliModNf = T004Z8_A5903CPCliModNf[0];
				A2593CPCliDtaTr = T004Z8_A2593CPCliDtaTr[0];
				A2573CPCliCDta = T004Z8_A2573CPCliCDta[0];
				A2574CPCliCHor = T004Z8_A2574CPCliCHor[0];
				A2575CPCliCUsu = T004Z8_A2575CPCliCUsu[0];
				A2601CPCliFil = T004Z8_A2601CPCliFil[0];
				A963CPCliDes = T004Z8_A963CPCliDes[0];
				A2572CPCliFan = T004Z8_A2572CPCliFan[0];
				A2576CPCliEnd = T004Z8_A2576CPCliEnd[0];
				A2604CPTipProRv = T004Z8_A2604CPTipProRv[0];
				A2577CPCliCEn = T004Z8_A2577CPCliCEn[0];
				A2578CPCliEMa = T004Z8_A2578CPCliEMa[0];
				A2579CPCliNroCa = T004Z8_A2579CPCliNroCa[0];
				A2580CPCliObs = T004Z8_A2580CPCliObs[0];
				A2581CPCliBai = T004Z8_A2581CPCliBai[0];
				A2582CPCliCid = T004Z8_A2582CPCliCid[0];
				A2583CPCliUf = T004Z8_A2583CPCliUf[0];
				A2584CPCliCep = T004Z8_A2584CPCliCep[0];
				A2585CPCliTel1 = T004Z8_A2585CPCliTel1[0];
				A2586CPCliFax = T004Z8_A2586CPCliFax[0];
				A2587CPCliTel3 = T004Z8_A2587CPCliTel3[0];
				A2588CPCliTel4 = T004Z8_A2588CPCliTel4[0];
				A2589CPCliCgc = T004Z8_A2589CPCliCgc[0];
				A2590CPCliIE = T004Z8_A2590CPCliIE[0];
				A2605CPTipDes = T004Z8_A2605CPTipDes[0];
				A2592CPCliAge = T004Z8_A2592CPCliAge[0];
				A2594CPCliFlaDe = T004Z8_A2594CPCliFlaDe[0];
				A2595CPCliCon1 = T004Z8_A2595CPCliCon1[0];
				A2596CPCliCon2 = T004Z8_A2596CPCliCon2[0];
				A2597CPCliEtqNo = T004Z8_A2597CPCliEtqNo[0];
				A2598CPCliImpEt = T004Z8_A2598CPCliImpEt[0];
				A1352CPCliSen = T004Z8_A1352CPCliSen[0];
				A2599CPCliWeb = T004Z8_A2599CPCliWeb[0];
				A399DSDspDes = T004Z8_A399DSDspDes[0];
				A2600CPCliDesRe = T004Z8_A2600CPCliDesRe[0];
				A2602CPCLiCodAu = T004Z8_A2602CPCLiCodAu[0];
				A2603CPCliFun = T004Z8_A2603CPCliFun[0];
				A5395CPCliRelCo = T004Z8_A5395CPCliRelCo[0];
				A6526CPCliSts = T004Z8_A6526CPCliSts[0];
				A6809CPCliCPF = T004Z8_A6809CPCliCPF[0];
				A7297CPCliRazSo = T004Z8_A7297CPCliRazSo[0];
				A7368CPCliIdx = T004Z8_A7368CPCliIdx[0];
				A2591CPTipCod = T004Z8_A2591CPTipCod[0];
				n2591CPTipCod = T004Z8_n2591CPTipCod[0];
				A382DSDspCod = T004Z8_A382DSDspCod[0];
				n382DSDspCod = T004Z8_n382DSDspCod[0];
				A5396CPCliVlrCr = T004Z8_A5396CPCliVlrCr[0];
				n5396CPCliVlrCr = T004Z8_n5396CPCliVlrCr[0];
				// Runs only when a row was read, after all columns are copied.
				ZM4Z155( -30) ;
			}
			// The cursor is closed and the load-time actions run whether or not a row was found.
			pr_default.close(6);
			OnLoadActions4Z155( ) ;
		}

		/// <summary>
		/// Sets the derived fields that follow a load: the program name shown on the form, the
		/// default client code and copies of the tax-id fields.
		/// </summary>
		protected void OnLoadActions4Z155( )
		{
			AV50Pgmdesc = "Cadastro Fornecedor";
			AV48Pgmname = "TTCP02A";
			edtavPgmname.setValue( AV48Pgmname);
			// A code of 0 takes the value from AV16CliCod, and the null flag is cleared so the
			// value counts as set.
			if ( (0==A685CPCliCod) )
			{
				A685CPCliCod = AV16CliCod;
				edtCPCliCod.setValue( A685CPCliCod);
				n685CPCliCod = false;
			}
			// Taking the first character of the field gives a non-empty result only when the field
			// is not empty. So AV28CPCliCgc is copied only when A2589CPCliCgc has text.
			if ( StringUtil.StrCmp(StringUtil.Substring( A2589CPCliCgc, 1, 1), "") != 0 )
			{
				AV28CPCliCgc = A2589CPCliCgc;
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( A6809CPCliCPF, 1, 1), "") != 0 )
			{
				AV34CPCliCPF = A6809CPCliCPF;
			}
			// Both branches give the same result: an empty or blank model field becomes "55" and
			// the combo box shows it. A field that already has a value is left alone in every
			// mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5903CPCliModNf)) && ( Gx_BScreen == 0 ) )
			{
				A5903CPCliModNf = "55";
				cmbCPCliModNf.setValue( A5903CPCliModNf);
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A5903CPCliModNf)) )
				{
					A5903CPCliModNf = "55";
					cmbCPCliModNf.setValue( A5903CPCliModNf);
				}
			}
		}

		/// <summary>
		/// Validates the record before it is written. Each failed check pushes a message, sets
		/// AnyError to 1 and moves focus, and the checks keep running, so one call can report
		/// several errors. Gx_BScreen is set to 1 before standaloneModal runs.
		/// </summary>
		protected void CheckExtendedTable4Z155( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV50Pgmdesc = "Cadastro Fornecedor";
			AV48Pgmname = "TTCP02A";
			edtavPgmname.setValue( AV48Pgmname);
			/* Using cursor T004Z2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( A25CMEmpCod != 0 && 0 != A2591CPTipCod )
				{
					pushError("Não existe 'Tipo de Fornecedor'.");
					AnyError = 1;
					setNextFocus( dynCPTipCod);
				}
			}
			// The type description and its flag are copied from the cursor buffer even when the
			// lookup found no row.
			A2604CPTipProRv = T004Z2_A2604CPTipProRv[0];
			A2605CPTipDes = T004Z2_A2605CPTipDes[0];
			pr_default.close(0);
			/* Using cursor T004Z3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				if ( A25CMEmpCod != 0 && 0 != A382DSDspCod )
				{
					pushError("Não existe 'Despesas'.");
					AnyError = 1;
					setNextFocus( edtDSDspCod);
				}
			}
			A399DSDspDes = T004Z3_A399DSDspDes[0];
			pr_default.close(1);
			// A client code of 0 is replaced with AV16CliCod before the checks below compare
			// against it.
			if ( (0==A685CPCliCod) )
			{
				A685CPCliCod = AV16CliCod;
				edtCPCliCod.setValue( A685CPCliCod);
				n685CPCliCod = false;
			}
			// In insert mode the code must equal AV16CliCod unless AV41InfCodMan is "S". For
			// example, typing 500 while AV16CliCod is 37 and AV41InfCodMan is "N" gives this
			// error.
			if ( ( A685CPCliCod != AV16CliCod ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV41InfCodMan, "S") != 0 ) )
			{
				pushError("* E R R O * Digite Codigo = 0 P/  Novo Fornecedor  !!!");
				AnyError = 1;
				setNextFocus( edtCPCliCod);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A963CPCliDes)) )
			{
				pushError("* E R R O * Descricao Invalida");
				AnyError = 1;
				setNextFocus( edtCPCliDes);
			}
			// pcp01c gets the company, code and description by ref and reports through AV18Duplic;
			// "S" counts as a duplicate.
			new GeneXus.Programs.pcp01c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A685CPCliCod, ref  A963CPCliDes, ref  AV18Duplic) ;
			if ( StringUtil.StrCmp(AV18Duplic, "S") == 0 )
			{
				pushError("* E R R O * Cliente ja Cadastrado , Consulte !!!");
				AnyError = 1;
				setNextFocus( edtCPCliDes);
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( A2589CPCliCgc, 1, 1), "") != 0 )
			{
				AV28CPCliCgc = A2589CPCliCgc;
			}
			// Only one of CPF and CNPJ may be filled in; both non-empty is an error.
			if ( ( StringUtil.StrCmp(A6809CPCliCPF, "") != 0 ) && ( StringUtil.StrCmp(A2589CPCliCgc, "") != 0 ) )
			{
				pushError("* E R R O * Informado CPF e CNPJ ao Mesmo Tempo  !!!");
				AnyError = 1;
				setNextFocus( edtCPCliCgc);
			}
			// evlavo46a is loaded at run time from "fldcmpro" and called with positional
			// arguments. Its results are read back from args only when the array still has three
			// entries. Here the CNPJ copy is checked with the third argument "N", and the call
			// writes the value back to AV28CPCliCgc and the result to AV27Flg.
			if ( StringUtil.StrCmp(StringUtil.Substring( A2589CPCliCgc, 1, 1), "") != 0 )
			{
				args = new Object[] {AV28CPCliCgc, AV27Flg, "N"};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV28CPCliCgc = (String)(args[0]) ;
					AV27Flg = (short)(args[1]) ;
				}
			}
			// An AV27Flg of 1 marks the checked number as invalid. This test reads the flag as it
			// stands at this point, before the CPF call further down runs.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( A6809CPCliCPF, 1, 1), "") != 0 ) && ( AV27Flg == 1 ) )
			{
				pushError("* E R R O * CPF Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCPCliCPF);
			}
			if ( ( StringUtil.StrCmp(StringUtil.Substring( A2589CPCliCgc, 1, 1), "") != 0 ) && ( AV27Flg == 1 ) )
			{
				pushError("* E R R O * CGC Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCPCliCgc);
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( A6809CPCliCPF, 1, 1), "") != 0 )
			{
				AV34CPCliCPF = A6809CPCliCPF;
			}
			// The CPF is checked through the same program with the third argument "S". The call
			// writes back AV34CPCliCPF and AV27Flg.
			if ( StringUtil.StrCmp(StringUtil.Substring( A6809CPCliCPF, 1, 1), "") != 0 )
			{
				args = new Object[] {AV34CPCliCPF, AV27Flg, "S"};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV34CPCliCPF = (String)(args[0]) ;
					AV27Flg = (short)(args[1]) ;
				}
			}
			// Applies the same "55" default for the model field as the load actions.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5903CPCliModNf)) && ( Gx_BScreen == 0 ) )
			{
				A5903CPCliModNf = "55";
				cmbCPCliModNf.setValue( A5903CPCliModNf);
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A5903CPCliModNf)) )
				{
					A5903CPCliModNf = "55";
					cmbCPCliModNf.setValue( A5903CPCliModNf);
				}
			}
		}

		/// <summary>
		/// Closes the two lookup cursors that the extended-table check opens (0 and 1).
		/// </summary>
		protected void CloseExtendedTableCursors4Z155( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the current key exists, using cursor 7. Unlike getByPrimaryKey, it
		/// copies no fields.
		/// </summary>
		protected void GetKey4Z155( )
		{
			/* Using cursor T004Z9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound155 = 1;
			}
			else
			{
				RcdFound155 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the record for the current key. The row counts as found only if cursor 3 returned
		/// one and its company matches A25CMEmpCod.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T004Z5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
			if ( (pr_default.getStatus(3) != 101) && ( T004Z5_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// Runs before the key and columns are copied from the row.
				ZM4Z155( 30) ;
				RcdFound155 = 1;
				A685CPCliCod = T004Z5_A685CPCliCod[0];
				n685CPCliCod = T004Z5_n685CPCliCod[0];
				A5903CPCliModNf = T004Z5_A5903CPCliModNf[0];
				A2593CPCliDtaTr = T004Z5_A2593CPCliDtaTr[0];
				A2573CPCliCDta = T004Z5_A2573CPCliCDta[0];
				A2574CPCliCHor = T004Z5_A2574CPCliCHor[0];
				A2575CPCliCUsu = T004Z5_A2575CPCliCUsu[0];
				A2601CPCliFil = T004Z5_A2601CPCliFil[0];
				A963CPCliDes = T004Z5_A963CPCliDes[0];
				A2572CPCliFan = T004Z5_A2572CPCliFan[0];
				A2576CPCliEnd = T004Z5_A2576CPCliEnd[0];
				A2577CPCliCEn = T004Z5_A2577CPCliCEn[0];
				A2578CPCliEMa = T004Z5_A2578CPCliEMa[0];
				A2579CPCliNroCa = T004Z5_A2579CPCliNroCa[0];
				A2580CPCliObs = T004Z5_A2580CPCliObs[0];
				A2581CPCliBai = T004Z5_A2581CPCliBai[0];
				A2582CPCliCid = T004Z5_A2582CPCliCid[0];
				A2583CPCliUf = T004Z5_A2583CPCliUf[0];
				A2584CPCliCep = T004Z5_A2584CPCliCep[0];
				A2585CPCliTel1 = T004Z5_A2585CPCliTel1[0];
				A2586CPCliFax = T004Z5_A2586CPCliFax[0];
				A2587CPCliTel3 = T004Z5_A2587CPCliTel3[0];
				A2588CPCliTel4 = T004Z5_A2588CPCliTel4[0];
				A2589CPCliCgc = T004Z5_A2589CPCliCgc[0];
				A2590CPCliIE = T004Z5_A2590CPCliIE[0];
				A2592CPCliAge = T004Z5_A2592CPCliAge[0];
				A2594CPCliFlaDe = T004Z5_A2594CPCliFlaDe[0];
				A2595CPCliCon1 = T004Z5_A2595CPCliCon1[0];
				A2596CPCliCon2 = T004Z5_A2596CPCliCon2[0];
				A2597CPCliEtqNo = T004Z5_A2597CPCliEtqNo[0];
				A2598CPCliImpEt = T004Z5_A2598CPCliImpEt[0];
				A1352CPCliSen = T004Z5_A1352CPCliSen[0];
				A2599CPCliWeb = T004Z5_A2599CPCliWeb[0];
				A2600CPCliDesRe = T004Z5_A2600CPCliDesRe[0];
				A2602CPCLiCodAu = T004Z5_A2602CPCLiCodAu[0];
				A2603CPCliFun = T004Z5_A2603CPCliFun[0];
				A5395CPCliRelCo = T004Z5_A5395CPCliRelCo[0];
				A6526CPCliSts = T004Z5_A6526CPCliSts[0];
				A6809CPCliCPF = T004Z5_A6809CPCliCPF[0];
				A7297CPCliRazSo = T004Z5_A7297CPCliRazSo[0];
				A7368CPCliIdx = T004Z5_A7368CPCliIdx[0];
				A2591CPTipCod = T004Z5_A2591CPTipCod[0];
				n2591CPTipCod = T004Z5_n2591CPTipCod[0];
				A382DSDspCod = T004Z5_A382DSDspCod[0];
				n382DSDspCod = T004Z5_n382DSDspCod[0];
				// Saves the loaded key. btn_enter and btn_delete compare against it later to
				// detect a key the user edited.
				Z25CMEmpCod = A25CMEmpCod;
				Z685CPCliCod = A685CPCliCod;
				// The mode is switched to "DSP" while the modal defaults and the load run, and
				// then restored. This lets the same code serve insert, update and browse.
				sMode155 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4Z155( ) ;
				// If the load or its actions raised an error, the record is treated as not found
				// and the non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound155 = 0;
					InitializeNonKey4Z155( ) ;
				}
				Gx_mode = sMode155;
			}
			else
			{
				RcdFound155 = 0;
				InitializeNonKey4Z155( ) ;
				sMode155 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode155;
			}
			// Keeps the key shown after the lookup, whether or not a record was found.
			K685CPCliCod = A685CPCliCod;
			pr_default.close(3);
		}

		/// <summary>
		/// Chooses the mode from existence: a key that is not found opens an insert, and a key that
		/// exists opens an update. The record is then loaded.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey4Z155( ) ;
			if ( RcdFound155 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next code within the same company. Rows with a lower code are skipped, and
		/// the first row with a higher code becomes the current key. For example, with current code
		/// 10 and cursor rows 7 and 12, the loop skips 7 and the code becomes 12. Otherwise
		/// RcdFound155 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound155 = 0;
			/* Using cursor T004Z10 */
			pr_default.execute(8, new Object[] {n685CPCliCod, A685CPCliCod, A25CMEmpCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T004Z10_A685CPCliCod[0] < A685CPCliCod ) && ( T004Z10_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T004Z10_A685CPCliCod[0] > A685CPCliCod ) && ( T004Z10_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A685CPCliCod = T004Z10_A685CPCliCod[0];
					n685CPCliCod = T004Z10_n685CPCliCod[0];
					RcdFound155 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next using cursor 9. Rows with a higher code are skipped, and the first
		/// lower code in the same company is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound155 = 0;
			/* Using cursor T004Z11 */
			pr_default.execute(9, new Object[] {n685CPCliCod, A685CPCliCod, A25CMEmpCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T004Z11_A685CPCliCod[0] > A685CPCliCod ) && ( T004Z11_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T004Z11_A685CPCliCod[0] < A685CPCliCod ) && ( T004Z11_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A685CPCliCod = T004Z11_A685CPCliCod[0];
					n685CPCliCod = T004Z11_n685CPCliCod[0];
					RcdFound155 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Saves the form. GetKey4Z155 first sets RcdFound155 for the key now on screen, and the
		/// branch depends on the mode and on whether the key still matches the last loaded one.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4Z155( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCPCliCod);
				Insert4Z155( ) ;
			}
			else
			{
				if ( RcdFound155 == 1 )
				{
					// The record exists but the key differs from the one loaded. The code is reset
					// to the loaded value and the user is told to fetch the record before
					// updating.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) )
					{
						A685CPCliCod = Z685CPCliCod;
						edtCPCliCod.setValue( A685CPCliCod);
                        n685CPCliCod = false;
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCPCliCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update4Z155( ) ;
						setNextFocus( edtCPCliCod);
					}
				}
				else
				{
					// The record does not exist. A changed key, or a mode other than update, leads
					// to an insert. An unchanged key in update mode means the loaded record is
					// gone, so an error is shown.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtCPCliCod);
						Insert4Z155( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCPCliCod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtCPCliCod);
							Insert4Z155( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is reset here so the next action starts clean. When loopOnce is set, the
			// form is cleaned up after one save.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deletes only the record that was loaded. An edited key restores the loaded code and
		/// reports an error. Otherwise the user must confirm before delete runs.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) )
			{
				A685CPCliCod = Z685CPCliCod;
				edtCPCliCod.setValue( A685CPCliCod);
				n685CPCliCod = false;
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCPCliCod);
			}
			else
			{
				/* Delete record */
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn();
					setNextFocus( edtCPCliCod);
				}
			}
			// On failure the form stays in update mode. On success the current key is looked up
			// again, which refreshes the screen after the delete.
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
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the record for the typed key. A key that is not found leaves the form in insert
		/// mode with an error message, and focus then moves to edtavCmempnomfa in either case.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound155 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCPCliCod);
			}
			setNextFocus( edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens a scan to reach the first record. If the scan finds none, a status message is
		/// shown and the mode is left unchanged. The scan is closed before getByPrimaryKey reloads
		/// whatever key is current.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4Z155( ) ;
			if ( RcdFound155 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEnd4Z155( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps back one code with move_previous. If there is none, a status message is shown and
		/// the current key is reloaded.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound155 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps forward one code with move_next. The same reload runs whether or not the step
		/// succeeded.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound155 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reaches the last record by calling ScanNext4Z155 until it reports no further row, and
		/// then reloads the current key in update mode.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4Z155( ) ;
			if ( RcdFound155 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound155 != 0 )
				{
					ScanNext4Z155( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEnd4Z155( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// gx04b1w receives the company and returns the chosen code through its out parameter. The
		/// code is shown and marked non-null, and then loaded with the mode chosen by existence.
		/// </summary>
		public override void btn_select( )
		{
			new GeneXus.Programs.gx04b1w(context, remoteHandle, base.context ).execute(  A25CMEmpCod, out  A685CPCliCod) ;
			edtCPCliCod.setValue( A685CPCliCod);
			n685CPCliCod = false;
			getEqualNoModal( ) ;
		}

	}

}
