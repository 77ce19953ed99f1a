/*
 * Two event handlers of the work panel, each run behind a per-program access check. E30VAT2 fills
 * a 20-slot message array, shows it through wcm08h2 and reads the answer back from slot 19. On "S"
 * it runs rrcr03b with the panel's filter values; on any other answer it calls wcm08h1. E31VAT2
 * zeroes a 12-value decimal array and gets AV82Sequencia from pcr08bk. It then makes a sequence of
 * pcr08b calls: one "PRN" call, one per cursor row that pcr70f marks "S", and a final "SCR" call.
 * Every ClassLoader call copies its results back only when the returned array has the expected
 * length, and the edit controls are refreshed afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class wcr02ej : com.genexus.ui.GXWorkpanel {

		protected void E30VAT2( )
		{
			eventLevelContext();
			AV124SGPrgNom = "RRCR03B";
			// When AV166CfgAutPrg is "S", S122 replaces the access call. If S122 sets returnInSub,
			// the handler cleans up and returns early, so eventLevelResetContext is not reached on
			// that path.
			if ( StringUtil.StrCmp(AV166CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// evlavo07a sets Acesso_OK for this program name and user; the export only runs when
				// it returns "S".
				args = new Object[] {AV15Ec, AV124SGPrgNom, AV20UsuNom, AV167Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// A null args array, or one of another length, leaves AV15Ec, AV20UsuNom and
				// AV167Acesso_OK as they were before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV124SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV167Acesso_OK = (string)(args[3]) ;
				}
				// The controls are re-set here because the called program may have changed the
				// values they show.
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV167Acesso_OK, "S") == 0 )
				{
					// All 20 slots, indices 0 to 19, are cleared so that text left by an earlier
					// dialog cannot show up in this one. GX_I is 1-based, hence GX_I-1.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV80Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					// Slots 0 to 3 carry the text lines and slots 16 to 19 carry settings. Slot 19
					// starts as "N" and is read back after the dialog.
					AV80Mensagens[0] = "GERAR EXCELL DOS PRODUTOS VENDIDOS";
					refreshArray("Mensagens");
					AV80Mensagens[1] = "NO PERÍODO ?";
					refreshArray("Mensagens");
					AV80Mensagens[2] = "";
					refreshArray("Mensagens");
					AV80Mensagens[3] = "[SIM] - GERAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV80Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV80Mensagens[17] = "";
					refreshArray("Mensagens");
					AV80Mensagens[18] = "AZUL";
					refreshArray("Mensagens");
					AV80Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV80Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV80Mensagens = (string[])(args[0]) ;
					}
					// The value is trimmed before the compare, so "S " also counts as a yes. Any
					// other value, including the preset "N" if the dialog leaves it unchanged,
					// takes the else branch.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV80Mensagens[19]), "S") == 0 )
					{
						args = new Object[] {AV15Ec, AV16FilCod, AV52DtaIni, AV53DtaFin, AV70CRTMVCod, AV72CRVenNom, AV75CRCliSpcAux, AV84CRTipCod, AV111CPCliCod, AV20UsuNom} ;
						// rrcr03b receives ten values in a fixed order, and each is copied back to
						// its variable and control by position.
						ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrcr03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 10 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV52DtaIni = (DateTime)(args[2]) ;
							AV53DtaFin = (DateTime)(args[3]) ;
							AV70CRTMVCod = (int)(args[4]) ;
							AV72CRVenNom = (string)(args[5]) ;
							AV75CRCliSpcAux = (string)(args[6]) ;
							AV84CRTipCod = (short)(args[7]) ;
							AV111CPCliCod = (long)(args[8]) ;
							AV20UsuNom = (string)(args[9]) ;
						}
						edtavEc.setValue( (long)(AV15Ec) );
						edtavFilcod.setValue( (long)(AV16FilCod) );
						edtavDtaini.setValue( AV52DtaIni );
						edtavDtafin.setValue( AV53DtaFin );
						cmbavCrtmvcod.setValue( (long)(AV70CRTMVCod) );
						edtavCrvennom.setValue( AV72CRVenNom );
						cmbavCrclispcaux.setValue( AV75CRCliSpcAux );
						cmbavCrtipcod.setValue( (long)(AV84CRTipCod) );
						cmbavCpclicod.setValue( AV111CPCliCod );
						edtavUsunom.setValue( AV20UsuNom );
					}
					else
					{
						// On cancel, only element 7 (AV170Pgmname) is read back from wcm08h1. The
						// short 2 and the empty strings are fixed inputs.
						args = new Object[] {(short)2, "", "", "", "", "", "", AV170Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV170Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV170Pgmname );
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E31VAT2( )
		{
			eventLevelContext();
			// A different program name from E30VAT2 is used, so the access check in either branch
			// applies to this action separately.
			AV124SGPrgNom = "PCR08B";
			if ( StringUtil.StrCmp(AV166CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV15Ec, AV124SGPrgNom, AV20UsuNom, AV167Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV124SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV167Acesso_OK = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV167Acesso_OK, "S") == 0 )
				{
					GX_I = 1;
					// AV62V_Valor goes into every pcr08b call below and is replaced by the
					// returned array each time. Zeroing its 12 slots keeps values from an earlier
					// run out of this one.
					while ( GX_I <= 12 )
					{
						AV62V_Valor[GX_I-1] = 0;
						refreshArray("V_valor");
						GX_I = (int)(GX_I+1);
					}
					// pcr08bk supplies AV82Sequencia. That value is then passed to each pcr08b
					// call below.
					args = new Object[] {AV15Ec, AV16FilCod, AV82Sequencia, ""} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bk", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV82Sequencia = (long)(args[2]) ;
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					// The first pcr08b call uses today's date, 0 in the fourth position, flag "N"
					// and mode "PRN". Later calls differ in these positions.
					args = new Object[] {AV15Ec, AV16FilCod, Gx_date, 0, "", "N", "", (short)98, "PRN", AV62V_Valor, "", AV82Sequencia, (short)0, "", (short)0, "", "", AV20UsuNom} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 18 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						Gx_date = (DateTime)(args[2]) ;
						AV62V_Valor = (decimal[])(args[9]) ;
						AV82Sequencia = (long)(args[11]) ;
						AV20UsuNom = (string)(args[17]) ;
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavToday.setValue( Gx_date );
					edtavUsunom.setValue( AV20UsuNom );
					// These values let cursor 14 decide which optional filter conditions apply.
					// The int array gives one type code per value in the same order.
					pr_default.dynParam(14, new Object[]{ new Object[]{
					                                     AV72CRVenNom ,
					                                     A2731CRMov2Vend ,
					                                     A2748CRMov2Flag ,
					                                     A26CMFilCod ,
					                                     AV73CMFilCod ,
					                                     A5617CRMov2X ,
					                                     A25CMEmpCod ,
					                                     A511CRCliCod ,
					                                     AV53DtaFin ,
					                                     A2747CRMov2CodC ,
					                                     A2802CRMovDta ,
					                                     AV52DtaIni },
					                                     new int[]{
					                                     7, 7, 7, 2, 2, 7, 2, 4, 8, 4, 10, 8, 8
					                                     }
					});
					/* Using cursor W00AT18 */
					pr_default.execute(14, new Object[] {A25CMEmpCod, A511CRCliCod, AV53DtaFin, AV73CMFilCod, AV73CMFilCod, AV52DtaIni, AV72CRVenNom});
					// Each pass handles the row currently loaded. The loop ends when getStatus
					// reports 101 after readNext finds no further row.
					while ( (pr_default.getStatus(14) != 101) )
					{
						A2747CRMov2CodC = W00AT18_A2747CRMov2CodC[0];
						n2747CRMov2CodC = W00AT18_n2747CRMov2CodC[0];
						A26CMFilCod = W00AT18_A26CMFilCod[0];
						A2731CRMov2Vend = W00AT18_A2731CRMov2Vend[0];
						A2802CRMovDta = W00AT18_A2802CRMovDta[0];
						A2803CRMovSeq = W00AT18_A2803CRMovSeq[0];
						A2794CRMov2ComV = W00AT18_A2794CRMov2ComV[0];
						A2748CRMov2Flag = W00AT18_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = W00AT18_A2767CRMov2VdaC[0];
						// GXt_char5 serves as the in/out slot for pcr70f's fourth argument. It is
						// copied into A5617CRMov2X once the call returns.
						GXt_char5 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char5} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]) ;
							A2748CRMov2Flag = (string)(args[1]) ;
							A2794CRMov2ComV = (string)(args[2]) ;
							GXt_char5 = (string)(args[3]) ;
						}
						A5617CRMov2X = GXt_char5;
						// Only rows for which pcr70f returned "S" are sent on. They go to pcr08b
						// with the row's A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, and with
						// flag "S" in place of "N".
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							args = new Object[] {AV15Ec, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "", "S", "", (short)98, "PRN", AV62V_Valor, "", AV82Sequencia, (short)0, "", (short)0, "", "", AV20UsuNom} ;
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 18 ) )
							{
								AV15Ec = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								AV62V_Valor = (decimal[])(args[9]) ;
								AV82Sequencia = (long)(args[11]) ;
								AV20UsuNom = (string)(args[17]) ;
							}
							edtavEc.setValue( (long)(AV15Ec) );
							edtavUsunom.setValue( AV20UsuNom );
						}
						pr_default.readNext(14);
					}
					// The cursor is closed before the closing pcr08b call. This happens even when
					// the loop ran zero times.
					pr_default.close(14);
					// The text is built from the values currently held in A511CRCliCod and
					// A502CRCliDes. Str pads the code to 14 characters and Trim removes the
					// padding, so a code of 123 gives "Cliente : 123-" followed by the
					// description.
					AV61CRCliDes = "Cliente : " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + "-" + A502CRCliDes;
					// The closing call passes the client text in the fifth position and mode
					// "SCR", together with the AV62V_Valor and AV82Sequencia left by the loop.
					args = new Object[] {AV15Ec, AV16FilCod, Gx_date, 0, AV61CRCliDes, "", "", (short)98, "SCR", AV62V_Valor, "", AV82Sequencia, (short)0, "", (short)0, "", "", AV20UsuNom} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 18 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						Gx_date = (DateTime)(args[2]) ;
						AV61CRCliDes = (string)(args[4]) ;
						AV62V_Valor = (decimal[])(args[9]) ;
						AV82Sequencia = (long)(args[11]) ;
						AV20UsuNom = (string)(args[17]) ;
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavToday.setValue( Gx_date );
					edtavUsunom.setValue( AV20UsuNom );
				}
			}
			eventLevelResetContext();
		}

	}
}
