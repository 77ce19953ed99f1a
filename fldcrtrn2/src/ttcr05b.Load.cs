/*
 * Loads and prepares one record keyed by company code A25CMEmpCod and A3510CRPTmCod for a GeneXus
 * transaction form. The A-prefixed fields hold current values and the Z-prefixed fields hold a
 * snapshot of them, which ZM6R185 fills. standaloneNotModal reads the company row through cursor
 * 5, sets read-only fields and sale-type rules, and may call pcr05b to recompute the discount.
 * standaloneModal reads the branch row through cursor 6, works out the price and, in insert mode,
 * derives increase and discount amounts and percentages. Load6R185 reads the stored row through
 * cursor 7, snapshots it with ZM6R185(-87), then runs OnLoadActions6R185; each method closes the
 * cursor it opens.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Metadata;
using com.genexus.ui;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public partial class ttcr05b : GXTransaction
	{
		/// <summary>
		/// GX_JID picks the snapshot source. With 87 or 0 outside insert mode, the Z fields come
		/// from element 0 of the T006R6 buffers; in insert mode they come from the current A
		/// values. Only -87 also snapshots the key A3510CRPTmCod, the company code and the company
		/// and branch attributes.
		/// </summary>
		protected void ZM6R185( short GX_JID )
		{
			if ( ( GX_JID == 87 ) || ( GX_JID == 0 ) )
			{
				// StrCmp returns 0 on equality, so this branch runs for every mode except "INS".
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3519CRPTm2Obs1 = T006R6_A3519CRPTm2Obs1[0];
					Z3541CRPtm2Vlr_ = T006R6_A3541CRPtm2Vlr_[0];
					Z3544CRPtm2ChqI = T006R6_A3544CRPtm2ChqI[0];
					Z3543CRPtm2NroC = T006R6_A3543CRPtm2NroC[0];
					Z3542CRPtm2CodB = T006R6_A3542CRPtm2CodB[0];
					Z3526CRPTm2NroP = T006R6_A3526CRPTm2NroP[0];
					Z3530CRPTm2Vct1 = T006R6_A3530CRPTm2Vct1[0];
					Z3521CRPTm2VlrF = T006R6_A3521CRPTm2VlrF[0];
					Z3523CRPTm2VlrA = T006R6_A3523CRPTm2VlrA[0];
					Z3522CRPTm2VlrD = T006R6_A3522CRPTm2VlrD[0];
					Z3524CRPTm2PerA = T006R6_A3524CRPTm2PerA[0];
					Z3525CRPTm2PerD = T006R6_A3525CRPTm2PerD[0];
					Z3516CRPtm2VlrC = T006R6_A3516CRPtm2VlrC[0];
					Z3517CRPtm2VlrV = T006R6_A3517CRPtm2VlrV[0];
					Z3518CRPTm2Vend = T006R6_A3518CRPTm2Vend[0];
					Z3520CRPTm2Obs2 = T006R6_A3520CRPTm2Obs2[0];
					Z3527CRPTm2NroN = T006R6_A3527CRPTm2NroN[0];
					Z3528CRPTm2SerN = T006R6_A3528CRPTm2SerN[0];
					Z3529CRPTm2DtaN = T006R6_A3529CRPTm2DtaN[0];
					Z3531CRPTm2Vlr1 = T006R6_A3531CRPTm2Vlr1[0];
					Z3532CRPTm2Nop1 = T006R6_A3532CRPTm2Nop1[0];
					Z3533CRPTm2NopC = T006R6_A3533CRPTm2NopC[0];
					Z3534CRPTm2NroR = T006R6_A3534CRPTm2NroR[0];
					Z3535CRPTm2CodC = T006R6_A3535CRPTm2CodC[0];
					Z3536CRPTm2DesC = T006R6_A3536CRPTm2DesC[0];
					Z3537CRPtm2CCuC = T006R6_A3537CRPtm2CCuC[0];
					Z3538CRPtm2CRMM = T006R6_A3538CRPtm2CRMM[0];
					Z3539CRPtm2CUsu = T006R6_A3539CRPtm2CUsu[0];
					Z3540CRPtm2CCrC = T006R6_A3540CRPtm2CCrC[0];
					Z3545CRPtm2NFiF = T006R6_A3545CRPtm2NFiF[0];
					Z3546CRPtm2NFiD = T006R6_A3546CRPtm2NFiD[0];
					Z3547CRptm2NFiS = T006R6_A3547CRptm2NFiS[0];
					Z3488CRPtm2PrxI = T006R6_A3488CRPtm2PrxI[0];
					Z3487CRPtm2DspV = T006R6_A3487CRPtm2DspV[0];
					Z26CMFilCod = T006R6_A26CMFilCod[0];
				}
				else
				{
					Z3519CRPTm2Obs1 = A3519CRPTm2Obs1;
					Z3541CRPtm2Vlr_ = A3541CRPtm2Vlr_;
					Z3544CRPtm2ChqI = A3544CRPtm2ChqI;
					Z3543CRPtm2NroC = A3543CRPtm2NroC;
					Z3542CRPtm2CodB = A3542CRPtm2CodB;
					Z3526CRPTm2NroP = A3526CRPTm2NroP;
					Z3530CRPTm2Vct1 = A3530CRPTm2Vct1;
					Z3521CRPTm2VlrF = A3521CRPTm2VlrF;
					Z3523CRPTm2VlrA = A3523CRPTm2VlrA;
					Z3522CRPTm2VlrD = A3522CRPTm2VlrD;
					Z3524CRPTm2PerA = A3524CRPTm2PerA;
					Z3525CRPTm2PerD = A3525CRPTm2PerD;
					Z3516CRPtm2VlrC = A3516CRPtm2VlrC;
					Z3517CRPtm2VlrV = A3517CRPtm2VlrV;
					Z3518CRPTm2Vend = A3518CRPTm2Vend;
					Z3520CRPTm2Obs2 = A3520CRPTm2Obs2;
					Z3527CRPTm2NroN = A3527CRPTm2NroN;
					Z3528CRPTm2SerN = A3528CRPTm2SerN;
					Z3529CRPTm2DtaN = A3529CRPTm2DtaN;
					Z3531CRPTm2Vlr1 = A3531CRPTm2Vlr1;
					Z3532CRPTm2Nop1 = A3532CRPTm2Nop1;
					Z3533CRPTm2NopC = A3533CRPTm2NopC;
					Z3534CRPTm2NroR = A3534CRPTm2NroR;
					Z3535CRPTm2CodC = A3535CRPTm2CodC;
					Z3536CRPTm2DesC = A3536CRPTm2DesC;
					Z3537CRPtm2CCuC = A3537CRPtm2CCuC;
					Z3538CRPtm2CRMM = A3538CRPtm2CRMM;
					Z3539CRPtm2CUsu = A3539CRPtm2CUsu;
					Z3540CRPtm2CCrC = A3540CRPtm2CCrC;
					Z3545CRPtm2NFiF = A3545CRPtm2NFiF;
					Z3546CRPtm2NFiD = A3546CRPtm2NFiD;
					Z3547CRptm2NFiS = A3547CRptm2NFiS;
					Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
					Z3487CRPtm2DspV = A3487CRPtm2DspV;
					Z26CMFilCod = A26CMFilCod;
				}
			}
			// Load6R185 passes -87 right after a row is read, so the snapshot matches the freshly
			// loaded values.
			if ( GX_JID == -87 )
			{
				Z3510CRPTmCod = A3510CRPTmCod;
				Z3519CRPTm2Obs1 = A3519CRPTm2Obs1;
				Z3541CRPtm2Vlr_ = A3541CRPtm2Vlr_;
				Z3544CRPtm2ChqI = A3544CRPtm2ChqI;
				Z3543CRPtm2NroC = A3543CRPtm2NroC;
				Z3542CRPtm2CodB = A3542CRPtm2CodB;
				Z3526CRPTm2NroP = A3526CRPTm2NroP;
				Z3530CRPTm2Vct1 = A3530CRPTm2Vct1;
				Z3521CRPTm2VlrF = A3521CRPTm2VlrF;
				Z3523CRPTm2VlrA = A3523CRPTm2VlrA;
				Z3522CRPTm2VlrD = A3522CRPTm2VlrD;
				Z3524CRPTm2PerA = A3524CRPTm2PerA;
				Z3525CRPTm2PerD = A3525CRPTm2PerD;
				Z3516CRPtm2VlrC = A3516CRPtm2VlrC;
				Z3517CRPtm2VlrV = A3517CRPtm2VlrV;
				Z3518CRPTm2Vend = A3518CRPTm2Vend;
				Z3520CRPTm2Obs2 = A3520CRPTm2Obs2;
				Z3527CRPTm2NroN = A3527CRPTm2NroN;
				Z3528CRPTm2SerN = A3528CRPTm2SerN;
				Z3529CRPTm2DtaN = A3529CRPTm2DtaN;
				Z3531CRPTm2Vlr1 = A3531CRPTm2Vlr1;
				Z3532CRPTm2Nop1 = A3532CRPTm2Nop1;
				Z3533CRPTm2NopC = A3533CRPTm2NopC;
				Z3534CRPTm2NroR = A3534CRPTm2NroR;
				Z3535CRPTm2CodC = A3535CRPTm2CodC;
				Z3536CRPTm2DesC = A3536CRPTm2DesC;
				Z3537CRPtm2CCuC = A3537CRPtm2CCuC;
				Z3538CRPtm2CRMM = A3538CRPtm2CRMM;
				Z3539CRPtm2CUsu = A3539CRPtm2CUsu;
				Z3540CRPtm2CCrC = A3540CRPtm2CCrC;
				Z3545CRPtm2NFiF = A3545CRPtm2NFiF;
				Z3546CRPtm2NFiD = A3546CRPtm2NFiD;
				Z3547CRptm2NFiS = A3547CRptm2NFiS;
				Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
				Z3487CRPtm2DspV = A3487CRPtm2DspV;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z1626CMEmpInfLi = A1626CMEmpInfLi;
				Z1589CMEmpCRUsa = A1589CMEmpCRUsa;
				Z1582CMEmpCRNro = A1582CMEmpCRNro;
				Z1581CMEmpDesVd = A1581CMEmpDesVd;
				Z1599CMEmpUsa_C = A1599CMEmpUsa_C;
				Z1600CMEmpUsaSe = A1600CMEmpUsaSe;
				Z1585CMEmpCRArr = A1585CMEmpCRArr;
				Z1605CMEmpCRSen = A1605CMEmpCRSen;
				Z1610CMEmpLctVn = A1610CMEmpLctVn;
				Z1927CMFilPerDs = A1927CMFilPerDs;
				Z1906CMFilPerAl = A1906CMFilPerAl;
				Z993CMFilCli = A993CMFilCli;
				Z1964CMFilAcrDi = A1964CMFilAcrDi;
				Z3548CRPTm2NopD = A3548CRPTm2NopD;
				Z3515CRPtm2QtdD = A3515CRPtm2QtdD;
			}
		}

		/// <summary>
		/// Runs the setup that doesn't depend on mode: it locks computed and lookup fields, looks
		/// up the company, then applies rules driven by AV19TipVda, AV17V1 and AV23CRPtm2PerD.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCRPtm2Vlr_.setEnabled( 0 );
			edtCRPTm2DesC.setEnabled( 0 );
			edtCRPTm2Vend.setEnabled( 0 );
			edtCRPTm2PerD.setEnabled( 0 );
			edtCRPTm2PerA.setEnabled( 0 );
			edtCRPTm2VlrA.setEnabled( 0 );
			edtCRPTm2VlrD.setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavVlrcreabe.setEnabled( 0 );
			edtavConceito.setEnabled( 0 );
			edtavDtapriabe.setEnabled( 0 );
			edtavDtaultcom.setEnabled( 0 );
			edtavCrptm2nron.setEnabled( 0 );
			edtavDestipvda.setEnabled( 0 );
			edtavTipvda.setEnabled( 0 );
			cmbCMFilPerDs.setEnabled( 0 );
			edtCRPtm2AuxV.setEnabled( 0 );
			// The program name is kept in AV66Pgmname and shown in its own disabled field.
			AV66Pgmname = "TTCR05B";
			edtavPgmname.setValue( AV66Pgmname );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			/* Using cursor T006R7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod});
			// Status 101 means no company row matched; the error is recorded through AnyError and
			// sanomodError and execution continues to the assignments below.
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A1626CMEmpInfLi = T006R7_A1626CMEmpInfLi[0];
			A1589CMEmpCRUsa = T006R7_A1589CMEmpCRUsa[0];
			A1582CMEmpCRNro = T006R7_A1582CMEmpCRNro[0];
			A1581CMEmpDesVd = T006R7_A1581CMEmpDesVd[0];
			A1599CMEmpUsa_C = T006R7_A1599CMEmpUsa_C[0];
			A1600CMEmpUsaSe = T006R7_A1600CMEmpUsaSe[0];
			A1585CMEmpCRArr = T006R7_A1585CMEmpCRArr[0];
			A1605CMEmpCRSen = T006R7_A1605CMEmpCRSen[0];
			A1610CMEmpLctVn = T006R7_A1610CMEmpLctVn[0];
			pr_default.close(5);
			AV31Char1 = A1600CMEmpUsaSe;
			 // The field shown next is A3486CRPtm2AuxV, which standaloneModal later uses as the
			 // base of the price A3485CRPTm2VlrP.
			 GetCRPtm2AuxV( A25CMEmpCod, A3510CRPTmCod) ;
			edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
			// A positive AV17V1 hides the printer choice and zero shows it; a negative value
			// leaves its visibility as it was.
			if ( AV17V1 > 0 )
			{
				cmbavImprec.setVisible( 0 );
			}
			else
			{
				if ( AV17V1 == 0 )
				{
					cmbavImprec.setVisible( 1 );
				}
			}
			// Sale type "ORC" disables both the note number and its date, and "VIS" disables NroP;
			// any other type enables all three.
			if ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 )
			{
				edtCRPTm2NroN.setEnabled( 0 );
			}
			else
			{
				edtCRPTm2NroN.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 )
			{
				edtCRPTm2DtaN.setEnabled( 0 );
			}
			else
			{
				edtCRPTm2DtaN.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 )
			{
				edtCRPTm2NroP.setEnabled( 0 );
			}
			else
			{
				edtCRPTm2NroP.setEnabled( 1 );
			}
			// Raises an error when AV32UsaImpFis isn't "S", AV17V1 is positive and the "F" printer
			// option is chosen.
			if ( ( StringUtil.StrCmp(AV32UsaImpFis, "S") != 0 ) && ( AV17V1 > 0 ) && ( StringUtil.StrCmp(AV34ImpRec, "F") == 0 ) )
			{
				pushError("* E R R O * Este Micro não tem impressora fiscal conectada a ele !!!");
				AnyError = 1;
				setNextFocus( cmbavImprec );
				sanomodError = 1;
			}
			// A nonzero discount percentage disables the increase percentage and zeroes it, so
			// only one of the two can be in effect.
			if ( AV23CRPtm2PerD != Convert.ToDecimal( 0 ) )
			{
				edtavCrptm2pera.setEnabled( 0 );
			}
			else
			{
				edtavCrptm2pera.setEnabled( 1 );
			}
			if ( AV23CRPtm2PerD != Convert.ToDecimal( 0 ) )
			{
				AV29CRPtm2PerA = 0;
				edtavCrptm2pera.setValue( AV29CRPtm2PerA );
			}
			// A nonzero discount is rejected when the branch flag A1927CMFilPerDs is "N" and the
			// sale type isn't "VIS". The flag holds whatever was last loaded into it.
			if ( ( AV23CRPtm2PerD != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A1927CMFilPerDs, "N") == 0 ) && ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 ) )
			{
				pushError("* E R R O * Não é Permtido Dar Desconto em Venda a Prazo !!!");
				AnyError = 1;
				setNextFocus( edtavCrptm2perd );
				sanomodError = 1;
			}
			// pcr05b receives seven arguments through ClassLoader.Execute. Positions 0, 1, 3 and 4
			// are copied back only when the array still has seven elements; positions 2, 5 and 6
			// serve as inputs only.
			if ( AV23CRPtm2PerD != Convert.ToDecimal( 0 ) )
			{
				args = new Object[] {A25CMEmpCod, A3510CRPTmCod, 0, AV23CRPtm2PerD, A3521CRPTm2VlrF, " ", "N"};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A3510CRPTmCod = (short)(args[1]);
					AV23CRPtm2PerD = (decimal)(args[3]);
					A3521CRPTm2VlrF = (decimal)(args[4]);
				}
				edtavCrptm2perd.setValue( AV23CRPtm2PerD );
				edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
			}
		}

		/// <summary>
		/// Runs the mode-dependent setup: it clears cheque data, fills the branch, computes the
		/// price, reads the branch row and, in insert mode, derives the value differences.
		/// </summary>
		public override void standaloneModal( )
		{
			// For every sale type except "CHQ", the cheque fields ChqI, NroC and CodB are cleared,
			// so cheque data is kept only on cheque sales.
			if ( StringUtil.StrCmp(AV19TipVda, "CHQ") != 0 )
			{
				A3544CRPtm2ChqI = 0;
				edtCRPtm2ChqI.setValue( A3544CRPtm2ChqI );
			}
			if ( StringUtil.StrCmp(AV19TipVda, "CHQ") != 0 )
			{
				A3543CRPtm2NroC = "";
				edtCRPtm2NroC.setValue( A3543CRPtm2NroC );
			}
			if ( StringUtil.StrCmp(AV19TipVda, "CHQ") != 0 )
			{
				A3542CRPtm2CodB = 0;
				edtCRPtm2CodB.setValue( A3542CRPtm2CodB );
			}
			// The branch is set from AV16FilCod before the branch lookup below, because that
			// lookup is keyed on it.
			A26CMFilCod = AV16FilCod;
			// When no cost centre is set (0 or below) and the company flag A1599CMEmpUsa_C is "S",
			// wcm02d runs with five arguments. The values come back only if the array keeps its
			// length of five.
			if ( ( A3537CRPtm2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV28CMEmpNomFa, A3537CRPtm2CCuC, AV18UsuNom};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					AV28CMEmpNomFa = (String)(args[2]);
					A3537CRPtm2CCuC = (short)(args[3]);
					AV18UsuNom = (String)(args[4]);
				}
				edtavCmempnomfa.setValue( AV28CMEmpNomFa );
				edtavUsunom.setValue( AV18UsuNom );
			}
			// The price is AuxV when A3488CRPtm2PrxI is below 7, otherwise AuxV plus DspV. For
			// example, AuxV 100, DspV 5 and PrxI 7 give 105.
			if ( A3488CRPtm2PrxI < 7 )
			{
				A3485CRPTm2VlrP = A3486CRPtm2AuxV;
				edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP );
			}
			else
			{
				if ( ! ( A3488CRPtm2PrxI < 7 ) )
				{
					A3485CRPTm2VlrP = A3486CRPtm2AuxV + (decimal)(A3487CRPtm2DspV);
					edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP );
				}
			}
			/* Using cursor T006R8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 means no branch row for this company and branch; the error is recorded
			// and the assignments still run.
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
			}
			A1927CMFilPerDs = T006R8_A1927CMFilPerDs[0];
			A1906CMFilPerAl = T006R8_A1906CMFilPerAl[0];
			A993CMFilCli = T006R8_A993CMFilCli[0];
			A1964CMFilAcrDi = T006R8_A1964CMFilAcrDi[0];
			pr_default.close(6);
			// The final value can't be edited when the branch flag A1906CMFilPerAl is "N" or the
			// sale type is "CON".
			if ( ( StringUtil.StrCmp(A1906CMFilPerAl, "N") == 0 ) || ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 ) )
			{
				edtCRPTm2VlrF.setEnabled( 0 );
			}
			else
			{
				edtCRPTm2VlrF.setEnabled( 1 );
			}
			GXACRPTM2CCRC_html6R185( A25CMEmpCod, A26CMFilCod) ;
			// The derivations below run only in insert mode with Gx_BScreen at 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// A zero final value defaults to the price. Otherwise a nonzero AV29CRPtm2PerA
				// replaces it with price × (1 + PerA/100): price 200 and PerA 10 give 220. The
				// percentage isn't applied on the zero branch.
				if ( Convert.ToDecimal( 0 ) == A3521CRPTm2VlrF )
				{
					A3521CRPTm2VlrF = A3485CRPTm2VlrP;
					edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
				}
				else
				{
					if ( AV29CRPtm2PerA != Convert.ToDecimal( 0 ) )
					{
						A3521CRPTm2VlrF = A3485CRPTm2VlrP * ( 1 + AV29CRPtm2PerA / 100 );
						edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
					}
				}
				// AV22CRPtm2VlrF keeps the final value as computed here.
				AV22CRPtm2VlrF = A3521CRPTm2VlrF;
				// The gap between price and final value goes to exactly one side. VlrA holds the
				// excess of final over price and VlrD the shortfall; the other side is 0, and both
				// are 0 when the two values are equal. Price 200 and final 220 give VlrA 20 and
				// VlrD 0.
				if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
				{
					A3523CRPTm2VlrA = 0;
					edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
				}
				else
				{
					if ( A3485CRPTm2VlrP < A3521CRPTm2VlrF )
					{
						A3523CRPTm2VlrA = A3521CRPTm2VlrF - A3485CRPTm2VlrP;
						edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
					}
				}
				if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
				{
					A3522CRPTm2VlrD = 0;
					edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
				}
				else
				{
					if ( A3485CRPTm2VlrP > A3521CRPTm2VlrF )
					{
						A3522CRPTm2VlrD = A3485CRPTm2VlrP - A3521CRPTm2VlrF;
						edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
					}
				}
				if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
				{
					A3524CRPTm2PerA = 0;
					edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
				}
				else
				{
					// The percentage is the amount over the price × 100: 20 / 200 × 100 = 10. A
					// zero price skips the division, and PerA then keeps its previous value.
					if ( ( A3485CRPTm2VlrP < A3521CRPTm2VlrF ) && ( A3485CRPTm2VlrP != Convert.ToDecimal( 0 ) ) )
					{
						A3524CRPTm2PerA = A3523CRPTm2VlrA / A3485CRPTm2VlrP * 100;
						edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
					}
				}
				if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
				{
					A3525CRPTm2PerD = 0;
					edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
				}
				else
				{
					// Same rule for the discount side: price 200 and final 180 give VlrD 20 and
					// PerD 10. A zero price again leaves the value unchanged.
					if ( ( A3485CRPTm2VlrP > A3521CRPTm2VlrF ) && ( A3485CRPTm2VlrP != Convert.ToDecimal( 0 ) ) )
					{
						A3525CRPTm2PerD = A3522CRPTm2VlrD / A3485CRPTm2VlrP * 100;
						edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
					}
				}
				/* Using cursor T006R2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3540CRPtm2CCrC});
				// Cursor 0, keyed by company, branch and A3540CRPtm2CCrC, supplies QtdD and its
				// null flag. When no row matches, QtdD is 0 and marked as not null.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A3515CRPtm2QtdD = T006R2_A3515CRPtm2QtdD[0];
					n3515CRPtm2QtdD = T006R2_n3515CRPtm2QtdD[0];
				}
				else
				{
					A3515CRPtm2QtdD = 0;
					n3515CRPtm2QtdD = false;
				}
				pr_default.close(0);
				// Printer default: with a positive AV17V1, a UsaImpFis of "S" selects "F" and a
				// single blank selects "S". In all other cases AV34ImpRec is left as is.
				if ( ( AV17V1 > 0 ) && ( StringUtil.StrCmp(AV32UsaImpFis, "S") == 0 ) )
				{
					AV34ImpRec = "F";
					cmbavImprec.setValue( AV34ImpRec );
				}
				else
				{
					if ( ( AV17V1 > 0 ) && ( StringUtil.StrCmp(AV32UsaImpFis, " ") == 0 ) )
					{
						AV34ImpRec = "S";
						cmbavImprec.setValue( AV34ImpRec );
					}
				}
			}
		}

		/// <summary>
		/// Reads the stored row for the current company and A3510CRPTmCod into the A fields,
		/// together with the joined company and branch attributes.
		/// </summary>
		protected void Load6R185( )
		{
			/* Using cursor T006R9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			// Any status other than 101 counts as found. RcdFound185 is set to 1 only here; this
			// method doesn't clear it when nothing is found.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound185 = 1;
				A3519CRPTm2Obs1 = T006R9_A3519CRPTm2Obs1[0];
				A3541CRPtm2Vlr_ = T006R9_A3541CRPtm2Vlr_[0];
				A3544CRPtm2ChqI = T006R9_A3544CRPtm2ChqI[0];
				A3543CRPtm2NroC = T006R9_A3543CRPtm2NroC[0];
				A3542CRPtm2CodB = T006R9_A3542CRPtm2CodB[0];
				A3526CRPTm2NroP = T006R9_A3526CRPTm2NroP[0];
				A3530CRPTm2Vct1 = T006R9_A3530CRPTm2Vct1[0];
				A3521CRPTm2VlrF = T006R9_A3521CRPTm2VlrF[0];
				A3523CRPTm2VlrA = T006R9_A3523CRPTm2VlrA[0];
				A3522CRPTm2VlrD = T006R9_A3522CRPTm2VlrD[0];
				A3524CRPTm2PerA = T006R9_A3524CRPTm2PerA[0];
				A3525CRPTm2PerD = T006R9_A3525CRPTm2PerD[0];
				A1626CMEmpInfLi = T006R9_A1626CMEmpInfLi[0];
				A1927CMFilPerDs = T006R9_A1927CMFilPerDs[0];
				A3516CRPtm2VlrC = T006R9_A3516CRPtm2VlrC[0];
				A3517CRPtm2VlrV = T006R9_A3517CRPtm2VlrV[0];
				A3518CRPTm2Vend = T006R9_A3518CRPTm2Vend[0];
				A3520CRPTm2Obs2 = T006R9_A3520CRPTm2Obs2[0];
				A3527CRPTm2NroN = T006R9_A3527CRPTm2NroN[0];
				A3528CRPTm2SerN = T006R9_A3528CRPTm2SerN[0];
				A3529CRPTm2DtaN = T006R9_A3529CRPTm2DtaN[0];
				A3531CRPTm2Vlr1 = T006R9_A3531CRPTm2Vlr1[0];
				A3532CRPTm2Nop1 = T006R9_A3532CRPTm2Nop1[0];
				A3533CRPTm2NopC = T006R9_A3533CRPTm2NopC[0];
				A1589CMEmpCRUsa = T006R9_A1589CMEmpCRUsa[0];
				A1582CMEmpCRNro = T006R9_A1582CMEmpCRNro[0];
				A3534CRPTm2NroR = T006R9_A3534CRPTm2NroR[0];
				A3535CRPTm2CodC = T006R9_A3535CRPTm2CodC[0];
				A1581CMEmpDesVd = T006R9_A1581CMEmpDesVd[0];
				A3536CRPTm2DesC = T006R9_A3536CRPTm2DesC[0];
				A3537CRPtm2CCuC = T006R9_A3537CRPtm2CCuC[0];
				A3538CRPtm2CRMM = T006R9_A3538CRPtm2CRMM[0];
				A1599CMEmpUsa_C = T006R9_A1599CMEmpUsa_C[0];
				A1600CMEmpUsaSe = T006R9_A1600CMEmpUsaSe[0];
				A3539CRPtm2CUsu = T006R9_A3539CRPtm2CUsu[0];
				A3540CRPtm2CCrC = T006R9_A3540CRPtm2CCrC[0];
				A1585CMEmpCRArr = T006R9_A1585CMEmpCRArr[0];
				A1605CMEmpCRSen = T006R9_A1605CMEmpCRSen[0];
				A1906CMFilPerAl = T006R9_A1906CMFilPerAl[0];
				A3545CRPtm2NFiF = T006R9_A3545CRPtm2NFiF[0];
				A3546CRPtm2NFiD = T006R9_A3546CRPtm2NFiD[0];
				A3547CRptm2NFiS = T006R9_A3547CRptm2NFiS[0];
				A1610CMEmpLctVn = T006R9_A1610CMEmpLctVn[0];
				A993CMFilCli = T006R9_A993CMFilCli[0];
				A1964CMFilAcrDi = T006R9_A1964CMFilAcrDi[0];
				A3488CRPtm2PrxI = T006R9_A3488CRPtm2PrxI[0];
				A3487CRPtm2DspV = T006R9_A3487CRPtm2DspV[0];
				A26CMFilCod = T006R9_A26CMFilCod[0];
				A3548CRPTm2NopD = T006R9_A3548CRPTm2NopD[0];
				// The n-prefixed flags travel with the nullable columns NopD and QtdD and record
				// whether each value was null.
				n3548CRPTm2NopD = T006R9_n3548CRPTm2NopD[0];
				A3515CRPtm2QtdD = T006R9_A3515CRPtm2QtdD[0];
				n3515CRPtm2QtdD = T006R9_n3515CRPtm2QtdD[0];
				// The snapshot is taken right after loading, so later comparisons start from the
				// stored values.
				ZM6R185( -87) ;
			}
			pr_default.close(7);
			// OnLoadActions6R185 runs whether or not a row was found.
			OnLoadActions6R185( ) ;
			// X3519CRPTm2Obs1 is set from O3519CRPTm2Obs1 after the load actions have run.
			X3519CRPTm2Obs1 = O3519CRPTm2Obs1;
		}

	}
}
