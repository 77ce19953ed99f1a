/*
 * Drives a payment-split area of a work panel with up to ten entry rows, numbered 01 to 10, each
 * with a combo, due date, amount, installment count, payment-mean field and its own buttons. The
 * Adicionar handlers open rows 04 to 10 one after another, and the Limpar handlers hide and reset
 * rows 02 to 08 from the last open row backwards. Both kinds share the amount fields AV42VlrCar01
 * to AV51VlrCar10, and the visible and enabled flags of the controls record which rows are open
 * and which are saved. Every handler runs between eventLevelContext and eventLevelResetContext.
 */
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using System.Net.Security;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.Hosting;
using System.Security.Cryptography.X509Certificates;
using GeneXus.XML;
using System.Security;
using System.Web.Services.Protocols;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Data;
    #pragma warning disable 162
    #pragma warning disable 219
    #pragma warning disable 8981
namespace GeneXus.Programs
{
	public partial class wwap02a : GXWorkpanel
	{
		/// <summary>
		/// Opens row 04. It proceeds only when row 03 has been saved, which it reads from row 03's
		/// disabled save button; otherwise it shows a message. It computes the amount still to be
		/// placed from the overall total and all ten row amounts, and opens row 04, prefilled with
		/// that amount, only when it is above zero.
		/// </summary>
		protected void E42V1E52( )
		{
			/* 'Adicionar 04' Routine */
			eventLevelContext();
			// An enabled bttBtngrv03 means row 03 still has unsaved installments, so the else
			// branch refuses to open a new row.
			if ( bttBtngrv03.getGXEnabled() == 0 )
			{
				// A discount of zero or more starts from the total. A negative value switches the
				// base to AV60CRMov2VlrOrg, with no discount subtracted.
				if ( ( AV59CRMov2VlrDesc >= Convert.ToDecimal(0) ) )
				{
					// Remainder = total minus discount minus AV80VlrPriPar minus all ten row
					// amounts. Example: total 1000, discount 100, AV80VlrPriPar 200, row 01 at
					// 300, row 02 at 250 and the rest zero gives 150. AV45VlrCar04 is itself in
					// the sum, so a value already in row 04 lowers the result; after Limpar 04
					// that value is zero.
					AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				else
				{
					// Example: AV60CRMov2VlrOrg 800, AV80VlrPriPar 200, row 01 at 500 and the
					// other rows zero leave 100.
					AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				// A remainder of exactly zero or below counts as nothing left. No row is opened
				// and no field changes.
				if ( AV78VlrAux > Convert.ToDecimal(0) )
				{
					cmbavCrccrcod04.setVisible(1);
					edtavVctocar04.setVisible(1);
					edtavVlrcar04.setVisible(1);
					// The new row's amount becomes the whole remainder. It is stored in the field
					// and then mirrored into the edit control so the screen shows it.
					AV45VlrCar04 = AV78VlrAux;
					edtavVlrcar04.setValue(AV45VlrCar04);
					cmbavQtdpar04.setVisible(1);
					edtavMedpgto04.setVisible(1);
					// Row 04's own add button is shown, as is row 03's ret button, which Limpar 04
					// hides again.
					bttBtnadd04.setGXVisible(1);
					bttBtnret03.setGXVisible(1);
					bttBtngrv04.setGXVisible(1);
					bttBtncon04.setGXVisible(1);
					bttBtnlim04.setGXVisible(1);
					// Row 03's Limpar button is disabled while row 04 is open, matching the Limpar
					// handlers that refuse to clear a row when a later row is visible. Limpar 04
					// re-enables it.
					bttBtnlim03.setGXEnabled(0);
					// Focus moves to the new row's combo, its first input.
					setFocus(cmbavCrccrcod04);
				}
				else
				{
					// Reached when the remainder is zero or negative.
					GXutil.msg( me(), "Não Existe Valor Suficiente Para Adicionar Outro Cartão !");
				}
			}
			else
			{
				// Reached when row 03's save button is still enabled; the message asks for the
				// installments to be saved first.
				GXutil.msg( me(), "Gravar Parcela(s) Antes de Adicionar Outro Cartão !");
			}
			// Pairs with eventLevelContext at the top. Every branch, including both message paths,
			// falls through to this call because nothing returns early.
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps as Adicionar 04, shifted one row. It is gated on row 04's save button, fills
		/// AV46VlrCar05 and disables row 04's Limpar button.
		/// </summary>
		protected void E43V1E52( )
		{
			/* 'Adicionar 05' Routine */
			eventLevelContext();
			if ( bttBtngrv04.getGXEnabled() == 0 )
			{
				if ( ( AV59CRMov2VlrDesc >= Convert.ToDecimal(0) ) )
				{
					AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				else
				{
					AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				if ( AV78VlrAux > Convert.ToDecimal(0) )
				{
					cmbavCrccrcod05.setVisible(1);
					edtavVctocar05.setVisible(1);
					edtavVlrcar05.setVisible(1);
					AV46VlrCar05 = AV78VlrAux;
					edtavVlrcar05.setValue(AV46VlrCar05);
					cmbavQtdpar05.setVisible(1);
					edtavMedpgto05.setVisible(1);
					bttBtnadd05.setGXVisible(1);
					bttBtnret04.setGXVisible(1);
					bttBtngrv05.setGXVisible(1);
					bttBtncon05.setGXVisible(1);
					bttBtnlim05.setGXVisible(1);
					bttBtnlim04.setGXEnabled(0);
					setFocus(cmbavCrccrcod05);
				}
				else
				{
					GXutil.msg( me(), "Não Existe Valor Suficiente Para Adicionar Outro Cartão !");
				}
			}
			else
			{
				GXutil.msg( me(), "Gravar Parcela(s) Antes de Adicionar Outro Cartão !");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps for row 06, gated on bttBtngrv05. The remainder includes AV47VlrCar06, the
		/// slot being filled.
		/// </summary>
		protected void E44V1E52( )
		{
			/* 'Adicionar 06' Routine */
			eventLevelContext();
			if ( bttBtngrv05.getGXEnabled() == 0 )
			{
				if ( ( AV59CRMov2VlrDesc >= Convert.ToDecimal(0) ) )
				{
					AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				else
				{
					AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				if ( AV78VlrAux > Convert.ToDecimal(0) )
				{
					cmbavCrccrcod06.setVisible(1);
					edtavVctocar06.setVisible(1);
					edtavVlrcar06.setVisible(1);
					AV47VlrCar06 = AV78VlrAux;
					edtavVlrcar06.setValue(AV47VlrCar06);
					cmbavQtdpar06.setVisible(1);
					edtavMedpgto06.setVisible(1);
					bttBtnadd06.setGXVisible(1);
					bttBtnret05.setGXVisible(1);
					bttBtngrv06.setGXVisible(1);
					bttBtncon06.setGXVisible(1);
					bttBtnlim06.setGXVisible(1);
					bttBtnlim05.setGXEnabled(0);
					setFocus(cmbavCrccrcod06);
				}
				else
				{
					GXutil.msg( me(), "Não Existe Valor Suficiente Para Adicionar Outro Cartão !");
				}
			}
			else
			{
				GXutil.msg( me(), "Gravar Parcela(s) Antes de Adicionar Outro Cartão !");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps for row 07, gated on bttBtngrv06. It fills AV48VlrCar07 and disables row 06's
		/// Limpar.
		/// </summary>
		protected void E45V1E52( )
		{
			/* 'Adicionar 07' Routine */
			eventLevelContext();
			if ( bttBtngrv06.getGXEnabled() == 0 )
			{
				if ( ( AV59CRMov2VlrDesc >= Convert.ToDecimal(0) ) )
				{
					AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				else
				{
					AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				if ( AV78VlrAux > Convert.ToDecimal(0) )
				{
					cmbavCrccrcod07.setVisible(1);
					edtavVctocar07.setVisible(1);
					edtavVlrcar07.setVisible(1);
					AV48VlrCar07 = AV78VlrAux;
					edtavVlrcar07.setValue(AV48VlrCar07);
					cmbavQtdpar07.setVisible(1);
					edtavMedpgto07.setVisible(1);
					bttBtnadd07.setGXVisible(1);
					bttBtnret06.setGXVisible(1);
					bttBtngrv07.setGXVisible(1);
					bttBtncon07.setGXVisible(1);
					bttBtnlim07.setGXVisible(1);
					bttBtnlim06.setGXEnabled(0);
					setFocus(cmbavCrccrcod07);
				}
				else
				{
					GXutil.msg( me(), "Não Existe Valor Suficiente Para Adicionar Outro Cartão !");
				}
			}
			else
			{
				GXutil.msg( me(), "Gravar Parcela(s) Antes de Adicionar Outro Cartão !");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps for row 08, gated on bttBtngrv07. It fills AV49VlrCar08 and disables row 07's
		/// Limpar.
		/// </summary>
		protected void E46V1E52( )
		{
			/* 'Adicionar 08' Routine */
			eventLevelContext();
			if ( bttBtngrv07.getGXEnabled() == 0 )
			{
				if ( ( AV59CRMov2VlrDesc >= Convert.ToDecimal(0) ) )
				{
					AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				else
				{
					AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				if ( AV78VlrAux > Convert.ToDecimal(0) )
				{
					cmbavCrccrcod08.setVisible(1);
					edtavVctocar08.setVisible(1);
					edtavVlrcar08.setVisible(1);
					AV49VlrCar08 = AV78VlrAux;
					edtavVlrcar08.setValue(AV49VlrCar08);
					cmbavQtdpar08.setVisible(1);
					edtavMedpgto08.setVisible(1);
					bttBtnadd08.setGXVisible(1);
					bttBtnret07.setGXVisible(1);
					bttBtngrv08.setGXVisible(1);
					bttBtncon08.setGXVisible(1);
					bttBtnlim08.setGXVisible(1);
					bttBtnlim07.setGXEnabled(0);
					setFocus(cmbavCrccrcod08);
				}
				else
				{
					GXutil.msg( me(), "Não Existe Valor Suficiente Para Adicionar Outro Cartão !");
				}
			}
			else
			{
				GXutil.msg( me(), "Gravar Parcela(s) Antes de Adicionar Outro Cartão !");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same steps for row 09, gated on bttBtngrv08. It fills AV50VlrCar09 and disables row 08's
		/// Limpar.
		/// </summary>
		protected void E47V1E52( )
		{
			/* 'Adicionar 09' Routine */
			eventLevelContext();
			if ( bttBtngrv08.getGXEnabled() == 0 )
			{
				if ( ( AV59CRMov2VlrDesc >= Convert.ToDecimal(0) ) )
				{
					AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				else
				{
					AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				if ( AV78VlrAux > Convert.ToDecimal(0) )
				{
					cmbavCrccrcod09.setVisible(1);
					edtavVctocar09.setVisible(1);
					edtavVlrcar09.setVisible(1);
					AV50VlrCar09 = AV78VlrAux;
					edtavVlrcar09.setValue(AV50VlrCar09);
					cmbavQtdpar09.setVisible(1);
					edtavMedpgto09.setVisible(1);
					bttBtnadd09.setGXVisible(1);
					bttBtnret08.setGXVisible(1);
					bttBtngrv09.setGXVisible(1);
					bttBtncon09.setGXVisible(1);
					bttBtnlim09.setGXVisible(1);
					bttBtnlim08.setGXEnabled(0);
					setFocus(cmbavCrccrcod09);
				}
				else
				{
					GXutil.msg( me(), "Não Existe Valor Suficiente Para Adicionar Outro Cartão !");
				}
			}
			else
			{
				GXutil.msg( me(), "Gravar Parcela(s) Antes de Adicionar Outro Cartão !");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the last row, 10, gated on bttBtngrv09. Unlike the other Adicionar handlers, it
		/// shows no add button for its own row, so the chain of rows ends here.
		/// </summary>
		protected void E48V1E52( )
		{
			/* 'Adicionar 10' Routine */
			eventLevelContext();
			if ( bttBtngrv09.getGXEnabled() == 0 )
			{
				if ( ( AV59CRMov2VlrDesc >= Convert.ToDecimal(0) ) )
				{
					AV78VlrAux = (decimal)(AV71PVlrTot-AV59CRMov2VlrDesc-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				else
				{
					AV78VlrAux = (decimal)(AV60CRMov2VlrOrg-AV80VlrPriPar-AV42VlrCar01-AV43VlrCar02-AV44VlrCar03-AV45VlrCar04-AV46VlrCar05-AV47VlrCar06-AV48VlrCar07-AV49VlrCar08-AV50VlrCar09-AV51VlrCar10);
				}
				if ( AV78VlrAux > Convert.ToDecimal(0) )
				{
					cmbavCrccrcod10.setVisible(1);
					edtavVctocar10.setVisible(1);
					edtavVlrcar10.setVisible(1);
					AV51VlrCar10 = AV78VlrAux;
					edtavVlrcar10.setValue(AV51VlrCar10);
					cmbavQtdpar10.setVisible(1);
					edtavMedpgto10.setVisible(1);
					bttBtnret09.setGXVisible(1);
					// In this handler the row 02 save button is made visible along with row 10's.
					bttBtngrv02.setGXVisible(1);
					bttBtngrv10.setGXVisible(1);
					bttBtncon10.setGXVisible(1);
					bttBtnlim10.setGXVisible(1);
					bttBtnlim09.setGXEnabled(0);
					setFocus(cmbavCrccrcod10);
				}
				else
				{
					GXutil.msg( me(), "Não Existe Valor Suficiente Para Adicionar Outro Cartão !");
				}
			}
			else
			{
				GXutil.msg( me(), "Gravar Parcela(s) Antes de Adicionar Outro Cartão !");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Hides and resets row 02 only when it is the last open row and is still unsaved. If any
		/// of rows 03 to 10 has a visible combo, or bttBtngrv02 is disabled, the handler leaves
		/// everything as it is.
		/// </summary>
		protected void E49V1E52( )
		{
			/* 'Limpar 02' Routine */
			eventLevelContext();
			// The empty then-branch is the refusal path, and it shows no message. Because the
			// combos of every later row are checked, rows must be cleared from the highest open
			// row downward.
			if ( ( cmbavCrccrcod03.getVisible() != 0 ) || ( cmbavCrccrcod04.getVisible() != 0 ) || ( cmbavCrccrcod05.getVisible() != 0 ) || ( cmbavCrccrcod06.getVisible() != 0 ) || ( cmbavCrccrcod07.getVisible() != 0 ) || ( cmbavCrccrcod08.getVisible() != 0 ) || ( cmbavCrccrcod09.getVisible() != 0 ) || ( cmbavCrccrcod10.getVisible() != 0 ) || ( bttBtngrv02.getGXEnabled() == 0 ) )
			{
			}
			else
			{
				// Hides every input and button of row 02, along with row 01's ret button.
				cmbavCrccrcod02.setVisible(0);
				edtavVctocar02.setVisible(0);
				edtavVlrcar02.setVisible(0);
				cmbavQtdpar02.setVisible(0);
				edtavMedpgto02.setVisible(0);
				bttBtnadd02.setGXVisible(0);
				bttBtnret01.setGXVisible(0);
				bttBtngrv02.setGXVisible(0);
				bttBtncon02.setGXVisible(0);
				bttBtnlim02.setGXVisible(0);
				// Each value is zeroed in its field and then pushed into its control. Combo and
				// payment-mean values are cast to long for setValue.
				AV7CRCCrCod02 = 0;
				cmbavCrccrcod02.setValue((long)(AV7CRCCrCod02));
				// The due date resets to DateTime.MinValue, which serves as its empty value.
				AV33VctoCar02 = DateTime.MinValue;
				edtavVctocar02.setValue(AV33VctoCar02);
				AV20QtdPar02 = 0;
				cmbavQtdpar02.setValue((long)(AV20QtdPar02));
				// With AV43VlrCar02 back at zero, the next remainder computed by an Adicionar
				// handler grows by the amount row 02 held.
				AV43VlrCar02 = 0;
				edtavVlrcar02.setValue(AV43VlrCar02);
				AV98MedPgto02 = 0;
				edtavMedpgto02.setValue((long)(AV98MedPgto02));
				// Re-enables row 01's Limpar, so row 01 becomes the row that can be cleared next.
				bttBtnlim01.setGXEnabled(1);
				// The row's label is hidden as well.
				lblLabel02.setGXVisible(0);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same checks for row 03: it is blocked by a visible combo in rows 04 to 10 or a disabled
		/// bttBtngrv03. On success it re-enables row 02's Limpar.
		/// </summary>
		protected void E50V1E52( )
		{
			/* 'Limpar 03' Routine */
			eventLevelContext();
			if ( ( cmbavCrccrcod04.getVisible() != 0 ) || ( cmbavCrccrcod05.getVisible() != 0 ) || ( cmbavCrccrcod06.getVisible() != 0 ) || ( cmbavCrccrcod07.getVisible() != 0 ) || ( cmbavCrccrcod08.getVisible() != 0 ) || ( cmbavCrccrcod09.getVisible() != 0 ) || ( cmbavCrccrcod10.getVisible() != 0 ) || ( bttBtngrv03.getGXEnabled() == 0 ) )
			{
			}
			else
			{
				cmbavCrccrcod03.setVisible(0);
				edtavVctocar03.setVisible(0);
				edtavVlrcar03.setVisible(0);
				cmbavQtdpar03.setVisible(0);
				edtavMedpgto03.setVisible(0);
				bttBtnadd03.setGXVisible(0);
				bttBtnret02.setGXVisible(0);
				bttBtngrv03.setGXVisible(0);
				bttBtncon03.setGXVisible(0);
				bttBtnlim03.setGXVisible(0);
				AV8CRCCrCod03 = 0;
				cmbavCrccrcod03.setValue((long)(AV8CRCCrCod03));
				AV34VctoCar03 = DateTime.MinValue;
				edtavVctocar03.setValue(AV34VctoCar03);
				AV21QtdPar03 = 0;
				cmbavQtdpar03.setValue((long)(AV21QtdPar03));
				AV44VlrCar03 = 0;
				edtavVlrcar03.setValue(AV44VlrCar03);
				AV99MedPgto03 = 0;
				edtavMedpgto03.setValue((long)(AV99MedPgto03));
				bttBtnlim02.setGXEnabled(1);
				lblLabel03.setGXVisible(0);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears row 04, blocked by a visible combo in rows 05 to 10 or a disabled bttBtngrv04. It
		/// zeroes AV45VlrCar04, which Adicionar 04 had filled with the remainder.
		/// </summary>
		protected void E51V1E52( )
		{
			/* 'Limpar 04' Routine */
			eventLevelContext();
			if ( ( cmbavCrccrcod05.getVisible() != 0 ) || ( cmbavCrccrcod06.getVisible() != 0 ) || ( cmbavCrccrcod07.getVisible() != 0 ) || ( cmbavCrccrcod08.getVisible() != 0 ) || ( cmbavCrccrcod09.getVisible() != 0 ) || ( cmbavCrccrcod10.getVisible() != 0 ) || ( bttBtngrv04.getGXEnabled() == 0 ) )
			{
			}
			else
			{
				cmbavCrccrcod04.setVisible(0);
				edtavVctocar04.setVisible(0);
				edtavVlrcar04.setVisible(0);
				cmbavQtdpar04.setVisible(0);
				edtavMedpgto04.setVisible(0);
				bttBtnadd04.setGXVisible(0);
				bttBtnret03.setGXVisible(0);
				bttBtngrv04.setGXVisible(0);
				bttBtncon04.setGXVisible(0);
				bttBtnlim04.setGXVisible(0);
				AV9CRCCrCod04 = 0;
				cmbavCrccrcod04.setValue((long)(AV9CRCCrCod04));
				AV35VctoCar04 = DateTime.MinValue;
				edtavVctocar04.setValue(AV35VctoCar04);
				AV22QtdPar04 = 0;
				cmbavQtdpar04.setValue((long)(AV22QtdPar04));
				AV45VlrCar04 = 0;
				edtavVlrcar04.setValue(AV45VlrCar04);
				AV100MedPgto04 = 0;
				edtavMedpgto04.setValue((long)(AV100MedPgto04));
				bttBtnlim03.setGXEnabled(1);
				lblLabel04.setGXVisible(0);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears row 05, blocked by a visible combo in rows 06 to 10 or a disabled bttBtngrv05. On
		/// success it re-enables row 04's Limpar.
		/// </summary>
		protected void E52V1E52( )
		{
			/* 'Limpar 05' Routine */
			eventLevelContext();
			if ( ( cmbavCrccrcod06.getVisible() != 0 ) || ( cmbavCrccrcod07.getVisible() != 0 ) || ( cmbavCrccrcod08.getVisible() != 0 ) || ( cmbavCrccrcod09.getVisible() != 0 ) || ( cmbavCrccrcod10.getVisible() != 0 ) || ( bttBtngrv05.getGXEnabled() == 0 ) )
			{
			}
			else
			{
				cmbavCrccrcod05.setVisible(0);
				edtavVctocar05.setVisible(0);
				edtavVlrcar05.setVisible(0);
				cmbavQtdpar05.setVisible(0);
				edtavMedpgto05.setVisible(0);
				bttBtnadd05.setGXVisible(0);
				bttBtnret04.setGXVisible(0);
				bttBtngrv05.setGXVisible(0);
				bttBtncon05.setGXVisible(0);
				bttBtnlim05.setGXVisible(0);
				AV10CRCCrCod05 = 0;
				cmbavCrccrcod05.setValue((long)(AV10CRCCrCod05));
				AV36VctoCar05 = DateTime.MinValue;
				edtavVctocar05.setValue(AV36VctoCar05);
				AV23QtdPar05 = 0;
				cmbavQtdpar05.setValue((long)(AV23QtdPar05));
				AV46VlrCar05 = 0;
				edtavVlrcar05.setValue(AV46VlrCar05);
				AV101MedPgto05 = 0;
				edtavMedpgto05.setValue((long)(AV101MedPgto05));
				bttBtnlim04.setGXEnabled(1);
				lblLabel05.setGXVisible(0);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears row 06, blocked by a visible combo in rows 07 to 10 or a disabled bttBtngrv06. On
		/// success it re-enables row 05's Limpar.
		/// </summary>
		protected void E53V1E52( )
		{
			/* 'Limpar 06' Routine */
			eventLevelContext();
			if ( ( cmbavCrccrcod07.getVisible() != 0 ) || ( cmbavCrccrcod08.getVisible() != 0 ) || ( cmbavCrccrcod09.getVisible() != 0 ) || ( cmbavCrccrcod10.getVisible() != 0 ) || ( bttBtngrv06.getGXEnabled() == 0 ) )
			{
			}
			else
			{
				cmbavCrccrcod06.setVisible(0);
				edtavVctocar06.setVisible(0);
				edtavVlrcar06.setVisible(0);
				cmbavQtdpar06.setVisible(0);
				edtavMedpgto06.setVisible(0);
				bttBtnadd06.setGXVisible(0);
				bttBtnret05.setGXVisible(0);
				bttBtngrv06.setGXVisible(0);
				bttBtncon06.setGXVisible(0);
				bttBtnlim06.setGXVisible(0);
				AV11CRCCrCod06 = 0;
				cmbavCrccrcod06.setValue((long)(AV11CRCCrCod06));
				AV37VctoCar06 = DateTime.MinValue;
				edtavVctocar06.setValue(AV37VctoCar06);
				AV24QtdPar06 = 0;
				cmbavQtdpar06.setValue((long)(AV24QtdPar06));
				AV47VlrCar06 = 0;
				edtavVlrcar06.setValue(AV47VlrCar06);
				AV102MedPgto06 = 0;
				edtavMedpgto06.setValue((long)(AV102MedPgto06));
				bttBtnlim05.setGXEnabled(1);
				lblLabel06.setGXVisible(0);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears row 07, blocked by a visible combo in rows 08 to 10 or a disabled bttBtngrv07. On
		/// success it re-enables row 06's Limpar.
		/// </summary>
		protected void E54V1E52( )
		{
			/* 'Limpar 07' Routine */
			eventLevelContext();
			if ( ( cmbavCrccrcod08.getVisible() != 0 ) || ( cmbavCrccrcod09.getVisible() != 0 ) || ( cmbavCrccrcod10.getVisible() != 0 ) || ( bttBtngrv07.getGXEnabled() == 0 ) )
			{
			}
			else
			{
				cmbavCrccrcod07.setVisible(0);
				edtavVctocar07.setVisible(0);
				edtavVlrcar07.setVisible(0);
				cmbavQtdpar07.setVisible(0);
				edtavMedpgto07.setVisible(0);
				bttBtnadd07.setGXVisible(0);
				bttBtnret06.setGXVisible(0);
				bttBtngrv07.setGXVisible(0);
				bttBtncon07.setGXVisible(0);
				bttBtnlim07.setGXVisible(0);
				AV12CRCCrCod07 = 0;
				cmbavCrccrcod07.setValue((long)(AV12CRCCrCod07));
				AV38VctoCar07 = DateTime.MinValue;
				edtavVctocar07.setValue(AV38VctoCar07);
				AV25QtdPar07 = 0;
				cmbavQtdpar07.setValue((long)(AV25QtdPar07));
				AV48VlrCar07 = 0;
				edtavVlrcar07.setValue(AV48VlrCar07);
				AV103MedPgto07 = 0;
				edtavMedpgto07.setValue((long)(AV103MedPgto07));
				bttBtnlim06.setGXEnabled(1);
				lblLabel07.setGXVisible(0);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears row 08, blocked by a visible combo in row 09 or 10 or a disabled bttBtngrv08. On
		/// success it re-enables row 07's Limpar.
		/// </summary>
		protected void E55V1E52( )
		{
			/* 'Limpar 08' Routine */
			eventLevelContext();
			if ( ( cmbavCrccrcod09.getVisible() != 0 ) || ( cmbavCrccrcod10.getVisible() != 0 ) || ( bttBtngrv08.getGXEnabled() == 0 ) )
			{
			}
			else
			{
				cmbavCrccrcod08.setVisible(0);
				edtavVctocar08.setVisible(0);
				edtavVlrcar08.setVisible(0);
				cmbavQtdpar08.setVisible(0);
				edtavMedpgto08.setVisible(0);
				bttBtnadd08.setGXVisible(0);
				bttBtnret07.setGXVisible(0);
				bttBtngrv08.setGXVisible(0);
				bttBtncon08.setGXVisible(0);
				bttBtnlim08.setGXVisible(0);
				AV13CRCCrCod08 = 0;
				cmbavCrccrcod08.setValue((long)(AV13CRCCrCod08));
				AV39VctoCar08 = DateTime.MinValue;
				edtavVctocar08.setValue(AV39VctoCar08);
				AV26QtdPar08 = 0;
				cmbavQtdpar08.setValue((long)(AV26QtdPar08));
				// Zeroing AV49VlrCar08 gives its amount back to the remainder, since Adicionar 08
				// subtracts this slot's own value too.
				AV49VlrCar08 = 0;
				edtavVlrcar08.setValue(AV49VlrCar08);
				AV104MedPgto08 = 0;
				edtavMedpgto08.setValue((long)(AV104MedPgto08));
				bttBtnlim07.setGXEnabled(1);
				lblLabel08.setGXVisible(0);
			}
			eventLevelResetContext();
		}

	}
}
