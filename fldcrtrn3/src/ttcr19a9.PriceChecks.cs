/*
 * Handles events of a transaction screen whose lines are shown in the grid subSf1. The handlers
 * fetch product data, check prices against a reference price, recalculate prices from a margin or
 * a discount, unlock a grid column by user role, and show warnings. Each handler calls outside
 * procedures through ClassLoader.Execute with a positional args array, and copies results back
 * from that array only when it returns with the expected length. Values changed on the current row
 * are written through the subSf1 setters and repainted once through the subSf1_mustRepaint flag.
 * The handlers share A3814CROrc2Pre1, A5615CROrc2PreT and AV57CROrc2Pre1Tab as the entered,
 * reference and working prices.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr19a9 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Runs two independent checks. First, when AV99SenMudPre is "G" or "S" and AV78Liberado is
		/// "N", it refreshes product data for the row from pce16g. If the entered price is then
		/// below A5615CROrc2PreT, it demands an authorizing user. Second, when
		/// AV109Verificar_Prc_Desconto is "S", it derives a discount percentage and passes it to
		/// pcr05h.
		/// </summary>
		protected void E36GO2( )
		{
			eventLevelContext();
			if ( ( StringUtil.StrCmp(AV99SenMudPre, "G") == 0 || StringUtil.StrCmp(AV99SenMudPre, "S") == 0 ) && StringUtil.StrCmp(AV78Liberado, "N") == 0 )
			{
				AV10Aux_CROrc2ProCod = A3828CROrc2ProC ;
				// In insert mode A3817CROrc2PrcM is sent at position 13 and read back, so the
				// lookup can fill it. Otherwise 0 is sent there and the row's value is left alone,
				// and only A3825CROrc2ProP and A7323CROrc2DesC are refreshed.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The 17 positions are the procedure's parameter list. Only positions 0, 1, 2,
					// 12, 13 and 15 are read afterwards; the rest are fixed inputs.
					args = new Object[] {(short)AV70Ec,(short)AV73FilCod,(long)AV10Aux_CROrc2ProCod,(string)"",(string)"",(decimal)0,(decimal)0,(decimal)0,(string)"E",(string)"",(string)"",(decimal)0,A3825CROrc2ProP,A3817CROrc2PrcM,(string)"",A7323CROrc2DesC,(decimal)0} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16g", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
					// The called procedure can write its outputs into args. They are copied back
					// only when the array still has 17 entries; otherwise the fields keep their
					// previous values.
					if ( ( args != null ) && ( args.Length == 17 ) )
					{
						AV70Ec = (short)args[0] ;
						AV73FilCod = (short)args[1] ;
						AV10Aux_CROrc2ProCod = (long)args[2] ;
						A3825CROrc2ProP = (string)args[12] ;
						A3817CROrc2PrcM = (decimal)args[13] ;
						A7323CROrc2DesC = (string)args[15] ;
					}
					edtavEc.setValue( (long)(AV70Ec) );
					edtavFilcod.setValue( (long)(AV73FilCod) );
					// Grid cells are written only when the grid is not loading. Each write
					// refreshes the selected line and sets the flag, so the grid is repainted once
					// after all fields instead of once per field.
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProP(A3825CROrc2ProP);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2PrcM(A3817CROrc2PrcM);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2DesC(A7323CROrc2DesC);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						// Clearing the flag after the repaint keeps a later handler from
						// repainting with no change.
						subSf1_mustRepaint = false ;
					}
				}
				else
				{
					args = new Object[] {(short)AV70Ec,(short)AV73FilCod,(long)AV10Aux_CROrc2ProCod,(string)"",(string)"",(decimal)0,(decimal)0,(decimal)0,(string)"E",(string)"",(string)"",(decimal)0,A3825CROrc2ProP,(decimal)0,(string)"",A7323CROrc2DesC,(decimal)0} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16g", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 17 ) )
					{
						AV70Ec = (short)args[0] ;
						AV73FilCod = (short)args[1] ;
						AV10Aux_CROrc2ProCod = (long)args[2] ;
						A3825CROrc2ProP = (string)args[12] ;
						A7323CROrc2DesC = (string)args[15] ;
					}
					edtavEc.setValue( (long)(AV70Ec) );
					edtavFilcod.setValue( (long)(AV73FilCod) );
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProP(A3825CROrc2ProP);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2DesC(A7323CROrc2DesC);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
				// With AV67Debug set to "S", shows the entered and reference prices, each
				// formatted to width 12 with 4 decimals.
				if ( StringUtil.StrCmp(AV67Debug, "S") == 0 )
				{
					Gx_msg = (string)("LINHA 412 CROrc2Pre1Tab " + StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + (string)(" Preço Tabela Hora Venda: " + StringUtil.Str( A5615CROrc2PreT, 12, 4));
					GXutil.msg( me(), Gx_msg);
				}
				// Only a price strictly below the reference enters the authorization loop; an
				// equal or higher price skips it.
				if ( A3814CROrc2Pre1 < A5615CROrc2PreT )
				{
					AV115UsuNomAux = "";
					// The loop ends only through break, when wcm0a returns a non-empty user whose
					// AV32CMUsuFun is allowed. Only "S" is allowed when AV99SenMudPre is "S"; "S"
					// or "G" is allowed otherwise. An empty name or a refused role makes it ask
					// again, so the handler does not continue until an allowed user answers.
					while ( StringUtil.StrCmp(AV115UsuNomAux, "") == 0 )
					{
						args = new Object[] {(short)AV70Ec,(string)AV115UsuNomAux,(string)AV32CMUsuFun} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV70Ec = (short)args[0] ;
							AV115UsuNomAux = (string)args[1] ;
							AV32CMUsuFun = (string)args[2] ;
						}
						edtavEc.setValue( (long)(AV70Ec) );
						if ( StringUtil.StrCmp(AV115UsuNomAux, "") != 0 )
						{
							if ( StringUtil.StrCmp(AV99SenMudPre, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 )
								{
									break;
								}
								// The refusal message shows both prices trimmed. Afterwards focus
								// goes to grid column 1 and the name is cleared, which makes the
								// while condition repeat the request.
								Gx_msg = (string)("Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4))) + (string)("  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)));
								args = new Object[] {(short)99,(string)"",(string)"Apenas o SUPERVISOR Pode Diminuir Valor !!!",(string)Gx_msg,(string)"O PREÇO NÃO FOI ALTERADO !!!",(string)"",(string)"",(string)AV140Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									Gx_msg = (string)args[3] ;
									AV140Pgmname = (string)args[7] ;
								}
								edtavPgmname.setValue( AV140Pgmname );
								this.setFocus(subSf1.getColumn(1));
								AV115UsuNomAux = "";
							}
							else
							{
								if ( ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) )
								{
									break;
								}
								Gx_msg = (string)("Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4))) + (string)("  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)));
								args = new Object[] {(short)99,(string)"",(string)"Apenas o SUPERVISOR/GERENTE Pode Diminuir Valor !!!",(string)Gx_msg,(string)"O PREÇO NÃO FOI ALTERADO !!!",(string)"",(string)"",(string)AV140Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									Gx_msg = (string)args[3] ;
									AV140Pgmname = (string)args[7] ;
								}
								edtavPgmname.setValue( AV140Pgmname );
								this.setFocus(subSf1.getColumn(1));
								AV115UsuNomAux = "";
							}
						}
					}
				}
			}
			// Requiring A5615CROrc2PreT above zero also keeps the percentage below from dividing
			// by zero.
			if ( ( StringUtil.StrCmp(AV109Verificar_Prc_Desconto, "S") == 0 ) && ( A5615CROrc2PreT > Convert.ToDecimal(0) ) )
			{
				// Runs only when the entered price differs from its old value O3814CROrc2Pre1, so
				// an unchanged price is not checked again.
				if ( A3814CROrc2Pre1 != O3814CROrc2Pre1 )
				{
					// Percentage below the reference: an entered 90 against 100 gives (1 - 0.9) *
					// 100 = 10. A price at or above the reference gives zero or less and is not
					// sent for checking.
					AV90Percentual_Desconto = (decimal)((1-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100) ;
					if ( AV90Percentual_Desconto > Convert.ToDecimal(0) )
					{
						// pcr05h gets the AV70Ec value, product, client code and percentage. It
						// can return changed product and client codes and a flag in AV71Erro, all
						// of which are copied back when five entries come back.
						args = new Object[] {(short)AV70Ec,(long)A3828CROrc2ProC,(long)A3785CROrc1CliC,(decimal)AV90Percentual_Desconto,(string)AV71Erro} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05h", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV70Ec = (short)args[0] ;
							A3828CROrc2ProC = (long)args[1] ;
							A3785CROrc1CliC = (long)args[2] ;
							AV90Percentual_Desconto = (decimal)args[3] ;
							AV71Erro = (string)args[4] ;
						}
						edtavEc.setValue( (long)(AV70Ec) );
						if ( ! subSf1.isLoading() )
						{
							((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						edtCROrc1CliC.setValue( A3785CROrc1CliC );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
						// When AV71Erro is "S", focus moves to grid column 5. The price itself is
						// not reset here.
						if ( StringUtil.StrCmp(AV71Erro, "S") == 0 )
						{
							this.setFocus(subSf1.getColumn(5));
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Unlocks grid column 20 only when AV7AltMrgLuc is "S" or "G". wcm0a supplies the user
		/// role in AV32CMUsuFun: role "S" always unlocks, and role "G" unlocks only when
		/// AV7AltMrgLuc is also "G". Every other case shows a message through wcm08h1 and leaves
		/// the column as it was.
		/// </summary>
		protected void E20GO2( )
		{
			eventLevelContext();
			if ( ( StringUtil.StrCmp(AV7AltMrgLuc, "S") == 0 ) || ( StringUtil.StrCmp(AV7AltMrgLuc, "G") == 0 ) )
			{
				// Only positions 0 and 2 are copied back, so the returned user name is not kept.
				args = new Object[] {(short)AV70Ec,(string)"",(string)AV32CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV70Ec = (short)args[0] ;
					AV32CMUsuFun = (string)args[2] ;
				}
				edtavEc.setValue( (long)(AV70Ec) );
				// A role other than "G" or "S" gets a wcm08h1 call carrying only the code 6 and
				// the program name.
				if ( ( StringUtil.StrCmp(AV32CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV32CMUsuFun, "S") != 0 ) )
				{
					args = new Object[] {(short)6,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV140Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV140Pgmname = (string)args[7] ;
					}
					edtavPgmname.setValue( AV140Pgmname );
				}
				else
				{
					if ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 )
					{
						subSf1.getColumn(20).setEnabled( 1);
					}
					else
					{
						if ( ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV7AltMrgLuc, "G") == 0 ) )
						{
							subSf1.getColumn(20).setEnabled( 1);
						}
						else
						{
							args = new Object[] {(short)99,(string)"",(string)"Não é Permitido Liberar o Campo !!!",(string)"Apenas SUPERVISOR pode Liberar !!!",(string)"",(string)"",(string)"",(string)AV140Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV140Pgmname = (string)args[7] ;
							}
							edtavPgmname.setValue( AV140Pgmname );
						}
					}
				}
			}
			else
			{
				// When AV7AltMrgLuc is neither "S" nor "G", no user is asked for and only the
				// message is shown.
				args = new Object[] {(short)98,(string)"Campo Margem de Lucro Não Está Marcado",(string)"Para Ser Controlado Ir em Parâmetros",(string)"Da Tela e Mudar Caso Necessite !!! ",(string)"",(string)"",(string)"",(string)AV140Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV140Pgmname = (string)args[7] ;
				}
				edtavPgmname.setValue( AV140Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Only when edtCROrc1DiaP is visible, warns that A5411CROrc1DtaP holds a date while
		/// A5442CROrc1DiaP is zero. DateTime.MinValue counts as no date. The handler only shows the
		/// message and changes no data.
		/// </summary>
		protected void E37GO2( )
		{
			eventLevelContext();
			if ( edtCROrc1DiaP.getVisible() == 1 )
			{
				if ( ( A5442CROrc1DiaP == 0 ) && ! (DateTime.MinValue==A5411CROrc1DtaP) )
				{
					args = new Object[] {(short)98,(string)"Foi Informado Data Previsão Faturamento",(string)"Mas Não Dias do Próximo Faturamento",(string)"Nessa Situação Não Vai Ser Prorrogado",(string)"Automaticamente a Previsão do Próximo",(string)"Faturamento !!!",(string)"",(string)AV140Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV140Pgmname = (string)args[7] ;
					}
					edtavPgmname.setValue( AV140Pgmname );
				}
			}
		}

		/// <summary>
		/// Reloads the grid subSf1 and does nothing else.
		/// </summary>
		protected void E47GO2( )
		{
			eventLevelContext();
			subSf1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// When edtCROrc1Tec is visible, A3799CROrc1Tec is empty and AV86Obrigatorio_Tecnico is
		/// "S", shows an error through wcm08h1 and moves focus to edtCROrc1Cli. Nothing is cleared
		/// or blocked here.
		/// </summary>
		protected void E38GO2( )
		{
			eventLevelContext();
			if ( ( edtCROrc1Tec.getVisible() == 1 ) && ( StringUtil.StrCmp(A3799CROrc1Tec, "") == 0 ) && ( StringUtil.StrCmp(AV86Obrigatorio_Tecnico, "S") == 0 ) )
			{
				args = new Object[] {(short)99,(string)"",(string)"NOME DO TÉCNICO INVÁLIDO !!!",(string)"(Posicionar Sobre o Campo Técnico e F4)",(string)"",(string)"",(string)"",(string)AV140Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV140Pgmname = (string)args[7] ;
				}
				edtavPgmname.setValue( AV140Pgmname );
				this.setFocus(edtCROrc1Cli);
			}
		}

		/// <summary>
		/// Recomputes the entered price from cost A3816CROrc2CusO and margin A3817CROrc2PrcM, only
		/// when AV12CalcPreMrg is "S" and the margin is positive.
		/// </summary>
		protected void E39GO2( )
		{
			eventLevelContext();
			if ( ( StringUtil.StrCmp(AV12CalcPreMrg, "S") == 0 ) && ( A3817CROrc2PrcM > Convert.ToDecimal(0) ) )
			{
				// A zero price, or any price in insert mode, is recalculated without asking. An
				// existing price in other modes needs the user's confirmation first.
				if ( ( A3814CROrc2Pre1 == Convert.ToDecimal(0) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// When grid column 20 is hidden, AV57CROrc2Pre1Tab just keeps the current
					// price and nothing is recalculated.
					AV57CROrc2Pre1Tab = A3814CROrc2Pre1 ;
					if ( subSf1.getColumn(20).getGXVisible() == 1 )
					{
						// Price = cost * (1 + margin/100), e.g. cost 50 and margin 20 give 60.
						// evlavo08d3 then returns the final entered price.
						AV57CROrc2Pre1Tab = (decimal)(A3816CROrc2CusO*(1+A3817CROrc2PrcM/ (decimal)(100))) ;
						args = new Object[] {(decimal)AV57CROrc2Pre1Tab,(decimal)A3814CROrc2Pre1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV57CROrc2Pre1Tab = (decimal)args[0] ;
							A3814CROrc2Pre1 = (decimal)args[1] ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
					}
				}
				else
				{
					// Declining leaves the entered price and the grid unchanged.
					GXutil.confirm( me(), "Atualizar Preço Baseado na Margem ? ", true);
					if ( GXutil.Confirmed )
					{
						AV57CROrc2Pre1Tab = A3814CROrc2Pre1 ;
						if ( subSf1.getColumn(20).getGXVisible() == 1 )
						{
							AV57CROrc2Pre1Tab = (decimal)(A3816CROrc2CusO*(1+A3817CROrc2PrcM/ (decimal)(100))) ;
							args = new Object[] {(decimal)AV57CROrc2Pre1Tab,(decimal)A3814CROrc2Pre1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV57CROrc2Pre1Tab = (decimal)args[0] ;
								A3814CROrc2Pre1 = (decimal)args[1] ;
							}
							if ( ! subSf1.isLoading() )
							{
								((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Applies a percentage discount to the reference price. It runs only when A3811CROrc2PrcD
		/// is positive and differs from its old value O3811CROrc2PrcD, so re-entering the same
		/// discount does nothing.
		/// </summary>
		protected void E40GO2( )
		{
			eventLevelContext();
			if ( ( A3811CROrc2PrcD > Convert.ToDecimal(0) ) && ( A3811CROrc2PrcD != O3811CROrc2PrcD ) )
			{
				if ( StringUtil.StrCmp(AV67Debug, "S") == 0 )
				{
					GXutil.msg( me(), (string)("TCR19A - A : DESCONTO" + A3811CROrc2PrcD) + (string)(" PRECO ATO VENDA: " + StringUtil.Str( A5615CROrc2PreT, 12, 4)));
				}
				// For example, a reference of 200 and a discount of 15 give 200 - 200 * 0.15 =
				// 170. evlavo08d3 then returns the working price and the new entered price, as in
				// the margin handler.
				AV57CROrc2Pre1Tab = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100))) ;
				args = new Object[] {(decimal)AV57CROrc2Pre1Tab,(decimal)A3814CROrc2Pre1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV57CROrc2Pre1Tab = (decimal)args[0] ;
					A3814CROrc2Pre1 = (decimal)args[1] ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				if ( StringUtil.StrCmp(AV67Debug, "S") == 0 )
				{
					GXutil.msg( me(), (string)("TCR19A - A : DESCONTO" + A3811CROrc2PrcD) + (string)(" PRECO TABELA: " + StringUtil.Str( AV57CROrc2Pre1Tab, 12, 4)));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Passes company, branch, header date, item number, product code, AV24CMEmpNomFa and
		/// AV103UsuNom to wcr02yj. It copies all seven back when seven entries return, then shows
		/// the header fields and writes the item number and product code into the current grid row.
		/// </summary>
		protected void E50GO2( )
		{
			eventLevelContext();
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV24CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(short)A3827CROrc2Ite,(long)A3828CROrc2ProC,(string)AV103UsuNom} ;
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yj", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)args[0] ;
				A26CMFilCod = (short)args[1] ;
				AV24CMEmpNomFa = (string)args[2] ;
				A3566CROrcDtaHo = (DateTime)args[3] ;
				A3827CROrc2Ite = (short)args[4] ;
				A3828CROrc2ProC = (long)args[5] ;
				AV103UsuNom = (string)args[6] ;
			}
			edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			if ( ! subSf1.isLoading() )
			{
				((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Ite(A3827CROrc2Ite);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavUsunom.setValue( AV103UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

	}
}
