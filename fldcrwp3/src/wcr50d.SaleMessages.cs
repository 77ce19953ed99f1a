/*
 * Partial-class subroutines of the sale work panel that check a sale line before it is accepted.
 * They look up products, branch stock, customer sale rules, a stored movement date and a
 * salesperson, and they open external dialogs and programs through ClassLoader.Execute. Results
 * return through the args array and are copied back only when the array length is right. The
 * subroutines share state through AV fields rather than parameters: AV377OK1 and AV452OK2 carry
 * "S"/"N" outcomes, AV517Mensagens holds a 20-line dialog buffer, and Gx_msg carries text between
 * steps. S10626 runs the negative-stock check and calls S962 when stock would fall below zero.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcr50d : com.genexus.ui.GXWorkpanel
	{
		protected void S132( )
		{
			// Year and month come from Gx_date and are passed to pds11b along with company, branch
			// and margin.
			AV535DSRAnAno = (short)(DateTimeUtil.Year( Gx_date));
			AV536DSRMeMes = (short)(DateTimeUtil.Month( Gx_date));
			// pds11b can change all five arguments; they are copied back only when it returns
			// exactly five entries, so a null or shorter array leaves the AV values as they were.
			this.args= new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV535DSRAnAno,(short)AV536DSRMeMes,(decimal)AV534DSRMeMrgBrt}; GeneXus.Metadata.ClassLoader.Execute( "fldds", "GeneXus.Programs.pds11b", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 5 ) ) {AV17CMEmpCod = (short)(((short)args[0])) ; AV18CMFilCod = (short)(((short)args[1])) ; AV535DSRAnAno = (short)(((short)args[2])) ; AV536DSRMeMes = (short)(((short)args[3])) ; AV534DSRMeMrgBrt = (decimal)(((decimal)args[4])) ; };
			edtavCmempcod.setValue(AV17CMEmpCod);
			edtavCmfilcod.setValue(AV18CMFilCod);
			// The margin returned by pds11b is shown first and then shown again after the
			// reduction below.
			edtavDsrmemrgbrt.setValue(AV534DSRMeMrgBrt);
			// The displayed margin is 20 below the returned one: a returned 35 shows as 15, and a
			// returned 10 shows as -10 because nothing clamps it.
			AV534DSRMeMrgBrt = (decimal)(AV534DSRMeMrgBrt-20);
			edtavDsrmemrgbrt.setValue(AV534DSRMeMrgBrt);
		}

		protected void S422( )
		{
			// evlavo67a runs with mode 3 before the message lookup and with mode 2 after it;
			// nothing is read back from either call.
			this.args= new Object[] {(short)3,"","","","","","","","","","",} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] { context,remoteHandle, base.context}, "execute", args); 
			new GeneXus.Programs.wwap027(context, remoteHandle, base.context ).execute( ref  AV537V_MsgCRMov8, ref  AV912Pgmname) ;
			// Only entry 14 of the message array filled by wwap027 is kept, trimmed, in
			// AV661RelGerCRMov8.
			AV661RelGerCRMov8 = StringUtil.Trim( AV537V_MsgCRMov8[14]);
			this.args= new Object[] {(short)2,"","","","","","","","","","",} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] { context,remoteHandle, base.context}, "execute", args); 
		}

		protected void S10626( )
		{
			// This flag starts at "S"; only the rejection path in S962 sets it to "N".
			AV700Senha_Supervisor = "S";
			/* Using cursor W00FZ40 */
			pr_default.execute(33, new Object[] {AV17CMEmpCod, AV25CEProCodBar});
			while ( (pr_default.getStatus(33) != 101) )
			{
				A424CEProCod = W00FZ40_A424CEProCod[0];
				n424CEProCod = W00FZ40_n424CEProCod[0];
				A25CMEmpCod = W00FZ40_A25CMEmpCod[0];
				A513CEProCodBa = W00FZ40_A513CEProCodBa[0];
				A546CEProReaPr = W00FZ40_A546CEProReaPr[0];
				A514CEProDes = W00FZ40_A514CEProDes[0];
				AV94CRPtm4ReaPro = A546CEProReaPr;
				AV9CEProCod = A424CEProCod;
				// The product description is filled only when it is still empty, so a description
				// entered or found earlier is kept.
				if ( StringUtil.StrCmp(AV10CEProDes, "") == 0 )
				{
					AV10CEProDes = A514CEProDes;
					edtavCeprodes.setValue(AV10CEProDes);
				}
				/* Using cursor W00FZ41 */
				pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV18CMFilCod});
				while ( (pr_default.getStatus(34) != 101) )
				{
					A678CEProFilCo = W00FZ41_A678CEProFilCo[0];
					A730CEProFQtdA = W00FZ41_A730CEProFQtdA[0];
					// A stock check is needed only when the remaining stock would go negative, the
					// branch rule is not blank and the product flag is not "S". Example: stock 2
					// and quantity 5 give -3, so S962 runs with AV832QtdaAux = 2.
					if ( (A730CEProFQtdA - AV13CRMov4Qtd < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, " ") != 0 ) && ( StringUtil.StrCmp(AV94CRPtm4ReaPro, "S") != 0 ) )
					{
						AV832QtdaAux = A730CEProFQtdA;
						S962 ();
						if (returnInSub)
						{
							// If S962 asks the caller to stop, the inner cursor is closed and the
							// method leaves at once.
							pr_default.close(34);
							return;
						}
					}
					// Only the first stock row is examined; the loop always exits after one pass.
					break;
				}
				pr_default.close(34);
				pr_default.readNext(33);
			}
			pr_default.close(33);
		}

		protected void S962( )
		{
			AV700Senha_Supervisor = "S";
			// When AV555UsaTrsAutPro is "S", pce65a may settle the case and sets AV452OK2;
			// otherwise OK2 is forced to "N" so the stock rules below always apply.
			if ( StringUtil.StrCmp(AV555UsaTrsAutPro, "S") == 0 )
			{
				this.args= new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV9CEProCod,AV10CEProDes,AV13CRMov4Qtd,AV452OK2,AV228UsuNom}; GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce65a", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 8 ) ) {AV17CMEmpCod = (short)(((short)args[0])) ; AV18CMFilCod = (short)(((short)args[1])) ; AV31CMEmpNomFa = (string)(((string)args[2])) ; AV9CEProCod = (long)(((long)args[3])) ; AV10CEProDes = (string)(((string)args[4])) ; AV13CRMov4Qtd = (decimal)(((decimal)args[5])) ; AV452OK2 = (string)(((string)args[6])) ; AV228UsuNom = (string)(((string)args[7])) ; };
				edtavCmempcod.setValue(AV17CMEmpCod);
				edtavCmfilcod.setValue(AV18CMFilCod);
				edtavCmempnomfa.setValue(AV31CMEmpNomFa);
				edtavCeprodes.setValue(AV10CEProDes);
				edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
				edtavUsunom.setValue(AV228UsuNom);
			}
			else
			{
				AV452OK2 = "N";
			}
			if ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
			{
				// A stock branch of 0 falls back to the current branch before wce08h is called.
				if ( AV361CEProFilCod == 0 )
				{
					AV361CEProFilCod = AV18CMFilCod;
				}
				// Product rule "X" skips wce08h and also the whole blocking block below.
				if ( StringUtil.StrCmp(AV629CEProEstNeg, "X") != 0 )
				{
					// wce08h receives the available quantity in AV832QtdaAux and returns
					// AV397LibVda; the sale is blocked below only when it comes back "N".
					this.args= new Object[] {AV17CMEmpCod,AV361CEProFilCod,AV9CEProCod,AV13CRMov4Qtd,AV397LibVda,AV832QtdaAux}; GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce08h", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 6 ) ) {AV17CMEmpCod = (short)(((short)args[0])) ; AV361CEProFilCod = (short)(((short)args[1])) ; AV9CEProCod = (long)(((long)args[2])) ; AV13CRMov4Qtd = (decimal)(((decimal)args[3])) ; AV397LibVda = (string)(((string)args[4])) ; AV832QtdaAux = (decimal)(((decimal)args[5])) ; };
					edtavCmempcod.setValue(AV17CMEmpCod);
					edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
				}
				// Blocking applies only to branch rules N, U, G and A. A blank rule never gets
				// this far, because S10626 does not call S962 for it.
				if ( ( ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "N") == 0 ) || ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "U") == 0 ) || ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "G") == 0 ) || ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "A") == 0 ) ) && ( StringUtil.StrCmp(AV397LibVda, "N") == 0 ) && ( StringUtil.StrCmp(AV629CEProEstNeg, "X") != 0 ) )
				{
					// Product rule "S" lets the sale through without a supervisor prompt.
					if ( StringUtil.StrCmp(AV629CEProEstNeg, "S") != 0 )
					{
						Gx_msg = "* E R R O * Nao e Possivel lancar o Produto  ESTOQUE NEGATIVO !!!";
						AV375UsrNomAux = "";
						// Each rule sets Gx_msg and gets approval a different way. N and G call
						// S232, U calls S9012, and A checks the typed user's access to ESTOQNEGAT.
						// Whatever ends up in AV377OK1 decides the outcome below.
						if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "N") == 0 )
						{
							Gx_msg = "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! ";
							S232 ();
							if (returnInSub) return;
						}
						else
						{
							if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "A") == 0 )
							{
								com.genexus.GXutil.msg( me(), "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "É Necessário Informar o Usuário Para Verificar Autoridade !!!");
								// wcm0a asks for a user, who is returned in AV725UsuAux. evlavo07a
								// then checks that user against program name ESTOQNEGAT and
								// returns AV37AcesOK.
								this.args= new Object[] {AV17CMEmpCod,AV725UsuAux,AV512CMUsuFun}; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 3 ) ) {AV17CMEmpCod = (short)(((short)args[0])) ; AV725UsuAux = (string)(((string)args[1])) ; AV512CMUsuFun = (string)(((string)args[2])) ; };
								edtavCmempcod.setValue(AV17CMEmpCod);
								AV44SgPrgNom = "ESTOQNEGAT";
								this.args= new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV725UsuAux,AV37AcesOK}; GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 4 ) ) {AV17CMEmpCod = (short)(((short)args[0])) ; AV44SgPrgNom = (string)(((string)args[1])) ; AV725UsuAux = (string)(((string)args[2])) ; AV37AcesOK = (string)(((string)args[3])) ; };
								edtavCmempcod.setValue(AV17CMEmpCod);
								// Under rule A the sale is cleared only when the access check
								// returns "S"; otherwise AV377OK1 is set to "N".
								if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
								{
									AV377OK1 = "S";
								}
								else
								{
									AV377OK1 = "N";
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "U") == 0 )
								{
									Gx_msg = "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "É Necessário Informar o Usuário SUPERVISOR MASTER !!! (9415) ";
									S9012 ();
									if (returnInSub) return;
								}
								else
								{
									if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "G") == 0 )
									{
										Gx_msg = "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "É Necessário Informar o Usuário SUPERVISOR/GERENTE !!! (9418) ";
										S232 ();
										if (returnInSub) return;
									}
								}
							}
						}
						// When approval is missing, the line is undone: the description is
						// cleared, the line discount is taken off the sale discount, and the
						// discounted price is worked out again.
						if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
						{
							Gx_msg = "";
						}
						else
						{
							AV700Senha_Supervisor = "N";
							AV10CEProDes = "";
							edtavCeprodes.setValue(AV10CEProDes);
							AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc-AV255CRMov4VlrDes);
							edtavCrmov2vlrdesc.setValue(AV69CRMov2VlrDesc);
							if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
							{
								// Debug trace, shown only when AV663Debug is "D".
								com.genexus.GXutil.msg( me(), AV912Pgmname+" LINHA 9942 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
							}
							// The rounding follows AV571CMEmpDec: 3 or 4 decimals, otherwise 2.
							// Example: price 10 and discount 15% give 10 - 10*15/100 = 8.5, shown
							// as 8.50 with 2 decimals.
							if ( AV571CMEmpDec == 3 )
							{
								AV274CEProPre1TabDes = NumberUtil.Round( AV19CEProPre1Tab-AV19CEProPre1Tab*((AV257CRMov4PerDes)/ (decimal)(100)), 3);
								edtavCepropre1tabdes.setValue(AV274CEProPre1TabDes);
							}
							else if ( AV571CMEmpDec == 4 )
							{
								AV274CEProPre1TabDes = NumberUtil.Round( AV19CEProPre1Tab-AV19CEProPre1Tab*((AV257CRMov4PerDes)/ (decimal)(100)), 4);
								edtavCepropre1tabdes.setValue(AV274CEProPre1TabDes);
							}
							else
							{
								AV274CEProPre1TabDes = NumberUtil.Round( AV19CEProPre1Tab-AV19CEProPre1Tab*((AV257CRMov4PerDes)/ (decimal)(100)), 2);
								edtavCepropre1tabdes.setValue(AV274CEProPre1TabDes);
							}
							if ( StringUtil.StrCmp(AV332Promocao, "S") == 0 )
							{
								// For promotions, the undiscounted line total, quantity times
								// price rounded to 2 decimals, is taken back off
								// AV270VltTotProSemDsc.
								AV270VltTotProSemDsc = (decimal)(AV270VltTotProSemDsc-NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2));
							}
						}
					}
				}
			}
		}

		protected void S752( )
		{
			// AV30Flag starts at "S" and drops to "N" whenever the sale is forced to situation 1.
			AV30Flag = "S";
			/* Using cursor W00FZ42 */
			pr_default.execute(35, new Object[] {AV17CMEmpCod, AV38CRCliCod});
			while ( (pr_default.getStatus(35) != 101) )
			{
				A511CRCliCod = W00FZ42_A511CRCliCod[0];
				A25CMEmpCod = W00FZ42_A25CMEmpCod[0];
				A3220CRCliVdaVi = W00FZ42_A3220CRCliVdaVi[0];
				// Customer flag "S" shows a notice through wcm08h1, forces situation 1 and clears
				// the flag; the user is given no choice.
				if ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 )
				{
					this.args= new Object[] {(short)99,"","Cliente Somente Venda a Vista !!!","Não é Permitido Crediário !!!","","","",AV912Pgmname} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 8 ) ) {AV912Pgmname = (string)(((string)args[7])) ; };
					AV57CRMov2Sit = 1;
					cmbavCrmov2sit.setValue( (short)AV57CRMov2Sit );
					AV30Flag = "N";
				}
				else if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "F") == 0 ) && ( AV57CRMov2Sit != 11 ) )
				{
					AV377OK1 = "N";
					// The prompt repeats until AV377OK1 becomes "S", which happens when a
					// supervisor or manager user is entered or when the user declines.
					while ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
					{
						GX_I = 1;
						// All 20 message slots are cleared first so no text from an earlier dialog
						// remains.
						while ( GX_I <= 20 )
						{
							AV517Mensagens[GX_I-1] = "";
							this.refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV517Mensagens[0] = "* A T E N Ç Ã O   *";
						this.refreshArray("Mensagens");
						AV517Mensagens[1] = "CLIENTE SOMENTE VENDA FINANCEIRA !!!";
						this.refreshArray("Mensagens");
						AV517Mensagens[2] = "";
						this.refreshArray("Mensagens");
						AV517Mensagens[3] = "[SIM] - Senha para Liberar [NÃO] - Cancela Lançamento";
						this.refreshArray("Mensagens");
						AV517Mensagens[17] = "";
						this.refreshArray("Mensagens");
						AV517Mensagens[18] = "";
						this.refreshArray("Mensagens");
						// Slot 19 is preset to "S" and read back, trimmed, after wcm08h2 returns
						// to find which answer was chosen.
						AV517Mensagens[19] = "S";
						this.refreshArray("Mensagens");
						this.args= new Object[] {AV517Mensagens} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 1 ) ) {AV517Mensagens = (string[])(((string[])args[0])) ; };
						if ( StringUtil.StrCmp(StringUtil.Trim( AV517Mensagens[19]), "S") == 0 )
						{
							this.args= new Object[] {AV17CMEmpCod,AV375UsrNomAux,AV512CMUsuFun}; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 3 ) ) {AV17CMEmpCod = (short)(((short)args[0])) ; AV375UsrNomAux = (string)(((string)args[1])) ; AV512CMUsuFun = (string)(((string)args[2])) ; };
							edtavCmempcod.setValue(AV17CMEmpCod);
							// Only a user whose function is "S" or "G" releases the sale. Any
							// other user gets message 6 from wcm08h1, and the loop prompts again.
							if ( ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "G") == 0 ) )
							{
								AV377OK1 = "S";
							}
							else
							{
								this.args= new Object[] {(short)6,"","","","","","",AV912Pgmname} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 8 ) ) {AV912Pgmname = (string)(((string)args[7])) ; };
							}
						}
						else
						{
							// Declining ends the loop but forces situation 1 and clears AV30Flag.
							AV377OK1 = "S";
							AV57CRMov2Sit = 1;
							cmbavCrmov2sit.setValue( (short)AV57CRMov2Sit );
							AV30Flag = "N";
						}
					}
				}
				// Only the first customer row is examined.
				break;
			}
			pr_default.close(35);
		}

		protected void S332( )
		{
			// After one confirmation the conditional-sale dialog is not shown again, because
			// AV609Confirmou_Venda_Condicional stays "S".
			if ( StringUtil.StrCmp(AV609Confirmou_Venda_Condicional, "S") == 0 )
			{
				AV377OK1 = "S";
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV517Mensagens[GX_I-1] = "";
					this.refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV517Mensagens[0] = "* A T E N Ç Ã O   *";
				this.refreshArray("Mensagens");
				AV517Mensagens[1] = "CONFIRMA A ESCOLHA DE VENDA CONDICIONAL ?";
				this.refreshArray("Mensagens");
				AV517Mensagens[2] = "";
				this.refreshArray("Mensagens");
				AV517Mensagens[3] = "[SIM] - Confirmar      [NÃO] - Consultar Produto";
				this.refreshArray("Mensagens");
				AV517Mensagens[17] = "";
				this.refreshArray("Mensagens");
				AV517Mensagens[18] = "";
				this.refreshArray("Mensagens");
				// Slot 19 is preset to "N" here, unlike the other dialogs. Only an answer that
				// trims to "S" confirms the sale; any other answer sets AV377OK1 to "N".
				AV517Mensagens[19] = "N";
				this.refreshArray("Mensagens");
				this.args= new Object[] {AV517Mensagens} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 1 ) ) {AV517Mensagens = (string[])(((string[])args[0])) ; };
				if ( StringUtil.StrCmp(StringUtil.Trim( AV517Mensagens[19]), "S") == 0 )
				{
					AV609Confirmou_Venda_Condicional = "S";
					AV377OK1 = "S";
				}
				else
				{
					AV377OK1 = "N";
				}
			}
		}

		protected void S732( )
		{
			if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
			{
				// AV126PreVisPrz is parsed as a number with "." as the decimal separator and cast
				// to short before pcr50m1 is called.
				AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
				// pcr50m1 may change the situation and returns the maximum installments in
				// AV632CETP2MaxPar. When price-table control is off, that maximum is 0.
				this.args= new Object[] {AV17CMEmpCod,AV18CMFilCod,AV183Nro1,AV57CRMov2Sit,AV632CETP2MaxPar,AV228UsuNom}; GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50m1", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 6 ) ) {AV17CMEmpCod = (short)(((short)args[0])) ; AV18CMFilCod = (short)(((short)args[1])) ; AV183Nro1 = (short)(((short)args[2])) ; AV57CRMov2Sit = (short)(((short)args[3])) ; AV632CETP2MaxPar = (short)(((short)args[4])) ; AV228UsuNom = (string)(((string)args[5])) ; };
				edtavCmempcod.setValue(AV17CMEmpCod);
				edtavCmfilcod.setValue(AV18CMFilCod);
				cmbavCrmov2sit.setValue( (short)AV57CRMov2Sit );
				edtavUsunom.setValue(AV228UsuNom);
			}
			else
			{
				AV632CETP2MaxPar = 0;
			}
		}

		protected void S952( )
		{
			/* Using cursor W00FZ43 */
			pr_default.execute(36, new Object[] {AV17CMEmpCod, AV9CEProCod});
			while ( (pr_default.getStatus(36) != 101) )
			{
				A798CEProCCod = W00FZ43_A798CEProCCod[0];
				A25CMEmpCod = W00FZ43_A25CMEmpCod[0];
				A424CEProCod = W00FZ43_A424CEProCod[0];
				n424CEProCod = W00FZ43_n424CEProCod[0];
				// Every matching row overwrites AV25CEProCodBar, so the last row read wins, and
				// the field keeps its old value when there are no rows. S10626 searches on this
				// field.
				AV25CEProCodBar = A424CEProCod;
				pr_default.readNext(36);
			}
			pr_default.close(36);
		}

		protected void S882( )
		{
			// Gx_msg is cleared first, so it stays empty when no movement row matches.
			Gx_msg = "";
			/* Using cursor W00FZ44 */
			pr_default.execute(37, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq});
			while ( (pr_default.getStatus(37) != 101) )
			{
				A2803CRMovSeq = W00FZ44_A2803CRMovSeq[0];
				A2802CRMovDta = W00FZ44_A2802CRMovDta[0];
				A26CMFilCod = W00FZ44_A26CMFilCod[0];
				A25CMEmpCod = W00FZ44_A25CMEmpCod[0];
				A2844CRMov3DtaV = W00FZ44_A2844CRMov3DtaV[0];
				// Each row's date is formatted with DToC (format 4, "/" separator) into Gx_msg;
				// with several rows the last one wins. S1002 shows Gx_msg in its confirmation
				// dialog.
				Gx_msg = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
				pr_default.readNext(37);
			}
			pr_default.close(37);
		}

		protected void S1002( )
		{
			AV452OK2 = "N";
			// The loop runs until a salesperson is confirmed. If wcr01ca returns an empty name, no
			// dialog opens and the picker is shown again.
			while ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
			{
				// wcr01ca is called with the fixed arguments "S" and "X", and the chosen
				// salesperson comes back in argument 4.
				this.args= new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,"S","X",AV681CRMov4Ven_AUX} ; GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 5 ) ) {AV17CMEmpCod = (short)(((short)args[0])) ; AV18CMFilCod = (short)(((short)args[1])) ; AV681CRMov4Ven_AUX = (string)(((string)args[4])) ; };
				edtavCmempcod.setValue(AV17CMEmpCod);
				edtavCmfilcod.setValue(AV18CMFilCod);
				if ( StringUtil.StrCmp(AV681CRMov4Ven_AUX, "") != 0 )
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV517Mensagens[GX_I-1] = "";
						this.refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV517Mensagens[0] = "* A T E N Ç Ã O   *";
					this.refreshArray("Mensagens");
					AV517Mensagens[1] = "CONFIRMA O VENDEDOR: "+AV681CRMov4Ven_AUX;
					this.refreshArray("Mensagens");
					// The dialog shows whatever Gx_msg holds at this point after "PARA PRODUTO: ".
					AV517Mensagens[2] = "PARA PRODUTO: "+Gx_msg;
					this.refreshArray("Mensagens");
					AV517Mensagens[3] = "[SIM] - Confirmar [NÃO] - Trocar Vendedor";
					this.refreshArray("Mensagens");
					AV517Mensagens[17] = "";
					this.refreshArray("Mensagens");
					AV517Mensagens[18] = "AZUL";
					this.refreshArray("Mensagens");
					AV517Mensagens[19] = "S";
					this.refreshArray("Mensagens");
					this.args= new Object[] {AV517Mensagens} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] { context,remoteHandle, base.context}, "execute", args); if ( ( args!=null ) && ( args.Length == 1 ) ) {AV517Mensagens = (string[])(((string[])args[0])) ; };
					// Only an answer that trims to "S" ends the loop. Any other answer leaves
					// AV452OK2 as "N", so wcr01ca runs again to choose a different salesperson.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV517Mensagens[19]), "S") == 0 )
					{
						AV452OK2 = "S";
					}
				}
			}
		}

	}
}
