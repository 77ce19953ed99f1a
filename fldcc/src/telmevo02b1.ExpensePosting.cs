/*
 * Event routines of a work panel that act on the rows of subfile subSf1 through fields shared by
 * every routine. S172 adds up values returned by pcr15n1 for the rows whose movement code matches
 * AV70CCMovTMMCod, then passes the totals as text to wcm08h1. S182 sets AV78Senha_BELNOVO to "S"
 * only when wcm0b returns "SUPERVISOR", and S192 needs that flag before it calls pcc11a for each
 * row. S202 calls pds19a for the current row and writes the results back. Each E2xV062 handler
 * sets the event context, runs its routine and cleans up when returnInSub is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class telmevo02b1 : GXWorkpanel
	{
		protected void S172( )
		{
			/* 'CARREGASUBFILE' Routine */
			subSf1.getColumn(9).setWidth(100);
			// Columns 9 to 13 are given a fixed width and made visible before any row is read, so
			// the layout is the same on both branches below.
			subSf1.getColumn(9).setGXVisible(1);
			subSf1.getColumn(10).setWidth(80);
			subSf1.getColumn(10).setGXVisible(1);
			subSf1.getColumn(12).setWidth(50);
			subSf1.getColumn(12).setGXVisible(1);
			subSf1.getColumn(11).setWidth(50);
			subSf1.getColumn(11).setGXVisible(1);
			subSf1.getColumn(13).setWidth(80);
			subSf1.getColumn(13).setGXVisible(1);
			// The six running totals start from zero on each run so earlier sums do not carry
			// over.
			AV73Total_Diferenca = 0 ;
			AV95Total_CRMov3VlrDspBco = 0 ;
			AV94Total_CRMov3VAC = 0 ;
			AV97Total_CRMov3VDC = 0 ;
			AV119Tot_CCMovVlr = 0 ;
			AV120tOT_CRMov3VlrOrg = 0 ;
			// A zero movement code ends the routine with a single call to wcm08h1 with code 99 and
			// fixed text, and no row is read or changed.
			if ( (0==AV70CCMovTMMCod) )
			{
				args = new Object[] {(short)99, "PARA FUNCIONAR ESSE PROGRAMA", "TEM QUE CONFIGURAR O PARÂMETRO 19 DA TELA !!!", "", "", "", "", AV127Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Like every ClassLoader.Execute call here, outputs are copied back only when the
				// array still has the length that was passed; only the AV127Pgmname slot is read
				// back.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV127Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV127Pgmname);
			}
			else
			{
				java.util.Enumeration sf1Lines = subSf1.elements();
				while ( sf1Lines.hasMoreElements() )
				{
					this.subwcc02b1__sf1 = (subwcc02b1__sf1)sf1Lines.nextElement();
					/* Load Subfile's Variables */
					subfileToVariables05( ) ;
					// These per-row values are cleared so a row does not reuse the previous row's
					// amounts.
					AV67CRMov3VlrOrg = 0 ;
					AV75QtdCRMov3Dia = 0 ;
					AV72Diferenca = 0 ;
					// Only rows whose own movement code equals the configured one add to the
					// totals; other rows are still written back and refreshed unchanged.
					if ( AV70CCMovTMMCod == A6175CCMovTMMCo )
					{
						// The row's payment date and the zeroed value and quantity go to pcr15n1,
						// and their slots in the returned array supply this row's amounts.
						args = new Object[] {AV15Ec, AV16FilCod, A372CCMovDtaPg, AV67CRMov3VlrOrg, AV75QtdCRMov3Dia, AV92CRMov3VAC, AV96CRMov3VDC, AV93CRMov3VlrDspBco, AV46V1, AV23UsuNom} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr15n1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 10 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							A372CCMovDtaPg = (DateTime)(args[2]) ;
							AV67CRMov3VlrOrg = (decimal)(args[3]) ;
							AV75QtdCRMov3Dia = (long)(args[4]) ;
							AV92CRMov3VAC = (decimal)(args[5]) ;
							AV96CRMov3VDC = (decimal)(args[6]) ;
							AV93CRMov3VlrDspBco = (decimal)(args[7]) ;
							AV46V1 = (short)(args[8]) ;
							AV23UsuNom = (string)(args[9]) ;
						}
						// Difference left after the returned parts: for example 150.00 − 120.00 −
						// 10.00 − 5.00 = 15.00.
						AV72Diferenca = A376CCMovVlr-AV67CRMov3VlrOrg-AV92CRMov3VAC-AV96CRMov3VDC ;
						AV120tOT_CRMov3VlrOrg = (decimal)(AV120tOT_CRMov3VlrOrg+AV67CRMov3VlrOrg) ;
						AV119Tot_CCMovVlr = (decimal)(AV119Tot_CCMovVlr+A376CCMovVlr) ;
						AV73Total_Diferenca = (decimal)(AV73Total_Diferenca+AV72Diferenca) ;
						AV94Total_CRMov3VAC = (decimal)(AV94Total_CRMov3VAC+AV92CRMov3VAC) ;
						AV97Total_CRMov3VDC = (decimal)(AV97Total_CRMov3VDC+AV96CRMov3VDC) ;
						AV74TotCRMov3 = (long)(AV74TotCRMov3+AV75QtdCRMov3Dia) ;
						// The total count field is shown again after each matching row, so it
						// always holds the count so far.
						edtavTotcrmov3.setValue(AV74TotCRMov3);
						AV95Total_CRMov3VlrDspBco = (decimal)(AV95Total_CRMov3VlrDspBco+AV93CRMov3VlrDspBco) ;
					}
					/* Load Subfile's Variables */
					variablesToSubfile05( ) ;
					// The row fields are copied back and the grid line is redrawn, keeping the
					// grid in step with the fields.
					subSf1.refreshLineValueFEL( this.subwcc02b1__sf1);
				}
				eventLevelContext();
				// A positive total difference picks the first texts, ending in "(SOBROU $ NO
				// BANCO)"; zero or negative picks the second, ending in "(FALTOU CAIR $ NO
				// BANCO)". Both use code 97 and the same four text lines.
				if ( AV73Total_Diferenca > Convert.ToDecimal( 0) )
				{
					AV56Mensagem1 = "TEVE MAIS BAIXAS NO BANCO: "+context.localUtil.Format( AV119Tot_CCMovVlr, "ZZZ,ZZZ,ZZ9.99");
					AV57Mensagem2 = "DO QUE NAS BAIXAS DAS PARCELAS !!! VALOR SEM JUROS: "+context.localUtil.Format( AV120tOT_CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99");
					// Each amount is written with 12 positions and 2 decimals and then trimmed, so
					// 15.5 becomes "R$15.50".
					AV58Mensagem3 = "R$"+StringUtil.Trim( StringUtil.Str( AV73Total_Diferenca, 12, 2))+" MULTA: "+StringUtil.Trim( StringUtil.Str( AV97Total_CRMov3VDC, 12, 2))+" JUROS: "+StringUtil.Trim( StringUtil.Str( AV94Total_CRMov3VAC, 12, 2))+" DSP.BANCO: "+StringUtil.Trim( StringUtil.Str( AV95Total_CRMov3VlrDspBco, 12, 2));
					// The movement code is written with 10 positions and no decimals and is not
					// trimmed, unlike the amounts.
					AV87Mensagem4 = "CÓDIGO MOVIMENTO CRÉDITO TÍTULOS: "+StringUtil.Str( (decimal)(AV70CCMovTMMCod), 10, 0);
					args = new Object[] {(short)97, AV56Mensagem1, AV57Mensagem2, AV58Mensagem3, AV87Mensagem4, "(SOBROU $ NO BANCO)", "", AV127Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						// The four message slots and the program name are read back, but these
						// fields are not used again in this routine.
						AV56Mensagem1 = (string)(args[1]) ;
						AV57Mensagem2 = (string)(args[2]) ;
						AV58Mensagem3 = (string)(args[3]) ;
						AV87Mensagem4 = (string)(args[4]) ;
						AV127Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV127Pgmname);
				}
				else
				{
					AV56Mensagem1 = "TEVE MENOS BAIXAS NO BANCO: "+context.localUtil.Format( AV119Tot_CCMovVlr, "ZZZ,ZZZ,ZZ9.99");
					AV57Mensagem2 = "DO QUE NAS BAIXAS DAS PARCELAS !!! VALOR SEM JUROS: "+context.localUtil.Format( AV120tOT_CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99");
					AV58Mensagem3 = "R$"+StringUtil.Trim( StringUtil.Str( AV73Total_Diferenca, 12, 2))+" MULTA: "+StringUtil.Trim( StringUtil.Str( AV97Total_CRMov3VDC, 12, 2))+" JUROS: "+StringUtil.Trim( StringUtil.Str( AV94Total_CRMov3VAC, 12, 2))+" DSP.BANCO: "+StringUtil.Trim( StringUtil.Str( AV95Total_CRMov3VlrDspBco, 12, 2));
					AV87Mensagem4 = "CÓDIGO MOVIMENTO CRÉDITO TÍTULOS: "+StringUtil.Str( (decimal)(AV70CCMovTMMCod), 10, 0);
					args = new Object[] {(short)97, AV56Mensagem1, AV57Mensagem2, AV58Mensagem3, AV87Mensagem4, "(FALTOU CAIR $ NO BANCO)", "", AV127Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV56Mensagem1 = (string)(args[1]) ;
						AV57Mensagem2 = (string)(args[2]) ;
						AV58Mensagem3 = (string)(args[3]) ;
						AV87Mensagem4 = (string)(args[4]) ;
						AV127Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV127Pgmname);
				}
			}
		}

		protected void E24V062( )
		{
			eventLevelContext();
			/* 'SENHA BELNOVO' Routine */
			S182 ();
			// Once returnInSub is set, the handler calls cleanup only if canCleanup allows it,
			// then leaves.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true ;
					cleanup();
				}
				return ;
			}
		}

		protected void S182( )
		{
			// "N" and the current values go to wcm0b; slots 1 and 2 return the user name and a
			// message.
			args = new Object[] {"N", AV41UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV41UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			// Only the exact name "SUPERVISOR" sets the flag to "S"; any other name shows the
			// returned message and leaves the flag as it was.
			if ( StringUtil.StrCmp(AV41UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				AV78Senha_BELNOVO = "S";
			}
		}

		protected void E25V062( )
		{
			eventLevelContext();
			/* 'DESPESAS' Routine */
			S192 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true ;
					cleanup();
				}
				return ;
			}
		}

		protected void S192( )
		{
			java.util.Enumeration sf1Lines = subSf1.elements();
			while ( sf1Lines.hasMoreElements() )
			{
				this.subwcc02b1__sf1 = (subwcc02b1__sf1)sf1Lines.nextElement();
				/* Load Subfile's Variables */
				subfileToVariables05( ) ;
				// The checks run in order and only the first one that applies acts. An exact "N"
				// flag blocks every row, a nonzero A383CCMov_DSMo or a zero A382DSDspCod blocks
				// that row, and so does origin "CP".
				if ( StringUtil.StrCmp(AV78Senha_BELNOVO, "N") == 0 )
				{
					args = new Object[] {(short)99, "SENHA BELNOVO NÃO INFORMADA, FAVOR UTILIZAR OPÇÃO 4 !!!", "", "", "", "", "", AV127Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV127Pgmname = (string)(args[7]) ;
					}
				}
				else if ( A383CCMov_DSMo != 0 )
				{
					args = new Object[] {(short)99, "DESPESA JÁ LANÇADA !!!", "", "", "", "", "", AV127Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV127Pgmname = (string)(args[7]) ;
					}
				}
				else if ( A382DSDspCod == 0 )
				{
					args = new Object[] {(short)99, "NÃO EXISTE CÓDIGO DESPESA PARA ESSE LANÇAMENTO !!!", "", "", "", "", "", AV127Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV127Pgmname = (string)(args[7]) ;
					}
				}
				else if ( StringUtil.StrCmp(A385CCMovOrg, "CP") == 0 )
				{
					args = new Object[] {(short)99, "LANÇAMENTO ORIGINADO DO CONTAS A PAGAR", "DESPESA NÃO SERÁ LANÇADA POR AQUI", "E SIM QUANDO DER BAIXA NO CONTAS A PAGAR !!!", "", "", "", AV127Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV127Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					if ( A382DSDspCod != 0 )
					{
						// "I" goes by reference with the row's company, branch, bank and sequence
						// keys.
						GXt_char3 = "I";
						new pcc11a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  GXt_char3) ;
					}
				}
				/* Load Subfile's Variables */
				variablesToSubfile05( ) ;
				// Every row is written back and redrawn, including rows that only produced a
				// message.
				subSf1.refreshLineValueFEL( this.subwcc02b1__sf1);
			}
			eventLevelContext();
		}

		protected void E26V062( )
		{
			eventLevelContext();
			/* 'DDS' Routine */
			S202 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true ;
					cleanup();
				}
				return ;
			}
		}

		protected void S202( )
		{
			// The current row's keys, the branch, the company name and the movement fields go to
			// pds19a with flag "A". Every slot except slot 6 is read back.
			args = new Object[] {A25CMEmpCod, AV16FilCod, AV38CMEmpNomFa, A26CMFilCod, A384CCMovDSMov, A383CCMov_DSMo, "A", AV23UsuNom} ;
			ClassLoader.Execute("fldds", "GeneXus.Programs.pds19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV38CMEmpNomFa = (string)(args[2]) ;
				A26CMFilCod = (short)(args[3]) ;
				A384CCMovDSMov = (DateTime)(args[4]) ;
				A383CCMov_DSMo = (int)(args[5]) ;
				AV23UsuNom = (string)(args[7]) ;
			}
			// The row element is updated only when the subfile is not loading. Each update marks
			// the grid for repainting, so it is repainted once at the end instead of after every
			// field.
			if ( ! subSf1.isLoading( ) )
			{
				((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			// Branch, company name and user fields are set even when the subfile is loading.
			edtavFilcod.setValue((long)AV16FilCod);
			edtavCmempnomfa.setValue(AV38CMEmpNomFa);
			if ( ! subSf1.isLoading( ) )
			{
				((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovDSMov( A384CCMovDSMov );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMov_DSMo( A383CCMov_DSMo );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavUsunom.setValue(AV23UsuNom);
			// The flag is cleared after repainting so a later call does not repaint again without
			// a change.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
		}
	}
}
