/*
 * Validates the user record's fields before it is saved, loads a record by its key (A25CMEmpCod,
 * A848CMUsuNom), steps to the neighbouring name within the same company, and routes the enter and
 * delete buttons into insert, update or delete. The methods share the current values in the
 * A-prefixed fields, the values as last read in the Z-prefixed fields, RcdFound101, Gx_mode and
 * AnyError, and they reach the database through pr_default cursors chosen by index. btn_enter
 * calls GetKeyEO101 first, because its choice between insert and update rests on RcdFound101. The
 * key snapshot that getByPrimaryKey stores in Z25CMEmpCod and Z848CMUsuNom is what btn_enter and
 * btn_delete compare the typed key against.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class ttcm02i : GXTransaction
	{
		protected void CheckExtendedTableEO101( )
		{
			// O1511CMUsuCheOu takes the value held in X1511CMUsuCheOu, and the check below
			// compares it with A1511CMUsuCheOu to see whether the check-out code has changed.
			O1511CMUsuCheOu = X1511CMUsuCheOu;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV69Pgmdesc = "Novo Cadastro de Usuário" ;
			AV67Pgmname = "TTCM02I" ;
			edtavPgmname.setValue(AV67Pgmname);
			// Cursor 0 looks up the branch by company and A26CMFilCod. A missing row is an error
			// only when both codes are nonzero, so a zero on either side skips it; for example,
			// company 1 with branch 0 passes even when no row is found.
			pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) ) )
				{
					pushError("Não existe 'Filiais'.");
					AnyError = 1;
					setNextFocus(edtCMFilCod);
				}
			}
			pr_default.close(0);
			/* Using cursor T00EO3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A8671CMUsuFunCo});
			// When cursor 1 finds a row for A8671CMUsuFunCo, the description and its null flag are
			// copied from it. Otherwise the description is cleared, shown on screen, and its null
			// flag is set to false.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A8672CMUsuFunDe = T00EO3_A8672CMUsuFunDe[0];
				n8672CMUsuFunDe = T00EO3_n8672CMUsuFunDe[0];
			}
			else
			{
				A8672CMUsuFunDe = "";
				edtCMUsuFunDe.setValue(A8672CMUsuFunDe);
				n8672CMUsuFunDe = false;
			}
			pr_default.close(1);
			// A1635CMUsuVen ends as "N" whenever it is neither "S" nor "N", and also whenever
			// AV45F2 is "S". For example, "X" becomes "N", and "S" with AV45F2 = "S" also becomes
			// "N".
			if ( ( StringUtil.StrCmp(A1635CMUsuVen, "S") != 0 ) && ( StringUtil.StrCmp(A1635CMUsuVen, "N") != 0 ) )
			{
				A1635CMUsuVen = "N";
				cmbCMUsuVen.setValue(A1635CMUsuVen);
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV45F2, "S") == 0 ) )
				{
					A1635CMUsuVen = "N";
					cmbCMUsuVen.setValue(A1635CMUsuVen);
				}
			}
			// With AV45F2 = "S" the password field is filled from A848CMUsuNom, so the
			// blank-password check below passes whenever the name is not blank.
			if ( ( StringUtil.StrCmp(AV45F2, "S") == 0 ) )
			{
				A1633CMUsuSen = A848CMUsuNom;
				edtCMUsuSen.setValue(A1633CMUsuSen);
			}
			// None of these checks returns early. Each failure pushes its message, sets AnyError
			// and moves focus, and the checks after it still run, so a single pass can report
			// several errors.
			if ( ( StringUtil.StrCmp(A1643CMUsuSomCx, "S") == 0 ) && ( StringUtil.StrCmp(A848CMUsuNom, "SUPERVISOR") == 0 ) )
			{
				pushError("* E R R O * Não é Possível o Usuário Supervisor ser Somente Caixa !!! ");
				AnyError = 1;
				setNextFocus(edtCMUsuNom);
			}
			// Only the first character of A848CMUsuNom is examined here.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( A848CMUsuNom, 1, 1), "") == 0 ) )
			{
				pushError("* E R R O * Obrigatório Informar Alguma Coisa Nesse Campo !!! ");
				AnyError = 1;
				setNextFocus(edtCMUsuNom);
			}
			// RTrim runs before the emptiness test, so a password made only of trailing spaces
			// counts as empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1633CMUsuSen)) )
			{
				pushError("* E R R O * Senha Invalida !!! Favor Pressionar F4 e Lançar Uma Senha Correta !!!");
				AnyError = 1;
				setNextFocus(edtCMUsuSen);
			}
			// Branch 999 is rejected when the user is marked as seller ("S") or has function "C",
			// unless AV58CMPM2VdaFilDep is "S". For example, branch 999, seller "N", function "C"
			// and AV58CMPM2VdaFilDep "N" gives the error.
			if ( ( A26CMFilCod == 999 ) && ( ( StringUtil.StrCmp(A1635CMUsuVen, "S") == 0 ) || ( StringUtil.StrCmp(A849CMUsuFun, "C") == 0 ) ) && ( StringUtil.StrCmp(AV58CMPM2VdaFilDep, "S") != 0 ) )
			{
				pushError("* E R R O * Quando o Usuário for Vendedor não é Permitido Utilizar Filial = 999, Cheque a Observação em Verde Abaixo !!!");
				AnyError = 1;
				setNextFocus(cmbCMUsuVen);
			}
			// A zero seller code means no seller code, so the uniqueness check is skipped; evlavo14a
			// answers "N" in AV17CodVenOk when the code is already taken.
			if ( A1642CMUsuCodVe != 0 )
			{
				 {
					// Arguments go to evlavo14a by position through ClassLoader.Execute. The
					// check-out slot (index 3) is passed as zero here, and the second call passes
					// the seller slot as zero, so each call carries one code.
					args = new Object[6] ;
					args[0] = A25CMEmpCod;
					args[1] = A848CMUsuNom;
					args[2] = A1642CMUsuCodVe;
					args[3] = (short)0;
					args[4] = AV17CodVenOk;
					args[5] = AV48CodCheOK;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14a", new Object[] {context ,
					remoteHandle ,
					base.context} , "execute", args);
					// Results are copied back only when args is still a six-element array.
					// Otherwise AV17CodVenOk keeps whatever value it held before the call.
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)args[0];
						A848CMUsuNom = (String)args[1];
						A1642CMUsuCodVe = (short)args[2];
						AV17CodVenOk = (String)args[4];
						AV48CodCheOK = (String)args[5];
					}
				};
			}
			// A1642CMUsuCodVe is tested again because the copy-back above may have replaced it.
			if ( ( A1642CMUsuCodVe != 0 ) && ( StringUtil.StrCmp(AV17CodVenOk, "N") == 0 ) )
			{
				pushError("* E R R O * Codigo Vendedor ja Existe !!!");
				AnyError = 1;
				setNextFocus(edtCMUsuCodVe);
			}
			// A nonzero A9271CMUsuAuxCh follows the check-out code when that code has changed, and
			// a zero one stays zero. For example, old 5, new 7 and aux 5 gives aux 7.
			if ( ( A1511CMUsuCheOu != O1511CMUsuCheOu ) && ( A9271CMUsuAuxCh != 0 ) )
			{
				A9271CMUsuAuxCh = A1511CMUsuCheOu;
				edtCMUsuAuxCh.setValue((long)A9271CMUsuAuxCh);
			}
			if ( A1511CMUsuCheOu != 0 )
			{
				 {
					// This is the same procedure with the check-out code in slot 3 and zero in
					// slot 2. Its answer is read from AV48CodCheOK, not from AV17CodVenOk.
					args = new Object[6] ;
					args[0] = A25CMEmpCod;
					args[1] = A848CMUsuNom;
					args[2] = (short)0;
					args[3] = A1511CMUsuCheOu;
					args[4] = AV17CodVenOk;
					args[5] = AV48CodCheOK;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14a", new Object[] {context ,
					remoteHandle ,
					base.context} , "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)args[0];
						A848CMUsuNom = (String)args[1];
						A1511CMUsuCheOu = (short)args[3];
						AV17CodVenOk = (String)args[4];
						AV48CodCheOK = (String)args[5];
					}
				};
			}
			if ( ( A1511CMUsuCheOu != 0 ) && ( StringUtil.StrCmp(AV48CodCheOK, "N") == 0 ) )
			{
				pushError("* E R R O * Codigo Check-out ja Existe !!!");
				AnyError = 1;
				setNextFocus(edtCMUsuCheOu);
			}
			// February accepts up to day 29 whatever the year, and April, June, September and
			// November accept up to day 30. Other months are not checked here. For example, month
			// 2 with day 30 is rejected, while day 29 is accepted.
			if ( A8437CMUsuMesNs == 2 )
			{
				if ( ( A8436CMUsuDiaNs > 29 ) )
				{
					pushError("* E R R O * Dia Inválido Para o Mês de Fevereiro");
					AnyError = 1;
					setNextFocus(cmbCMUsuDiaNs);
				}
			}
			if ( A8437CMUsuMesNs == 4 )
			{
				if ( ( A8436CMUsuDiaNs > 30 ) )
				{
					pushError("* E R R O * Dia Inválido Para o Mês de Abril");
					AnyError = 1;
					setNextFocus(cmbCMUsuDiaNs);
				}
			}
			if ( A8437CMUsuMesNs == 6 )
			{
				if ( ( A8436CMUsuDiaNs > 30 ) )
				{
					pushError("* E R R O * Dia Inválido Para o Mês de Junho");
					AnyError = 1;
					setNextFocus(cmbCMUsuDiaNs);
				}
			}
			if ( A8437CMUsuMesNs == 9 )
			{
				if ( ( A8436CMUsuDiaNs > 30 ) )
				{
					pushError("* E R R O * Dia Inválido Para o Mês de Setembro");
					AnyError = 1;
					setNextFocus(cmbCMUsuDiaNs);
				}
			}
			if ( A8437CMUsuMesNs == 11 )
			{
				if ( ( A8436CMUsuDiaNs > 30 ) )
				{
					pushError("* E R R O * Dia Inválido Para o Mês de Novembro");
					AnyError = 1;
					setNextFocus(cmbCMUsuDiaNs);
				}
			}
			// The encrypted password is rebuilt on every check from A1648CMUsuCri through evlavo50b,
			// so it always follows the current value rather than the stored one.
			GXt_char1 = A1649CMUsuSenCr;
			 {
				// GXt_char1 carries the current encrypted value in and the result out through
				// args[1]. If the copy-back is skipped, A1649CMUsuSenCr is reassigned its earlier
				// value.
				args = new Object[2] ;
				args[0] = A1648CMUsuCri;
				args[1] = GXt_char1;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50b", new Object[] {context ,
				remoteHandle ,
				base.context} , "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A1648CMUsuCri = (String)args[0];
					GXt_char1 = (String)args[1];
				}
			};
			A1649CMUsuSenCr = GXt_char1;
			edtCMUsuSenCr.setValue(A1649CMUsuSenCr);
		}

		/// <summary>
		/// Closes cursors 0 and 1, the two that CheckExtendedTableEO101 opens.
		/// </summary>
		protected void CloseExtendedTableCursorsEO101( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}


		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row with this company and name exists, setting RcdFound101 to 1 or
		/// 0 without loading any fields; btn_enter reads that flag to choose between insert and
		/// update.
		/// </summary>
		protected void GetKeyEO101( )
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound101 = 1;
			}
			else
			{
				RcdFound101 = 0;
			}
			pr_default.close(6);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00EO5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom});
			// A row counts as found only when cursor 3 does not report status 101 and the company
			// it returns equals A25CMEmpCod.
			if ( (pr_default.getStatus(3) != 101) && ( T00EO5_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMEO101( 38) ;
				RcdFound101 = 1;
				A848CMUsuNom = T00EO5_A848CMUsuNom[0];
				A1635CMUsuVen = T00EO5_A1635CMUsuVen[0];
				A1640CMUsuDtaTr = T00EO5_A1640CMUsuDtaTr[0];
				A1639CMUsuCDta = T00EO5_A1639CMUsuCDta[0];
				A1638CMUsuCHor = T00EO5_A1638CMUsuCHor[0];
				A1637CMUsuCUsu = T00EO5_A1637CMUsuCUsu[0];
				A1633CMUsuSen = T00EO5_A1633CMUsuSen[0];
				A9271CMUsuAuxCh = T00EO5_A9271CMUsuAuxCh[0];
				A1634CMUsuAut = T00EO5_A1634CMUsuAut[0];
				A1636CMUsuPerCo = T00EO5_A1636CMUsuPerCo[0];
				A1641CMUsuFlaDe = T00EO5_A1641CMUsuFlaDe[0];
				A1642CMUsuCodVe = T00EO5_A1642CMUsuCodVe[0];
				A1643CMUsuSomCx = T00EO5_A1643CMUsuSomCx[0];
				A1511CMUsuCheOu = T00EO5_A1511CMUsuCheOu[0];
				A1644CMUsuVerOu = T00EO5_A1644CMUsuVerOu[0];
				A1645CMUsuAceCu = T00EO5_A1645CMUsuAceCu[0];
				A1646CMUsuTipCo = T00EO5_A1646CMUsuTipCo[0];
				A849CMUsuFun = T00EO5_A849CMUsuFun[0];
				A1647CMUsuPrxSe = T00EO5_A1647CMUsuPrxSe[0];
				A1648CMUsuCri = T00EO5_A1648CMUsuCri[0];
				A5287CMUsuNomCo = T00EO5_A5287CMUsuNomCo[0];
				A5288CMUsuCPF = T00EO5_A5288CMUsuCPF[0];
				A5291CMUsuFPSen = T00EO5_A5291CMUsuFPSen[0];
				A6038CMUsuNroMi = T00EO5_A6038CMUsuNroMi[0];
				A8539CMUsuCntHo = T00EO5_A8539CMUsuCntHo[0];
				A6261CMUsuManLi = T00EO5_A6261CMUsuManLi[0];
				A6262CMUsuTarLi = T00EO5_A6262CMUsuTarLi[0];
				A6263CMusuNoiLi = T00EO5_A6263CMusuNoiLi[0];
				A6664CMusuH04Li = T00EO5_A6664CMusuH04Li[0];
				A6300CMUsuManMH = T00EO5_A6300CMUsuManMH[0];
				A6301CMUsuTarMH = T00EO5_A6301CMUsuTarMH[0];
				A6302CMUsuNoiMH = T00EO5_A6302CMUsuNoiMH[0];
				A6665CMUsuH04MH = T00EO5_A6665CMUsuH04MH[0];
				A6997CMUsuCodCo = T00EO5_A6997CMUsuCodCo[0];
				A7022CMUsuVlrHo = T00EO5_A7022CMUsuVlrHo[0];
				A7622CMUsuModNF = T00EO5_A7622CMUsuModNF[0];
				A8420CMUsuInt = T00EO5_A8420CMUsuInt[0];
				A8429CMUsuEnd = T00EO5_A8429CMUsuEnd[0];
				A8430CMUsuNroCa = T00EO5_A8430CMUsuNroCa[0];
				A8431CMUsuBai = T00EO5_A8431CMUsuBai[0];
				A8432CMUsuCid = T00EO5_A8432CMUsuCid[0];
				A8433CMUsuCEP = T00EO5_A8433CMUsuCEP[0];
				A8434CMUsuTel1 = T00EO5_A8434CMUsuTel1[0];
				A8435CMUsuTel2 = T00EO5_A8435CMUsuTel2[0];
				A8436CMUsuDiaNs = T00EO5_A8436CMUsuDiaNs[0];
				A8437CMUsuMesNs = T00EO5_A8437CMUsuMesNs[0];
				A8671CMUsuFunCo = T00EO5_A8671CMUsuFunCo[0];
				A8982CMUsuIdx = T00EO5_A8982CMUsuIdx[0];
				A9539CMUsuEma = T00EO5_A9539CMUsuEma[0];
				A9707CMUsuPerDs = T00EO5_A9707CMUsuPerDs[0];
				A9836CMUsuChcAu = T00EO5_A9836CMUsuChcAu[0];
				A9935CMUsuVlrRe = T00EO5_A9935CMUsuVlrRe[0];
				A26CMFilCod = T00EO5_A26CMFilCod[0];
				n26CMFilCod = T00EO5_n26CMFilCod[0];
				// The loaded check-out code and the key pair are kept as snapshots, and btn_enter
				// and btn_delete compare the typed key against Z25CMEmpCod and Z848CMUsuNom.
				O1511CMUsuCheOu = A1511CMUsuCheOu;
				Z25CMEmpCod = A25CMEmpCod;
				Z848CMUsuNom = A848CMUsuNom;
				// Gx_mode is switched to "DSP" only while LoadEO101 runs and is then restored. If
				// loading sets AnyError, the record is treated as not found and its non-key fields
				// are reset.
				sMode101 = Gx_mode;
				Gx_mode = "DSP";
				LoadEO101( ) ;
				if ( AnyError == 1 )
				{
					RcdFound101 = 0;
					InitializeNonKeyEO101( ) ;
				}
				Gx_mode = sMode101;
			}
			else
			{
				// In the not-found path the non-key fields are reset and standaloneModal runs
				// under "DSP" before the caller's mode is restored.
				RcdFound101 = 0;
				InitializeNonKeyEO101( ) ;
				sMode101 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode101;
			}
			// K848CMUsuNom records the name after the lookup, whether or not a row was found.
			K848CMUsuNom = A848CMUsuNom;
			pr_default.close(3);
		}

		/// <summary>
		/// getByPrimaryKey sets RcdFound101 itself in both branches, so after this pair the flag
		/// reflects the full load rather than GetKeyEO101's existence check.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyEO101( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Rows of the same company whose name sorts below the current one are skipped. Only a row
		/// whose name is strictly greater and whose company matches is taken; otherwise RcdFound101
		/// stays 0 and A848CMUsuNom is left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound101 = 0;
			/* Using cursor T00EO9 */
			pr_default.execute(7, new Object[] {A848CMUsuNom, A25CMEmpCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00EO9_A848CMUsuNom[0], A848CMUsuNom) < 0 ) && ( T00EO9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00EO9_A848CMUsuNom[0], A848CMUsuNom) > 0 ) && ( T00EO9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A848CMUsuNom = T00EO9_A848CMUsuNom[0];
					RcdFound101 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// This mirrors move_next: rows sorting above the current name are skipped, and only a
		/// strictly smaller name in the same company is accepted.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound101 = 0;
			/* Using cursor T00EO10 */
			pr_default.execute(8, new Object[] {A848CMUsuNom, A25CMEmpCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T00EO10_A848CMUsuNom[0], A848CMUsuNom) > 0 ) && ( T00EO10_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T00EO10_A848CMUsuNom[0], A848CMUsuNom) < 0 ) && ( T00EO10_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A848CMUsuNom = T00EO10_A848CMUsuNom[0];
					RcdFound101 = 1;
				}
			}
			pr_default.close(8);
		}

		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce ) cleanup( ) ;
			}
			else
			{
				// In "INS" mode a new row is always inserted. In other modes an existing row is
				// updated only if the key still equals the Z snapshot. A changed key that matches
				// another row is reverted with the GXM_getbeforeupd error. For example, with mode
				// "UPD", snapshot "JOAO" and a typed "MARIA" that exists, the name goes back to
				// "JOAO".
				nKeyPressed = 1;
				GetKeyEO101( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus(edtavCmempnomfa);
					/* Insert record */
					InsertEO101( ) ;
				}
				else
				{
					if ( RcdFound101 == 1 )
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) )
						{
							A848CMUsuNom = Z848CMUsuNom;
							edtCMUsuNom.setValue(A848CMUsuNom);
							pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCMUsuNom);
						}
						else
						{
							/* Update record */
							UpdateEO101( ) ;
							setNextFocus(edtavCmempnomfa);
						}
					}
					else
					{
						// When no row exists, a changed key leads to an insert. An unchanged key
						// in "UPD" mode means the row has disappeared since it was read, so
						// GXM_recdeleted is reported instead.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) )
						{
							setNextFocus(edtavCmempnomfa);
							/* Insert record */
							InsertEO101( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCMUsuNom);
							}
							else
							{
								setNextFocus(edtavCmempnomfa);
								/* Insert record */
								InsertEO101( ) ;
							}
						}
					}
				}
				// handleErrors runs a second time only when sanomodError is 0. AnyError is cleared
				// afterwards, so the next press starts without errors carried over.
				handleErrors( ) ;
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors( ) ;
				}
				setFocusNext( ) ;
				AnyError = 0;
				if ( loopOnce ) cleanup( ) ;
			}
		}

		public override void btn_delete( )
		{
			// Deletion needs the key on screen to equal the snapshot taken at load. Otherwise the
			// name is reverted and GXM_getbeforedlt is reported without calling delete.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A848CMUsuNom, Z848CMUsuNom) != 0 ) )
			{
				A848CMUsuNom = Z848CMUsuNom;
				edtCMUsuNom.setValue(A848CMUsuNom);
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMUsuNom);
			}
			else
			{
				delete( ) ;
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus(edtavCmempnomfa);
			}
			// This second handleErrors call runs on both branches, whether or not the delete was
			// attempted.
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Skipped in "INS" mode. Cursor 2 re-reads the row: status 103 reports a lock, and
		/// otherwise every Z-prefixed field is compared with the value just read. Gx_longc carries
		/// the result from one test to the next, and once it is true the remaining comparisons
		/// short-circuit.
		/// </summary>
		protected void CheckOptimisticConcurrencyEO101( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00EO4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CmUsu"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// A status of 101 sets Gx_longc before any T00EO4 value is read, because ||
					// stops at the first true operand, so a vanished row counts as changed.
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1635CMUsuVen, T00EO4_A1635CMUsuVen[0]) != 0 ) || ( Z1640CMUsuDtaTr != T00EO4_A1640CMUsuDtaTr[0] ) || ( Z1639CMUsuCDta != T00EO4_A1639CMUsuCDta[0] ) || ( StringUtil.StrCmp(Z1638CMUsuCHor, T00EO4_A1638CMUsuCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1637CMUsuCUsu, T00EO4_A1637CMUsuCUsu[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1633CMUsuSen, T00EO4_A1633CMUsuSen[0]) != 0 ) || ( Z9271CMUsuAuxCh != T00EO4_A9271CMUsuAuxCh[0] ) || ( StringUtil.StrCmp(Z1634CMUsuAut, T00EO4_A1634CMUsuAut[0]) != 0 ) || ( Z1636CMUsuPerCo != T00EO4_A1636CMUsuPerCo[0] ) || ( StringUtil.StrCmp(Z1641CMUsuFlaDe, T00EO4_A1641CMUsuFlaDe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1642CMUsuCodVe != T00EO4_A1642CMUsuCodVe[0] ) || ( StringUtil.StrCmp(Z1643CMUsuSomCx, T00EO4_A1643CMUsuSomCx[0]) != 0 ) || ( Z1511CMUsuCheOu != T00EO4_A1511CMUsuCheOu[0] ) || ( StringUtil.StrCmp(Z1644CMUsuVerOu, T00EO4_A1644CMUsuVerOu[0]) != 0 ) || ( StringUtil.StrCmp(Z1645CMUsuAceCu, T00EO4_A1645CMUsuAceCu[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1646CMUsuTipCo != T00EO4_A1646CMUsuTipCo[0] ) || ( StringUtil.StrCmp(Z849CMUsuFun, T00EO4_A849CMUsuFun[0]) != 0 ) || ( Z1647CMUsuPrxSe != T00EO4_A1647CMUsuPrxSe[0] ) || ( StringUtil.StrCmp(Z1648CMUsuCri, T00EO4_A1648CMUsuCri[0]) != 0 ) || ( StringUtil.StrCmp(Z5287CMUsuNomCo, T00EO4_A5287CMUsuNomCo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5288CMUsuCPF, T00EO4_A5288CMUsuCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z5291CMUsuFPSen, T00EO4_A5291CMUsuFPSen[0]) != 0 ) || ( Z6038CMUsuNroMi != T00EO4_A6038CMUsuNroMi[0] ) || ( StringUtil.StrCmp(Z8539CMUsuCntHo, T00EO4_A8539CMUsuCntHo[0]) != 0 ) || ( Z6261CMUsuManLi != T00EO4_A6261CMUsuManLi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6262CMUsuTarLi != T00EO4_A6262CMUsuTarLi[0] ) || ( Z6263CMusuNoiLi != T00EO4_A6263CMusuNoiLi[0] ) || ( Z6664CMusuH04Li != T00EO4_A6664CMusuH04Li[0] ) || ( Z6300CMUsuManMH != T00EO4_A6300CMUsuManMH[0] ) || ( Z6301CMUsuTarMH != T00EO4_A6301CMUsuTarMH[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6302CMUsuNoiMH != T00EO4_A6302CMUsuNoiMH[0] ) || ( Z6665CMUsuH04MH != T00EO4_A6665CMUsuH04MH[0] ) || ( Z6997CMUsuCodCo != T00EO4_A6997CMUsuCodCo[0] ) || ( Z7022CMUsuVlrHo != T00EO4_A7022CMUsuVlrHo[0] ) || ( StringUtil.StrCmp(Z7622CMUsuModNF, T00EO4_A7622CMUsuModNF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8420CMUsuInt, T00EO4_A8420CMUsuInt[0]) != 0 ) || ( StringUtil.StrCmp(Z8429CMUsuEnd, T00EO4_A8429CMUsuEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z8430CMUsuNroCa, T00EO4_A8430CMUsuNroCa[0]) != 0 ) || ( StringUtil.StrCmp(Z8431CMUsuBai, T00EO4_A8431CMUsuBai[0]) != 0 ) || ( StringUtil.StrCmp(Z8432CMUsuCid, T00EO4_A8432CMUsuCid[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8433CMUsuCEP, T00EO4_A8433CMUsuCEP[0]) != 0 ) || ( StringUtil.StrCmp(Z8434CMUsuTel1, T00EO4_A8434CMUsuTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z8435CMUsuTel2, T00EO4_A8435CMUsuTel2[0]) != 0 ) || ( Z8436CMUsuDiaNs != T00EO4_A8436CMUsuDiaNs[0] ) || ( Z8437CMUsuMesNs != T00EO4_A8437CMUsuMesNs[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8671CMUsuFunCo != T00EO4_A8671CMUsuFunCo[0] ) || ( StringUtil.StrCmp(Z8982CMUsuIdx, T00EO4_A8982CMUsuIdx[0]) != 0 ) || ( StringUtil.StrCmp(Z9539CMUsuEma, T00EO4_A9539CMUsuEma[0]) != 0 ) || ( Z9707CMUsuPerDs != T00EO4_A9707CMUsuPerDs[0] ) || ( StringUtil.StrCmp(Z9836CMUsuChcAu, T00EO4_A9836CMUsuChcAu[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The last group ends in the GXM_waschg error instead of setting the flag, and
					// it fires if any earlier group found a difference. The Z snapshots are not
					// refreshed here.
					if ( Gx_longc || ( Z9935CMUsuVlrRe != T00EO4_A9935CMUsuVlrRe[0] ) || ( Z26CMFilCod != T00EO4_A26CMFilCod[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CmUsu"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
	}
}
