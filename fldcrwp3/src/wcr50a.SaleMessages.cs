/*
 * Holds subroutines of the sale-entry workpanel. They read product, client and movement rows
 * through numbered cursors on pr_default, run external programs by name through
 * ClassLoader.Execute, and copy the results into AV fields and screen controls. Results are copied
 * back only when the args array still has the expected length, so a mismatched call leaves the
 * fields unchanged. Several prompts fill the 20-line AV513Mensagens array, where index 19 holds
 * both the preset answer and the returned one, and show it through wcm08h2. Shared flags such as
 * AV374OK1, AV448OK2 and AV701Senha_Supervisor carry decisions between subroutines, and
 * returnInSub stops a caller as soon as a called subroutine leaves it true.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class wcr50a : GXWorkpanel
	{
		protected void S132( )
		{
			// The current year and month of Gx_date become the period passed to pds11b.
			AV531DSRAnAno = (short)(DateTimeUtil.Year( Gx_date));
			AV532DSRMeMes = (short)(DateTimeUtil.Month( Gx_date));
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV531DSRAnAno, AV532DSRMeMes, AV530DSRMeMrgBrt} ;
			// pds11b receives company, branch, year, month and the margin field, and the five
			// values are copied back only when args still holds five elements.
			ClassLoader.Execute("fldds", "GeneXus.Programs.pds11b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV531DSRAnAno = (short)(args[2]) ;
				AV532DSRMeMes = (short)(args[3]) ;
				AV530DSRMeMrgBrt = (decimal)(args[4]) ;
			}
			/* Object Property */
			if ( true )
			{
				// The returned margin is shown first. Twenty is then subtracted and shown again,
				// so a returned 35.00 ends as 15.00 on screen.
				edtavDsrmemrgbrt.setValue( AV530DSRMeMrgBrt );
			}
			AV530DSRMeMrgBrt = (decimal)(AV530DSRMeMrgBrt-20);
			/* Object Property */
			if ( true )
			{
				edtavDsrmemrgbrt.setValue( AV530DSRMeMrgBrt );
			}
		}

		protected void S422( )
		{
			// Mode 3 is sent to evlavo67a before the message is read and mode 2 after it, so the two
			// calls must stay around wwap027.
			args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			new wwap027(context, remoteHandle, base.context ).execute( ref  AV533V_MsgCRMov8, ref  AV930Pgmname) ;
			// wwap027 fills AV533V_MsgCRMov8 by reference, and only element 14, trimmed, is kept.
			AV661RelGerCRMov8 = StringUtil.Trim( AV533V_MsgCRMov8[14]);
			args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		}

		protected void S10626( )
		{
			// Starts as S for every call. The nested S962 call sets it to N when negative stock is
			// not released.
			AV701Senha_Supervisor = "S";
			/* Using cursor W00FW40 */
			pr_default.execute(33, new Object[] {AV17CMEmpCod, AV25CEProCodBar});
			// Status 101 means the cursor has no more rows, so the loop visits every product row
			// matching the company and the code held in AV25CEProCodBar.
			while ( (pr_default.getStatus(33) != 101) )
			{
				A424CEProCod = W00FW40_A424CEProCod[0];
				n424CEProCod = W00FW40_n424CEProCod[0];
				A25CMEmpCod = W00FW40_A25CMEmpCod[0];
				A513CEProCodBa = W00FW40_A513CEProCodBa[0];
				A546CEProReaPr = W00FW40_A546CEProReaPr[0];
				A514CEProDes = W00FW40_A514CEProDes[0];
				AV94CRPtm4ReaPro = A546CEProReaPr;
				AV9CEProCod = A424CEProCod;
				// The description is filled only while it is empty, so the first matching row
				// supplies it and later rows never overwrite it.
				if ( StringUtil.StrCmp(AV10CEProDes, "") == 0 )
				{
					AV10CEProDes = A514CEProDes;
					/* Object Property */
					if ( true )
					{
						edtavCeprodes.setValue( AV10CEProDes );
					}
				}
				/* Using cursor W00FW41 */
				pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV18CMFilCod});
				while ( (pr_default.getStatus(34) != 101) )
				{
					A678CEProFilCo = W00FW41_A678CEProFilCo[0];
					A730CEProFQtdA = W00FW41_A730CEProFQtdA[0];
					// Triggers when the sale would leave branch stock below zero, the branch rule
					// is not a single space and the product is not flagged S. Example: stock 3 and
					// quantity 5 give -2, so S962 runs with AV842QtdaAux set to 3.
					if ( (A730CEProFQtdA-AV13CRMov4Qtd < (Convert.ToDecimal(0))) && StringUtil.StrCmp(AV245CMFilVdaEstNeg, " ") != 0 && StringUtil.StrCmp(AV94CRPtm4ReaPro, "S") != 0 )
					{
						AV842QtdaAux = A730CEProFQtdA;
						S962 ();
						if ( returnInSub )
						{
							// Cursor 34 is closed here because the early return skips the close
							// after the loop.
							pr_default.close(34);
							returnInSub = true;
							if (true) return;
						}
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(34);
				pr_default.readNext(33);
			}
			pr_default.close(33);
		}

		protected void S962( )
		{
			AV701Senha_Supervisor = "S";
			// pce65a is called only when UsaTrsAutPro is S, and it may change the product,
			// description and quantity and set OK2. Otherwise OK2 is N and the stock checks below
			// run.
			if ( StringUtil.StrCmp(AV551UsaTrsAutPro, "S") == 0 )
			{
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, AV10CEProDes, AV13CRMov4Qtd, AV448OK2, AV228UsuNom} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce65a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV9CEProCod = (long)(args[3]) ;
					AV10CEProDes = (string)(args[4]) ;
					AV13CRMov4Qtd = (decimal)(args[5]) ;
					AV448OK2 = (string)(args[6]) ;
					AV228UsuNom = (string)(args[7]) ;
				}
				/* Object Property */
				if ( true )
				{
					edtavCeprodes.setValue( AV10CEProDes );
				}
				/* Object Property */
				if ( true )
				{
					edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
				}
			}
			else
			{
				AV448OK2 = "N";
			}
			if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
			{
				// A zero stock branch defaults to the current branch.
				if ( AV358CEProFilCod == 0 )
				{
					AV358CEProFilCod = AV18CMFilCod;
				}
				// Product rule X skips wce08h, which otherwise receives the quantity and the
				// available stock and may update the quantity and LibVda.
				if ( StringUtil.StrCmp(AV629CEProEstNeg, "X") != 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV358CEProFilCod, AV9CEProCod, AV13CRMov4Qtd, AV394LibVda, AV842QtdaAux} ;
					ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV358CEProFilCod = (short)(args[1]) ;
						AV9CEProCod = (long)(args[2]) ;
						AV13CRMov4Qtd = (decimal)(args[3]) ;
						AV394LibVda = (string)(args[4]) ;
						AV842QtdaAux = (decimal)(args[5]) ;
					}
					/* Object Property */
					if ( true )
					{
						edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
					}
				}
				// This block runs only for branch rules N, U, G or A, when LibVda is N and the
				// product rule is neither X nor S.
				if ( (StringUtil.StrCmp(AV245CMFilVdaEstNeg, "N") == 0 || StringUtil.StrCmp(AV245CMFilVdaEstNeg, "U") == 0 || StringUtil.StrCmp(AV245CMFilVdaEstNeg, "G") == 0 || StringUtil.StrCmp(AV245CMFilVdaEstNeg, "A") == 0) && (StringUtil.StrCmp(AV394LibVda, "N") == 0 && StringUtil.StrCmp(AV629CEProEstNeg, "X") != 0 && StringUtil.StrCmp(AV629CEProEstNeg, "S") != 0) )
				{
					Gx_msg = "* E R R O * Nao e Possivel lancar o Produto  ESTOQUE NEGATIVO !!!";
					// The auxiliary user name is cleared before any supervisor prompt below.
					AV372UsrNomAux = "";
					if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "N") == 0 )
					{
						Gx_msg = "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! ";
						// Rules N and G both go through S232 with different messages, while rule U
						// uses S9012.
						S232 ();
						if (returnInSub)
						{
							returnInSub = true;
							if (true) return;
						}
					}
					else if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "A") == 0 )
					{
						GXutil.msg( me( ),  "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "É Necessário Informar o Usuário Para Verificar Autoridade !!!");
						// wcm0a returns the entered user and that user's function in AV728UsuAux
						// and AV508CMUsuFun.
						args = new Object[] {AV17CMEmpCod, AV728UsuAux, AV508CMUsuFun} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV728UsuAux = (string)(args[1]) ;
							AV508CMUsuFun = (string)(args[2]) ;
						}
						AV44SgPrgNom = "ESTOQNEGAT";
						args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV728UsuAux, AV37AcesOK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV44SgPrgNom = (string)(args[1]) ;
							AV728UsuAux = (string)(args[2]) ;
							AV37AcesOK = (string)(args[3]) ;
						}
						// Under rule A the entered user is approved only when the access check for
						// ESTOQNEGAT returns S; otherwise OK1 is set to N.
						if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
						{
							AV374OK1 = "S";
						}
						else
						{
							AV374OK1 = "N";
						}
					}
					else if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "U") == 0 )
					{
						Gx_msg = "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "É Necessário Informar o Usuário SUPERVISOR MASTER !!! (9415) ";
						S9012 ();
						if (returnInSub)
						{
							returnInSub = true;
							if (true) return;
						}
					}
					else if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "G") == 0 )
					{
						Gx_msg = "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "É Necessário Informar o Usuário SUPERVISOR/GERENTE !!! (9418) ";
						S232 ();
						if (returnInSub)
						{
							returnInSub = true;
							if (true) return;
						}
					}
					// When OK1 is S the item stays and the message is cleared. Otherwise the item
					// is undone: its description is blanked, its discount is removed and the
					// discounted unit price is recomputed.
					if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
					{
						Gx_msg = "";
					}
					else
					{
						AV701Senha_Supervisor = "N";
						AV10CEProDes = "";
						/* Object Property */
						if ( true )
						{
							edtavCeprodes.setValue( AV10CEProDes );
						}
						// This item's discount AV255CRMov4VlrDes is taken out of the sale's total
						// discount.
						AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc-AV255CRMov4VlrDes);
						/* Object Property */
						if ( true )
						{
							edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
						}
						// Debug mode D shows the recalculated total discount.
						if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
						{
							GXutil.msg( me( ),  AV930Pgmname + " LINHA 9942 " + StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
						}
						// AV567CMEmpDec selects 3 or 4 decimal places, and any other value uses 2.
						// Example: a table price of 10.00 with 15% gives 10 - 10*0.15 = 8.50 at 2
						// places.
						if ( AV567CMEmpDec == 3 )
						{
							AV273CEProPre1TabDes = NumberUtil.Round( AV19CEProPre1Tab-AV19CEProPre1Tab*(AV256CRMov4PerDes/ (decimal)(100)), 3);
							/* Object Property */
							if ( true )
							{
								edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
							}
						}
						else if ( AV567CMEmpDec == 4 )
						{
							AV273CEProPre1TabDes = NumberUtil.Round( AV19CEProPre1Tab-AV19CEProPre1Tab*(AV256CRMov4PerDes/ (decimal)(100)), 4);
							/* Object Property */
							if ( true )
							{
								edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
							}
						}
						else
						{
							AV273CEProPre1TabDes = NumberUtil.Round( AV19CEProPre1Tab-AV19CEProPre1Tab*(AV256CRMov4PerDes/ (decimal)(100)), 2);
							/* Object Property */
							if ( true )
							{
								edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
							}
						}
						if ( StringUtil.StrCmp(AV330Promocao, "S") == 0 )
						{
							// For promotions, quantity times table price, rounded to 2 places, is
							// removed from the total without discount. For example, 3 × 4.99
							// removes 14.97.
							AV269VltTotProSemDsc = (decimal)(AV269VltTotProSemDsc-NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2));
						}
					}
				}
			}
		}

		protected void S752( )
		{
			// Flag stays S unless the client forces a cash sale or the release prompt is declined.
			AV30Flag = "S";
			/* Using cursor W00FW42 */
			pr_default.execute(35, new Object[] {AV17CMEmpCod, AV38CRCliCod});
			// The break at the loop's end means only the first client row is examined.
			while ( (pr_default.getStatus(35) != 101) )
			{
				A511CRCliCod = W00FW42_A511CRCliCod[0];
				A25CMEmpCod = W00FW42_A25CMEmpCod[0];
				A3220CRCliVdaVi = W00FW42_A3220CRCliVdaVi[0];
				// Client rule S shows message 99 through wcm08h1, forces situation 1 and sets Flag
				// to N.
				if ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 )
				{
					args = new Object[] {(short)(99), "", "Cliente Somente Venda a Vista !!!", "Não é Permitido Crediário !!!", "", "", "", AV930Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV930Pgmname = (string)(args[7]) ;
					}
					AV57CRMov2Sit = 1;
					/* Object Property */
					if ( true )
					{
						cmbavCrmov2sit.setValue( AV57CRMov2Sit );
					}
					AV30Flag = "N";
				}
				else if ( StringUtil.StrCmp(A3220CRCliVdaVi, "F") == 0 && AV57CRMov2Sit != 11 )
				{
					// Client rule F with a situation other than 11 repeats the prompt until OK1
					// becomes S.
					AV374OK1 = "N";
					while ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
					{
						// All 20 lines are blanked before the prompt is filled, so nothing from an
						// earlier prompt remains.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV513Mensagens[GX_I-1] = "";
							this.refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV513Mensagens[0] = "* A T E N Ç Ã O   *";
						this.refreshArray("Mensagens");
						AV513Mensagens[1] = "CLIENTE SOMENTE VENDA FINANCEIRA !!!";
						this.refreshArray("Mensagens");
						AV513Mensagens[2] = "";
						this.refreshArray("Mensagens");
						AV513Mensagens[3] = "[SIM] - Senha para Liberar [NÃO] - Cancela Lançamento";
						this.refreshArray("Mensagens");
						AV513Mensagens[17] = "";
						this.refreshArray("Mensagens");
						AV513Mensagens[18] = "";
						this.refreshArray("Mensagens");
						// Index 19 presets the answer to S, and wcm08h2 returns the chosen answer
						// in the same slot.
						AV513Mensagens[19] = "S";
						this.refreshArray("Mensagens");
						args = new Object[] {AV513Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV513Mensagens = (string[])(args[0]) ;
						}
						// On yes, the user entered through wcm0a releases the sale only with
						// function S or G. Any other function shows message 6 and the loop asks
						// again.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
						{
							args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV17CMEmpCod = (short)(args[0]) ;
								AV372UsrNomAux = (string)(args[1]) ;
								AV508CMUsuFun = (string)(args[2]) ;
							}
							if ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 )
							{
								AV374OK1 = "S";
							}
							else
							{
								args = new Object[] {(short)(6), "", "", "", "", "", "", AV930Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV930Pgmname = (string)(args[7]) ;
								}
							}
						}
						else
						{
							// On no, the loop ends with situation 1 and Flag N instead of a
							// release.
							AV374OK1 = "S";
							AV57CRMov2Sit = 1;
							/* Object Property */
							if ( true )
							{
								cmbavCrmov2sit.setValue( AV57CRMov2Sit );
							}
							AV30Flag = "N";
						}
					}
				}
				if (true) break;
			}
			pr_default.close(35);
		}

		protected void S332( )
		{
			// Once the conditional sale has been confirmed, the flag stays S and later calls skip
			// the prompt.
			if ( StringUtil.StrCmp(AV608Confirmou_Venda_Condicional, "S") == 0 )
			{
				AV374OK1 = "S";
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV513Mensagens[GX_I-1] = "";
					this.refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV513Mensagens[0] = "* A T E N Ç Ã O   *";
				this.refreshArray("Mensagens");
				AV513Mensagens[1] = "CONFIRMA A ESCOLHA DE VENDA CONDICIONAL ?";
				this.refreshArray("Mensagens");
				AV513Mensagens[2] = "";
				this.refreshArray("Mensagens");
				AV513Mensagens[3] = "[SIM] - Confirmar      [NÃO] - Consultar Produto";
				this.refreshArray("Mensagens");
				AV513Mensagens[17] = "";
				this.refreshArray("Mensagens");
				AV513Mensagens[18] = "";
				this.refreshArray("Mensagens");
				// The default answer for this prompt is N.
				AV513Mensagens[19] = "N";
				this.refreshArray("Mensagens");
				args = new Object[] {AV513Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV513Mensagens = (string[])(args[0]) ;
				}
				// Yes records the confirmation and sets OK1 to S, while any other answer sets OK1
				// to N.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
				{
					AV608Confirmou_Venda_Condicional = "S";
					AV374OK1 = "S";
				}
				else
				{
					AV374OK1 = "N";
				}
			}
		}

		protected void S732( )
		{
			// Runs only when price-table control is S. Otherwise the maximum AV632CETP2MaxPar is
			// reset to zero.
			if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
			{
				// AV126PreVisPrz is parsed with "." as the decimal separator and cast to short
				// before it is passed to pcr50m1.
				AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV632CETP2MaxPar, AV228UsuNom} ;
				// pcr50m1 may change the sale situation and the maximum, and the situation combo
				// is refreshed afterwards.
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV183Nro1 = (short)(args[2]) ;
					AV57CRMov2Sit = (short)(args[3]) ;
					AV632CETP2MaxPar = (short)(args[4]) ;
					AV228UsuNom = (string)(args[5]) ;
				}
				/* Object Property */
				if ( true )
				{
					cmbavCrmov2sit.setValue( AV57CRMov2Sit );
				}
			}
			else
			{
				AV632CETP2MaxPar = 0;
			}
		}

		protected void S952( )
		{
			/* Using cursor W00FW43 */
			pr_default.execute(36, new Object[] {AV17CMEmpCod, AV9CEProCod});
			// Every matching row overwrites AV25CEProCodBar, so the last row wins, and with no
			// rows the previous value stays.
			while ( (pr_default.getStatus(36) != 101) )
			{
				A798CEProCCod = W00FW43_A798CEProCCod[0];
				A25CMEmpCod = W00FW43_A25CMEmpCod[0];
				A424CEProCod = W00FW43_A424CEProCod[0];
				n424CEProCod = W00FW43_n424CEProCod[0];
				AV25CEProCodBar = A424CEProCod;
				pr_default.readNext(36);
			}
			pr_default.close(36);
		}

		protected void S882( )
		{
			// Gx_msg is cleared first so it stays empty when no movement row matches.
			Gx_msg = "";
			/* Using cursor W00FW44 */
			pr_default.execute(37, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq});
			while ( (pr_default.getStatus(37) != 101) )
			{
				A2803CRMovSeq = W00FW44_A2803CRMovSeq[0];
				A2802CRMovDta = W00FW44_A2802CRMovDta[0];
				A26CMFilCod = W00FW44_A26CMFilCod[0];
				A25CMEmpCod = W00FW44_A25CMEmpCod[0];
				A2844CRMov3DtaV = W00FW44_A2844CRMov3DtaV[0];
				// Each row overwrites Gx_msg with its formatted date, so only the last row's date
				// remains.
				Gx_msg = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
				pr_default.readNext(37);
			}
			pr_default.close(37);
		}

		protected void S1002( )
		{
			AV448OK2 = "N";
			// The loop repeats until a seller is confirmed, and an empty seller from wcr01ca
			// simply asks again.
			while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
			{
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "S", "X", AV682CRMov4Ven_AUX} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					// Only company, branch and the seller are copied back, and the two fixed
					// arguments S and X are not read.
					AV682CRMov4Ven_AUX = (string)(args[4]) ;
				}
				if ( StringUtil.StrCmp(AV682CRMov4Ven_AUX, "") != 0 )
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV513Mensagens[GX_I-1] = "";
						this.refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV513Mensagens[0] = "* A T E N Ç Ã O   *";
					this.refreshArray("Mensagens");
					AV513Mensagens[1] = "CONFIRMA O VENDEDOR: " + AV682CRMov4Ven_AUX;
					this.refreshArray("Mensagens");
					// Gx_msg is shown as it stands, so this line depends on whatever an earlier
					// subroutine left in it.
					AV513Mensagens[2] = "PARA PRODUTO: " + Gx_msg;
					this.refreshArray("Mensagens");
					AV513Mensagens[3] = "[SIM] - Confirmar [NÃO] - Trocar Vendedor";
					this.refreshArray("Mensagens");
					AV513Mensagens[17] = "";
					this.refreshArray("Mensagens");
					// Index 18 carries AZUL here, while the other prompts leave it blank.
					AV513Mensagens[18] = "AZUL";
					this.refreshArray("Mensagens");
					AV513Mensagens[19] = "S";
					this.refreshArray("Mensagens");
					args = new Object[] {AV513Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV513Mensagens = (string[])(args[0]) ;
					}
					// Only a returned S confirms the seller, and any other answer loops back to
					// choose again.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
					{
						AV448OK2 = "S";
					}
				}
			}
		}

	}

}
