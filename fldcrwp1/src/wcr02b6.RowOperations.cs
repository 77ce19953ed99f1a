/*
 * Handles one event on the wcr02b6 panel's subfile. When the current row's A2802CRMovDta equals
 * DateTime.MinValue it may close the panel; otherwise it gets an operation code from wcr08 and
 * branches on it. Codes H and D open other panels with the row's keys, R collects report options
 * through wcr08r and runs one of five reports chosen by AV30TipRel, and B runs wcr02e5 after
 * checking the row's flag. Most callees are loaded by name through ClassLoader.Execute, and their
 * argument slots are copied back into variables, screen fields and the current subfile element.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02b6 : GXWorkpanel
	{
		/// <summary>
		/// Runs the operation chosen for the current subfile row. The A-prefixed values belong to
		/// that row: they are sent to the called programs and refreshed from what those programs
		/// return.
		/// </summary>
		protected void E15V1GN2( )
		{
			eventLevelContext();
			// A row date equal to DateTime.MinValue means there is no usable row. In that case the
			// panel closes when canCleanup allows it. Otherwise the event does nothing, not even
			// the reset of AV16Operacao at the end.
			if ( A2802CRMovDta == DateTime.MinValue )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// AV16Operacao is both sent in and read back from slot 0. After a previous event
				// it holds the blank set at the end of this method.
				args = new Object[] {(String)AV16Operacao} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08", new Object[] {context, remoteHandle, base.context }, "execute", args);
				// This write-back guard recurs for every ClassLoader call. Values are copied out
				// only when the array is non-null and still has exactly the length that was sent,
				// so an array of a different length leaves every variable unchanged.
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV16Operacao = (String)(args[0]) ;
				}
				// Only one operation code is handled per event. Codes other than H, R, B, D and O
				// fall through to the reset at the end with no effect.
				if ( StringUtil.StrCmp(AV16Operacao, "H") == 0 )
				{
					// The eight slots follow wcr02j3's parameter order, and each one is copied
					// back. The called panel can therefore change the current row's keys as well
					// as the header values.
					args = new Object[] {(short)A25CMEmpCod,(short)AV29FilCod,(String)AV28CMEmpNomFa,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(String)AV12UsuNom} ;
					ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j3", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV29FilCod = (short)(args[1]) ;
						AV28CMEmpNomFa = (String)(args[2]) ;
						A26CMFilCod = (short)(args[3]) ;
						A2802CRMovDta = (DateTime)(args[4]) ;
						A2803CRMovSeq = (int)(args[5]) ;
						A2877CRMov3Par = (short)(args[6]) ;
						AV12UsuNom = (String)(args[7]) ;
					}
					// While the subfile is loading, its current element is left alone. Otherwise
					// the returned key is written into the current element, the selected line is
					// refreshed, and a single repaint is deferred through subSf1_mustRepaint.
					if ( ! subSf1.isLoading() )
					{
						((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// Header fields are updated even while the subfile is loading, since they do
					// not depend on a current element.
					edtavFilcod.setValue( (long)AV29FilCod );
					edtavCmempnomfa.setValue( AV28CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV12UsuNom );
					// The flag lets all the key updates above share one repaint. It is cleared so
					// that a later event starts with no pending repaint.
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
					GXRefresh();
				}
				else
				{
					if ( StringUtil.StrCmp(AV16Operacao, "R") == 0 )
					{
						// wcr08r fills the report options. AV30TipRel, returned in slot 2, selects
						// what follows, and AV51ProFunPer, in slot 4, decides AV52ProRap.
						args = new Object[] {(short)AV5Ec,(short)AV29FilCod,(short)AV30TipRel,(String)AV36CRCliSpc,(String)AV51ProFunPer,(String)AV57CRVenNom,(String)AV115CMCEPDes} ;
						ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08r", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV5Ec = (short)(args[0]) ;
							AV29FilCod = (short)(args[1]) ;
							AV30TipRel = (short)(args[2]) ;
							AV36CRCliSpc = (String)(args[3]) ;
							AV51ProFunPer = (String)(args[4]) ;
							AV57CRVenNom = (String)(args[5]) ;
							AV115CMCEPDes = (String)(args[6]) ;
						}
						edtavEc.setValue( (long)AV5Ec );
						edtavFilcod.setValue( (long)AV29FilCod );
						cmbavCrclispc.setValue( AV36CRCliSpc );
						edtavCrvennom.setValue( AV57CRVenNom );
						// AV52ProRap is the inverse of AV51ProFunPer: "S" gives "N", and any other
						// value, blank included, gives "S". Only the reports for types 3, 4 and 6
						// receive it.
						if ( StringUtil.StrCmp(AV51ProFunPer, "S") == 0 )
						{
							AV52ProRap = "N";
						}
						else
						{
							AV52ProRap = "S";
						}
						// AV30TipRel 1 only shows the warning and prints nothing. Type 2 skips the
						// confirmation, and every other value goes through it before printing.
						if ( AV30TipRel == 1 )
						{
							GXutil.msg( me(), "* A T E N Ç Ã O * Relatório não confirmado !!!" );
						}
						else
						{
							if ( AV30TipRel != 2 )
							{
								AV49OK = "N";
								// The loop's only exit is a confirmed answer, so the dialog
								// reappears until the user confirms. GXutil.Confirmed is read
								// right after each confirm call.
								while ( StringUtil.StrCmp(AV49OK, "N") == 0 )
								{
									Gx_msg = StringUtil.Space( 60) + "* A T E N Ç Ã O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "O Relatório Selecionado é de Cobrança, As Parcelas que Serão Impressas Não São as Mesmas Da Tela !!!" + StringUtil.NewLine( ) + "Caso Queira o Relatório Igual ao da Tela Selecionar a Opção de Relatorio Por Data Vencimento !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "                                           FAVOR COLOCAR [SIM] PARA CONTINAR !!!";
									GXutil.confirm( me(), Gx_msg, false );
									if ( GXutil.Confirmed )
									{
										AV49OK = "S";
									}
								}
							}
							// This status text is shown before the report runs and replaced at the
							// end. For a type outside 2 to 6, both messages appear with no report
							// call between them.
							context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *") ;
							if ( AV30TipRel == 3 )
							{
								// A copy of AV29FilCod goes into slot 1. The report's write-back
								// then lands in AV59CMFilCodAux and leaves AV29FilCod as it was.
								AV59CMFilCodAux = AV29FilCod;
								// Slots 7, 15 and 16 hold the literals 0L, "SCR" and 0L. The
								// write-back below skips exactly those indexes while still
								// requiring all 19 slots.
								args = new Object[] {(short)AV5Ec,(short)AV59CMFilCodAux,(short)AV6FilIni,(short)AV7FilFin,(DateTime)AV8DatIni,(DateTime)AV9DatFim,(short)AV10V1,0L,(String)AV36CRCliSpc,(short)AV35CRTipCodIni,(short)AV34CRTipCodFin,(int)AV48CRTMVCod,(String)AV44CRMov3Flag,(String)AV52ProRap,(String)AV57CRVenNom,(String)"SCR",0L,(String)AV115CMCEPDes,(String)AV12UsuNom} ;
								ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01f", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 19 ) )
								{
									AV5Ec = (short)(args[0]) ;
									AV59CMFilCodAux = (short)(args[1]) ;
									AV6FilIni = (short)(args[2]) ;
									AV7FilFin = (short)(args[3]) ;
									AV8DatIni = (DateTime)(args[4]) ;
									AV9DatFim = (DateTime)(args[5]) ;
									AV10V1 = (short)(args[6]) ;
									AV36CRCliSpc = (String)(args[8]) ;
									AV35CRTipCodIni = (short)(args[9]) ;
									AV34CRTipCodFin = (short)(args[10]) ;
									AV48CRTMVCod = (int)(args[11]) ;
									AV44CRMov3Flag = (String)(args[12]) ;
									AV52ProRap = (String)(args[13]) ;
									AV57CRVenNom = (String)(args[14]) ;
									AV115CMCEPDes = (String)(args[17]) ;
									AV12UsuNom = (String)(args[18]) ;
								}
								// Each variable read back is shown on its screen control;
								// AV59CMFilCodAux has no control and stays internal.
								edtavEc.setValue( (long)AV5Ec );
								edtavFilini.setValue( (long)AV6FilIni );
								edtavFilfin.setValue( (long)AV7FilFin );
								edtavDatini.setValue( AV8DatIni );
								edtavDatfim.setValue( AV9DatFim );
								edtavV1.setValue( (long)AV10V1 );
								cmbavCrclispc.setValue( AV36CRCliSpc );
								edtavCrtipcodini.setValue( (long)AV35CRTipCodIni );
								edtavCrtipcodfin.setValue( (long)AV34CRTipCodFin );
								cmbavCrtmvcod.setValue( (long)(AV48CRTMVCod) );
								cmbavCrmov3flag.setValue( AV44CRMov3Flag );
								edtavCrvennom.setValue( AV57CRVenNom );
								edtavUsunom.setValue( AV12UsuNom );
							}
							else
							{
								if ( AV30TipRel == 2 )
								{
									// Slots 6, 13 and 16 are literals and are not copied back.
									// Unlike type 3, AV29FilCod itself goes into slot 1, so
									// rrcr01a can change it.
									args = new Object[] {(short)AV5Ec,(short)AV29FilCod,(short)AV6FilIni,(short)AV7FilFin,(DateTime)AV8DatIni,(DateTime)AV9DatFim,0L,(short)AV35CRTipCodIni,(short)AV34CRTipCodFin,(String)AV57CRVenNom,(short)AV10V1,(short)AV11TipCon,(String)AV36CRCliSpc,(String)"S",(String)AV115CMCEPDes,(String)AV12UsuNom,(String)""} ;
									ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01a", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( ( args != null ) && ( args.Length == 17 ) )
									{
										AV5Ec = (short)(args[0]) ;
										AV29FilCod = (short)(args[1]) ;
										AV6FilIni = (short)(args[2]) ;
										AV7FilFin = (short)(args[3]) ;
										AV8DatIni = (DateTime)(args[4]) ;
										AV9DatFim = (DateTime)(args[5]) ;
										AV35CRTipCodIni = (short)(args[7]) ;
										AV34CRTipCodFin = (short)(args[8]) ;
										AV57CRVenNom = (String)(args[9]) ;
										AV10V1 = (short)(args[10]) ;
										AV11TipCon = (short)(args[11]) ;
										AV36CRCliSpc = (String)(args[12]) ;
										AV115CMCEPDes = (String)(args[14]) ;
										AV12UsuNom = (String)(args[15]) ;
									}
									edtavEc.setValue( (long)AV5Ec );
									edtavFilcod.setValue( (long)AV29FilCod );
									edtavFilini.setValue( (long)AV6FilIni );
									edtavFilfin.setValue( (long)AV7FilFin );
									edtavDatini.setValue( AV8DatIni );
									edtavDatfim.setValue( AV9DatFim );
									edtavCrtipcodini.setValue( (long)AV35CRTipCodIni );
									edtavCrtipcodfin.setValue( (long)AV34CRTipCodFin );
									edtavCrvennom.setValue( AV57CRVenNom );
									edtavV1.setValue( (long)AV10V1 );
									cmbavCrclispc.setValue( AV36CRCliSpc );
									edtavUsunom.setValue( AV12UsuNom );
								}
								else
								{
									if ( AV30TipRel == 4 )
									{
										// Types 4 and 6 force the code range to 0 through 9999
										// before the call and show it on screen. This overrides
										// whatever wcr08r returned for AV35CRTipCodIni and
										// AV34CRTipCodFin.
										AV35CRTipCodIni = 0;
										edtavCrtipcodini.setValue( (long)AV35CRTipCodIni );
										AV34CRTipCodFin = 9999;
										edtavCrtipcodfin.setValue( (long)AV34CRTipCodFin );
										// Slot 7 is the literal 0L and is skipped on write-back,
										// so the code range comes back from slots 8 and 9.
										args = new Object[] {(short)AV5Ec,(short)AV6FilIni,(short)AV7FilFin,(DateTime)AV8DatIni,(DateTime)AV9DatFim,(short)AV10V1,(short)AV11TipCon,0L,(short)AV35CRTipCodIni,(short)AV34CRTipCodFin,(String)AV36CRCliSpc,(String)AV52ProRap,(String)AV115CMCEPDes,(String)AV12UsuNom} ;
										ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01fa", new Object[] {context, remoteHandle, base.context }, "execute", args);
										if ( ( args != null ) && ( args.Length == 14 ) )
										{
											AV5Ec = (short)(args[0]) ;
											AV6FilIni = (short)(args[1]) ;
											AV7FilFin = (short)(args[2]) ;
											AV8DatIni = (DateTime)(args[3]) ;
											AV9DatFim = (DateTime)(args[4]) ;
											AV10V1 = (short)(args[5]) ;
											AV11TipCon = (short)(args[6]) ;
											AV35CRTipCodIni = (short)(args[8]) ;
											AV34CRTipCodFin = (short)(args[9]) ;
											AV36CRCliSpc = (String)(args[10]) ;
											AV52ProRap = (String)(args[11]) ;
											AV115CMCEPDes = (String)(args[12]) ;
											AV12UsuNom = (String)(args[13]) ;
										}
										edtavEc.setValue( (long)AV5Ec );
										edtavFilini.setValue( (long)AV6FilIni );
										edtavFilfin.setValue( (long)AV7FilFin );
										edtavDatini.setValue( AV8DatIni );
										edtavDatfim.setValue( AV9DatFim );
										edtavV1.setValue( (long)AV10V1 );
										edtavCrtipcodini.setValue( (long)AV35CRTipCodIni );
										edtavCrtipcodfin.setValue( (long)AV34CRTipCodFin );
										cmbavCrclispc.setValue( AV36CRCliSpc );
										edtavUsunom.setValue( AV12UsuNom );
									}
									else
									{
										if ( AV30TipRel == 5 )
										{
											// Type 5 sends twelve variables and no literals, so
											// every slot is copied back. It passes AV48CRTMVCod
											// but not AV36CRCliSpc or AV52ProRap.
											args = new Object[] {(short)AV5Ec,(short)AV6FilIni,(short)AV7FilFin,(DateTime)AV8DatIni,(DateTime)AV9DatFim,(short)AV35CRTipCodIni,(short)AV34CRTipCodFin,(short)AV10V1,(short)AV11TipCon,(int)AV48CRTMVCod,(String)AV115CMCEPDes,(String)AV12UsuNom} ;
											ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01a1", new Object[] {context, remoteHandle, base.context }, "execute", args);
											if ( ( args != null ) && ( args.Length == 12 ) )
											{
												AV5Ec = (short)(args[0]) ;
												AV6FilIni = (short)(args[1]) ;
												AV7FilFin = (short)(args[2]) ;
												AV8DatIni = (DateTime)(args[3]) ;
												AV9DatFim = (DateTime)(args[4]) ;
												AV35CRTipCodIni = (short)(args[5]) ;
												AV34CRTipCodFin = (short)(args[6]) ;
												AV10V1 = (short)(args[7]) ;
												AV11TipCon = (short)(args[8]) ;
												AV48CRTMVCod = (int)(args[9]) ;
												AV115CMCEPDes = (String)(args[10]) ;
												AV12UsuNom = (String)(args[11]) ;
											}
											edtavEc.setValue( (long)AV5Ec );
											edtavFilini.setValue( (long)AV6FilIni );
											edtavFilfin.setValue( (long)AV7FilFin );
											edtavDatini.setValue( AV8DatIni );
											edtavDatfim.setValue( AV9DatFim );
											edtavCrtipcodini.setValue( (long)AV35CRTipCodIni );
											edtavCrtipcodfin.setValue( (long)AV34CRTipCodFin );
											edtavV1.setValue( (long)AV10V1 );
											cmbavCrtmvcod.setValue( (long)(AV48CRTMVCod) );
											edtavUsunom.setValue( AV12UsuNom );
										}
										else
										{
											if ( AV30TipRel == 6 )
											{
												AV35CRTipCodIni = 0;
												edtavCrtipcodini.setValue( (long)AV35CRTipCodIni );
												AV34CRTipCodFin = 9999;
												edtavCrtipcodfin.setValue( (long)AV34CRTipCodFin );
												// This uses the same fourteen-slot layout as type 4,
												// including the literal in slot 7. Only the program
												// differs: rrcr01fb instead of rrcr01fa.
												args = new Object[] {(short)AV5Ec,(short)AV6FilIni,(short)AV7FilFin,(DateTime)AV8DatIni,(DateTime)AV9DatFim,(short)AV10V1,(short)AV11TipCon,0L,(short)AV35CRTipCodIni,(short)AV34CRTipCodFin,(String)AV36CRCliSpc,(String)AV52ProRap,(String)AV115CMCEPDes,(String)AV12UsuNom} ;
												ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01fb", new Object[] {context, remoteHandle, base.context }, "execute", args);
												if ( ( args != null ) && ( args.Length == 14 ) )
												{
													AV5Ec = (short)(args[0]) ;
													AV6FilIni = (short)(args[1]) ;
													AV7FilFin = (short)(args[2]) ;
													AV8DatIni = (DateTime)(args[3]) ;
													AV9DatFim = (DateTime)(args[4]) ;
													AV10V1 = (short)(args[5]) ;
													AV11TipCon = (short)(args[6]) ;
													AV35CRTipCodIni = (short)(args[8]) ;
													AV34CRTipCodFin = (short)(args[9]) ;
													AV36CRCliSpc = (String)(args[10]) ;
													AV52ProRap = (String)(args[11]) ;
													AV115CMCEPDes = (String)(args[12]) ;
													AV12UsuNom = (String)(args[13]) ;
												}
												edtavEc.setValue( (long)AV5Ec );
												edtavFilini.setValue( (long)AV6FilIni );
												edtavFilfin.setValue( (long)AV7FilFin );
												edtavDatini.setValue( AV8DatIni );
												edtavDatfim.setValue( AV9DatFim );
												edtavV1.setValue( (long)AV10V1 );
												edtavCrtipcodini.setValue( (long)AV35CRTipCodIni );
												edtavCrtipcodfin.setValue( (long)AV34CRTipCodFin );
												cmbavCrclispc.setValue( AV36CRCliSpc );
												edtavUsunom.setValue( AV12UsuNom );
											}
										}
									}
								}
							}
							// Reached for every AV30TipRel except 1.
							context.msgStatus( "* IMPRESSAO  - T E R M I N A D A *") ;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV16Operacao, "B") == 0 )
						{
							// Only a row whose A2847CRMov3Flag is exactly "A" goes on. A blank or
							// any other code shows the error and runs nothing.
							if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 )
							{
								GXutil.msg( me(), "* E R R O * Sts. da Parcela nao Permite Baixa !!!" );
							}
							else
							{
								// An AV88CMFilCli of 19 sends fixed message lines to wcm08h1h
								// instead of running wcr02e5. Only slot 5, AV135Pgmname, is read
								// back.
								if ( AV88CMFilCli == 19 )
								{
									args = new Object[] {(String)"NÃO PERMITIDO DAR BAIXA PELO CONTAS A RECEBER",(String)"REALIZAR BAIXA PELA TELA DE VENDAS !!!",(String)"",(String)"",(String)"",(String)AV135Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										AV135Pgmname = (String)(args[5]) ;
									}
									edtavPgmname.setValue( AV135Pgmname );
								}
								else
								{
									// AV21CRMov5Cod starts from the row's A2852CRMov3PrxC, and the
									// two text values are cleared before the call. GXt_char2 and
									// GXt_char3 are blank scratch values for two of wcr02e5's ref
									// slots.
									AV21CRMov5Cod = A2852CRMov3PrxC;
									AV33CRMov3Obs = "";
									AV40CRMov5BxaBco = "";
									GXt_char2 = "";
									GXt_char3 = "";
									// wcr02e5 is created directly rather than loaded by name. All
									// fifteen arguments are ref, so its changes reach the
									// variables without an array or length check. Gx_date can also
									// come back changed and is then shown in edtavToday.
									new wcr02e5(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV29FilCod, ref  AV28CMEmpNomFa, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  AV21CRMov5Cod, ref  AV33CRMov3Obs, ref  AV40CRMov5BxaBco, ref  AV41BxaAut, ref  Gx_date, ref  GXt_char2, ref  GXt_char3, ref  AV12UsuNom) ;
									if ( ! subSf1.isLoading() )
									{
										((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavFilcod.setValue( (long)AV29FilCod );
									edtavCmempnomfa.setValue( AV28CMEmpNomFa );
									if ( ! subSf1.isLoading() )
									{
										((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading() )
									{
										((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading() )
									{
										((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading() )
									{
										((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavToday.setValue( Gx_date );
									edtavUsunom.setValue( AV12UsuNom );
									if ( subSf1_mustRepaint )
									{
										((GXSubfileBase)subSf1).repaint();
										subSf1_mustRepaint = false;
									}
									// AV16Operacao is "X" while GXRefresh runs, then becomes a
									// blank at the end of the method.
									AV16Operacao = "X";
									GXRefresh();
								}
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV16Operacao, "D") == 0 )
							{
								// wcr02m2 takes A26CMFilCod before AV28CMEmpNomFa, the reverse of
								// wcr02j3's order. It gets no A2877CRMov3Par, so that column is
								// not synced below.
								args = new Object[] {(short)A25CMEmpCod,(short)AV29FilCod,(short)A26CMFilCod,(String)AV28CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV12UsuNom} ;
								ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 7 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									AV29FilCod = (short)(args[1]) ;
									A26CMFilCod = (short)(args[2]) ;
									AV28CMEmpNomFa = (String)(args[3]) ;
									A2802CRMovDta = (DateTime)(args[4]) ;
									A2803CRMovSeq = (int)(args[5]) ;
									AV12UsuNom = (String)(args[6]) ;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavFilcod.setValue( (long)AV29FilCod );
								if ( ! subSf1.isLoading() )
								{
									((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavCmempnomfa.setValue( AV28CMEmpNomFa );
								if ( ! subSf1.isLoading() )
								{
									((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwcr02b6__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavUsunom.setValue( AV12UsuNom );
								if ( subSf1_mustRepaint )
								{
									((GXSubfileBase)subSf1).repaint();
									subSf1_mustRepaint = false;
								}
								GXRefresh();
							}
							else
							{
								if ( StringUtil.StrCmp(AV16Operacao, "O") == 0 )
								{
									GXutil.msg( me(), "* E R R O * Opcao Ainda Não Disponivel !!!" );
								}
							}
						}
					}
				}
				// The reset runs after every branch of the non-empty-date path, so the next event
				// sends a blank to wcr08.
				AV16Operacao = " ";
			}
		}

	}
}
