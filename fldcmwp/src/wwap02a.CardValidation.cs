/*
 * These are event handlers of the wwap02a panel. E18V1E52 checks the final value in
 * AV60CRMov2VlrOrg against the product total AV71PVlrTot and the discount limits. E19V1E52
 * recalculates the amounts left after the first installment. E20V1E52 to E23V1E52 fill the due
 * date and type label of card slots 1 to 4. The handlers share the panel's AV fields, and each
 * change to one is copied into its edit control with setValue. Each rejection undoes the input the
 * same way: the final value and card amounts go back to the total, discount and percent go to
 * zero, and focus moves to the percent field.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class wwap02a : GXWorkpanel
   {
		/// <summary>
		/// Validates the final sale value. A negative value is refused at once. Otherwise the
		/// discount percent is checked against the current user's limit, with up to four supervisor
		/// prompts. If no user or supervisor accepts it, the value is checked against the product
		/// total and the company limits.
		/// </summary>
		protected void E18V1E52( )
		{
			/* Crmov2vlrorg_Isvalid Routine */
			this.eventLevelContext();
			// A negative final value is refused before any discount or limit check runs.
			if ( AV60CRMov2VlrOrg < Convert.ToDecimal( 0) )
			{
				// Each wcm08h1 call in this handler passes a leading number and seven ref slots.
				// The text lines go in the middle slots, and AV147Pgmname comes back by ref and is
				// shown in edtavPgmname.
				GXt_int11 = 99;
				GXt_char10 = "";
				GXt_char9 = "VALOR FINAL INVÁLIDO !!!";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  AV147Pgmname) ;
				((GUIObject)edtavPgmname).setValue( AV147Pgmname);
				// This undoes the input by setting the final value and both card amounts to the
				// total and clearing discount value, percent and the work amount AV78VlrAux.
				AV60CRMov2VlrOrg = AV71PVlrTot;
				edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
				AV82VlrCarAux = AV71PVlrTot;
				edtavVlrcaraux.setValue( AV82VlrCarAux);
				AV42VlrCar01 = AV71PVlrTot;
				edtavVlrcar01.setValue( AV42VlrCar01);
				AV78VlrAux = 0;
				AV59CRMov2VlrDesc = 0;
				edtavCrmov2vlrdesc.setValue( AV59CRMov2VlrDesc);
				AV58CRMov2PerDesc = 0;
				edtavCrmov2perdesc.setValue( AV58CRMov2PerDesc);
				this.setFocus((IFocusableControl)(edtavCrmov2perdesc));
			}
			else
			{
				// AV127UsuOk becomes "S" only when the logged user or a supervisor has a positive
				// limit that covers the percent. While it stays "N", the value checks after the
				// loop still run.
				AV127UsuOk = "N";
				AV126Aux_CMUsuNom = AV29UsuNom;
				// S142 runs with AV126Aux_CMUsuNom set to the logged user, and the code then reads
				// AV128CMUsuPerDsc as that user's limit.
				S142 ();
				// If S142 asked to end the routine, the handler cleans up when allowed and returns
				// without touching the values.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// A limit of zero or less skips the supervisor prompt and leaves AV127UsuOk at
				// "N".
				if ( AV128CMUsuPerDsc > Convert.ToDecimal( 0) )
				{
					// This compares the percent already held in AV58CRMov2PerDesc, before it is
					// recomputed from the final value further down.
					if ( AV58CRMov2PerDesc > AV128CMUsuPerDsc )
					{
						// AV92Cnt counts the prompts. It starts at 1 and the loop stops when it
						// reaches 5, so at most four supervisor names are tried.
						AV92Cnt = 1;
						while ( StringUtil.StrCmp(AV127UsuOk, "N") == 0 )
						{
							AV132Supervisor = "";
							// The three message lines show the limit, the percent given and the
							// name last tried, each formatted as six characters with two decimals.
							AV129Mensagem01 = "O DESCONTO EXCEDEU O PERMITIDO QUE É = " + StringUtil.Str( AV128CMUsuPerDsc, 6, 2) + " %";
							AV130Mensagem02 = "INFORMAR A SENHA DO SUPERVISOR\\GERENTE !!! DESCONTO REALIZADO = " + StringUtil.Str( AV58CRMov2PerDesc, 6, 2) + " %";
							AV131Mensagem03 = "USUÁRIO INFORMADO: " + StringUtil.Trim( AV126Aux_CMUsuNom);
							GXt_char10 = "";
							GXt_char9 = "";
							new wcm08h1h(context, remoteHandle, base.context ).execute( ref  AV129Mensagem01, ref  AV130Mensagem02, ref  AV131Mensagem03, ref  GXt_char10, ref  GXt_char9, ref  AV147Pgmname) ;
							((GUIObject)edtavPgmname).setValue( AV147Pgmname);
							GXt_char8 = "";
							// wcm0a receives the company code and AV132Supervisor by ref, and the
							// returned name becomes the one S142 checks next.
							new wcm0a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV132Supervisor, ref  GXt_char8) ;
							AV126Aux_CMUsuNom = AV132Supervisor;
							// An empty name skips the check, but it still uses up one of the four
							// tries.
							if ( StringUtil.StrCmp(AV126Aux_CMUsuNom, "") != 0 )
							{
								S142 ();
								if ( returnInSub )
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
								if ( AV128CMUsuPerDsc > Convert.ToDecimal( 0) )
								{
									if ( AV58CRMov2PerDesc > AV128CMUsuPerDsc )
									{
										// The supervisor's limit is also below the percent, so the
										// name is cleared and the loop asks again.
										AV132Supervisor = "";
									}
									else
									{
										AV127UsuOk = "S";
										break;
									}
								}
								else
								{
									// A supervisor without a positive limit ends the prompts with
									// AV127UsuOk still "N".
									break;
								}
							}
							AV92Cnt = (long)(AV92Cnt+1);
							// After the fourth refused or empty name, the value is reset the same
							// way as a negative value.
							if ( AV92Cnt == 5 )
							{
								AV132Supervisor = "";
								AV60CRMov2VlrOrg = AV71PVlrTot;
								edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
								AV82VlrCarAux = AV71PVlrTot;
								edtavVlrcaraux.setValue( AV82VlrCarAux);
								AV42VlrCar01 = AV71PVlrTot;
								edtavVlrcar01.setValue( AV42VlrCar01);
								AV78VlrAux = 0;
								AV58CRMov2PerDesc = 0;
								edtavCrmov2perdesc.setValue( AV58CRMov2PerDesc);
								AV59CRMov2VlrDesc = 0;
								edtavCrmov2vlrdesc.setValue( AV59CRMov2VlrDesc);
								this.setFocus((IFocusableControl)(edtavCrmov2perdesc));
								break;
							}
						}
					}
					else
					{
						// The percent is within the user's own limit, so the value checks below
						// are skipped.
						AV127UsuOk = "S";
					}
				}
				// With the reset values from a fourth failed try, the final value equals the
				// total, so neither branch below changes anything.
				if ( StringUtil.StrCmp(AV127UsuOk, "N") == 0 )
				{
					// This branch handles a real discount, a final value between zero and the
					// total. The total is positive here because the final value is nonnegative and
					// below it.
					if ( ( AV60CRMov2VlrOrg < AV71PVlrTot ) && ( AV60CRMov2VlrOrg != Convert.ToDecimal( 0) ) )
					{
						AV78VlrAux = (decimal)(AV71PVlrTot-AV60CRMov2VlrOrg);
						AV59CRMov2VlrDesc = AV78VlrAux;
						edtavCrmov2vlrdesc.setValue( AV59CRMov2VlrDesc);
						AV82VlrCarAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc);
						edtavVlrcaraux.setValue( AV82VlrCarAux);
						// For example, a total of 200 and a final value of 170 give a discount
						// value of 30, a card amount of 170 and a percent of (1 - 170/200) * 100 =
						// 15.
						AV58CRMov2PerDesc = (decimal)((1-(AV60CRMov2VlrOrg/ (decimal)(AV71PVlrTot)))*100);
						edtavCrmov2perdesc.setValue( AV58CRMov2PerDesc);
						// The company maximum AV88CMEmpCRDscExc applies only when it is positive.
						// Going over it is refused with no prompt, and the message text states
						// that no supervisor can release it.
						if ( ( AV58CRMov2PerDesc > AV88CMEmpCRDscExc ) && ( AV88CMEmpCRDscExc > Convert.ToDecimal( 0) ) )
						{
							this.Gx_msg = "Máximo Permitido = " + StringUtil.Trim( StringUtil.Str( AV88CMEmpCRDscExc, 6, 2)) + " Informado = " + StringUtil.Trim( StringUtil.Str( AV58CRMov2PerDesc, 6, 2)) + " Programa: " + StringUtil.Trim( AV147Pgmname);
							GXt_int11 = 99;
							GXt_char10 = "";
							GXt_char9 = "EXCEDIDO DESCONTO MÁXIMO PERMITIDO !!!";
							GXt_char8 = "Nem SUPERVISOR pode Liberar Esse Desconto !!! (03)";
							GXt_char7 = "(Informado no Parâmetro da Empresa)";
							GXt_char6 = "";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  GXt_char10, ref  GXt_char9, ref  Gx_msg, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV147Pgmname) ;
							((GUIObject)edtavPgmname).setValue( AV147Pgmname);
							AV60CRMov2VlrOrg = AV71PVlrTot;
							edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
							AV82VlrCarAux = AV71PVlrTot;
							edtavVlrcaraux.setValue( AV82VlrCarAux);
							AV42VlrCar01 = AV71PVlrTot;
							edtavVlrcar01.setValue( AV42VlrCar01);
							AV78VlrAux = 0;
							AV59CRMov2VlrDesc = 0;
							edtavCrmov2vlrdesc.setValue( AV59CRMov2VlrDesc);
							AV58CRMov2PerDesc = 0;
							edtavCrmov2perdesc.setValue( AV58CRMov2PerDesc);
							this.setFocus((IFocusableControl)(edtavCrmov2perdesc));
						}
						else if ( ( AV58CRMov2PerDesc > AV124CMEmpCRSenVdaDscSup_AUX ) && ( AV124CMEmpCRSenVdaDscSup_AUX > Convert.ToDecimal( 0) ) )
						{
							// Past the second company threshold AV124CMEmpCRSenVdaDscSup_AUX, a
							// name is asked for. The discount is kept unless that name's function
							// code fails the rules below.
							AV121UsuNomAux = "";
							AV116Mensagem1 = "DESCONTO EXCEDEU O PERMITIDO !!!";
							// When AV122Gerente_Libera_Desconto is "NAO" the prompt asks only for
							// the supervisor, and otherwise it asks for supervisor or manager.
							AV117Mensagem2 = ((StringUtil.StrCmp(AV122Gerente_Libera_Desconto, "NAO") == 0) ? "INFORMAR A SENHA DO SUPERVISOR" : "INFORMAR A SENHA DO SUPERVISOR\\GERENTE");
							AV118Mensagem3 = "DESCONTO DADO     : " + StringUtil.Str( AV58CRMov2PerDesc, 6, 2);
							AV119Mensagem4 = "DESCONTO PERMITIDO: " + StringUtil.Str( AV115CMEmpCRSenVdaDscSup, 6, 2);
							// The fifth line is filled only when the customer has a nonzero
							// special percent AV123CRCliPerDsc.
							AV120Mensagem5 = ((AV123CRCliPerDsc!=Convert.ToDecimal(0)) ? "DESCONTO ESPECIAL DO CLIENTE: " + StringUtil.Str( AV123CRCliPerDsc, 6, 2) : "");
							GXt_int11 = 99;
							GXt_char10 = "";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  AV116Mensagem1, ref  AV117Mensagem2, ref  AV118Mensagem3, ref  AV119Mensagem4, ref  AV120Mensagem5, ref  GXt_char10, ref  AV147Pgmname) ;
							((GUIObject)edtavPgmname).setValue( AV147Pgmname);
							// wcm0a fills AV121UsuNomAux and the function code AV112CMUsuFun, and
							// AV16Ec is also passed by ref and shown again in edtavEc.
							new wcm0a(context, remoteHandle, base.context ).execute( ref  AV16Ec, ref  AV121UsuNomAux, ref  AV112CMUsuFun) ;
							((GUIObject)edtavEc).setValue( (long)(AV16Ec));
							// With the flag at "NAO", only function "S" keeps the discount.
							if ( ( StringUtil.StrCmp(AV122Gerente_Libera_Desconto, "NAO") == 0 ) && ( StringUtil.StrCmp(AV112CMUsuFun, "S") != 0 ) )
							{
								GXt_int11 = 99;
								GXt_char10 = "SOMENTE O SUPERVISOR";
								GXt_char9 = "QUE PODE LIBERAR ESSA VENDA";
								GXt_char8 = "DESCONTO EXCEDEU O PERMITIDO !!!";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "";
								new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  AV147Pgmname) ;
								((GUIObject)edtavPgmname).setValue( AV147Pgmname);
								AV121UsuNomAux = "";
								AV60CRMov2VlrOrg = AV71PVlrTot;
								edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
								AV82VlrCarAux = AV71PVlrTot;
								edtavVlrcaraux.setValue( AV82VlrCarAux);
								AV42VlrCar01 = AV71PVlrTot;
								edtavVlrcar01.setValue( AV42VlrCar01);
								AV78VlrAux = 0;
								AV58CRMov2PerDesc = 0;
								edtavCrmov2perdesc.setValue( AV58CRMov2PerDesc);
								AV59CRMov2VlrDesc = 0;
								edtavCrmov2vlrdesc.setValue( AV59CRMov2VlrDesc);
								this.setFocus((IFocusableControl)(edtavCrmov2perdesc));
							}
							else if ( ( StringUtil.StrCmp(AV112CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV112CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV122Gerente_Libera_Desconto, "NAO") != 0 ) )
							{
								// With the flag not "NAO", functions "S" and "G" keep the discount
								// and any other code is refused.
								GXt_int11 = 99;
								GXt_char10 = "SOMENTE O SUPERVISOR";
								GXt_char9 = "OU GERENTE QUE PODE LIBERAR ESSA VENDA";
								GXt_char8 = "DESCONTO EXCEDEU O PERMITIDO !!!";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "";
								new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  AV147Pgmname) ;
								((GUIObject)edtavPgmname).setValue( AV147Pgmname);
								AV121UsuNomAux = "";
								AV60CRMov2VlrOrg = AV71PVlrTot;
								edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
								AV82VlrCarAux = AV71PVlrTot;
								edtavVlrcaraux.setValue( AV82VlrCarAux);
								AV42VlrCar01 = AV71PVlrTot;
								edtavVlrcar01.setValue( AV42VlrCar01);
								AV78VlrAux = 0;
								AV58CRMov2PerDesc = 0;
								edtavCrmov2perdesc.setValue( AV58CRMov2PerDesc);
								AV59CRMov2VlrDesc = 0;
								edtavCrmov2vlrdesc.setValue( AV59CRMov2VlrDesc);
								this.setFocus((IFocusableControl)(edtavCrmov2perdesc));
							}
						}
					}
					else
					{
						// A final value of zero means the discount equals the whole sale, so it is
						// refused and reset. Negative values were already handled above.
						if ( AV60CRMov2VlrOrg <= Convert.ToDecimal( 0) )
						{
							GXt_char10 = "DESCONTO INFORMADO MAIOR\\IGUAL AO VALOR DA VENDA";
							GXt_char9 = "NÃO PERMITIDO !!!";
							GXt_char8 = "(MENSAGEM-03)";
							GXt_char7 = "";
							GXt_char6 = "";
							new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV147Pgmname) ;
							((GUIObject)edtavPgmname).setValue( AV147Pgmname);
							AV60CRMov2VlrOrg = AV71PVlrTot;
							edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
							AV82VlrCarAux = AV71PVlrTot;
							edtavVlrcaraux.setValue( AV82VlrCarAux);
							AV42VlrCar01 = AV71PVlrTot;
							edtavVlrcar01.setValue( AV42VlrCar01);
							AV78VlrAux = 0;
							AV58CRMov2PerDesc = 0;
							edtavCrmov2perdesc.setValue( AV58CRMov2PerDesc);
							AV59CRMov2VlrDesc = 0;
							edtavCrmov2vlrdesc.setValue( AV59CRMov2VlrDesc);
							this.setFocus((IFocusableControl)(edtavCrmov2perdesc));
						}
						else if ( ( AV60CRMov2VlrOrg > AV71PVlrTot ) && ( AV60CRMov2VlrOrg != Convert.ToDecimal( 0) ) )
						{
							// A final value above the total is accepted as a surcharge, with
							// leading number 98 instead of 99.
							GXt_int11 = 98;
							GXt_char10 = "";
							GXt_char9 = "VALOR FINAL É MAIOR";
							GXt_char8 = "QUE O VALOR DOS PRODUTOS";
							GXt_char7 = "SERÁ GERADO UM ACRÉSCIMO !!!";
							GXt_char6 = "";
							GXt_char5 = "";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  AV147Pgmname) ;
							((GUIObject)edtavPgmname).setValue( AV147Pgmname);
							// For example, a total of 200 and a final value of 230 give a discount
							// value of -30, a percent of -15 and a card amount of 230. The
							// negative sign is what E19V1E52 tests for.
							AV78VlrAux = (decimal)(AV71PVlrTot-AV60CRMov2VlrOrg);
							AV59CRMov2VlrDesc = AV78VlrAux;
							edtavCrmov2vlrdesc.setValue( AV59CRMov2VlrDesc);
							AV58CRMov2PerDesc = (decimal)((1-(AV60CRMov2VlrOrg/ (decimal)(AV71PVlrTot)))*100);
							edtavCrmov2perdesc.setValue( AV58CRMov2PerDesc);
							AV82VlrCarAux = AV60CRMov2VlrOrg;
							edtavVlrcaraux.setValue( AV82VlrCarAux);
						}
					}
				}
			}
		}

		/// <summary>
		/// Recalculates the amounts after the first installment AV80VlrPriPar changes.
		/// </summary>
		protected void E19V1E52( )
		{
			this.eventLevelContext();
			// A positive first installment adds one to AV86QtdPar each time this runs and sets the
			// first due date to today. Zero or less sets the count back to 0.
			if ( AV80VlrPriPar > Convert.ToDecimal( 0) )
			{
				AV86QtdPar = (long)(AV86QtdPar+1);
				AV62DtaPriVct = Gx_date;
				edtavDtaprivct.setValue( AV62DtaPriVct);
			}
			else
			{
				AV86QtdPar = 0;
			}
			// For example, a final value of 170 and a first installment of 50 leave 120 for card
			// slot 1.
			AV42VlrCar01 = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar);
			edtavVlrcar01.setValue( AV42VlrCar01);
			// When the discount is zero or more, the remainder is the total minus discount minus
			// first installment. A surcharge, shown as a negative discount, takes the final value
			// minus first installment instead, for example 230 - 50 = 180.
			if ( AV59CRMov2VlrDesc >= Convert.ToDecimal( 0) )
			{
				AV82VlrCarAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar);
				edtavVlrcaraux.setValue( AV82VlrCarAux);
			}
			else
			{
				AV82VlrCarAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar);
				edtavVlrcaraux.setValue( AV82VlrCarAux);
			}
		}

		/// <summary>
		/// Sets the due date and type label of card slot 1 from the first row of cursor 3. The row
		/// is looked up by company AV16Ec, branch AV17FilCod and the chosen code AV6CRCCrCod01.
		/// </summary>
		protected void E20V1E52( )
		{
			/* Cmbavcrccrcod01_Isvalid Routine */
			this.eventLevelContext();
			// A hidden combo leaves the date and label untouched.
			if ( ((GUIObject)cmbavCrccrcod01).getVisible() == 1 )
			{
				// The date starts at today. If no row matches, it stays at today and the label is
				// not changed.
				AV32VctoCar01 = Gx_date;
				edtavVctocar01.setValue( AV32VctoCar01);
				/* Using cursor W01E55 */
				pr_default.execute(3, new Object[] {AV16Ec, AV17FilCod, AV6CRCCrCod01});
				// Status 101 marks the end of the rows. The break at the bottom means only the
				// first row is used.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2773CRCCrCod = W01E55_A2773CRCCrCod[0];
					A26CMFilCod = W01E55_A26CMFilCod[0];
					A25CMEmpCod = W01E55_A25CMEmpCod[0];
					A3671CRCCrTip = W01E55_A3671CRCCrTip[0];
					A3672CRCCrQtdDi = W01E55_A3672CRCCrQtdDi[0];
					// A non-"P" type adds its day count, for example today plus 30. With a count
					// of zero or less it adds one day, and type "P" keeps today.
					if ( ( A3672CRCCrQtdDi > 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
					{
						AV32VctoCar01 = DateTimeUtil.DAdd( AV32VctoCar01, (int)(A3672CRCCrQtdDi));
						edtavVctocar01.setValue( AV32VctoCar01);
					}
					else
					{
						if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
						{
							AV32VctoCar01 = DateTimeUtil.DAdd( AV32VctoCar01, (int)(1));
							edtavVctocar01.setValue( AV32VctoCar01);
						}
					}
					// Type "D" shows as debit, "F" or "M" as financeira, "P" as Pix, and any other
					// value as credit, each in its own RGB colour.
					if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
					{
						lblLabel01.setCaption( "Débito");
						((IComponent)lblLabel01).setIForeground( UIFactory.getColor(35, 142, 35));
					}
					else if ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) )
					{
						lblLabel01.setCaption( "Financeira");
						((IComponent)lblLabel01).setIForeground( UIFactory.getColor(135, 31, 120));
					}
					else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
					{
						lblLabel01.setCaption( "Pix");
						((IComponent)lblLabel01).setIForeground( UIFactory.getColor(139, 0, 0));
					}
					else
					{
						lblLabel01.setCaption( "Crédito");
						((IComponent)lblLabel01).setIForeground( UIFactory.getColor(50, 50, 205));
					}
					lblLabel01.setFontBold( 1);
					lblLabel01.setGXVisible( 1);
					// Only one row is read, and the cursor is closed right after the loop.
					break;
				}
				// Closing cursor 3 here frees it before the next time this handler runs it.
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Does the same as E20V1E52 for card slot 2, with cursor 4, code AV7CRCCrCod02, date
		/// AV33VctoCar02 and label lblLabel02.
		/// </summary>
		protected void E21V1E52( )
		{
			/* Cmbavcrccrcod02_Isvalid Routine */
			this.eventLevelContext();
			if ( ((GUIObject)cmbavCrccrcod02).getVisible() == 1 )
			{
				AV33VctoCar02 = Gx_date;
				edtavVctocar02.setValue( AV33VctoCar02);
				/* Using cursor W01E56 */
				pr_default.execute(4, new Object[] {AV16Ec, AV17FilCod, AV7CRCCrCod02});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2773CRCCrCod = W01E56_A2773CRCCrCod[0];
					A26CMFilCod = W01E56_A26CMFilCod[0];
					A25CMEmpCod = W01E56_A25CMEmpCod[0];
					A3671CRCCrTip = W01E56_A3671CRCCrTip[0];
					A3672CRCCrQtdDi = W01E56_A3672CRCCrQtdDi[0];
					if ( ( A3672CRCCrQtdDi > 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
					{
						AV33VctoCar02 = DateTimeUtil.DAdd( AV33VctoCar02, (int)(A3672CRCCrQtdDi));
						edtavVctocar02.setValue( AV33VctoCar02);
					}
					else
					{
						if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
						{
							AV33VctoCar02 = DateTimeUtil.DAdd( AV33VctoCar02, (int)(1));
							edtavVctocar02.setValue( AV33VctoCar02);
						}
					}
					if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
					{
						lblLabel02.setCaption( "Débito");
						((IComponent)lblLabel02).setIForeground( UIFactory.getColor(35, 142, 35));
					}
					else if ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) )
					{
						lblLabel02.setCaption( "Financeira");
						((IComponent)lblLabel02).setIForeground( UIFactory.getColor(135, 31, 120));
					}
					else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
					{
						lblLabel02.setCaption( "Pix");
						((IComponent)lblLabel02).setIForeground( UIFactory.getColor(139, 0, 0));
					}
					else
					{
						lblLabel02.setCaption( "Crédito");
						((IComponent)lblLabel02).setIForeground( UIFactory.getColor(50, 50, 205));
					}
					lblLabel02.setFontBold( 1);
					lblLabel02.setGXVisible( 1);
					break;
				}
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Does the same as E20V1E52 for card slot 3, with cursor 5, code AV8CRCCrCod03, date
		/// AV34VctoCar03 and label lblLabel03.
		/// </summary>
		protected void E22V1E52( )
		{
			/* Cmbavcrccrcod03_Isvalid Routine */
			this.eventLevelContext();
			if ( ((GUIObject)cmbavCrccrcod03).getVisible() == 1 )
			{
				AV34VctoCar03 = Gx_date;
				edtavVctocar03.setValue( AV34VctoCar03);
				/* Using cursor W01E57 */
				pr_default.execute(5, new Object[] {AV16Ec, AV17FilCod, AV8CRCCrCod03});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A2773CRCCrCod = W01E57_A2773CRCCrCod[0];
					A26CMFilCod = W01E57_A26CMFilCod[0];
					A25CMEmpCod = W01E57_A25CMEmpCod[0];
					A3671CRCCrTip = W01E57_A3671CRCCrTip[0];
					A3672CRCCrQtdDi = W01E57_A3672CRCCrQtdDi[0];
					if ( ( A3672CRCCrQtdDi > 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
					{
						AV34VctoCar03 = DateTimeUtil.DAdd( AV34VctoCar03, (int)(A3672CRCCrQtdDi));
						edtavVctocar03.setValue( AV34VctoCar03);
					}
					else
					{
						if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
						{
							AV34VctoCar03 = DateTimeUtil.DAdd( AV34VctoCar03, (int)(1));
							edtavVctocar03.setValue( AV34VctoCar03);
						}
					}
					if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
					{
						lblLabel03.setCaption( "Débito");
						((IComponent)lblLabel03).setIForeground( UIFactory.getColor(35, 142, 35));
					}
					else if ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) )
					{
						lblLabel03.setCaption( "Financeira");
						((IComponent)lblLabel03).setIForeground( UIFactory.getColor(135, 31, 120));
					}
					else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
					{
						lblLabel03.setCaption( "Pix");
						((IComponent)lblLabel03).setIForeground( UIFactory.getColor(139, 0, 0));
					}
					else
					{
						lblLabel03.setCaption( "Crédito");
						((IComponent)lblLabel03).setIForeground( UIFactory.getColor(50, 50, 205));
					}
					lblLabel03.setFontBold( 1);
					lblLabel03.setGXVisible( 1);
					break;
				}
				pr_default.close(5);
			}
		}

		/// <summary>
		/// Does the same as E20V1E52 for card slot 4, with cursor 6, code AV9CRCCrCod04, date
		/// AV35VctoCar04 and label lblLabel04.
		/// </summary>
		protected void E23V1E52( )
		{
			/* Cmbavcrccrcod04_Isvalid Routine */
			this.eventLevelContext();
			if ( ((GUIObject)cmbavCrccrcod04).getVisible() == 1 )
			{
				AV35VctoCar04 = Gx_date;
				edtavVctocar04.setValue( AV35VctoCar04);
				/* Using cursor W01E58 */
				pr_default.execute(6, new Object[] {AV16Ec, AV17FilCod, AV9CRCCrCod04});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A2773CRCCrCod = W01E58_A2773CRCCrCod[0];
					A26CMFilCod = W01E58_A26CMFilCod[0];
					A25CMEmpCod = W01E58_A25CMEmpCod[0];
					A3671CRCCrTip = W01E58_A3671CRCCrTip[0];
					A3672CRCCrQtdDi = W01E58_A3672CRCCrQtdDi[0];
					if ( ( A3672CRCCrQtdDi > 0 ) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
					{
						AV35VctoCar04 = DateTimeUtil.DAdd( AV35VctoCar04, (int)(A3672CRCCrQtdDi));
						edtavVctocar04.setValue( AV35VctoCar04);
					}
					else
					{
						if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
						{
							AV35VctoCar04 = DateTimeUtil.DAdd( AV35VctoCar04, (int)(1));
							edtavVctocar04.setValue( AV35VctoCar04);
						}
					}
					if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
					{
						lblLabel04.setCaption( "Débito");
						((IComponent)lblLabel04).setIForeground( UIFactory.getColor(35, 142, 35));
					}
					else if ( ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 ) )
					{
						lblLabel04.setCaption( "Financeira");
						((IComponent)lblLabel04).setIForeground( UIFactory.getColor(135, 31, 120));
					}
					else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
					{
						lblLabel04.setCaption( "Pix");
						((IComponent)lblLabel04).setIForeground( UIFactory.getColor(139, 0, 0));
					}
					else
					{
						lblLabel04.setCaption( "Crédito");
						((IComponent)lblLabel04).setIForeground( UIFactory.getColor(50, 50, 205));
					}
					lblLabel04.setFontBold( 1);
					lblLabel04.setGXVisible( 1);
					break;
				}
				pr_default.close(6);
			}
		}
   }
}
