/*
 * Event handlers and routines of the wwap02a work panel, which manages ten rows numbered 01 to 10.
 * Each row has a code combo, a quantity combo, a due date, a value and its buttons. S112 fills
 * every row's code combo from cursor 13 and every quantity combo with 1 to 50. S132 hides rows 2
 * to 10 and S122 zeroes the ten values. E107V1E52 clears row 10's entries from the shared due-date
 * and value arrays after a confirmation. E109V1E52 hands an event list to wmodelo4 and takes back
 * the values it returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wwap02a : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Clears row 10 after a confirmation. It blanks row 10's entries in the shared due-date
		/// and value arrays and its code, description and total at index 9 of the per-row arrays.
		/// It then resets the row's quantity to 1 and reopens its inputs.
		/// </summary>
		protected void E107V1E52 ()
		{
			/* 'LimparParc' Routine */
			eventLevelContext();
			GXutil.confirm( me(), "Limpar Parcela(s) Gravada(s) ?", false);
			// When the user declines nothing changes; only the event context is reset.
			if ( GXutil.Confirmed )
			{
				// Row 10's entries follow those of rows 1 to 9 in the shared arrays, so the range
				// ends at the sum of all ten quantities and starts after the sum of the first
				// nine. Example: rows 1 to 9 with 2 each and row 10 with 3 give 21 and 18, so the
				// loop clears 1-based slots 19, 20 and 21 (indexes 18 to 20).
				AV18Idx = AV19QtdPar01 + AV20QtdPar02 + AV21QtdPar03 + AV22QtdPar04 + AV23QtdPar05 + AV24QtdPar06 + AV25QtdPar07 + AV26QtdPar08 + AV27QtdPar09 + AV28QtdPar10;
				AV90QtdAux = AV19QtdPar01 + AV20QtdPar02 + AV21QtdPar03 + AV22QtdPar04 + AV23QtdPar05 + AV24QtdPar06 + AV25QtdPar07 + AV26QtdPar08 + AV27QtdPar09;
				// If row 10's quantity is 0 the two sums are equal and the loop body never runs.
				while ( AV90QtdAux < AV18Idx )
				{
					AV90QtdAux = (long)(AV90QtdAux+1);
					AV83TabVctCC[(int)(AV90QtdAux)-1] = DateTime.MinValue;
					// Each refreshArray call follows its write so the bound array shows the new
					// element.
					refreshArray("Tabvctcc");
					AV77TabVlrCC[(int)(AV90QtdAux)-1] = 0;
					refreshArray("Tabvlrcc");
				}
				// Index 9 is row 10's slot in the per-row code, description and total arrays.
				AV75TabCodCC[9] = 0;
				refreshArray("Tabcodcc");
				AV76TabDesCC[9] = "";
				refreshArray("Tabdescc");
				AV87TabTotParCar[9] = 0;
				refreshArray("Tabtotparcar");
				// The auxiliary value grows by row 10's value, and row 10's field then takes that
				// new sum; both edit controls are updated to match.
				AV82VlrCarAux = (decimal)(AV82VlrCarAux+AV51VlrCar10);
				edtavVlrcaraux.setValue( AV82VlrCarAux );
				AV51VlrCar10 = AV82VlrCarAux;
				edtavVlrcar10.setValue( AV51VlrCar10 );
				// The overall quantity drops by row 10's quantity before that quantity is reset to
				// 1, so these two lines must stay in this order.
				AV86QtdPar = (long)(AV86QtdPar-AV28QtdPar10);
				AV28QtdPar10 = 1;
				cmbavQtdpar10.setValue( (long)(AV28QtdPar10) );
				// Row 10's inputs and save button are enabled again, while its query and clear
				// buttons are turned off.
				cmbavCrccrcod10.setEnabled( 1 );
				edtavVctocar10.setEnabled( 1 );
				edtavVlrcar10.setEnabled( 1 );
				cmbavQtdpar10.setEnabled( 1 );
				bttBtngrv10.setGXEnabled( 1 );
				bttBtncon10.setGXEnabled( 0 );
				bttBtnlim10.setGXEnabled( 0 );
				// Focus moves to row 9's code combo.
				setFocus(cmbavCrccrcod09);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Rebuilds all twenty combos: the ten code combos list every row cursor 13 returns for
		/// AV16Ec and AV17FilCod, and the ten quantity combos list 1 to 50. Each combo is emptied
		/// before it is filled, so repeated calls do not duplicate items.
		/// </summary>
		protected void S112 ()
		{
			/* 'CARREGACOMBOS' Routine */
			((GXComboBox)((GXComboBox)cmbavCrccrcod01.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavCrccrcod02.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavCrccrcod03.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavCrccrcod04.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavCrccrcod05.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavCrccrcod06.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavCrccrcod07.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavCrccrcod08.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavCrccrcod09.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavCrccrcod10.getGXComponent())).removeAllItems();
			/* Using cursor W01E515 */
			pr_default.execute(13, new Object[] {AV16Ec, AV17FilCod});
			// Status 101 marks the end of cursor 13. Each pass copies the current row out of the
			// W01E515 buffers before readNext moves on.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A3677CRCCrSts = W01E515_A3677CRCCrSts[0];
				A26CMFilCod = W01E515_A26CMFilCod[0];
				A25CMEmpCod = W01E515_A25CMEmpCod[0];
				A3151CRCCrDes = W01E515_A3151CRCCrDes[0];
				A2773CRCCrCod = W01E515_A2773CRCCrCod[0];
				A3671CRCCrTip = W01E515_A3671CRCCrTip[0];
				((GXComboBox)((GXComboBox)cmbavCrccrcod01.getGXComponent())).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
				((GXComboBox)((GXComboBox)cmbavCrccrcod02.getGXComponent())).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
				((GXComboBox)((GXComboBox)cmbavCrccrcod03.getGXComponent())).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
				((GXComboBox)((GXComboBox)cmbavCrccrcod04.getGXComponent())).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
				((GXComboBox)((GXComboBox)cmbavCrccrcod05.getGXComponent())).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
				((GXComboBox)((GXComboBox)cmbavCrccrcod06.getGXComponent())).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
				((GXComboBox)((GXComboBox)cmbavCrccrcod07.getGXComponent())).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
				((GXComboBox)((GXComboBox)cmbavCrccrcod08.getGXComponent())).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
				((GXComboBox)((GXComboBox)cmbavCrccrcod09.getGXComponent())).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
				((GXComboBox)((GXComboBox)cmbavCrccrcod10.getGXComponent())).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
				// Every row overwrites all ten type variables, so after the loop they hold the
				// type of the last row read. They keep their earlier values if the cursor returned
				// no rows.
				AV134CRCCrTip01 = A3671CRCCrTip;
				AV135CRCCrTip02 = A3671CRCCrTip;
				AV136CRCCrTip03 = A3671CRCCrTip;
				AV137CRCCrTip04 = A3671CRCCrTip;
				AV138CRCCrTip05 = A3671CRCCrTip;
				AV139CRCCrTip06 = A3671CRCCrTip;
				AV140CRCCrTip07 = A3671CRCCrTip;
				AV141CRCCrTip08 = A3671CRCCrTip;
				AV142CRCCrTip09 = A3671CRCCrTip;
				AV143CRCCrTip10 = A3671CRCCrTip;
				pr_default.readNext(13);
			}
			// The cursor is closed before the quantity combos are built.
			pr_default.close(13);
			// AV18Idx is reused here as the counter for the quantity options.
			AV18Idx = 0;
			((GXComboBox)((GXComboBox)cmbavQtdpar01.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavQtdpar02.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavQtdpar03.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavQtdpar04.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavQtdpar05.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavQtdpar06.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavQtdpar07.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavQtdpar08.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavQtdpar09.getGXComponent())).removeAllItems();
			((GXComboBox)((GXComboBox)cmbavQtdpar10.getGXComponent())).removeAllItems();
			// The counter is incremented before use, so items run from 1 to 50, each labelled with
			// its trimmed number.
			while ( AV18Idx < 50 )
			{
				AV18Idx = (long)(AV18Idx+1);
				((GXComboBox)((GXComboBox)cmbavQtdpar01.getGXComponent())).addItem(AV18Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Idx), 10, 0)), 0);
				((GXComboBox)((GXComboBox)cmbavQtdpar02.getGXComponent())).addItem(AV18Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Idx), 10, 0)), 0);
				((GXComboBox)((GXComboBox)cmbavQtdpar03.getGXComponent())).addItem(AV18Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Idx), 10, 0)), 0);
				((GXComboBox)((GXComboBox)cmbavQtdpar04.getGXComponent())).addItem(AV18Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Idx), 10, 0)), 0);
				((GXComboBox)((GXComboBox)cmbavQtdpar05.getGXComponent())).addItem(AV18Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Idx), 10, 0)), 0);
				((GXComboBox)((GXComboBox)cmbavQtdpar06.getGXComponent())).addItem(AV18Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Idx), 10, 0)), 0);
				((GXComboBox)((GXComboBox)cmbavQtdpar07.getGXComponent())).addItem(AV18Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Idx), 10, 0)), 0);
				((GXComboBox)((GXComboBox)cmbavQtdpar08.getGXComponent())).addItem(AV18Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Idx), 10, 0)), 0);
				((GXComboBox)((GXComboBox)cmbavQtdpar09.getGXComponent())).addItem(AV18Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Idx), 10, 0)), 0);
				((GXComboBox)((GXComboBox)cmbavQtdpar10.getGXComponent())).addItem(AV18Idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Idx), 10, 0)), 0);
			}
		}

		/// <summary>
		/// Zeroes the value of every row in both the variable and its edit control, so screen and
		/// variable agree.
		/// </summary>
		protected void S122 ()
		{
			/* 'ZERAVALOR' Routine */
			AV42VlrCar01 = 0;
			edtavVlrcar01.setValue( AV42VlrCar01 );
			AV43VlrCar02 = 0;
			edtavVlrcar02.setValue( AV43VlrCar02 );
			AV44VlrCar03 = 0;
			edtavVlrcar03.setValue( AV44VlrCar03 );
			AV45VlrCar04 = 0;
			edtavVlrcar04.setValue( AV45VlrCar04 );
			AV46VlrCar05 = 0;
			edtavVlrcar05.setValue( AV46VlrCar05 );
			AV47VlrCar06 = 0;
			edtavVlrcar06.setValue( AV47VlrCar06 );
			AV48VlrCar07 = 0;
			edtavVlrcar07.setValue( AV48VlrCar07 );
			AV49VlrCar08 = 0;
			edtavVlrcar08.setValue( AV49VlrCar08 );
			AV50VlrCar09 = 0;
			edtavVlrcar09.setValue( AV50VlrCar09 );
			AV51VlrCar10 = 0;
			edtavVlrcar10.setValue( AV51VlrCar10 );
		}

		/// <summary>
		/// Leaves only row 1's code, quantity, due date and value visible; rows 2 to 10 lose their
		/// inputs and most buttons. Query and clear buttons are disabled on all ten rows, row 1
		/// included, and hidden on rows 2 to 10.
		/// </summary>
		protected void S132 ()
		{
			/* 'ESCONDEPARC' Routine */
			cmbavCrccrcod02.setVisible( 0 );
			cmbavCrccrcod03.setVisible( 0 );
			cmbavCrccrcod04.setVisible( 0 );
			cmbavCrccrcod05.setVisible( 0 );
			cmbavCrccrcod06.setVisible( 0 );
			cmbavCrccrcod07.setVisible( 0 );
			cmbavCrccrcod08.setVisible( 0 );
			cmbavCrccrcod09.setVisible( 0 );
			cmbavCrccrcod10.setVisible( 0 );
			cmbavQtdpar02.setVisible( 0 );
			cmbavQtdpar03.setVisible( 0 );
			cmbavQtdpar04.setVisible( 0 );
			cmbavQtdpar05.setVisible( 0 );
			cmbavQtdpar06.setVisible( 0 );
			cmbavQtdpar07.setVisible( 0 );
			cmbavQtdpar08.setVisible( 0 );
			cmbavQtdpar09.setVisible( 0 );
			cmbavQtdpar10.setVisible( 0 );
			edtavVctocar02.setVisible( 0 );
			edtavVctocar03.setVisible( 0 );
			edtavVctocar04.setVisible( 0 );
			edtavVctocar05.setVisible( 0 );
			edtavVctocar06.setVisible( 0 );
			edtavVctocar07.setVisible( 0 );
			edtavVctocar08.setVisible( 0 );
			edtavVctocar09.setVisible( 0 );
			edtavVctocar10.setVisible( 0 );
			edtavVlrcar02.setVisible( 0 );
			edtavVlrcar03.setVisible( 0 );
			edtavVlrcar04.setVisible( 0 );
			edtavVlrcar05.setVisible( 0 );
			edtavVlrcar06.setVisible( 0 );
			edtavVlrcar07.setVisible( 0 );
			edtavVlrcar08.setVisible( 0 );
			edtavVlrcar09.setVisible( 0 );
			edtavVlrcar10.setVisible( 0 );
			// Add buttons are hidden for rows 2 to 9, and the ret buttons for rows 1 to 9.
			bttBtnadd02.setGXVisible( 0 );
			bttBtnadd03.setGXVisible( 0 );
			bttBtnadd04.setGXVisible( 0 );
			bttBtnadd05.setGXVisible( 0 );
			bttBtnadd06.setGXVisible( 0 );
			bttBtnadd07.setGXVisible( 0 );
			bttBtnadd08.setGXVisible( 0 );
			bttBtnadd09.setGXVisible( 0 );
			bttBtnret01.setGXVisible( 0 );
			bttBtnret02.setGXVisible( 0 );
			bttBtnret03.setGXVisible( 0 );
			bttBtnret04.setGXVisible( 0 );
			bttBtnret05.setGXVisible( 0 );
			bttBtnret06.setGXVisible( 0 );
			bttBtnret07.setGXVisible( 0 );
			bttBtnret08.setGXVisible( 0 );
			bttBtnret09.setGXVisible( 0 );
			// Save buttons are hidden for rows 2 to 10, so row 1's remains visible.
			bttBtngrv02.setGXVisible( 0 );
			bttBtngrv03.setGXVisible( 0 );
			bttBtngrv04.setGXVisible( 0 );
			bttBtngrv05.setGXVisible( 0 );
			bttBtngrv06.setGXVisible( 0 );
			bttBtngrv07.setGXVisible( 0 );
			bttBtngrv08.setGXVisible( 0 );
			bttBtngrv09.setGXVisible( 0 );
			bttBtngrv10.setGXVisible( 0 );
			bttBtncon01.setGXEnabled( 0 );
			bttBtncon02.setGXEnabled( 0 );
			bttBtncon03.setGXEnabled( 0 );
			bttBtncon04.setGXEnabled( 0 );
			bttBtncon05.setGXEnabled( 0 );
			bttBtncon06.setGXEnabled( 0 );
			bttBtncon07.setGXEnabled( 0 );
			bttBtncon08.setGXEnabled( 0 );
			bttBtncon09.setGXEnabled( 0 );
			bttBtncon10.setGXEnabled( 0 );
			bttBtncon02.setGXVisible( 0 );
			bttBtncon03.setGXVisible( 0 );
			bttBtncon04.setGXVisible( 0 );
			bttBtncon05.setGXVisible( 0 );
			bttBtncon06.setGXVisible( 0 );
			bttBtncon07.setGXVisible( 0 );
			bttBtncon08.setGXVisible( 0 );
			bttBtncon09.setGXVisible( 0 );
			bttBtncon10.setGXVisible( 0 );
			bttBtnlim01.setGXEnabled( 0 );
			bttBtnlim02.setGXEnabled( 0 );
			bttBtnlim03.setGXEnabled( 0 );
			bttBtnlim04.setGXEnabled( 0 );
			bttBtnlim05.setGXEnabled( 0 );
			bttBtnlim06.setGXEnabled( 0 );
			bttBtnlim07.setGXEnabled( 0 );
			bttBtnlim08.setGXEnabled( 0 );
			bttBtnlim09.setGXEnabled( 0 );
			bttBtnlim10.setGXEnabled( 0 );
			bttBtnlim02.setGXVisible( 0 );
			bttBtnlim03.setGXVisible( 0 );
			bttBtnlim04.setGXVisible( 0 );
			bttBtnlim05.setGXVisible( 0 );
			bttBtnlim06.setGXVisible( 0 );
			bttBtnlim07.setGXVisible( 0 );
			bttBtnlim08.setGXVisible( 0 );
			bttBtnlim09.setGXVisible( 0 );
			bttBtnlim10.setGXVisible( 0 );
			// The Medpgto fields of rows 2 to 10 are hidden; row 1's is left unchanged.
			edtavMedpgto02.setVisible( 0 );
			edtavMedpgto03.setVisible( 0 );
			edtavMedpgto04.setVisible( 0 );
			edtavMedpgto05.setVisible( 0 );
			edtavMedpgto06.setVisible( 0 );
			edtavMedpgto07.setVisible( 0 );
			edtavMedpgto08.setVisible( 0 );
			edtavMedpgto09.setVisible( 0 );
			edtavMedpgto10.setVisible( 0 );
			// Tooltips are set on all ten query and clear buttons, including those just hidden.
			bttBtncon01.setTooltip( "Consultar Parcelas Lançadas" );
			bttBtncon02.setTooltip( "Consultar Parcelas Lançadas" );
			bttBtncon03.setTooltip( "Consultar Parcelas Lançadas" );
			bttBtncon04.setTooltip( "Consultar Parcelas Lançadas" );
			bttBtncon05.setTooltip( "Consultar Parcelas Lançadas" );
			bttBtncon06.setTooltip( "Consultar Parcelas Lançadas" );
			bttBtncon07.setTooltip( "Consultar Parcelas Lançadas" );
			bttBtncon08.setTooltip( "Consultar Parcelas Lançadas" );
			bttBtncon09.setTooltip( "Consultar Parcelas Lançadas" );
			bttBtncon10.setTooltip( "Consultar Parcelas Lançadas" );
			bttBtnlim01.setTooltip( "Limpar Parcelas Lançadas" );
			bttBtnlim02.setTooltip( "Limpar Parcelas Lançadas" );
			bttBtnlim03.setTooltip( "Limpar Parcelas Lançadas" );
			bttBtnlim04.setTooltip( "Limpar Parcelas Lançadas" );
			bttBtnlim05.setTooltip( "Limpar Parcelas Lançadas" );
			bttBtnlim06.setTooltip( "Limpar Parcelas Lançadas" );
			bttBtnlim07.setTooltip( "Limpar Parcelas Lançadas" );
			bttBtnlim08.setTooltip( "Limpar Parcelas Lançadas" );
			bttBtnlim09.setTooltip( "Limpar Parcelas Lançadas" );
			bttBtnlim10.setTooltip( "Limpar Parcelas Lançadas" );
			// All ten labels are hidden, row 1's included.
			lblLabel01.setGXVisible( 0 );
			lblLabel02.setGXVisible( 0 );
			lblLabel03.setGXVisible( 0 );
			lblLabel04.setGXVisible( 0 );
			lblLabel05.setGXVisible( 0 );
			lblLabel06.setGXVisible( 0 );
			lblLabel07.setGXVisible( 0 );
			lblLabel08.setGXVisible( 0 );
			lblLabel09.setGXVisible( 0 );
			lblLabel10.setGXVisible( 0 );
		}

		/// <summary>
		/// Loads the CMUsuPerDs value for company AV133CMEmpCod and name AV126Aux_CMUsuNom into
		/// AV128CMUsuPerDsc. The target is reset to 0 first, so it stays 0 when cursor 14 finds no
		/// row. When several rows match, only the first is used because the loop breaks after one
		/// pass.
		/// </summary>
		protected void S142 ()
		{
			/* 'CARREGAPERCENTDESC_USU' Routine */
			AV128CMUsuPerDsc = 0;
			/* Using cursor W01E516 */
			pr_default.execute(14, new Object[] {AV133CMEmpCod, AV126Aux_CMUsuNom});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A848CMUsuNom = W01E516_A848CMUsuNom[0];
				A25CMEmpCod = W01E516_A25CMEmpCod[0];
				A9707CMUsuPerDs = W01E516_A9707CMUsuPerDs[0];
				AV128CMUsuPerDsc = A9707CMUsuPerDs;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed after the break as well as when no row is found.
			pr_default.close(14);
		}

		/// <summary>
		/// Closes the panel only when canCleanup allows it; otherwise the handler ends without
		/// further action.
		/// </summary>
		protected void E108V1E52 ()
		{
			/* 'E_Sair' Routine */
			eventLevelContext();
			if ( canCleanup( ) )
			{
				// returnInSub is set before cleanup, and the handler returns right after it.
				returnInSub = true;
				cleanup();
				if (true) return  ;
			}
		}

		/// <summary>
		/// Prepares the authority and event arrays, then runs wmodelo4 from fldout4 by name and
		/// copies back the values it returns.
		/// </summary>
		protected void E109V1E52 ()
		{
			eventLevelContext();
			// Both 100-slot arrays are blanked first, so no value from an earlier run survives in
			// slots that are not set below.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV110Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV111V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 18 get event names and slots 19 to 21 are set blank; the rest stay blank
			// from the loop.
			AV111V_Eventos[0] = "Cons_Fatura";
			refreshArray("V_eventos");
			AV111V_Eventos[1] = "Cons_Moedas_Cambio";
			refreshArray("V_eventos");
			AV111V_Eventos[2] = "Cons_NF_Avulsa";
			refreshArray("V_eventos");
			AV111V_Eventos[3] = "Cons_OutrasNF_Desp";
			refreshArray("V_eventos");
			AV111V_Eventos[4] = "Cons_Pedagio";
			refreshArray("V_eventos");
			AV111V_Eventos[5] = "Fat_Df";
			refreshArray("V_eventos");
			AV111V_Eventos[6] = "Fat_Ed_Df";
			refreshArray("V_eventos");
			AV111V_Eventos[7] = "Geracao_Cobranca";
			refreshArray("V_eventos");
			AV111V_Eventos[8] = "Geracao_Fatura";
			refreshArray("V_eventos");
			AV111V_Eventos[9] = "Hom_Cambio";
			refreshArray("V_eventos");
			AV111V_Eventos[10] = "Hom_Fatura";
			refreshArray("V_eventos");
			AV111V_Eventos[11] = "Hom_NF";
			refreshArray("V_eventos");
			AV111V_Eventos[12] = "LData_Faturamento";
			refreshArray("V_eventos");
			AV111V_Eventos[13] = "Ins_Calc_Fat";
			refreshArray("V_eventos");
			AV111V_Eventos[14] = "Cons_Calc_Fat";
			refreshArray("V_eventos");
			AV111V_Eventos[15] = "List_CT_NF";
			refreshArray("V_eventos");
			AV111V_Eventos[16] = "Ata_StatusNF";
			refreshArray("V_eventos");
			AV111V_Eventos[17] = "Ata_StatusCT";
			refreshArray("V_eventos");
			AV111V_Eventos[18] = "Ins_Docto_Db_Cr";
			refreshArray("V_eventos");
			AV111V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV111V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV111V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The args array is passed to the loaded program and read back afterwards, acting as
			// by-reference parameters. Position 5 holds the literal "WWAP021".
			args = new Object[] {AV16Ec, AV17FilCod, AV5CMEmpNomFa, AV111V_Eventos, AV110Programa_Autoridade, "WWAP021", AV109Evento_Retorno, AV30V1, AV29UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when args is non-null and still has nine entries. Index
			// 5 is skipped because it holds that constant.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV16Ec = (short)(args[0]);
				AV17FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (String)(args[2]);
				AV111V_Eventos = (String[])(args[3]);
				AV110Programa_Autoridade = (String[])(args[4]);
				AV109Evento_Retorno = (short)(args[6]);
				AV30V1 = (short)(args[7]);
				AV29UsuNom = (String)(args[8]);
			}
			// Pushes the returned Ec, FilCod and UsuNom values into their edit controls.
			edtavEc.setValue( (long)(AV16Ec) );
			edtavFilcod.setValue( (long)(AV17FilCod) );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty body; calling it has no effect.
		/// </summary>
		protected void nextLoad()
		{
		}

		/// <summary>
		/// Only calls nextLoad, whose body is empty, so this event changes nothing.
		/// </summary>
		protected void E11V1E52( )
		{
			nextLoad();
		}

	}
}
