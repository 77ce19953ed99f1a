/*
 * Handles the screen logic for settling a client's receivable installments. It decides whether a
 * card may be used for the write-off, checks that the client's pending installments belong to the
 * branch that was typed in, and runs the button that fills or clears a special-price discount. The
 * three routines share AV28Ec, AV30FilCod, AV47CRCliCod and the AV109–AV113 message fields, and
 * they report their results through "S"/"N" flag strings, not return values. Database reads go
 * through pr_default cursors 8 and 9, and the current row is taken from index 0 of the
 * W00AB10/W00AB11 buffers. All other work runs in programs loaded by ClassLoader.Execute, and
 * their args array is read back only when it returns with the expected length.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr02e3 : GXWorkpanel {
		protected short AV28Ec ;
		protected short AV30FilCod ;
		protected short AV53V1 ;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short AV148CRMov3Par ;
		protected int A2773CRCCrCod;
		protected int AV68CRMov6CCrCod ;
		protected long AV47CRCliCod ;
		protected long A2742CRMov2NroC;
		protected long A2747CRMov2CodC;
		protected decimal AV24VlrDes ;
		protected decimal AV23VlrAcr ;
		protected string AV29UsuNom ;
		/// <summary>
		/// Result of S112: "S" unless an installment from another branch was found, in which case
		/// the message fields hold the explanation.
		/// </summary>
		protected string AV57OK ;
		protected string A3671CRCCrTip;
		protected string AV149DscVlrJrsCEPec ;
		protected string AV145CEPec ;
		protected string AV87CMUsuFun ;
		/// <summary>
		/// Result of S172: "S" when the card write-off is allowed, "N" when it was refused.
		/// </summary>
		protected string AV104BxaCarOK ;
		protected string AV105CRCCrTip ;
		protected string A2794CRMov2ComV;
		protected string A2767CRMov2VdaC;
		protected string A5617CRMov2X;
		protected bool n2747CRMov2CodC ;
		/// <summary>
		/// Row buffers for cursor 8, which is the card lookup in S172; the code reads the current
		/// row only from index 0.
		/// </summary>
		protected int[] W00AB10_A2773CRCCrCod ;
		protected short[] W00AB10_A26CMFilCod ;
		protected short[] W00AB10_A25CMEmpCod ;
		protected string[] W00AB10_A3671CRCCrTip ;
		/// <summary>
		/// Row buffers for cursor 9, which is the installment scan in S112.
		/// </summary>
		protected long[] W00AB11_A2742CRMov2NroC ;
		protected long[] W00AB11_A2747CRMov2CodC ;
		protected bool[] W00AB11_n2747CRMov2CodC ;
		protected short[] W00AB11_A25CMEmpCod ;
		protected short[] W00AB11_A26CMFilCod ;
		protected string[] W00AB11_A2794CRMov2ComV ;
		protected string[] W00AB11_A2767CRMov2VdaC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrpag;
		/// <summary>
		/// Checks the card write-off against the mode in AV106Bxa_Cartao. The mode is "N" (a card
		/// type is required), "S" (supervisor authorisation) or "G" (supervisor or manager). The
		/// result goes in AV104BxaCarOK.
		/// </summary>
		protected void S172( )
		{
			// Defaults to allowed, and only the refusal branches set "N". A zero card code, an
			// empty mode, or any other mode value skips every check.
			AV104BxaCarOK = "S";
			if ( AV68CRMov6CCrCod != 0 && StringUtil.StrCmp(AV106Bxa_Cartao, "") != 0 )
			{
				// Cleared first so that a card code with no matching row leaves the type blank,
				// which the "N" mode then refuses.
				AV105CRCCrTip = "";
				/* Using cursor W00AB10 */
				pr_default.execute(8, new Object[] {AV28Ec, AV30FilCod, AV68CRMov6CCrCod});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A2773CRCCrCod = W00AB10_A2773CRCCrCod[0];
					A26CMFilCod = W00AB10_A26CMFilCod[0];
					A25CMEmpCod = W00AB10_A25CMEmpCod[0];
					A3671CRCCrTip = W00AB10_A3671CRCCrTip[0];
					AV105CRCCrTip = A3671CRCCrTip;
					// Only the first matching row is used. The loop never calls readNext, so this
					// break is what ends it.
					if (true) break;
				}
				pr_default.close(8);
				// In "N" mode a card whose type is non-blank passes with no message and no
				// authorisation step.
				if ( StringUtil.StrCmp(AV106Bxa_Cartao, "N") == 0 && StringUtil.StrCmp(StringUtil.Trim( AV105CRCCrTip), "") == 0 )
				{
					AV104BxaCarOK = "N";
					args = new Object[] {(short)(99), "SOMENTE PERMITIDO DAR BAIXA COM CARTÃO", "DE DÉBITO, CARTÃO DE CRÉDITO", "NÃO PERMITIDO !!!", "", "(Parâmetro 53)", "", AV180Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// The message program hands back AV180Pgmname in slot 7, and this is read only
					// when all 8 slots come back.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV180Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.Value = AV180Pgmname;
				}
				else if ( StringUtil.StrCmp(AV106Bxa_Cartao, "S") == 0 )
				{
					// In "S" mode the notice is shown on every call, before the authorisation is
					// asked for.
					args = new Object[] {(short)(97), "SOMENTE PERMITIDO DAR BAIXA COM CARTÃO", "DE CRÉDITO INFORMANDO A SENHA", "DO SUPERVISOR !!!", "", "(Parâmetro 53)", "", AV180Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV180Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.Value = AV180Pgmname;
					// wcm0a returns the user function in slot 2 and may also change AV28Ec in slot
					// 0, which is why the screen field is refreshed afterwards.
					args = new Object[] {AV28Ec, "", AV87CMUsuFun} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV28Ec = (short)(args[0]) ;
						AV87CMUsuFun = (string)(args[2]) ;
					}
					edtavEc.Value = AV28Ec;
					// Only a user function of "S" authorises here; any other value, including an
					// empty one, refuses the write-off.
					if ( StringUtil.StrCmp(AV87CMUsuFun, "S") != 0 )
					{
						args = new Object[] {(short)(5), "", "", "", "", "", "", AV180Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV180Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.Value = AV180Pgmname;
						AV104BxaCarOK = "N";
					}
				}
				else if ( StringUtil.StrCmp(AV106Bxa_Cartao, "G") == 0 )
				{
					args = new Object[] {(short)(97), "SOMENTE PERMITIDO DAR BAIXA COM CARTÃO", "DE CRÉDITO INFORMANDO A SENHA", "DO SUPERVISOR\\GERENTE !!!", "", "(Parâmetro 53)", "", AV180Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV180Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.Value = AV180Pgmname;
					args = new Object[] {AV28Ec, "", AV87CMUsuFun} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV28Ec = (short)(args[0]) ;
						AV87CMUsuFun = (string)(args[2]) ;
					}
					edtavEc.Value = AV28Ec;
					// "G" mode accepts a user function of "S" or "G". For example, "G" passes here
					// but would fail in "S" mode.
					if ( StringUtil.StrCmp(AV87CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV87CMUsuFun, "G") != 0 )
					{
						args = new Object[] {(short)(6), "", "", "", "", "", "", AV180Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV180Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.Value = AV180Pgmname;
						AV104BxaCarOK = "N";
					}
				}
			}
		}
		/// <summary>
		/// Scans the client's installments with cursor 9 and refuses the operation as soon as a
		/// relevant installment belongs to a branch other than AV30FilCod.
		/// </summary>
		protected void S112( )
		{
			/* 'TESTAFILIALDIGITADA' Routine */
			AV57OK = "S";
			// "A" is passed to cursor 9 as a filter argument, together with AV28Ec, the client and
			// AV53V1.
			AV108CRMov2Flag = "A";
			// The message lines are cleared so that a successful scan leaves them all empty.
			AV109Mensagem1 = "";
			AV110Mensagem2 = "";
			AV111Mensagem3 = "";
			AV112Mensagem4 = "";
			AV113Mensagem5 = "";
			/* Using cursor W00AB11 */
			pr_default.execute(9, new Object[] {AV28Ec, AV47CRCliCod, AV108CRMov2Flag, AV53V1});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2742CRMov2NroC = W00AB11_A2742CRMov2NroC[0];
				A2747CRMov2CodC = W00AB11_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00AB11_n2747CRMov2CodC[0];
				A25CMEmpCod = W00AB11_A25CMEmpCod[0];
				A26CMFilCod = W00AB11_A26CMFilCod[0];
				A2794CRMov2ComV = W00AB11_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00AB11_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00AB11_A2767CRMov2VdaC[0];
				// pcr70f receives the row's sale, flag and commission values and returns its
				// verdict in slot 3. If args comes back with the wrong length, GXt_char1 keeps the
				// value it was given.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only installments whose verdict is "S" or "P" are compared by branch, and all
				// other rows are skipped.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					if ( ! ( AV30FilCod == A26CMFilCod ) )
					{
						AV57OK = "N";
						AV109Mensagem1 = "TENTANDO BAIXAR PARCELAS DE FILIAL DIFERENTE";
						AV110Mensagem2 = "OPERAÇÃO NÃO PERMITIDA NA BASE BELNOVO";
						AV111Mensagem3 = "SOMENTE PERMITIDO NA FILIAL 01";
						// Str pads each branch code to width 3 with no decimals, so branch 1
						// prints as "  1".
						AV112Mensagem4 = "FILIAL ATUAL: " + StringUtil.Str( (decimal)(AV30FilCod), 3, 0) + " FILIAL DA PARCELA: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
						AV113Mensagem5 = "";
						// Stops at the first installment from a different branch. The cursor is
						// still closed after the loop.
						if (true) break;
					}
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}
		/// <summary>
		/// Button event for the special-price discount. It acts only when the cursor is on the
		/// discount field, and it works as a toggle: a zero discount is fetched and applied, and a
		/// non-zero one is cleared.
		/// </summary>
		protected void E38VAB2( )
		{
			eventLevelContext();
			// GXCursor tests which field has focus. From any other field the button only shows a
			// hint.
			if ( GXCursor("AV24VlrDes") )
			{
				// An existing surcharge blocks the special price unless the AV149DscVlrJrsCEPec
				// setting is "S", in which case the surcharge is netted further down.
				if ( AV23VlrAcr != (Convert.ToDecimal(0)) && StringUtil.StrCmp(AV149DscVlrJrsCEPec, "S") != 0 )
				{
					args = new Object[] {(short)(99), "ESSA VENDA ESTÁ COM ACRÉSCIMO", "NÃO É PERMITIDO USAR PREÇO ESPECIAL DO CLIENTE !!!", "PARA ESSA SITUAÇÃO ALTERAR O", "PARÂMETRO 59", "OU ZERAR O VALOR DO ACRÉSCIMO NESSA TELA", "", AV180Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV180Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.Value = AV180Pgmname;
				}
				else
				{
					if ( AV24VlrDes == (Convert.ToDecimal(0)) )
					{
						// Builds a working key from the screen name, the current date formatted by
						// DToC with "/" and the current time.
						AV146CRMov2Idx = "WCR02E3" + context.localUtil.DToC( Gx_date, 4, "/") + Gx_time;
						// Without an existing AV82CRMov3Idx, pcr69g is called with the new key and
						// the sequence and installment are both 0. Otherwise the existing key is
						// reused with 999999 and 99.
						if ( StringUtil.StrCmp(AV82CRMov3Idx, "") == 0 )
						{
							args = new Object[] {AV28Ec, AV30FilCod, AV47CRCliCod, AV146CRMov2Idx} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69g", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV28Ec = (short)(args[0]) ;
								AV30FilCod = (short)(args[1]) ;
								AV47CRCliCod = (long)(args[2]) ;
								AV146CRMov2Idx = (string)(args[3]) ;
							}
							edtavEc.Value = AV28Ec;
							edtavFilcod.Value = AV30FilCod;
							AV147CRMovSeq = 0;
							AV148CRMov3Par = 0;
						}
						else
						{
							AV146CRMov2Idx = AV82CRMov3Idx;
							AV147CRMovSeq = 999999;
							AV148CRMov3Par = 99;
						}
						// pce01j8 computes the special-price discount and returns it in slot 7.
						// The other slots are written back to the screen fields.
						args = new Object[] {AV28Ec, AV30FilCod, AV47CRCliCod, AV146CRMov2Idx, Gx_date, AV147CRMovSeq, AV148CRMov3Par, AV24VlrDes, AV29UsuNom} ;
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pce01j8", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 9 ) )
						{
							AV28Ec = (short)(args[0]) ;
							AV30FilCod = (short)(args[1]) ;
							AV47CRCliCod = (long)(args[2]) ;
							AV146CRMov2Idx = (string)(args[3]) ;
							Gx_date = (DateTime)(args[4]) ;
							AV147CRMovSeq = (int)(args[5]) ;
							AV148CRMov3Par = (short)(args[6]) ;
							AV24VlrDes = (decimal)(args[7]) ;
							AV29UsuNom = (string)(args[8]) ;
						}
						edtavEc.Value = AV28Ec;
						edtavFilcod.Value = AV30FilCod;
						edtavToday.Value = Gx_date;
						edtavVlrdes.Value = AV24VlrDes;
						edtavUsunom.Value = AV29UsuNom;
						this.setFocus(edtavVlrdes);
						// A result of zero means the sale has no products with a special price, so
						// nothing is applied.
						if ( AV24VlrDes == (Convert.ToDecimal(0)) )
						{
							args = new Object[] {(short)(98), "ESSA VENDA NÃO POSSUI", "PRODUTOS QUE TENHAM PREÇO ESPECIAL !!!", "", "", "", "", AV180Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV180Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.Value = AV180Pgmname;
						}
						else
						{
							AV145CEPec = "S";
							// Once a special price is in effect, the payment value can no longer
							// be edited.
							edtavVlrpag.Enabled = 0;
							// Nets the discount against the surcharge shown on screen, but only
							// when the setting allows it and both values are non-zero.
							if ( StringUtil.StrCmp(AV149DscVlrJrsCEPec, "S") == 0 && AV80Tela_VlrAcr != (Convert.ToDecimal(0)) && AV24VlrDes != (Convert.ToDecimal(0)) )
							{
								// For a surcharge of 10 and a discount of 25, the discount becomes
								// 15 and the surcharge becomes 0.
								if ( AV24VlrDes > AV80Tela_VlrAcr )
								{
									AV109Mensagem1 = "PARCELA COM ACRÉSCIMO = " + StringUtil.Str( AV80Tela_VlrAcr, 12, 2);
									AV110Mensagem2 = "VALOR DESCONTO SERIA  = " + StringUtil.Str( AV24VlrDes, 12, 2);
									AV24VlrDes = (decimal)(AV24VlrDes-AV80Tela_VlrAcr);
									edtavVlrdes.Value = AV24VlrDes;
									AV23VlrAcr = 0;
									edtavVlracr.Value = AV23VlrAcr;
									AV111Mensagem3 = "DESCONTANDO O ACRÉSCIMO NO VALOR DO DESCONTO";
									AV112Mensagem4 = "NOVO VALOR DO DESCONTO = " + StringUtil.Str( AV24VlrDes, 12, 2);
									AV113Mensagem5 = "(Parâmetro 59)";
									args = new Object[] {(short)(98), AV109Mensagem1, AV110Mensagem2, AV111Mensagem3, AV112Mensagem4, AV113Mensagem5, "", AV180Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV109Mensagem1 = (string)(args[1]) ;
										AV110Mensagem2 = (string)(args[2]) ;
										AV111Mensagem3 = (string)(args[3]) ;
										AV112Mensagem4 = (string)(args[4]) ;
										AV113Mensagem5 = (string)(args[5]) ;
										AV180Pgmname = (string)(args[7]) ;
									}
									edtavPgmname.Value = AV180Pgmname;
								}
								else
								{
									AV109Mensagem1 = "PARCELA COM ACRÉSCIMO = " + StringUtil.Str( AV80Tela_VlrAcr, 12, 2);
									AV110Mensagem2 = "VALOR DESCONTO SERIA  = " + StringUtil.Str( AV24VlrDes, 12, 2);
									// For a surcharge of 30 and a discount of 25, the surcharge
									// becomes 5 and the discount becomes 0. When both are equal,
									// both end at 0.
									AV23VlrAcr = (decimal)(AV80Tela_VlrAcr-AV24VlrDes);
									edtavVlracr.Value = AV23VlrAcr;
									AV24VlrDes = (decimal)(0);
									edtavVlrdes.Value = AV24VlrDes;
									AV111Mensagem3 = "DESCONTANDO O DESCONTO NO VALOR DO ACRÉSCIMO";
									AV112Mensagem4 = "NOVO VALOR DO ACRÉSCIMO = " + StringUtil.Str( AV23VlrAcr, 12, 2);
									AV113Mensagem5 = "(Parâmetro 59)";
									args = new Object[] {(short)(98), AV109Mensagem1, AV110Mensagem2, AV111Mensagem3, AV112Mensagem4, AV113Mensagem5, "", AV180Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV109Mensagem1 = (string)(args[1]) ;
										AV110Mensagem2 = (string)(args[2]) ;
										AV111Mensagem3 = (string)(args[3]) ;
										AV112Mensagem4 = (string)(args[4]) ;
										AV113Mensagem5 = (string)(args[5]) ;
										AV180Pgmname = (string)(args[7]) ;
									}
									edtavPgmname.Value = AV180Pgmname;
								}
							}
						}
					}
					else
					{
						// A second click clears the discount and marks the special price as not
						// applied. The payment field is not re-enabled here.
						AV24VlrDes = (decimal)(0);
						edtavVlrdes.Value = AV24VlrDes;
						AV145CEPec = "N";
					}
				}
			}
			else
			{
				// The focus is moved to the discount field only when that field is enabled.
				if ( edtavVlrdes.Enabled == 1 )
				{
					this.setFocus(edtavVlrdes);
				}
				args = new Object[] {(short)(99), "APENAS POSSÍVEL CLICAR NO BOTÃO", "COM O CURSOR SOBRE O VALOR DO DESCONTO !!!", "", "", "", "", AV180Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV180Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.Value = AV180Pgmname;
			}
			eventLevelResetContext();
		}
	}
}
