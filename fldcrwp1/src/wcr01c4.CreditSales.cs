/*
 * Three grid actions on a work panel, each checking the user's access under a program name and
 * then acting on credit-sale rows in the subSf1 grid. Each handler stores a program name in
 * AV33SGPrgNom. When AV136CfgAutPrg is "S" it calls S162; otherwise it calls evlavo07a and copies
 * the four results back into fields and edit controls. E66V9B2 checks the selected rows, runs
 * pcr69b on each one and opens wcr02ef1. E67V9B2 opens wcr01ch. E68V9B2 opens ttcr01p for the
 * current row when the row is in the user's branch. Messages are shown through wcm08h1.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr01c4 : GXWorkpanel
	{

		/// <summary>
		/// Groups several selected rows: it checks every selected row first and only processes them
		/// if no row failed and more than one was selected.
		/// </summary>
		protected void E66V9B2( )
		{
			eventLevelContext();
			// The access check reads this name, and evlavo07a may overwrite it through its
			// copied-back results.
			AV33SGPrgNom = "WCR01C4_R";
			// When AV136CfgAutPrg is "S", the permission check runs through S162 rather than
			// evlavo07a. If S162 sets returnInSub, the event is abandoned and the panel is cleaned
			// up.
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
			}
			else
			{
				// The same array goes in and comes back out, so results are read from it only when
				// it returns non-null with all four slots. Otherwise the fields keep their
				// previous values.
				args = new Object[] {AV15Ec,AV33SGPrgNom,AV20UsuNom,AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				((GUIObject) (edtavEc)).setValue((long)(AV15Ec));
				((GUIObject) (edtavUsunom)).setValue(AV20UsuNom);
				// Every action below requires evlavo07a to have returned access "S". Otherwise the
				// event does nothing further.
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// The rest of the action runs only when AV96CMFilCli is exactly 24. Any other
					// value shows a message and ends the event.
					if ( AV96CMFilCli != 24 )
					{
						args = new Object[] {(short)99,"SOMENTE CLENTE VITRINE","PODE USAR ESSA OPÇÃO !!!","","","","",AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (string)(args[7]);
						}
						((GUIObject) (edtavPgmname)).setValue(AV247Pgmname);
					}
					else
					{
						// One key is shared by every row processed in this run: the current
						// timestamp text followed by AV17CliCod right-aligned in 14 characters.
						// For example, customer code 123 adds eleven spaces and then "123".
						AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + StringUtil.Str( (decimal)(AV17CliCod), 14, 0);
						// AV64Erro is switched to "S" by any failing row, but the loop keeps
						// going, so each bad row gets its own message before the event gives up.
						AV64Erro = "N";
						AV65QtdVdaRes = 0;
						AV66ResMovDta = DateTime.MinValue;
						AV67ResMovSeq = 0;
						AV68QtdVdaSel = 0;
						// First pass, validation only. No sale is changed here.
						java.util.Enumeration i = subSf1.elements();
						while ( i.hasMoreElements() )
						{
							subwcr01c4__sf1 = (subwcr01c4__sf1)i.nextElement();
							// Copies the current grid row into AV63Sel and the A* row fields that
							// the checks below read.
							subfileToVariables02( ) ;
							if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
							{
								AV68QtdVdaSel = (long)(AV68QtdVdaSel+1);
								// A selected row must have CRMov2Sit equal to 2. This is tested
								// before the flag and the amount checks, so a row reports at most
								// one reason.
								if ( A2746CRMov2Sit != 2 )
								{
									Gx_msg = "* E R R O *  A Venda "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+" da Data : "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" Não é Uma Venda Crediário !!!" + AV247Pgmname;
									AV120Mensagem1 = "A VENDA : "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
									AV121Mensagem2 = "DATA    : "+context.localUtil.DToC( A2802CRMovDta, 4, "/");
									AV108Mensagem3 = "NÃO É UMA VENDA CREDIÁRIO !!!";
									AV109Mensagem4 = "";
									AV122Mensagem5 = "FAVOR VERIFICAR !!!";
									args = new Object[] {(short)99,AV120Mensagem1,AV121Mensagem2,AV108Mensagem3,AV109Mensagem4,AV122Mensagem5,"",AV247Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV120Mensagem1 = (string)(args[1]);
										AV121Mensagem2 = (string)(args[2]);
										AV108Mensagem3 = (string)(args[3]);
										AV109Mensagem4 = (string)(args[4]);
										AV122Mensagem5 = (string)(args[5]);
										AV247Pgmname = (string)(args[7]);
									}
									AV64Erro = "S";
								}
								else
								{
									// The flag must be exactly "A". Any other value, including an
									// empty one, fails the row.
									if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") != 0 )
									{
										AV120Mensagem1 = "A VENDA : "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
										AV121Mensagem2 = "DATA    : "+context.localUtil.DToC( A2802CRMovDta, 4, "/");
										AV108Mensagem3 = "Status Não Permite Esse Tipo de Operação !!!";
										AV109Mensagem4 = "";
										AV122Mensagem5 = "FAVOR VERIFICAR !!!";
										args = new Object[] {(short)99,AV120Mensagem1,AV121Mensagem2,AV108Mensagem3,AV109Mensagem4,AV122Mensagem5,"",AV247Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV120Mensagem1 = (string)(args[1]);
											AV121Mensagem2 = (string)(args[2]);
											AV108Mensagem3 = (string)(args[3]);
											AV109Mensagem4 = (string)(args[4]);
											AV122Mensagem5 = (string)(args[5]);
											AV247Pgmname = (string)(args[7]);
										}
										AV64Erro = "S";
									}
									else
									{
										// The row fails when the two amounts differ by more than 1
										// either way. For example, 100.00 and 99.50 differ by 0.50
										// and pass, while 100.00 and 40.00 differ by 60.00 and
										// fail. This message uses code 98 instead of 99.
										if ( ( A2734CRMov2VlrO - A2755CRMov2VlrA > Convert.ToDecimal( 1 )) || ( A2734CRMov2VlrO - A2755CRMov2VlrA < Convert.ToDecimal( -(1) )) )
										{
											AV120Mensagem1 = "A VENDA : "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
											AV121Mensagem2 = "DATA    : "+context.localUtil.DToC( A2802CRMovDta, 4, "/");
											AV108Mensagem3 = "JÁ FOI DADO BAIXA";
											AV109Mensagem4 = "TOTAL OU PARCIAL";
											AV122Mensagem5 = "FAVOR VERIFICAR !!!";
											args = new Object[] {(short)98,AV120Mensagem1,AV121Mensagem2,AV108Mensagem3,AV109Mensagem4,AV122Mensagem5,"",AV247Pgmname} ;
											ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV120Mensagem1 = (string)(args[1]);
												AV121Mensagem2 = (string)(args[2]);
												AV108Mensagem3 = (string)(args[3]);
												AV109Mensagem4 = (string)(args[4]);
												AV122Mensagem5 = (string)(args[5]);
												AV247Pgmname = (string)(args[7]);
											}
											AV64Erro = "S";
										}
									}
								}
							}
							// Writes the row variables back and refreshes that grid line, so each
							// row is stored even when nothing in it changed.
							variablesToSubfile02( ) ;
							subSf1.refreshLineValueFEL(subwcr01c4__sf1);
						}
						eventLevelContext();
						if ( StringUtil.StrCmp(AV64Erro, "N") == 0 )
						{
							// Needs at least two selected rows. With zero or one selected, only a
							// message is shown and no sale is processed.
							if ( AV68QtdVdaSel <= 1 )
							{
								args = new Object[] {(short)99,"","FAVOR SELECIONAR","MAIS DE UMA VENDA !!!","","","",AV247Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV247Pgmname = (string)(args[7]);
								}
								((GUIObject) (edtavPgmname)).setValue(AV247Pgmname);
							}
							else
							{
								// Second pass. pcr69b runs once per selected row, in grid order,
								// all with the same AV90CRMov2Idx, which ties the rows together
								// under one key.
								i = subSf1.elements();
								while ( i.hasMoreElements() )
								{
									subwcr01c4__sf1 = (subwcr01c4__sf1)i.nextElement();
									subfileToVariables02( ) ;
									if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
									{
										args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV90CRMov2Idx} ;
										ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr69b", new Object[] {context,remoteHandle,base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 5 ) )
										{
											A25CMEmpCod = (short)(args[0]);
											A26CMFilCod = (short)(args[1]);
											A2802CRMovDta = (DateTime)(args[2]);
											A2803CRMovSeq = (int)(args[3]);
											AV90CRMov2Idx = (string)(args[4]);
										}
									}
									variablesToSubfile02( ) ;
									subSf1.refreshLineValueFEL(subwcr01c4__sf1);
								}
								eventLevelContext();
								// wcr02ef1 receives the shared key plus the header fields by
								// reference. Whatever it changes is then pushed back into the edit
								// controls before the grid is reloaded.
								new wcr02ef1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV17CliCod, ref  AV18CliDes, ref  AV90CRMov2Idx, ref  AV19V1, ref  AV20UsuNom) ;
								((GUIObject) (edtavEc)).setValue((long)(AV15Ec));
								((GUIObject) (edtavFilcod)).setValue((long)(AV16FilCod));
								((GUIObject) (edtavCmempnomfa)).setValue(AV45CMEmpNomFa);
								((GUIObject) (edtavClicod)).setValue(AV17CliCod);
								((GUIObject) (edtavClides)).setValue(AV18CliDes);
								((GUIObject) (edtavV1)).setValue((long)(AV19V1));
								((GUIObject) (edtavUsunom)).setValue(AV20UsuNom);
								subSf1.refresh();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Opens wcr01ch for the current customer after the access check, then reloads the grid.
		/// </summary>
		protected void E67V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "WCR01CH";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV15Ec,AV33SGPrgNom,AV20UsuNom,AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				((GUIObject) (edtavEc)).setValue((long)(AV15Ec));
				((GUIObject) (edtavUsunom)).setValue(AV20UsuNom);
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// AV75RenDiv is "S" only for the duration of this call and is put back to "N"
					// once the grid has been refreshed.
					AV75RenDiv = "S";
					new wcr01ch(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV17CliCod, ref  AV18CliDes, ref  AV75RenDiv, ref  AV19V1, ref  AV20UsuNom) ;
					((GUIObject) (edtavEc)).setValue((long)(AV15Ec));
					((GUIObject) (edtavFilcod)).setValue((long)(AV16FilCod));
					((GUIObject) (edtavCmempnomfa)).setValue(AV45CMEmpNomFa);
					((GUIObject) (edtavClicod)).setValue(AV17CliCod);
					((GUIObject) (edtavClides)).setValue(AV18CliDes);
					((GUIObject) (edtavV1)).setValue((long)(AV19V1));
					((GUIObject) (edtavUsunom)).setValue(AV20UsuNom);
					subSf1.refresh();
					AV75RenDiv = "N";
				}
			}
			// Unlike the S162 path that ends early, this path always reaches the context reset.
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens ttcr01p for the sale whose key is held in the A* row fields, provided that sale's
		/// branch matches the user's branch AV16FilCod.
		/// </summary>
		protected void E68V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "TCR01P";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV15Ec,AV33SGPrgNom,AV20UsuNom,AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				((GUIObject) (edtavEc)).setValue((long)(AV15Ec));
				((GUIObject) (edtavUsunom)).setValue(AV20UsuNom);
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// Compares against the A26CMFilCod value most recently loaded into the row
					// fields. A mismatch only shows a message.
					if ( AV16FilCod != A26CMFilCod )
					{
						args = new Object[] {(short)99,"","ESSA VENDA NÃO PERTENCE","A SUA FILIAL !!!","","","",AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (string)(args[7]);
						}
						((GUIObject) (edtavPgmname)).setValue(AV247Pgmname);
					}
					else
					{
						// The sale key and header fields go in by position. Results are copied
						// back only when all seven slots return.
						args = new Object[] {AV15Ec,A26CMFilCod,AV45CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV19V1,AV20UsuNom} ;
						ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01p", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15Ec = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							AV45CMEmpNomFa = (string)(args[2]);
							A2802CRMovDta = (DateTime)(args[3]);
							A2803CRMovSeq = (int)(args[4]);
							AV19V1 = (short)(args[5]);
							AV20UsuNom = (string)(args[6]);
						}
						((GUIObject) (edtavEc)).setValue((long)(AV15Ec));
						// Returned key values are written into the grid's current element only
						// while the grid is not loading. Each write sets subSf1_mustRepaint
						// instead of repainting right away.
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						 subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
						}
						((GUIObject) (edtavCmempnomfa)).setValue(AV45CMEmpNomFa);
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
						 subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						 subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
						}
						((GUIObject) (edtavV1)).setValue((long)(AV19V1));
						((GUIObject) (edtavUsunom)).setValue(AV20UsuNom);
						// Repaints at most once for the three possible updates, then clears the
						// flag so the next event starts from false.
						if ( subSf1_mustRepaint )
						{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
						}
						subSf1.refresh();
					}
				}
			}
			eventLevelResetContext();
		}

	}
}
