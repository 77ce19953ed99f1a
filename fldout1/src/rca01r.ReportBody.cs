/*
 * Prints one SADT request or procedure form for a single appointment. executePrivate opens the
 * printer, reads the user's specialty through cursor 0 and the first matching appointment through
 * cursor 1, and works out the sex marks, birth-date parts and age. It then draws a header and a
 * middle block chosen by AV42Relatorio and AV16Modelo, fills the procedure arrays for layouts 1
 * and 2, and draws the layout band. AV20CodProc, AV18DesProc, AV39DesProc2 and the 50×10 grid
 * AV17CodSAISUS are fields shared between that filling step and the bands, so a band prints only
 * what those arrays hold when it runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class rca01r : GXWinProcedure
	{
		/// <summary>
		/// Everything from printer setup to the final trailer call runs inside one try block. Its
		/// finally block always ends the page and the document and calls endPrinter. Only the
		/// askCanceled return comes before that block. The cursors are used in a fixed order:
		/// cursor 0 is opened, read and closed before cursor 1 is opened. All drawing happens while
		/// cursor 1's row is current, inside its single loop pass.
		/// </summary>
		private void executePrivate( )
		{
			// A cancelled request returns before any printer or cursor is opened, so there is
			// nothing to clean up.
			if ( askCanceled )
			{
				return  ;
			}
			// Both margins are zero, so the first line count is 66 minus 0, that is 66. The same
			// margins reach the printer through setM_top and setM_bot after initialisation, so
			// changing them here moves the page margins as well as this count.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			// The line height and the 100 × 100 page size are set before initPrinter, because
			// gxXPage and gxYPage are passed into that call. The line height itself reaches the
			// printer only through setLineHeight, once the printer exists.
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// The output name is fixed to "SCR" just before initPrinter, so whatever Gx_out
				// held earlier is overwritten and never used.
				this.Gx_out = "SCR" ;
				// If the printer cannot be initialised, the method returns after cleanup and
				// prints nothing.
				if ( ! this.initPrinter ((String)("" +Gx_out), gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, (int)(0), 1, 1, 0, 1, 1) )
				{
					// cleanup runs here. The return that follows still passes through the finally
					// block, so GxEndPage, GxEndDocument and endPrinter run after cleanup on this
					// path.
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName( "Emissão da Requisição SADT") ;
				getPrinter().setModal(true) ;
				// P_lines is reassigned from gxYPage here, replacing the value from the
				// margin-based formula set before printer setup.
				P_lines = (int)(gxYPage) ;
				// Starts the line position one past the page line count, so the first H2CN0 call
				// begins from a position beyond the page length.
				Gx_line = (int)(P_lines+1) ;
				// The line count, line height and margins go to the printer only after P_lines is
				// reassigned. The printer therefore receives the count taken from gxYPage, which
				// was given 100 above, not the 66 from the margin formula.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Blanks every cell of the 50×10 digit grid before any layout runs. Any path that
				// does not rebuild the grid (the Modelo 1 provider-header path and layouts without
				// a list) prints empty boxes instead of stale digits.
				GX_I = 1 ;
				// GX_I and GX_J count from 1 and index with minus one, so the loops reach cells
				// [0][0] to [49][9], 500 cells in all. Every later clearing loop reuses the same
				// two counters, so the values a loop leaves in them mean nothing to the next loop.
				while ( GX_I <= 50 )
				{
					GX_J = 1 ;
					while ( GX_J <= 10 )
					{
						AV17CodSAISUS[GX_I-1][GX_J-1] = "" ;
						GX_J = (int)(GX_J+1) ;
					}
					GX_I = (int)(GX_I+1) ;
				}
				// The day, month and year printed as the request date come from AV43Data, not the
				// system clock, so reprints keep the date passed in.
				AV36DiaToday = (short)(DateTimeUtil.Day( AV43Data)) ;
				AV37MesToday = (short)(DateTimeUtil.Month( AV43Data)) ;
				AV38AnoToday = (short)(DateTimeUtil.Year( AV43Data)) ;
				/* Using cursor P02CN2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV15CMAgeUsu});
				// Only the first row is read: the loop always breaks after one pass. If no row
				// matches, AV55CMUsuEspec keeps whatever value it had before, and layout 4 prints
				// that value in the CNS line.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Cursor 0 was opened with AV9Ec and AV15CMAgeUsu. Each fetch leaves the
					// current row at index 0 of the P02CN2_ buffers. These lines copy that row
					// into the A fields before the specialty is handed to AV55CMUsuEspec.
					A848CMUsuNom = P02CN2_A848CMUsuNom[0];
					A25CMEmpCod = P02CN2_A25CMEmpCod[0];
					A7813CMUsuEspec = P02CN2_A7813CMUsuEspec[0];
					AV55CMUsuEspec = A7813CMUsuEspec;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 0 is closed before cursor 1 is opened, so only one cursor is open at a
				// time. A25CMEmpCod, copied above from cursor 0, is overwritten by cursor 1's row
				// below.
				pr_default.close(0);
				/* Using cursor P02CN3 */
				pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeUsu, AV13CMAgeDta, AV14CMAgeHra});
				// Only the first matching appointment is printed, because the loop always breaks
				// at its end. With no match, no body is drawn and only the final trailer call and
				// page end run.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Cursor 1 was opened with five arguments in this order: AV9Ec, AV10FilCod,
					// AV15CMAgeUsu, AV13CMAgeDta and AV14CMAgeHra. Each A field takes element 0 of
					// its P02CN3_ buffer. This one row supplies everything the bands print from
					// the database: patient data, the CMFil text fields, the eye readings, and the
					// physician's name and CRM. The last two are the only fields copied together
					// with n flags.
					A1740CMAgeHra = P02CN3_A1740CMAgeHra[0];
					A1739CMAgeDta = P02CN3_A1739CMAgeDta[0];
					A7550CMAgeUsu = P02CN3_A7550CMAgeUsu[0];
					A26CMFilCod = P02CN3_A26CMFilCod[0];
					A25CMEmpCod = P02CN3_A25CMEmpCod[0];
					A1738CMAgeFlg = P02CN3_A1738CMAgeFlg[0];
					A7556CMAgeCliCo = P02CN3_A7556CMAgeCliCo[0];
					A8145CMAgeDesPa = P02CN3_A8145CMAgeDesPa[0];
					A9850CMAgeTitDe = P02CN3_A9850CMAgeTitDe[0];
					A8415CMAgeDtaNs = P02CN3_A8415CMAgeDtaNs[0];
					A9849CMAgeDtaDe = P02CN3_A9849CMAgeDtaDe[0];
					A5452CMFilEMa2 = P02CN3_A5452CMFilEMa2[0];
					A6160CMFilNFERa = P02CN3_A6160CMFilNFERa[0];
					A1825CMFilRazSo = P02CN3_A1825CMFilRazSo[0];
					A7785CMAgeTOE09 = P02CN3_A7785CMAgeTOE09[0];
					A7765CMAgeTOD09 = P02CN3_A7765CMAgeTOD09[0];
					A8578CMAgeMedPr = P02CN3_A8578CMAgeMedPr[0];
					A7847CMAgeCRM = P02CN3_A7847CMAgeCRM[0];
					n7847CMAgeCRM = P02CN3_n7847CMAgeCRM[0];
					A7840CMAgeNomM = P02CN3_A7840CMAgeNomM[0];
					n7840CMAgeNomM = P02CN3_n7840CMAgeNomM[0];
					A5452CMFilEMa2 = P02CN3_A5452CMFilEMa2[0];
					A6160CMFilNFERa = P02CN3_A6160CMFilNFERa[0];
					A1825CMFilRazSo = P02CN3_A1825CMFilRazSo[0];
					A7847CMAgeCRM = P02CN3_A7847CMAgeCRM[0];
					n7847CMAgeCRM = P02CN3_n7847CMAgeCRM[0];
					A7840CMAgeNomM = P02CN3_A7840CMAgeNomM[0];
					n7840CMAgeNomM = P02CN3_n7840CMAgeNomM[0];
					// The client code and patient name come straight from the appointment row.
					// They are set before S111 runs, so they already hold this appointment's
					// values at that point. AV22CRCliDes is the name every layout prints: at Nome:
					// in layouts 1 to 3, and on the Paciente rows of layout 4.
					AV21CMAgeCliCod = A7556CMAgeCliCo;
					AV22CRCliDes = A8145CMAgeDesPa;
					// S111 runs before the sex, age and birth-date logic, because those branches
					// read AV41CRCliSexo and AV35CRCliDtaNsc, which are not set anywhere in this
					// method.
					S111 ();
					// If S111 asks to stop, cursor 1 must be closed here. The normal close after
					// the loop is skipped by this early return.
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// Exactly one of the three sex boxes is marked per run. Any value other than
					// "M" or "F", including an empty one, marks the third box. The other cells are
					// not cleared here.
					if ( StringUtil.StrCmp(AV41CRCliSexo, "M") == 0 )
					{
						// Index 0 is drawn in the Masc. bracket, index 1 in the Fem. bracket and
						// index 2 in the Ind. bracket of the Sexo label that layouts 1, 2 and 3
						// print. Layout 4 does not print these marks at all.
						AV40Sexo[0] = "X" ;
					}
					else if ( StringUtil.StrCmp(AV41CRCliSexo, "F") == 0 )
					{
						AV40Sexo[1] = "X" ;
					}
					else
					{
						AV40Sexo[2] = "X" ;
					}
					// The birth date depends on the title flag. "T" and any unknown flag use
					// A8415CMAgeDtaNs, and "D" uses A9849CMAgeDtaDe. When the chosen appointment
					// date is DateTime.MinValue, the client date AV35CRCliDtaNsc is used instead.
					if ( StringUtil.StrCmp(A9850CMAgeTitDe, "T") == 0 )
					{
						// In the fallback branches AV26CRCliIda is not recomputed, so the printed
						// age is whatever AV26CRCliIda already held.
						if ( A8415CMAgeDtaNs == DateTime.MinValue )
						{
							// For example, a "T" row without A8415CMAgeDtaNs and with
							// AV35CRCliDtaNsc of 10 May 2000 gives AV32Dia 10, AV33Mes 5 and
							// AV34Ano 2000.
							AV32Dia = (short)(DateTimeUtil.Day( AV35CRCliDtaNsc)) ;
							AV33Mes = (short)(DateTimeUtil.Month( AV35CRCliDtaNsc)) ;
							AV34Ano = (short)(DateTimeUtil.Year( AV35CRCliDtaNsc)) ;
						}
						else
						{
							AV32Dia = (short)(DateTimeUtil.Day( A8415CMAgeDtaNs)) ;
							AV33Mes = (short)(DateTimeUtil.Month( A8415CMAgeDtaNs)) ;
							AV34Ano = (short)(DateTimeUtil.Year( A8415CMAgeDtaNs)) ;
							// Age is counted from midnight of the birth date to now. For example,
							// born 10/05/2000 and printed on 09/05/2024 gives 23, and on
							// 10/05/2024 gives 24.
							GXt_dtime1 = DateTimeUtil.ResetTime(A8415CMAgeDtaNs) ;
							AV26CRCliIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context))) ;
						}
					}
					else if ( StringUtil.StrCmp(A9850CMAgeTitDe, "D") == 0 )
					{
						if ( A9849CMAgeDtaDe == DateTime.MinValue )
						{
							AV32Dia = (short)(DateTimeUtil.Day( AV35CRCliDtaNsc)) ;
							AV33Mes = (short)(DateTimeUtil.Month( AV35CRCliDtaNsc)) ;
							AV34Ano = (short)(DateTimeUtil.Year( AV35CRCliDtaNsc)) ;
						}
						else
						{
							AV32Dia = (short)(DateTimeUtil.Day( A9849CMAgeDtaDe)) ;
							AV33Mes = (short)(DateTimeUtil.Month( A9849CMAgeDtaDe)) ;
							AV34Ano = (short)(DateTimeUtil.Year( A9849CMAgeDtaDe)) ;
							GXt_dtime1 = DateTimeUtil.ResetTime(A9849CMAgeDtaDe) ;
							// The "D" branch mirrors the "T" branch but reads A9849CMAgeDtaDe. In
							// every branch the age is measured against DateTimeUtil.Now, the
							// current clock, while the request date on the forms comes from
							// AV43Data. A reprint of an old request therefore shows the age on the
							// day of printing next to the old request date.
							AV26CRCliIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context))) ;
						}
					}
					else
					{
						if ( A8415CMAgeDtaNs == DateTime.MinValue )
						{
							AV32Dia = (short)(DateTimeUtil.Day( AV35CRCliDtaNsc)) ;
							AV33Mes = (short)(DateTimeUtil.Month( AV35CRCliDtaNsc)) ;
							AV34Ano = (short)(DateTimeUtil.Year( AV35CRCliDtaNsc)) ;
						}
						else
						{
							AV32Dia = (short)(DateTimeUtil.Day( A8415CMAgeDtaNs)) ;
							AV33Mes = (short)(DateTimeUtil.Month( A8415CMAgeDtaNs)) ;
							AV34Ano = (short)(DateTimeUtil.Year( A8415CMAgeDtaNs)) ;
							GXt_dtime1 = DateTimeUtil.ResetTime(A8415CMAgeDtaNs) ;
							AV26CRCliIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context))) ;
						}
					}
					// Layout 4 uses a taller 91-unit header with the logo and the clinic e-mail
					// line. All other layouts use the 64-unit text header.
					if ( AV42Relatorio == 4 )
					{
						// Layout 4 keeps two copies of the e-mail. AV53CMFilEMa2 is trimmed here
						// and printed on its own line in this header. The copy inside AV44CNES is
						// trimmed again from A5452CMFilEMa2 for the summary block. Changing one of
						// them does not change the other.
						AV53CMFilEMa2 = StringUtil.Trim( A5452CMFilEMa2) ;
						// Builds "(CNES - <value>) - <e-mail>" from trimmed fields. Empty fields
						// still leave the brackets and dashes in place.
						AV44CNES = "(CNES - " + StringUtil.Trim( A6160CMFilNFERa) + ") - " + StringUtil.Trim( A5452CMFilEMa2) ;
						AV52PrefeituraLogo = "PrefBrivizo.jpg";
						AV61Prefeituralogo_GXI = GXDbFile.PathToUrl( "PrefBrivizo.jpg");
						// Every band below follows the same three steps. H2CN0 is called with the
						// band height. Text and lines are drawn at Gx_line plus offsets inside
						// that height. Then Gx_OldLine keeps the band's top and Gx_line moves down
						// by the same height. The height passed to H2CN0 and the final increment
						// must stay equal, or the next band would overlap this one or leave a gap
						// after it.
						H2CN0( false, 91) ;
						// The logo is stretched from x 7 to 96 and from Gx_line to Gx_line+91, the
						// full height of this header. It uses the file name held in
						// AV52PrefeituraLogo.
						getPrinter().GxDrawBitMap(AV52PrefeituraLogo, 7, Gx_line, 96, Gx_line+91) ;
						// Each GxAttris call sets the font for every draw after it, up to the next
						// GxAttris call. Moving a draw across one of these lines therefore changes
						// its font, size or style. Where a band repeats an identical call, the
						// draws after it keep their font even if the group before them is edited.
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Secretaria Municipal de Saúde", 293, Gx_line+20, 500, Gx_line+36, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Procedimentos Realizados", 306, Gx_line+36, 486, Gx_line+52, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The title at y+3 is drawn after the lines at y+20 and y+36 because it
						// uses the 10-point font set just before it. Draw order here follows the
						// font changes, not the vertical order.
						getPrinter().GxDrawText("PREFEITURA MUNICIPAL DE BRIVIZO", 255, Gx_line+3, 537, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The e-mail line spans x 286 to 725 at y+53, one row below the second
						// title. It prints AV53CMFilEMa2 through an empty picture, and RTrim
						// removes trailing spaces before drawing.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CMFilEMa2, "")), 286, Gx_line+53, 725, Gx_line+71, 257, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+91);
					}
					else
					{
						// The text-only header is 64 units high. It prints fixed lines at y+2,
						// y+17, y+31 and y+48, and the y+31 line uses its own font, set just
						// before it. No field from the appointment appears in this header.
						H2CN0( false, 64) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("PREFEITURA MUNICIPAL DE BRIVIZO", 296, Gx_line+2, 498, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("ESTADO DE SÃO PAULO", 331, Gx_line+17, 463, Gx_line+31, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("REQUISIÇÃO DE SERVIÇOS DE DIAGNOSE E TERAPIA - SADT", 232, Gx_line+48, 561, Gx_line+62, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("SISTEMA ÚNICO DE SAÚDE DO ESTADO DE SÃO PAULO", 222, Gx_line+31, 572, Gx_line+45, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+64);
					}
					// The provider block is drawn only for Modelo 1 outside layout 4. In this
					// branch the procedure lists are not rebuilt and the eye readings are cleared,
					// so the later layout bands print blank code cells and empty OE/OD.
					if ( AV16Modelo == 1 && AV42Relatorio != 4 )
					{
						AV30OE = "";
						AV31OD = "";
						// The 114-unit block has two rows of boxes on the right, one from y+24 to
						// y+43 and one from y+53 to y+72. Verticals at x 595, 614, 631, 649, 667,
						// 684, 702, 720 and 738 cut each row into eight boxes, and the rules at
						// y+43 and y+72 close their bottoms. Nothing is drawn inside these boxes,
						// which sit beside the two Cód. SUS/SP labels at y+27 and y+58.
						H2CN0( false, 114) ;
						// This rule from x 64 to 483 at y+44 lies under the first Nome: label at
						// y+32, the one for the provider. No value is drawn on it.
						getPrinter().GxDrawLine(64, Gx_line+44, 483, Gx_line+44, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(595, Gx_line+43, 739, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(595, Gx_line+24, 595, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(738, Gx_line+24, 738, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(614, Gx_line+24, 614, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(631, Gx_line+24, 631, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(649, Gx_line+24, 649, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(667, Gx_line+24, 667, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(684, Gx_line+24, 684, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(702, Gx_line+24, 702, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(720, Gx_line+24, 720, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(595, Gx_line+53, 595, Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(738, Gx_line+53, 738, Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(614, Gx_line+53, 614, Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(631, Gx_line+53, 631, Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(649, Gx_line+53, 649, Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(667, Gx_line+53, 667, Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(684, Gx_line+53, 684, Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(702, Gx_line+53, 702, Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(720, Gx_line+53, 720, Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(595, Gx_line+72, 739, Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The only database value in this block is A1825CMFilRazSo at y+77, beside
						// the second Nome: label at y+76, under UNIDADE REQUISITANTE. The "@!"
						// picture prints it in upper case.
						getPrinter().GxDrawText("UNIDADE PRESTADORA", 14, Gx_line+1, 159, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 63, Gx_line+77, 272, Gx_line+94, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nome:", 14, Gx_line+32, 57, Gx_line+50, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("UNIDADE REQUISITANTE", 14, Gx_line+56, 186, Gx_line+74, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome:", 14, Gx_line+76, 57, Gx_line+94, 256, 0, 0, 0) ;
						// The CNES number under the requesting unit is part of a fixed string. It
						// is the same for every appointment and is not read from A6160CMFilNFERa,
						// as it is in the 55-unit provider block.
						getPrinter().GxDrawText("CNES:  5927196", 63, Gx_line+97, 163, Gx_line+115, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cód. SUS/SP", 492, Gx_line+27, 577, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cód. SUS/SP", 492, Gx_line+58, 577, Gx_line+76, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+114);
					}
					else
					{
						// Layout 1 uses a fixed list of 14 procedures. Entries 12 and 13 hold the
						// same code and text, and only some indexes are printed by the layout 1
						// band below.
						if ( AV42Relatorio == 1 )
						{
							GX_I = 1 ;
							while ( GX_I <= 50 )
							{
								// Clears all 50 codes before filling the list, so indexes past the
								// last preset stay empty rather than keeping a previous layout's
								// codes.
								AV20CodProc[GX_I-1] = "" ;
								GX_I = (int)(GX_I+1) ;
							}
							// Index i of AV20CodProc, index i of AV18DesProc and row i of the grid
							// describe the same procedure, and the bands print them by index. A
							// code and its text must move together. Index 1 here pairs
							// "0211060020" with BIOMICROSCOPIA DE FUNDO DE OLHO, and moving only
							// one of them would print a code beside the wrong text.
							AV20CodProc[0] = "0301010072" ;
							AV20CodProc[1] = "0211060020" ;
							AV20CodProc[2] = "0211060259" ;
							AV20CodProc[3] = "0211060100" ;
							AV20CodProc[4] = "0205020020" ;
							AV20CodProc[5] = "0405010060" ;
							AV20CodProc[6] = "0211060054" ;
							AV20CodProc[7] = "0405050259" ;
							AV20CodProc[8] = "0211060127" ;
							AV20CodProc[9] = "0211060232" ;
							AV20CodProc[10] = "0211060151" ;
							AV20CodProc[11] = "0301010048" ;
							AV20CodProc[12] = "0301100012" ;
							AV20CodProc[13] = "0301100012" ;
							GX_I = 1 ;
							while ( GX_I <= 50 )
							{
								// Descriptions are cleared for all 50 indexes before the preset
								// texts are written, so indexes 14 to 49 carry no text left over
								// from an earlier run.
								AV18DesProc[GX_I-1] = "" ;
								GX_I = (int)(GX_I+1) ;
							}
							AV18DesProc[0] = "CONSULTA OFTALMO" ;
							AV18DesProc[1] = "BIOMICROSCOPIA DE FUNDO DE OLHO" ;
							AV18DesProc[2] = "TONOMETRIA" ;
							AV18DesProc[3] = "FUNDOSCOPIA" ;
							AV18DesProc[4] = "PAQUIMETRIA ULTRASSÔNICA" ;
							AV18DesProc[5] = "EPILACAO DE CILIOS" ;
							AV18DesProc[6] = "CERATOMETRIA" ;
							AV18DesProc[7] = "RETIRADA CORPO ESTRANHO" ;
							AV18DesProc[8] = "MAPEAMENTO RETINA" ;
							AV18DesProc[9] = "TESTE ORTOPTICO" ;
							AV18DesProc[10] = "POTENCIAL DE ACUIDADE VISUAL" ;
							AV18DesProc[11] = "CONSULTA DE PROFISSIONAIS NIVEL SUPERIOR" ;
							// AV39DesProc2 holds the second text line only for the indexes set
							// here. It is never cleared in this method, so other indexes keep
							// earlier values.
							AV39DesProc2[11] = "NA ATENÇÃO ESPECIALIZADA (EXCETO MÉDICO)" ;
							AV18DesProc[12] = "ADMINISTRACAO DE MEDICAMENTOS NA" ;
							AV39DesProc2[12] = "ATENCAO ESPECIALIZADA" ;
							AV18DesProc[13] = "ADMINISTRACAO DE MEDICAMENTOS NA" ;
							AV39DesProc2[13] = "ATENCAO ESPECIALIZADA" ;
							// The digit grid is cleared again so that rows beyond this list stay
							// blank.
							GX_I = 1 ;
							while ( GX_I <= 50 )
							{
								GX_J = 1 ;
								while ( GX_J <= 10 )
								{
									AV17CodSAISUS[GX_I-1][GX_J-1] = "" ;
									GX_J = (int)(GX_J+1) ;
								}
								GX_I = (int)(GX_I+1) ;
							}
							// Splits each 10-character code into one character per cell, using
							// 1-based positions. For example, "0301010072" gives cell 0 = "0" and
							// cell 9 = "2". Only rows 0–13 are filled in this branch.
							AV19Idx = 0 ;
							while ( AV19Idx < 10 )
							{
								// AV19Idx is increased before use, so inside the body it runs from
								// 1 to 10, and character AV19Idx of each code goes to cell
								// AV19Idx-1. One pass fills the same column in all 14 rows. After
								// the pass with 10 the condition fails and the loop ends.
								AV19Idx = (int)(AV19Idx+1) ;
								AV17CodSAISUS[0][AV19Idx-1] = StringUtil.Substring( AV20CodProc[0], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[1][AV19Idx-1] = StringUtil.Substring( AV20CodProc[1], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[2][AV19Idx-1] = StringUtil.Substring( AV20CodProc[2], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[3][AV19Idx-1] = StringUtil.Substring( AV20CodProc[3], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[4][AV19Idx-1] = StringUtil.Substring( AV20CodProc[4], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[5][AV19Idx-1] = StringUtil.Substring( AV20CodProc[5], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[6][AV19Idx-1] = StringUtil.Substring( AV20CodProc[6], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[7][AV19Idx-1] = StringUtil.Substring( AV20CodProc[7], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[8][AV19Idx-1] = StringUtil.Substring( AV20CodProc[8], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[9][AV19Idx-1] = StringUtil.Substring( AV20CodProc[9], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[10][AV19Idx-1] = StringUtil.Substring( AV20CodProc[10], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[11][AV19Idx-1] = StringUtil.Substring( AV20CodProc[11], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[12][AV19Idx-1] = StringUtil.Substring( AV20CodProc[12], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[13][AV19Idx-1] = StringUtil.Substring( AV20CodProc[13], (int)(AV19Idx), 1) ;
							}
							// Takes the first three characters of each eye reading, trimmed. For
							// example, "120xyz" prints as "120".
							AV30OE = StringUtil.Trim( StringUtil.Substring( A7785CMAgeTOE09, 1, 3)) ;
							AV31OD = StringUtil.Trim( StringUtil.Substring( A7765CMAgeTOD09, 1, 3)) ;
						}
						else if ( AV42Relatorio == 2 )
						{
							GX_I = 1 ;
							while ( GX_I <= 50 )
							{
								AV20CodProc[GX_I-1] = "" ;
								GX_I = (int)(GX_I+1) ;
							}
							// Layout 2 reuses most layout 1 codes in a different order. For
							// example, "0211060054" with CERATOMETRIA is index 3 here but index 6
							// in layout 1. "0211060100" with FUNDOSCOPIA is index 5 here and index
							// 3 there. Each band's fixed rows therefore show different procedures
							// at the same index.
							AV20CodProc[0] = "0301010072" ;
							AV20CodProc[1] = "0211060020" ;
							AV20CodProc[2] = "0211060259" ;
							AV20CodProc[3] = "0211060054" ;
							AV20CodProc[4] = "0205020020" ;
							AV20CodProc[5] = "0211060100" ;
							AV20CodProc[6] = "0301010048" ;
							AV20CodProc[7] = "0301100012" ;
							AV20CodProc[8] = "0211060127" ;
							AV20CodProc[9] = "0301060088" ;
							AV20CodProc[10] = "0405050259" ;
							AV20CodProc[11] = "0405010060" ;
							AV20CodProc[12] = "0211060232" ;
							AV20CodProc[13] = "0211060224" ;
							// These two codes have 9 characters, so the digit loop finds no tenth
							// character and their last box stays blank.
							AV20CodProc[14] = "303050136" ;
							AV20CodProc[15] = "303050144" ;
							GX_I = 1 ;
							while ( GX_I <= 50 )
							{
								// As in layout 1, all 50 descriptions are cleared first, and only
								// indexes 0 to 15 are filled afterwards.
								AV18DesProc[GX_I-1] = "" ;
								GX_I = (int)(GX_I+1) ;
							}
							AV18DesProc[0] = "CONSULTA OFTALMOLOGICA" ;
							AV18DesProc[1] = "BIOMICROSCOPIA DE FUNDO DE OLHO" ;
							AV18DesProc[2] = "TONOMETRIA" ;
							AV18DesProc[3] = "CERATOMETRIA" ;
							AV18DesProc[4] = "PAQUIMETRIA ULTRASSÔNICA" ;
							AV18DesProc[5] = "FUNDOSCOPIA" ;
							AV18DesProc[6] = "CONSULTA DE PROFISSIONAIS NIVEL SUPERIOR" ;
							// Only indexes 6, 7 and 9 get a second line here. The layout 2 band
							// prints AV39DesProc2 for exactly those three indexes, each with extra
							// row height, so a second line added to any other index would not
							// appear.
							AV39DesProc2[6] = "NA ATENÇÃO ESPECIALIZADA (EXCETO MÉDICO)" ;
							AV18DesProc[7] = "ADMINISTRACAO DE MEDICAMENTOS NA" ;
							AV39DesProc2[7] = "ATENCAO ESPECIALIZADA" ;
							AV18DesProc[8] = "MAPEAMENTO RETINA" ;
							AV18DesProc[9] = "DIAGNOSTICO E/OU ATENDIMENTO DE URGENCIA" ;
							AV39DesProc2[9] = "EM CLINICA MÉDICA" ;
							AV18DesProc[10] = "RETIRADA CORPO ESTRANHO" ;
							AV18DesProc[11] = "EPILACAO DE CILIOS" ;
							AV18DesProc[12] = "TESTE ORTOPTICO" ;
							AV18DesProc[13] = "TESTE DE VISÃO DE CORES" ;
							AV18DesProc[14] = "TTO CLINICO DE INTERCORRENCIAS OFTALMOLOGICAS" ;
							AV18DesProc[15] = "TTO CLINICO DE ORIGEM INFECCIOSA" ;
							// The grid is cleared again so that rows 16–49 print empty.
							GX_I = 1 ;
							while ( GX_I <= 50 )
							{
								GX_J = 1 ;
								while ( GX_J <= 10 )
								{
									AV17CodSAISUS[GX_I-1][GX_J-1] = "" ;
									GX_J = (int)(GX_J+1) ;
								}
								GX_I = (int)(GX_I+1) ;
							}
							AV19Idx = 0 ;
							while ( AV19Idx < 10 )
							{
								// Rows 0 to 15 are split the same way as in layout 1. For index
								// 14, "303050136" fills cells 0 to 8 with 3, 0, 3, 0, 5, 0, 1, 3
								// and 6.
								AV19Idx = (int)(AV19Idx+1) ;
								AV17CodSAISUS[0][AV19Idx-1] = StringUtil.Substring( AV20CodProc[0], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[1][AV19Idx-1] = StringUtil.Substring( AV20CodProc[1], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[2][AV19Idx-1] = StringUtil.Substring( AV20CodProc[2], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[3][AV19Idx-1] = StringUtil.Substring( AV20CodProc[3], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[4][AV19Idx-1] = StringUtil.Substring( AV20CodProc[4], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[5][AV19Idx-1] = StringUtil.Substring( AV20CodProc[5], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[6][AV19Idx-1] = StringUtil.Substring( AV20CodProc[6], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[7][AV19Idx-1] = StringUtil.Substring( AV20CodProc[7], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[8][AV19Idx-1] = StringUtil.Substring( AV20CodProc[8], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[9][AV19Idx-1] = StringUtil.Substring( AV20CodProc[9], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[10][AV19Idx-1] = StringUtil.Substring( AV20CodProc[10], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[11][AV19Idx-1] = StringUtil.Substring( AV20CodProc[11], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[12][AV19Idx-1] = StringUtil.Substring( AV20CodProc[12], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[13][AV19Idx-1] = StringUtil.Substring( AV20CodProc[13], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[14][AV19Idx-1] = StringUtil.Substring( AV20CodProc[14], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[15][AV19Idx-1] = StringUtil.Substring( AV20CodProc[15], (int)(AV19Idx), 1) ;
							}
							// The eye readings are taken for layout 2 as well, but its band has no
							// OE or OD fields, so they are not printed for this layout.
							AV30OE = StringUtil.Trim( StringUtil.Substring( A7785CMAgeTOE09, 1, 3)) ;
							AV31OD = StringUtil.Trim( StringUtil.Substring( A7765CMAgeTOD09, 1, 3)) ;
						}
						else
						{
							// Layouts 3 and 4, and any other AV42Relatorio value, come here. This
							// branch fills neither AV20CodProc nor AV18DesProc. It clears the grid
							// and splits whatever codes AV20CodProc holds at this point into rows
							// 0 to 24, the same 25 indexes that the layout 3 and layout 4 loops
							// walk.
							GX_I = 1 ;
							while ( GX_I <= 50 )
							{
								GX_J = 1 ;
								while ( GX_J <= 10 )
								{
									AV17CodSAISUS[GX_I-1][GX_J-1] = "" ;
									GX_J = (int)(GX_J+1) ;
								}
								GX_I = (int)(GX_I+1) ;
							}
							AV19Idx = 0 ;
							while ( AV19Idx < 10 )
							{
								AV19Idx = (int)(AV19Idx+1) ;
								// Each pass fills one column across all 25 rows, like the 14-row
								// and 16-row fills of layouts 1 and 2. Rows 25 to 49 stay as
								// cleared above.
								AV17CodSAISUS[0][AV19Idx-1] = StringUtil.Substring( AV20CodProc[0], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[1][AV19Idx-1] = StringUtil.Substring( AV20CodProc[1], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[2][AV19Idx-1] = StringUtil.Substring( AV20CodProc[2], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[3][AV19Idx-1] = StringUtil.Substring( AV20CodProc[3], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[4][AV19Idx-1] = StringUtil.Substring( AV20CodProc[4], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[5][AV19Idx-1] = StringUtil.Substring( AV20CodProc[5], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[6][AV19Idx-1] = StringUtil.Substring( AV20CodProc[6], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[7][AV19Idx-1] = StringUtil.Substring( AV20CodProc[7], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[8][AV19Idx-1] = StringUtil.Substring( AV20CodProc[8], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[9][AV19Idx-1] = StringUtil.Substring( AV20CodProc[9], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[10][AV19Idx-1] = StringUtil.Substring( AV20CodProc[10], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[11][AV19Idx-1] = StringUtil.Substring( AV20CodProc[11], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[12][AV19Idx-1] = StringUtil.Substring( AV20CodProc[12], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[13][AV19Idx-1] = StringUtil.Substring( AV20CodProc[13], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[14][AV19Idx-1] = StringUtil.Substring( AV20CodProc[14], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[15][AV19Idx-1] = StringUtil.Substring( AV20CodProc[15], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[16][AV19Idx-1] = StringUtil.Substring( AV20CodProc[16], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[17][AV19Idx-1] = StringUtil.Substring( AV20CodProc[17], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[18][AV19Idx-1] = StringUtil.Substring( AV20CodProc[18], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[19][AV19Idx-1] = StringUtil.Substring( AV20CodProc[19], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[20][AV19Idx-1] = StringUtil.Substring( AV20CodProc[20], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[21][AV19Idx-1] = StringUtil.Substring( AV20CodProc[21], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[22][AV19Idx-1] = StringUtil.Substring( AV20CodProc[22], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[23][AV19Idx-1] = StringUtil.Substring( AV20CodProc[23], (int)(AV19Idx), 1) ;
								AV17CodSAISUS[24][AV19Idx-1] = StringUtil.Substring( AV20CodProc[24], (int)(AV19Idx), 1) ;
							}
							// The eye readings are taken for every layout except the Modelo 1
							// provider path, even where the band never prints them.
							AV30OE = StringUtil.Trim( StringUtil.Substring( A7785CMAgeTOE09, 1, 3)) ;
							AV31OD = StringUtil.Trim( StringUtil.Substring( A7765CMAgeTOD09, 1, 3)) ;
						}
						// Layout 4 prints the patient summary block (CNES, date, name, age,
						// mother, phones, address, city, IBGE). The other layouts print the
						// provider name and CNES block instead.
						if ( AV42Relatorio == 4 )
						{
							// The summary prints several fields this method never assigns:
							// AV25CRCliTel1, AV23CRCliEndCom, AV45CRCliMae, AV29CRCliCaSUS,
							// AV47CMCEPDes and AV48IBGE. Each prints whatever it holds when this
							// block is reached. An empty value leaves its label with nothing
							// beside it.
							H2CN0( false, 174) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// AV44CNES was built in the layout 4 header branch. Both places test
							// the same AV42Relatorio value in the same pass, and the Modelo 1
							// block is skipped when that value is 4. The string is therefore
							// always set before this line runs.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CNES, "")), 194, Gx_line+0, 633, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliDes, "@!")), 194, Gx_line+49, 450, Gx_line+66, 256, 0, 0, 0) ;
							// The age uses the "ZZZ9" picture, which blanks leading zeros, and
							// LTrim then drops the spaces: an age of 7 formats as "   7" and
							// prints as "7". The value is whatever AV26CRCliIda holds after the
							// birth-date branches above.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRCliIda), "ZZZ9")), 507, Gx_line+70, 537, Gx_line+87, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliTel1, "@!")), 194, Gx_line+110, 304, Gx_line+127, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliEndCom, "@!")), 194, Gx_line+131, 560, Gx_line+148, 256, 0, 0, 0) ;
							// The emission date prints AV43Data through the "99/99/9999" picture
							// of context.localUtil. AV43Data is the same value that supplies the
							// day, month and year shown on layouts 1 to 3.
							getPrinter().GxDrawText(context.localUtil.Format( AV43Data, "99/99/9999"), 194, Gx_line+20, 268, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRCliMae, "@!")), 194, Gx_line+90, 450, Gx_line+107, 256, 0, 0, 0) ;
							// The CNS number is shown with up to 18 digits, with leading zeros
							// suppressed.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CRCliCaSUS), "ZZZZZZZZZZZZZZZZZ9")), 613, Gx_line+110, 745, Gx_line+127, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CMCEPDes, "@!")), 194, Gx_line+151, 377, Gx_line+168, 256, 0, 0, 0) ;
							// IBGE uses "ZZZZZZ9", up to seven digits with leading zeros blanked,
							// and then LTrim. A value of 0 therefore prints as "0", not as an
							// empty field.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48IBGE), "ZZZZZZ9")), 614, Gx_line+151, 666, Gx_line+168, 256, 0, 0, 0) ;
							// A8578CMAgeMedPr, taken from the appointment row, is the value on the
							// Matrícula: line at y+70, between x 194 and 449.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8578CMAgeMedPr, "@!")), 194, Gx_line+70, 449, Gx_line+86, 0, 0, 0, 0) ;
							// Dt. Nasc. always prints AV35CRCliDtaNsc, whichever flag branch above
							// chose the date parts and the age.
							getPrinter().GxDrawText(context.localUtil.Format( AV35CRCliDtaNsc, "99/99/9999"), 613, Gx_line+70, 687, Gx_line+87, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The CNS: label is drawn in plain 9-point text at x 579, left of the
							// CNS number at x 613, on the same y+110 row as Fones:.
							getPrinter().GxDrawText("CNS:", 579, Gx_line+110, 609, Gx_line+126, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Unidade:", 9, Gx_line+0, 70, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Emissão:", 9, Gx_line+20, 71, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Paciente", 9, Gx_line+49, 68, Gx_line+65, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Matrícula:", 9, Gx_line+70, 77, Gx_line+86, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Mãe:", 9, Gx_line+90, 43, Gx_line+106, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Fones:", 9, Gx_line+110, 55, Gx_line+126, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Endereço:", 9, Gx_line+131, 78, Gx_line+147, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cidade:", 9, Gx_line+151, 61, Gx_line+167, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Idade:", 458, Gx_line+70, 501, Gx_line+86, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Dt. Nasc:", 548, Gx_line+70, 609, Gx_line+86, 256, 0, 0, 0) ;
							// IBGE: pairs with the value at x 614. CROSS: and Cons.: on the
							// emission row have no value drawn beside them.
							getPrinter().GxDrawText("IBGE:", 571, Gx_line+151, 610, Gx_line+167, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CROSS:", 401, Gx_line+20, 455, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cons.:", 660, Gx_line+20, 703, Gx_line+36, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+174);
						}
						else
						{
							H2CN0( false, 55) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The program name is printed at the right of the provider block.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Pgmname, "")), 706, Gx_line+36, 926, Gx_line+53, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("UNIDADE PRESTADORA", 14, Gx_line+1, 159, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Nome:", 14, Gx_line+19, 57, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CNES:", 14, Gx_line+38, 57, Gx_line+56, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The CNES: row shows A6160CMFilNFERa and the Nome: row shows
							// A5452CMFilEMa2 through an empty picture. Both run from x 60 to 436.
							// These are the same two fields that layout 4 joins into AV44CNES.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6160CMFilNFERa, "@!")), 60, Gx_line+38, 436, Gx_line+56, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5452CMFilEMa2, "")), 60, Gx_line+19, 436, Gx_line+37, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+55);
						}
					}
					// The layout 1 band is a fixed 683-unit page. Description rows 0–4, 6 and 13
					// are printed at fixed positions, and row 13 has its second line from
					// AV39DesProc2. Reordering the list changes which procedures appear.
					if ( AV42Relatorio == 1 )
					{
						// Layout 1 prints from the lists built in its branch above or, on the
						// Modelo 1 path, from the arrays as they already stood. Every position is
						// an offset from Gx_line. On the usual path the band starts 64 + 55 = 119
						// units below the top of the header, and on the Modelo 1 path 64 + 114 =
						// 178 units. An AV42Relatorio value other than 1 to 4 draws none of these
						// bands, only the header and the middle block.
						H2CN0( false, 683) ;
						// These three short lines are the underscores for the day, month and year
						// of the request date.
						getPrinter().GxDrawLine(128, Gx_line+148, 189, Gx_line+148, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(210, Gx_line+148, 271, Gx_line+148, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(294, Gx_line+148, 355, Gx_line+148, 1, 0, 0, 0, 0) ;
						// Rules from x 8 to 350 underline the description column. The matching
						// rules from x 363 to 568, at the same y or one unit lower, close the
						// bottom of each row of code boxes, so each procedure reads as one ruled
						// line across both columns.
						getPrinter().GxDrawLine(8, Gx_line+204, 350, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+232, 350, Gx_line+232, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+260, 350, Gx_line+260, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+204, 568, Gx_line+204, 1, 0, 0, 0, 0) ;
						// The rule from x 575 to 790 at y+203 is the line for the Assinatura do
						// Paciente/Responsável label drawn at y+155.
						getPrinter().GxDrawLine(575, Gx_line+203, 790, Gx_line+203, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+293, 350, Gx_line+293, 1, 0, 0, 0, 0) ;
						// Each code row has ten boxes, formed by vertical lines about 20 units
						// apart between x 363 and 568, matching the ten digit cells drawn below.
						getPrinter().GxDrawLine(382, Gx_line+185, 382, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+185, 403, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+185, 423, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+185, 444, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+185, 465, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+185, 505, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+185, 485, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+185, 526, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+186, 546, Gx_line+205, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+188, 567, Gx_line+205, 1, 0, 0, 0, 0) ;
						// The second box row runs from y+215 to y+234. Each later group of one
						// rule and ten verticals repeats the same boxes one row lower.
						getPrinter().GxDrawLine(363, Gx_line+233, 568, Gx_line+233, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+215, 382, Gx_line+234, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+215, 403, Gx_line+234, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+215, 423, Gx_line+234, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+215, 444, Gx_line+234, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+215, 465, Gx_line+234, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+215, 505, Gx_line+234, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+215, 485, Gx_line+234, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+215, 526, Gx_line+234, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+216, 546, Gx_line+235, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+217, 567, Gx_line+234, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+261, 568, Gx_line+261, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+243, 382, Gx_line+262, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+243, 403, Gx_line+262, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+243, 423, Gx_line+262, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+243, 444, Gx_line+262, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+243, 465, Gx_line+262, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+243, 505, Gx_line+262, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+243, 485, Gx_line+262, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+243, 526, Gx_line+262, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+244, 546, Gx_line+263, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+245, 567, Gx_line+262, 1, 0, 0, 0, 0) ;
						// The fourth box row runs from y+275 to y+294. Rows 0 to 3 sit about 30
						// units apart, at y+185, 215, 243 and 275, level with descriptions 0 to 3.
						getPrinter().GxDrawLine(363, Gx_line+294, 568, Gx_line+294, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+275, 382, Gx_line+294, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+275, 403, Gx_line+294, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+275, 423, Gx_line+294, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+275, 444, Gx_line+294, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+275, 465, Gx_line+294, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+275, 505, Gx_line+294, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+275, 485, Gx_line+294, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+275, 526, Gx_line+294, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+276, 546, Gx_line+295, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+277, 567, Gx_line+294, 1, 0, 0, 0, 0) ;
						// From here the box rows sit at y+305, 333, 377, 405, 434, 464 and 494.
						// Digits go only into the rows at y+305, 333 and 377, for list indexes 4,
						// 6 and 13. The 44-unit step before y+377 leaves room for the two text
						// lines of index 13.
						getPrinter().GxDrawLine(8, Gx_line+324, 350, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+324, 568, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+305, 382, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+305, 403, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+305, 423, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+305, 444, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+305, 465, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+305, 505, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+305, 485, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+305, 526, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+306, 546, Gx_line+325, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+307, 567, Gx_line+324, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+352, 350, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+352, 568, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+333, 382, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+333, 403, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+333, 423, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+333, 444, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+333, 465, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+333, 505, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+333, 485, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+333, 526, Gx_line+352, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+334, 546, Gx_line+353, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+335, 567, Gx_line+352, 1, 0, 0, 0, 0) ;
						// The four box rows from y+405 to y+513 get no description and no digits,
						// so they always print empty, whatever the list holds.
						getPrinter().GxDrawLine(8, Gx_line+424, 350, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+424, 568, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+405, 382, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+405, 403, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+405, 444, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+405, 465, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+405, 505, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+405, 485, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+405, 526, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+406, 546, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+407, 567, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+405, 423, Gx_line+424, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+453, 350, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+453, 568, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+434, 382, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+434, 403, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+434, 444, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+434, 465, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+434, 505, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+434, 485, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+434, 526, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+435, 546, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+436, 567, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+434, 423, Gx_line+453, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+482, 350, Gx_line+482, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+482, 568, Gx_line+482, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+464, 382, Gx_line+483, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+464, 403, Gx_line+483, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+464, 444, Gx_line+483, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+464, 465, Gx_line+483, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+464, 505, Gx_line+483, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+464, 485, Gx_line+483, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+464, 526, Gx_line+483, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+465, 546, Gx_line+484, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+466, 567, Gx_line+483, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+464, 423, Gx_line+483, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+513, 350, Gx_line+513, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+513, 568, Gx_line+513, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+494, 382, Gx_line+513, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+494, 403, Gx_line+513, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+494, 444, Gx_line+513, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+494, 465, Gx_line+513, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+494, 505, Gx_line+513, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+494, 485, Gx_line+513, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+494, 526, Gx_line+513, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+495, 546, Gx_line+514, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+496, 567, Gx_line+513, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+494, 423, Gx_line+513, 1, 0, 0, 0, 0) ;
						// The box row from y+377 to y+396, drawn last among the lines, belongs to
						// index 13 and sits beside that entry's second text line.
						getPrinter().GxDrawLine(8, Gx_line+396, 350, Gx_line+396, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+396, 568, Gx_line+396, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+377, 382, Gx_line+396, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+377, 403, Gx_line+396, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+377, 423, Gx_line+396, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+377, 444, Gx_line+396, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+377, 465, Gx_line+396, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+377, 505, Gx_line+396, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+377, 485, Gx_line+396, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+377, 526, Gx_line+396, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+378, 546, Gx_line+397, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+379, 567, Gx_line+396, 1, 0, 0, 0, 0) ;
						// Client data prints in Courier New 9: name, address, age, phone,
						// AV24CRCliBai and the CNS number. AV23CRCliEndCom, AV25CRCliTel1,
						// AV24CRCliBai and AV29CRCliCaSUS are not assigned in this method and
						// print whatever they hold.
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliDes, "@!")), 63, Gx_line+27, 319, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliEndCom, "@!")), 85, Gx_line+46, 451, Gx_line+63, 256, 0, 0, 0) ;
						// The age box from x 429 to 459 sits between the Idade label at x 384 and
						// the Sexo label at x 468, all on y+26 or y+27.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRCliIda), "ZZZ9")), 429, Gx_line+27, 459, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliTel1, "@!")), 500, Gx_line+50, 610, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliBai, "@!")), 501, Gx_line+70, 648, Gx_line+87, 256, 0, 0, 0) ;
						// The CNS number lines up with the Cartão SUS: label, both at y+90. It
						// uses the same 18-place picture as layout 4.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CRCliCaSUS), "ZZZZZZZZZZZZZZZZZ9")), 501, Gx_line+90, 633, Gx_line+107, 256, 0, 0, 0) ;
						// OD is drawn to the right of OE, with a "/" between them at x 316 on the
						// same row as description 2.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31OD, "")), 328, Gx_line+241, 351, Gx_line+258, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30OE, "")), 288, Gx_line+241, 311, Gx_line+258, 256, 0, 0, 0) ;
						// The request date is drawn right-aligned in separate day, month and year
						// fields over the three underscores.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36DiaToday), "Z9")), 150, Gx_line+130, 166, Gx_line+147, 258, 0, 0, 0) ;
						// Month and year use "Z9" and "ZZZ9", as the day does, so a day of 5
						// prints as "5" above its underscore.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37MesToday), "Z9")), 233, Gx_line+130, 249, Gx_line+147, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38AnoToday), "ZZZ9")), 311, Gx_line+130, 341, Gx_line+147, 258, 0, 0, 0) ;
						// The marks fall inside the three brackets of the Sexo label, which is
						// drawn later at y+26 from x 468. The spacing inside that label text and
						// these x values (519, 599 and 673) must change together.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Sexo[0], "@!")), 519, Gx_line+27, 527, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Sexo[1], "@!")), 599, Gx_line+27, 607, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Sexo[2], "@!")), 673, Gx_line+27, 681, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The requester's signature labels sit at y+584 and y+603, and the label
						// for the person responsible for the SADT sits at y+630. The physician
						// name and CRM drawn further down fill the Médico: and CRM: lines.
						getPrinter().GxDrawText("Identificação do Solicitante Assinatura", 34, Gx_line+584, 223, Gx_line+598, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Médico:", 244, Gx_line+584, 285, Gx_line+598, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Identificação do Responsável pela SADT", 34, Gx_line+630, 239, Gx_line+644, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CRM:", 255, Gx_line+603, 284, Gx_line+617, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("/", 316, Gx_line+242, 323, Gx_line+256, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Assinatura do Paciente/Responsável", 575, Gx_line+155, 783, Gx_line+171, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The physician name and CRM come from the appointment row and may be
						// null. Their n-flags are read but not checked here.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7840CMAgeNomM, "@!")), 286, Gx_line+583, 547, Gx_line+600, 256, 0, 0, 0) ;
						// The CRM prints through an empty picture at y+602, one row under the
						// physician name at y+583.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7847CMAgeCRM, "")), 286, Gx_line+602, 391, Gx_line+619, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Digit cells are drawn with fixed x offsets about 20 units apart, from
						// 367 to 551. Each cell holds one character of the code.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][0], "")), 367, Gx_line+184, 381, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][1], "")), 388, Gx_line+184, 402, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][2], "")), 408, Gx_line+184, 422, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][3], "")), 429, Gx_line+184, 443, Gx_line+201, 256, 0, 0, 0) ;
						// Descriptions 0 to 3 print at y+182, 211, 241 and 271, each just above
						// its box row. Description 2 ends at x 275 instead of 350, which leaves x
						// 288 to 351 for OE, the slash and OD on the same row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[0], "")), 8, Gx_line+182, 350, Gx_line+198, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[1], "")), 8, Gx_line+211, 350, Gx_line+227, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[2], "")), 8, Gx_line+241, 275, Gx_line+257, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[3], "")), 8, Gx_line+271, 350, Gx_line+287, 0, 0, 0, 0) ;
						// Row 0's ten digit cells sit at x 367, 388, 408, 429, 449, 470, 491, 510,
						// 531 and 551, one inside each box. Every code row in layouts 1 and 2
						// reuses these x positions.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][4], "")), 449, Gx_line+184, 463, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][5], "")), 470, Gx_line+184, 484, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][6], "")), 491, Gx_line+184, 505, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][7], "")), 510, Gx_line+184, 524, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][8], "")), 531, Gx_line+184, 545, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][9], "")), 551, Gx_line+185, 565, Gx_line+202, 256, 0, 0, 0) ;
						// Row 1's digits are drawn at y+214, 30 units below row 0, inside the box
						// row from y+215 to y+234.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][0], "")), 367, Gx_line+214, 381, Gx_line+231, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][1], "")), 388, Gx_line+214, 402, Gx_line+231, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][2], "")), 408, Gx_line+214, 422, Gx_line+231, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][4], "")), 449, Gx_line+214, 463, Gx_line+231, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][5], "")), 470, Gx_line+214, 484, Gx_line+231, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][6], "")), 491, Gx_line+214, 505, Gx_line+231, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][7], "")), 510, Gx_line+214, 524, Gx_line+231, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][8], "")), 531, Gx_line+214, 545, Gx_line+231, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][9], "")), 551, Gx_line+215, 565, Gx_line+232, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][3], "")), 429, Gx_line+214, 443, Gx_line+231, 256, 0, 0, 0) ;
						// Row 2's digits sit at y+242 and row 3's at y+274, each one unit above
						// its box row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][0], "")), 367, Gx_line+242, 381, Gx_line+259, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][1], "")), 388, Gx_line+242, 402, Gx_line+259, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][2], "")), 408, Gx_line+242, 422, Gx_line+259, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][4], "")), 449, Gx_line+242, 463, Gx_line+259, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][5], "")), 470, Gx_line+242, 484, Gx_line+259, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][6], "")), 491, Gx_line+242, 505, Gx_line+259, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][7], "")), 510, Gx_line+242, 524, Gx_line+259, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][8], "")), 531, Gx_line+242, 545, Gx_line+259, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][9], "")), 551, Gx_line+243, 565, Gx_line+260, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][3], "")), 429, Gx_line+242, 443, Gx_line+259, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][0], "")), 367, Gx_line+274, 381, Gx_line+291, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][1], "")), 388, Gx_line+274, 402, Gx_line+291, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][2], "")), 408, Gx_line+274, 422, Gx_line+291, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][4], "")), 449, Gx_line+274, 463, Gx_line+291, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][5], "")), 470, Gx_line+274, 484, Gx_line+291, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][6], "")), 491, Gx_line+274, 505, Gx_line+291, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][7], "")), 510, Gx_line+274, 524, Gx_line+291, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][8], "")), 531, Gx_line+274, 545, Gx_line+291, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][9], "")), 551, Gx_line+275, 565, Gx_line+292, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][3], "")), 429, Gx_line+274, 443, Gx_line+291, 256, 0, 0, 0) ;
						// Index 4 prints its text at y+302 and its digits at y+305. The cells are
						// drawn from 8 down to 0 and then 9.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[4], "")), 8, Gx_line+302, 350, Gx_line+318, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][8], "")), 531, Gx_line+305, 545, Gx_line+322, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][7], "")), 510, Gx_line+305, 524, Gx_line+322, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][6], "")), 491, Gx_line+305, 505, Gx_line+322, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][5], "")), 470, Gx_line+305, 484, Gx_line+322, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][4], "")), 449, Gx_line+305, 463, Gx_line+322, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][3], "")), 429, Gx_line+305, 443, Gx_line+322, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][2], "")), 408, Gx_line+305, 422, Gx_line+322, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][1], "")), 388, Gx_line+305, 402, Gx_line+322, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][0], "")), 367, Gx_line+305, 381, Gx_line+322, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][9], "")), 551, Gx_line+305, 565, Gx_line+322, 256, 0, 0, 0) ;
						// With the layout 1 list, the row here is index 6, CERATOMETRIA. Index 5,
						// EPILACAO DE CILIOS, has no row in this band, and neither do indexes 7 to
						// 12.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[6], "")), 8, Gx_line+330, 350, Gx_line+346, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][8], "")), 531, Gx_line+333, 545, Gx_line+350, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][7], "")), 510, Gx_line+333, 524, Gx_line+350, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][6], "")), 491, Gx_line+333, 505, Gx_line+350, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][5], "")), 470, Gx_line+333, 484, Gx_line+350, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][4], "")), 449, Gx_line+333, 463, Gx_line+350, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][3], "")), 429, Gx_line+333, 443, Gx_line+350, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][2], "")), 408, Gx_line+333, 422, Gx_line+350, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][1], "")), 388, Gx_line+333, 402, Gx_line+350, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][0], "")), 367, Gx_line+333, 381, Gx_line+350, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][9], "")), 551, Gx_line+333, 565, Gx_line+350, 256, 0, 0, 0) ;
						// Index 13 prints its first line at y+359 and its second line at y+377,
						// level with its box row. The step from index 6 at y+333 is therefore 44
						// units, where the earlier rows are about 30 apart.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[13], "")), 8, Gx_line+359, 350, Gx_line+375, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39DesProc2[13], "")), 8, Gx_line+377, 350, Gx_line+393, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][8], "")), 531, Gx_line+377, 545, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][7], "")), 510, Gx_line+377, 524, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][6], "")), 491, Gx_line+377, 505, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][5], "")), 470, Gx_line+377, 484, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][4], "")), 449, Gx_line+377, 463, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][3], "")), 429, Gx_line+377, 443, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][2], "")), 408, Gx_line+377, 422, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][1], "")), 388, Gx_line+377, 402, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][0], "")), 367, Gx_line+377, 381, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][9], "")), 551, Gx_line+377, 565, Gx_line+394, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The client section title and the Nome:, Fone:, Idade, Sexo and Endereço:
						// labels are drawn after the values, in Microsoft Sans Serif 10, on the
						// same rows as the Courier values above.
						getPrinter().GxDrawText("IDENTIFICAÇÃO DO CLIENTE:", 15, Gx_line+4, 210, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome:", 15, Gx_line+27, 58, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fone:", 459, Gx_line+50, 495, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Idade", 384, Gx_line+27, 421, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sexo: (          )Masc. (          )Fem. (          )Ind.", 468, Gx_line+26, 723, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço:", 15, Gx_line+46, 81, Gx_line+64, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro:", 454, Gx_line+70, 496, Gx_line+88, 256, 0, 0, 0) ;
						// Município Residência: at y+86 has no value drawn beside it in this
						// layout.
						getPrinter().GxDrawText("Município Residência:", 15, Gx_line+86, 154, Gx_line+104, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("IDENTIFICAÇÃO DO SADT SOLICITADO", 15, Gx_line+111, 272, Gx_line+129, 256, 0, 0, 0) ;
						// The two slashes at x 198 and 280 fall between the day field (x 150 to
						// 166), the month field (233 to 249) and the year field (311 to 341), all
						// above the underscores at y+148.
						getPrinter().GxDrawText("Data Solicitação", 15, Gx_line+132, 119, Gx_line+150, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 198, Gx_line+132, 203, Gx_line+150, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 280, Gx_line+132, 285, Gx_line+150, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição do Procedimento:", 8, Gx_line+155, 187, Gx_line+173, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código SAI/SUS", 395, Gx_line+155, 500, Gx_line+173, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cartão SUS:", 418, Gx_line+90, 496, Gx_line+108, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+683);
					}
					else if ( AV42Relatorio == 2 )
					{
						// The layout 2 band is a fixed 786-unit page. It adds the municipality
						// code boxes and UF cells and prints all 16 preset rows. Rows 6, 7 and 9
						// print a second text line.
						H2CN0( false, 786) ;
						// The rules at y+108 and y+107 close the bottoms of the UF boxes (x 751 to
						// 790) and the municipality code boxes (x 536 to 713). Their verticals are
						// drawn further down.
						getPrinter().GxDrawLine(751, Gx_line+108, 790, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(536, Gx_line+107, 713, Gx_line+107, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(128, Gx_line+148, 189, Gx_line+148, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(210, Gx_line+148, 271, Gx_line+148, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(294, Gx_line+148, 355, Gx_line+148, 1, 0, 0, 0, 0) ;
						// Layout 2 rows are tighter than layout 1 rows. Its description rules sit
						// at y+204, 228, 252 and 278, where layout 1 has 204, 232, 260 and 293,
						// and its box rows start at y+185, 210, 234 and 260.
						getPrinter().GxDrawLine(8, Gx_line+204, 350, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+228, 350, Gx_line+228, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+252, 350, Gx_line+252, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+204, 568, Gx_line+204, 1, 0, 0, 0, 0) ;
						// As in layout 1, the rule from x 575 to 790 at y+203 is the line for the
						// patient signature label at y+155.
						getPrinter().GxDrawLine(575, Gx_line+203, 790, Gx_line+203, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+278, 350, Gx_line+278, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+185, 382, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+185, 403, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+185, 423, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+185, 444, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+185, 465, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+185, 505, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+185, 485, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+185, 526, Gx_line+204, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+186, 546, Gx_line+205, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+188, 567, Gx_line+205, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+229, 568, Gx_line+229, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+210, 382, Gx_line+229, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+210, 403, Gx_line+229, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+210, 423, Gx_line+229, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+210, 444, Gx_line+229, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+210, 465, Gx_line+229, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+210, 505, Gx_line+229, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+210, 485, Gx_line+229, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+210, 526, Gx_line+229, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+211, 546, Gx_line+230, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+213, 567, Gx_line+230, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+253, 568, Gx_line+253, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+234, 382, Gx_line+253, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+234, 403, Gx_line+253, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+234, 423, Gx_line+253, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+234, 444, Gx_line+253, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+234, 465, Gx_line+253, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+234, 505, Gx_line+253, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+234, 485, Gx_line+253, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+234, 526, Gx_line+253, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+235, 546, Gx_line+254, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+236, 567, Gx_line+253, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+279, 568, Gx_line+279, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+260, 382, Gx_line+279, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+260, 403, Gx_line+279, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+260, 423, Gx_line+279, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+260, 444, Gx_line+279, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+260, 465, Gx_line+279, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+260, 505, Gx_line+279, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+260, 485, Gx_line+279, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+260, 526, Gx_line+279, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+261, 546, Gx_line+280, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+263, 567, Gx_line+280, 1, 0, 0, 0, 0) ;
						// The UF verticals at x 751, 770 and 789 make two boxes, which AV27UF1 and
						// AV28UF2 fill. The municipality code verticals at 536, 555, 574 and 593
						// make three boxes, and those at 639, 657, 676, 695 and 713 make four.
						// There are no verticals between 593 and 639. Nothing is drawn into the
						// municipality boxes.
						getPrinter().GxDrawLine(751, Gx_line+90, 751, Gx_line+109, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(770, Gx_line+90, 770, Gx_line+109, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(789, Gx_line+91, 789, Gx_line+110, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(536, Gx_line+89, 536, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(574, Gx_line+89, 574, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(555, Gx_line+89, 555, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(593, Gx_line+89, 593, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(639, Gx_line+89, 639, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(657, Gx_line+89, 657, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(695, Gx_line+89, 695, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(676, Gx_line+89, 676, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(713, Gx_line+89, 713, Gx_line+108, 1, 0, 0, 0, 0) ;
						// From y+286 the box rows continue at y+313, 356, 400, 428, 455, 501, 529,
						// 556, 582, 606, 630 and 654. The larger steps before 356, 400 and 501
						// make room for the second lines of indexes 6, 7 and 9.
						getPrinter().GxDrawLine(8, Gx_line+305, 350, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+305, 568, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+286, 382, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+286, 403, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+286, 423, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+286, 444, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+286, 465, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+286, 505, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+286, 485, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+286, 526, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+288, 546, Gx_line+307, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+289, 567, Gx_line+306, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+331, 350, Gx_line+331, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+331, 568, Gx_line+331, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+313, 382, Gx_line+332, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+313, 403, Gx_line+332, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+313, 423, Gx_line+332, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+313, 444, Gx_line+332, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+313, 465, Gx_line+332, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+313, 505, Gx_line+332, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+313, 485, Gx_line+332, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+313, 526, Gx_line+332, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+314, 546, Gx_line+333, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+315, 567, Gx_line+332, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+447, 350, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+447, 568, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+428, 382, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+428, 403, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+428, 423, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+428, 444, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+428, 465, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+428, 505, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+428, 485, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+428, 526, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+429, 546, Gx_line+448, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+430, 567, Gx_line+447, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+548, 350, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+548, 568, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+529, 382, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+529, 403, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+529, 423, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+529, 444, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+529, 465, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+529, 505, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+529, 485, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+529, 526, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+530, 546, Gx_line+549, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+531, 567, Gx_line+548, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+575, 350, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+575, 568, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+556, 382, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+556, 403, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+556, 423, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+556, 444, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+556, 465, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+556, 505, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+556, 485, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+556, 526, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+557, 546, Gx_line+576, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+558, 567, Gx_line+575, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+601, 350, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+601, 568, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+582, 382, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+582, 403, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+582, 423, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+582, 444, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+582, 465, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+582, 505, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+582, 485, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+582, 526, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+583, 546, Gx_line+602, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+584, 567, Gx_line+601, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+375, 350, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+358, 567, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+357, 546, Gx_line+376, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+356, 526, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+356, 485, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+356, 505, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+356, 465, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+356, 444, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+356, 423, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+356, 403, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+356, 382, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+375, 568, Gx_line+375, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+419, 350, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+419, 568, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+400, 382, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+400, 403, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+400, 423, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+400, 444, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+400, 465, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+400, 505, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+400, 485, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+400, 526, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+401, 546, Gx_line+420, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+402, 567, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+520, 350, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+520, 568, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+501, 382, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+501, 403, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+501, 423, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+501, 444, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+501, 465, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+501, 505, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+501, 485, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+501, 526, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+502, 546, Gx_line+521, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+503, 567, Gx_line+520, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+625, 350, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+625, 568, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+606, 382, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+606, 403, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+606, 423, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+606, 444, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+606, 465, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+606, 505, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+606, 485, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+606, 526, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+607, 546, Gx_line+626, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+608, 567, Gx_line+625, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+649, 350, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+649, 568, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+630, 382, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+630, 403, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+630, 423, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+630, 444, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+630, 465, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+630, 505, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+630, 485, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+630, 526, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+631, 546, Gx_line+650, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+632, 567, Gx_line+649, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+673, 350, Gx_line+673, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+673, 568, Gx_line+673, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+654, 382, Gx_line+673, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+654, 403, Gx_line+673, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+654, 423, Gx_line+673, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+654, 444, Gx_line+673, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+654, 465, Gx_line+673, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+654, 505, Gx_line+673, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+654, 485, Gx_line+673, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+654, 526, Gx_line+673, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+655, 546, Gx_line+674, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+656, 567, Gx_line+673, 1, 0, 0, 0, 0) ;
						// The box row from y+455 to y+474 gets no text and no digits. It lies
						// between index 8 at y+428 and index 9 at y+501, so it always prints
						// empty.
						getPrinter().GxDrawLine(8, Gx_line+474, 350, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(363, Gx_line+474, 568, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+455, 382, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+455, 403, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(423, Gx_line+455, 423, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(444, Gx_line+455, 444, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(465, Gx_line+455, 465, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(505, Gx_line+455, 505, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+455, 485, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(526, Gx_line+455, 526, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+456, 546, Gx_line+475, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(567, Gx_line+457, 567, Gx_line+474, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliDes, "@!")), 63, Gx_line+27, 319, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliEndCom, "@!")), 85, Gx_line+46, 451, Gx_line+63, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRCliIda), "ZZZ9")), 429, Gx_line+27, 459, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliTel1, "@!")), 500, Gx_line+50, 610, Gx_line+67, 256, 0, 0, 0) ;
						// Name, address, age, phone and AV24CRCliBai sit at exactly the positions
						// that layout 1 uses.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliBai, "@!")), 501, Gx_line+70, 648, Gx_line+87, 256, 0, 0, 0) ;
						// AV27UF1 and AV28UF2 fill the two UF boxes one character each. They are
						// not set in this method.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27UF1, "")), 757, Gx_line+91, 765, Gx_line+108, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28UF2, "")), 776, Gx_line+91, 784, Gx_line+108, 256, 0, 0, 0) ;
						// The CNS number moves down to y+114, level with the Cartão SUS: label,
						// because the municipality code and UF row now takes y+91.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CRCliCaSUS), "ZZZZZZZZZZZZZZZZZ9")), 501, Gx_line+114, 633, Gx_line+131, 256, 0, 0, 0) ;
						// The request date repeats layout 1's day, month and year fields at the
						// same positions, over the underscores at y+148.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36DiaToday), "Z9")), 150, Gx_line+130, 166, Gx_line+147, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37MesToday), "Z9")), 233, Gx_line+130, 249, Gx_line+147, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38AnoToday), "ZZZ9")), 311, Gx_line+130, 341, Gx_line+147, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Sexo[0], "@!")), 519, Gx_line+27, 527, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Sexo[1], "@!")), 599, Gx_line+27, 607, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Sexo[2], "@!")), 673, Gx_line+27, 681, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The requester signature labels move down to y+704, 723 and 742, below
						// the last box row at y+654. The physician name and CRM follow them at x
						// 284.
						getPrinter().GxDrawText("Identificação do Solicitante Assinatura", 32, Gx_line+704, 221, Gx_line+718, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Médico:", 241, Gx_line+704, 282, Gx_line+718, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Identificação do Responsável pela SADT", 32, Gx_line+742, 237, Gx_line+756, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CRM:", 252, Gx_line+723, 281, Gx_line+737, 256, 0, 0, 0) ;
						// This bold 8-point font applies to descriptions 11 to 15, which are drawn
						// next. Descriptions 0 to 10 and the three second lines are drawn after
						// the bold 9-point call further down, so the last five rows print in a
						// smaller font.
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[12], "")), 8, Gx_line+581, 350, Gx_line+597, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[11], "")), 8, Gx_line+554, 350, Gx_line+570, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[13], "")), 8, Gx_line+605, 350, Gx_line+621, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[14], "")), 8, Gx_line+629, 350, Gx_line+645, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[15], "")), 8, Gx_line+653, 350, Gx_line+669, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Assinatura do Paciente/Responsável", 575, Gx_line+155, 783, Gx_line+171, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The physician name and CRM come from the appointment row, as in layout
						// 1, one row apart at y+703 and y+722.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7840CMAgeNomM, "@!")), 284, Gx_line+703, 545, Gx_line+720, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7847CMAgeCRM, "")), 284, Gx_line+722, 389, Gx_line+739, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][0], "")), 367, Gx_line+184, 381, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][1], "")), 388, Gx_line+184, 402, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][2], "")), 408, Gx_line+184, 422, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][3], "")), 429, Gx_line+184, 443, Gx_line+201, 256, 0, 0, 0) ;
						// Descriptions 0 to 3 sit at y+184, 207, 234 and 259, level with or just
						// above the box rows at y+185, 210, 234 and 260.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[0], "")), 8, Gx_line+184, 350, Gx_line+200, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[1], "")), 8, Gx_line+207, 350, Gx_line+223, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[2], "")), 8, Gx_line+234, 350, Gx_line+250, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[3], "")), 8, Gx_line+259, 350, Gx_line+275, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][4], "")), 449, Gx_line+184, 463, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][5], "")), 470, Gx_line+184, 484, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][6], "")), 491, Gx_line+184, 505, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][7], "")), 510, Gx_line+184, 524, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][8], "")), 531, Gx_line+184, 545, Gx_line+201, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[0][9], "")), 551, Gx_line+185, 565, Gx_line+202, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][0], "")), 367, Gx_line+209, 381, Gx_line+226, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][1], "")), 388, Gx_line+209, 402, Gx_line+226, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][2], "")), 408, Gx_line+209, 422, Gx_line+226, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][4], "")), 449, Gx_line+209, 463, Gx_line+226, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][5], "")), 470, Gx_line+209, 484, Gx_line+226, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][6], "")), 491, Gx_line+209, 505, Gx_line+226, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][7], "")), 510, Gx_line+209, 524, Gx_line+226, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][8], "")), 531, Gx_line+209, 545, Gx_line+226, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][9], "")), 551, Gx_line+210, 565, Gx_line+227, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[1][3], "")), 429, Gx_line+209, 443, Gx_line+226, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][0], "")), 367, Gx_line+233, 381, Gx_line+250, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][1], "")), 388, Gx_line+233, 402, Gx_line+250, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][2], "")), 408, Gx_line+233, 422, Gx_line+250, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][4], "")), 449, Gx_line+233, 463, Gx_line+250, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][5], "")), 470, Gx_line+233, 484, Gx_line+250, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][6], "")), 491, Gx_line+233, 505, Gx_line+250, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][7], "")), 510, Gx_line+233, 524, Gx_line+250, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][8], "")), 531, Gx_line+233, 545, Gx_line+250, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][9], "")), 551, Gx_line+234, 565, Gx_line+251, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[2][3], "")), 429, Gx_line+233, 443, Gx_line+250, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][0], "")), 367, Gx_line+259, 381, Gx_line+276, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][1], "")), 388, Gx_line+259, 402, Gx_line+276, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][2], "")), 408, Gx_line+259, 422, Gx_line+276, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][4], "")), 449, Gx_line+259, 463, Gx_line+276, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][5], "")), 470, Gx_line+259, 484, Gx_line+276, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][6], "")), 491, Gx_line+259, 505, Gx_line+276, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][7], "")), 510, Gx_line+259, 524, Gx_line+276, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][8], "")), 531, Gx_line+259, 545, Gx_line+276, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][9], "")), 551, Gx_line+260, 565, Gx_line+277, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[3][3], "")), 429, Gx_line+259, 443, Gx_line+276, 256, 0, 0, 0) ;
						// Indexes 4 and 5 print their text and digits on the same y, y+286 and
						// y+313. In layout 1, index 5 has no row at all.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[4], "")), 8, Gx_line+286, 350, Gx_line+302, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][8], "")), 531, Gx_line+286, 545, Gx_line+303, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][7], "")), 510, Gx_line+286, 524, Gx_line+303, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][6], "")), 491, Gx_line+286, 505, Gx_line+303, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][5], "")), 470, Gx_line+286, 484, Gx_line+303, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][4], "")), 449, Gx_line+286, 463, Gx_line+303, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][3], "")), 429, Gx_line+286, 443, Gx_line+303, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][2], "")), 408, Gx_line+286, 422, Gx_line+303, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][1], "")), 388, Gx_line+286, 402, Gx_line+303, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][0], "")), 367, Gx_line+286, 381, Gx_line+303, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[4][9], "")), 551, Gx_line+286, 565, Gx_line+303, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[5], "")), 8, Gx_line+313, 350, Gx_line+329, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[5][8], "")), 531, Gx_line+313, 545, Gx_line+330, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[5][7], "")), 510, Gx_line+313, 524, Gx_line+330, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[5][6], "")), 491, Gx_line+313, 505, Gx_line+330, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[5][5], "")), 470, Gx_line+313, 484, Gx_line+330, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[5][4], "")), 449, Gx_line+313, 463, Gx_line+330, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[5][3], "")), 429, Gx_line+313, 443, Gx_line+330, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[5][2], "")), 408, Gx_line+313, 422, Gx_line+330, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[5][1], "")), 388, Gx_line+313, 402, Gx_line+330, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[5][0], "")), 367, Gx_line+313, 381, Gx_line+330, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[5][9], "")), 551, Gx_line+313, 565, Gx_line+330, 256, 0, 0, 0) ;
						// Indexes 6, 7 and 9 print their first line here and their second line
						// further down, at y+353, 397 and 498. Their digits sit at y+356, 400 and
						// 501, beside the second line.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[6], "")), 8, Gx_line+336, 350, Gx_line+352, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[7], "")), 8, Gx_line+380, 350, Gx_line+396, 0, 0, 0, 0) ;
						// Index 8 prints at y+425 with its digits at y+428. The empty box row at
						// y+455 follows it.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[8], "")), 8, Gx_line+425, 350, Gx_line+441, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[8][8], "")), 531, Gx_line+428, 545, Gx_line+445, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[8][7], "")), 510, Gx_line+428, 524, Gx_line+445, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[8][6], "")), 491, Gx_line+428, 505, Gx_line+445, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[8][5], "")), 470, Gx_line+428, 484, Gx_line+445, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[8][4], "")), 449, Gx_line+428, 463, Gx_line+445, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[8][3], "")), 429, Gx_line+428, 443, Gx_line+445, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[8][2], "")), 408, Gx_line+428, 422, Gx_line+445, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[8][1], "")), 388, Gx_line+428, 402, Gx_line+445, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[8][0], "")), 367, Gx_line+428, 381, Gx_line+445, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[8][9], "")), 551, Gx_line+428, 565, Gx_line+445, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[9], "")), 8, Gx_line+480, 350, Gx_line+496, 0, 0, 0, 0) ;
						// Index 10 prints at y+526 with its digits at y+529. Indexes 11 to 15
						// follow about 25 units apart, down to y+654.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[10], "")), 8, Gx_line+526, 350, Gx_line+542, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[10][8], "")), 531, Gx_line+529, 545, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[10][7], "")), 510, Gx_line+529, 524, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[10][6], "")), 491, Gx_line+529, 505, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[10][5], "")), 470, Gx_line+529, 484, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[10][4], "")), 449, Gx_line+529, 463, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[10][3], "")), 429, Gx_line+529, 443, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[10][2], "")), 408, Gx_line+529, 422, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[10][1], "")), 388, Gx_line+529, 402, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[10][0], "")), 367, Gx_line+529, 381, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[10][9], "")), 551, Gx_line+529, 565, Gx_line+546, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[11][8], "")), 531, Gx_line+556, 545, Gx_line+573, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[11][7], "")), 510, Gx_line+556, 524, Gx_line+573, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[11][6], "")), 491, Gx_line+556, 505, Gx_line+573, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[11][5], "")), 470, Gx_line+556, 484, Gx_line+573, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[11][4], "")), 449, Gx_line+556, 463, Gx_line+573, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[11][3], "")), 429, Gx_line+556, 443, Gx_line+573, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[11][2], "")), 408, Gx_line+556, 422, Gx_line+573, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[11][1], "")), 388, Gx_line+556, 402, Gx_line+573, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[11][0], "")), 367, Gx_line+556, 381, Gx_line+573, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[11][9], "")), 551, Gx_line+556, 565, Gx_line+573, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[12][8], "")), 531, Gx_line+582, 545, Gx_line+599, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[12][7], "")), 510, Gx_line+582, 524, Gx_line+599, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[12][6], "")), 491, Gx_line+582, 505, Gx_line+599, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[12][5], "")), 470, Gx_line+582, 484, Gx_line+599, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[12][4], "")), 449, Gx_line+582, 463, Gx_line+599, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[12][3], "")), 429, Gx_line+582, 443, Gx_line+599, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[12][2], "")), 408, Gx_line+582, 422, Gx_line+599, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[12][1], "")), 388, Gx_line+582, 402, Gx_line+599, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[12][0], "")), 367, Gx_line+582, 381, Gx_line+599, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[12][9], "")), 551, Gx_line+582, 565, Gx_line+599, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39DesProc2[6], "")), 8, Gx_line+353, 350, Gx_line+369, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][9], "")), 551, Gx_line+356, 565, Gx_line+373, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][0], "")), 367, Gx_line+356, 381, Gx_line+373, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][1], "")), 388, Gx_line+356, 402, Gx_line+373, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][2], "")), 408, Gx_line+356, 422, Gx_line+373, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][3], "")), 429, Gx_line+356, 443, Gx_line+373, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][4], "")), 449, Gx_line+356, 463, Gx_line+373, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][5], "")), 470, Gx_line+356, 484, Gx_line+373, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][6], "")), 491, Gx_line+356, 505, Gx_line+373, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][7], "")), 510, Gx_line+356, 524, Gx_line+373, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[6][8], "")), 531, Gx_line+356, 545, Gx_line+373, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39DesProc2[7], "")), 8, Gx_line+397, 350, Gx_line+413, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[7][8], "")), 531, Gx_line+400, 545, Gx_line+417, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[7][7], "")), 510, Gx_line+400, 524, Gx_line+417, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[7][6], "")), 491, Gx_line+400, 505, Gx_line+417, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[7][5], "")), 470, Gx_line+400, 484, Gx_line+417, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[7][4], "")), 449, Gx_line+400, 463, Gx_line+417, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[7][3], "")), 429, Gx_line+400, 443, Gx_line+417, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[7][2], "")), 408, Gx_line+400, 422, Gx_line+417, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[7][1], "")), 388, Gx_line+400, 402, Gx_line+417, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[7][0], "")), 367, Gx_line+400, 381, Gx_line+417, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[7][9], "")), 551, Gx_line+400, 565, Gx_line+417, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39DesProc2[9], "")), 8, Gx_line+498, 350, Gx_line+514, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[9][8], "")), 531, Gx_line+501, 545, Gx_line+518, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[9][7], "")), 510, Gx_line+501, 524, Gx_line+518, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[9][6], "")), 491, Gx_line+501, 505, Gx_line+518, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[9][5], "")), 470, Gx_line+501, 484, Gx_line+518, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[9][4], "")), 449, Gx_line+501, 463, Gx_line+518, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[9][3], "")), 429, Gx_line+501, 443, Gx_line+518, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[9][2], "")), 408, Gx_line+501, 422, Gx_line+518, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[9][1], "")), 388, Gx_line+501, 402, Gx_line+518, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[9][0], "")), 367, Gx_line+501, 381, Gx_line+518, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[9][9], "")), 551, Gx_line+501, 565, Gx_line+518, 256, 0, 0, 0) ;
						// Rows 13, 14 and 15 put their digits at y+606, 630 and 654, beside
						// descriptions at y+605, 629 and 653.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][8], "")), 531, Gx_line+606, 545, Gx_line+623, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][7], "")), 510, Gx_line+606, 524, Gx_line+623, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][6], "")), 491, Gx_line+606, 505, Gx_line+623, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][5], "")), 470, Gx_line+606, 484, Gx_line+623, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][4], "")), 449, Gx_line+606, 463, Gx_line+623, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][3], "")), 429, Gx_line+606, 443, Gx_line+623, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][2], "")), 408, Gx_line+606, 422, Gx_line+623, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][1], "")), 388, Gx_line+606, 402, Gx_line+623, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][0], "")), 367, Gx_line+606, 381, Gx_line+623, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[13][9], "")), 551, Gx_line+606, 565, Gx_line+623, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[14][8], "")), 531, Gx_line+630, 545, Gx_line+647, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[14][7], "")), 510, Gx_line+630, 524, Gx_line+647, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[14][6], "")), 491, Gx_line+630, 505, Gx_line+647, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[14][5], "")), 470, Gx_line+630, 484, Gx_line+647, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[14][4], "")), 449, Gx_line+630, 463, Gx_line+647, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[14][3], "")), 429, Gx_line+630, 443, Gx_line+647, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[14][2], "")), 408, Gx_line+630, 422, Gx_line+647, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[14][1], "")), 388, Gx_line+630, 402, Gx_line+647, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[14][0], "")), 367, Gx_line+630, 381, Gx_line+647, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[14][9], "")), 551, Gx_line+630, 565, Gx_line+647, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[15][8], "")), 531, Gx_line+654, 545, Gx_line+671, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[15][7], "")), 510, Gx_line+654, 524, Gx_line+671, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[15][6], "")), 491, Gx_line+654, 505, Gx_line+671, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[15][5], "")), 470, Gx_line+654, 484, Gx_line+671, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[15][4], "")), 449, Gx_line+654, 463, Gx_line+671, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[15][3], "")), 429, Gx_line+654, 443, Gx_line+671, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[15][2], "")), 408, Gx_line+654, 422, Gx_line+671, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[15][1], "")), 388, Gx_line+654, 402, Gx_line+671, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[15][0], "")), 367, Gx_line+654, 381, Gx_line+671, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[15][9], "")), 551, Gx_line+654, 565, Gx_line+671, 256, 0, 0, 0) ;
						// This label block repeats layout 1's client labels and adds Cod. Mun.
						// Resid. and UF for the box row at y+89 to y+109. Cartão SUS: moves down
						// to y+114.
						getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("IDENTIFICAÇÃO DO CLIENTE:", 15, Gx_line+4, 210, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome:", 15, Gx_line+27, 58, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fone:", 459, Gx_line+50, 495, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Idade", 384, Gx_line+27, 421, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sexo: (          )Masc. (          )Fem. (          )Ind.", 468, Gx_line+26, 723, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço:", 15, Gx_line+46, 81, Gx_line+64, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro:", 454, Gx_line+70, 496, Gx_line+88, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Município Residência:", 15, Gx_line+86, 154, Gx_line+104, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cod. Mun. Resid.", 423, Gx_line+91, 529, Gx_line+109, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("UF", 725, Gx_line+91, 745, Gx_line+109, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("IDENTIFICAÇÃO DO SADT SOLICITADO", 15, Gx_line+111, 272, Gx_line+129, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data Solicitação", 15, Gx_line+132, 119, Gx_line+150, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 198, Gx_line+132, 203, Gx_line+150, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 280, Gx_line+132, 285, Gx_line+150, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição do Procedimento:", 8, Gx_line+155, 187, Gx_line+173, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código SAI/SUS", 395, Gx_line+155, 500, Gx_line+173, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cartão SUS:", 418, Gx_line+114, 496, Gx_line+132, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+786);
					}
					else if ( AV42Relatorio == 3 )
					{
						// Layout 3 prints a fixed 174-unit header, then one row per non-empty
						// description from index 0 to 24, then the signature block. The form
						// height grows with the number of procedures.
						H2CN0( false, 174) ;
						// The layout 3 header repeats layout 1's client and date fields about one
						// unit further left and up. For example, the day underscore runs from x
						// 127 to 188 at y+147, against 128 to 189 at y+148.
						getPrinter().GxDrawLine(127, Gx_line+147, 188, Gx_line+147, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(209, Gx_line+147, 270, Gx_line+147, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(293, Gx_line+147, 354, Gx_line+147, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The client values print in Courier New 9 on layout 1's rows moved one
						// unit up. The CNS value stays on y+90, beside Cartão SUS:.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliDes, "@!")), 61, Gx_line+26, 317, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliEndCom, "@!")), 84, Gx_line+45, 450, Gx_line+62, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRCliIda), "ZZZ9")), 428, Gx_line+26, 458, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliTel1, "@!")), 499, Gx_line+49, 609, Gx_line+66, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliBai, "@!")), 500, Gx_line+69, 647, Gx_line+86, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CRCliCaSUS), "ZZZZZZZZZZZZZZZZZ9")), 500, Gx_line+90, 632, Gx_line+107, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36DiaToday), "Z9")), 149, Gx_line+129, 165, Gx_line+146, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37MesToday), "Z9")), 232, Gx_line+129, 248, Gx_line+146, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38AnoToday), "ZZZ9")), 310, Gx_line+129, 340, Gx_line+146, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Sexo[0], "@!")), 518, Gx_line+26, 526, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Sexo[1], "@!")), 598, Gx_line+26, 606, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Sexo[2], "@!")), 672, Gx_line+26, 680, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The patient signature label sits in this header at y+154. Its line from
						// x 575 to 790 is drawn only with the first procedure row below, at that
						// row's y+23.
						getPrinter().GxDrawText("Assinatura do Paciente/Responsável", 575, Gx_line+154, 783, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("IDENTIFICAÇÃO DO CLIENTE:", 14, Gx_line+3, 209, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome:", 14, Gx_line+26, 57, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fone:", 458, Gx_line+49, 494, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Idade", 383, Gx_line+26, 420, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sexo: (          )Masc. (          )Fem. (          )Ind.", 467, Gx_line+25, 722, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço:", 14, Gx_line+45, 80, Gx_line+63, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro:", 453, Gx_line+69, 495, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Município Residência:", 14, Gx_line+85, 153, Gx_line+103, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("IDENTIFICAÇÃO DO SADT SOLICITADO", 14, Gx_line+110, 271, Gx_line+128, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data Solicitação", 14, Gx_line+131, 118, Gx_line+149, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 197, Gx_line+131, 202, Gx_line+149, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 279, Gx_line+131, 284, Gx_line+149, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição do Procedimento:", 7, Gx_line+154, 186, Gx_line+172, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código SAI/SUS", 394, Gx_line+154, 499, Gx_line+172, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cartão SUS:", 417, Gx_line+90, 495, Gx_line+108, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+174);
						// Worked height: three non-empty rows, the second with two text lines,
						// take 28 + 44 + 28 = 100 units. With the 174-unit header and the 114-unit
						// signature block, the band uses 388 units. A further 28 is added for each
						// single-line row after the first whose code is "0211060127".
						AV19Idx = 0 ;
						// Walks rows 1–25 (indexes 0–24). Rows with an empty description are
						// skipped, so gaps in the list do not leave blank rows.
						while ( AV19Idx < 25 )
						{
							AV19Idx = (int)(AV19Idx+1) ;
							// The first row is always drawn as a single 28-unit row, even if a
							// second text line exists for it.
							if ( AV19Idx == 1 )
							{
								// If the first description is empty, nothing is drawn for index 0.
								// That includes the signature line from x 575 to 790, which only
								// this first row draws.
								if ( StringUtil.StrCmp(AV18DesProc[AV19Idx-1], "") != 0 )
								{
									H2CN0( false, 28) ;
									getPrinter().GxDrawLine(9, Gx_line+24, 351, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(364, Gx_line+24, 569, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(575, Gx_line+23, 790, Gx_line+23, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(383, Gx_line+5, 383, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(404, Gx_line+5, 404, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(424, Gx_line+5, 424, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(445, Gx_line+5, 445, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(466, Gx_line+5, 466, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(506, Gx_line+5, 506, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(486, Gx_line+5, 486, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(527, Gx_line+5, 527, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(547, Gx_line+6, 547, Gx_line+25, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(568, Gx_line+7, 568, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									// Layout 3 draws its digits one unit right of layouts 1 and 2,
									// from x 368 to 552, inside verticals from x 383 to 568.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][0], "")), 368, Gx_line+4, 382, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][1], "")), 389, Gx_line+4, 403, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][2], "")), 409, Gx_line+4, 423, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][3], "")), 430, Gx_line+4, 444, Gx_line+21, 256, 0, 0, 0) ;
									// The description is drawn at y+4, between x 9 and 351, above
									// the rule at y+24.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[AV19Idx-1], "")), 9, Gx_line+4, 351, Gx_line+20, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][4], "")), 450, Gx_line+4, 464, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][5], "")), 471, Gx_line+4, 485, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][6], "")), 492, Gx_line+4, 506, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][7], "")), 511, Gx_line+4, 525, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][8], "")), 532, Gx_line+4, 546, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][9], "")), 552, Gx_line+5, 566, Gx_line+22, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+28);
								}
							}
							if ( ! ( AV19Idx == 1 ) )
							{
								// A row with both text lines takes 16 units for the first line,
								// plus 28 for the second line with the code boxes, for 44 in
								// total.
								if ( ( StringUtil.StrCmp(AV18DesProc[AV19Idx-1], "") != 0 ) && ( StringUtil.StrCmp(AV39DesProc2[AV19Idx-1], "") != 0 ) )
								{
									// The first line goes into a 16-unit band with no boxes or
									// rules. The 28-unit band after it puts AV39DesProc2 beside
									// the code boxes, with its text at +0 and its rules at +20.
									// That is four units higher than in a single-line row, where
									// text sits at +4 and rules at +24.
									H2CN0( false, 16) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[AV19Idx-1], "")), 9, Gx_line+0, 351, Gx_line+16, 0, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+16);
									H2CN0( false, 28) ;
									getPrinter().GxDrawLine(9, Gx_line+20, 351, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(364, Gx_line+20, 569, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(383, Gx_line+1, 383, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(404, Gx_line+1, 404, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(424, Gx_line+1, 424, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(445, Gx_line+1, 445, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(466, Gx_line+1, 466, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(506, Gx_line+1, 506, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(486, Gx_line+1, 486, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(527, Gx_line+1, 527, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(547, Gx_line+2, 547, Gx_line+21, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(568, Gx_line+3, 568, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][0], "")), 368, Gx_line+0, 382, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][1], "")), 389, Gx_line+0, 403, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][2], "")), 409, Gx_line+0, 423, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][3], "")), 430, Gx_line+0, 444, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39DesProc2[AV19Idx-1], "")), 9, Gx_line+0, 351, Gx_line+16, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][4], "")), 450, Gx_line+0, 464, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][5], "")), 471, Gx_line+0, 485, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][6], "")), 492, Gx_line+0, 506, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][7], "")), 511, Gx_line+0, 525, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][8], "")), 532, Gx_line+0, 546, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][9], "")), 552, Gx_line+1, 566, Gx_line+18, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+28);
								}
								else if ( StringUtil.StrCmp(AV18DesProc[AV19Idx-1], "") != 0 )
								{
									// A row without a second line uses the same 28-unit box row as
									// the first row, without the signature line. A row whose first
									// description is empty is skipped even when AV39DesProc2 holds
									// text.
									H2CN0( false, 28) ;
									getPrinter().GxDrawLine(9, Gx_line+24, 351, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(364, Gx_line+24, 569, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(383, Gx_line+5, 383, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(404, Gx_line+5, 404, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(424, Gx_line+5, 424, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(445, Gx_line+5, 445, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(466, Gx_line+5, 466, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(506, Gx_line+5, 506, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(486, Gx_line+5, 486, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(527, Gx_line+5, 527, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(547, Gx_line+6, 547, Gx_line+25, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(568, Gx_line+7, 568, Gx_line+24, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][0], "")), 368, Gx_line+4, 382, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][1], "")), 389, Gx_line+4, 403, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][2], "")), 409, Gx_line+4, 423, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][3], "")), 430, Gx_line+4, 444, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DesProc[AV19Idx-1], "")), 9, Gx_line+4, 351, Gx_line+20, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][4], "")), 450, Gx_line+4, 464, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][5], "")), 471, Gx_line+4, 485, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][6], "")), 492, Gx_line+4, 506, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][7], "")), 511, Gx_line+4, 525, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][8], "")), 532, Gx_line+4, 546, Gx_line+21, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CodSAISUS[AV19Idx-1][9], "")), 552, Gx_line+5, 566, Gx_line+22, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+28);
									// After code "0211060127", an extra empty 28-unit row of boxes
									// is drawn for handwritten entry.
									if ( StringUtil.StrCmp(AV20CodProc[AV19Idx-1], "0211060127") == 0 )
									{
										// The extra row repeats the rules and verticals of the row
										// above but draws no text. Only single-line rows after the
										// first get one. A first row or a two-line row with the
										// same code gets no extra row.
										H2CN0( false, 28) ;
										getPrinter().GxDrawLine(9, Gx_line+24, 351, Gx_line+24, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(364, Gx_line+24, 569, Gx_line+24, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(383, Gx_line+5, 383, Gx_line+24, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(404, Gx_line+5, 404, Gx_line+24, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(424, Gx_line+5, 424, Gx_line+24, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(445, Gx_line+5, 445, Gx_line+24, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(466, Gx_line+5, 466, Gx_line+24, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(506, Gx_line+5, 506, Gx_line+24, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(486, Gx_line+5, 486, Gx_line+24, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(527, Gx_line+5, 527, Gx_line+24, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(547, Gx_line+6, 547, Gx_line+25, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(568, Gx_line+7, 568, Gx_line+24, 1, 0, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+28);
									}
								}
							}
						}
						// The signature block follows the last printed row, so its position moves
						// with the row count.
						H2CN0( false, 114) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Identificação do Solicitante Assinatura", 38, Gx_line+27, 227, Gx_line+41, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Médico:", 246, Gx_line+27, 287, Gx_line+41, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Identificação do Responsável pela SADT", 38, Gx_line+68, 243, Gx_line+82, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CRM:", 257, Gx_line+46, 286, Gx_line+60, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7840CMAgeNomM, "@!")), 290, Gx_line+26, 551, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7847CMAgeCRM, "")), 290, Gx_line+45, 395, Gx_line+62, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+114);
					}
					else if ( AV42Relatorio == 4 )
					{
						// Layout 4 prints one 94-unit block per non-empty description in rows
						// 0–24, followed by the signed statement.
						AV19Idx = 0 ;
						// Rows are tested on AV18DesProc only, so a row with an empty first line
						// but a second line is skipped. With five non-empty rows the loop takes 5
						// × 94 = 470 units. Adding the 91-unit header, the 174-unit summary and
						// the 166-unit statement, the form uses 901 units.
						while ( AV19Idx < 25 )
						{
							AV19Idx = (int)(AV19Idx+1) ;
							if ( StringUtil.StrCmp(AV18DesProc[AV19Idx-1], "") != 0 )
							{
								// The code in each block is the full string from AV20CodProc, not
								// the digit grid, so a nine-character code prints as it is.
								AV50CodigoProc = AV20CodProc[AV19Idx-1];
								// These two codes are printed with quantity 2. Every other code
								// gets 1.
								if ( ( StringUtil.StrCmp(AV50CodigoProc, "0205020020") == 0 ) || ( StringUtil.StrCmp(AV50CodigoProc, "0211060259") == 0 ) )
								{
									AV56Quantidade = 2;
								}
								else
								{
									AV56Quantidade = 1;
								}
								// The two description lines are trimmed and joined with no
								// separator.
								AV49Procedimento = StringUtil.Trim( AV18DesProc[AV19Idx-1]) + StringUtil.Trim( AV39DesProc2[AV19Idx-1]);
								// For example, the lines "ADMINISTRACAO DE MEDICAMENTOS NA" and
								// "ATENCAO ESPECIALIZADA" join into "ADMINISTRACAO DE MEDICAMENTOS
								// NAATENCAO ESPECIALIZADA". That joined text prints from x 92 to
								// 786 on the Procedim..: row at y+39, under the code at y+20.
								H2CN0( false, 94) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Procedimento, "")), 92, Gx_line+39, 786, Gx_line+55, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CodigoProc, "")), 92, Gx_line+20, 145, Gx_line+37, 256, 0, 0, 0) ;
								// The quantity uses "ZZZZZZZZZ9" and LTrim, so 2 prints as "2", to
								// the right of the Quantidade: label on the code row.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56Quantidade), "ZZZZZZZZZ9")), 390, Gx_line+19, 464, Gx_line+36, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Código...:", 9, Gx_line+19, 74, Gx_line+35, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Procedim..:", 9, Gx_line+39, 86, Gx_line+55, 256, 0, 0, 0) ;
								// Justific..: is always followed by the fixed word ROTINA at y+56.
								// Anestesia Utilizada: at y+72 has no value drawn beside it.
								getPrinter().GxDrawText("Justific..:", 9, Gx_line+55, 69, Gx_line+71, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Anestesia Utilizada:", 9, Gx_line+72, 142, Gx_line+88, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Quantidade:", 305, Gx_line+19, 387, Gx_line+35, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Procedimentos", 9, Gx_line+0, 110, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("ROTINA", 92, Gx_line+56, 146, Gx_line+74, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+94);
							}
						}
						// The statement block with the physician, CRM, specialty and patient name
						// is printed once, after all procedure blocks.
						H2CN0( false, 166) ;
						// The rules at y+61 and y+145, from x 193 to 593, are the physician and
						// patient signature lines. The physician name, CRM and AV55CMUsuEspec
						// print under the first, at y+65, 83 and 102. AV22CRCliDes prints under
						// the second, at y+149.
						getPrinter().GxDrawLine(193, Gx_line+61, 593, Gx_line+61, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(193, Gx_line+145, 593, Gx_line+145, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliDes, "@!")), 255, Gx_line+149, 511, Gx_line+166, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7840CMAgeNomM, "@!")), 235, Gx_line+65, 496, Gx_line+82, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7847CMAgeCRM, "")), 253, Gx_line+83, 358, Gx_line+100, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CMUsuEspec, "@!")), 229, Gx_line+102, 368, Gx_line+118, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Dr (a):", 193, Gx_line+65, 232, Gx_line+83, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CRM-SP:", 193, Gx_line+83, 251, Gx_line+101, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CNS:", 193, Gx_line+102, 226, Gx_line+120, 256, 0, 0, 0) ;
						// The CBO text is fixed, so it is the same for every physician printed in
						// this statement.
						getPrinter().GxDrawText("CBO: 225265", 374, Gx_line+102, 454, Gx_line+120, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Paciente:", 193, Gx_line+149, 252, Gx_line+167, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("ATESTO PARA OS DEVIDOS FINS, QUE O MÉDICO ABAIXO REALIZOU O(S) PROCEDIMENTO(S) ", 20, Gx_line+4, 726, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("DESCRITOS NESTE DOCUMENTO.", 20, Gx_line+23, 278, Gx_line+41, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+166);
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 1 is closed here after its single pass. It is closed at once when no
				// appointment matched and the loop body never ran.
				pr_default.close(1);
				// Sets the skip count one past the page line count, then makes a final H2CN0 call
				// with true and zero height once every band is drawn. This is the only place the
				// call is made with true.
				ToSkip = (int)(P_lines+1) ;
				H2CN0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are always ended, even after an interruption. A second
				// interruption at this stage is ignored, so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				// endPrinter follows GxEndPage and GxEndDocument on every path that entered the
				// try, including the early returns, because it sits in the finally block outside
				// the inner catch.
				this.endPrinter();
			}
			// cleanup runs here only on paths that reach the end of the try: the normal one, and
			// an interrupted print whose exception the empty catch swallows. The early returns
			// inside the try call cleanup themselves and leave before this line.
			cleanup();
		}

	}
}
