/*
 * Handles four actions of the wcr01c4 work panel, each behind the same access check, and runs
 * other programs through ClassLoader.Execute. Each handler first puts a program name in
 * AV33SGPrgNom. When AV136CfgAutPrg is "S" it defers to S162; otherwise evlavo07a decides through
 * AV34AcesOk. Arguments travel in the shared args array, and values are copied back only when the
 * array comes back with the expected length, after which the matching edtav fields are set. Two
 * handlers walk the subfile rows, sending each row's keys with one timestamp string,
 * AV90CRMov2Idx, to pcr69b before a final batch program receives that same string.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wcr01c4 : GXWorkpanel {
		/// <summary>
		/// Works over two clicks. While column 2 of subSf1 has width 0, a click only reveals that
		/// column and shows message 97. Once the column is visible, a click turns the rows marked
		/// in AV63Sel into one batch. Nothing is processed when no row is marked or when the
		/// confirmation prompt is declined.
		/// </summary>
		protected void E97V9B2 ( )
		{
			/* Attribute17_Click Routine */
			eventLevelContext();
			AV33SGPrgNom = "PCR69F" ;
			// When AV136CfgAutPrg is "S" the check goes through S162 instead of evlavo07a, and if
			// S162 sets returnInSub the routine returns before the action runs.
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if ( returnInSub )
				{
					// cleanup is called only when canCleanup permits it; the handler returns
					// either way.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				// Access check used by every action when AV136CfgAutPrg is not "S": evlavo07a
				// receives the program name in AV33SGPrgNom and writes back AV34AcesOk; any value
				// other than "S" leaves the action doing nothing.
				args = new Object[] {(short)AV15Ec,(String)AV33SGPrgNom,(String)AV20UsuNom,(String)AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				// The callee may replace the array elements, so results are read back from args.
				// This happens only when the array still has the four slots that were sent;
				// otherwise the variables keep their earlier values.
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				// The edit fields are set from the variables even when nothing was copied back.
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// A zero width is what marks column 2 as hidden. Setting it to 30, enabled and
					// visible ends this click without processing, so rows can be marked before the
					// next click.
					if ( subSf1.getColumn(2).getWidth() == 0 )
					{
						subSf1.getColumn(2).setWidth(30);
						subSf1.getColumn(2).setEnabled(1);
						subSf1.getColumn(2).setGXVisible(1);
						// wcm08h1 gets a numeric code and six text lines; only the last slot,
						// AV247Pgmname, is read back.
						args = new Object[] {(short)97,(String)"FOI LIBERADO O CAMPO SELECIONAR",(String)"PARA MARCAR AS VENDAS QUE SE DESEJA",(String)"FAZER O ORÇAMENTO",(String)"MENU 4-1 MARCAR TODAS",(String)"MENU 4-2 DESMARCAR TODAS",(String)"",(String)AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV247Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV247Pgmname );
					}
					else
					{
						// AV78OK starts at "N" and becomes "S" if any row has AV63Sel equal to
						// "S". Every row is still visited and written back; for example, three
						// rows with only the second marked still end with "S".
						AV78OK = "N" ;
						java.util.Enumeration elem = subSf1.elements();
						while ( elem.hasMoreElements() )
						{
							subwcr01c4__sf1 = (subwcr01c4__sf1)elem.nextElement();
							subfileToVariables02( ) ;
							if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
							{
								AV78OK = "S" ;
							}
							variablesToSubfile02( ) ;
							subSf1.refreshLineValueFEL(subwcr01c4__sf1);
						}
						eventLevelContext();
						if ( StringUtil.StrCmp(AV78OK, "N") == 0 )
						{
							// Message code 99 is shown when no row is marked, and nothing is sent
							// on for processing.
							args = new Object[] {(short)99,(String)"NÃO SELECIONADO NENHUMA VENDA !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV247Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV247Pgmname );
						}
						else
						{
							// GX_I runs from 1 to 20, so GX_I-1 clears indices 0 to 19 before the
							// prompt is filled.
							GX_I = 1 ;
							while ( GX_I <= 20 )
							{
								AV123Mensagens[GX_I-1] = "" ;
								refreshArray("Mensagens");
								GX_I = (int)(GX_I+1) ;
							}
							AV123Mensagens[0] = "GERAR UM ORÇAMENTO DAS VENDAS" ;
							refreshArray("Mensagens");
							AV123Mensagens[1] = "SELECIONADAS ?" ;
							refreshArray("Mensagens");
							AV123Mensagens[2] = "" ;
							refreshArray("Mensagens");
							AV123Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - ABANDONAR" ;
							refreshArray("Mensagens");
							// Slot 19 is preset to "S" and is the only slot tested after wcm08h2.
							// The batch therefore runs if the callee returns it as "S" or leaves
							// it as it was.
							AV123Mensagens[16] = "N" ;
							refreshArray("Mensagens");
							AV123Mensagens[17] = "" ;
							refreshArray("Mensagens");
							AV123Mensagens[18] = "AZUL" ;
							refreshArray("Mensagens");
							AV123Mensagens[19] = "S" ;
							refreshArray("Mensagens");
							args = new Object[] {(String[])AV123Mensagens} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 1 )
							{
								AV123Mensagens = (String[])(args[0]) ;
							}
							// Trim lets a padded "S " still count as confirmation; any other
							// value, including empty, leads to the wcm08h1 call with code 2.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
							{
								// The timestamp string is taken once, before the loop, so every
								// pcr69b call in this batch and the later pcr45i2 call receive the
								// same AV90CRMov2Idx.
								AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
								java.util.Enumeration elem2 = subSf1.elements();
								while ( elem2.hasMoreElements() )
								{
									subwcr01c4__sf1 = (subwcr01c4__sf1)elem2.nextElement();
									subfileToVariables02( ) ;
									// Only marked rows are sent to pcr69b; unmarked rows still
									// pass through variablesToSubfile02 and a line refresh.
									if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
									{
										// The row's A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
										// A2803CRMovSeq go with the batch string; they are copied
										// back only when all five slots return.
										args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV90CRMov2Idx} ;
										ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr69b", new Object[] {context,remoteHandle, base.context}, "execute", args);
										if ( args != null && args.Length == 5 )
										{
											A25CMEmpCod = (short)(args[0]) ;
											A26CMFilCod = (short)(args[1]) ;
											A2802CRMovDta = (DateTime)(args[2]) ;
											A2803CRMovSeq = (int)(args[3]) ;
											AV90CRMov2Idx = (String)(args[4]) ;
										}
									}
									variablesToSubfile02( ) ;
									subSf1.refreshLineValueFEL(subwcr01c4__sf1);
								}
								eventLevelContext();
								// Runs once, after the loop, with AV15Ec, AV16FilCod and the batch
								// string used for every marked row.
								args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV90CRMov2Idx,(String)AV20UsuNom} ;
								ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45i2", new Object[] {context,remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 4 )
								{
									AV15Ec = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									AV90CRMov2Idx = (String)(args[2]) ;
									AV20UsuNom = (String)(args[3]) ;
								}
								edtavEc.setValue( AV15Ec );
								edtavFilcod.setValue( AV16FilCod );
								edtavUsunom.setValue( AV20UsuNom );
							}
							else
							{
								args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV247Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV247Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV247Pgmname );
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Opens wcr02u7 after the access check, passing the current header values and reading all
		/// seven back. The subSf1.refresh() that follows reloads the grid, unlike the 'Pvd'
		/// handler.
		/// </summary>
		protected void E98V9B2 ( )
		{
			/* 'Novo' Routine */
			eventLevelContext();
			AV33SGPrgNom = "WCR02U7" ;
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				args = new Object[] {(short)AV15Ec,(String)AV33SGPrgNom,(String)AV20UsuNom,(String)AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV45CMEmpNomFa,(long)AV17CliCod,(String)AV18CliDes,(short)AV19V1,(String)AV20UsuNom} ;
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02u7", new Object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 7 )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV45CMEmpNomFa = (String)(args[2]) ;
						AV17CliCod = (long)(args[3]) ;
						AV18CliDes = (String)(args[4]) ;
						AV19V1 = (short)(args[5]) ;
						AV20UsuNom = (String)(args[6]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV45CMEmpNomFa );
					edtavClicod.setValue( AV17CliCod );
					edtavClides.setValue( AV18CliDes );
					edtavV1.setValue( AV19V1 );
					edtavUsunom.setValue( AV20UsuNom );
					// The grid is refreshed only on the allowed path; a denied check leaves it as
					// it was.
					subSf1.refresh();
				}
			}
			// eventLevelResetContext runs after both the allowed and the denied path, but not
			// after the early return from S162.
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same flow as 'Novo' for WCE02C6, but wce02c6 takes six values without
		/// AV19V1, and no grid refresh follows.
		/// </summary>
		protected void E99V9B2 ( )
		{
			/* 'Pvd' Routine */
			eventLevelContext();
			AV33SGPrgNom = "WCE02C6" ;
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				args = new Object[] {(short)AV15Ec,(String)AV33SGPrgNom,(String)AV20UsuNom,(String)AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV45CMEmpNomFa,(long)AV17CliCod,(String)AV18CliDes,(String)AV20UsuNom} ;
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02c6", new Object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV45CMEmpNomFa = (String)(args[2]) ;
						AV17CliCod = (long)(args[3]) ;
						AV18CliDes = (String)(args[4]) ;
						AV20UsuNom = (String)(args[5]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV45CMEmpNomFa );
					edtavClicod.setValue( AV17CliCod );
					edtavClides.setValue( AV18CliDes );
					edtavUsunom.setValue( AV20UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sends every row of the grid to pcr69b, whether marked or not. It then hands the header
		/// values, period dates and shared batch string to pcr42e.
		/// </summary>
		protected void E100V9B2 ( )
		{
			/* Confirm_Click Routine */
			eventLevelContext();
			AV33SGPrgNom = "PCR42E" ;
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				args = new Object[] {(short)AV15Ec,(String)AV33SGPrgNom,(String)AV20UsuNom,(String)AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					java.util.Enumeration elem = subSf1.elements();
					while ( elem.hasMoreElements() )
					{
						subwcr01c4__sf1 = (subwcr01c4__sf1)elem.nextElement();
						subfileToVariables02( ) ;
						args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV90CRMov2Idx} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr69b", new Object[] {context,remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 5 )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							AV90CRMov2Idx = (String)(args[4]) ;
						}
						// The status line changes only when the row date differs from the last one
						// shown. For example, rows dated the 3rd, 3rd and 4th of a month give two
						// messages. AV73CRMovDta keeps its value from any earlier run of this
						// handler.
						if ( A2802CRMovDta != AV73CRMovDta )
						{
							AV73CRMovDta = A2802CRMovDta;
							base.context.msgStatus( "Processando WCR01C4: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
						}
						variablesToSubfile02( ) ;
						subSf1.refreshLineValueFEL(subwcr01c4__sf1);
					}
					eventLevelContext();
					// Slots 5 and 9 are sent as the literals 0 and "2" and are not read back. The
					// other ten slots return into their variables only when all twelve come back.
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV45CMEmpNomFa,(long)AV17CliCod,(String)AV18CliDes,(long)0,(String)AV90CRMov2Idx,(DateTime)AV54DtaIni,(DateTime)AV55DtaFin,(String)"2",(short)AV19V1,(String)AV20UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr42e", new Object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 12 )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV45CMEmpNomFa = (String)(args[2]) ;
						AV17CliCod = (long)(args[3]) ;
						AV18CliDes = (String)(args[4]) ;
						AV90CRMov2Idx = (String)(args[6]) ;
						AV54DtaIni = (DateTime)(args[7]) ;
						AV55DtaFin = (DateTime)(args[8]) ;
						AV19V1 = (short)(args[10]) ;
						AV20UsuNom = (String)(args[11]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV45CMEmpNomFa );
					edtavClicod.setValue( AV17CliCod );
					edtavClides.setValue( AV18CliDes );
					edtavDtaini.setValue( AV54DtaIni );
					edtavDtafin.setValue( AV55DtaFin );
					edtavV1.setValue( AV19V1 );
					edtavUsunom.setValue( AV20UsuNom );
				}
			}
		}

	}

}
