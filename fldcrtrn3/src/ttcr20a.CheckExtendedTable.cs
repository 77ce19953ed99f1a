using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr20a : GXTransaction
	{
		/// <summary>
		/// Validates the invoice header before it is saved and derives its computed fields. Every
		/// failed check pushes a message, sets AnyError to 1 and moves focus, but does not return,
		/// so later checks still run and several messages can pile up. Cursors 1 and 0 are opened
		/// and closed here, and CloseExtendedTableCursors7Y220 closes the same two.
		/// </summary>
		protected void CheckExtendedTable7Y220( )
		{
			// Snapshot each field's previous value from its X counterpart into the O fields. The
			// update-mode copies below read these O values, and the cancel-status check compares
			// A4102CENFCFRe against O4102CENFCFRe.
			O8910CENFCObs6 = X8910CENFCObs6;
			O8909CENFCObs5 = X8909CENFCObs5;
			O4043CENFCObs4 = X4043CENFCObs4;
			O4042CENFCObs3 = X4042CENFCObs3;
			O4041CENFCObs2 = X4041CENFCObs2;
			O4040CENFCOBS1 = X4040CENFCOBS1;
			O8988CENFCIndPr = X8988CENFCIndPr;
			O4048CENFCPesLi = X4048CENFCPesLi;
			O4047CENFCPesBr = X4047CENFCPesBr;
			O4052CENFCVen = X4052CENFCVen;
			O4095CENFC_Nro = X4095CENFC_Nro;
			O4094CENFCMar = X4094CENFCMar;
			O4046CENFCEsp = X4046CENFCEsp;
			O4049CENFCQtd = X4049CENFCQtd;
			O2362CMTraCod = X2362CMTraCod;
			O4060CENFCTipFr = X4060CENFCTipFr;
			O4102CENFCFRe = X4102CENFCFRe;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV85Pgmdesc = "Cabeçalho da Nota Fiscal";
			AV83Pgmname = "TTCR20A";
			edtavPgmname.setValue( AV83Pgmname );
			// GXt_char1 carries the current A4104CENFCProST into pce02sb as its fourth argument.
			// Results are copied back only when args comes back with exactly four entries;
			// otherwise GXt_char1 keeps the seed and the field is left unchanged.
			GXt_char1 = A4104CENFCProST;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A4028CENFCNroNF, GXt_char1};
			ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce02sb", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A4028CENFCNroNF = (string)(args[2]);
				GXt_char1 = (string)(args[3]);
			}
			A4104CENFCProST = GXt_char1;
			cmbCENFCProST.setValue( A4104CENFCProST );
			// Each of these identical guards applies in update mode when AV67UsaBD is not "S". In
			// that case the snapshot O values taken at the start are copied into the matching AV
			// variables.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV56CENFCTipFre = O4060CENFCTipFr;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV57CMTraCod = O2362CMTraCod;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV58CENFCQtd = O4049CENFCQtd;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV59CENFCEsp = O4046CENFCEsp;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV60CENFCMar = O4094CENFCMar;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV61CENFC_Nro = O4095CENFC_Nro;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV62CENFCVen = O4052CENFCVen;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV63CENFCPesBrt = O4047CENFCPesBr;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV64CENFCPesLiq = O4048CENFCPesLi;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV49CENFCOBS1 = O4040CENFCOBS1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV51CENFCOBS2 = O4041CENFCObs2;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV52CENFCOBS3 = O4042CENFCObs3;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV53CENFCOBS4 = O4043CENFCObs4;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV54CENFCOBS5 = O8909CENFCObs5;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV55CENFCOBS6 = O8910CENFCObs6;
			}
			// "N" always locks the value field. Otherwise the field is editable only when the
			// percentage A6810CENFCPerIN is nonzero, because a zero percentage forces the value to
			// 0 further down.
			if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
			{
				edtCENFCVlrIN.setEnabled( 0 );
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( A6810CENFCPerIN == Convert.ToDecimal( 0 )) )
				{
					edtCENFCVlrIN.setEnabled( 0 );
				}
				else
				{
					edtCENFCVlrIN.setEnabled( 1 );
				}
			}
			// Zero or negative volume counts are rejected.
			if ( ! ( A4049CENFCQtd > 0 ) )
			{
				pushError("* E R R O * Quantidade de Volumes Inválida !!!");
				AnyError = 1;
				setNextFocus( edtCENFCQtd );
			}
			// A missing A4131CENFCtipAm is filled by pce93f, which receives the constant 98 as its
			// third argument. Only company, branch and args[3] are read back.
			if ( A4131CENFCtipAm == 0 )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)(98), A4131CENFCtipAm};
				ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce93f", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A4131CENFCtipAm = (short)(args[3]);
				}
			}
			// Cursor 1 looks up A1802CMNOpCod, and status 101 is treated as no row found. A code
			// of 0 is exempt, so leaving the field empty passes. The cursor is closed whether or
			// not a row was found.
			pr_default.execute(1, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				if ( ! ( (0==A1802CMNOpCod) ) )
				{
					pushError("Não existe 'Natureza da Operação CFOP'.");
					AnyError = 1;
					setNextFocus( edtCMNOpCod );
				}
			}
			pr_default.close(1);
			// RTrim makes a name of only spaces count as empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4025CENFCRazSo)) )
			{
				pushError("* E R R O * Favor Informar o Cliente ou Fornecedor!!!");
				AnyError = 1;
				setNextFocus( edtCENFCRazSo );
			}
			AV22CENFCTPE = A4079CENFCTPe;
			cmbavCenfctpe.setValue( AV22CENFCTPE );
			// The description is staged in AV16Cha20 as input for the evlavo46g call below.
			if ( A511CRCliCod == 1 )
			{
				AV16Cha20 = A4093CENFCDESCN;
			}
			if ( A511CRCliCod == 1 )
			{
				// When A511CRCliCod is 1, evlavo46g derives AV15Cha14 from the 20-character text.
				// Further down, AV15Cha14 is written into A4063CENFCCNPJ under the same condition.
				args = new Object[] {AV16Cha20, AV15Cha14};
				ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV16Cha20 = (string)(args[0]);
					AV15Cha14 = (string)(args[1]);
				}
			}
			// Only lengths 6 and 10 are accepted; for example "12345" fails and "0000012345"
			// passes.
			if ( ( StringUtil.Len( A4028CENFCNroNF) != 6 ) && ( StringUtil.Len( A4028CENFCNroNF) != 10 ) )
			{
				pushError("* E R R O * Número da Nota Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCENFCNroNF );
			}
			// Substring is 1-based here, so this reads the first character; an empty series yields
			// "" and is rejected.
			if ( StringUtil.StrCmp(StringUtil.Substring( A4023CENFCSer, 1, 1), "") == 0 )
			{
				pushError("* E R R O * Número Séria Inválida !!!");
				AnyError = 1;
				setNextFocus( edtCENFCSer );
			}
			// A set emission date before 1753-01-01 is out of range. An empty date (MinValue) is
			// skipped here and caught by the separate check below.
			if ( ! ( (DateTime.MinValue==A4029CENFCDTAEM) ) && ! ( A4029CENFCDTAEM >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Emissao fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCENFCDTAEM );
			}
			// When the departure date is empty (MinValue), any set emission date is greater, so
			// this message fires as well.
			if ( A4029CENFCDTAEM > A4030CENFCDTASA )
			{
				pushError("* E R R O * Data Saida Menor que a Data da Emissão !!!");
				AnyError = 1;
				setNextFocus( edtCENFCDTAEM );
			}
			if ( DateTime.MinValue == A4029CENFCDTAEM )
			{
				pushError("* E R R O * Data de Emissão Inválida !!!");
				AnyError = 1;
				setNextFocus( edtCENFCDTAEM );
			}
			if ( ! ( (DateTime.MinValue==A4030CENFCDTASA) ) && ! ( A4030CENFCDTASA >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Entrada\\Saisa fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCENFCDTASA );
			}
			// In update mode an empty departure timestamp takes the departure date at midnight.
			// This runs before the empty-timestamp check further down, so that check sees the
			// derived value.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && (DateTime.MinValue==A4092CENFCTSTSA) )
			{
				A4092CENFCTSTSA = DateTimeUtil.ResetTime( A4030CENFCDTASA ) ;
				edtCENFCTSTSA.setValue( A4092CENFCTSTSA );
			}
			// The number is appended to the trimmed address; for example address "Rua A  " with
			// number "10" gives "Rua A N° 10". With no number, the address is copied untouched.
			if ( StringUtil.StrCmp(A4090CENFCD_NRO, "") != 0 )
			{
				A4082CENFCDEndC = StringUtil.Trim( A4081CENFCD_END) + " N° " + A4090CENFCD_NRO;
			}
			else if ( ( StringUtil.StrCmp(A4090CENFCD_NRO, "") == 0 ) )
			{
				A4082CENFCDEndC = A4081CENFCD_END;
			}
			else
			{
				A4082CENFCDEndC = "";
			}
			if ( A511CRCliCod == 1 )
			{
				A4063CENFCCNPJ = AV15Cha14;
				edtCENFCCNPJ.setValue( A4063CENFCCNPJ );
			}
			// A zero value with a nonzero percentage is derived; for example 1000 * (2.5 / 100) =
			// 25. A zero percentage forces the value to 0. When both are nonzero, the entered
			// value is kept. This must run before the total at A4039CENFCVlrOr, which subtracts
			// A6811CENFCVlrIN.
			if ( ( A6811CENFCVlrIN == Convert.ToDecimal( 0 )) && ( A6810CENFCPerIN != Convert.ToDecimal( 0 )) )
			{
				A6811CENFCVlrIN = A4034CENFCVlrPr*(A6810CENFCPerIN/ (decimal)(100));
				edtCENFCVlrIN.setValue( A6811CENFCVlrIN );
			}
			else if ( A6810CENFCPerIN == 0 )
			{
				A6811CENFCVlrIN = 0;
				edtCENFCVlrIN.setValue( A6811CENFCVlrIN );
			}
			AV21CENFCD_UF = A4085CENFCD_UF;
			edtavCenfcd_uf.setValue( AV21CENFCD_UF );
			// A situation of 0 defaults to 1.
			if ( A5795CENFCSit == 0 )
			{
				A5795CENFCSit = 1;
				cmbCENFCSit.setValue( A5795CENFCSit );
			}
			// Comparing with the snapshot means only a change to "C" during this edit is rejected;
			// a record already at "C" passes.
			if ( ( StringUtil.StrCmp(A4102CENFCFRe, "C") == 0 ) && ( StringUtil.StrCmp(O4102CENFCFRe, "C") != 0 ) )
			{
				pushError("* E R R O * Não é Possível Lançar Status de Cancelado !!!");
				AnyError = 1;
				setNextFocus( cmbCENFCFRe );
			}
			/* Using cursor T007Y2 */
			pr_default.execute(0, new Object[] {n2362CMTraCod, A2362CMTraCod});
			// A carrier code of 0 is exempt from the existence check. The buffers are then read at
			// index 0 before the cursor is closed.
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( ! ( (0==A2362CMTraCod) ) )
				{
					pushError("Não existe 'Transportadora'.");
					AnyError = 1;
					setNextFocus( edtCMTraCod );
				}
			}
			A2361CMTraIBGE = T007Y2_A2361CMTraIBGE[0];
			A2355CMTraCGC = T007Y2_A2355CMTraCGC[0];
			A2353CMTraCid = T007Y2_A2353CMTraCid[0];
			A2352CMTraEnd = T007Y2_A2352CMTraEnd[0];
			A2356CMTraIEs = T007Y2_A2356CMTraIEs[0];
			A2354CMTraUF = T007Y2_A2354CMTraUF[0];
			A9761CMTraPlcVe = T007Y2_A9761CMTraPlcVe[0];
			A9762CMTraUFVei = T007Y2_A9762CMTraUFVei[0];
			A9760CMTraMotNo = T007Y2_A9760CMTraMotNo[0];
			A2351CMTraRazSo = T007Y2_A2351CMTraRazSo[0];
			pr_default.close(0);
			// The vehicle plate, vehicle UF and driver are overwritten with the carrier's values
			// on every validation.
			A4044CENFCPlcVe = A9761CMTraPlcVe;
			edtCENFCPlcVe.setValue( A4044CENFCPlcVe );
			A4045CENFCUFVei = A9762CMTraUFVei;
			edtCENFCUFVei.setValue( A4045CENFCUFVei );
			A8747CENFCMotNo = A9760CMTraMotNo;
			edtCENFCMotNo.setValue( A8747CENFCMotNo );
			// For example, 1000 + 0 - 50 = 950.
			A4058CENFCVlrLi = (decimal)(((A4034CENFCVlrPr+A4057CENFCVlrAc)-A4056CENFCVlrDs));
			edtCENFCVlrLi.setValue( A4058CENFCVlrLi );
			// Starting from the net value, this adds A4035, A4037, A4036, A4038, A4032, A9200 and
			// A4132 and subtracts A4067, A4069, A5406 and A6811.
			A4039CENFCVlrOr = (decimal)((((((((((((A4058CENFCVlrLi+A4035CENFCVlrFr)+A4037CENFCVlDsp)+A4036CENFCVlrSe)-A4067CENFCISSVl)-A4069CENFCVLRSS)+A4038CENFCVlrIP)+A4032CENFCVlrIS)+A9200CENFCVrSTF)+A4132CENFCRedAc)-A5406CENFCVlrDi)-A6811CENFCVlrIN));
			edtCENFCVlrOr.setValue( A4039CENFCVlrOr );
			// This check runs after the totals, so both amounts are already included in them when
			// the error is raised.
			if ( ( A4056CENFCVlrDs != Convert.ToDecimal( 0 )) && ( A4057CENFCVlrAc != Convert.ToDecimal( 0 )) )
			{
				pushError("* E R R O * Não é Permitido Lançar Desconto e Acréscimo ao Mesmo Tempo !!!");
				AnyError = 1;
				setNextFocus( edtCENFCVlrDs );
			}
			// Insert mode always sets "N". Update mode sets "N" when the status is "X" and the
			// flag is blank, and "I" when the status is not "X". With status "X" and a nonblank
			// flag, the value is left as is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A7011CENFCImpNF = "N";
				radCENFCImpNF.setValue( A7011CENFCImpNF );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A7011CENFCImpNF)) || ( StringUtil.StrCmp(A7011CENFCImpNF, "") == 0 ) ) )
			{
				A7011CENFCImpNF = "N";
				radCENFCImpNF.setValue( A7011CENFCImpNF );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4055CENFCSts, "X") != 0 ) )
			{
				A7011CENFCImpNF = "I";
				radCENFCImpNF.setValue( A7011CENFCImpNF );
			}
			// Each of the statuses "E", "C", "I" and "D" blocks the change with its own message.
			if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
			{
				pushError("Não é permitido alterações da NF após sua emissão !");
				AnyError = 1;
				setNextFocus( cmbCENFCSts );
			}
			if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
			{
				pushError("Não é permitido alterações da NF após seu cancelamento !");
				AnyError = 1;
				setNextFocus( cmbCENFCSts );
			}
			if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
			{
				pushError("Não é permitido alterações da NF após sua inutilização !");
				AnyError = 1;
				setNextFocus( cmbCENFCSts );
			}
			if ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 )
			{
				pushError("Não é permitido alterações da NF após estar denegada !");
				AnyError = 1;
				setNextFocus( cmbCENFCSts );
			}
			// pcr51ab resolves the country name from A9272CENFCcPais. A positive code that returns
			// a blank name is invalid. Code 0 is skipped here but rejected below when
			// A4211CMTopIntEs is "X".
			GXt_char1 = A9273CENFCnPais;
			args = new Object[] {A9272CENFCcPais, GXt_char1};
			ClassLoader.Execute( "fldcrpro", "GeneXus.Programs.pcr51ab", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A9272CENFCcPais = (int)(args[0]);
				GXt_char1 = (string)(args[1]);
			}
			A9273CENFCnPais = GXt_char1;
			edtCENFCnPais.setValue( A9273CENFCnPais );
			if ( ( A9272CENFCcPais > 0 ) && ( StringUtil.Len( StringUtil.Trim( A9273CENFCnPais)) == 0 ) )
			{
				pushError("Código do País Inválido !");
				AnyError = 1;
				setNextFocus( edtCENFCcPais );
			}
			if ( DateTime.MinValue == A4092CENFCTSTSA )
			{
				pushError("A data e hora de saída não foram informadas !");
				AnyError = 1;
				setNextFocus( edtCENFCTSTSA );
			}
			// With A4211CMTopIntEs at "X", the country code, exit UF and exit location are all
			// required.
			if ( ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 ) && ( A9272CENFCcPais == 0 ) )
			{
				pushError("Código do País deve ser informado !");
				AnyError = 1;
				setNextFocus( edtCENFCcPais );
			}
			if ( ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9274CENFUFsPai)) == 0 ) )
			{
				pushError("UF de Saída do País deve ser informada !");
				AnyError = 1;
				setNextFocus( cmbCENFUFsPai );
			}
			if ( ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9275CENFLcsPai)) == 0 ) )
			{
				pushError("Local de Saída do País deve ser informada !");
				AnyError = 1;
				setNextFocus( edtCENFLcsPai );
			}
			// When A8004CMTOPFinNF is 4, a referenced key must be given.
			if ( ( A8004CMTOPFinNF == 4 ) && ( StringUtil.StrCmp(A4111CENFCChvRe, "") == 0 ) )
			{
				pushError("Para DEVOLUÇÃO, deve ser informado a Chave Referenciada da NF !");
				AnyError = 1;
				setNextFocus( cmbCMTOPFinNF );
			}
			if ( ( A4029CENFCDTAEM < Gx_date ) && ( StringUtil.StrCmp(AV24Alteracao, "S") != 0 ) )
			{
				// This is a warning only: AnyError is not set, and it is suppressed when
				// AV24Alteracao is "S".
				GXutil.msg( me(), "* A T E N Ç Ã O  * Data Emissão Menor que a Data de Hoje !!!" );
			}
			// The zero guard avoids division by zero. The percentage is rounded to 2 places; for
			// example 150 / 1000 * 100 = 15.00.
			if ( ( A6753CENFCTotIm > Convert.ToDecimal( 0 )) && ( A4039CENFCVlrOr > Convert.ToDecimal( 0 )) )
			{
				A6754CENFCPerIm = NumberUtil.Round( A6753CENFCTotIm/ (decimal)(A4039CENFCVlrOr)*100, 2);
			}
			else
			{
				A6754CENFCPerIm = 0;
			}
			// The value is rebuilt from the rounded percentage, so it can drift from
			// A6753CENFCTotIm. For example, 333 over 100000 gives 0.33%, which gives 330, not 333.
			A6755CENFCVlrIm = NumberUtil.Round( A4039CENFCVlrOr*A6754CENFCPerIm/ (decimal)(100), 2);
			edtCENFCVlrIm.setValue( A6755CENFCVlrIm );
		}

		/// <summary>
		/// Closes cursors 1 and 0, the same ones CheckExtendedTable7Y220 opens.
		/// </summary>
		protected void CloseExtendedTableCursors7Y220( )
		{
			pr_default.close(1);
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Cursor 11 probes by company, branch and sequence, and sets RcdFound220 to 1 when a row
		/// exists and 0 otherwise. The cursor is closed right away, so only the flag survives.
		/// </summary>
		protected void GetKey7Y220( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound220 = 1;
			}
			else
			{
				RcdFound220 = 0;
			}
			pr_default.close(11);
		}

	}

}
