/*
 * Four screen events of the workpanel each run a program on the sub-grid's selected item once
 * access has been checked. Each event first puts a program code into AV55SGPrgNom. When
 * AV54CfgAutPrg is "S", the event calls S132 and does nothing more. Otherwise it calls evlavo07a
 * and goes on only if AV25AcesOK comes back "S". Called programs take their arguments in the
 * shared args array through ClassLoader.Execute, and the event copies each element it reads back
 * into its field and onto the matching screen control or grid line. E18VBE2 carries the longest
 * flow: it checks the sale type, gets a quantity, asks for confirmation, calls pcr09b6, lowers
 * AV20CRMov2VlrP and offers a receipt.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wcr02j2 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Runs ttcr01g for the selected grid item. It passes the header keys (AV17Ec, AV18FilCod,
		/// AV41CRMovDta, AV42CRMovSeq) together with the line's product code and item number, then
		/// shows whatever comes back. When the S132 path sets no returnInSub, the event only resets
		/// its context.
		/// </summary>
		protected void E16VBE2( )
		{
			eventLevelContext();
			AV55SGPrgNom = "TTCR01G" ;
			// When AV54CfgAutPrg is "S", S132 runs instead of the evlavo07a access check. If it sets
			// returnInSub, the event leaves early and skips eventLevelResetContext.
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// The called program receives the argument array and may rewrite any element, so
				// each value is copied back and pushed to its screen field after the call. evlavo07a
				// sets AV25AcesOK, and only "S" allows the action to go on.
				args = new object[] {(short)AV17Ec,(string)AV55SGPrgNom,(string)AV15UsuNom,(string)AV25AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				AV17Ec = (short)((short)args[0]) ;
				AV55SGPrgNom = (string)args[1] ;
				AV15UsuNom = (string)args[2] ;
				AV25AcesOK = (string)args[3] ;
				edtavEc.setValue( (long)AV17Ec );
				edtavUsunom.setValue( AV15UsuNom );
				if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
				{
					// The order of these nine elements is the parameter order ttcr01g expects. The
					// read-back below uses the same indexes, so adding or moving an argument means
					// changing both places.
					args = new object[] {(short)AV17Ec,(short)AV18FilCod,(string)AV16CMEmpNomFa,(DateTime)AV41CRMovDta,(int)AV42CRMovSeq,(long)A424CEProCod,(long)A2950CRMov4Ite,(short)AV31V1,(string)AV15UsuNom} ;
					ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01g", new object[] {context, remoteHandle, base.context}, "execute", args);
					AV17Ec = (short)((short)args[0]) ;
					AV18FilCod = (short)((short)args[1]) ;
					AV16CMEmpNomFa = (string)args[2] ;
					AV41CRMovDta = (DateTime)args[3] ;
					AV42CRMovSeq = (int)args[4] ;
					A424CEProCod = (long)((long)args[5]) ;
					// Element 6 was boxed as a long. A direct (int) unbox of it would throw
					// InvalidCastException, so Convert.ToInt32 is used to narrow the value, and it
					// throws OverflowException if the value is outside the int range.
					A2950CRMov4Ite = Convert.ToInt32( args[6]) ;
					AV31V1 = (short)((short)args[7]) ;
					AV15UsuNom = (string)args[8] ;
					edtavEc.setValue( (long)AV17Ec );
					edtavFilcod.setValue( (long)AV18FilCod );
					edtavCmempnomfa.setValue( AV16CMEmpNomFa );
					edtavCrmovdta.setValue( AV41CRMovDta );
					edtavCrmovseq.setValue( (long)AV42CRMovSeq );
					// Grid cells change only while the sub-grid is not loading. Both blocks write
					// to the current element and refresh the selected line, and they set
					// subSf1_mustRepaint so that the grid repaints once, further down, rather than
					// after each cell.
					if ( ! subSf1.isLoading( ) )
					{
						(subSf1.getCurrentElement() as subwcr02j2__sf1).setCEProCod( A424CEProCod );
						subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						(subSf1.getCurrentElement() as subwcr02j2__sf1).setCRMov4Ite( A2950CRMov4Ite );
						subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true;
					}
					edtavV1.setValue( (long)AV31V1 );
					edtavUsunom.setValue( AV15UsuNom );
					// The flag is cleared after the repaint so that a later event does not repaint
					// again without a change.
					if (subSf1_mustRepaint)
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs pcr08gg for the current movement header. It follows the same access-check flow as
		/// E16VBE2, but passes no grid-line values, so the sub-grid is never touched here.
		/// </summary>
		protected void E17VBE2( )
		{
			eventLevelContext();
			AV55SGPrgNom = "PCR08GG" ;
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new object[] {(short)AV17Ec,(string)AV55SGPrgNom,(string)AV15UsuNom,(string)AV25AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				AV17Ec = (short)((short)args[0]) ;
				AV55SGPrgNom = (string)args[1] ;
				AV15UsuNom = (string)args[2] ;
				AV25AcesOK = (string)args[3] ;
				edtavEc.setValue( (long)AV17Ec );
				edtavUsunom.setValue( AV15UsuNom );
				if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
				{
					// Elements 6 to 8 are fixed literals ("S", "", "N"). The read-back skips them
					// and goes from index 5 straight to 9, so any change pcr08gg makes to them is
					// dropped.
					args = new object[] {(short)AV17Ec,(short)AV18FilCod,(string)AV16CMEmpNomFa,(DateTime)AV41CRMovDta,(int)AV42CRMovSeq,(short)AV35CMFilCRTipCarRec,(string)"S",(string)"",(string)"N",(short)AV31V1,(string)AV15UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new object[] {context, remoteHandle, base.context}, "execute", args);
					AV17Ec = (short)((short)args[0]) ;
					AV18FilCod = (short)((short)args[1]) ;
					AV16CMEmpNomFa = (string)args[2] ;
					AV41CRMovDta = (DateTime)args[3] ;
					AV42CRMovSeq = (int)args[4] ;
					// AV35CMFilCRTipCarRec comes back as element 5 and is shown in the combo box,
					// not in an edit field.
					AV35CMFilCRTipCarRec = (short)((short)args[5]) ;
					AV31V1 = (short)((short)args[9]) ;
					AV15UsuNom = (string)args[10] ;
					edtavEc.setValue( (long)AV17Ec );
					edtavFilcod.setValue( (long)AV18FilCod );
					edtavCmempnomfa.setValue( AV16CMEmpNomFa );
					edtavCrmovdta.setValue( AV41CRMovDta );
					edtavCrmovseq.setValue( (long)AV42CRMovSeq );
					cmbavCmfilcrtipcarrec.setValue( (long)AV35CMFilCRTipCarRec );
					edtavV1.setValue( (long)AV31V1 );
					edtavUsunom.setValue( AV15UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Returns the selected item of a conditional sale. Access must pass, A2767CRMov2VdaC must
		/// be "S", AV21BTEliOK must be "S", and the sale must have more than one item. A quantity
		/// is then settled, and after a yes in the wcm08h2 dialog, pcr09b6 records the return and
		/// the sale's value is reduced.
		/// </summary>
		protected void E18VBE2( )
		{
			eventLevelContext();
			AV55SGPrgNom = "PCR09B6" ;
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new object[] {(short)AV17Ec,(string)AV55SGPrgNom,(string)AV15UsuNom,(string)AV25AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				AV17Ec = (short)((short)args[0]) ;
				AV55SGPrgNom = (string)args[1] ;
				AV15UsuNom = (string)args[2] ;
				AV25AcesOK = (string)args[3] ;
				edtavEc.setValue( (long)AV17Ec );
				edtavUsunom.setValue( AV15UsuNom );
				if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
				{
					// In any sale whose A2767CRMov2VdaC is not "S", wcm08h1 shows message code 99
					// with two text lines and the return stops here.
					if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 )
					{
						args = new object[] {(short)((short)99),(string)"",(string)"SOMENTE VENDA CONDICIONAL",(string)"QUE PODE USAR ESSA OPÇÃO !!!",(string)"",(string)"",(string)"",(string)AV116Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						AV116Pgmname = (string)args[7] ;
						edtavPgmname.setValue( AV116Pgmname );
					}
					else
					{
						// When AV21BTEliOK is not "S", the event ends without any message or call.
						if ( StringUtil.StrCmp(AV21BTEliOK, "S") == 0 )
						{
							// If AV28TotIte is exactly 1, returning that product would leave an
							// empty sale, so the user is told to cancel the whole sale.
							if ( AV28TotIte == 1 )
							{
								args = new object[] {(short)((short)99),(string)"VENDA COM APENAS UM PRODUTO",(string)"FAVOR CANCELAR TODA A VENDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV116Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
								AV116Pgmname = (string)args[7] ;
								edtavPgmname.setValue( AV116Pgmname );
							}
							else
							{
								// AV56OK is reset on every run, so a success from an earlier click
								// cannot let this one through unless a valid quantity is set
								// below.
								AV56OK = "N" ;
								// If the line's quantity is above 1, the user must type how much
								// is returned. A quantity of 1 or less is taken whole at the else
								// branch.
								if ( A2901CRMov4Qtd > Convert.ToDecimal( 1 ) )
								{
									Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A2899CRMov4Pro_ ;
									args = new object[] {(short)((short)97),(string)"O PRODUTO",(string)Gx_msg,(string)"POSSUI QUANTIDADE MAIOR QUE 1 ",(string)"FAVOR INFORMAR A QUANTIDADE DEVOLVIDA A SEGUIR !!!",(string)"",(string)"",(string)AV116Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
									Gx_msg = (string)args[2] ;
									AV116Pgmname = (string)args[7] ;
									edtavPgmname.setValue( AV116Pgmname );
									AV64Cha8 = "QTDDEV" ;
									args = new object[] {(string)AV64Cha8} ;
									// wcm08c1 gets "QTDDEV" in its single argument and returns the
									// typed text in that same element.
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08c1", new object[] {context, remoteHandle, base.context}, "execute", args);
									AV64Cha8 = (string)args[0] ;
									// NumberUtil.Val reads the text with "." as its decimal
									// separator, so "2.5" becomes 2.5.
									AV65CRMov4QtdAux = NumberUtil.Val( AV64Cha8, ".");
									// A zero or negative quantity is rejected here, and AV56OK
									// stays "N", so nothing is returned.
									if ( AV65CRMov4QtdAux <= Convert.ToDecimal( 0 ) )
									{
										args = new object[] {(short)((short)99),(string)"QUANTIDADE INFORMADA = 0 !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV116Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
										AV116Pgmname = (string)args[7] ;
										edtavPgmname.setValue( AV116Pgmname );
									}
									else if ( AV65CRMov4QtdAux > A2901CRMov4Qtd )
									{
										Gx_msg = "INFORMADA: " + StringUtil.Trim( StringUtil.Str( AV65CRMov4QtdAux, 9, 3)) + " EXISTENTE: " + StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd, 9, 3)) ;
										args = new object[] {(short)((short)99),(string)"QUANTIDADE INFORMADA",(string)"ESTÁ MAIOR QUE A QUANTIDADE EXISTENTE !!!",(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV116Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
										Gx_msg = (string)args[3] ;
										AV116Pgmname = (string)args[7] ;
										edtavPgmname.setValue( AV116Pgmname );
									}
									else
									{
										// Only a quantity greater than zero and no larger than the
										// line's quantity reaches this point, and it becomes the
										// quantity returned.
										AV63CRMov4Qtd = AV65CRMov4QtdAux ;
										AV56OK = "S" ;
									}
								}
								else
								{
									AV63CRMov4Qtd = A2901CRMov4Qtd ;
									AV56OK = "S" ;
								}
								if ( StringUtil.StrCmp(AV56OK, "S") == 0 )
								{
									// GX_I runs from 1 to 20 and is used minus one as the index,
									// so all 20 slots of the message array are blanked. This keeps
									// text from an earlier dialog out of this one.
									GX_I = 1 ;
									while ( GX_I <= 20 )
									{
										AV62Mensagens [GX_I-1] = "" ;
										refreshArray("Mensagens") ;
										GX_I = (int)(GX_I+1) ;
									}
									// Slots 1 to 4 hold the prompt lines, slot 16 the program
									// name, slot 19 a color name, and slot 20 starts as "N".
									// wcm08h2 hands the array back, and the code below reads slot
									// 20 as the answer.
									AV62Mensagens [1-1] = "INICIAR DEVOLUÇÃO DO PRODUTO ?" ;
									refreshArray("Mensagens") ;
									AV62Mensagens [2-1] = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A2899CRMov4Pro_ ;
									refreshArray("Mensagens") ;
									AV62Mensagens [3-1] = "(Venda Condicional)" ;
									refreshArray("Mensagens") ;
									AV62Mensagens [4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
									refreshArray("Mensagens") ;
									AV62Mensagens [16-1] = AV116Pgmname ;
									refreshArray("Mensagens") ;
									AV62Mensagens [17-1] = "" ;
									refreshArray("Mensagens") ;
									AV62Mensagens [18-1] = "" ;
									refreshArray("Mensagens") ;
									AV62Mensagens [19-1] = "VERDE ESCURO" ;
									refreshArray("Mensagens") ;
									AV62Mensagens [20-1] = "N" ;
									refreshArray("Mensagens") ;
									args = new object[] {(string[])AV62Mensagens} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
									AV62Mensagens = (string[])args[0] ;
									// Only a trimmed "S" in slot 20 counts as yes. Any other value
									// falls to the cancel message with code 2.
									if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[20-1]), "S") == 0 )
									{
										// pcr09b6 receives the settled quantity AV63CRMov4Qtd.
										// Every element it returns is copied back, and the key
										// fields are pushed to the screen and the grid line.
										args = new object[] {(short)AV17Ec,(short)AV18FilCod,(DateTime)AV41CRMovDta,(int)AV42CRMovSeq,(long)A424CEProCod,(int)A2950CRMov4Ite,(decimal)AV63CRMov4Qtd,(string)AV15UsuNom} ;
										ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b6", new object[] {context, remoteHandle, base.context}, "execute", args);
										AV17Ec = (short)((short)args[0]) ;
										AV18FilCod = (short)((short)args[1]) ;
										AV41CRMovDta = (DateTime)args[2] ;
										AV42CRMovSeq = (int)args[3] ;
										A424CEProCod = (long)((long)args[4]) ;
										A2950CRMov4Ite = (int)((int)args[5]) ;
										AV63CRMov4Qtd = (decimal)((decimal)args[6]) ;
										AV15UsuNom = (string)args[7] ;
										edtavEc.setValue( (long)AV17Ec );
										edtavFilcod.setValue( (long)AV18FilCod );
										edtavCrmovdta.setValue( AV41CRMovDta );
										edtavCrmovseq.setValue( (long)AV42CRMovSeq );
										if ( ! subSf1.isLoading( ) )
										{
											(subSf1.getCurrentElement() as subwcr02j2__sf1).setCEProCod( A424CEProCod );
											subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											(subSf1.getCurrentElement() as subwcr02j2__sf1).setCRMov4Ite( A2950CRMov4Ite );
											subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
											subSf1_mustRepaint = true;
										}
										edtavUsunom.setValue( AV15UsuNom );
										if (subSf1_mustRepaint)
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
										// The returned value is the quantity times the unit price,
										// which is parsed from the text field A2948CRMov4PVU. For
										// example, 2 times "10.50" gives 21.00, and that amount is
										// subtracted from AV20CRMov2VlrP.
										AV78Vlr = AV63CRMov4Qtd * NumberUtil.Val( A2948CRMov4PVU, ".") ;
										AV20CRMov2VlrP -= AV78Vlr ;
										edtavCrmov2vlrp.setValue( AV20CRMov2VlrP );
										// GXutil.Confirmed is read right after the confirm dialog.
										// On yes, pcr08g8 prints the receipt with the fixed
										// "DEVOCONDIC" argument.
										com.genexus.GXutil.confirm((Object)me(), "Imprimir Recibo Devolução ?", false) ;
										if ( com.genexus.GXutil.Confirmed )
										{
											args = new object[] {(short)AV17Ec,(short)AV18FilCod,(string)"DEVOCONDIC",(string)AV15UsuNom} ;
											ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g8", new object[] {context, remoteHandle, base.context}, "execute", args);
											AV17Ec = (short)((short)args[0]) ;
											AV18FilCod = (short)((short)args[1]) ;
											AV15UsuNom = (string)args[3] ;
											edtavEc.setValue( (long)AV17Ec );
											edtavFilcod.setValue( (long)AV18FilCod );
											edtavUsunom.setValue( AV15UsuNom );
										}
										else
										{
											// When no receipt is wanted, wcm08h1 is called with
											// code 10 and blank text lines.
											args = new object[] {(short)((short)10),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV116Pgmname} ;
											ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
											AV116Pgmname = (string)args[7] ;
											edtavPgmname.setValue( AV116Pgmname );
										}
										// The workpanel is refreshed only after a return has been
										// processed, whether or not a receipt was printed.
										GXRefresh();
									}
									else
									{
										args = new object[] {(short)((short)2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV116Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
										AV116Pgmname = (string)args[7] ;
										edtavPgmname.setValue( AV116Pgmname );
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs ttcr01o for the selected grid item, unless the value in AV34CMFilCli rules the
		/// option out.
		/// </summary>
		protected void E19VBE2( )
		{
			eventLevelContext();
			AV55SGPrgNom = "TTCR01O" ;
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new object[] {(short)AV17Ec,(string)AV55SGPrgNom,(string)AV15UsuNom,(string)AV25AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				AV17Ec = (short)((short)args[0]) ;
				AV55SGPrgNom = (string)args[1] ;
				AV15UsuNom = (string)args[2] ;
				AV25AcesOK = (string)args[3] ;
				edtavEc.setValue( (long)AV17Ec );
				edtavUsunom.setValue( AV15UsuNom );
				if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
				{
					// When AV34CMFilCli equals 19, the option is refused with a message and
					// ttcr01o is not called.
					if ( AV34CMFilCli != 19 )
					{
						// AV34CMFilCli is passed as element 3, after the company name. This shifts
						// the date, sequence, product and item indexes by one compared with the
						// ttcr01g call in E16VBE2.
						args = new object[] {(short)AV17Ec,(short)AV18FilCod,(string)AV16CMEmpNomFa,(short)AV34CMFilCli,(DateTime)AV41CRMovDta,(int)AV42CRMovSeq,(long)A424CEProCod,(int)A2950CRMov4Ite,(string)AV15UsuNom} ;
						ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01o", new object[] {context, remoteHandle, base.context}, "execute", args);
						AV17Ec = (short)((short)args[0]) ;
						AV18FilCod = (short)((short)args[1]) ;
						AV16CMEmpNomFa = (string)args[2] ;
						AV34CMFilCli = (short)((short)args[3]) ;
						AV41CRMovDta = (DateTime)args[4] ;
						AV42CRMovSeq = (int)args[5] ;
						A424CEProCod = (long)((long)args[6]) ;
						A2950CRMov4Ite = (int)((int)args[7]) ;
						AV15UsuNom = (string)args[8] ;
						edtavEc.setValue( (long)AV17Ec );
						edtavFilcod.setValue( (long)AV18FilCod );
						edtavCmempnomfa.setValue( AV16CMEmpNomFa );
						edtavCrmovdta.setValue( AV41CRMovDta );
						edtavCrmovseq.setValue( (long)AV42CRMovSeq );
						if ( ! subSf1.isLoading( ) )
						{
							(subSf1.getCurrentElement() as subwcr02j2__sf1).setCEProCod( A424CEProCod );
							subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							(subSf1.getCurrentElement() as subwcr02j2__sf1).setCRMov4Ite( A2950CRMov4Ite );
							subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV15UsuNom );
						if (subSf1_mustRepaint)
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
					else
					{
						com.genexus.GXutil.msg((Object)me(), "* E R R O * Opção Não Disponível !!!") ;
					}
				}
			}
			eventLevelResetContext();
		}

	}
}
