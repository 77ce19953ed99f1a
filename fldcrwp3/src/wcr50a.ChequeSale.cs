/*
 * Two routines run sale steps through external programs loaded by ClassLoader.Execute. Each call
 * takes an Object[] args array, and its entries are copied back into the panel's AV fields only
 * when the array comes back with the expected length. S402 may run pcr50m to decide AV100OK, fills
 * slots of AV312VParametros, and runs pcr50u with 51 values. It then refreshes the form and either
 * hands off to S322 when AV131Operacao is "E" or resets the panel for the next entry. S532 takes a
 * menu option from wcr01a3, dispatches it to a subroutine, and then resets situation and client
 * code to 1. Both stop early when a called subroutine sets returnInSub.
 */
using System;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs{
	public partial class wcr50a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Each path that reaches the end leaves AV100OK at "N", so the next call starts closed
		/// unless pcr50m or the else branch reopens it.
		/// </summary>
		protected void S402( )
		{
			// Only when this setting is "S" does pcr50m decide AV100OK; otherwise the sale is
			// allowed outright. AV126PreVisPrz is parsed with "." as the decimal separator and
			// cast to short, so "3" becomes 3.
			if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
			{
				AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
				args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV183Nro1,AV57CRMov2Sit,AV100OK,AV228UsuNom};
				ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// If the array does not come back with 6 entries, every field keeps its value from
				// before the call.
				if ( args != null && args.Length == 6 )
				{
					AV17CMEmpCod = (short)args[0];
					AV18CMFilCod = (short)args[1];
					AV183Nro1 = (short)args[2];
					AV57CRMov2Sit = (short)args[3];
					AV100OK = (string)args[4];
					AV228UsuNom = (string)args[5];
				}
				cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
			}
			else
			{
				AV100OK = "S";
			}
			if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
			{
				// AV235CMFilCli values 15 and 18 stop here with only a message, and AV100OK still
				// ends as "N".
				if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
				{
					GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
				}
				else
				{
					// The sale goes on only with a positive product total and a blank AV15ProCha;
					// RTrim makes an all-spaces value count as blank. The product field stays
					// disabled afterwards unless the non-"E" branch re-enables it.
					if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
					{
						edtavProcha.setEnabled( 0);
						// A positive AV485PerDscTel overrides the discount percent sent to pcr50u;
						// zero or less keeps the current one.
						if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
						{
							AV67CRMov2PerDesc = AV485PerDscTel;
						}
						// evlavo67a is called with mode 3 before the payment call and with mode 2
						// after it. Every path that runs one must also run the other, and its
						// outputs are ignored.
						args = new Object[] {(short)(3),"","","","","","","","","",""};
						ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 11 )
						{
						}
						// Str(value, 12, 2) gives a width-12 string with two decimals, so 5.5
						// becomes "5.50" padded on the left. Slots 9–11 are blanked again after
						// pcr50u, and each write is followed by refreshArray to push the array to
						// the screen.
						AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
						refreshArray("Vparametros");
						AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
						refreshArray("Vparametros");
						AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
						refreshArray("Vparametros");
						// Slots 12 and 13 are blanked when AV503CRMov2CCV is 0. They are not
						// cleared after the call, so without this they would keep an earlier
						// sale's values.
						if ( AV503CRMov2CCV != 0 )
						{
							AV312VParametros[12] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
							refreshArray("Vparametros");
							AV312VParametros[13] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
							refreshArray("Vparametros");
						}
						else
						{
							AV312VParametros[12] = "";
							refreshArray("Vparametros");
							AV312VParametros[13] = "";
							refreshArray("Vparametros");
						}
						AV312VParametros[14] = AV517TecladoGertec;
						refreshArray("Vparametros");
						// AV601CRMov2VDV keeps the value from before pcr50u so that the drop can
						// be worked out afterwards: 100 before and 80 after gives 20, while a rise
						// or no change gives 0.
						AV601CRMov2VDV = AV60CRMov2VlrOrg;
						S732 ();
						if (returnInSub) return;
						// Entry 48 is a literal 0 whose returned value is never read; the
						// copy-back below skips from index 47 to 49. The arrays come back as
						// whatever references the callee leaves in args.
						args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV38CRCliCod,AV39CRCliDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV47CRCCRCod,AV91CRMov2NroPar,AV70CXCxaCheOut,AV27CRMov2VlrProd,AV60CRMov2VlrOrg,AV69CRMov2VlrDesc,AV67CRMov2PerDesc,AV125CMFilPerAltVlrFinVda,AV128Parcela,AV130Vencimento,AV129Valor,AV131Operacao,AV57CRMov2Sit,AV76CRMov3BcoCod,AV78CRMov5CodCtaChq,AV211Cheque,AV360Cartao,AV769CRMov3NroFinCar,AV227CMEmpCRSenVdaDscSup,AV456CMEmpCRAleDscVda,AV54CRCliVlrCreAbe,AV279UsaCredito,AV335CRMov2CPF,AV338CCBcoCod,AV46CRMov2VlrEntPag,AV363CRChAVlr,AV228UsuNom,AV364CRChAOrg,AV375CMFilMedPgtPar,AV414CMFIAExiCPFChq,AV269VltTotProSemDsc,AV451CMFiaPerVdaChq,AV312VParametros,AV529CRChaCod,AV559CRCP1COD,AV589CRMov3VAF,AV235CMFilCli,AV126PreVisPrz,AV622CRMov2EntReb,AV632CETP2MaxPar,AV214CRMov2VlrCPr,AV762CRMovAObs1,(long)0,AV575RecCar,AV772CRMov3Obs};
						ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50u", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 51 )
						{
							AV17CMEmpCod = (short)args[0];
							AV18CMFilCod = (short)args[1];
							AV38CRCliCod = (long)args[2];
							AV39CRCliDes = (string)args[3];
							AV48CRMov2Obs1 = (string)args[4];
							AV49CRMov2Obs2 = (string)args[5];
							AV47CRCCRCod = (int)args[6];
							AV91CRMov2NroPar = (short)args[7];
							AV70CXCxaCheOut = (short)args[8];
							AV27CRMov2VlrProd = (decimal)args[9];
							AV60CRMov2VlrOrg = (decimal)args[10];
							AV69CRMov2VlrDesc = (decimal)args[11];
							AV67CRMov2PerDesc = (decimal)args[12];
							AV125CMFilPerAltVlrFinVda = (string)args[13];
							AV128Parcela = (short[])args[14];
							AV130Vencimento = (DateTime[])args[15];
							AV129Valor = (decimal[])args[16];
							AV131Operacao = (string)args[17];
							AV57CRMov2Sit = (short)args[18];
							AV76CRMov3BcoCod = (short)args[19];
							AV78CRMov5CodCtaChq = (string)args[20];
							AV211Cheque = (long[])args[21];
							AV360Cartao = (short[])args[22];
							AV769CRMov3NroFinCar = (string[])args[23];
							AV227CMEmpCRSenVdaDscSup = (decimal)args[24];
							AV456CMEmpCRAleDscVda = (decimal)args[25];
							AV54CRCliVlrCreAbe = (decimal)args[26];
							AV279UsaCredito = (string)args[27];
							AV335CRMov2CPF = (string)args[28];
							AV338CCBcoCod = (short)args[29];
							AV46CRMov2VlrEntPag = (decimal)args[30];
							AV363CRChAVlr = (decimal)args[31];
							AV228UsuNom = (string)args[32];
							AV364CRChAOrg = (string)args[33];
							AV375CMFilMedPgtPar = (short)args[34];
							AV414CMFIAExiCPFChq = (string)args[35];
							AV269VltTotProSemDsc = (decimal)args[36];
							AV451CMFiaPerVdaChq = (string)args[37];
							AV312VParametros = (string[])args[38];
							AV529CRChaCod = (int)args[39];
							AV559CRCP1COD = (short)args[40];
							AV589CRMov3VAF = (decimal[])args[41];
							AV235CMFilCli = (short)args[42];
							AV126PreVisPrz = (string)args[43];
							AV622CRMov2EntReb = (string)args[44];
							AV632CETP2MaxPar = (short)args[45];
							AV214CRMov2VlrCPr = (decimal)args[46];
							AV762CRMovAObs1 = (string)args[47];
							AV575RecCar = (string)args[49];
							AV772CRMov3Obs = (string[])args[50];
						}
						// The form controls are reloaded from the returned values, because pcr50u
						// can change the client, the totals and the situation.
						edtavCrclicod.setValue( AV38CRCliCod );
						edtavCrclides.setValue( AV39CRCliDes );
						edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
						edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
						edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
						cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
						cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
						edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
						tctrlTp1.setActivePage( 1) ;
						if ( AV601CRMov2VDV > AV60CRMov2VlrOrg )
						{
							AV601CRMov2VDV -= AV60CRMov2VlrOrg;
						}
						else
						{
							AV601CRMov2VDV = 0;
						}
						// A client code of 0 from pcr50u also blanks the auxiliary client
						// description.
						if ( AV38CRCliCod == 0 )
						{
							AV246CRCliDesAux = "";
							edtavCrclidesaux.setValue( AV246CRCliDesAux );
						}
						AV312VParametros[9] = "";
						refreshArray("Vparametros");
						AV312VParametros[10] = "";
						refreshArray("Vparametros");
						AV312VParametros[11] = "";
						refreshArray("Vparametros");
						args = new Object[] {(short)(2),"","","","","","","","","",""};
						ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 11 )
						{
						}
						// For operation "E", the change is the cheque amount minus the original
						// value when it is larger, else 0: 150 against 120 gives 30.
						if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
						{
							AV288CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
							AV285CRMov2VlrEntPagAux = AV363CRChAVlr;
							if ( AV363CRChAVlr > AV60CRMov2VlrOrg )
							{
								AV284CRMov2VlrTrcAux = AV363CRChAVlr - AV60CRMov2VlrOrg;
							}
							else
							{
								AV284CRMov2VlrTrcAux = 0;
							}
							// With this parameter at "N", a client code of 1 or less is refused
							// through wcm08h1, and only the program name is read back. A check-out
							// setting of "N" is refused next through wcm08h1h; only when both
							// checks pass does S322 run.
							if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
							{
								args = new Object[] {(short)(99),"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2970)",AV930Pgmname};
								ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV930Pgmname = (string)args[7];
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
								{
									args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",AV930Pgmname};
									ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
									if ( args != null && args.Length == 6 )
									{
										AV930Pgmname = (string)args[5];
									}
								}
								else
								{
									S322 ();
									if (returnInSub) return;
								}
							}
						}
						else
						{
							// Any other operation resets the panel for a new item. The situation
							// goes to 1, a client code of 1 or less (including 0 or a negative
							// value) becomes 1, and the barcode count is cleared. The product
							// field is then re-enabled, emptied and focused.
							AV57CRMov2Sit = 1;
							cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
							if ( ! ( AV38CRCliCod > 1 ) )
							{
								AV38CRCliCod = 1;
								edtavCrclicod.setValue( AV38CRCliCod );
								if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
								{
									GXutil.msg( me(), "PELRETRO 2913  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
								}
							}
							AV136QtdDigBrc = 0;
							edtavProcha.setEnabled( 1);
							AV15ProCha = "";
							edtavProcha.setValue( AV15ProCha );
							setFocus(edtavProcha);
							tctrlTp1.setActivePage( 1) ;
						}
					}
				}
			}
			AV100OK = "N";
		}

		/// <summary>
		/// Returns focus to the product field and hides the aux control.
		/// </summary>
		protected void E17VFW2( )
		{
			eventLevelContext();
			setFocus(edtavProcha);
			edtavAux.setVisible( 0);
		}

		/// <summary>
		/// Whatever option comes back, the auto-program checkbox is unchecked and focus returns to
		/// the product field at the end.
		/// </summary>
		protected void S532( )
		{
			args = new Object[] {AV79Opc,AV317CfgAutPrg,AV228UsuNom};
			ClassLoader.Execute( "fldcrwp", "GeneXus.Programs.wcr01a3", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV79Opc = (short)args[0];
				AV317CfgAutPrg = (string)args[1];
				AV228UsuNom = (string)args[2];
			}
			chkavCfgautprg.setValue( AV317CfgAutPrg );
			// Option 0 skips everything except the final unchecking and focus.
			if ( AV79Opc != 0 )
			{
				// Every option except 10 and 12 runs S222 before the evlavo67a mode-3 call. Option 10
				// has no branch of its own here, so it only runs the mode 3 and mode 2 calls and
				// the reset.
				if ( ( AV79Opc != 10 ) && ( AV79Opc != 12 ) )
				{
					S222 ();
					if (returnInSub) return;
				}
				args = new Object[] {(short)(3),"","","","","","","","","",""};
				ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 11 )
				{
				}
				// Options 2, 5, 6, 7, 8, 9 and 13 all run S642 after setting the code it receives
				// in AV482OprMenuBar. Options 1, 3, 4, 11 and 12 have their own subroutines.
				// Options above 13 match no branch and only get the mode calls and the reset.
				if ( AV79Opc == 1 )
				{
					S652 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 2 )
				{
					AV482OprMenuBar = 15;
					S642 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 3 )
				{
					AV538TesAbeGav = "N";
					S602 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 4 )
				{
					S662 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 5 )
				{
					AV482OprMenuBar = 2;
					S642 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 6 )
				{
					AV482OprMenuBar = 16;
					S642 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 7 )
				{
					AV482OprMenuBar = 12;
					S642 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 8 )
				{
					AV482OprMenuBar = 14;
					S642 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 9 )
				{
					AV482OprMenuBar = 1;
					S642 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 11 )
				{
					S822 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 12 )
				{
					S702 ();
					if (returnInSub) return;
				}
				else if ( AV79Opc == 13 )
				{
					AV482OprMenuBar = 13;
					S642 ();
					if (returnInSub) return;
				}
				args = new Object[] {(short)(2),"","","","","","","","","",""};
				ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 11 )
				{
				}
				// AV79Opc goes back to 0 because it is also passed into wcr01a3 as input on the
				// next call.
				AV57CRMov2Sit = 1;
				cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
				AV38CRCliCod = 1;
				edtavCrclicod.setValue( AV38CRCliCod );
				if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
				{
					GXutil.msg( me(), "PELRETRO 3000  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
				}
				AV136QtdDigBrc = 0;
				AV79Opc = 0;
			}
			AV317CfgAutPrg = "N";
			chkavCfgautprg.setValue( AV317CfgAutPrg );
			setFocus(edtavProcha);
		}

	}
}
