/*
 * Event handlers for a sale payment work panel, all working on the panel's shared AV fields and
 * screen controls. When AV366Operacao is "E", the finalize handler copies installment items from
 * the AV613 collection into fifty-slot per-installment arrays and parameter fields; otherwise it
 * shows a not-confirmed message through wcm08h1 and clears those arrays and fields. The refresh
 * handler reads card settings through cursors 12 and 13, derives the first due date and enables or
 * disables the discount inputs. The page handlers step AV587Pagina between 1 and 10 around calls
 * to S162 and S222. The search handler calls ttcr02k only after evlavo07a returns "S", and the
 * last handler checks the first installment value AV573VlrPriPar.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wwap021a : GXWorkpanel
	{
		/// <summary>
		/// Fills the Prm/PRM fields and the per-installment arrays from the current sale state; the
		/// branch taken depends only on whether AV366Operacao equals "E", and the fields set after
		/// that branch are filled in either case.
		/// </summary>
		protected void E34V1DN2( )
		{
			/* 'Finalizar' Routine */
			eventLevelContext();
			AV132CMFilMedPgtPar = AV133CMFilMedPgtParAux;
			AV425Prm_CCBcoCod = AV14CCBcoCod;
			// The CPF text replaces AV192CRMov2CPF only when it is non-blank after right-trimming,
			// so an empty entry keeps the earlier value.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146CPFChar))) )
			{
				AV192CRMov2CPF = AV146CPFChar;
			}
			if ( StringUtil.StrCmp(AV366Operacao, "E") == 0 )
			{
				// A single installment due today, with situation 2 and AV456UsaCredito "N", is
				// moved to situation 1. For example, QtdPar 1 with a due date equal to Gx_date and
				// Sit 2 becomes Sit 1.
				if ( ( AV437QtdPar == 1 ) && ( AV334DtaPriVct == Gx_date ) && ( AV200CRMov2Sit == 2 ) && ( StringUtil.StrCmp(AV456UsaCredito, "N") == 0 ) )
				{
					AV200CRMov2Sit = 1;
				}
				// First pass: items whose installment number is 0 have their date, value, cheque,
				// card, observation and reference fields blanked inside the collection itself. The
				// second pass skips them anyway, because it needs a number from 1 to 50.
				AV650GXV6 = 1;
				while ( AV650GXV6 <= AV613SDTCRMov3.Count )
				{
					AV614SDTCRMov3Item = ((SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV650GXV6));
					if ( (0==AV614SDTCRMov3Item.gxTpr_Crmov3par) )
					{
						AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = DateTime.MinValue;
						AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = 0;
						AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = 0;
						AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = 0;
						AV614SDTCRMov3Item.gxTpr_Crmov3obs = "";
						AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = "";
					}
					AV650GXV6 = (int)(AV650GXV6+1);
				}
				AV651GXV7 = 1;
				while ( AV651GXV7 <= AV613SDTCRMov3.Count )
				{
					AV614SDTCRMov3Item = ((SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV651GXV7));
					// Installment numbers 1 to 50 map to array slot number minus 1, so installment
					// 3 fills index 2. Numbers outside that range are skipped, which keeps every
					// index inside the fifty-slot arrays.
					if ( ( AV614SDTCRMov3Item.gxTpr_Crmov3par > 0 ) && ( AV614SDTCRMov3Item.gxTpr_Crmov3par <= 50 ) )
					{
						AV586Parcela_Sdt = AV614SDTCRMov3Item.gxTpr_Crmov3par;
						AV417Parcela[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3par;
						refreshArray("Parcela");
						AV515Vencimento[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto;
						refreshArray("Vencimento");
						AV462Valor[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg;
						refreshArray("Valor");
						AV70Cheque[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3chqnro;
						refreshArray("Cheque");
						// The card code is kept only for situation 5; any other situation stores 0
						// in that slot.
						AV13Cartao[AV586Parcela_Sdt-1] = (short)((AV200CRMov2Sit==5) ? AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod : 0);
						refreshArray("Cartao");
						AV262CRMov3Obs[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3obs;
						refreshArray("Crmov3obs");
						AV211CRMov3NroFinCar[AV586Parcela_Sdt-1] = AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar;
						refreshArray("Crmov3nrofincar");
						// Installment 1 due today counts as a paid down payment: AV519Vlr01
						// becomes the paid entry value and the entry checkbox is set to "S".
						// Installment 1 due on any other day zeroes the paid entry, and it resets
						// the checkbox to "N" only while the checkbox is hidden, so a visible
						// choice made by the user is kept.
						if ( ( AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto == Gx_date ) && ( AV586Parcela_Sdt == 1 ) )
						{
							AV203CRMov2VlrEntPag = AV519Vlr01;
							AV193CRMov2EntReb = "S";
							chkavCrmov2entreb.setValue( AV193CRMov2EntReb );
						}
						else
						{
							if ( AV586Parcela_Sdt == 1 )
							{
								AV203CRMov2VlrEntPag = 0;
								if ( chkavCrmov2entreb.getVisible() == 0 )
								{
									AV193CRMov2EntReb = "N";
									chkavCrmov2entreb.setValue( AV193CRMov2EntReb );
								}
							}
						}
					}
					AV651GXV7 = (int)(AV651GXV7+1);
				}
				// With no customer code, code 1 is used and the text fields shift up: Obs1 moves
				// into the customer description, Obs2 moves into Obs1, and Obs2 is emptied. For
				// example, Obs1 "X" and Obs2 "Y" end as description "X", Obs1 "Y" and Obs2 "".
				if ( AV172CRCliCod == 0 )
				{
					AV172CRCliCod = 1;
					edtavCrclicod.setValue( AV172CRCliCod );
					AV175CRCliDes = AV197CRMov2Obs1;
					edtavCrclides.setValue( AV175CRCliDes );
					AV197CRMov2Obs1 = AV198CRMov2Obs2;
					edtavCrmov2obs1.setValue( AV197CRMov2Obs1 );
					AV198CRMov2Obs2 = "";
					edtavCrmov2obs2.setValue( AV198CRMov2Obs2 );
				}
				// The installment count and the original value, bank, discount value and discount
				// percentage reach the Prm fields only on this branch. The other branch sets
				// AV196, AV433 and the discount source fields to 0, but leaves AV432, AV431 and
				// AV430 as they were.
				AV196CRMov2Nropar = AV437QtdPar;
				AV432PrmCRMov2VlrOrg = AV205CRMov2VlrOrg;
				AV433PrmCRMov3BcoCod = AV208CRMov3BcoCod;
				AV431PrmCRMov2VlrDesc = AV202CRMov2VlrDesc;
				AV430PrmCRMov2PerDesc = AV199CRMov2PerDesc;
			}
			else
			{
				// Shows the not-confirmed sale message through wcm08h1; the program name may come
				// back changed in args[7], and it is redisplayed.
				args = new Object[] {(short)(98), "", "NÃO FOI CONFIRMADA A VENDA !!!", "", "", "", "", AV631Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV631Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV631Pgmname );
				AV197CRMov2Obs1 = "";
				edtavCrmov2obs1.setValue( AV197CRMov2Obs1 );
				AV198CRMov2Obs2 = "";
				edtavCrmov2obs2.setValue( AV198CRMov2Obs2 );
				AV147CRCCRCod = 0;
				cmbavCrccrcod.setValue( (long)(AV147CRCCRCod) );
				AV196CRMov2Nropar = 0;
				AV202CRMov2VlrDesc = 0;
				edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
				AV199CRMov2PerDesc = 0;
				edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
				// With AV322Debug set to "P", the cleared discount percentage is shown as a trace
				// message.
				if ( StringUtil.StrCmp(AV322Debug, "P") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV631Pgmname+" LINHA 4648 "+StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
				}
				// Each per-installment array is reset across all fifty slots, one loop per array,
				// so no earlier installment remains in any slot.
				GX_I = 1;
				while ( GX_I <= 50 )
				{
					AV417Parcela[GX_I-1] = 0;
					refreshArray("Parcela");
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 50 )
				{
					AV515Vencimento[GX_I-1] = DateTime.MinValue;
					refreshArray("Vencimento");
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 50 )
				{
					AV462Valor[GX_I-1] = 0;
					refreshArray("Valor");
					GX_I = (int)(GX_I+1);
				}
				AV433PrmCRMov3BcoCod = 0;
				AV314CRMov5CodCtaChq = "";
				edtavCrmov5codctachq.setValue( AV314CRMov5CodCtaChq );
				GX_I = 1;
				while ( GX_I <= 50 )
				{
					AV70Cheque[GX_I-1] = 0;
					refreshArray("Cheque");
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 50 )
				{
					AV13Cartao[GX_I-1] = 0;
					refreshArray("Cartao");
					GX_I = (int)(GX_I+1);
				}
				AV166CRChaCod = 0;
				GX_I = 1;
				while ( GX_I <= 50 )
				{
					AV211CRMov3NroFinCar[GX_I-1] = "";
					refreshArray("Crmov3nrofincar");
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 50 )
				{
					AV262CRMov3Obs[GX_I-1] = "";
					refreshArray("Crmov3obs");
					GX_I = (int)(GX_I+1);
				}
			}
			// The AV170 amount is passed on only for situation 3 with exactly one installment; any
			// other case passes 0.
			if ( ( AV200CRMov2Sit == 3 ) && ( AV437QtdPar == 1 ) )
			{
				AV427PRM_CRChAVlr = AV170CRChAVlr;
			}
			else
			{
				AV427PRM_CRChAVlr = 0;
			}
			// These observation and cheque-account fields are copied on both branches, so on the
			// not-confirmed branch they carry the emptied values.
			AV428PRMCRMov2Obs1 = AV197CRMov2Obs1;
			AV429PRMCRMov2Obs2 = AV198CRMov2Obs2;
			AV435PrmCRMov5CodCtaChq = AV314CRMov5CodCtaChq;
			// When the keypad flag is "S", wwap025 is called with code 2 and two empty text lines.
			if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
			{
				args = new Object[] {(short)(2), "", ""} ;
				ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
		}

		/// <summary>
		/// Reads the selected card's settings, derives the first due date from them and sets
		/// whether the discount inputs can be edited.
		/// </summary>
		protected void E35V1DN2( )
		{
			/* 'Atualizar' Routine */
			eventLevelContext();
			base.context.msgStatus( AV631Pgmname+" LINHA 7691");
			AV135CMFilRecCCr = "";
			// Card settings load only for situation 5 or a nonzero card code. Cursor 12 is
			// filtered by company, branch and card code, and only its first row is used, because
			// the loop breaks without reading further.
			if ( ( AV200CRMov2Sit == 5 ) || ( AV147CRCCRCod != 0 ) )
			{
				/* Using cursor W01DN14 */
				pr_default.execute(12, new Object[] {AV121CMEmpCod, AV131CMFilCod, AV147CRCCRCod});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A2773CRCCrCod = W01DN14_A2773CRCCrCod[0];
					A26CMFilCod = W01DN14_A26CMFilCod[0];
					A25CMEmpCod = W01DN14_A25CMEmpCod[0];
					A3672CRCCrQtdDi = W01DN14_A3672CRCCrQtdDi[0];
					A1979CMFilRecCC = W01DN14_A1979CMFilRecCC[0];
					A3673CRCCrPerPa = W01DN14_A3673CRCCrPerPa[0];
					A3676CRCCrMaxPa = W01DN14_A3676CRCCrMaxPa[0];
					A3671CRCCrTip = W01DN14_A3671CRCCrTip[0];
					A8971CRCCrQtdIn = W01DN14_A8971CRCCrQtdIn[0];
					A8972CRCCrQtdFi = W01DN14_A8972CRCCrQtdFi[0];
					A1979CMFilRecCC = W01DN14_A1979CMFilRecCC[0];
					AV159CRCCrQtdDiaPriVct = A3672CRCCrQtdDi;
					// The first due date is today plus the card's day count; a count of 30 puts it
					// 30 days after Gx_date.
					AV334DtaPriVct = DateTimeUtil.DAdd( Gx_date, (+(A3672CRCCrQtdDi)));
					edtavDtaprivct.setValue( AV334DtaPriVct );
					AV135CMFilRecCCr = A1979CMFilRecCC;
					AV158CRCCrPerPar = A3673CRCCrPerPa;
					AV157CRCCrMaxPar = A3676CRCCrMaxPa;
					AV163CRCCrTip = A3671CRCCrTip;
					// A zero day count on a card whose type is not "P" triggers a notice through
					// wcm08h1. A card type that comes back in args[4] is stored in A3671 only,
					// since AV163CRCCrTip was already copied.
					if ( ( A3672CRCCrQtdDi == 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
					{
						args = new Object[] {(short)(98), "É POSSÍVEL LANÇAR A QUANTIDADE", "DE DIAS DO VENCIMENTO AUTOMÁTICO", "(Contas a Receber - Cartão de Crédito)", A3671CRCCrTip, "", "", AV631Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							A3671CRCCrTip = (String)(args[4]) ;
							AV631Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV631Pgmname );
					}
					AV162CRCCrQtdIniPar = A8971CRCCrQtdIn;
					AV161CRCCrQtdFinPar = A8972CRCCrQtdFi;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// If no row matched, the AV159, AV158, AV157 and AV163 fields and the installment
				// range fields keep their earlier values, while AV135 stays empty from the reset
				// at the start.
				pr_default.close(12);
				// A blank Obs2 takes the combo's description. A non-blank Obs2 is replaced only
				// when it equals the trimmed "description - code" text of some card of this
				// company and branch; for example, description ABC with code 12 gives "ABC - 12".
				// Free text typed by the user is kept, while an older card label is swapped for
				// the current one.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV198CRMov2Obs2)) )
				{
					AV198CRMov2Obs2 = cmbavCrccrcod.getDescription();
					edtavCrmov2obs2.setValue( AV198CRMov2Obs2 );
				}
				else
				{
					AV628Refazer = "N";
					/* Using cursor W01DN15 */
					pr_default.execute(13, new Object[] {AV121CMEmpCod, AV131CMFilCod});
					while ( (pr_default.getStatus(13) != 101) )
					{
						A26CMFilCod = W01DN15_A26CMFilCod[0];
						A25CMEmpCod = W01DN15_A25CMEmpCod[0];
						A2773CRCCrCod = W01DN15_A2773CRCCrCod[0];
						A3151CRCCrDes = W01DN15_A3151CRCCrDes[0];
						Gx_msg = StringUtil.Trim( A3151CRCCrDes)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0));
						if ( StringUtil.StrCmp(StringUtil.Trim( AV198CRMov2Obs2), StringUtil.Trim( Gx_msg)) == 0 )
						{
							AV628Refazer = "S";
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.readNext(13);
					}
					pr_default.close(13);
					if ( StringUtil.StrCmp(AV628Refazer, "S") == 0 )
					{
						AV198CRMov2Obs2 = cmbavCrccrcod.getDescription();
						edtavCrmov2obs2.setValue( AV198CRMov2Obs2 );
					}
				}
			}
			// An unset first due date defaults to today.
			if ( DateTime.MinValue == AV334DtaPriVct )
			{
				AV334DtaPriVct = Gx_date;
				edtavDtaprivct.setValue( AV334DtaPriVct );
			}
			// wwap025 receives the card description and a due-date prompt only when the card combo
			// is visible and the keypad flag is "S".
			if ( cmbavCrccrcod.getVisible() == 1 )
			{
				if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
				{
					AV358MsgTeclado1 = "CARTAO  : "+cmbavCrccrcod.getDescription();
					AV359MsgTeclado2 = "INFORMAR DATA VENCIMENTO !!!";
					args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2} ;
					ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV358MsgTeclado1 = (String)(args[1]) ;
						AV359MsgTeclado2 = (String)(args[2]) ;
					}
				}
			}
			// In situation 5 the discount inputs follow AV323 for card types other than "D" and
			// AV324 for type "D"; "N" disables both inputs and any other value enables them. Other
			// situations leave the enabled state unchanged.
			if ( ( AV200CRMov2Sit == 5 ) && ( StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "N") == 0 ) && ( StringUtil.StrCmp(AV163CRCCrTip, "D") != 0 ) )
			{
				edtavCrmov2vlrdesc.setEnabled( 0);
				edtavCrmov2perdesc.setEnabled( 0);
			}
			else if ( ( AV200CRMov2Sit == 5 ) && ( StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "N") != 0 ) && ( StringUtil.StrCmp(AV163CRCCrTip, "D") != 0 ) )
			{
				edtavCrmov2vlrdesc.setEnabled( 1);
				edtavCrmov2perdesc.setEnabled( 1);
			}
			else if ( ( AV200CRMov2Sit == 5 ) && ( StringUtil.StrCmp(AV324Desconto_Cartao_Debito, "N") == 0 ) && ( StringUtil.StrCmp(AV163CRCCrTip, "D") == 0 ) )
			{
				edtavCrmov2vlrdesc.setEnabled( 0);
				edtavCrmov2perdesc.setEnabled( 0);
			}
			else if ( ( AV200CRMov2Sit == 5 ) && ( StringUtil.StrCmp(AV324Desconto_Cartao_Debito, "N") != 0 ) && ( StringUtil.StrCmp(AV163CRCCrTip, "D") == 0 ) )
			{
				edtavCrmov2vlrdesc.setEnabled( 1);
				edtavCrmov2perdesc.setEnabled( 1);
			}
		}

		protected void E36V1DN2( )
		{
			/* 'Proxima Pagina' Routine */
			eventLevelContext();
			// Pages run from 1 to 10; at page 10 only a message is shown.
			if ( AV587Pagina == 10 )
			{
				args = new Object[] {(short)(99), "JÁ ESTÁ NA ÚLITMA PÁGINA !!!", "", "", "", "", "", AV631Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV631Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV631Pgmname );
			}
			else
			{
				// S162 runs before the page number rises; if S162 sets returnInSub, the handler
				// cleans up and returns without changing the page.
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				AV587Pagina = (short)(AV587Pagina+1);
				edtavPagina.setValue( (long)(AV587Pagina) );
			}
			// S222 runs whether or not the page changed, and the event context is reset only when
			// S222 did not set returnInSub.
			S222 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E37V1DN2( )
		{
			/* 'Pagina Anterior' Routine */
			eventLevelContext();
			// Mirrors the next-page handler: it stops at page 1 and lowers the page number only
			// after S162 returns normally.
			if ( AV587Pagina == 1 )
			{
				args = new Object[] {(short)(99), "JÁ ESTÁ NA PRIMEIRA PÁGINA !!!", "", "", "", "", "", AV631Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV631Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV631Pgmname );
			}
			else
			{
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				AV587Pagina = (short)(AV587Pagina-1);
				edtavPagina.setValue( (long)(AV587Pagina) );
			}
			S222 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Looks up a customer only after evlavo07a grants access to TTCR02K for the user ("S"); the
		/// chosen code is shown on screen.
		/// </summary>
		protected void E38V1DN2( )
		{
			/* 'Btnprocurar' Routine */
			eventLevelContext();
			// Any values evlavo07a returns in the company, user and access slots replace the
			// current fields before the access flag is tested.
			args = new Object[] {AV121CMEmpCod, "TTCR02K", AV458UsuNom, AV5AcesOK} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV121CMEmpCod = (short)(args[0]) ;
				AV458UsuNom = (String)(args[2]) ;
				AV5AcesOK = (String)(args[3]) ;
			}
			if ( StringUtil.StrCmp(AV5AcesOK, "S") == 0 )
			{
				// ttcr02k receives the current customer code and an empty text. Its returned slots
				// overwrite the company, branch, company name, customer, AV461V1 and user fields,
				// while the text slot at index 4 is discarded.
				args = new Object[] {AV121CMEmpCod, AV131CMFilCod, AV126CMEmpNomFa, AV172CRCliCod, "", AV461V1, AV458UsuNom} ;
				ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02k", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV121CMEmpCod = (short)(args[0]) ;
					AV131CMFilCod = (short)(args[1]) ;
					AV126CMEmpNomFa = (String)(args[2]) ;
					AV172CRCliCod = (long)(args[3]) ;
					AV461V1 = (short)(args[5]) ;
					AV458UsuNom = (String)(args[6]) ;
				}
				edtavCrclicod.setValue( AV172CRCliCod );
			}
			eventLevelResetContext();
		}

		protected void E39V1DN2( )
		{
			/* 'Alterarvalor' Routine */
			eventLevelContext();
			// The first installment value may not exceed the sale total AV207; when it does, a
			// message appears and focus returns to the first-installment field.
			if ( AV573VlrPriPar > AV207CRMov2VTF )
			{
				args = new Object[] {(short)(99), "", "VALOR DA 1° PARCELA", "É MAIOR QUE O TOTAL VENDA !!!", "", "", "", AV631Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV631Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV631Pgmname );
				setFocus((IFocusableControl)(edtavVlrpripar));
			}
			else
			{
				// The second check applies only when the voucher value AV165 is positive and AV191
				// is nonzero. For example, 150.00 against a 100.00 voucher shows an error listing
				// both values with two decimals, while a voucher of 0 skips the check.
				if ( ( AV573VlrPriPar > AV165CRCCVVlr ) && ( AV165CRCCVVlr > Convert.ToDecimal(0) ) && ( AV191CRMov2CCV != 0 ) )
				{
					Gx_msg = "* E R R O *"+StringUtil.NewLine();
					Gx_msg = Gx_msg+" Valor da Primeira Parcela : "+StringUtil.Str( AV573VlrPriPar, 12, 2)+StringUtil.NewLine();
					Gx_msg = Gx_msg+"Maior que o Valor do Crédito (Vale) :  "+StringUtil.Str( AV165CRCCVVlr, 12, 2)+"  (WAP021)";
					com.genexus.GXutil.msg( me(), Gx_msg);
					setFocus((IFocusableControl)(edtavVlrpripar));
				}
			}
			// The keypad prompt runs even after a failed check; its second line asks for the
			// installment count when that combo is enabled, and for the CPF otherwise.
			if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
			{
				AV358MsgTeclado1 = "VALOR 1° PARCELA : "+StringUtil.Trim( StringUtil.Str( AV573VlrPriPar, 12, 2));
				if ( cmbavQtdpar.getEnabled() == 1 )
				{
					AV359MsgTeclado2 = "INFORMAR QUANTIDADE PARCELAS !!! ";
				}
				else
				{
					AV359MsgTeclado2 = "INFORMAR CPF !!! ";
				}
				args = new Object[] {(short)(7), AV358MsgTeclado1, AV359MsgTeclado2} ;
				ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV358MsgTeclado1 = (String)(args[1]) ;
					AV359MsgTeclado2 = (String)(args[2]) ;
				}
			}
		}
	}

}
