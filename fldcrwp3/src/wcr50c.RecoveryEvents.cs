/*
 * Handles events and subroutines for the wcr50c work panel: message handlers, invoice and recovery
 * handlers, customer lookup for cash sales, lot selection, tax-rate lookup and supervisor password
 * checks. Each event handler opens with eventLevelContext and closes with eventLevelResetContext.
 * When a subroutine sets returnInSub, the handler cleans up and returns early, skipping the reset.
 * All state is shared through AV fields, such as AV374OK1 as an "S"/"N" loop and answer flag and
 * AV17CMEmpCod/AV18CMFilCod passed to most external programs. Other programs are loaded by name
 * through ClassLoader.Execute with an args array, and their outputs are copied back by position
 * only when the array still has the expected length.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr50c : GXWorkpanel
	{
		protected void E142VFY2( )
		{
			eventLevelContext();
			/* 'SAIR' Routine */
			this.args = new Object[] {(short)(99), "", "ROTINA EM DESENVOLVIMENTO !", "", "", "", "", AV908Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only the program-name slot is read back. The length check skips the copy if the
			// array no longer has its 8 entries.
			if ( args != null && args.Length == 8 )
			{
			   AV908Pgmname = (string)(this.args[7]) ;
			}
			eventLevelResetContext();
		}

		protected void E143VFY2( )
		{
			// Body is identical to E142VFY2: same message window, same read-back of the program
			// name.
			eventLevelContext();
			/* 'ROT_VAZIA' Routine */
			this.args = new Object[] {(short)(99), "", "ROTINA EM DESENVOLVIMENTO !", "", "", "", "", AV908Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 8 )
			{
			   AV908Pgmname = (string)(this.args[7]) ;
			}
			eventLevelResetContext();
		}

		protected void E144VFY2( )
		{
			eventLevelContext();
			/* 'NFE_NORMAL' Routine */
			AV482OprMenuBar = 40;
			/* Execute user subroutine: 'CHAMA.PGMNFE' */
			S642 ();
			// A subroutine that sets returnInSub ends the event here. returnInSub is set to true
			// again before cleanup, and eventLevelResetContext is not reached on this path.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E145VFY2( )
		{
			eventLevelContext();
			/* 'NFE_COMPL' Routine */
			AV482OprMenuBar = 46;
			/* Execute user subroutine: 'CHAMA.PGMNFE' */
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E146VFY2( )
		{
			eventLevelContext();
			/* 'RECUP3' Routine */
			/* Execute user subroutine: 'LECORDENA' */
			S572 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The tag is set before pcr08b6 and may come back changed in slot 3. Whatever value it
			// then holds is what S432 sees.
			AV649CETm2Prg = "RECUP_PRO";
			this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV144CXCxaCheOutAux, AV649CETm2Prg} ;
			ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08b6", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The four values are copied back by position, so the order must match the args array
			// built above.
			if ( args != null && args.Length == 4 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV18CMFilCod = (short)(this.args[1]) ;
			   AV144CXCxaCheOutAux = (short)(this.args[2]) ;
			   AV649CETm2Prg = (string)(this.args[3]) ;
			}
			/* Execute user subroutine: 'RECUP' */
			S432 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E147VFY2( )
		{
			eventLevelContext();
			/* 'RECUP4' Routine */
			/* Execute user subroutine: 'LECORDENA' */
			S572 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV649CETm2Prg = "RECPROVDA";
			/* Execute user subroutine: 'RECUP' */
			S432 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void S1022( )
		{
			/* 'VALIDA_ICMS' Routine */
			AV380Cnt = 1;
			// Cleared first so that an empty result after the loop means no slot matched.
			AV352SitTributaria = "";
			// Checks slots 1 to 15 of AV379CMIFi2PrcIcm; the counter is 1-based and the array
			// index is AV380Cnt-1.
			while ( ! (AV380Cnt>15))
			{
				if ( AV379CMIFi2PrcIcm[AV380Cnt-1] == AV160CEProPerAliIcm )
				{
					// Builds a two-digit slot number. For slot 3, Str gives " 3", the replace
					// turns it into "03", and the code becomes "T03".
					AV381Cha2 = StringUtil.Str( (decimal)(AV380Cnt), 2, 0);
					AV381Cha2 = StringUtil.StringReplace( AV381Cha2, " ", "0");
					AV352SitTributaria = "T"+AV381Cha2;
					// Stops at the first match, so if two slots hold the same rate the lower slot
					// wins.
					if (true) break;
				}
				AV380Cnt = (short)(AV380Cnt+1);
			}
			if ( StringUtil.Len( AV352SitTributaria) == 0 )
			{
				// The rate that was not found is shown with width 6 and 2 decimals.
				Gx_msg = "Não Cadastrado as Aliquotas de ICMS no Sistema Para : "+StringUtil.Str( AV160CEProPerAliIcm, 6, 2);
				GXutil.msg( me(), Gx_msg);
			}
		}

		protected void E148VFY2( )
		{
			eventLevelContext();
			/* 'DPE_VDA_VIS_CL_BLOQ.CLICK' Routine */
			AV548AceNOM = "Y";
			AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
			edtavCrclides.setValue( AV39CRCliDes );
			if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
			{
				GXutil.msg( me(), AV908Pgmname+" LINHA: 9325");
			}
			// Passed to wcr02e in slot 14 and read back from it.
			AV846Clique = "S";
			/* Execute user subroutine: 'DPE_VDA_VIS_CL_BLOQ' */
			S462 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Reached as "N" only when S462 picked no customer above 0 or the block parameter was
			// not "N". In that case the client validation runs here instead.
			if ( StringUtil.StrCmp(AV548AceNOM, "N") == 0 )
			{
				/* Execute user subroutine: 'VALIDA.CLIENTE' */
				S172 ();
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
			eventLevelResetContext();
		}

		protected void S462( )
		{
			/* 'DPE_VDA_VIS_CL_BLOQ' Routine */
			AV50CRTipPerDes = 0;
			AV719CRTipPer_DesVis = 0;
			// The lookup is allowed only when AV57CRMov2Sit is 1. Any other value just shows the
			// cash-sale-only message.
			if ( AV57CRMov2Sit == 1 )
			{
				if ( StringUtil.StrCmp(AV548AceNOM, "Y") != 0 )
				{
					AV39CRCliDes = "";
					edtavCrclides.setValue( AV39CRCliDes );
				}
				// Clears the customer summary fields and resets the customer code to 1 before the
				// lookup, so a cancelled lookup leaves these defaults.
				AV42VlrVdaAbe = 0;
				edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
				AV43Conceito = "";
				AV40DtaPriAbe = DateTime.MinValue;
				edtavDtapriabe.setValue( AV40DtaPriAbe );
				AV286QtdDiaAtr = 0;
				edtavQtddiaatr.setValue( AV286QtdDiaAtr );
				AV41DtaUltCom = DateTime.MinValue;
				edtavDtaultcom.setValue( AV41DtaUltCom );
				AV38CRCliCod = 1;
				edtavCrclicod.setValue( AV38CRCliCod );
				if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
				{
					GXutil.msg( me(), "FULANO 8126  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
				}
				// The evlavo67a calls with 3 and 2 bracket the customer lookup window.
				this.args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// A copy of the situation is passed in slot 12, so wcr02e can return a new value
				// without touching AV57CRMov2Sit.
				AV365CRMov2SitAux = AV57CRMov2Sit;
				if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
				{
					GXutil.msg( me(), AV908Pgmname+" LINHA: 9343");
				}
				// Slots 10 and 13 hold literals and are not read back. The other 15 slots are
				// copied back by position below.
				this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV278CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV427Liberada, AV365CRMov2SitAux, "", AV846Clique, AV32V1, AV226CMUsuNom} ;
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 17 )
				{
				   AV17CMEmpCod = (short)(this.args[0]) ;
				   AV18CMFilCod = (short)(this.args[1]) ;
				   AV31CMEmpNomFa = (string)(this.args[2]) ;
				   AV38CRCliCod = (long)(this.args[3]) ;
				   AV39CRCliDes = (string)(this.args[4]) ;
				   AV278CRDepNom = (string)(this.args[5]) ;
				   AV42VlrVdaAbe = (decimal)(this.args[6]) ;
				   AV43Conceito = (string)(this.args[7]) ;
				   AV40DtaPriAbe = (DateTime)(this.args[8]) ;
				   AV41DtaUltCom = (DateTime)(this.args[9]) ;
				   AV427Liberada = (string)(this.args[11]) ;
				   AV365CRMov2SitAux = (short)(this.args[12]) ;
				   AV846Clique = (string)(this.args[14]) ;
				   AV32V1 = (short)(this.args[15]) ;
				   AV226CMUsuNom = (string)(this.args[16]) ;
				}
				// The returned values are pushed to the edit controls. They are repainted only
				// after the closing evlavo67a call.
				edtavCrclicod.setValue( AV38CRCliCod );
				edtavCrclides.setValue( AV39CRCliDes );
				edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
				edtavDtapriabe.setValue( AV40DtaPriAbe );
				edtavDtaultcom.setValue( AV41DtaUltCom );
				// Validation runs only when a real customer (code above 0) was chosen and the
				// parameter is "N". Otherwise AV548AceNOM becomes "N".
				if ( ( AV38CRCliCod > 0 ) && ( StringUtil.StrCmp(AV602Per_Vda_Vis_Cli_Blo, "N") == 0 ) )
				{
					/* Execute user subroutine: 'VALIDA.CLIENTE' */
					S172 ();
					// Returns without cleanup; the calling event handler sees returnInSub and does
					// the cleanup.
					if (returnInSub) return;
					// When AV601CRCliCon is 5 after validation, the customer is refused. The
					// warning is shown, the code goes back to 1 and the description is replaced.
					if ( AV601CRCliCon == 5 )
					{
						this.args = new Object[] {(short)(99), "", "CLIENTE BLOQUEADO PARA COMPRA !!!", "", "", "(Parãmetro: 26)", "", AV908Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
						   AV908Pgmname = (string)(this.args[7]) ;
						}
						AV38CRCliCod = 1;
						edtavCrclicod.setValue( AV38CRCliCod );
						if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
						{
							GXutil.msg( me(), "FULANO 8138  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
						}
						AV39CRCliDes = "VENDA A VISTA - 03";
						edtavCrclides.setValue( AV39CRCliDes );
						AV246CRCliDesAux = AV39CRCliDes;
						edtavCrclidesaux.setValue( AV246CRCliDesAux );
					}
				}
				else
				{
					AV548AceNOM = "N";
				}
				// Gives days elapsed since the first open date, with 0 when no date was returned.
				// Example: today the 10th and first date the 3rd gives 7.
				AV286QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff(Gx_date,AV40DtaPriAbe));
				edtavQtddiaatr.setValue( AV286QtdDiaAtr );
				// A first date later than today would give a negative count, so it is clamped to
				// 0.
				if ( AV286QtdDiaAtr < 0 )
				{
					AV286QtdDiaAtr = 0;
					edtavQtddiaatr.setValue( AV286QtdDiaAtr );
				}
				// Builds "code:description". Code 123 with "ABC" gives "123:ABC" after the 14-wide
				// number is trimmed.
				AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
				edtavCrclidesaux.setValue( AV246CRCliDesAux );
				this.args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				edtavCrclides.repaint();
				edtavCrclidesaux.repaint();
				edtavCrclicod.repaint();
				edtavVlrvdaabe.repaint();
				edtavDtapriabe.repaint();
				edtavQtddiaatr.repaint();
				edtavDtaultcom.repaint();
				edtavCrclilimcre.repaint();
			}
			else
			{
				// Shown when the situation is not 1; no customer data is changed on this path.
				this.args = new Object[] {(short)(99), "", "Somente Venda a Vista", "Que Pode Utilzar dessa Opção !!!", "", "", "", AV908Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
				   AV908Pgmname = (string)(this.args[7]) ;
				}
			}
		}

		protected void S542( )
		{
			/* 'GRAVA007' Routine */
			if ( StringUtil.StrCmp(AV587CRHVCUSU, "") == 0 )
			{
				// Falls back to AV228UsuNom when no user is set, so pcr75a always receives a
				// non-empty user when AV228UsuNom has one.
				AV587CRHVCUSU = AV228UsuNom;
			}
			// All arguments are passed by ref, so pcr75a can change any of these fields.
			new GeneXus.Programs.pcr75a(context ).execute(  ref  AV17CMEmpCod,  ref  AV18CMFilCod,  ref  AV70CXCxaCheOut,  ref  AV587CRHVCUSU,  ref  AV391CRHCVProCod,  ref  AV392CRHCVQtd,  ref  AV457CRHVCVlrUnt,  ref  AV788CRHCVTST) ;
		}

		protected void S982( )
		{
			/* 'ALTERA_QTD' Routine */
			new GeneXus.Programs.pce53b(context ).execute(  ref  AV17CMEmpCod,  ref  AV18CMFilCod,  ref  AV9CEProCod,  ref  AV411CEPrLQtd,  ref  AV842CEPrLQtdDec) ;
			// && binds before ||. The integer quantity counts when AV843UsaQtdDecLot is not "S"
			// and the decimal one when it is "S". The lot window opens only if the counted
			// quantity is not -99.
			if ( ( AV411CEPrLQtd != -99 ) && ( StringUtil.StrCmp(AV843UsaQtdDecLot, "S") != 0 ) || ( AV842CEPrLQtdDec != Convert.ToDecimal(-99) ) && ( StringUtil.StrCmp(AV843UsaQtdDecLot, "S") == 0 ) )
			{
				AV374OK1 = "N";
				// Repeats the lot window until a lot is chosen or the user declines to choose
				// again. Declining leaves the lot empty, and that empty lot is still stored.
				while ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
				{
					this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV9CEProCod, AV410CRMov4Lot, AV682CRMov4LotVct, AV13CRMov4Qtd, AV411CEPrLQtd, AV702V_CEPrLLot} ;
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce20bn1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
					   AV17CMEmpCod = (short)(this.args[0]) ;
					   AV18CMFilCod = (short)(this.args[1]) ;
					   AV9CEProCod = (long)(this.args[2]) ;
					   AV410CRMov4Lot = (string)(this.args[3]) ;
					   AV682CRMov4LotVct = (DateTime)(this.args[4]) ;
					   AV13CRMov4Qtd = (decimal)(this.args[5]) ;
					   AV411CEPrLQtd = (int)(this.args[6]) ;
					   AV702V_CEPrLLot = (string[])(this.args[7]) ;
					}
					edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
					if ( StringUtil.StrCmp(AV410CRMov4Lot, "") == 0 )
					{
						GXutil.confirm( me(), "* A T E N Ç Ã O * Não Foi Selecionado o Lote, Deseja Selecionar Novamente ?", true);
						if ( ! (GXutil.Confirmed) )
						{
							AV374OK1 = "S";
						}
					}
					else
					{
						AV374OK1 = "S";
					}
				}
				// Stores the lot in column 0 of row AV83PosVet. The row is 1-based, so AV83PosVet
				// must be at least 1 and within the rows of AV680M_Produto.
				AV680M_Produto[(AV83PosVet) - 1][0] = AV410CRMov4Lot;
				this.refreshArray("M_produto");
				if ( StringUtil.StrCmp(AV659Debug, "L") == 0 )
				{
					GXutil.msg( me(), "LINHA 8607: "+AV410CRMov4Lot+" &POSVET: "+StringUtil.Str( (decimal)(AV83PosVet), 4, 0));
				}
			}
		}

		protected void S992( )
		{
			/* 'ALT_LOTE' Routine */
			AV374OK1 = "N";
			// The loop ends only once wcm08c1 returns a non-empty number in AV446Nro.
			while ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
			{
				new GeneXus.Programs.wcm08c1(context ).execute(  ref  AV446Nro) ;
				if ( StringUtil.StrCmp(AV446Nro, "") != 0 )
				{
					AV374OK1 = "S";
					if ( StringUtil.StrCmp(AV446Nro, "") == 0 )
					{
						AV410CRMov4Lot = "";
					}
					else
					{
						AV410CRMov4Lot = AV446Nro;
					}
				}
			}
			// Writes to the same row and column as S982, then refreshes the array so the grid
			// shows the new lot.
			AV680M_Produto[(AV83PosVet) - 1][0] = AV410CRMov4Lot;
			this.refreshArray("M_produto");
			if ( StringUtil.StrCmp(AV659Debug, "L") == 0 )
			{
				GXutil.msg( me(), "LINHA 8626: "+AV410CRMov4Lot+" &POSVET: "+StringUtil.Str( (decimal)(AV83PosVet), 4, 0));
			}
		}

		protected void S872( )
		{
			/* 'CHECA_EMIT_NF' Routine */
			Gx_msg = AV312VParametros[3-1];
			// pimpfis01 receives 16 as its first argument. The parameter array, printer model and
			// AV147Retorno are read back by position.
			this.args = new Object[] {(short)(16), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV312VParametros = (string[])(this.args[1]) ;
			   AV142CMFilModImpFis = (short)(this.args[2]) ;
			   AV147Retorno = (short)(this.args[3]) ;
			}
		}

		protected void S232( )
		{
			/* 'RETORNO_SUPERVISOR' Routine */
			AV374OK1 = "S";
			// A message left in Gx_msg by the caller is shown before the password prompt.
			if ( ! String.IsNullOrEmpty( StringUtil.RTrim( Gx_msg)) )
			{
				GXutil.msg( me(), Gx_msg);
			}
			// The user name is passed empty; wcm0a returns the name and the function code in slots
			// 1 and 2.
			AV372UsrNomAux = "";
			// With the keypad option "S", the prompt text is sent to wwap025 with code 7 before
			// the login window opens.
			if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
			{
				AV518MsgTeclado1 = "INFORMAR SENHA SUPERVISOR";
				AV519MsgTeclado2 = "";
				this.args = new Object[] {(short)7, AV518MsgTeclado1, AV519MsgTeclado2} ;
				ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
				   AV518MsgTeclado1 = (string)(this.args[1]) ;
				   AV519MsgTeclado2 = (string)(this.args[2]) ;
				}
			}
			this.args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV372UsrNomAux = (string)(this.args[1]) ;
			   AV508CMUsuFun = (string)(this.args[2]) ;
			}
			// Function codes "S" and "G" are both accepted. Anything else sets AV374OK1 to "N"
			// and, on the keypad, shows the error text.
			if ( ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
			{
				AV374OK1 = "S";
			}
			else
			{
				AV374OK1 = "N";
				if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
				{
					AV518MsgTeclado1 = "* E R R O * Usuário Não é o SUPERVISOR / GERENTE !!!";
					AV519MsgTeclado2 = "";
					this.args = new Object[] {(short)7, AV518MsgTeclado1, AV519MsgTeclado2} ;
					ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
					   AV518MsgTeclado1 = (string)(this.args[1]) ;
					   AV519MsgTeclado2 = (string)(this.args[2]) ;
					}
				}
			}
		}

		protected void S9012( )
		{
			/* 'RETORNO_SUPERVISOR_MASTER' Routine */
			AV374OK1 = "S";
			if ( ! String.IsNullOrEmpty( StringUtil.RTrim( Gx_msg)) )
			{
				GXutil.msg( me(), Gx_msg);
			}
			// Unlike S232, the name "MASTER" is passed to wcm0a instead of an empty one.
			AV372UsrNomAux = "MASTER";
			if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
			{
				AV518MsgTeclado1 = "INFORMAR SENHA SUPERVISOR";
				AV519MsgTeclado2 = "";
				this.args = new Object[] {(short)7, AV518MsgTeclado1, AV519MsgTeclado2} ;
				ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
				   AV518MsgTeclado1 = (string)(this.args[1]) ;
				   AV519MsgTeclado2 = (string)(this.args[2]) ;
				}
			}
			this.args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
			   AV17CMEmpCod = (short)(this.args[0]) ;
			   AV372UsrNomAux = (string)(this.args[1]) ;
			   AV508CMUsuFun = (string)(this.args[2]) ;
			}
			// Only function code "S" is accepted here; "G" is refused, unlike in S232.
			if ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 )
			{
				AV374OK1 = "S";
			}
			else
			{
				AV374OK1 = "N";
				if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
				{
					AV518MsgTeclado1 = "* E R R O * Usuário Não é o SUPERVISOR !!!";
					AV519MsgTeclado2 = "";
					this.args = new Object[] {(short)7, AV518MsgTeclado1, AV519MsgTeclado2} ;
					ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
					   AV518MsgTeclado1 = (string)(this.args[1]) ;
					   AV519MsgTeclado2 = (string)(this.args[2]) ;
					}
				}
			}
		}
	}
}
