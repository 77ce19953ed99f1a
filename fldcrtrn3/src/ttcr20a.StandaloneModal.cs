/*
 * Refreshes the transaction form's derived values and field states each time it runs: it fills
 * insert-mode defaults, computes A9795CENFCIRIRR, and looks up supplier, customer, postal-code and
 * operation rows through numbered cursors on pr_default, copying their columns into attributes. A
 * lookup that finds no row while its key is non-zero pushes an error, sets AnyError to 1 and moves
 * focus. Order matters: the customer default comes before the customer lookup, that lookup
 * supplies the postal code for the next one, and the operation lookup comes before the checks that
 * read its columns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcr20a : com.genexus.ui.GXTransaction
	{
		#region Standalone_modal
		/// <summary>
		/// Runs top to bottom with no early return, so a failed lookup still lets every later
		/// default, copy and enable rule run. The caller sees failure only through AnyError and the
		/// pushed messages.
		/// </summary>
		public override void standaloneModal( )
		{
			// Overwritten on every call in every mode, so any other value in this field is
			// replaced.
			A4087CENFCD_PAI = "BRASIL";
			((com.genexus.ui.GUIObject)( edtCENFCD_PAI)).setValue( A4087CENFCD_PAI );
			// Defaults only on insert, only while the date is still DateTime.MinValue and only
			// when Gx_BScreen is 0, so a date already entered or loaded is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )  && ( DateTime.MinValue == A4029CENFCDTAEM )  && ( Gx_BScreen == 0 ) )
			{
				A4029CENFCDTAEM = Gx_date ;
				edtCENFCDTAEM.setValue(A4029CENFCDTAEM );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )  && ( DateTime.MinValue == A4030CENFCDTASA )  && ( Gx_BScreen == 0 ) )
			{
				A4030CENFCDTASA = Gx_date ;
				edtCENFCDTASA.setValue(A4030CENFCDTASA );
			}
			// Trimming first makes a blank-only value count as empty, so it is also replaced by
			// "55".
			if ( StringUtil.StrCmp(StringUtil.Trim( A4108CENfcModNo), "") == 0 )
			{
				A4108CENfcModNo = "55";
				((com.genexus.ui.GUIObject)( cmbCENfcModNo)).setValue( A4108CENfcModNo );
			}
			// An empty origin takes AV12CENFCOrg; a non-empty one is left alone.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4062CENFCOrg)) )
			{
				A4062CENFCOrg = AV12CENFCOrg;
				((com.genexus.ui.GUIObject)( cmbCENFCOrg)).setValue( A4062CENFCOrg );
			}
			AV26CENFCTopTip = A4120CENFCTOPTi;
			((com.genexus.ui.GUIObject)( edtavCenfctoptip)).setValue( AV26CENFCTopTip );
			// In update mode, unless AV67UsaBD is "S", AV65CENFCIndPres is set from
			// O8988CENFCIndPr.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )  && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
			{
				AV65CENFCIndPres = O8988CENFCIndPr;
			}
			// Computed only when both the base and the rate are positive; otherwise the earlier
			// A9795CENFCIRIRR stays. For example, a base of 1000 and a rate of 1.5 give 1000 *
			// (1.5 / 100) = 15.
			if ( ( A9794CENFCIRBCI > Convert.ToDecimal( 0 ) ) && ( A9799CENFCIRpIR > Convert.ToDecimal( 0 ) ) )
			{
				A9795CENFCIRIRR = A9794CENFCIRBCI*(A9799CENFCIRpIR/ (decimal)(100)) ;
				edtCENFCIRIRR.setValue(A9795CENFCIRIRR );
			}
			/* Using cursor T007Y8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
			// Status 101 means no row was found. The error fires only when both the company and
			// supplier codes are non-zero, so a zero supplier code passes without error.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ( A25CMEmpCod != 0 ) )
				{
					if ( ( 0 != A685CPCliCod ) )
					{
						pushError( "Não existe 'Cadastro Fornecedor'." );
						AnyError = 1;
						setNextFocus(edtCPCliCod);
					}
				}
			}
			// The supplier columns are copied from the cursor buffers whether or not a row was
			// found.
			A2581CPCliBai = T007Y8_A2581CPCliBai[0];
			A2584CPCliCep = T007Y8_A2584CPCliCep[0];
			A2589CPCliCgc = T007Y8_A2589CPCliCgc[0];
			A2582CPCliCid = T007Y8_A2582CPCliCid[0];
			A963CPCliDes = T007Y8_A963CPCliDes[0];
			A2576CPCliEnd = T007Y8_A2576CPCliEnd[0];
			A2590CPCliIE = T007Y8_A2590CPCliIE[0];
			A2585CPCliTel1 = T007Y8_A2585CPCliTel1[0];
			A2583CPCliUf = T007Y8_A2583CPCliUf[0];
			// Each cursor is closed after its buffers are read, before the next cursor runs.
			pr_default.close(6);
			// When neither a customer nor a supplier is chosen, the customer becomes 1 and its
			// null flag is cleared, so cursor 5 below searches for code 1 instead of a null key.
			if ( ( A511CRCliCod == 0 ) && ( A685CPCliCod == 0 ) )
			{
				A511CRCliCod = 1;
				n511CRCliCod = false;
				((com.genexus.ui.GUIObject)( edtCRCliCod)).setValue( A511CRCliCod );
			}
			/* Using cursor T007Y7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			// Same rule as the supplier check: no error for a zero company or customer code.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ( A25CMEmpCod != 0 ) )
				{
					if ( ( 0 != A511CRCliCod ) )
					{
						pushError( "Não existe 'Cadastro de Clientes'." );
						AnyError = 1;
						setNextFocus(edtCRCliCod);
					}
				}
			}
			// The postal code and its null flag read here are the parameters of cursor 8 below.
			A1785CMCEPCod = T007Y7_A1785CMCEPCod[0];
			n1785CMCEPCod = T007Y7_n1785CMCEPCod[0];
			A9801CRCliCalcI = T007Y7_A9801CRCliCalcI[0];
			A502CRCliDes = T007Y7_A502CRCliDes[0];
			A3216CRCliRazSo = T007Y7_A3216CRCliRazSo[0];
			A3178CRCliCGC1 = T007Y7_A3178CRCliCGC1[0];
			A3121CRCliRG = T007Y7_A3121CRCliRG[0];
			A3196CRCliCPF = T007Y7_A3196CRCliCPF[0];
			A3180CRCliIE1 = T007Y7_A3180CRCliIE1[0];
			A3183CRCliBai = T007Y7_A3183CRCliBai[0];
			A3182CRCliEnd = T007Y7_A3182CRCliEnd[0];
			pr_default.close(5);
			/* Using cursor T007Y10 */
			pr_default.execute(8, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
			if ( (pr_default.getStatus(8) == 101) )
			{
				// Unlike the other lookups, this one keeps focus on the current field instead of
				// moving it.
				if ( ! ( 0 == A1785CMCEPCod ) )
				{
					pushError( "Não existe 'C.E.P.'." );
					AnyError = 1;
					keepFocus();
				}
			}
			A944CMUFCod = T007Y10_A944CMUFCod[0];
			A1776CMCEPDes = T007Y10_A1776CMCEPDes[0];
			pr_default.close(8);
			// For customer codes other than 0 and 1, A4025CENFCRazSo takes A3216CRCliRazSo when it
			// is non-blank and A502CRCliDes when it is blank. Customer 1, the default set above,
			// leaves A4025CENFCRazSo unchanged.
			if ( ( A511CRCliCod != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3216CRCliRazSo)) && ( A511CRCliCod != 1 ) )
			{
				A4025CENFCRazSo = A3216CRCliRazSo;
				((com.genexus.ui.GUIObject)( edtCENFCRazSo)).setValue( A4025CENFCRazSo );
			}
			else
			{
				if ( ( A511CRCliCod != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3216CRCliRazSo)) && ( A511CRCliCod != 1 ) )
				{
					A4025CENFCRazSo = A502CRCliDes;
					((com.genexus.ui.GUIObject)( edtCENFCRazSo)).setValue( A4025CENFCRazSo );
				}
			}
			// This condition repeats for each address and identity field through cmbCENFCIndIE. A
			// field is disabled when AV40CMUsuModNF is "N", or when a customer code above 1 is
			// selected and AV25AcessarCliente is "N". With customer 1 the fields stay editable
			// unless AV40CMUsuModNF is "N". A change to this rule must be copied into every block.
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCIE)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCIE)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCRazSo)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCRazSo)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_BAI)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_BAI)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_IBG)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_IBG)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_CEN)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_CEN)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_CEP)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_CEP)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_CID)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_CID)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_END)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_END)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_NRO)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_NRO)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_TEL)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_TEL)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_UF)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCD_UF)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( cmbCENFCTPe)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( cmbCENFCTPe)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCDESCN)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCDESCN)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCEmail)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCEmail)).setEnabled( 1 );
			}
			// Last of the repeated enable rules; it uses the same customer code that cursor 5
			// looked up.
			if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( ( A511CRCliCod > 1 ) && ( StringUtil.StrCmp(AV25AcessarCliente, "N") == 0 ) ) )
			{
				((com.genexus.ui.GUIObject)( cmbCENFCIndIE)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( cmbCENFCIndIE)).setEnabled( 1 );
			}
			/* Using cursor T007Y9 */
			pr_default.execute(7, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
			// The same no-row rule applies: the error fires only for a non-zero operation code.
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( 0 == A4123CMTOPCod ) )
				{
					pushError( "Não existe 'Natureza Operação Fiscal'." );
					AnyError = 1;
					setNextFocus(edtCMTOPCod);
				}
			}
			// These operation columns drive the enable rules that follow, so this copy must come
			// before them.
			A4135CMTOPDes = T007Y9_A4135CMTOPDes[0];
			A4136CMTOPE_S = T007Y9_A4136CMTOPE_S[0];
			A8004CMTOPFinNF = T007Y9_A8004CMTOPFinNF[0];
			A4211CMTopIntEs = T007Y9_A4211CMTopIntEs[0];
			A4212CMTOPICMS = T007Y9_A4212CMTOPICMS[0];
			A4205CMTOPST = T007Y9_A4205CMTOPST[0];
			A4213CMTOPFrt = T007Y9_A4213CMTOPFrt[0];
			A4200CMTOPDsc = T007Y9_A4200CMTOPDsc[0];
			A4210CMTOPIPI = T007Y9_A4210CMTOPIPI[0];
			A4209CMTOPISS = T007Y9_A4209CMTOPISS[0];
			A4214CMTOPDsp = T007Y9_A4214CMTOPDsp[0];
			pr_default.close(7);
			// The edtCENFCChvRe field is enabled only when A8004CMTOPFinNF equals 4; every other
			// value disables it.
			if ( ! ( ( A8004CMTOPFinNF == 4 ) ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCChvRe)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCChvRe)).setEnabled( 1 );
			}
			// In update mode, when A4211CMTopIntEs is not "X", the three country fields are
			// cleared here and disabled below. In insert mode, or when it is "X", they keep their
			// values and stay enabled.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4211CMTopIntEs, "X") != 0 ) )
			{
				A9272CENFCcPais = 0;
				((com.genexus.ui.GUIObject)( edtCENFCcPais)).setValue( A9272CENFCcPais );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4211CMTopIntEs, "X") != 0 ) )
			{
				A9274CENFUFsPai = "";
				((com.genexus.ui.GUIObject)( cmbCENFUFsPai)).setValue( A9274CENFUFsPai );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4211CMTopIntEs, "X") != 0 ) )
			{
				A9275CENFLcsPai = "";
				((com.genexus.ui.GUIObject)( edtCENFLcsPai)).setValue( A9275CENFLcsPai );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4211CMTopIntEs, "X") != 0 ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFCcPais)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFCcPais)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4211CMTopIntEs, "X") != 0 ) )
			{
				((com.genexus.ui.GUIObject)( cmbCENFUFsPai)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( cmbCENFUFsPai)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4211CMTopIntEs, "X") != 0 ) )
			{
				((com.genexus.ui.GUIObject)( edtCENFLcsPai)).setEnabled( 0 );
			}
			else
			{
				((com.genexus.ui.GUIObject)( edtCENFLcsPai)).setEnabled( 1 );
			}
			// Runs only on insert with Gx_BScreen at 0. It fills the program name, then loads
			// pcr51ab by name and calls its execute with the country code and name packed into
			// args.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV85Pgmdesc = "Cabeçalho da Nota Fiscal";
				AV83Pgmname = "TTCR20A";
				((com.genexus.ui.GUIObject)( edtavPgmname)).setValue( AV83Pgmname );
				GXt_char1 = A9273CENFCnPais;
				args = new Object[] {A9272CENFCcPais, GXt_char1};
				ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr51ab", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are read back only when args still holds two elements. Otherwise
				// A9273CENFCnPais takes GXt_char1 unchanged, which is its own earlier value.
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A9272CENFCcPais = (int)(args[0]) ;
					GXt_char1 = (string)(args[1]) ;
				}
				((com.genexus.ui.GUIObject)( edtCENFCcPais)).setValue( A9272CENFCcPais );
				A9273CENFCnPais = GXt_char1;
				((com.genexus.ui.GUIObject)( edtCENFCnPais)).setValue( A9273CENFCnPais );
			}
		}
		#endregion
	}
}
