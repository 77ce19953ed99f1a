/*
 * Event handlers and subroutines of the wwap021a work panel that check instalment due dates and
 * recompute instalment values. The date handlers E28V1DN2 to E30V1DN2 each compare one due-date
 * field with the field before it and with AV345MaxVct, report at most one problem, and move focus
 * back to the field. E31V1DN2 and E32V1DN2 spread the remaining amount over later instalments
 * through S262, which calls S282 for the last one. When next-instalment calculation is off, they
 * call S172 instead to total the values and the average days. S252 checks the grand total against
 * AV207CRMov2VTF and the average against a limit. All of them share the panel's AV fields and stop
 * early whenever a subroutine leaves returnInSub set.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wwap021a : GXWorkpanel
	{
		#region Task Methods
		/// <summary>
		/// Runs the E34V1DN2 handler when the panel exits. canCleanup is consulted only when that
		/// handler leaves returnInSub set, and the method returns in either case.
		/// </summary>
		public override void GXExit()
		{
			E34V1DN2( ) ;
			if ( returnInSub )
			{
				if (canCleanup()) return;
				return;
			}

		}
		#endregion
		#region Event handling

		protected void E28V1DN2( )
		{
			eventLevelContext();
			// The three checks are tried in order and exclude each other, so at most one message
			// appears. An empty date (DateTime.MinValue) skips all three. The AV345MaxVct limit
			// applies only when AV132CMFilMedPgtPar is nonzero, and the equal-date check runs only
			// when AV516Vencimento_Igual is "N".
			if ( ( AV467Vct04 < AV466Vct03 ) && ( AV467Vct04 != DateTime.MinValue ) )
			{
				GXutil.msg( this, "* E R R O * Vencimento da " + StringUtil.Str( (decimal)(AV370Par04), 2, 0) + "º  Parcela é Menor que o Vencimento da " + StringUtil.Str( (decimal)(AV369Par03), 2, 0) + "º Parcela !!! (WAP021)");
				setFocus( edtavVct04);
			}
			else if ( (AV132CMFilMedPgtPar!=0) && ( AV467Vct04 > AV345MaxVct ) && ( AV467Vct04 != DateTime.MinValue ) )
			{
				GXutil.msg( this, "* E R R O * Vencimento da " + StringUtil.Str( (decimal)(AV370Par04), 2, 0) + "º Parcela (" + context.localUtil.DToC( AV467Vct04, 4, "/") + ") é Maior que o Máximo Permitido " + context.localUtil.DToC( AV345MaxVct, 4, "/") + " !!! (WAP021)");
				setFocus( edtavVct04);
			}
			else if ( ( StringUtil.StrCmp(AV516Vencimento_Igual, "N") == 0 ) && ( AV467Vct04 == AV466Vct03 ) && ( AV467Vct04 != DateTime.MinValue ) )
			{
				// An equal date is reported through the wcm08h1 program, loaded by name from
				// fldcmwp, rather than through GXutil.msg. The two text arguments name both
				// instalments, and AV631Pgmname is passed last.
				args = new Object[] {(short)99, "VENCIMENTO DA " + StringUtil.Str( (decimal)(AV370Par04), 2, 0) + "°PARCELA", "ESTÁ IGUAL AO VENCIMENTO DA " + StringUtil.Str( (decimal)(AV369Par03), 2, 0) + "° PARCELA !!!", "", "", "", "", AV631Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				setFocus( edtavVct04);
			}
		}

		protected void E29V1DN2( )
		{
			eventLevelContext();
			// Same three checks as E28V1DN2, one position later: AV468Vct05 is tested against
			// AV467Vct04 and the maximum date.
			if ( ( AV468Vct05 < AV467Vct04 ) && ( AV468Vct05 != DateTime.MinValue ) )
			{
				GXutil.msg( this, "* E R R O * Vencimento da " + StringUtil.Str( (decimal)(AV371Par05), 2, 0) + "º  Parcela é Menor que o Vencimento da " + StringUtil.Str( (decimal)(AV370Par04), 2, 0) + "º Parcela !!! (WAP021)");
				setFocus( edtavVct05);
			}
			else if ( (AV132CMFilMedPgtPar!=0) && ( AV468Vct05 > AV345MaxVct ) && ( AV468Vct05 != DateTime.MinValue ) )
			{
				GXutil.msg( this, "* E R R O * Vencimento da " + StringUtil.Str( (decimal)(AV371Par05), 2, 0) + "º Parcela (" + context.localUtil.DToC( AV468Vct05, 4, "/") + ") é Maior que o Máximo Permitido " + context.localUtil.DToC( AV345MaxVct, 4, "/") + " !!! (WAP021)");
				setFocus( edtavVct05);
			}
			else if ( ( StringUtil.StrCmp(AV516Vencimento_Igual, "N") == 0 ) && ( AV468Vct05 == AV467Vct04 ) && ( AV468Vct05 != DateTime.MinValue ) )
			{
				args = new Object[] {(short)99, "VENCIMENTO DA " + StringUtil.Str( (decimal)(AV371Par05), 2, 0) + "°PARCELA", "ESTÁ IGUAL AO VENCIMENTO DA " + StringUtil.Str( (decimal)(AV370Par04), 2, 0) + "° PARCELA !!!", "", "", "", "", AV631Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				setFocus( edtavVct05);
			}
		}

		protected void E30V1DN2( )
		{
			eventLevelContext();
			// Same three checks again, one position later: AV469Vct06 is tested against AV468Vct05
			// and the maximum date.
			if ( ( AV469Vct06 < AV468Vct05 ) && ( AV469Vct06 != DateTime.MinValue ) )
			{
				GXutil.msg( this, "* E R R O * Vencimento da " + StringUtil.Str( (decimal)(AV372Par06), 2, 0) + "º  Parcela é Menor que o Vencimento da " + StringUtil.Str( (decimal)(AV371Par05), 2, 0) + "º Parcela !!! (WAP021)");
				setFocus( edtavVct06);
			}
			else if ( (AV132CMFilMedPgtPar!=0) && ( AV469Vct06 > AV345MaxVct ) && ( AV469Vct06 != DateTime.MinValue ) )
			{
				GXutil.msg( this, "* E R R O * Vencimento da " + StringUtil.Str( (decimal)(AV372Par06), 2, 0) + "º Parcela (" + context.localUtil.DToC( AV469Vct06, 4, "/") + ") é Maior que o Máximo Permitido " + context.localUtil.DToC( AV345MaxVct, 4, "/") + " !!! (WAP021)");
				setFocus( edtavVct06);
			}
			else if ( ( StringUtil.StrCmp(AV516Vencimento_Igual, "N") == 0 ) && ( AV469Vct06 == AV468Vct05 ) && ( AV469Vct06 != DateTime.MinValue ) )
			{
				args = new Object[] {(short)99, "VENCIMENTO DA " + StringUtil.Str( (decimal)(AV372Par06), 2, 0) + "°PARCELA", "ESTÁ IGUAL AO VENCIMENTO DA " + StringUtil.Str( (decimal)(AV371Par05), 2, 0) + "° PARCELA !!!", "", "", "", "", AV631Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				setFocus( edtavVct06);
			}
		}

		protected void E31V1DN2( )
		{
			eventLevelContext();
			// S212 runs first. If it sets returnInSub, the handler stops before the credit check
			// and before any recalculation.
			S212 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Credit can be used for a row due today only when the row's original value fits
			// within the open credit. For example, with credit 200.00, a value of 250.00 is
			// rejected and a value of 200.00 passes. The check is skipped when AV456UsaCredito is
			// not "S" or the credit is zero or below.
			if ( ( AV604A_CRMov3VlrOrg > AV180CRCliVlrCreAbe ) && ( StringUtil.StrCmp(AV456UsaCredito, "S") == 0 ) && ( AV180CRCliVlrCreAbe > Convert.ToDecimal( 0 )) && ( AV603A_CRMov3DtaVcto == Gx_date ) )
			{
				Gx_msg = "* E R R O * Somente Possível Usar o Crédito se o Valor da Parcela for Menor ou Igual ao Valor do Crédito !!! R$ = " + StringUtil.Trim( StringUtil.Str( AV180CRCliVlrCreAbe, 12, 2)) + " (WAP021)";
				GXutil.msg( this, Gx_msg);
				// On this error the panel goes back to page 1 and S222 runs before the handler
				// returns, so no values are recomputed.
				AV587Pagina = 1;
				edtavPagina.setValue( (long)AV587Pagina );
				S222 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				return;
			}
			// Debug messages appear only when AV322Debug is "V". They only display values and
			// change nothing.
			if ( StringUtil.StrCmp(AV322Debug, "V") == 0 )
			{
				GXutil.msg( this, AV631Pgmname + " LINHA 1843 &CalcPrxPar = " + AV12CalcPrxPar);
			}
			if ( StringUtil.StrCmp(AV12CalcPrxPar, "S") == 0 )
			{
				if ( edtavVlr01.getVisible() != 0 )
				{
					if ( StringUtil.StrCmp(AV322Debug, "V") == 0 )
					{
						GXutil.msg( this, AV631Pgmname + " LINHA 1845 &Vlr01 = " + StringUtil.Str( AV519Vlr01, 12, 2) + " &Vlr02 = " + StringUtil.Str( AV520Vlr02, 12, 2));
					}
					// Redistribution runs only when the first value field is visible and differs
					// from the second. If the user edits it to match the second, the later values
					// stay as they are.
					if ( AV519Vlr01 != AV520Vlr02 )
					{
						AV593Parcela_Atual = AV367Par01;
						AV341Idx = (long)(AV593Parcela_Atual);
						AV592Total_Parcelas = 0;
						if ( StringUtil.StrCmp(AV322Debug, "V") == 0 )
						{
							GXutil.msg( this, AV631Pgmname + " LINHA 1850 &Parcela_Atual = " + StringUtil.Str( (decimal)(AV593Parcela_Atual), 4, 0));
						}
						AV646GXV2 = 1;
						// Adds up the original values of AV613SDTCRMov3 items numbered at or after
						// the current instalment. AV570VlrCalc is then AV575VlrTT minus that sum,
						// and S262 spreads this amount. For example, AV575VlrTT 1000.00 and a sum
						// of 700.00 give 300.00.
						while ( AV646GXV2 <= AV613SDTCRMov3.Count )
						{
							AV614SDTCRMov3Item = (SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV646GXV2);
							if ( AV614SDTCRMov3Item.gxTpr_Crmov3par >= AV593Parcela_Atual )
							{
								AV592Total_Parcelas = (decimal)(AV592Total_Parcelas+AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg);
							}
							AV646GXV2 = (int)(AV646GXV2+1);
						}
						if ( StringUtil.StrCmp(AV322Debug, "V") == 0 )
						{
							GXutil.msg( this, AV631Pgmname + " LINHA 1856 &Total_Parcelas = " + StringUtil.Str( AV592Total_Parcelas, 12, 2));
						}
						AV570VlrCalc = (decimal)(AV575VlrTT-AV592Total_Parcelas);
						if ( StringUtil.StrCmp(AV322Debug, "V") == 0 )
						{
							GXutil.msg( this, AV631Pgmname + " LINHA 1858 &VlrCalc = " + StringUtil.Str( AV570VlrCalc, 12, 2) + " &VlrTT = " + StringUtil.Str( AV575VlrTT, 12, 2) + " &Total_Parcelas = " + StringUtil.Str( AV592Total_Parcelas, 12, 2));
						}
						S262 ();
						if ( returnInSub )
						{
							if (canCleanup())
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV322Debug, "V") == 0 )
				{
					GXutil.msg( this, AV631Pgmname + " LINHA 1869 &CalcPrxPar = " + AV12CalcPrxPar);
				}
				// With next-instalment calculation off, the totals and the average are only
				// refreshed, and the grand total is copied into AV571VlrFinAux for display.
				S172 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				AV571VlrFinAux = (decimal)(AV575VlrTT);
				edtavVlrfinaux.setValue( AV571VlrFinAux );
			}
		}

		protected void E32V1DN2( )
		{
			eventLevelContext();
			// Same flow as E31V1DN2, but driven by the second value field and starting from
			// AV368Par02. It has no S212 call, no credit check and no debug output.
			if ( StringUtil.StrCmp(AV12CalcPrxPar, "S") == 0 )
			{
				if ( edtavVlr02.getVisible() != 0 )
				{
					if ( AV520Vlr02 != AV521Vlr03 )
					{
						AV593Parcela_Atual = AV368Par02;
						AV341Idx = (long)(AV593Parcela_Atual);
						AV592Total_Parcelas = 0;
						AV647GXV3 = 1;
						while ( AV647GXV3 <= AV613SDTCRMov3.Count )
						{
							AV614SDTCRMov3Item = (SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV647GXV3);
							if ( AV614SDTCRMov3Item.gxTpr_Crmov3par >= AV593Parcela_Atual )
							{
								AV592Total_Parcelas = (decimal)(AV592Total_Parcelas+AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg);
							}
							AV647GXV3 = (int)(AV647GXV3+1);
						}
						AV570VlrCalc = (decimal)(AV575VlrTT-AV592Total_Parcelas);
						S262 ();
						if ( returnInSub )
						{
							if (canCleanup())
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
				}
			}
			else
			{
				S172 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				AV571VlrFinAux = (decimal)(AV575VlrTT);
				edtavVlrfinaux.setValue( AV571VlrFinAux );
			}
		}

		protected void S262( )
		{
			base.context.msgStatus( AV631Pgmname + " LINHA 5952");
			AV362NroAux = 0;
			// AV362NroAux counts upward from 1. Only positions 2 to 6 have fields, and only
			// positions after AV341Idx are rewritten. Each position that is not the last gets
			// AV570VlrCalc divided by AV437QtdPar minus AV341Idx, rounded to cents. For example,
			// with Idx 1, QtdPar 4 and VlrCalc 300.00, positions 2 and 3 get 100.00 each, and
			// position 4 goes to S282.
			while ( AV362NroAux <= AV437QtdPar )
			{
				AV362NroAux = (long)(AV362NroAux+1);
				if ( ( AV362NroAux == 2 ) && ( AV341Idx < AV362NroAux ) )
				{
					// The last installment is not given an even share. S282 sets it to
					// AV207CRMov2VTF minus the item values numbered below it.
					if ( AV362NroAux == AV437QtdPar )
					{
						S282 ();
						if (returnInSub) return;
						AV520Vlr02 = AV574VlrTotUltPar;
						edtavVlr02.setValue( AV520Vlr02 );
					}
					else
					{
						AV439QtdParDiv = (long)(AV437QtdPar-AV341Idx);
						AV520Vlr02 = NumberUtil.Round( AV570VlrCalc/ (decimal)(AV439QtdParDiv), 2);
						edtavVlr02.setValue( AV520Vlr02 );
					}
				}
				else if ( ( AV362NroAux == 3 ) && ( AV341Idx < AV362NroAux ) )
				{
					if ( AV362NroAux == AV437QtdPar )
					{
						S282 ();
						if (returnInSub) return;
						AV521Vlr03 = AV574VlrTotUltPar;
						edtavVlr03.setValue( AV521Vlr03 );
					}
					else
					{
						AV439QtdParDiv = (long)(AV437QtdPar-AV341Idx);
						AV521Vlr03 = NumberUtil.Round( AV570VlrCalc/ (decimal)(AV439QtdParDiv), 2);
						edtavVlr03.setValue( AV521Vlr03 );
					}
				}
				else if ( ( AV362NroAux == 4 ) && ( AV341Idx < AV362NroAux ) )
				{
					if ( AV362NroAux == AV437QtdPar )
					{
						S282 ();
						if (returnInSub) return;
						AV522Vlr04 = AV574VlrTotUltPar;
						edtavVlr04.setValue( AV522Vlr04 );
					}
					else
					{
						AV439QtdParDiv = (long)(AV437QtdPar-AV341Idx);
						AV522Vlr04 = NumberUtil.Round( AV570VlrCalc/ (decimal)(AV439QtdParDiv), 2);
						edtavVlr04.setValue( AV522Vlr04 );
					}
				}
				else if ( ( AV362NroAux == 5 ) && ( AV341Idx < AV362NroAux ) )
				{
					if ( AV362NroAux == AV437QtdPar )
					{
						S282 ();
						if (returnInSub) return;
						AV523Vlr05 = AV574VlrTotUltPar;
						edtavVlr05.setValue( AV523Vlr05 );
					}
					else
					{
						AV439QtdParDiv = (long)(AV437QtdPar-AV341Idx);
						AV523Vlr05 = NumberUtil.Round( AV570VlrCalc/ (decimal)(AV439QtdParDiv), 2);
						edtavVlr05.setValue( AV523Vlr05 );
					}
				}
				else if ( ( AV362NroAux == 6 ) && ( AV341Idx < AV362NroAux ) )
				{
					if ( AV362NroAux == AV437QtdPar )
					{
						S282 ();
						if (returnInSub) return;
						AV524Vlr06 = AV574VlrTotUltPar;
						edtavVlr06.setValue( AV524Vlr06 );
					}
					else
					{
						AV439QtdParDiv = (long)(AV437QtdPar-AV341Idx);
						AV524Vlr06 = NumberUtil.Round( AV570VlrCalc/ (decimal)(AV439QtdParDiv), 2);
						edtavVlr06.setValue( AV524Vlr06 );
					}
				}
				// The loop returns as soon as the last instalment has been handled. Positions
				// above 6 are counted but have no field to update.
				if ( AV362NroAux == AV437QtdPar )
				{
					return;
				}
			}
		}

		protected void E33V1DN2( )
		{
			eventLevelContext();
			// For each AV613SDTCRMov3 item with a nonzero Crmov3ccrcod, S232 is called with that
			// code. It is expected to fill the Aux values that are read just below.
			AV648GXV4 = 1;
			while ( AV648GXV4 <= AV613SDTCRMov3.Count )
			{
				AV614SDTCRMov3Item = (SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV648GXV4);
				if ( AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod != 0 )
				{
					AV149CRCCrCodAux = AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod;
					S232 ();
					if ( returnInSub )
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// When the type is "D" and the day count is positive, the first due date
					// becomes today plus that many days (for example, 30 days from today). The
					// same date is written into the current item. A later matching item overwrites
					// the same AV464Vct01 field.
					if ( StringUtil.StrCmp(AV164CRCCrTipAux, "D") == 0 )
					{
						if ( AV160CRCCrQtdDiaPriVctAux > 0 )
						{
							AV464Vct01 = DateTimeUtil.DAdd( Gx_date , (int)((AV160CRCCrQtdDiaPriVctAux))); ;
							edtavVct01.setValue( AV464Vct01 );
							AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV464Vct01;
						}
					}
					base.context.msgStatus( AV631Pgmname + " LINHA 8034");
				}
				AV648GXV4 = (int)(AV648GXV4+1);
			}
		}

		protected void S252( )
		{
			if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
			{
				GXutil.msg( this, AV631Pgmname + " LINHA 1461");
			}
			base.context.msgStatus( AV631Pgmname + " LINHA 5815");
			// AV336Erro starts at "N" and is set to "S" on each rejection; this flag is how
			// callers learn the outcome. When AV200CRMov2Sit is 8, nothing is checked and the flag
			// stays "N".
			AV336Erro = "N";
			if ( AV200CRMov2Sit != 8 )
			{
				S172 ();
				if (returnInSub) return;
				AV571VlrFinAux = (decimal)(AV575VlrTT);
				edtavVlrfinaux.setValue( AV571VlrFinAux );
				// A difference of up to one cent in either direction is accepted. For example, a
				// final value of 1000.00 passes against instalments summing 999.99 and fails
				// against 999.98.
				if ( ( AV207CRMov2VTF - AV571VlrFinAux > .01m ) || ( AV207CRMov2VTF - AV571VlrFinAux < -.01m ) )
				{
					Gx_msg = "* E R R O * Valores Inválidos !!! Valor Parcelas = " + StringUtil.Str( AV571VlrFinAux, 12, 2) + " Valor Final = " + StringUtil.Str( AV207CRMov2VTF, 12, 2) + " (WAP021)";
					GXutil.msg( this, Gx_msg);
					setFocus( edtavVct01);
					AV336Erro = "S";
					return;
				}
				// The average-days limit applies only when AV133CMFilMedPgtParAux is nonzero and
				// AV200CRMov2Sit is not 5. Going over the limit calls S182, after which
				// AV136CMUsuFun must be "S" or "G", or the check fails.
				if ( (AV133CMFilMedPgtParAux!=0) && ( AV133CMFilMedPgtParAux < AV346MedPgt ) && ( AV200CRMov2Sit != 5 ) )
				{
					Gx_msg = StringUtil.Space( 20) + "* E R R O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Media de Pagamento das Parcelas = " + StringUtil.Str( (decimal)(AV346MedPgt), 3, 0) + StringUtil.NewLine( ) + "A Média Permitida é =  " + StringUtil.Str( (decimal)(AV133CMFilMedPgtParAux), 3, 0) + StringUtil.NewLine( ) + "Favor Informar a Senha Do SUPERVISOR !!! (WAP021)";
					GXutil.msg( this, Gx_msg);
					AV446Supervisor = "";
					S182 ();
					if (returnInSub) return;
					if ( ( StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 ) )
					{
						GXutil.msg( this, "* E R R O * Somente o SUPERVISOR/GERENTE Pode Liberar esta Venda !!! (WAP021)");
						setFocus( edtavVct01);
						AV336Erro = "S";
						return;
					}
				}
			}
		}

		protected void S172( )
		{
			// Adds up the first AV437QtdPar slots of AV610V_Vlr, and the days from today to each
			// non-empty date in AV611V_Vct, reading at most 100 slots. The first slot is always
			// included, because the count is tested only after adding.
			AV575VlrTT = 0;
			AV453TotDias = 0;
			AV346MedPgt = 0;
			edtavMedpgt.setValue( (long)AV346MedPgt );
			AV139Cnt2 = 1;
			while ( AV139Cnt2 <= 100 )
			{
				AV575VlrTT = (decimal)(AV575VlrTT+AV610V_Vlr[AV139Cnt2-1]);
				AV612ADta = AV611V_Vct[AV139Cnt2-1];
				if ( AV612ADta != DateTime.MinValue )
				{
					AV453TotDias = AV453TotDias+DateTimeUtil.DDiff(AV612ADta, Gx_date);
				}
				AV139Cnt2 = (short)(AV139Cnt2+1);
				if ( AV139Cnt2 > AV437QtdPar )
				{
					if (true) break;
				}
			}
			// The average is total days divided by AV437QtdPar, truncated by the cast to short.
			// Empty dates add no days but still count in the divisor. For example, dates 30, 60
			// and 91 days out over 3 instalments give 181/3, which is shown as 60.
			AV346MedPgt = (short)(AV453TotDias/ (decimal)(AV437QtdPar));
			edtavMedpgt.setValue( (long)AV346MedPgt );
			base.context.msgStatus( AV631Pgmname + " LINHA 2795 &MedPgt = " + StringUtil.Str( (decimal)(AV346MedPgt), 3, 0) + " &TotDias =  " + StringUtil.Str( (decimal)(AV453TotDias), 18, 0) + " &QtdPar =  " + StringUtil.Str( (decimal)(AV437QtdPar), 2, 0));
		}

		/// <summary>
		/// Computes AV574VlrTotUltPar as AV207CRMov2VTF minus the sum of AV613SDTCRMov3 items whose
		/// number is less than AV362NroAux. It depends on AV362NroAux being set by the caller's
		/// loop.
		/// </summary>
		protected void S282( )
		{
			base.context.msgStatus( AV631Pgmname + " LINHA 5848");
			AV608AV122 = 0;
			AV649GXV5 = 1;
			while ( AV649GXV5 <= AV613SDTCRMov3.Count )
			{
				AV614SDTCRMov3Item = (SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV649GXV5);
				// The strict comparison leaves out both the instalment being computed and every
				// later one.
				if ( AV362NroAux > AV614SDTCRMov3Item.gxTpr_Crmov3par )
				{
					AV608AV122 = (decimal)(AV608AV122+AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg);
				}
				AV649GXV5 = (int)(AV649GXV5+1);
			}
			AV574VlrTotUltPar = (decimal)(AV207CRMov2VTF-AV608AV122);
		}

		#endregion
	}

}
