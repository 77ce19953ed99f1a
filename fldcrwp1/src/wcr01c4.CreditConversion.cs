/*
 * Event handlers for the wcr01c4 work panel that convert a selected sale after a chain of checks.
 * The refresh event works with program name PCR40P and the load-grid event with PCR40P1. When
 * AV136CfgAutPrg is "S", each hands off to S162. Otherwise each runs the evlavo07a access check,
 * then wcm0a for a user-function flag, then asks for confirmation through the wcm08h2 message
 * dialog, and calls pcr40p or pcr40p1 only when the answer is "S". Every external program is
 * loaded by name through ClassLoader.Execute with an args array whose slots are copied back into
 * fields afterwards. Refusals and not-found cases are reported through wcm08h1 with a numeric
 * code, and the returned sale keys are written into the current subfile row before the grid is
 * repainted and refreshed.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using com.genexus.ui;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
	public partial class wcr01c4 : GXWorkpanel
	{
		/// <summary>
		/// Refresh event. The sale is identified by A26CMFilCod, A2802CRMovDta and A2803CRMovSeq,
		/// and a sequence of zero is treated as no sale found. Unlike the load-grid event, the
		/// access check is skipped entirely when AV136CfgAutPrg is "S". If S162 then does not set
		/// returnInSub, the event does nothing more.
		/// </summary>
		protected void E79V9B2( )
		{
			/* Refresh Routine */
			eventLevelContext();
			// Program name passed to evlavo07a for the access check; the conversion this event
			// runs later is pcr40p.
			AV33SGPrgNom = "PCR40P";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				// S162 signals an early exit through returnInSub; cleanup runs only when
				// canCleanup allows, and the return leaves before eventLevelResetContext at the
				// end of the event.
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
				/* Execute user subroutine: 'TESTA PROG' */
				args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				// evlavo07a fills AV34AcesOk; only "S" lets the event go on, and any other value
				// ends it with no message from this code.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied back only when the args array comes back non-null with
				// exactly four slots; otherwise the fields keep their previous values.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV34AcesOk = (string)(args[3]) ;
				}
				((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
				((GUIObject)this.edtavUsunom).setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					if ( A2803CRMovSeq == 0 )
					{
						/* Execute user subroutine: 'N VENDA' */
						args = new Object[] {(short)99, "", "", "", "VENDA NÃO LOCALIZADA !!!", "", "", AV247Pgmname} ;
						// Code 99 with text in slot 4 reports the missing sale; only slot 7, the
						// program name, is read back.
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (string)(args[7]) ;
						}
						((GUIObject)this.edtavPgmname).setValue( AV247Pgmname );
					}
					else
					{
						/* Execute user subroutine: 'TESTA CONVERSAO' */
						args = new Object[] {AV15Ec, AV70UsrNomAux, AV104CMUsuFun} ;
						// wcm0a sets AV104CMUsuFun; "S" opens the confirmation dialog, and
						// anything else leads to the code 5 message further down.
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV70UsrNomAux = (string)(args[1]) ;
							AV104CMUsuFun = (string)(args[2]) ;
						}
						((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
						if ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 )
						{
							// All 20 message slots are cleared first, so text from an earlier
							// dialog cannot survive in slots that are not set below.
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV123Mensagens[GX_I-1] = "";
								this.refreshArray("Mensagens");
								GX_I = (int)(GX_I+1);
							}
							AV123Mensagens[0] = "* A T E N Ç Ã O * - Converter a Venda para Cartão Crédito ";
							this.refreshArray("Mensagens");
							// Builds the sale summary line; for sequence 1234 and value 150.5 it
							// reads "VENDA : 1234  DATA: <date> VALOR: 150.50", because Str pads
							// to 6 and 12 characters and Trim removes the padding.
							AV123Mensagens[1] = "VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "  DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
							this.refreshArray("Mensagens");
							AV123Mensagens[2] = "A Venda Tem que Estar Fechada";
							this.refreshArray("Mensagens");
							AV123Mensagens[3] = "[SIM] - CONVERTER             [NÃO] - CANCELAR";
							this.refreshArray("Mensagens");
							// Slots 16 to 19 hold fixed flag values rather than text; slot 19
							// starts as "N", so the conversion runs only if the dialog hands it
							// back as "S".
							AV123Mensagens[16] = "S";
							this.refreshArray("Mensagens");
							AV123Mensagens[17] = "";
							this.refreshArray("Mensagens");
							AV123Mensagens[18] = "";
							this.refreshArray("Mensagens");
							AV123Mensagens[19] = "N";
							this.refreshArray("Mensagens");
							args = new Object[] {AV123Mensagens} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								// The dialog's answer arrives in the returned array, which
								// replaces the local one before slot 19 is read.
								AV123Mensagens = (string[])(args[0]) ;
							}
							// Trim makes leading or trailing spaces around the "S" irrelevant to
							// the test.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
							{
								args = new Object[] {AV15Ec, AV16FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV20UsuNom} ;
								// pcr40p receives the sale key and user name and may change any of
								// the six slots, which are copied back before the screen is
								// updated.
								ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40p", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV15Ec = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									A26CMFilCod = (short)(args[2]) ;
									A2802CRMovDta = (DateTime)(args[3]) ;
									A2803CRMovSeq = (int)(args[4]) ;
									AV20UsuNom = (string)(args[5]) ;
								}
								((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
								((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
								// Each returned key is written to the current subfile row only
								// while the subfile is not loading, and each write marks the grid
								// for repaint.
								if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
								{
									((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
								{
									((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
								{
									((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
									subSf1_mustRepaint = true;
								}
								((GUIObject)this.edtavUsunom).setValue( AV20UsuNom );
								// The grid is repainted at most once for the three writes and the
								// flag is cleared; refresh still runs when the subfile was loading
								// and nothing was written.
								if ( subSf1_mustRepaint )
								{
									((GXSubfileBase)subSf1).repaint();
									subSf1_mustRepaint = false;
								}
								subSf1.refresh();
							}
							else
							{
								/* Execute user subroutine: 'N ALTERA' */
								args = new Object[] {(short)2, "", "", "", "", "", "", AV247Pgmname} ;
								// Code 2 is reported when the user does not confirm the
								// conversion.
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV247Pgmname = (string)(args[7]) ;
								}
								((GUIObject)this.edtavPgmname).setValue( AV247Pgmname );
							}
						}
						else
						{
							/* Execute user subroutine: 'N AUTORIZA' */
							args = new Object[] {(short)5, "", "", "", "", "", "", AV247Pgmname} ;
							// Code 5 is reported when wcm0a does not return "S" for the user
							// function.
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (string)(args[7]) ;
							}
							((GUIObject)this.edtavPgmname).setValue( AV247Pgmname );
						}
					}
				}
			}
			// Reached on every path except the S162 early return.
			eventLevelResetContext();
		}

		/// <summary>
		/// Load-grid event, the counterpart of the refresh event for pcr40p1. It adds two checks on
		/// the sale, its situation and its customer code, before the user-function test.
		/// </summary>
		protected void E80V9B2( )
		{
			/* Loadgrid Routine */
			eventLevelContext();
			AV33SGPrgNom = "PCR40P1";
			/* Execute user subroutine: 'TESTA PROG' */
			args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
			// The access check runs unconditionally here, so the Ec and user name fields are
			// refreshed on every call.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV33SGPrgNom = (string)(args[1]) ;
				AV20UsuNom = (string)(args[2]) ;
				AV34AcesOk = (string)(args[3]) ;
			}
			((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)this.edtavUsunom).setValue( AV20UsuNom );
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				// The same early exit as in the refresh event. In this event the evlavo07a permission
				// call has already run and updated the fields before S162 is reached.
				S162 ();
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
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// The checks run in order: missing sale, then situation, then customer code.
					// The first that fails shows its message, and the event goes no further.
					if ( A2803CRMovSeq == 0 )
					{
						/* Execute user subroutine: 'N VENDA' */
						args = new Object[] {(short)99, "", "", "", "VENDA NÃO LOCALIZADA !!!", "", "", AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (string)(args[7]) ;
						}
						((GUIObject)this.edtavPgmname).setValue( AV247Pgmname );
					}
					else if ( A2746CRMov2Sit != 4 )
					{
						/* Execute user subroutine: 'CONDICIONAL' */
						args = new Object[] {(short)99, "", "", "", "VENDA NÃO É UMA CONDICIONAL !!!", "", "", AV247Pgmname} ;
						// A situation other than 4 is refused with code 99 and the text in slot 4.
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (string)(args[7]) ;
						}
						((GUIObject)this.edtavPgmname).setValue( AV247Pgmname );
					}
					else if ( A2747CRMov2CodC == 1 )
					{
						/* Execute user subroutine: 'DE VISTA' */
						args = new Object[] {(short)99, "O CLIENTE DA VENDA", "É O CLIENTE 1", "DE VENDA A VISTA !!!", "", "", "", AV247Pgmname} ;
						// Customer code 1 is refused; this message spreads its text over slots 1
						// to 3 instead of slot 4.
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (string)(args[7]) ;
						}
						((GUIObject)this.edtavPgmname).setValue( AV247Pgmname );
					}
					else
					{
						/* Execute user subroutine: 'TESTA CONVERSAO' */
						args = new Object[] {AV15Ec, AV70UsrNomAux, AV104CMUsuFun} ;
						// As in the refresh event, AV104CMUsuFun must come back as "S" for the
						// dialog to open.
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV70UsrNomAux = (string)(args[1]) ;
							AV104CMUsuFun = (string)(args[2]) ;
						}
						((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
						if ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 )
						{
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV123Mensagens[GX_I-1] = "";
								this.refreshArray("Mensagens");
								GX_I = (int)(GX_I+1);
							}
							// Only the heading and the empty slot 2 differ from the refresh
							// dialog; the summary line and slots 16 to 19 are built the same way.
							AV123Mensagens[0] = "* A T E N Ç Ã O * - Converter a Venda para Crediário ?";
							this.refreshArray("Mensagens");
							AV123Mensagens[1] = "VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "  DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
							this.refreshArray("Mensagens");
							AV123Mensagens[2] = "";
							this.refreshArray("Mensagens");
							AV123Mensagens[3] = "[SIM] - CONVERTER             [NÃO] - CANCELAR";
							this.refreshArray("Mensagens");
							AV123Mensagens[16] = "S";
							this.refreshArray("Mensagens");
							AV123Mensagens[17] = "";
							this.refreshArray("Mensagens");
							AV123Mensagens[18] = "";
							this.refreshArray("Mensagens");
							AV123Mensagens[19] = "N";
							this.refreshArray("Mensagens");
							args = new Object[] {AV123Mensagens} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV123Mensagens = (string[])(args[0]) ;
							}
							// Same trimmed "S" test on slot 19 as in the refresh event.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
							{
								args = new Object[] {AV15Ec, AV16FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV20UsuNom} ;
								// pcr40p1 takes the same six slots as pcr40p, and its results are
								// copied back the same way.
								ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40p1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV15Ec = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									A26CMFilCod = (short)(args[2]) ;
									A2802CRMovDta = (DateTime)(args[3]) ;
									A2803CRMovSeq = (int)(args[4]) ;
									AV20UsuNom = (string)(args[5]) ;
								}
								((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
								((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
								// Subfile row updates follow the same loading check and single
								// repaint as in the refresh event.
								if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
								{
									((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
								{
									((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
								{
									((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
									subSf1_mustRepaint = true;
								}
								((GUIObject)this.edtavUsunom).setValue( AV20UsuNom );
								if ( subSf1_mustRepaint )
								{
									((GXSubfileBase)subSf1).repaint();
									subSf1_mustRepaint = false;
								}
								subSf1.refresh();
							}
							else
							{
								/* Execute user subroutine: 'N ALTERA' */
								args = new Object[] {(short)2, "", "", "", "", "", "", AV247Pgmname} ;
								// Code 2 again marks a declined confirmation.
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV247Pgmname = (string)(args[7]) ;
								}
								((GUIObject)this.edtavPgmname).setValue( AV247Pgmname );
							}
						}
						else
						{
							/* Execute user subroutine: 'N AUTORIZA' */
							args = new Object[] {(short)5, "", "", "", "", "", "", AV247Pgmname} ;
							// Code 5 again marks a user without the conversion function.
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (string)(args[7]) ;
							}
							((GUIObject)this.edtavPgmname).setValue( AV247Pgmname );
						}
					}
				}
			}
			// Reached on every path except the S162 early return above.
			eventLevelResetContext();
		}

	}
}
