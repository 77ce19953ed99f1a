/*
 * Event handlers for card slots 06 to 10 split each slot's amount into monthly installments, and
 * two more handlers pass slots 01 and 02 to wwap02b. Each slot handler first recomputes the
 * unallocated balance from the sale total and every slot amount. If that balance is not negative,
 * the user confirms, and the installment dates and amounts are appended to the shared tables
 * AV83TabVctCC and AV77TabVlrCC. They go in at the running position AV86QtdPar, so the tables fill
 * in the order slots are confirmed. A negative balance shows a message through wcm08h1h instead.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wwap02a : GXWorkpanel
	{
		/// <summary>
		/// Slot 06 handler; its per-slot table entries live at zero-based index 5.
		/// </summary>
		protected void E83V1E52( )
		{
			// No early return exists, so the matching eventLevelResetContext at the end is reached
			// on every normal path.
			eventLevelContext();
			// A discount of zero or more measures the balance from AV71PVlrTot minus the discount;
			// a negative discount falls back to AV60CRMov2VlrOrg. Example: total 1000, discount
			// 100, first installment 200, slot amounts summing 700 gives 0.
			if ( AV59CRMov2VlrDesc >= NumberUtil.Val( "0", "") )
			{
				AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
			}
			else
			{
				AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
			}
			// Slot 06's own amount is already among the subtractions, so this rejects
			// over-allocation across all ten slots; a balance of exactly zero is accepted.
			if ( AV78VlrAux >= NumberUtil.Val( "0", "") )
			{
				// Str with width 12 and 2 decimals formats the amount, and width 2 formats the
				// count; Trim strips the left padding.
				Gx_msg = "Parcelar Valor: " + StringUtil.Trim( StringUtil.Str( AV47VlrCar06, 12, 2)) + " em " + StringUtil.Trim( StringUtil.Str( AV24QtdPar06, 2, 0)) + "x ?";
				GXutil.confirm( me(), Gx_msg, true);
				// If the user declines, nothing is changed and focus stays where it was.
				if ( GXutil.Confirmed )
				{
					// The leftover balance is kept in AV82VlrCarAux to choose focus later, and
					// AV78VlrAux is reset because the loop reuses it as a running sum.
					AV82VlrCarAux = AV78VlrAux;
					edtavVlrcaraux.setValue(AV82VlrCarAux);
					AV18Idx = 0;
					AV78VlrAux = 0;
					// AV73QtdCC counts confirmed slot runs.
					AV73QtdCC = (short)(AV73QtdCC+1);
					AV84CRCCrCod = AV11CRCCrCod06;
					AV75TabCodCC[5] = AV11CRCCrCod06;
					refreshArray("Tabcodcc");
					AV76TabDesCC[5] = cmbavCrccrcod06.getDescription();
					refreshArray("Tabdescc");
					// AV86QtdPar is not reset, so this slot's installments are appended after
					// those already written, at table index AV86QtdPar-1. A count of 0 skips the
					// loop and appends nothing.
					while ( AV18Idx < AV24QtdPar06 )
					{
						AV18Idx = (long)(AV18Idx+1);
						AV86QtdPar = (long)(AV86QtdPar+1);
						// The first installment is due on the entered date; installment n is due
						// n-1 months later. For example, three installments from the 10th of
						// January fall on January 10, February 10 and March 10.
						if ( AV18Idx == 1 )
						{
							AV83TabVctCC[(int)((AV86QtdPar)) - 1] = AV37VctoCar06;
							refreshArray("Tabvctcc");
						}
						else
						{
							AV89Idy = (short)((AV18Idx-1));
							AV83TabVctCC[(int)((AV86QtdPar)) - 1] = DateTimeUtil.AddMth(AV37VctoCar06, AV89Idy);
							refreshArray("Tabvctcc");
						}
						// Every installment but the last gets the rounded even share, and those
						// shares are summed. The last takes the remainder so the parts add up
						// exactly: 100.00 in 3 gives 33.33, 33.33 and 34.34-0.01, that is 33.34.
						if ( AV18Idx < AV24QtdPar06 )
						{
							AV77TabVlrCC[(int)((AV86QtdPar)) - 1] = NumberUtil.Round( AV47VlrCar06/ (decimal)(AV24QtdPar06), 2);
							refreshArray("Tabvlrcc");
							AV78VlrAux = (decimal)(AV78VlrAux+NumberUtil.Round( AV77TabVlrCC[(int)((AV86QtdPar)) - 1], 2));
						}
						else
						{
							AV77TabVlrCC[(int)((AV86QtdPar)) - 1] = NumberUtil.Round( AV47VlrCar06-AV78VlrAux, 2);
							refreshArray("Tabvlrcc");
							// This exits right after the last installment; AV18Idx then equals the
							// slot's count.
							break;
						}
					}
					// The count for this run is added to whatever slot 06 already holds in
					// AV87TabTotParCar.
					AV87TabTotParCar[5] = AV87TabTotParCar[5]+AV18Idx;
					refreshArray("Tabtotparcar");
					// The header value fields and slot 06's inputs are locked so the computed
					// installments cannot drift from their sources. bttBtngrv06 is disabled while
					// bttBtncon06 and bttBtnlim06 are enabled.
					edtavCrmov2perdesc.setEnabled(0);
					edtavCrmov2vlrdesc.setEnabled(0);
					edtavCrmov2vlrorg.setEnabled(0);
					edtavVlrpripar.setEnabled(0);
					cmbavCrccrcod06.setEnabled(0);
					edtavVctocar06.setEnabled(0);
					edtavVlrcar06.setEnabled(0);
					cmbavQtdpar06.setEnabled(0);
					bttBtngrv06.setGXEnabled(0);
					bttBtncon06.setGXEnabled(1);
					bttBtnlim06.setGXEnabled(1);
					// A zero leftover means the sale is fully allocated, so focus goes to the
					// observation field; otherwise it goes to slot 06's add button.
					if ( AV82VlrCarAux == 0 )
					{
						setFocus(edtavCrmov2obs1);
					}
					else
					{
						setFocus(bttBtnadd06);
					}
				}
			}
			else
			{
				// The two message lines and three empty ones go to wcm08h1h. AV147Pgmname is
				// passed by ref and written back to its control afterwards.
				GXt_char10 = "VALOR INFORMADO ULTRAPASSSA O VALOR DA VENDA";
				GXt_char9 = "ACERTAR VALOR PARA GRAVAR PARCELA(S) !!!";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				new wcm08h1h(context, remoteHandle, base.context).execute( ref GXt_char10, ref GXt_char9, ref GXt_char8, ref GXt_char7, ref GXt_char6, ref AV147Pgmname) ;
				edtavPgmname.setValue(AV147Pgmname);
				// Focus returns to slot 06's amount so it can be corrected.
				setFocus(edtavVlrcar06);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 07 handler, the same flow as slot 06, using the slot 07 variables and table index
		/// 6.
		/// </summary>
		protected void E84V1E52( )
		{
			eventLevelContext();
			// The balance formula is identical in every slot handler, so a change to it must be
			// repeated in all five.
			if ( AV59CRMov2VlrDesc >= NumberUtil.Val( "0", "") )
			{
				AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
			}
			else
			{
				AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
			}
			if ( AV78VlrAux >= NumberUtil.Val( "0", "") )
			{
				Gx_msg = "Parcelar Valor: " + StringUtil.Trim( StringUtil.Str( AV48VlrCar07, 12, 2)) + " em " + StringUtil.Trim( StringUtil.Str( AV25QtdPar07, 2, 0)) + "x ?";
				GXutil.confirm( me(), Gx_msg, true);
				// After confirmation the installments continue from the shared AV86QtdPar cursor,
				// after any slot confirmed earlier.
				if ( GXutil.Confirmed )
				{
					AV82VlrCarAux = AV78VlrAux;
					edtavVlrcaraux.setValue(AV82VlrCarAux);
					AV18Idx = 0;
					AV78VlrAux = 0;
					AV73QtdCC = (short)(AV73QtdCC+1);
					AV84CRCCrCod = AV12CRCCrCod07;
					AV75TabCodCC[6] = AV12CRCCrCod07;
					refreshArray("Tabcodcc");
					AV76TabDesCC[6] = cmbavCrccrcod07.getDescription();
					refreshArray("Tabdescc");
					while ( AV18Idx < AV25QtdPar07 )
					{
						AV18Idx = (long)(AV18Idx+1);
						AV86QtdPar = (long)(AV86QtdPar+1);
						if ( AV18Idx == 1 )
						{
							AV83TabVctCC[(int)((AV86QtdPar)) - 1] = AV38VctoCar07;
							refreshArray("Tabvctcc");
						}
						else
						{
							AV89Idy = (short)((AV18Idx-1));
							AV83TabVctCC[(int)((AV86QtdPar)) - 1] = DateTimeUtil.AddMth(AV38VctoCar07, AV89Idy);
							refreshArray("Tabvctcc");
						}
						if ( AV18Idx < AV25QtdPar07 )
						{
							// The even share is recomputed on each pass from AV48VlrCar07 and
							// AV25QtdPar07, and only the last pass absorbs the rounding
							// difference.
							AV77TabVlrCC[(int)((AV86QtdPar)) - 1] = NumberUtil.Round( AV48VlrCar07/ (decimal)(AV25QtdPar07), 2);
							refreshArray("Tabvlrcc");
							AV78VlrAux = (decimal)(AV78VlrAux+NumberUtil.Round( AV77TabVlrCC[(int)((AV86QtdPar)) - 1], 2));
						}
						else
						{
							AV77TabVlrCC[(int)((AV86QtdPar)) - 1] = NumberUtil.Round( AV48VlrCar07-AV78VlrAux, 2);
							refreshArray("Tabvlrcc");
							break;
						}
					}
					// Index 6 accumulates slot 07's installment count.
					AV87TabTotParCar[6] = AV87TabTotParCar[6]+AV18Idx;
					refreshArray("Tabtotparcar");
					edtavCrmov2perdesc.setEnabled(0);
					edtavCrmov2vlrdesc.setEnabled(0);
					edtavCrmov2vlrorg.setEnabled(0);
					edtavVlrpripar.setEnabled(0);
					cmbavCrccrcod07.setEnabled(0);
					edtavVctocar07.setEnabled(0);
					edtavVlrcar07.setEnabled(0);
					cmbavQtdpar07.setEnabled(0);
					bttBtngrv07.setGXEnabled(0);
					bttBtncon07.setGXEnabled(1);
					bttBtnlim07.setGXEnabled(1);
					// Focus goes to the observation field when nothing is left to allocate,
					// otherwise to bttBtnadd07.
					if ( AV82VlrCarAux == 0 )
					{
						setFocus(edtavCrmov2obs1);
					}
					else
					{
						setFocus(bttBtnadd07);
					}
				}
			}
			else
			{
				// Over-allocation leaves all tables untouched and only shows the message.
				GXt_char10 = "VALOR INFORMADO ULTRAPASSSA O VALOR DA VENDA";
				GXt_char9 = "ACERTAR VALOR PARA GRAVAR PARCELA(S) !!!";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				new wcm08h1h(context, remoteHandle, base.context).execute( ref GXt_char10, ref GXt_char9, ref GXt_char8, ref GXt_char7, ref GXt_char6, ref AV147Pgmname) ;
				edtavPgmname.setValue(AV147Pgmname);
				setFocus(edtavVlrcar07);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 08 handler, the same flow using slot 08 variables and table index 7.
		/// </summary>
		protected void E85V1E52( )
		{
			eventLevelContext();
			if ( AV59CRMov2VlrDesc >= NumberUtil.Val( "0", "") )
			{
				AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
			}
			else
			{
				AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
			}
			if ( AV78VlrAux >= NumberUtil.Val( "0", "") )
			{
				Gx_msg = "Parcelar Valor: " + StringUtil.Trim( StringUtil.Str( AV49VlrCar08, 12, 2)) + " em " + StringUtil.Trim( StringUtil.Str( AV26QtdPar08, 2, 0)) + "x ?";
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV82VlrCarAux = AV78VlrAux;
					edtavVlrcaraux.setValue(AV82VlrCarAux);
					AV18Idx = 0;
					AV78VlrAux = 0;
					AV73QtdCC = (short)(AV73QtdCC+1);
					AV84CRCCrCod = AV13CRCCrCod08;
					AV75TabCodCC[7] = AV13CRCCrCod08;
					refreshArray("Tabcodcc");
					AV76TabDesCC[7] = cmbavCrccrcod08.getDescription();
					refreshArray("Tabdescc");
					// With a count of 1, the single pass writes the entered date and takes the
					// remainder branch, so the installment equals the full slot amount.
					while ( AV18Idx < AV26QtdPar08 )
					{
						AV18Idx = (long)(AV18Idx+1);
						AV86QtdPar = (long)(AV86QtdPar+1);
						if ( AV18Idx == 1 )
						{
							AV83TabVctCC[(int)((AV86QtdPar)) - 1] = AV39VctoCar08;
							refreshArray("Tabvctcc");
						}
						else
						{
							AV89Idy = (short)((AV18Idx-1));
							AV83TabVctCC[(int)((AV86QtdPar)) - 1] = DateTimeUtil.AddMth(AV39VctoCar08, AV89Idy);
							refreshArray("Tabvctcc");
						}
						if ( AV18Idx < AV26QtdPar08 )
						{
							AV77TabVlrCC[(int)((AV86QtdPar)) - 1] = NumberUtil.Round( AV49VlrCar08/ (decimal)(AV26QtdPar08), 2);
							refreshArray("Tabvlrcc");
							AV78VlrAux = (decimal)(AV78VlrAux+NumberUtil.Round( AV77TabVlrCC[(int)((AV86QtdPar)) - 1], 2));
						}
						else
						{
							AV77TabVlrCC[(int)((AV86QtdPar)) - 1] = NumberUtil.Round( AV49VlrCar08-AV78VlrAux, 2);
							refreshArray("Tabvlrcc");
							break;
						}
					}
					// Index 7 accumulates slot 08's installment count.
					AV87TabTotParCar[7] = AV87TabTotParCar[7]+AV18Idx;
					refreshArray("Tabtotparcar");
					edtavCrmov2perdesc.setEnabled(0);
					edtavCrmov2vlrdesc.setEnabled(0);
					edtavCrmov2vlrorg.setEnabled(0);
					edtavVlrpripar.setEnabled(0);
					cmbavCrccrcod08.setEnabled(0);
					edtavVctocar08.setEnabled(0);
					edtavVlrcar08.setEnabled(0);
					cmbavQtdpar08.setEnabled(0);
					bttBtngrv08.setGXEnabled(0);
					bttBtncon08.setGXEnabled(1);
					bttBtnlim08.setGXEnabled(1);
					// A zero leftover sends focus to the observation field, otherwise to
					// bttBtnadd08.
					if ( AV82VlrCarAux == 0 )
					{
						setFocus(edtavCrmov2obs1);
					}
					else
					{
						setFocus(bttBtnadd08);
					}
				}
			}
			else
			{
				GXt_char10 = "VALOR INFORMADO ULTRAPASSSA O VALOR DA VENDA";
				GXt_char9 = "ACERTAR VALOR PARA GRAVAR PARCELA(S) !!!";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				new wcm08h1h(context, remoteHandle, base.context).execute( ref GXt_char10, ref GXt_char9, ref GXt_char8, ref GXt_char7, ref GXt_char6, ref AV147Pgmname) ;
				edtavPgmname.setValue(AV147Pgmname);
				setFocus(edtavVlrcar08);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 09 handler, the same flow using slot 09 variables and table index 8.
		/// </summary>
		protected void E86V1E52( )
		{
			eventLevelContext();
			if ( AV59CRMov2VlrDesc >= NumberUtil.Val( "0", "") )
			{
				AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
			}
			else
			{
				AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
			}
			if ( AV78VlrAux >= NumberUtil.Val( "0", "") )
			{
				Gx_msg = "Parcelar Valor: " + StringUtil.Trim( StringUtil.Str( AV50VlrCar09, 12, 2)) + " em " + StringUtil.Trim( StringUtil.Str( AV27QtdPar09, 2, 0)) + "x ?";
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV82VlrCarAux = AV78VlrAux;
					edtavVlrcaraux.setValue(AV82VlrCarAux);
					AV18Idx = 0;
					AV78VlrAux = 0;
					AV73QtdCC = (short)(AV73QtdCC+1);
					AV84CRCCrCod = AV14CRCCrCod09;
					AV75TabCodCC[8] = AV14CRCCrCod09;
					refreshArray("Tabcodcc");
					AV76TabDesCC[8] = cmbavCrccrcod09.getDescription();
					refreshArray("Tabdescc");
					while ( AV18Idx < AV27QtdPar09 )
					{
						AV18Idx = (long)(AV18Idx+1);
						AV86QtdPar = (long)(AV86QtdPar+1);
						if ( AV18Idx == 1 )
						{
							AV83TabVctCC[(int)((AV86QtdPar)) - 1] = AV40VctoCar09;
							refreshArray("Tabvctcc");
						}
						else
						{
							AV89Idy = (short)((AV18Idx-1));
							// AddMth offsets from the slot's first due date, not from the previous
							// installment, so each date is computed independently.
							AV83TabVctCC[(int)((AV86QtdPar)) - 1] = DateTimeUtil.AddMth(AV40VctoCar09, AV89Idy);
							refreshArray("Tabvctcc");
						}
						if ( AV18Idx < AV27QtdPar09 )
						{
							AV77TabVlrCC[(int)((AV86QtdPar)) - 1] = NumberUtil.Round( AV50VlrCar09/ (decimal)(AV27QtdPar09), 2);
							refreshArray("Tabvlrcc");
							AV78VlrAux = (decimal)(AV78VlrAux+NumberUtil.Round( AV77TabVlrCC[(int)((AV86QtdPar)) - 1], 2));
						}
						else
						{
							AV77TabVlrCC[(int)((AV86QtdPar)) - 1] = NumberUtil.Round( AV50VlrCar09-AV78VlrAux, 2);
							refreshArray("Tabvlrcc");
							break;
						}
					}
					// Index 8 accumulates slot 09's installment count.
					AV87TabTotParCar[8] = AV87TabTotParCar[8]+AV18Idx;
					refreshArray("Tabtotparcar");
					edtavCrmov2perdesc.setEnabled(0);
					edtavCrmov2vlrdesc.setEnabled(0);
					edtavCrmov2vlrorg.setEnabled(0);
					edtavVlrpripar.setEnabled(0);
					cmbavCrccrcod09.setEnabled(0);
					edtavVctocar09.setEnabled(0);
					edtavVlrcar09.setEnabled(0);
					cmbavQtdpar09.setEnabled(0);
					bttBtngrv09.setGXEnabled(0);
					bttBtncon09.setGXEnabled(1);
					bttBtnlim09.setGXEnabled(1);
					// A zero leftover sends focus to the observation field, otherwise to
					// bttBtnadd09.
					if ( AV82VlrCarAux == 0 )
					{
						setFocus(edtavCrmov2obs1);
					}
					else
					{
						setFocus(bttBtnadd09);
					}
				}
			}
			else
			{
				GXt_char10 = "VALOR INFORMADO ULTRAPASSSA O VALOR DA VENDA";
				GXt_char9 = "ACERTAR VALOR PARA GRAVAR PARCELA(S) !!!";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				new wcm08h1h(context, remoteHandle, base.context).execute( ref GXt_char10, ref GXt_char9, ref GXt_char8, ref GXt_char7, ref GXt_char6, ref AV147Pgmname) ;
				edtavPgmname.setValue(AV147Pgmname);
				setFocus(edtavVlrcar09);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 10 handler, the same flow using slot 10 variables and table index 9.
		/// </summary>
		protected void E87V1E52( )
		{
			eventLevelContext();
			if ( AV59CRMov2VlrDesc >= NumberUtil.Val( "0", "") )
			{
				AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
			}
			else
			{
				AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
			}
			if ( AV78VlrAux >= NumberUtil.Val( "0", "") )
			{
				Gx_msg = "Parcelar Valor: " + StringUtil.Trim( StringUtil.Str( AV51VlrCar10, 12, 2)) + " em " + StringUtil.Trim( StringUtil.Str( AV28QtdPar10, 2, 0)) + "x ?";
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV82VlrCarAux = AV78VlrAux;
					edtavVlrcaraux.setValue(AV82VlrCarAux);
					AV18Idx = 0;
					AV78VlrAux = 0;
					AV73QtdCC = (short)(AV73QtdCC+1);
					AV84CRCCrCod = AV15CRCCrCod10;
					// Index 9 is the last per-slot position written by these handlers.
					AV75TabCodCC[9] = AV15CRCCrCod10;
					refreshArray("Tabcodcc");
					AV76TabDesCC[9] = cmbavCrccrcod10.getDescription();
					refreshArray("Tabdescc");
					while ( AV18Idx < AV28QtdPar10 )
					{
						AV18Idx = (long)(AV18Idx+1);
						AV86QtdPar = (long)(AV86QtdPar+1);
						if ( AV18Idx == 1 )
						{
							AV83TabVctCC[(int)((AV86QtdPar)) - 1] = AV41VctoCar10;
							refreshArray("Tabvctcc");
						}
						else
						{
							AV89Idy = (short)((AV18Idx-1));
							AV83TabVctCC[(int)((AV86QtdPar)) - 1] = DateTimeUtil.AddMth(AV41VctoCar10, AV89Idy);
							refreshArray("Tabvctcc");
						}
						if ( AV18Idx < AV28QtdPar10 )
						{
							AV77TabVlrCC[(int)((AV86QtdPar)) - 1] = NumberUtil.Round( AV51VlrCar10/ (decimal)(AV28QtdPar10), 2);
							refreshArray("Tabvlrcc");
							AV78VlrAux = (decimal)(AV78VlrAux+NumberUtil.Round( AV77TabVlrCC[(int)((AV86QtdPar)) - 1], 2));
						}
						else
						{
							AV77TabVlrCC[(int)((AV86QtdPar)) - 1] = NumberUtil.Round( AV51VlrCar10-AV78VlrAux, 2);
							refreshArray("Tabvlrcc");
							break;
						}
					}
					// Index 9 accumulates slot 10's installment count.
					AV87TabTotParCar[9] = AV87TabTotParCar[9]+AV18Idx;
					refreshArray("Tabtotparcar");
					edtavCrmov2perdesc.setEnabled(0);
					edtavCrmov2vlrdesc.setEnabled(0);
					edtavCrmov2vlrorg.setEnabled(0);
					edtavVlrpripar.setEnabled(0);
					cmbavCrccrcod10.setEnabled(0);
					edtavVctocar10.setEnabled(0);
					edtavVlrcar10.setEnabled(0);
					cmbavQtdpar10.setEnabled(0);
					bttBtngrv10.setGXEnabled(0);
					bttBtncon10.setGXEnabled(1);
					bttBtnlim10.setGXEnabled(1);
					// Unlike slots 06 to 09, focus goes to the observation field whatever
					// AV82VlrCarAux holds.
					setFocus(edtavCrmov2obs1);
				}
			}
			else
			{
				// The message path matches the other slots, and focus returns to slot 10's amount.
				GXt_char10 = "VALOR INFORMADO ULTRAPASSSA O VALOR DA VENDA";
				GXt_char9 = "ACERTAR VALOR PARA GRAVAR PARCELA(S) !!!";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				new wcm08h1h(context, remoteHandle, base.context).execute( ref GXt_char10, ref GXt_char9, ref GXt_char8, ref GXt_char7, ref GXt_char6, ref AV147Pgmname) ;
				edtavPgmname.setValue(AV147Pgmname);
				setFocus(edtavVlrcar10);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 01 handler: it passes wwap02b a table window with start AV90QtdAux=0 and end
		/// AV18Idx equal to slot 01's installment count.
		/// </summary>
		protected void E88V1E52( )
		{
			eventLevelContext();
			AV18Idx = AV19QtdPar01;
			AV90QtdAux = 0;
			// Every argument is passed by ref, so wwap02b may change the slot fields and the
			// shared tables; the controls below are refreshed from the returned values.
			new wwap02b(context, remoteHandle, base.context).execute( ref AV16Ec, ref AV17FilCod, ref AV19QtdPar01, ref AV32VctoCar01, ref AV42VlrCar01, ref AV97MedPgto01, ref AV90QtdAux, ref AV18Idx, ref AV83TabVctCC, ref AV77TabVlrCC, ref AV29UsuNom ) ;
			edtavEc.setValue((long)(AV16Ec));
			edtavFilcod.setValue((long)(AV17FilCod));
			cmbavQtdpar01.setValue((long)(AV19QtdPar01));
			edtavVctocar01.setValue(AV32VctoCar01);
			edtavVlrcar01.setValue(AV42VlrCar01);
			edtavMedpgto01.setValue((long)(AV97MedPgto01));
			edtavUsunom.setValue(AV29UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Slot 02 handler: its window starts after slot 01's installments. For example, slot 01
		/// with 3 and slot 02 with 2 passes start 3 and end 5.
		/// </summary>
		protected void E89V1E52( )
		{
			eventLevelContext();
			AV18Idx = (long)(AV19QtdPar01+AV20QtdPar02);
			AV90QtdAux = AV19QtdPar01;
			// Slot 02's count, date, amount and payment field are sent, together with the shared
			// tables, so wwap02b can work on positions after slot 01.
			new wwap02b(context, remoteHandle, base.context).execute( ref AV16Ec, ref AV17FilCod, ref AV20QtdPar02, ref AV33VctoCar02, ref AV43VlrCar02, ref AV98MedPgto02, ref AV90QtdAux, ref AV18Idx, ref AV83TabVctCC, ref AV77TabVlrCC, ref AV29UsuNom ) ;
			// The returned values are copied back to the screen controls, including the shared
			// fields edtavEc, edtavFilcod and edtavUsunom.
			edtavEc.setValue((long)(AV16Ec));
			edtavFilcod.setValue((long)(AV17FilCod));
			cmbavQtdpar02.setValue((long)(AV20QtdPar02));
			edtavVctocar02.setValue(AV33VctoCar02);
			edtavVlrcar02.setValue(AV43VlrCar02);
			edtavMedpgto02.setValue((long)(AV98MedPgto02));
			edtavUsunom.setValue(AV29UsuNom);
			eventLevelResetContext();
		}

	}

}
