/*
 * Validates one record of a GeneXus transaction and adjusts its form controls before the record is
 * saved. CheckExtendedTable40123 runs the rules in sequence. Each failed rule pushes a message,
 * sets AnyError to 1 and moves focus, and checking continues afterwards. Along the way it enables
 * or disables controls from the current field values, fills default folders through an external
 * program, and reads two description fields through cursors 0 and 1.
 * CloseExtendedTableCursors40123 releases those same cursors, and GetKey40123 probes cursor 5 for
 * the record key.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	public partial class ttcm15a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Rules are not short-circuited: a record can fail several rules and collect several
		/// messages in one pass. Later rules read fields that earlier steps may have changed, such
		/// as the TEF folders and the cursor lookups.
		/// </summary>
		protected void CheckExtendedTable40123( )
		{
			// Gx_BScreen is set to 1 just before standaloneModal runs, so that call sees the flag
			// already set.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// Only two pairings pass: A2190CMPM1CRTip is 0 while AV12CMFilCRTipCarRec is not 99,
			// or A2190CMPM1CRTip is nonzero while AV12CMFilCRTipCarRec is 99. For example, 0 with
			// 99 fails, and 3 with 5 fails.
			if ( ( A2190CMPM1CRTip == 0 && AV12CMFilCRTipCarRec == 99 ) || ( ( AV12CMFilCRTipCarRec != 99 ) && ( A2190CMPM1CRTip != 0 ) ) )
			{
				pushError("* E R R O * Modelo do Recibo Local x Com o Lançado na Filial são Incompatíveis !!!");
				AnyError = 1;
				setNextFocus(cmbCMPM1CRTip);
			}
			// The next six blocks derive control state from A8902CMPM1ScUsa. "A" enables all of
			// these controls. "S" enables only cmbCMPM1ScMos, edtCMPM1ScLog and the logs button.
			// Any other value disables all of them.
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 && StringUtil.StrCmp(A8902CMPM1ScUsa, "S") != 0 )
			{
				cmbCMPM1ScMos.setEnabled(0);
			}
			else
			{
				cmbCMPM1ScMos.setEnabled(1);
			}
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 && StringUtil.StrCmp(A8902CMPM1ScUsa, "S") != 0 )
			{
				edtCMPM1ScLog.setEnabled(0);
			}
			else
			{
				edtCMPM1ScLog.setEnabled(1);
			}
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 )
			{
				edtCMPM1ScPro.setEnabled(0);
			}
			else
			{
				edtCMPM1ScPro.setEnabled(1);
			}
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 )
			{
				edtCMPM1ScDtF.setEnabled(0);
			}
			else
			{
				edtCMPM1ScDtF.setEnabled(1);
			}
			if ( ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") != 0 ) && ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 ) )
			{
				bttBtn_scanntech_logs.setGXEnabled(0);
			}
			else
			{
				if ( ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 ) )
				{
					bttBtn_scanntech_logs.setGXEnabled(1);
				}
			}
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 )
			{
				bttBtn_scanntech_promos.setGXEnabled(0);
			}
			else
			{
				if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 )
				{
					bttBtn_scanntech_promos.setGXEnabled(1);
				}
			}
			// The value "S" always raises this error. The "S" rules that follow can add more
			// messages for the same record.
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 )
			{
				pushError("Scanntech - não é mais permitida a comunicação pela marketplace.dll !");
				AnyError = 1;
				setNextFocus(cmbCMPM1ScUsa);
			}
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 && ( A8950CMPM1ScIdE <= 0 ) )
			{
				pushError("Scanntech - ID da Empresa não foi informado !");
				AnyError = 1;
				setNextFocus(cmbCMPM1ScUsa);
			}
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A8951CMPM1ScUsu)) == 0 ) )
			{
				pushError("Scanntech - Usuário não foi informado !");
				AnyError = 1;
				setNextFocus(cmbCMPM1ScUsa);
			}
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A8952CMPM1ScSen)) == 0 ) )
			{
				pushError("Scanntech - Senha não foi informada !");
				AnyError = 1;
				setNextFocus(cmbCMPM1ScUsa);
			}
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A8949CMPM1ScPth)) == 0 ) )
			{
				pushError("Scanntech - Pasta Base não foi informada !");
				AnyError = 1;
				setNextFocus(cmbCMPM1ScUsa);
			}
			// The user must exactly match one of two fixed literals. The comparison is case
			// sensitive and does not trim.
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 && ( ( StringUtil.StrCmp(A8951CMPM1ScUsu, "integrador_prod@vendor.example") != 0 ) && ( StringUtil.StrCmp(A8951CMPM1ScUsu, "integrador_test@vendor.example") != 0 ) ) )
			{
				pushError("Scanntech - Usuário deve ser integrador_prod@vendor.example !");
				AnyError = 1;
				setNextFocus(cmbCMPM1ScUsa);
			}
			// && binds tighter than ||, so the password is checked only against the configuration
			// value that matches the chosen user. For example, the production user with any other
			// password fails, while a user matching neither literal is skipped here because the
			// rule above already reported it.
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 && ( ( StringUtil.StrCmp(A8951CMPM1ScUsu, "integrador_prod@vendor.example") == 0 ) && ( StringUtil.StrCmp(A8952CMPM1ScSen, GeneXus.Configuration.Config.GetValueOf("Scanntech-Prod-Password")) != 0 ) || ( StringUtil.StrCmp(A8951CMPM1ScUsu, "integrador_test@vendor.example") == 0 ) && ( StringUtil.StrCmp(A8952CMPM1ScSen, GeneXus.Configuration.Config.GetValueOf("Scanntech-Test-Password")) != 0 ) ) )
			{
				pushError("Scanntech - Senha não é válida para este usuário !");
				AnyError = 1;
				setNextFocus(cmbCMPM1ScUsa);
			}
			// Fails only when both folders are non-blank and equal after trimming. A blank folder
			// never trips this rule.
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A8949CMPM1ScPth)) > 0 ) && ( StringUtil.Len( StringUtil.Trim( A9058CMPM1ScLog)) > 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A8949CMPM1ScPth), StringUtil.Trim( A9058CMPM1ScLog)) == 0 ) )
			{
				pushError("Scanntech - Pasta Base DE XMLs não pode ser a mesma de Logs BELNOVO/SCANNTECH  !");
				AnyError = 1;
				setNextFocus(cmbCMPM1ScUsa);
			}
			/* Using cursor T00402 */
			pr_default.execute(0, new Object[] {A8438CMPM1OpeFi});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A8439CMPM1DscFi = (string)((string)(T00402_A8439CMPM1DscFi[0]));
				n8439CMPM1DscFi = (bool)(T00402_n8439CMPM1DscFi[0]);
			}
			else
			{
				A8439CMPM1DscFi = "";
				edtCMPM1DscFi.setValue(A8439CMPM1DscFi);
				n8439CMPM1DscFi = false;
			}
			pr_default.close(0);
			// This relies on the lookup above. A positive code with no description means no row
			// matched; a code of 0 is never flagged here.
			if ( ( A8438CMPM1OpeFi > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8439CMPM1DscFi)) )
			{
				pushError("Operação Fiscal para SAT inválida !");
				AnyError = 1;
				setNextFocus(edtCMPM1OpeFi);
			}
			if ( ( A8761CMPM1SatMo > 0 ) && ( A8438CMPM1OpeFi == 0 ) )
			{
				pushError("SAT - Operação Fiscal não foi informada !");
				AnyError = 1;
				setNextFocus(edtCMPM1OpeFi);
			}
			// A8754CMPM1NFisM values 5, 7 and 8 disable this combo and the next one. Every other
			// value enables them.
			if ( A8754CMPM1NFisM == 5 )
			{
				cmbCMPm1PorSe.setEnabled(0);
			}
			else
			{
				if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
				{
					cmbCMPm1PorSe.setEnabled(0);
				}
				else
				{
					cmbCMPm1PorSe.setEnabled(1);
				}
			}
			if ( A8754CMPM1NFisM == 5 )
			{
				cmbCMPM1VlcPo.setEnabled(0);
			}
			else
			{
				if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
				{
					cmbCMPM1VlcPo.setEnabled(0);
				}
				else
				{
					cmbCMPM1VlcPo.setEnabled(1);
				}
			}
			// The next four controls are disabled only for 7 or 8. For these controls the value 5
			// behaves like any other value.
			if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
			{
				cmbCMPM1Spool.setEnabled(0);
			}
			else
			{
				cmbCMPM1Spool.setEnabled(1);
			}
			if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
			{
				cmbCMPM1Buffe.setEnabled(0);
			}
			else
			{
				cmbCMPM1Buffe.setEnabled(1);
			}
			if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
			{
				edtCMPM1CompN.setEnabled(0);
			}
			else
			{
				edtCMPM1CompN.setEnabled(1);
			}
			if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
			{
				cmbCMPM1CompU.setEnabled(0);
			}
			else
			{
				cmbCMPM1CompU.setEnabled(1);
			}
			// In insert or update mode with TEF set to "S", a blank folder is filled by running
			// program evlavo08d2 through ClassLoader.Execute. It receives the current value and a
			// default path, and args[0] is read back as the result only when args still has two
			// elements.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A9121CMPM1TefRq)) == 0 ) )
			{
				args = new object[] {A9121CMPM1TefRq,"C:\\PAYGO\\REQ\\"} ;
				string gxrs_cmd = "fldcmpro";
				string gxrs_obj = "GeneXus.Programs.evlavo08d2";
				object[] gxrs_prms = new object[] {context ,remoteHandle, base.context} ;
				ClassLoader.Execute( gxrs_cmd, gxrs_obj, gxrs_prms, "execute", args);
				if ( args != null && args.Length == 2 ) {
					A9121CMPM1TefRq = (string)args[0];
				}
			}
			// This block and the next two follow the same fill pattern, each with its own default
			// path, for the response, backup and log folders.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A9122CMPM1TefRs)) == 0 ) )
			{
				args = new object[] {A9122CMPM1TefRs,"C:\\PAYGO\\RESP\\"} ;
				string gxrs_cmd = "fldcmpro";
				string gxrs_obj = "GeneXus.Programs.evlavo08d2";
				object[] gxrs_prms = new object[] {context ,remoteHandle, base.context} ;
				ClassLoader.Execute( gxrs_cmd, gxrs_obj, gxrs_prms, "execute", args);
				if ( args != null && args.Length == 2 ) {
					A9122CMPM1TefRs = (string)args[0];
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A9123CMPM1TefBk)) == 0 ) )
			{
				args = new object[] {A9123CMPM1TefBk,"C:\\BELNOVO\\TEF\\BACKUP\\"} ;
				string gxrs_cmd = "fldcmpro";
				string gxrs_obj = "GeneXus.Programs.evlavo08d2";
				object[] gxrs_prms = new object[] {context ,remoteHandle, base.context} ;
				ClassLoader.Execute( gxrs_cmd, gxrs_obj, gxrs_prms, "execute", args);
				if ( args != null && args.Length == 2 ) {
					A9123CMPM1TefBk = (string)args[0];
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A9120CMPM1TefLg)) == 0 ) )
			{
				args = new object[] {A9120CMPM1TefLg,"C:\\BELNOVO\\TEF\\LOGS\\"} ;
				string gxrs_cmd = "fldcmpro";
				string gxrs_obj = "GeneXus.Programs.evlavo08d2";
				object[] gxrs_prms = new object[] {context ,remoteHandle, base.context} ;
				ClassLoader.Execute( gxrs_cmd, gxrs_obj, gxrs_prms, "execute", args);
				if ( args != null && args.Length == 2 ) {
					A9120CMPM1TefLg = (string)args[0];
				}
			}
			// These emptiness checks must run after the fills above. They report an error only
			// when the external call left a folder blank.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A9121CMPM1TefRq)) == 0 ) )
			{
				pushError("TEF - Pasta para Requisições não foi informada !");
				AnyError = 1;
				setNextFocus(cmbCMPM1TEF);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A9122CMPM1TefRs)) == 0 ) )
			{
				pushError("TEF - Pasta para Respostas não foi informada !");
				AnyError = 1;
				setNextFocus(cmbCMPM1TEF);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A9123CMPM1TefBk)) == 0 ) )
			{
				pushError("TEF - Pasta para Backup não foi informada !");
				AnyError = 1;
				setNextFocus(cmbCMPM1TEF);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A9120CMPM1TefLg)) == 0 ) )
			{
				pushError("TEF - Pasta para Logs não foi informada !");
				AnyError = 1;
				setNextFocus(cmbCMPM1TEF);
			}
			if ( A2185CMPm1ModIm == 39 )
			{
				pushError("Não é mais permitido o uso do SAT 1.0 !!! (MODELO IMPRESSORA ESTÁ 39)");
				AnyError = 1;
				setNextFocus(cmbCMPm1ModIm);
			}
			// The queue option requires A2185CMPm1ModIm to be 40. A separate rule further down
			// also requires a nonzero A8761CMPM1SatMo.
			if ( StringUtil.StrCmp(A8320CMPM1FilaS, "S") == 0 && A2185CMPm1ModIm != 40 )
			{
				pushError("Configuração de Fila para Emissão do SAT é permitida somente para Impressora Fiscal 40-SAT !");
				AnyError = 1;
				setNextFocus(cmbCMPm1ModIm);
			}
			if ( StringUtil.StrCmp(A9065CMPM1SatDe, "S") == 0 && A8761CMPM1SatMo != 1 && A8761CMPM1SatMo != 13 )
			{
				pushError("Modelo do SAT para Desenvolvedor só é aceito para Modelo de SAT TANCA");
				AnyError = 1;
				setNextFocus(cmbCMPM1SatMo);
			}
			// Any nonzero A8761CMPM1SatMo requires A8932CMPM1SatVe to be 1 or 2, so 0 or 3 fails.
			if ( A8761CMPM1SatMo > 0 && A8932CMPM1SatVe != 1 && A8932CMPM1SatVe != 2 )
			{
				pushError("SAT - A versão 0.06 não é mais permitida pela SEFAZ ! Utilize a versão 0.07 ou 0.08 !");
				AnyError = 1;
				setNextFocus(cmbCMPM1SatMo);
			}
			if ( ( A8761CMPM1SatMo > 0 ) && ( StringUtil.Len( StringUtil.Trim( A8759CMPM1SatCo)) == 0 ) )
			{
				pushError("SAT - Código de Ativação não foi informado !");
				AnyError = 1;
				setNextFocus(cmbCMPM1SatMo);
			}
			if ( ( A8761CMPM1SatMo > 0 ) && ( StringUtil.Len( StringUtil.Trim( A8322CMPM1PathS)) == 0 ) )
			{
				pushError("SAT - Pasta dos Arquivos XML do SAT não foi informada !");
				AnyError = 1;
				setNextFocus(cmbCMPM1SatMo);
			}
			// A serial port above 0 is accepted only with A8761CMPM1SatMo set to 1 or 13, the same
			// pair the developer-mode rule above allows.
			if ( ( A8761CMPM1SatMo != 1 ) && ( A8761CMPM1SatMo != 13 ) && ( A9171CMPM1SatPS > 0 ) )
			{
				pushError("SAT - Porta serial só pode ser determinada para o modelo de aparelho TANCA !");
				AnyError = 1;
				setNextFocus(cmbCMPM1SatMo);
			}
			if ( ( StringUtil.StrCmp(A8320CMPM1FilaS, "S") == 0 ) && ( A8761CMPM1SatMo == 0 ) )
			{
				pushError("Configuração de Fila para Emissão do SAT é permitida somente se informar o modelo de aparelho SAT !");
				AnyError = 1;
				setNextFocus(cmbCMPM1SatMo);
			}
			if ( StringUtil.StrCmp(A9925CMPM1WebTe, "S") == 0 )
			{
				pushError("WebTEF Selecionado em Desenvolvimento !");
				AnyError = 1;
				setNextFocus(cmbCMPM1WebTe);
			}
			/* Using cursor T00403 */
			pr_default.execute(1, new Object[] {A9265CMPM1FiSat});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A9266CMPM1FrSat = (string)((string)(T00403_A9266CMPM1FrSat[0]));
				n9266CMPM1FrSat = (bool)(T00403_n9266CMPM1FrSat[0]);
			}
			else
			{
				A9266CMPM1FrSat = "";
				n9266CMPM1FrSat = false;
			}
			pr_default.close(1);
			if ( ( A9265CMPM1FiSat > 0 ) && ( StringUtil.Len( StringUtil.Trim( A9266CMPM1FrSat)) == 0 ) )
			{
				pushError("SAT - Filial para Dados do Emitente é Inválida !");
				AnyError = 1;
				setNextFocus(edtCMPM1FiSat);
			}
			// Only in insert mode, a blank A9931CMPM1SelBu is defaulted to "S" and copied to its
			// combo. Updates keep whatever is stored.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A9931CMPM1SelBu)) )
				{
					A9931CMPM1SelBu = "S";
					cmbCMPM1SelBu.setValue( StringUtil.RTrim( A9931CMPM1SelBu) );
				}
			}
			if ( StringUtil.StrCmp(A8992CMPM1CompU, "S") == 0 && ( StringUtil.Len( StringUtil.Trim( A8993CMPM1CompN)) == 0 ) )
			{
				pushError("Nome/Caminho do Compartilhamento da Impressora deve ser informado !");
				AnyError = 1;
				setNextFocus(cmbCMPM1CompU);
			}
			// With the queue option on, each of the three folder fields must be non-blank after
			// trimming, and each failure is reported separately.
			if ( ( StringUtil.StrCmp(A8320CMPM1FilaS, "S") == 0 ) && ( StringUtil.Len( StringUtil.Trim( A8994CMPM1PthM1)) == 0 ) )
			{
				pushError("Pasta PROCESSAR deve ser informada quando utiliza fila monitoramento de SAT !");
				AnyError = 1;
				setNextFocus(chkCMPM1FilaS);
			}
			if ( ( StringUtil.StrCmp(A8320CMPM1FilaS, "S") == 0 ) && ( StringUtil.Len( StringUtil.Trim( A8995CMPM1PthM2)) == 0 ) )
			{
				pushError("Pasta PROCESSANDO deve ser informada quando utiliza fila monitoramento de SAT !");
				AnyError = 1;
				setNextFocus(chkCMPM1FilaS);
			}
			if ( ( StringUtil.StrCmp(A8320CMPM1FilaS, "S") == 0 ) && ( StringUtil.Len( StringUtil.Trim( A8996CMPM1PthM3)) == 0 ) )
			{
				pushError("Pasta PROCESSADOS deve ser informada quando utiliza fila monitoramento de SAT !");
				AnyError = 1;
				setNextFocus(chkCMPM1FilaS);
			}
			// The date passes when it is DateTime.MinValue, which the code treats as empty, or
			// when it falls on or after 1753-01-01. Any earlier non-empty date fails.
			if ( ! ( ( DateTime.MinValue == A9190CMPM1ScDtF ) || ( A9190CMPM1ScDtF >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Scanntech - Data Inicial para Verificação de Fechamentos Diários (somente na versão API) fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCMPM1ScDtF);
			}
			// Only A8685CMPM1RESMO equal to 99 unlocks the two size fields for manual entry. The
			// other values either set fixed sizes below or leave the stored ones untouched.
			if ( !( A8685CMPM1RESMO == 99 ) )
			{
				edtCMPM1ALTTE.setEnabled(0);
			}
			else
			{
				edtCMPM1ALTTE.setEnabled(1);
			}
			if ( !( A8685CMPM1RESMO == 99 ) )
			{
				edtCMPM1LARTE.setEnabled(0);
			}
			else
			{
				edtCMPM1LARTE.setEnabled(1);
			}
			// Values 0 to 3 force fixed sizes, written to both the field and its edit control. For
			// example, 1 gives A8683CMPM1ALTTE 880 and A8684CMPM1LARTE 1260, and 3 gives 780 and
			// 1420. Any other value, 99 included, keeps the current numbers.
			if ( A8685CMPM1RESMO == 0 )
			{
				A8683CMPM1ALTTE = 600;
				edtCMPM1ALTTE.setValue(A8683CMPM1ALTTE);
			}
			else
			{
				if ( A8685CMPM1RESMO == 1 )
				{
					A8683CMPM1ALTTE = 880;
					edtCMPM1ALTTE.setValue(A8683CMPM1ALTTE);
				}
				else
				{
					if ( A8685CMPM1RESMO == 2 )
					{
						A8683CMPM1ALTTE = 600;
						edtCMPM1ALTTE.setValue(A8683CMPM1ALTTE);
					}
					else
					{
						if ( A8685CMPM1RESMO == 3 )
						{
							A8683CMPM1ALTTE = 780;
							edtCMPM1ALTTE.setValue(A8683CMPM1ALTTE);
						}
					}
				}
			}
			if ( A8685CMPM1RESMO == 0 )
			{
				A8684CMPM1LARTE = 1000;
				edtCMPM1LARTE.setValue(A8684CMPM1LARTE);
			}
			else
			{
				if ( A8685CMPM1RESMO == 1 )
				{
					A8684CMPM1LARTE = 1260;
					edtCMPM1LARTE.setValue(A8684CMPM1LARTE);
				}
				else
				{
					if ( A8685CMPM1RESMO == 2 )
					{
						A8684CMPM1LARTE = 1350;
						edtCMPM1LARTE.setValue(A8684CMPM1LARTE);
					}
					else
					{
						if ( A8685CMPM1RESMO == 3 )
						{
							A8684CMPM1LARTE = 1420;
							edtCMPM1LARTE.setValue(A8684CMPM1LARTE);
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes the two cursors that CheckExtendedTable40123 opens, by the same indices 0 and 1.
		/// </summary>
		protected void CloseExtendedTableCursors40123( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound123 to 1 when cursor 5 returns a row for A2217CMPm1NroMi, or to 0 on status
		/// 101. The cursor is closed before returning, so only the flag survives.
		/// </summary>
		protected void GetKey40123( )
		{
			pr_default.execute(5, new Object[] {A2217CMPm1NroMi});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound123 = 1;
			}
			else
			{
				RcdFound123 = 0;
			}
			pr_default.close(5);
		}
	}
}
