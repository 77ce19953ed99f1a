/*
 * Five handlers, one for each card slot 01 to 05, split a slot's value into monthly installments.
 * Each one first works out the sale balance left after the first-installment value and all ten
 * slot values. If that balance is negative, it calls wcm08h1h with two message strings and puts
 * focus back on the slot's value field. Otherwise, once the user confirms, it stores the slot's
 * code and combo description at the slot's fixed position. It then appends the installment dates
 * and values to the shared tables AV83TabVctCC and AV77TabVlrCC at the running counter AV86QtdPar,
 * adds the count to AV87TabTotParCar and locks the related inputs.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wwap02a : GXWorkpanel
	{
		/// <summary>
		/// Handler for slot 01. It reads AV42VlrCar01, AV19QtdPar01, AV32VctoCar01 and
		/// AV6CRCCrCod01 and writes position 0 of the per-slot tables.
		/// </summary>
		protected void E78V1E52( )
		{
			eventLevelContext();
			// The sign of AV59CRMov2VlrDesc picks the base. Zero or more uses AV71PVlrTot minus
			// AV59CRMov2VlrDesc; a negative value uses AV60CRMov2VlrOrg. Both branches then
			// subtract AV80VlrPriPar and all ten slot values, including the slot being split.
			// Example: total 500.00, discount 20.00, first installment 80.00, slot 01 at 300.00
			// and the other slots at 0 leave a balance of 100.00.
			if ( AV59CRMov2VlrDesc >= Convert.ToDecimal( 0))
			{
				AV78VlrAux = AV71PVlrTot - AV59CRMov2VlrDesc - AV80VlrPriPar - AV42VlrCar01 - AV43VlrCar02 - AV44VlrCar03 - AV45VlrCar04 - AV46VlrCar05 - AV47VlrCar06 - AV48VlrCar07 - AV49VlrCar08 - AV50VlrCar09 - AV51VlrCar10 ;
			}
			else
			{
				AV78VlrAux = AV60CRMov2VlrOrg - AV80VlrPriPar - AV42VlrCar01 - AV43VlrCar02 - AV44VlrCar03 - AV45VlrCar04 - AV46VlrCar05 - AV47VlrCar06 - AV48VlrCar07 - AV49VlrCar08 - AV50VlrCar09 - AV51VlrCar10 ;
			}
			// A balance of exactly zero still passes, so a slot that uses up the whole sale is
			// accepted. Only a negative balance takes the error branch.
			if ( AV78VlrAux >= Convert.ToDecimal( 0))
			{
				// The prompt shows the slot value with two decimals and the installment count.
				// Nothing below runs unless the user confirms.
				Gx_msg = "Parcelar Valor: " + StringUtil.Trim( StringUtil.Str( AV42VlrCar01, 12, 2)) + " em " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19QtdPar01), 2, 0)) + "x ?";
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					// The balance is saved in AV82VlrCarAux and shown on screen. AV78VlrAux is
					// then reused as the running sum of installment values, which must start at
					// zero.
					AV82VlrCarAux = AV78VlrAux;
					edtavVlrcaraux.setValue( AV82VlrCarAux);
					AV18Idx = 0;
					AV78VlrAux = 0;
					// AV73QtdCC counts confirmed slots and goes up by one even when the
					// installment count is zero.
					AV73QtdCC = (short)(AV73QtdCC+1);
					AV84CRCCrCod = AV6CRCCrCod01;
					AV75TabCodCC[0] = AV6CRCCrCod01;
					refreshArray( "Tabcodcc");
					AV76TabDesCC[0] = cmbavCrccrcod01.getDescription();
					refreshArray( "Tabdescc");
					// AV86QtdPar is not reset here, so this slot's installments are written after
					// those from earlier confirmed slots. With two installments already stored,
					// the first new one lands at index 2.
					while ( AV18Idx < AV19QtdPar01 )
					{
						AV18Idx = (long)(AV18Idx+1);
						AV86QtdPar = (long)(AV86QtdPar+1);
						if ( AV18Idx == 1 )
						{
							// The first installment uses the slot's date as entered. Later ones
							// add idx minus one months, so three installments fall on the date,
							// one month later and two months later.
							AV83TabVctCC[(int)(AV86QtdPar)-1] = AV32VctoCar01;
							refreshArray( "Tabvctcc");
						}
						else
						{
							AV89Idy = (short)(AV18Idx-1);
							AV83TabVctCC[(int)(AV86QtdPar)-1] = DateTimeUtil.AddMth( AV32VctoCar01, (int)(AV89Idy));
							refreshArray( "Tabvctcc");
						}
						// Every installment except the last gets the slot value divided by the
						// count, rounded to two decimals, and that amount is added to the running
						// sum.
						if ( AV18Idx != AV19QtdPar01 )
						{
							AV77TabVlrCC[(int)(AV86QtdPar)-1] = NumberUtil.Round( AV42VlrCar01/ (decimal)(AV19QtdPar01), 2);
							refreshArray( "Tabvlrcc");
							AV78VlrAux = (decimal)(AV78VlrAux+NumberUtil.Round( AV77TabVlrCC[(int)(AV86QtdPar)-1], 2));
						}
						else
						{
							// The last installment takes what the rounded ones left, so the parts
							// add up exactly to the slot value. Example: 100.00 in 3 gives 33.33,
							// 33.33 and 100.00 minus 66.66 = 33.34. With a count of 1 the loop
							// comes here at once, and the single installment is the whole value.
							AV77TabVlrCC[(int)(AV86QtdPar)-1] = NumberUtil.Round( AV42VlrCar01-AV78VlrAux, 2);
							refreshArray( "Tabvlrcc");
							if (true) break;
						}
					}
					// AV18Idx now holds the number of installments written, which is zero if the
					// count was zero. It is added to this slot's total rather than replacing it.
					AV87TabTotParCar[0] = (long)(AV87TabTotParCar[0]+AV18Idx);
					refreshArray( "Tabtotparcar");
					// After a split, the discount, original-value and first-installment fields are
					// disabled, along with this slot's code, date, value and count inputs. The
					// slot's save button is disabled and its other two buttons are enabled.
					edtavCrmov2perdesc.setEnabled( 0);
					edtavCrmov2vlrdesc.setEnabled( 0);
					edtavCrmov2vlrorg.setEnabled( 0);
					edtavVlrpripar.setEnabled( 0);
					cmbavCrccrcod01.setEnabled( 0);
					edtavVctocar01.setEnabled( 0);
					edtavVlrcar01.setEnabled( 0);
					cmbavQtdpar01.setEnabled( 0);
					bttBtngrv01.setGXEnabled( 0);
					bttBtncon01.setGXEnabled( 1);
					bttBtnlim01.setGXEnabled( 1);
					// Focus depends on the balance saved before the split: zero goes to
					// edtavCrmov2obs1, anything else to this slot's add button.
					if ( AV82VlrCarAux == Convert.ToDecimal( 0) )
					{
						setFocus( edtavCrmov2obs1);
					}
					else
					{
						setFocus( bttBtnadd01);
					}
				}
			}
			else
			{
				// The two message strings and three empty strings are passed by reference to
				// wcm08h1h together with AV147Pgmname, and the resulting AV147Pgmname is then
				// written to edtavPgmname.
				GXt_char10 = "VALOR INFORMADO ULTRAPASSSA O VALOR DA VENDA";
				GXt_char9 = "ACERTAR VALOR PARA GRAVAR PARCELA(S) !!!";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV147Pgmname) ;
				edtavPgmname.setValue( AV147Pgmname);
				// On this path no table, counter or enabled state was changed; only focus moves
				// back to the value field.
				setFocus( edtavVlrcar01);
			}
			// Every path reaches this reset, because the only break leaves the loop, not the
			// handler.
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps as E78V1E52 for slot 02, using AV43VlrCar02, AV20QtdPar02, AV33VctoCar02 and
		/// AV7CRCCrCod02, and writing position 1 of the per-slot tables.
		/// </summary>
		protected void E79V1E52( )
		{
			eventLevelContext();
			// The formula matches slot 01, so any value already split on slot 01 still reduces the
			// balance checked here.
			if ( AV59CRMov2VlrDesc >= Convert.ToDecimal( 0))
			{
				AV78VlrAux = AV71PVlrTot - AV59CRMov2VlrDesc - AV80VlrPriPar - AV42VlrCar01 - AV43VlrCar02 - AV44VlrCar03 - AV45VlrCar04 - AV46VlrCar05 - AV47VlrCar06 - AV48VlrCar07 - AV49VlrCar08 - AV50VlrCar09 - AV51VlrCar10 ;
			}
			else
			{
				AV78VlrAux = AV60CRMov2VlrOrg - AV80VlrPriPar - AV42VlrCar01 - AV43VlrCar02 - AV44VlrCar03 - AV45VlrCar04 - AV46VlrCar05 - AV47VlrCar06 - AV48VlrCar07 - AV49VlrCar08 - AV50VlrCar09 - AV51VlrCar10 ;
			}
			if ( AV78VlrAux >= Convert.ToDecimal( 0))
			{
				Gx_msg = "Parcelar Valor: " + StringUtil.Trim( StringUtil.Str( AV43VlrCar02, 12, 2)) + " em " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20QtdPar02), 2, 0)) + "x ?";
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV82VlrCarAux = AV78VlrAux;
					edtavVlrcaraux.setValue( AV82VlrCarAux);
					AV18Idx = 0;
					AV78VlrAux = 0;
					AV73QtdCC = (short)(AV73QtdCC+1);
					AV84CRCCrCod = AV7CRCCrCod02;
					// Code and description go to the fixed position 1, while dates and values go
					// to the next free positions counted by AV86QtdPar. The two kinds of table are
					// therefore not aligned by index.
					AV75TabCodCC[1] = AV7CRCCrCod02;
					refreshArray( "Tabcodcc");
					AV76TabDesCC[1] = cmbavCrccrcod02.getDescription();
					refreshArray( "Tabdescc");
					while ( AV18Idx < AV20QtdPar02 )
					{
						AV18Idx = (long)(AV18Idx+1);
						AV86QtdPar = (long)(AV86QtdPar+1);
						if ( AV18Idx == 1 )
						{
							AV83TabVctCC[(int)(AV86QtdPar)-1] = AV33VctoCar02;
							refreshArray( "Tabvctcc");
						}
						else
						{
							AV89Idy = (short)(AV18Idx-1);
							AV83TabVctCC[(int)(AV86QtdPar)-1] = DateTimeUtil.AddMth( AV33VctoCar02, (int)(AV89Idy));
							refreshArray( "Tabvctcc");
						}
						if ( AV18Idx != AV20QtdPar02 )
						{
							// Example: 250.00 in 4 gives 62.50 for each of the first three, a
							// running sum of 187.50, and a last installment of 62.50.
							AV77TabVlrCC[(int)(AV86QtdPar)-1] = NumberUtil.Round( AV43VlrCar02/ (decimal)(AV20QtdPar02), 2);
							refreshArray( "Tabvlrcc");
							AV78VlrAux = (decimal)(AV78VlrAux+NumberUtil.Round( AV77TabVlrCC[(int)(AV86QtdPar)-1], 2));
						}
						else
						{
							AV77TabVlrCC[(int)(AV86QtdPar)-1] = NumberUtil.Round( AV43VlrCar02-AV78VlrAux, 2);
							refreshArray( "Tabvlrcc");
							if (true) break;
						}
					}
					// Slot 02's installment count accumulates in position 1, matching the position
					// used for its code.
					AV87TabTotParCar[1] = (long)(AV87TabTotParCar[1]+AV18Idx);
					refreshArray( "Tabtotparcar");
					edtavCrmov2perdesc.setEnabled( 0);
					edtavCrmov2vlrdesc.setEnabled( 0);
					edtavCrmov2vlrorg.setEnabled( 0);
					edtavVlrpripar.setEnabled( 0);
					cmbavCrccrcod02.setEnabled( 0);
					edtavVctocar02.setEnabled( 0);
					edtavVlrcar02.setEnabled( 0);
					cmbavQtdpar02.setEnabled( 0);
					bttBtngrv02.setGXEnabled( 0);
					bttBtncon02.setGXEnabled( 1);
					bttBtnlim02.setGXEnabled( 1);
					if ( AV82VlrCarAux == Convert.ToDecimal( 0) )
					{
						setFocus( edtavCrmov2obs1);
					}
					else
					{
						// A non-zero remaining balance moves focus to slot 02's add button.
						setFocus( bttBtnadd02);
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
				new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV147Pgmname) ;
				edtavPgmname.setValue( AV147Pgmname);
				// After the error on slot 02, its value field gets focus again so the amount can
				// be changed.
				setFocus( edtavVlrcar02);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps as E78V1E52 for slot 03, using AV44VlrCar03, AV21QtdPar03, AV34VctoCar03 and
		/// AV8CRCCrCod03, and writing position 2.
		/// </summary>
		protected void E80V1E52( )
		{
			eventLevelContext();
			if ( AV59CRMov2VlrDesc >= Convert.ToDecimal( 0))
			{
				AV78VlrAux = AV71PVlrTot - AV59CRMov2VlrDesc - AV80VlrPriPar - AV42VlrCar01 - AV43VlrCar02 - AV44VlrCar03 - AV45VlrCar04 - AV46VlrCar05 - AV47VlrCar06 - AV48VlrCar07 - AV49VlrCar08 - AV50VlrCar09 - AV51VlrCar10 ;
			}
			else
			{
				AV78VlrAux = AV60CRMov2VlrOrg - AV80VlrPriPar - AV42VlrCar01 - AV43VlrCar02 - AV44VlrCar03 - AV45VlrCar04 - AV46VlrCar05 - AV47VlrCar06 - AV48VlrCar07 - AV49VlrCar08 - AV50VlrCar09 - AV51VlrCar10 ;
			}
			if ( AV78VlrAux >= Convert.ToDecimal( 0))
			{
				Gx_msg = "Parcelar Valor: " + StringUtil.Trim( StringUtil.Str( AV44VlrCar03, 12, 2)) + " em " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21QtdPar03), 2, 0)) + "x ?";
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV82VlrCarAux = AV78VlrAux;
					edtavVlrcaraux.setValue( AV82VlrCarAux);
					AV18Idx = 0;
					AV78VlrAux = 0;
					AV73QtdCC = (short)(AV73QtdCC+1);
					AV84CRCCrCod = AV8CRCCrCod03;
					AV75TabCodCC[2] = AV8CRCCrCod03;
					refreshArray( "Tabcodcc");
					AV76TabDesCC[2] = cmbavCrccrcod03.getDescription();
					refreshArray( "Tabdescc");
					while ( AV18Idx < AV21QtdPar03 )
					{
						AV18Idx = (long)(AV18Idx+1);
						AV86QtdPar = (long)(AV86QtdPar+1);
						if ( AV18Idx == 1 )
						{
							AV83TabVctCC[(int)(AV86QtdPar)-1] = AV34VctoCar03;
							refreshArray( "Tabvctcc");
						}
						else
						{
							AV89Idy = (short)(AV18Idx-1);
							// For installment 5 of slot 03, AV89Idy is 4, so the date is
							// AV34VctoCar03 plus four months.
							AV83TabVctCC[(int)(AV86QtdPar)-1] = DateTimeUtil.AddMth( AV34VctoCar03, (int)(AV89Idy));
							refreshArray( "Tabvctcc");
						}
						if ( AV18Idx != AV21QtdPar03 )
						{
							AV77TabVlrCC[(int)(AV86QtdPar)-1] = NumberUtil.Round( AV44VlrCar03/ (decimal)(AV21QtdPar03), 2);
							refreshArray( "Tabvlrcc");
							AV78VlrAux = (decimal)(AV78VlrAux+NumberUtil.Round( AV77TabVlrCC[(int)(AV86QtdPar)-1], 2));
						}
						else
						{
							// Example: 10.00 in 3 gives 3.33, 3.33 and then 10.00 minus 6.66 =
							// 3.34.
							AV77TabVlrCC[(int)(AV86QtdPar)-1] = NumberUtil.Round( AV44VlrCar03-AV78VlrAux, 2);
							refreshArray( "Tabvlrcc");
							if (true) break;
						}
					}
					// Position 2 receives slot 03's count, or zero added if the count was zero.
					AV87TabTotParCar[2] = (long)(AV87TabTotParCar[2]+AV18Idx);
					refreshArray( "Tabtotparcar");
					edtavCrmov2perdesc.setEnabled( 0);
					edtavCrmov2vlrdesc.setEnabled( 0);
					edtavCrmov2vlrorg.setEnabled( 0);
					edtavVlrpripar.setEnabled( 0);
					cmbavCrccrcod03.setEnabled( 0);
					edtavVctocar03.setEnabled( 0);
					edtavVlrcar03.setEnabled( 0);
					cmbavQtdpar03.setEnabled( 0);
					bttBtngrv03.setGXEnabled( 0);
					bttBtncon03.setGXEnabled( 1);
					bttBtnlim03.setGXEnabled( 1);
					if ( AV82VlrCarAux == Convert.ToDecimal( 0) )
					{
						setFocus( edtavCrmov2obs1);
					}
					else
					{
						// Focus goes to slot 03's add button while a balance remains.
						setFocus( bttBtnadd03);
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
				new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV147Pgmname) ;
				edtavPgmname.setValue( AV147Pgmname);
				// Slot 03's value field gets focus back after the error.
				setFocus( edtavVlrcar03);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps as E78V1E52 for slot 04, using AV45VlrCar04, AV22QtdPar04, AV35VctoCar04 and
		/// AV9CRCCrCod04, and writing position 3.
		/// </summary>
		protected void E81V1E52( )
		{
			eventLevelContext();
			if ( AV59CRMov2VlrDesc >= Convert.ToDecimal( 0))
			{
				AV78VlrAux = AV71PVlrTot - AV59CRMov2VlrDesc - AV80VlrPriPar - AV42VlrCar01 - AV43VlrCar02 - AV44VlrCar03 - AV45VlrCar04 - AV46VlrCar05 - AV47VlrCar06 - AV48VlrCar07 - AV49VlrCar08 - AV50VlrCar09 - AV51VlrCar10 ;
			}
			else
			{
				AV78VlrAux = AV60CRMov2VlrOrg - AV80VlrPriPar - AV42VlrCar01 - AV43VlrCar02 - AV44VlrCar03 - AV45VlrCar04 - AV46VlrCar05 - AV47VlrCar06 - AV48VlrCar07 - AV49VlrCar08 - AV50VlrCar09 - AV51VlrCar10 ;
			}
			// A negative result here skips the prompt and all table writes for slot 04.
			if ( AV78VlrAux >= Convert.ToDecimal( 0))
			{
				Gx_msg = "Parcelar Valor: " + StringUtil.Trim( StringUtil.Str( AV45VlrCar04, 12, 2)) + " em " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22QtdPar04), 2, 0)) + "x ?";
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV82VlrCarAux = AV78VlrAux;
					edtavVlrcaraux.setValue( AV82VlrCarAux);
					AV18Idx = 0;
					AV78VlrAux = 0;
					AV73QtdCC = (short)(AV73QtdCC+1);
					AV84CRCCrCod = AV9CRCCrCod04;
					AV75TabCodCC[3] = AV9CRCCrCod04;
					refreshArray( "Tabcodcc");
					AV76TabDesCC[3] = cmbavCrccrcod04.getDescription();
					refreshArray( "Tabdescc");
					while ( AV18Idx < AV22QtdPar04 )
					{
						AV18Idx = (long)(AV18Idx+1);
						AV86QtdPar = (long)(AV86QtdPar+1);
						if ( AV18Idx == 1 )
						{
							AV83TabVctCC[(int)(AV86QtdPar)-1] = AV35VctoCar04;
							refreshArray( "Tabvctcc");
						}
						else
						{
							AV89Idy = (short)(AV18Idx-1);
							AV83TabVctCC[(int)(AV86QtdPar)-1] = DateTimeUtil.AddMth( AV35VctoCar04, (int)(AV89Idy));
							refreshArray( "Tabvctcc");
						}
						if ( AV18Idx != AV22QtdPar04 )
						{
							// Example: 1.00 in 6 gives five installments of 0.17, a running sum of
							// 0.85, and a last one of 0.15. The last installment can be smaller
							// than the others, not only larger.
							AV77TabVlrCC[(int)(AV86QtdPar)-1] = NumberUtil.Round( AV45VlrCar04/ (decimal)(AV22QtdPar04), 2);
							refreshArray( "Tabvlrcc");
							AV78VlrAux = (decimal)(AV78VlrAux+NumberUtil.Round( AV77TabVlrCC[(int)(AV86QtdPar)-1], 2));
						}
						else
						{
							AV77TabVlrCC[(int)(AV86QtdPar)-1] = NumberUtil.Round( AV45VlrCar04-AV78VlrAux, 2);
							refreshArray( "Tabvlrcc");
							if (true) break;
						}
					}
					// Slot 04's installment count is added at position 3.
					AV87TabTotParCar[3] = (long)(AV87TabTotParCar[3]+AV18Idx);
					refreshArray( "Tabtotparcar");
					edtavCrmov2perdesc.setEnabled( 0);
					edtavCrmov2vlrdesc.setEnabled( 0);
					edtavCrmov2vlrorg.setEnabled( 0);
					edtavVlrpripar.setEnabled( 0);
					cmbavCrccrcod04.setEnabled( 0);
					edtavVctocar04.setEnabled( 0);
					edtavVlrcar04.setEnabled( 0);
					cmbavQtdpar04.setEnabled( 0);
					bttBtngrv04.setGXEnabled( 0);
					bttBtncon04.setGXEnabled( 1);
					bttBtnlim04.setGXEnabled( 1);
					if ( AV82VlrCarAux == Convert.ToDecimal( 0) )
					{
						setFocus( edtavCrmov2obs1);
					}
					else
					{
						// A remaining balance sends focus to slot 04's add button.
						setFocus( bttBtnadd04);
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
				new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV147Pgmname) ;
				edtavPgmname.setValue( AV147Pgmname);
				// Slot 04's value field gets focus back after the error.
				setFocus( edtavVlrcar04);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps as E78V1E52 for slot 05, using AV46VlrCar05, AV23QtdPar05, AV36VctoCar05 and
		/// AV10CRCCrCod05, and writing position 4.
		/// </summary>
		protected void E82V1E52( )
		{
			eventLevelContext();
			if ( AV59CRMov2VlrDesc >= Convert.ToDecimal( 0))
			{
				AV78VlrAux = AV71PVlrTot - AV59CRMov2VlrDesc - AV80VlrPriPar - AV42VlrCar01 - AV43VlrCar02 - AV44VlrCar03 - AV45VlrCar04 - AV46VlrCar05 - AV47VlrCar06 - AV48VlrCar07 - AV49VlrCar08 - AV50VlrCar09 - AV51VlrCar10 ;
			}
			else
			{
				AV78VlrAux = AV60CRMov2VlrOrg - AV80VlrPriPar - AV42VlrCar01 - AV43VlrCar02 - AV44VlrCar03 - AV45VlrCar04 - AV46VlrCar05 - AV47VlrCar06 - AV48VlrCar07 - AV49VlrCar08 - AV50VlrCar09 - AV51VlrCar10 ;
			}
			// As in the other slots, a balance of zero or more leads to the confirmation prompt.
			if ( AV78VlrAux >= Convert.ToDecimal( 0))
			{
				Gx_msg = "Parcelar Valor: " + StringUtil.Trim( StringUtil.Str( AV46VlrCar05, 12, 2)) + " em " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23QtdPar05), 2, 0)) + "x ?";
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV82VlrCarAux = AV78VlrAux;
					edtavVlrcaraux.setValue( AV82VlrCarAux);
					AV18Idx = 0;
					AV78VlrAux = 0;
					AV73QtdCC = (short)(AV73QtdCC+1);
					AV84CRCCrCod = AV10CRCCrCod05;
					AV75TabCodCC[4] = AV10CRCCrCod05;
					refreshArray( "Tabcodcc");
					AV76TabDesCC[4] = cmbavCrccrcod05.getDescription();
					refreshArray( "Tabdescc");
					while ( AV18Idx < AV23QtdPar05 )
					{
						AV18Idx = (long)(AV18Idx+1);
						AV86QtdPar = (long)(AV86QtdPar+1);
						if ( AV18Idx == 1 )
						{
							// Slot 05's first installment keeps AV36VctoCar05 unchanged; it lands
							// at the position after all installments from the slots already split.
							AV83TabVctCC[(int)(AV86QtdPar)-1] = AV36VctoCar05;
							refreshArray( "Tabvctcc");
						}
						else
						{
							AV89Idy = (short)(AV18Idx-1);
							AV83TabVctCC[(int)(AV86QtdPar)-1] = DateTimeUtil.AddMth( AV36VctoCar05, (int)(AV89Idy));
							refreshArray( "Tabvctcc");
						}
						if ( AV18Idx != AV23QtdPar05 )
						{
							// The division uses the slot's own count, so each slot rounds
							// independently of the others.
							AV77TabVlrCC[(int)(AV86QtdPar)-1] = NumberUtil.Round( AV46VlrCar05/ (decimal)(AV23QtdPar05), 2);
							refreshArray( "Tabvlrcc");
							AV78VlrAux = (decimal)(AV78VlrAux+NumberUtil.Round( AV77TabVlrCC[(int)(AV86QtdPar)-1], 2));
						}
						else
						{
							AV77TabVlrCC[(int)(AV86QtdPar)-1] = NumberUtil.Round( AV46VlrCar05-AV78VlrAux, 2);
							refreshArray( "Tabvlrcc");
							if (true) break;
						}
					}
					// Slot 05's installment count is added at position 4.
					AV87TabTotParCar[4] = (long)(AV87TabTotParCar[4]+AV18Idx);
					refreshArray( "Tabtotparcar");
					edtavCrmov2perdesc.setEnabled( 0);
					edtavCrmov2vlrdesc.setEnabled( 0);
					edtavCrmov2vlrorg.setEnabled( 0);
					edtavVlrpripar.setEnabled( 0);
					cmbavCrccrcod05.setEnabled( 0);
					edtavVctocar05.setEnabled( 0);
					edtavVlrcar05.setEnabled( 0);
					cmbavQtdpar05.setEnabled( 0);
					bttBtngrv05.setGXEnabled( 0);
					bttBtncon05.setGXEnabled( 1);
					bttBtnlim05.setGXEnabled( 1);
					if ( AV82VlrCarAux == Convert.ToDecimal( 0) )
					{
						setFocus( edtavCrmov2obs1);
					}
					else
					{
						// A remaining balance sends focus to slot 05's add button.
						setFocus( bttBtnadd05);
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
				new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV147Pgmname) ;
				edtavPgmname.setValue( AV147Pgmname);
				// Slot 05's value field gets focus back after the error.
				setFocus( edtavVlrcar05);
			}
			// Closes the event-level context opened at the start of this handler.
			eventLevelResetContext();
		}

	}
}
