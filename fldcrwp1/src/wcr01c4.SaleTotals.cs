/*
 * Handles the event for the selected-sales report on a work panel, and sums item totals for one
 * movement. E148V9B2 fills the event arrays and opens the wmodelo4 dialog. If the dialog returns
 * 1, the event either shows the selection column or processes every subfile line marked "S". Each
 * marked line goes to pcr69b with one shared timestamp key, and pcr19c is then called once with
 * that key. GetCRMov2VlrP and GetCRMov2TotC each read the item rows of one movement through a
 * cursor and add up the per-row totals that external procedures compute.
 */
using System;

using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class wcr01c4 : GXWorkpanel
	{
		protected void E148V9B2()
		{
			/* Venda_sel_gera Routine */
			eventLevelContext();
			// Clears all 100 authority entries, and then all 100 event entries, before the dialog
			// runs; refreshArray after each write keeps the panel's copy of the array in step.
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV162Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
			}
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV163V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
			}
			// Only entry 0 gets text; entries 1 to 21 are set to empty again here, and entries 22
			// to 99 were already cleared by the loop above.
			AV163V_Eventos[0] = "Relatório de Vendas Selecionadas";
			refreshArray("V_eventos");
			AV163V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV163V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The args array carries values both ways. Values are copied back only when the callee
			// leaves nine elements, and the literal at index 5 is never copied back.
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV45CMEmpNomFa,(string[])AV163V_Eventos,(string[])AV162Programa_Autoridade,(String)"COMPRA_CLI",(short)AV161Evento_Retorno,(short)AV19V1,(String)AV20UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV45CMEmpNomFa = (String)(args[2]) ;
				AV163V_Eventos = (string[])(args[3]) ;
				AV162Programa_Autoridade = (string[])(args[4]) ;
				AV161Evento_Retorno = (short)(args[6]) ;
				AV19V1 = (short)(args[7]) ;
				AV20UsuNom = (String)(args[8]) ;
			}
			// Pushes the values the dialog may have changed back into the panel's edit fields.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV45CMEmpNomFa );
			edtavV1.setValue( AV19V1 );
			edtavUsunom.setValue( AV20UsuNom );
			// A return code other than 1 ends the event here, with only the fields refreshed.
			if ( AV161Evento_Retorno == 1 )
			{
				// The first confirmation only makes column 2 visible; the user must fire the event
				// again, with the column shown, for the selection to be processed.
				if ( subSf1.getColumn( 2).getGXVisible() == 0 )
				{
					subSf1.getColumn( 2).setGXVisible( 1);
				}
				else
				{
					// Sets the flag to "S" if at least one line has Sel equal to "S". Each line is
					// written back unchanged so the subfile keeps its values.
					AV78OK = "N";
					java.util.Enumeration subfileLines = subSf1.elements();
					while ( subfileLines.hasMoreElements() )
					{
						this.subwcr01c4__sf1 = (subwcr01c4__sf1)subfileLines.nextElement();
						subfileToVariables02();
						if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
						{
							AV78OK = "S";
						}
						variablesToSubfile02();
						subSf1.refreshLineValueFEL( this.subwcr01c4__sf1);
					}
					// Restores the event's variable context after walking the subfile lines.
					eventLevelContext();
					if ( StringUtil.StrCmp(AV78OK, "N") != 0 )
					{
						// Builds one date-time string for the whole run, with a 10-character date
						// and an 8-character time. Every selected line is passed to pcr69b with
						// this same string, and it later goes to pcr19c, so both calls share one
						// key.
						AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
						java.util.Enumeration selectedLines = subSf1.elements();
						while ( selectedLines.hasMoreElements() )
						{
							this.subwcr01c4__sf1 = (subwcr01c4__sf1)selectedLines.nextElement();
							subfileToVariables02();
							if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
							{
								// The four key parts of the current line are company, branch,
								// movement date and sequence.
								args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV90CRMov2Idx} ;
								ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr69b", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
									AV90CRMov2Idx = (String)(args[4]) ;
								}
							}
							variablesToSubfile02();
							subSf1.refreshLineValueFEL( this.subwcr01c4__sf1);
						}
						eventLevelContext();
						// Runs once, after all marked lines are processed, and uses the key string
						// pcr69b may have returned.
						args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV45CMEmpNomFa,(String)AV18CliDes,(String)AV90CRMov2Idx,(short)AV19V1,(String)AV20UsuNom} ;
						ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr19c", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV45CMEmpNomFa = (String)(args[2]) ;
							AV18CliDes = (String)(args[3]) ;
							AV90CRMov2Idx = (String)(args[4]) ;
							AV19V1 = (short)(args[5]) ;
							AV20UsuNom = (String)(args[6]) ;
						}
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV16FilCod );
						edtavCmempnomfa.setValue( AV45CMEmpNomFa );
						edtavClides.setValue( AV18CliDes );
						edtavV1.setValue( AV19V1 );
						edtavUsunom.setValue( AV20UsuNom );
					}
					else
					{
						// No line is marked, so wcm08h1h shows a message; only the program name at
						// index 5 is copied back.
						args = new Object[] {(String)"NENHUMA VENDA SELECIONADA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV247Pgmname = (String)(args[5]) ;
						}
						edtavPgmname.setValue( AV247Pgmname );
					}
				}
			}
		}

		/// <summary>
		/// Reads the item rows of one movement through cursor 9 and sums their totals. The loop
		/// stops at status 101 (end of data) or at the first row whose key differs, so it relies on
		/// rows for the same key being returned together. With no rows, the sum stays 0.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			/* Using cursor W009B11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(9) != 101) && ( W009B11_A25CMEmpCod[0] == A25CMEmpCod ) && ( W009B11_A26CMFilCod[0] == A26CMFilCod ) && ( W009B11_A2802CRMovDta[0] == A2802CRMovDta ) && ( W009B11_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// Seeds the call with the previous row's total. If the callee does not return four
				// elements, that seeded value is what gets added.
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {(String)W009B11_A3088CRMov4ArrT[0],(decimal)W009B11_A2901CRMov4Qtd[0],(decimal)W009B11_A2900CRMov4VlrU[0],(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					W009B11_A3088CRMov4ArrT[0] = (String)(args[0]) ;
					W009B11_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					W009B11_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				// Example: rows with totals 10.50 and 4.25 give 14.75.
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(9);
			}
			// Closes cursor 9 so that the next call can run it again.
			pr_default.close(9);
		}

		/// <summary>
		/// Works the same way as GetCRMov2VlrP, but uses cursor 10 and pce58c, which computes each
		/// row's total from its quantity and CusP value.
		/// </summary>
		protected void GetCRMov2TotC( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A2995CRMov2TotC = 0;
			/* Using cursor W009B12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(10) != 101) && ( W009B12_A25CMEmpCod[0] == A25CMEmpCod ) && ( W009B12_A26CMFilCod[0] == A26CMFilCod ) && ( W009B12_A2802CRMovDta[0] == A2802CRMovDta ) && ( W009B12_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2909CRMov4TotC;
				args = new Object[] {(decimal)W009B12_A2901CRMov4Qtd[0],(decimal)W009B12_A2903CRMov4CusP[0],(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					W009B12_A2901CRMov4Qtd[0] = (decimal)(args[0]) ;
					W009B12_A2903CRMov4CusP[0] = (decimal)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				A2909CRMov4TotC = GXt_decimal2;
				// Example: rows with totals 3.00 and 7.20 give 10.20.
				A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}
	}

}
