/*
 * Handles operator identification, sale-type selection, tab switching and discount lookup for a
 * checkout panel, all through shared class-level AV fields and the returnInSub flag. S222 either
 * prompts in a loop through wcm0a until a user name comes back or takes AV228UsuNom, then rebuilds
 * the window caption. S522 branches on the sale code in AV250TipVdaAux, sets the situation code
 * AV57CRMov2Sit and client fields, clears the product key and runs a per-type subroutine. After
 * each nested subroutine the caller checks returnInSub and returns at once if it is set. S9414
 * reads one subgroup row and derives the discount and surcharge percentages from it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Runtime.CompilerServices;

#pragma warning disable CA1303
namespace GeneXus.Programs
{
	public partial class wcr50d : GXWorkpanel
	{
		/// <summary>
		/// When AV225CMEmpUsaSenVdaBxa is "S", the prompt loop is bracketed by evlavo67a calls with
		/// mode 3 before it and mode 2 after it; otherwise the name is copied straight from
		/// AV228UsuNom.
		/// </summary>
		protected void S222( )
		{
			if ( StringUtil.StrCmp(AV225CMEmpUsaSenVdaBxa, "S") == 0 )
			{
				AV316UsuNomAux = "";
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The loop repeats for as long as wcm0a hands back a name that compares equal to
				// empty, and it has no attempt limit.
				while ( StringUtil.StrCmp(AV316UsuNomAux, "") == 0 )
				{
					if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
					{
						AV522MsgTeclado1 = "INFORMAR SENHA USUÁRIO";
						AV523MsgTeclado2 = "";
						args = new Object[] {(short)7, AV522MsgTeclado1, AV523MsgTeclado2};
						ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// Called programs return values through the args array, so fields are
						// copied back only when the array comes back with the expected three
						// entries.
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV522MsgTeclado1 = (string)args[1];
							AV523MsgTeclado2 = (string)args[2];
						}
					}
					args = new Object[] {AV17CMEmpCod, AV316UsuNomAux, AV512CMUsuFun};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV17CMEmpCod = (short)args[0];
						AV316UsuNomAux = (string)args[1];
						AV512CMUsuFun = (string)args[2];
					}
					((GUIObject)(edtavCmempcod)).setValue( AV17CMEmpCod );
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV316UsuNomAux)) )
					{
						if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
						{
							AV522MsgTeclado1 = "* E R R O * Usuário Inválido !!!";
							AV523MsgTeclado2 = "";
							args = new Object[] {(short)7, AV522MsgTeclado1, AV523MsgTeclado2};
							ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV522MsgTeclado1 = (string)args[1];
								AV523MsgTeclado2 = (string)args[2];
							}
						}
					}
				}
				AV226CMUsuNom = AV316UsuNomAux;
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			else
			{
				AV226CMUsuNom = AV228UsuNom;
			}
			// Str pads the checkout number to width 3, so checkout 5 shows as "CAIXA -   5",
			// followed by the trimmed company name, the date and the operator name.
			this.setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV259DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom );
		}

		/// <summary>
		/// Sale codes that match no branch change nothing. In each matched branch, AV100OK is reset
		/// to "N" only if the nested subroutine returns without setting returnInSub.
		/// </summary>
		protected void S522( )
		{
			if ( StringUtil.StrCmp(AV250TipVdaAux, "V") == 0 )
			{
				AV57CRMov2Sit = 1;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				// A client code of 1 or less, including 0 or a negative value, is forced to 1 with
				// the cash-sale description, while a client above 1 is kept as it is.
				if ( AV38CRCliCod <= 1 )
				{
					AV38CRCliCod = 1;
					((GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
					AV39CRCliDes = "VENDA A VISTA";
					((GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
					if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
					{
						GXutil.msg( me(), "PELRETRO 6603  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
					}
					// For client 1 this gives "1:VENDA A VISTA".
					AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
					((GUIObject)(edtavCrclidesaux)).setValue( AV246CRCliDesAux );
				}
				/* Execute user subroutine: 'CALC.PERC.DESCONTO.ACRESCIMO.GRUPO.PRODUTO' */
				S272 ();
				// A set returnInSub means the nested subroutine asked to abort, so AV100OK is left
				// unchanged.
				if (returnInSub) return;
				AV100OK = "N";
			}
			else if ( StringUtil.StrCmp(AV250TipVdaAux, "ORC") == 0 )
			{
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				AV57CRMov2Sit = 8;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				/* Execute user subroutine: 'LINHA_ORCAMENTO' */
				S282 ();
				if (returnInSub) return;
				AV100OK = "N";
			}
			else if ( StringUtil.StrCmp(AV250TipVdaAux, "00") == 0 )
			{
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				// With a product value of zero, the "00" code only clears the product key and
				// resets AV100OK.
				if ( AV27CRMov2VlrProd > Convert.ToDecimal( 0) )
				{
					AV57CRMov2Sit = 1;
					((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
					AV38CRCliCod = 1;
					((GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
					if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
					{
						GXutil.msg( me(), "PELRETRO 6622  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
					}
					AV39CRCliDes = "VENDA A VISTA";
					((GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
					AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
					((GUIObject)(edtavCrclidesaux)).setValue( AV246CRCliDesAux );
					// TESTA SE PERMITE VENDA PARA O CLIENTE 1 (VENDA A VISTA)
					if ( ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
					{
						// Client 1 has just been assigned, so the client test always holds and
						// this branch depends only on AV696Permitir_Codigo_1.
						args = new Object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 6915)", AV912Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// wcm08h1 may hand back a changed program name in its eighth slot.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV912Pgmname = (string)args[7];
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
						{
							args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV912Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV912Pgmname = (string)args[5];
							}
						}
						else
						{
							// S322 runs only when client 1 is allowed and AV862CMPM1PerVda is not
							// "N".
							S322 ();
							if (returnInSub) return;
						}
					}
				}
				AV100OK = "N";
			}
			else if ( ( StringUtil.StrCmp(AV250TipVdaAux, "P") == 0 ) || ( StringUtil.StrCmp(AV250TipVdaAux, "PP") == 0 ) )
			{
				AV57CRMov2Sit = 2;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				AV212TipVdaPrz = StringUtil.Trim( AV250TipVdaAux);
				// Both "P" and "PP" set situation 2; only "PP" sets AV219Baixa to "S", and
				// AV212TipVdaPrz keeps the trimmed code.
				if ( StringUtil.StrCmp(AV250TipVdaAux, "PP") == 0 )
				{
					AV219Baixa = "S";
				}
				else
				{
					AV219Baixa = "N";
				}
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				S182 ();
				if (returnInSub) return;
				AV100OK = "N";
			}
			else if ( ( StringUtil.StrCmp(AV250TipVdaAux, "CC") == 0 ) || ( StringUtil.StrCmp(AV250TipVdaAux, "CD") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV250TipVdaAux, "CD") == 0 )
				{
					AV600Cartao_Debito = "S";
				}
				else
				{
					AV600Cartao_Debito = "N";
				}
				// This test runs before AV57CRMov2Sit is overwritten with 5, so it sees the
				// earlier situation. Price mode switches to "P" only if the sale was already a
				// card sale with no product value and AV658Valor_Prazo_Cartao is "S".
				if ( ( StringUtil.StrCmp(AV658Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == Convert.ToDecimal( 0) ) )
				{
					AV126PreVisPrz = "P";
					lblTippre.setCaption( AV724DesPrazo );
				}
				AV57CRMov2Sit = 5;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				/* Execute user subroutine: 'SELECT5' */
				S372 ();
				if (returnInSub) return;
				AV100OK = "N";
			}
			else if ( StringUtil.StrCmp(AV250TipVdaAux, "FP") == 0 )
			{
				// "FP" and "DV" both run S352 and differ only in situation 8 versus 9. In the same
				// way, "BB" and "F" share S342 with 6 versus 11.
				AV57CRMov2Sit = 8;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				/* Execute user subroutine: 'SELECT6' */
				S352 ();
				if (returnInSub) return;
				AV100OK = "N";
			}
			else if ( StringUtil.StrCmp(AV250TipVdaAux, "DV") == 0 )
			{
				AV57CRMov2Sit = 9;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				/* Execute user subroutine: 'SELECT6' */
				S352 ();
				if (returnInSub) return;
				AV100OK = "N";
			}
			else if ( StringUtil.StrCmp(AV250TipVdaAux, "BB") == 0 )
			{
				AV57CRMov2Sit = 6;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				/* Execute user subroutine: 'SELECT7' */
				S342 ();
				if (returnInSub) return;
				AV100OK = "N";
			}
			else if ( StringUtil.StrCmp(AV250TipVdaAux, "F") == 0 )
			{
				AV57CRMov2Sit = 11;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				/* Execute user subroutine: 'SELECT7' */
				S342 ();
				if (returnInSub) return;
				AV100OK = "N";
			}
			else if ( StringUtil.StrCmp(AV250TipVdaAux, "C") == 0 )
			{
				AV57CRMov2Sit = 3;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				/* Execute user subroutine: 'SELECT8' */
				S402 ();
				if (returnInSub) return;
				AV100OK = "N";
			}
			else if ( StringUtil.StrCmp(AV250TipVdaAux, "CON") == 0 )
			{
				/* Execute user subroutine: 'DESCONTOS.SEM.TABELA' */
				S332 ();
				if (returnInSub) return;
				// For "CON", the situation, product key and AV100OK are changed only when S332
				// leaves AV377OK1 at "S"; otherwise nothing else happens.
				if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
				{
					AV57CRMov2Sit = 4;
					((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
					AV15ProCha = "";
					((GUIObject)(edtavProcha)).setValue( AV15ProCha );
					/* Execute user subroutine: 'SELECT9' */
					S412 ();
					if (returnInSub) return;
					AV100OK = "N";
				}
			}
			else if ( StringUtil.StrCmp(AV250TipVdaAux, "OS") == 0 )
			{
				// S442 runs only while the product value is still zero. After that the client is
				// forced to 1 whatever it was before.
				if ( AV27CRMov2VlrProd == Convert.ToDecimal( 0) )
				{
					/* Execute user subroutine: 'SELECT33' */
					S442 ();
					if (returnInSub) return;
				}
				AV57CRMov2Sit = 1;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				AV38CRCliCod = 1;
				((GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
				if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
				{
					GXutil.msg( me(), "PELRETRO 6709  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
				}
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				AV100OK = "N";
			}
			else if ( StringUtil.StrCmp(AV250TipVdaAux, "PIX") == 0 )
			{
				AV57CRMov2Sit = 13;
				((GUIObject)(cmbavCrmov2sit)).setValue( AV57CRMov2Sit );
				// PIX keeps an existing positive client code and a non-blank description, and
				// fills in defaults only when they are missing.
				if ( AV38CRCliCod <= 0 )
				{
					AV38CRCliCod = 1;
					((GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
				}
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV39CRCliDes)) )
				{
					AV39CRCliDes = "PIX";
					((GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
				}
				// The situation has just been set to 13, so that check always passes here. The
				// card code takes AV895CodCarPix only when no card is chosen yet and the
				// configured code is positive.
				if ( ( AV47CRCCRCod == 0 ) && ( AV57CRMov2Sit == 13 ) && ( AV895CodCarPix > 0 ) )
				{
					AV47CRCCRCod = AV895CodCarPix;
				}
				AV15ProCha = "";
				((GUIObject)(edtavProcha)).setValue( AV15ProCha );
				/* Execute user subroutine: 'SELECT10' */
				S452 ();
				if (returnInSub) return;
				AV100OK = "N";
			}
		}

		/// <summary>
		/// Runs between eventLevelContext and eventLevelResetContext. It shows page 1, re-enables
		/// the product key field and focuses it.
		/// </summary>
		protected void E31VFZ2( )
		{
			/* 'Link' Routine */
			eventLevelContext();
			tctrlTp1.setActivePage( 1);
			((GUIObject)(edtavProcha)).setEnabled( 1 );
			setFocus(edtavProcha);
			eventLevelResetContext();
		}

		protected void E32VFZ2( )
		{
			/* 'Link1' Routine */
			eventLevelContext();
			// Page 5 is shown and the product key locked only when AV60CRMov2VlrOrg is zero;
			// otherwise the event does nothing.
			if ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0) )
			{
				tctrlTp1.setActivePage( 5);
				((GUIObject)(edtavProcha)).setEnabled( 0 );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Cursor 21 is opened with company, group and subgroup, and at most the first row is used
		/// because the loop breaks after one pass.
		/// </summary>
		protected void S9414( )
		{
			AV938GXLvl9451 = 0;
			/* Using cursor W00FZ23 */
			pr_default.execute(21, new Object[] {AV17CMEmpCod, AV268CEGrpCod, AV269CESgrCod});
			// A status of 101 means the cursor has no more rows.
			while ( (pr_default.getStatus(21) != 101) )
			{
				A520CESgrCod = W00FZ23_A520CESgrCod[0];
				A519CEGrpCod = W00FZ23_A519CEGrpCod[0];
				A25CMEmpCod = W00FZ23_A25CMEmpCod[0];
				A984CESgrCalDe = W00FZ23_A984CESgrCalDe[0];
				n984CESgrCalDe = W00FZ23_n984CESgrCalDe[0];
				A985CESgrPerDe = W00FZ23_A985CESgrPerDe[0];
				n985CESgrPerDe = W00FZ23_n985CESgrPerDe[0];
				A988CESgrPerAc = W00FZ23_A988CESgrPerAc[0];
				n988CESgrPerAc = W00FZ23_n988CESgrPerAc[0];
				// Marks that a row was found, which the check after the loop relies on.
				AV938GXLvl9451 = 1;
				// CESgrCalDe "N" gives zero, "S" takes AV254CMEmpDesVdaVis and sets AV272PerDsc to
				// "S", and "T" takes the subgroup's own percentage. Any other value leaves the
				// discount, surcharge and AV272PerDsc as they were before the call.
				if ( StringUtil.StrCmp(A984CESgrCalDe, "N") == 0 )
				{
					// inicializa atributo com 0 para produto sem desconto
					AV257CRMov4PerDes = 0;
					AV496CRMov4PerAcr = 0;
					AV272PerDsc = "N";
				}
				else
				{
					if ( StringUtil.StrCmp(A984CESgrCalDe, "S") == 0 )
					{
						// inicializa atributo com corresponte ao Desc CMEMpDesVdaVis
						AV257CRMov4PerDes = AV254CMEmpDesVdaVis;
						AV496CRMov4PerAcr = 0;
						AV272PerDsc = "S";
					}
					else
					{
						if ( StringUtil.StrCmp(A984CESgrCalDe, "T") == 0 )
						{
							AV257CRMov4PerDes = A985CESgrPerDe;
							AV496CRMov4PerAcr = 0;
							AV272PerDsc = "N";
						}
					}
				}
				// The subgroup surcharge applies only when AV350CMFilPerAcrSgr is "S" and the
				// situation is 2, which S522 sets for "P" and "PP". In every other case it is
				// zero.
				if ( StringUtil.StrCmp(AV350CMFilPerAcrSgr, "S") == 0 )
				{
					if ( AV57CRMov2Sit == 2 )
					{
						//Se para venda a prazo.
						AV351CESgrPerAcr = A988CESgrPerAc;
						edtavCesgrperacr.setValue( AV351CESgrPerAcr );
					}
					else
					{
						AV351CESgrPerAcr = 0;
						edtavCesgrperacr.setValue( AV351CESgrPerAcr );
					}
				}
				else
				{
					AV351CESgrPerAcr = 0;
					edtavCesgrperacr.setValue( AV351CESgrPerAcr );
				}
				break;
			}
			// The cursor is closed here both after the break and when it returned no rows.
			pr_default.close(21);
			// When no row was found, all percentages are zeroed and the operator is warned that
			// the product has no group or subgroup.
			if ( AV938GXLvl9451 == 0 )
			{
				AV257CRMov4PerDes = 0;
				AV496CRMov4PerAcr = 0;
				AV272PerDsc = "N";
				AV351CESgrPerAcr = 0;
				edtavCesgrperacr.setValue( AV351CESgrPerAcr );
				GXutil.msg( me(), "* A T E N Ç Ã O * Produto Sem Grupo e SubGrupo !!!"+StringUtil.NewLine( )+"Favor Conferir Imediatamente o Cadastro Desse Produto !!! ");
			}
		}
	}
}
