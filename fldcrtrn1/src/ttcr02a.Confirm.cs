/*
 * Checks and prepares a client record in a transaction form before it is saved, then commits or
 * rolls back. OnDeleteControls6318 blocks restricted field changes, fills derived fields and loads
 * the client type, then looks for dependent rows in other tables. AfterConfirm6318 applies
 * defaults and rejects blocked client types. EndLevel6318 commits or rolls back based on AnyError
 * and sanomodError. The three Scan methods walk cursor 29 and must run in start, next, end order.
 * All steps share the A/AV/O fields and pr_default, and each failure only sets AnyError to 1, so
 * the later checks still run and their messages add up.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;



namespace GeneXus.Programs {
	public partial class ttcr02a : GXTransaction {
		/// <summary>
		/// Runs standaloneModal first, then does everything else only while AnyError stays 0, so an
		/// earlier error skips every check and derivation here.
		/// </summary>
		protected void OnDeleteControls6318( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// In update mode, a changed name (current A502 differs from original O502) is
				// rejected unless AV56CMUsuFun is "S" or "G"; focus moves to the name field.
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) )
				{
					pushError("* E R R O * Por Medidas de Segurança Somente SUPERVISOR/GERENTE/GERENCIA pode Alterar Nome do Cliente !!!");
					AnyError = 1;
					setNextFocus( edtCRCliDes );
				}
				// Under the same condition a message box is also shown, in addition to the error
				// pushed above.
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) )
				{
					GXutil.msg( me(), "* A T E N C A O  * Alterar Nome Cliente pode causar ERRO" );
				}
				// A type change is allowed for "S"/"G" users or when AV87Alt_Conceito_TipCli is
				// "S"; anyone else gets an error.
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A1014CRTipCod != O1014CRTipCod ) && ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV87Alt_Conceito_TipCli, "S") != 0 ) )
				{
					pushError("* E R R O * Por Medidas de Segurança Somente SUPERVISOR/GERENTE/GERENCIA pode Alterar Tipo do Cliente !!!");
					AnyError = 1;
					setNextFocus( dynCRTipCod );
				}
				// The concept check applies only when the original value O3198CRCliCon was 4 or 5;
				// moving away from any other value passes.
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A3198CRCliCon != O3198CRCliCon ) && ( (O3198CRCliCon==4) || (O3198CRCliCon==5) ) && ( ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV87Alt_Conceito_TipCli, "S") != 0 ) ) )
				{
					pushError("* E R R O * Por Medidas de Segurança Somente SUPERVISOR/GERENTE/GERENCIA pode Alterar o Conceito do Cliente !!!");
					AnyError = 1;
					setNextFocus( cmbCRCliCon );
				}
				AV151Pgmdesc = "CADASTRO CLIENTE 01";
				AV149Pgmname = "TTCR02A";
				edtavPgmname.setValue( AV149Pgmname );
				// GXt_char1 carries the complement through the call so the field is assigned only
				// after the call returns.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {(String)A3182CRCliEnd,(String)A3228CRCliNroCa,(String)GXt_char1} ;
				// pcr18n is loaded by name and gets address, number and complement in args; the
				// values are copied back only if the array still has 3 slots.
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (String)(args[0]) ;
					A3228CRCliNroCa = (String)(args[1]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				edtCRCliEnd.setValue( A3182CRCliEnd );
				edtCRCliNroCa.setValue( A3228CRCliNroCa );
				A3229CRCliEndCo = GXt_char1;
				// With AV73Controlar_FisJur "S", a non-"J" person type disables CGC1 and IE1 and a
				// "J" type disables CPF and RG; when the flag is not "S", all four stay enabled.
				if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
				{
					edtCRCliCGC1.setEnabled( 0 );
				}
				else
				{
					edtCRCliCGC1.setEnabled( 1 );
				}
				if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
				{
					edtCRCliIE1.setEnabled( 0 );
				}
				else
				{
					edtCRCliIE1.setEnabled( 1 );
				}
				if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
				{
					edtCRCliCPF.setEnabled( 0 );
				}
				else
				{
					edtCRCliCPF.setEnabled( 1 );
				}
				if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
				{
					edtCRCliRG.setEnabled( 0 );
				}
				else
				{
					edtCRCliRG.setEnabled( 1 );
				}
				// The year is taken even when no birth date is set, in which case it is the year
				// of DateTime.MinValue, 1.
				A6164CRCliAno = (short)(DateTimeUtil.Year( A3176CRCliDtaNs));
				if ( ! (DateTime.MinValue==A3176CRCliDtaNs) )
				{
					// The time part is cleared before the age is taken against the current time;
					// no date gives an age of 0.
					GXt_dtime2 = DateTimeUtil.ResetTime(A3176CRCliDtaNs);
					A3215CRCliIda = (short)(DateTimeUtil.Age( GXt_dtime2, DateTimeUtil.Now( context)));
					edtCRCliIda.setValue( A3215CRCliIda );
				}
				else
				{
					if ( DateTime.MinValue == A3176CRCliDtaNs )
					{
						A3215CRCliIda = 0;
						edtCRCliIda.setValue( A3215CRCliIda );
					}
					else
					{
						A3215CRCliIda = 0;
						edtCRCliIda.setValue( A3215CRCliIda );
					}
				}
				// The CPF is copied to AV37CRCliCPF only when its one-character substring from
				// position 1 is not empty, so a blank CPF leaves the variable as it was.
				if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
				{
					AV37CRCliCPF = A3196CRCliCPF;
				}
				if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
				{
					AV38CRCliCGC1 = A3178CRCliCGC1;
				}
				// The day difference from A3233CRCliDPP to today is divided by 30 and truncated by
				// the int cast: 95 days gives 3.17, stored as 3; -45 days gives -1.
				A3234CRCliDPPMe = (int)((decimal)(DateTimeUtil.DDiff(DateTimeUtil.Today( context), A3233CRCliDPP))/ (decimal)(30));
				edtCRCliDPPMe.setValue( A3234CRCliDPPMe );
				/* Optimized group. */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A1014CRTipCod});
				// Cursor 12 reads the type's description and status by company and type code;
				// A3449CRTipSts is checked later in AfterConfirm6318 against "B".
				A1015CRTipDes = T006314_A1015CRTipDes[0];
				A3449CRTipSts = T006314_A3449CRTipSts[0];
				pr_default.close(12);
				/* End optimized group. */
			}
			if ( AnyError == 0 )
			{
				// Each cursor 13 to 28 looks for rows of one dependent table by company and client
				// code; a status other than 101 means a row was found, so a GXM_del message naming
				// that table is pushed. Every cursor runs, so all blocking tables are reported
				// together.
				pr_default.execute(13, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Extrato Cliente"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos Periódicos"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento do Associado"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Clientes x Veículos"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico Comercial do Cliente"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Crédito Cliente 01"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Gastos Cliente 01 - VD"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Endereços do Cliente"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Dependentes"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Características do Cliente"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Gerais do Cliente"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Dados do Cliente"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cabecalho das vendas"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Telefones/Senhas do Cliente"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(27);
				pr_default.execute(28, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Preços Especiais para o Cliente"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(28);
			}
		}

		/// <summary>
		/// Closes the level: cursor 1 is closed unless in insert mode, then the data is committed
		/// only if both AnyError and sanomodError are 0, otherwise it is rolled back. IsModified is
		/// cleared on every path.
		/// </summary>
		protected void EndLevel6318( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete6318 runs only when there is no error, and AnyError is checked
				// again after it.
				BeforeComplete6318( ) ;
			}
			if ( AnyError == 0 )
			{
				if ( sanomodError == 0 )
				{
					// Cursors 2 and 12 are closed before both commit and rollback, so no path
					// leaves them open.
					pr_default.close(2);
					pr_default.close(12);
					context.CommitDataStores( "TTCR02A");
					// For AV41CMFilCli 19, ppsd01 runs after the commit with Ec, FilCod and the
					// client code; the returned values are shown in the form and the client code
					// is marked non-null.
					if ( AV41CMFilCli == 19 )
					{
						args = new Object[] {(short)AV22Ec,(short)AV24FilCod,(long)A511CRCliCod} ;
						ClassLoader.Execute("fldout4","GeneXus.Programs.ppsd01", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV22Ec = (short)(args[0]) ;
							AV24FilCod = (short)(args[1]) ;
							A511CRCliCod = (long)(args[2]) ;
						}
						edtavEc.setValue( AV22Ec );
						edtavFilcod.setValue( AV24FilCod );
						edtCRCliCod.setValue( A511CRCliCod );
						n511CRCliCod = false;
					}
					// trnEnded is set only on a successful commit.
					trnEnded = 1;
				}
				else
				{
					pr_default.close(2);
					pr_default.close(12);
					context.RollbackDataStores( "TTCR02A");
				}
			}
			else
			{
				pr_default.close(2);
				pr_default.close(12);
				context.RollbackDataStores( "TTCR02A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 29 by company and client code; RcdFound18 is 1 when a row came back (status
		/// not 101) and 0 otherwise.
		/// </summary>
		public void ScanStart6318( )
		{
			pr_default.execute(29, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			RcdFound18 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		/// <summary>
		/// Moves cursor 29 to the next row and resets RcdFound18 the same way; callers loop while
		/// it is 1 and then call ScanEnd6318.
		/// </summary>
		protected void ScanNext6318( )
		{
			pr_default.readNext(29);
			RcdFound18 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		/// <summary>
		/// Closes cursor 29, which ScanStart6318 left open.
		/// </summary>
		protected void ScanEnd6318( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// Sets the status flag to "S" and copies the CEP code and street from AV144/AV145 into the
		/// record before anything else, so the delivery defaults below can use them.
		/// </summary>
		protected void AfterConfirm6318( )
		{
			A9345CRCliKHSts = "S";
			A1785CMCEPCod = AV144CMCEPCod;
			n1785CMCEPCod = false;
			A3184CRCliLog = AV145CRCliLog;
			// The CPF is passed to evlavo46d together with AV75Nro14, and both are overwritten from
			// the array when it returns with two slots.
			args = new Object[] {(String)A3196CRCliCPF,(long)AV75Nro14} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A3196CRCliCPF = (String)(args[0]) ;
				AV75Nro14 = (long)(args[1]) ;
			}
			// A client type with status "B" (loaded into A3449CRTipSts by cursor 12) is rejected,
			// and none of the defaults below are applied.
			if ( StringUtil.StrCmp(A3449CRTipSts, "B") == 0 )
			{
				pushError("TIPO DE CLIENTE (CONVÊNIO) BLOQUEADO !!!");
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// A blank e-mail takes AV134EmailPadrao, but only when that default is not blank.
				if ( ( StringUtil.StrCmp(A3221CRCliEMa, "") == 0 ) && ( StringUtil.StrCmp(AV134EmailPadrao, "") != 0 ) )
				{
					A3221CRCliEMa = AV134EmailPadrao;
					edtCRCliEMa.setValue( A3221CRCliEMa );
				}
				// A branch of 0 is replaced by AV24FilCod.
				if ( A3235CRCliFilCo == 0 )
				{
					A3235CRCliFilCo = AV24FilCod;
				}
				A3223CRCliCodEm = StringUtil.Trim( A3223CRCliCodEm);
				edtCRCliCodEm.setValue( A3223CRCliCodEm );
				// In insert mode with AV135EndPrinEntr "S", each empty delivery field is copied
				// from the matching main field; fields that are already filled keep their values.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3363CRCliCepE == 0 ) && ( StringUtil.StrCmp(AV135EndPrinEntr, "S") == 0 ) )
				{
					A3363CRCliCepE = A1785CMCEPCod;
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3364CRCliLogE, "") == 0 ) && ( StringUtil.StrCmp(AV135EndPrinEntr, "S") == 0 ) )
				{
					A3364CRCliLogE = A3184CRCliLog;
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3360CRCliEndE, "") == 0 ) && ( StringUtil.StrCmp(AV135EndPrinEntr, "S") == 0 ) )
				{
					A3360CRCliEndE = A3182CRCliEnd;
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3368CrCliNroE, "") == 0 ) && ( StringUtil.StrCmp(AV135EndPrinEntr, "S") == 0 ) )
				{
					A3368CrCliNroE = A3228CRCliNroCa;
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3361CRCliBaiE, "") == 0 ) && ( StringUtil.StrCmp(AV135EndPrinEntr, "S") == 0 ) )
				{
					A3361CRCliBaiE = A3183CRCliBai;
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3362CRCliCidE, "") == 0 ) && ( StringUtil.StrCmp(AV135EndPrinEntr, "S") == 0 ) )
				{
					A3362CRCliCidE = A1776CMCEPDes;
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3365CRCliUFE, "") == 0 ) && ( StringUtil.StrCmp(AV135EndPrinEntr, "S") == 0 ) )
				{
					A3365CRCliUFE = A944CMUFCod;
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A9673CRCliTel1E, "") == 0 ) && ( StringUtil.StrCmp(AV135EndPrinEntr, "S") == 0 ) )
				{
					A9673CRCliTel1E = A3191CRCliTel1;
				}
				// Delivery phone 2 takes A3194CRCliTel3 and delivery phone 3 takes A3195CRCliTel4,
				// so A3192 is not used here.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A9674CRCliTel2E, "") == 0 ) && ( StringUtil.StrCmp(AV135EndPrinEntr, "S") == 0 ) )
				{
					A9674CRCliTel2E = A3194CRCliTel3;
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A9675CRCliTel3E, "") == 0 ) && ( StringUtil.StrCmp(AV135EndPrinEntr, "S") == 0 ) )
				{
					A9675CRCliTel3E = A3195CRCliTel4;
				}
			}
		}

		protected void BeforeInsert6318( )
		{
		}

		protected void BeforeUpdate6318( )
		{
		}

		protected void BeforeDelete6318( )
		{
		}

		/// <summary>
		/// Called from EndLevel6318 only while AnyError is 0.
		/// </summary>
		protected void BeforeComplete6318( )
		{
		}

		protected void BeforeValidate6318( )
		{
		}

	}

}
