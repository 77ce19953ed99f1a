using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class rrcx01a : GXWinProcedure
	{
		/// <summary>
		/// Flag that controls the column header: the header is drawn only while it holds "N", and
		/// the loop then sets it to "S", so the header appears at most once per call.
		/// </summary>
		private string AV74CMFilLctCxaUnc ;
		private short AV38CXCxaCheOu ;
		private string AV75ImpCab ;
		/// <summary>
		/// Row buffers for cursor 4; after each execute or readNext the current row is read from
		/// index 0 into the matching A* fields below.
		/// </summary>
		private String[] P028B6_A1505CFMovCxa ;
		private int[] P028B6_A1460CFFunCod ;
		private short[] P028B6_A5551CFMovFilCo ;
		private short[] P028B6_A1507CFMovCheOu ;
		private DateTime[] P028B6_A1508CFMovDta ;
		private short[] P028B6_A25CMEmpCod ;
		private decimal[] P028B6_A1492CFMovVlr ;
		private String[] P028B6_A1500CFMovObs ;
		private String[] P028B6_A1436CFFunDes ;
		private short[] P028B6_A1431CFVDeCod ;
		private String[] P028B6_A1426CFVDeD_C ;
		private short[] P028B6_A1509CFMovSeq ;
		private short A5551CFMovFilCo ;
		private short A1507CFMovCheOu ;
		private short A1431CFVDeCod ;
		private short A1509CFMovSeq ;
		private String A1505CFMovCxa ;
		private int A1460CFFunCod ;
		private DateTime A1508CFMovDta ;
		private decimal A1492CFMovVlr ;
		private String A1500CFMovObs ;
		private String A1436CFFunDes ;
		private String A1426CFVDeD_C ;


		/// <summary>
		/// Prints one report line per row of cursor 4, which is filtered by the company, date,
		/// check-out, cashier and branch values passed to execute; if the cursor returns no rows,
		/// neither the header nor any line is printed.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P028B6 */
			pr_default.execute(4, new Object[] {AV15Ec, AV17CxCxaDat, AV38CXCxaCheOu, AV74CMFilLctCxaUnc, AV16FilCod});
			// Status 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1460CFFunCod = P028B6_A1460CFFunCod[0];
				A5551CFMovFilCo = P028B6_A5551CFMovFilCo[0];
				A1507CFMovCheOu = P028B6_A1507CFMovCheOu[0];
				A1505CFMovCxa = P028B6_A1505CFMovCxa[0];
				A1426CFVDeD_C = P028B6_A1426CFVDeD_C[0];
				A1508CFMovDta = P028B6_A1508CFMovDta[0];
				A25CMEmpCod = P028B6_A25CMEmpCod[0];
				A1492CFMovVlr = P028B6_A1492CFMovVlr[0];
				A1500CFMovObs = P028B6_A1500CFMovObs[0];
				A1436CFFunDes = P028B6_A1436CFFunDes[0];
				A1431CFVDeCod = P028B6_A1431CFVDeCod[0];
				A1509CFMovSeq = P028B6_A1509CFMovSeq[0];
				A1436CFFunDes = P028B6_A1436CFFunDes[0];
				A1426CFVDeD_C = P028B6_A1426CFVDeD_C[0];
				// The header is printed in front of the first data row, so it sits directly above
				// the lines it labels.
				if ( StringUtil.StrCmp(AV75ImpCab, "N") == 0 )
				{
					AV75ImpCab = "S";
					H28B0( false, 44) ;
					getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+41, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagamento Funcionário", 278, Gx_line+3, 513, Gx_line+27, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 19, Gx_line+23, 49, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo", 63, Gx_line+23, 93, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Funcionário", 100, Gx_line+23, 181, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 293, Gx_line+23, 374, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 578, Gx_line+23, 615, Gx_line+40, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header block is 44 units tall; if it starts at Gx_line 100, the first
					// data row is drawn at 144.
					Gx_line = (int)(Gx_line+44);
				}
				H28B0( false, 19) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( A1508CFMovDta, "99/99/9999"), 3, Gx_line+3, 60, Gx_line+19, 256, 0, 0, 0) ;
				// "ZZ9" pads small codes with spaces, which LTrim removes, so 7 prints as "7".
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1431CFVDeCod), "ZZ9")), 68, Gx_line+3, 88, Gx_line+19, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 95, Gx_line+3, 278, Gx_line+19, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1500CFMovObs, "@!")), 291, Gx_line+2, 499, Gx_line+17, 0, 0, 0, 0) ;
				// For example, 1234.5 formats as "1,234.50" before LTrim drops the leading
				// padding.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492CFMovVlr, "ZZZ,ZZZ,ZZ9.99")), 536, Gx_line+2, 625, Gx_line+18, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// Each data row takes 19 units, so after a header at 100 the rows start at 144,
				// then 163, then 182.
				Gx_line = (int)(Gx_line+19);
				pr_default.readNext(4);
			}
			// The cursor is closed only after its last row has been printed.
			pr_default.close(4);
		}

	}

}
