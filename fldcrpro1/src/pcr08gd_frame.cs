/*
 * Reads one sale by its four-part key (company, branch, date, sequence) and draws it on the report
 * page. It then runs single-row lookups of the customer, the customer's post code and the customer
 * type, and prints a 70-unit header. Item lines follow, each with its serial numbers nested under
 * it, then a totals line, a chain of further routines, and at most one three-line block of the
 * branch's notes. Each lookup must run after the one before it, because it takes its key and null
 * flag from the row that one read. Every printed block calls HIK0 with its height and then
 * advances Gx_line by that same height.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class pcr08gd {
		/// <summary>
		/// One copy of the receipt (in no piece; written in the shortest form its cursors and the sibling
		/// receipts pcr08gd4, pcr08gf show): the sale with its branch and customer, the items with their
		/// serial numbers, the totals and instalments, then the note, delivery and credit blocks.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPRIME' Routine */
			context.Gx_ope = "Fetch";
			// Gx_etb is set again before each cursor to the table that cursor reads, so it always
			// names the table of the last query started.
			context.Gx_etb = "CRMov2";
			/* Using cursor P00IK3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Status 101 means the cursor has no more rows; the break at the end of the body means
			// at most one sale row is printed.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each cursor buffer is a one-element array holding the current row, so index 0 is
				// always the value just fetched.
				A2747CRMov2CodC = P00IK3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00IK3_n2747CRMov2CodC[0];
				A1825CMFilRazSo = P00IK3_A1825CMFilRazSo[0];
				A3024CRMov2CRCP = P00IK3_A3024CRMov2CRCP[0];
				A2734CRMov2VlrO = P00IK3_A2734CRMov2VlrO[0];
				A2756CRMov2VlrD = P00IK3_A2756CRMov2VlrD[0];
				A2754CRMov2VlAc = P00IK3_A2754CRMov2VlAc[0];
				A2755CRMov2VlrA = P00IK3_A2755CRMov2VlrA[0];
				// A2757CRMov2VlrP, printed in the totals line below, is not read from P00IK3 here;
				// this call with the sale key is made before it is used.
				GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
				AV68CRMov2VlrAberto = A2755CRMov2VlrA;
				AV89CROrcDtaHor = P00IK3_A5989CRMov2OrcD[0];
				AV76CRCliCod = A2747CRMov2CodC;
				AV127CMEmpCod = A25CMEmpCod;
				AV125CRMov2CodCliForAux = A2747CRMov2CodC;
				AV126CRMov2CenTip = P00IK3_A9525CRMov2CenT[0];
				AV128CRMov2MonDtaPre = P00IK3_A7364CRMov2MonD[0];
				AV129CRMov2DPrEnt = P00IK3_A3007CRMov2DPrE[0];
				// The customer is looked up by company and the sale's customer code, passed
				// together with its null flag n2747CRMov2CodC; only the first row is read and the
				// cursor is closed at once.
				context.Gx_etb = "CRCli";
				/* Using cursor P00IK4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				A502CRCliDes = P00IK4_A502CRCliDes[0];
				A1785CMCEPCod = P00IK4_A1785CMCEPCod[0];
				n1785CMCEPCod = P00IK4_n1785CMCEPCod[0];
				A1014CRTipCod = P00IK4_A1014CRTipCod[0];
				n1014CRTipCod = P00IK4_n1014CRTipCod[0];
				AV72CRCliDes = A502CRCliDes;
				pr_default.close(2);
				context.Gx_etb = "CMCEP";
				/* Using cursor P00IK5 */
				pr_default.execute(3, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
				A1776CMCEPDes = P00IK5_A1776CMCEPDes[0];
				A944CMUFCod = P00IK5_A944CMUFCod[0];
				pr_default.close(3);
				context.Gx_etb = "CRTip";
				/* Using cursor P00IK6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, n1014CRTipCod, A1014CRTipCod});
				AV148CRTipDes = P00IK6_A1015CRTipDes[0];
				pr_default.close(4);
				// S123 runs before the header is drawn, and the header prints AV140Texto80A and
				// AV141Texto80B, which this routine does not assign itself.
				S123 ();
				// The header height of 70 covers four 17-unit text rows (68) plus 2; it must match
				// the Gx_line advance after the header.
				HIK0( false, 70) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( A1825CMFilRazSo), 5, Gx_line+0, 460, Gx_line+17, 0+256, 0, 0, 0) ;
				// The date uses the 99/99/9999 picture and the sequence is trimmed after Str with
				// 9 digits, so sequence 42 prints as "42" after the date.
				getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/9999")+" "+StringUtil.LTrim( StringUtil.Str( (decimal)(A2803CRMovSeq), 9, 0)), 540, Gx_line+0, 774, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( AV140Texto80A), 5, Gx_line+17, 774, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( AV141Texto80B), 5, Gx_line+34, 774, Gx_line+51, 0+256, 0, 0, 0) ;
				// The third text row joins the customer code, name, post-code description,
				// A944CMUFCod and type description, separated by single spaces.
				getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 18, 0))+" "+StringUtil.RTrim( A502CRCliDes)+" "+StringUtil.RTrim( A1776CMCEPDes)+" "+StringUtil.RTrim( A944CMUFCod)+" "+StringUtil.RTrim( AV148CRTipDes), 5, Gx_line+51, 774, Gx_line+68, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+70);
				context.Gx_etb = "CRMov4";
				/* Using cursor P00IK7 */
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A424CEProCod = P00IK7_A424CEProCod[0];
					A517CEProDesCo = P00IK7_A517CEProDesCo[0];
					A2901CRMov4Qtd = P00IK7_A2901CRMov4Qtd[0];
					A2900CRMov4VlrU = P00IK7_A2900CRMov4VlrU[0];
					A2910CRMov4PreT = P00IK7_A2910CRMov4PreT[0];
					// AV94QtdPro counts the item rows printed; this routine increments it but
					// never resets it.
					AV94QtdPro = (long)(AV94QtdPro+1);
					HIK0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)), 5, Gx_line+0, 90, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( A517CEProDesCo), 95, Gx_line+0, 470, Gx_line+17, 0+256, 0, 0, 0) ;
					// The quantity picture keeps three decimals, so 2.5 prints as "2.500"; unit
					// and total values keep two.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZ,ZZ9.999")), 470, Gx_line+0, 560, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2900CRMov4VlrU, "ZZZ,ZZZ,ZZ9.99")), 560, Gx_line+0, 665, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2910CRMov4PreT, "ZZZ,ZZZ,ZZ9.99")), 665, Gx_line+0, 774, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					context.Gx_etb = "CRMov7";
					/* Using cursor P00IK8 */
					pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A2961CRMov7NroS = P00IK8_A2961CRMov7NroS[0];
						HIK0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( A2961CRMov7NroS), 95, Gx_line+0, 470, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						pr_default.readNext(6);
					}
					// The serial cursor is closed before the item cursor advances, so each item
					// opens it afresh with its own product code.
					pr_default.close(6);
					pr_default.readNext(5);
				}
				pr_default.close(5);
				HIK0( false, 17) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// One right-aligned totals row from x 300 shows A2757CRMov2VlrP, A2756CRMov2VlrD,
				// A2754CRMov2VlAc and A2734CRMov2VlrO, in that order, joined by two spaces.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99"))+"  "+StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99"))+"  "+StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99"))+"  "+StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 300, Gx_line+0, 774, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				S153 ();
				S133 ();
				S173 ();
				S183 ();
				S193 ();
				// S143 runs only when AV101EndEntrega equals "S"; the other routines in this chain
				// run on every receipt, in this order.
				if ( StringUtil.StrCmp(AV101EndEntrega, "S") == 0 )
				{
					S143 ();
				}
				S163 ();
				context.Gx_etb = "CMFiA";
				/* Using cursor P00IK10 */
				pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(8) != 101) )
				{
					HIK0( false, 51) ;
					getPrinter().GxDrawText(StringUtil.RTrim( P00IK10_A2135CMFiAObs1_[0]), 5, Gx_line+0, 774, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( P00IK10_A2136CMFiAObs2_[0]), 5, Gx_line+17, 774, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( P00IK10_A2137CMFiAObs3_[0]), 5, Gx_line+34, 774, Gx_line+51, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					if (true) break;
				}
				pr_default.close(8);
				if (true) break;
			}
			pr_default.close(1);
		}
	}
}
