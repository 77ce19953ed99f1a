/*
 * Handles a menu action of the wca01a work panel. It resets two 100-slot string arrays and fills
 * in the action labels. It then passes them, with the company, branch, user and program fields, to
 * wmodelo4, which is loaded by name and may send every argument back changed. The returned
 * AV94Evento_Retorno picks what runs: codes 1 to 9 call subroutines, codes 10 and 11 walk the
 * subfile rows and call pca02b on them, and codes 12 to 22 do nothing. After any subroutine, a set
 * returnInSub ends the event, and cleanup runs first when canCleanup allows it.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
	public partial class wca01a : GXWorkpanel {
		/// <summary>
		/// Returns nothing; its effects show through the AV and A fields, the shared args field,
		/// the subfile rows and the screen controls it updates.
		/// </summary>
		protected void E73VTH2( )
		{
			eventLevelContext();
			// GX_I counts from 1 and the arrays from 0, so GX_I 1 clears slot 0 and GX_I 100
			// clears slot 99; both arrays must hold at least 100 entries.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV95Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV96V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Eleven labels go into slots 0 to 10 and slots 11 to 21 are written empty, so after
			// the loop above slots 11 through 99 stay blank.
			AV96V_Eventos[0] = "Relatórios";
			refreshArray("V_eventos");
			AV96V_Eventos[1] = "Alterar Dados Atendimento Finalizado (SUPERVISOR/GERENTE)";
			refreshArray("V_eventos");
			AV96V_Eventos[2] = "Guia Encaminhamento Médico";
			refreshArray("V_eventos");
			AV96V_Eventos[3] = "IMPORTAR AGENDA SUS";
			refreshArray("V_eventos");
			AV96V_Eventos[4] = "Excluir Pacientes que Desistiram";
			refreshArray("V_eventos");
			AV96V_Eventos[5] = "Excluir Horários em Aberto (SUPERVISOR\\GERENTE)";
			refreshArray("V_eventos");
			AV96V_Eventos[6] = "Liberar Atendimento Arquivado (SUPERVISOR\\GERENTE)";
			refreshArray("V_eventos");
			AV96V_Eventos[7] = "Liberar Todos Atendimentos Arquivados (SUPERVISOR\\GERENTE)";
			refreshArray("V_eventos");
			AV96V_Eventos[8] = "Excel Horários Por Dia Semana\\Horários";
			refreshArray("V_eventos");
			AV96V_Eventos[9] = "Correções (SOMENTE BELNOVO)";
			refreshArray("V_eventos");
			AV96V_Eventos[10] = "Clientes Com Atendimento Sem Compras";
			refreshArray("V_eventos");
			AV96V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV96V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV96V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV96V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV96V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV96V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV96V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV96V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV96V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV96V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV96V_Eventos[21] = "";
			refreshArray("V_eventos");
			// args is a field shared by every dynamic call in this event; a fresh array is built
			// so the callee can replace entries by position.
			args = new object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, AV96V_Eventos, AV95Programa_Autoridade, AV216Pgmname, AV94Evento_Retorno, AV19V1, AV20UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the array returns with all nine entries; otherwise
			// the fields keep what was sent. Each cast expects the slot to hold its original type.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV21CMEmpNomFa = (string)(args[2]) ;
				AV96V_Eventos = (string[])(args[3]) ;
				AV95Programa_Autoridade = (string[])(args[4]) ;
				AV216Pgmname = (string)(args[5]) ;
				AV94Evento_Retorno = (short)(args[6]) ;
				AV19V1 = (short)(args[7]) ;
				AV20UsuNom = (string)(args[8]) ;
			}
			// Only these six fields are shown in controls; the arrays and AV94Evento_Retorno have
			// no control set here.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV216Pgmname );
			edtavV1.setValue( AV19V1 );
			edtavUsunom.setValue( AV20UsuNom );
			if ( AV94Evento_Retorno == 1 )
			{
				S152 ();
				// A set returnInSub means the subroutine asked to end the event; cleanup runs only
				// if canCleanup allows it, and the event returns in both cases.
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV94Evento_Retorno == 2 )
			{
				S232 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV94Evento_Retorno == 3 )
			{
				S242 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV94Evento_Retorno == 4 )
			{
				S262 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV94Evento_Retorno == 5 )
			{
				S272 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV94Evento_Retorno == 6 )
			{
				S282 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV94Evento_Retorno == 7 )
			{
				S292 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV94Evento_Retorno == 8 )
			{
				S302 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV94Evento_Retorno == 9 )
			{
				S312 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV94Evento_Retorno == 10 )
			{
				// AV130CMPrgNom is set before either access subroutine runs.
				AV130CMPrgNom = "WCA01A-AA";
				// When AV129CfgAutPrg is "S", only S202 runs for this code. The row processing
				// sits on the S212 branch and needs AV131AcesOk to be "S" afterwards.
				if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
				{
					S202 ();
					if ( returnInSub )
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
					S212 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
					{
						// wcm0b gets "N" and returns a user name and a message; the rows are
						// processed only when the returned name equals "SUPERVISOR".
						args = new object[] {"N", AV27UsuNomAux, Gx_msg} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27UsuNomAux = (string)(args[1]) ;
							Gx_msg = (string)(args[2]) ;
						}
						if ( StringUtil.StrCmp(AV27UsuNomAux, "SUPERVISOR") == 0 )
						{
							// One timestamp is taken before the loop and reused by every pca02b
							// call and by wca02b, so all rows handled in this pass share the same
							// AV102CMAgeIdx.
							AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
							java.util.Enumeration sf1Rows = subSf1.elements();
							while ( sf1Rows.hasMoreElements() )
							{
								// Each row is loaded into the A fields, may be changed by the
								// calls, then written back by variablesToSubfile83 and refreshed,
								// so the subfile line matches the fields.
								this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
								subfileToVariables83( ) ;
								// Only rows flagged "D" are considered. Their keys are copied into
								// the Aux fields before S322 runs, and pca02b runs only when
								// AV196ExisteVda is then "N".
								if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
								{
									AV197Aux_CMEmpCod = A25CMEmpCod;
									AV198Aux_CMFilCod = A26CMFilCod;
									AV199Aux_CRMovDta = A7701CMAgeDataF;
									AV200Aux_CRMovSeq = A7936CMAgeSeqMo;
									S322 ();
									if ( returnInSub )
									{
										if ( canCleanup( ) )
										{
											returnInSub = true;
											cleanup();
										}
										return;
									}
									if ( StringUtil.StrCmp(AV196ExisteVda, "N") == 0 )
									{
										// This call passes the row's own A25CMEmpCod, as the
										// release-all branch does.
										new GeneXus.Programs.pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
									}
								}
								variablesToSubfile83( ) ;
								subSf1.refreshLineValueFEL( this.subwca01a__sf1 ) ;
							}
							// The event context is set again after the row loop, as at the start
							// of the event, before the next program call.
							eventLevelContext();
							// wca02b gets the shared timestamp by ref and may change the company,
							// branch and user fields, which is why the controls are updated after
							// it.
							new GeneXus.Programs.wca02b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV102CMAgeIdx, ref  AV19V1, ref  AV20UsuNom) ;
							edtavEc.setValue( AV15Ec );
							edtavFilcod.setValue( AV16FilCod );
							edtavCmempnomfa.setValue( AV21CMEmpNomFa );
							edtavV1.setValue( AV19V1 );
							edtavUsunom.setValue( AV20UsuNom );
						}
					}
				}
			}
			else if ( AV94Evento_Retorno == 11 )
			{
				AV130CMPrgNom = "WCA01A-AB";
				if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
				{
					S202 ();
					if ( returnInSub )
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
					S212 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
					{
						// Unlike code 10, there is no user-name check and no row flag test: every
						// subfile row goes to pca02b with the same timestamp.
						AV102CMAgeIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
						java.util.Enumeration sf1Rows = subSf1.elements();
						while ( sf1Rows.hasMoreElements() )
						{
							this.subwca01a__sf1 = (subwca01a__sf1)sf1Rows.nextElement();
							subfileToVariables83( ) ;
							new GeneXus.Programs.pca02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV102CMAgeIdx) ;
							variablesToSubfile83( ) ;
							subSf1.refreshLineValueFEL( this.subwca01a__sf1 ) ;
						}
						eventLevelContext();
						// pca02i gets the filter fields and the timestamp. The eleven values are
						// copied back only if the array still has eleven entries. AV175CRTMVCod
						// and AV102CMAgeIdx get no control refresh below.
						args = new object[] {AV15Ec, AV115Fil_Ini, AV116Fil_Fim, AV17DatIni, AV18DatFim, AV175CRTMVCod, AV25CMAgeUsu, AV35FiltrarSts, AV44Confirmacao, AV102CMAgeIdx, AV20UsuNom} ;
						ClassLoader.Execute("fldout4", "GeneXus.Programs.pca02i", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 11 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV115Fil_Ini = (short)(args[1]) ;
							AV116Fil_Fim = (short)(args[2]) ;
							AV17DatIni = (DateTime)(args[3]) ;
							AV18DatFim = (DateTime)(args[4]) ;
							AV175CRTMVCod = (int)(args[5]) ;
							AV25CMAgeUsu = (string)(args[6]) ;
							AV35FiltrarSts = (string)(args[7]) ;
							AV44Confirmacao = (string)(args[8]) ;
							AV102CMAgeIdx = (string)(args[9]) ;
							AV20UsuNom = (string)(args[10]) ;
						}
						edtavEc.setValue( AV15Ec );
						edtavFil_ini.setValue( AV115Fil_Ini );
						edtavFil_fim.setValue( AV116Fil_Fim );
						edtavDatini.setValue( AV17DatIni );
						edtavDatfim.setValue( AV18DatFim );
						cmbavCmageusu.setValue( AV25CMAgeUsu );
						cmbavFiltrarsts.setValue( AV35FiltrarSts );
						cmbavConfirmacao.setValue( AV44Confirmacao );
						edtavUsunom.setValue( AV20UsuNom );
					}
				}
			}
			else if ( AV94Evento_Retorno == 12 )
			{
			}
			else if ( AV94Evento_Retorno == 13 )
			{
			}
			else if ( AV94Evento_Retorno == 14 )
			{
			}
			else if ( AV94Evento_Retorno == 15 )
			{
			}
			else if ( AV94Evento_Retorno == 16 )
			{
			}
			else if ( AV94Evento_Retorno == 17 )
			{
			}
			else if ( AV94Evento_Retorno == 18 )
			{
			}
			else if ( AV94Evento_Retorno == 19 )
			{
			}
			else if ( AV94Evento_Retorno == 20 )
			{
			}
			else if ( AV94Evento_Retorno == 21 )
			{
			}
			else if ( AV94Evento_Retorno == 22 )
			{
			}
		}
	}
}
