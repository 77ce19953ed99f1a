/*
 * Builds the product rows of a printed quote item and supports the report's paging and status
 * handling. S111 fills three 40-slot string arrays (codes, descriptions, quantities) through a
 * shared counter AV22Cont: one row per product, or one row per kit component when the product's
 * CEPro flag is "S". It stops adding rows once 26 have been written and shows a message. H17P0
 * keeps the line and page counters, and S121 passes the error status to other procedures.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using GeneXus.Printer;

namespace GeneXus.Programs {
	public partial class pcr08grd2 : GXWinProcedure {
		/// <summary>
		/// Each array slot is cleared first, so slots beyond the rows written stay empty. Rows are
		/// written at index AV22Cont-1, starting at slot 0.
		/// </summary>
		protected void S111( )
		{
			/* Output_Codigo_Trans Routine */
			AV22Cont = 1;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV24V_Codigo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV19V_CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV23V_Quantidade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc2";
			/* Using cursor P017P9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, AV39CROrcDtaHor, AV47CROrc2Ite, AV48CROrc2ProCod});
			// Only the first matching quote row is processed, because the loop always breaks at
			// its end.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3828CROrc2ProC = P017P9_A3828CROrc2ProC[0];
				A3827CROrc2Ite = P017P9_A3827CROrc2Ite[0];
				A3566CROrcDtaHo = P017P9_A3566CROrcDtaHo[0];
				A3809CROrc2ProD = P017P9_A3809CROrc2ProD[0];
				A3810CROrc2Qtd = P017P9_A3810CROrc2Qtd[0];
				GXt_char1 = A3838CROrc2PQA;
				args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char1};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The three values are copied back only when the call returns exactly three
				// arguments. Otherwise the old values stay.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A3810CROrc2Qtd = (decimal)(args[1]);
					GXt_char1 = (string)(args[2]);
				}
				A3838CROrc2PQA = GXt_char1;
				// The flag is cleared first, so a product with no CEPro row falls into the
				// single-row branch.
				AV45CEProPAg = "";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P017P10 */
				pr_default.execute(8, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A424CEProCod = P017P10_A424CEProCod[0];
					A586CEProPAg = P017P10_A586CEProPAg[0];
					AV45CEProPAg = A586CEProPAg;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(8);
				// A flag of "S" expands the product into its kit components. Any other value
				// writes the product itself as one row.
				if ( StringUtil.StrCmp(AV45CEProPAg, "S") == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEKT1";
					/* Using cursor P017P11 */
					pr_default.execute(9, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
					// Only the first CEKT1 row is used. Every CEKT2 component under it is then
					// read with readNext.
					while ( (pr_default.getStatus(9) != 101) )
					{
						A864CEKT1CodOr = P017P11_A864CEKT1CodOr[0];
						A25CMEmpCod = P017P11_A25CMEmpCod[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEKT2";
						/* Using cursor P017P12 */
						pr_default.execute(10, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
						while ( (pr_default.getStatus(10) != 101) )
						{
							A856CEKT2Qtd = P017P12_A856CEKT2Qtd[0];
							A865CEKT2CodPr = P017P12_A865CEKT2CodPr[0];
							A859CEKT2Des = P017P12_A859CEKT2Des[0];
							n859CEKT2Des = P017P12_n859CEKT2Des[0];
							A859CEKT2Des = P017P12_A859CEKT2Des[0];
							n859CEKT2Des = P017P12_n859CEKT2Des[0];
							// A component's quantity is its per-unit quantity times the item
							// quantity. For example, 2 per unit for an item quantity of 3 gives 6,
							// which prints as "6.000" because of the width 8 and 3 decimals.
							AV46CEKT2Qtd = (decimal)(A856CEKT2Qtd*A3810CROrc2Qtd);
							AV19V_CEProDes[(int)((AV22Cont))-1] = A859CEKT2Des;
							AV23V_Quantidade[(int)((AV22Cont))-1] = StringUtil.Trim( StringUtil.Str( AV46CEKT2Qtd, 8, 3));
							AV24V_Codigo[(int)((AV22Cont))-1] = StringUtil.Trim( StringUtil.Str( A865CEKT2CodPr, 18, 0));
							AV22Cont = (long)(AV22Cont+1);
							// The counter has already been incremented, so this fires after the
							// 26th row. The message is shown and the component loop stops.
							if ( AV22Cont > 26 )
							{
								args = new Object[] {(short)(99), "N° DE PRODUTOS", "EXCEDEU O LIMITE DE", "26 NO RELATÓRIO !!!", "", "", "", AV69Pgmname};
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV69Pgmname = (string)(args[7]);
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.readNext(10);
						}
						pr_default.close(10);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(9);
				}
				else
				{
					// The description joins the code, right-aligned in width 5, with a hyphen and
					// the description. For example, code 123 gives "  123-" followed by the
					// description.
					AV19V_CEProDes[(int)((AV22Cont))-1] = StringUtil.Str( A3828CROrc2ProC, 5, 0) + "-" + A3809CROrc2ProD;
					AV23V_Quantidade[(int)((AV22Cont))-1] = StringUtil.Trim( A3838CROrc2PQA);
					AV24V_Codigo[(int)((AV22Cont))-1] = StringUtil.Trim( StringUtil.Str( A3828CROrc2ProC, 18, 0));
					AV22Cont = (long)(AV22Cont+1);
					if ( AV22Cont > 26 )
					{
						args = new Object[] {(short)(99), "N° DE PRODUTOS", "EXCEDEU O LIMITE DE", "26 NO RELATÓRIO !!!", "", "", "", AV69Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV69Pgmname = (string)(args[7]);
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Builds a message from the error code (width 3) and context.Gx_dbt. It then hands Gx_eop
		/// to evlavo70b and writes back what that call returns. Next it passes the message, program
		/// name and "SUPERVISOR" to evlavo70a, and finally clears the message.
		/// </summary>
		protected void S121( )
		{
			/* Statuscodereturn_Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV69Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV69Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Ensures Inc more lines fit on the page, skipping ToSkip pending lines first. For
		/// example, with P_lines 60, Gx_line 58 and Inc 3, the sum 61 does not fit. The current
		/// page ends, and a new one starts with Gx_line set to M_top*lineHeight.
		/// </summary>
		protected void H17P0( bool bFoot ,
							  int Inc )
		{
			while ( ( ( ToSkip > 0 ) ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					// No page has been started yet when Gx_page is 0, so there is nothing to end.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// When bFoot is set, the page is only ended and no new page is
							// started.
							return ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					/* Skip the required number of lines */
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Asks for one uppercase character, prefilled with AV51End. The answer is stored back, the
		/// chosen output goes to Gx_out, and the method returns whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString GXt_objstr1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GXt_objstr1.setValue(AV51End);
			GXAsk GXt_dlg1 = new GXAsk("Recibo Fenrirex - Usando Documento Pronto WORD", true, new GXAskObject[] {new GXAskObject(GXt_objstr1, "Imprimir Endereço Cadastro ou Orçamento ? [C = Cadastro] / [O = Orçamento]", 1)});
			AV51End = GXt_objstr1.getValue();
			Gx_out = GXt_dlg1.getOutput();
			return GXt_dlg1.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program.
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
