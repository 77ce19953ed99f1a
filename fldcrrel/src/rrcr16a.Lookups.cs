/*
 * Supplies the report's data lookups and page handling. One lookup reads movement rows for the
 * current company and branch and keeps the serial number it finds. Another reads the first client
 * row for a client code and builds display fields from it. A third reads the first installment row
 * for a movement date and sequence and takes its due date. Each lookup opens a numbered cursor on
 * pr_default, copies its columns into A-prefixed fields, copies the chosen values into AV-prefixed
 * fields and closes the cursor. H2890 decides whether a line still fits or whether to end the page
 * and start the next.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class rrcr16a : GXWinProcedure
	{
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		protected void S151( )
		{
			/* Using cursor P028917 */
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Every row is read, so AV75CRMov7NroSerPro ends with the serial from the last row
			// returned; if no row comes back, it keeps its previous value.
			while ( (pr_default.getStatus(15) != 101) )
			{
				A2965CRMov7Item = P028917_A2965CRMov7Item[0] ;
				A424CEProCod = P028917_A424CEProCod[0] ;
				A2961CRMov7NroS = P028917_A2961CRMov7NroS[0] ;
				A2802CRMovDta = P028917_A2802CRMovDta[0] ;
				A2803CRMovSeq = P028917_A2803CRMovSeq[0] ;
				AV75CRMov7NroSerPro = A2961CRMov7NroS;
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		protected void S139( )
		{
			/* Using cursor P028918 */
			pr_default.execute(16, new Object[] {A25CMEmpCod, AV143CRMov2CodCliFor});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A511CRCliCod = P028918_A511CRCliCod[0] ;
				A502CRCliDes = P028918_A502CRCliDes[0] ;
				n502CRCliDes = P028918_n502CRCliDes[0] ;
				A3184CRCliLog = P028918_A3184CRCliLog[0] ;
				A1785CMCEPCod = P028918_A1785CMCEPCod[0] ;
				n1785CMCEPCod = P028918_n1785CMCEPCod[0] ;
				A3183CRCliBai = P028918_A3183CRCliBai[0] ;
				n3183CRCliBai = P028918_n3183CRCliBai[0] ;
				A3196CRCliCPF = P028918_A3196CRCliCPF[0] ;
				n3196CRCliCPF = P028918_n3196CRCliCPF[0] ;
				A3213CRCliEtqNo = P028918_A3213CRCliEtqNo[0] ;
				A3272CRCliAvali = P028918_A3272CRCliAvali[0] ;
				A3273CRCliAvalC = P028918_A3273CRCliAvalC[0] ;
				A3228CRCliNroCa = P028918_A3228CRCliNroCa[0] ;
				n3228CRCliNroCa = P028918_n3228CRCliNroCa[0] ;
				A3182CRCliEnd = P028918_A3182CRCliEnd[0] ;
				n3182CRCliEnd = P028918_n3182CRCliEnd[0] ;
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
				// pcr18n gets address, number and a result slot through args; values are copied
				// back only if args still holds three entries, otherwise GXt_char1 keeps the prior
				// A3229CRCliEndCo.
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (string)args[0] ;
					A3228CRCliNroCa = (string)args[1] ;
					GXt_char1 = (string)args[2] ;
				}
				A3229CRCliEndCo = GXt_char1;
				AV138CRCliDes = A502CRCliDes;
				AV139CRCliEndCom = A3229CRCliEndCo;
				// For district Centro, code 12345 and place X this gives "Centro CEP 12345-X"; Str
				// pads the code to five characters and Trim removes the padding.
				AV137CRCliBai = StringUtil.Trim( A3183CRCliBai) + " CEP " + StringUtil.Trim( StringUtil.Str( A1785CMCEPCod, 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
				AV170CRCliCPF = A3196CRCliCPF;
				AV171CRCliEtqNom = A3213CRCliEtqNo;
				AV169CRCliAvalista = A3272CRCliAvali;
				AV168CRCliAvalCic = A3273CRCliAvalC;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(16);
		}

		protected void S1410( )
		{
			/* Using cursor P028919 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, AV148CRMovDta, AV149CRMovSeq});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A2877CRMov3Par = P028919_A2877CRMov3Par[0] ;
				A2803CRMovSeq = P028919_A2803CRMovSeq[0] ;
				A2802CRMovDta = P028919_A2802CRMovDta[0] ;
				A9344CRMov3KHFl = P028919_A9344CRMov3KHFl[0] ;
				A2844CRMov3DtaV = P028919_A2844CRMov3DtaV[0] ;
				AV146CRMov3DtaV = A2844CRMov3DtaV;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(17);
		}

		protected void H2890( bool bFoot ,
							 int Inc )
		{
			// Example: with P_lines 60, Gx_line 58 and Inc 5 the total is 63, which does not fit,
			// so the page ends and the next one starts at M_top*lineHeight. While ToSkip is
			// positive and the line fits, lines are skipped one at a time.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// A footer call stops after ending the page, without starting a new
							// page or calling setPage.
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					break;
				}
			}
			getPrinter().setPage(Gx_page) ;
		}

		private bool doAsk( )
		{
			com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Relatório Loja Modelo", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = dialog.getOutput();
			return dialog.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}
	}
}
