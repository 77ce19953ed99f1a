/*
 * Prints four sections of a report, each filled from its own database cursor: post-dated cheques,
 * reversed instalments, cash sales and credit-card sales. Every routine follows the same pattern.
 * It resets the header flag and the section total, then loops over the cursor rows and filters
 * them, sometimes through the external pcr70f procedure. It prints the section header once before
 * the first detail line, adds each accepted value to the total, and closes the cursor. All four
 * routines share the printer position Gx_line, the header flag AV23PriCab and the pr_default
 * cursor set, so each one leaves Gx_line where the next routine continues.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using System.Web.UI;
using System.Web;
using System.Web.Security;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class rrcx01b : GXWinProcedure
{
	/// <summary>
	/// Lists cheques from cursor 3 that pass an acceptance check. It prints them only when
	/// AV42ImpChqPre is "S", but adds every accepted cheque to AV26TotCheque whether or not it is
	/// printed.
	/// </summary>
	protected void S141( )
	{
		/* 'VENCIMENTO' Routine */
		AV23PriCab = "N";
		// The total starts at zero on every call, so the total line shows only this run's accepted
		// cheques.
		AV26TotCheque = 0;
		/* Using cursor P028D5 */
		pr_default.execute(3, new Object[] {AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV18V1, AV15Ec, AV16FilCod});
		// Status 101 from pr_default marks the end of the cursor's rows, so the loop stops there.
		// Each pass ends with readNext(3).
		while ( (pr_default.getStatus(3) != 101) )
		{
			// The current row is read from element [0] of each P028D5 buffer, which holds the row
			// the cursor is positioned on.
			A3434CRChASeqMo = P028D5_A3434CRChASeqMo[0];
			A3433CRChADtaMo = P028D5_A3433CRChADtaMo[0];
			A3417CRChACheOu = P028D5_A3417CRChACheOu[0];
			A3416CRChADtaLc = P028D5_A3416CRChADtaLc[0];
			A26CMFilCod = P028D5_A26CMFilCod[0];
			A25CMEmpCod = P028D5_A25CMEmpCod[0];
			A3412CRChANroCh = P028D5_A3412CRChANroCh[0];
			A3414CRChACodCt = P028D5_A3414CRChACodCt[0];
			A3411CRChACodBc = P028D5_A3411CRChACodBc[0];
			A2542CRChAVlr = P028D5_A2542CRChAVlr[0];
			A3410CRChANom = P028D5_A3410CRChANom[0];
			A3408CRChADtaVc = P028D5_A3408CRChADtaVc[0];
			A3432CRChACod = P028D5_A3432CRChACod[0];
			// A nonzero sequence means the cheque is tied to a movement, which is looked up and
			// checked. A zero sequence skips the lookup and accepts the cheque at once.
			if ( A3434CRChASeqMo != 0 )
			{
				// Set to 1 once cursor 4 returns a row, so after the loop it tells whether any
				// movement was found.
				AV79GXLvl126 = 0;
				/* Using cursor P028D6 */
				pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
				// Only the first matching movement is examined, because the loop body ends with
				// break.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2802CRMovDta = P028D6_A2802CRMovDta[0];
					A2803CRMovSeq = P028D6_A2803CRMovSeq[0];
					A26CMFilCod = P028D6_A26CMFilCod[0];
					A25CMEmpCod = P028D6_A25CMEmpCod[0];
					A2794CRMov2ComV = P028D6_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P028D6_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P028D6_A2767CRMov2VdaC[0];
					// pcr70f is called through ClassLoader with a four-element args array. The
					// fourth slot is seeded with the value left from the previous row and read
					// back as the result.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values are copied back only when args still holds four elements. Otherwise
					// GXt_char1 keeps the value it was seeded with.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char1 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					AV79GXLvl126 = 1;
					// A result of "S" or "P" accepts the cheque, and any other result rejects it.
					if ( ( GeneXus.Utils.StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						AV67OK = "S";
					}
					else
					{
						AV67OK = "N";
					}
					// Ends the loop after the first movement, so later matches for the same date
					// and sequence are never evaluated.
					break;
				}
				pr_default.close(4);
				// No movement was found for the date and sequence, so the cheque is accepted by
				// default.
				if ( AV79GXLvl126 == 0 )
				{
					AV67OK = "S";
				}
			}
			else
			{
				AV67OK = "S";
			}
			// Rejected cheques are neither printed nor totalled.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV67OK, "S") == 0 )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
				{
					// AV23PriCab goes from "N" to "S" on the first printed row, so the title and
					// column headings appear only once per section and not at all when nothing is
					// printed.
					if ( GeneXus.Utils.StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						// H28D0 is called with the same height (34) by which Gx_line is advanced
						// after the header's two text rows at Gx_line and Gx_line+17.
						H28D0( false, 34) ;
						getPrinter().GxDrawText("CHEQUES PRÉ-DATADOS", 368, Gx_line, 520, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 8, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 456, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Banco", 120, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Conta", 176, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Número do Cheque", 280, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
						// Gx_OldLine keeps the previous position before Gx_line moves down. The
						// same two-step update follows every printed block.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					// Each detail row is 17 units tall, matching the advance of Gx_line below.
					H28D0( false, 17) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 8, Gx_line, 88, Gx_line+17, 0+256+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3410CRChANom, "@!")), 456, Gx_line, 776, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+256+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 120, Gx_line, 160, Gx_line+17, 0+256+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 176, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 344, Gx_line, 408, Gx_line+17, 0+256+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Accumulation sits outside the print check, so the total counts accepted cheques
				// even when printing is off.
				AV26TotCheque = (decimal)(AV26TotCheque+A2542CRChAVlr);
			}
			pr_default.readNext(3);
		}
		// Cursor 3 is closed before the total is printed, so a later routine can reopen it.
		pr_default.close(3);
		// The total line is skipped when printing is off or when the accepted values sum to zero,
		// even if detail rows were printed. For example, cheques of 50.00 and -50.00 give no total
		// line.
		if ( ( AV26TotCheque != Convert.ToDecimal( 0 )) && ( GeneXus.Utils.StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 ) )
		{
			H28D0( false, 34) ;
			getPrinter().GxDrawText("TOTAL CHEQUES PRE-DATADOS", 584, Gx_line, 784, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotCheque, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+256+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+34);
		}
	}

	/// <summary>
	/// Lists every row of cursor 5 with no filter. It prints them only when AV45ImpEstPar is "S"
	/// and always adds A2958CRMov5VlrT to AV27TotEstorno.
	/// </summary>
	protected void S151( )
	{
		/* 'ESTORNOS' Routine */
		AV23PriCab = "N";
		// Reset on every call, so the section total covers only this run's rows.
		AV27TotEstorno = 0;
		/* Using cursor P028D7 */
		pr_default.execute(5, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
		// The loop ends on status 101, and each pass advances with readNext(5).
		while ( (pr_default.getStatus(5) != 101) )
		{
			A3054CRMov5CheO = P028D7_A3054CRMov5CheO[0];
			A3036CRMov5Flag = P028D7_A3036CRMov5Flag[0];
			A26CMFilCod = P028D7_A26CMFilCod[0];
			A2742CRMov2NroC = P028D7_A2742CRMov2NroC[0];
			A3032CRMov5DtaM = P028D7_A3032CRMov5DtaM[0];
			A25CMEmpCod = P028D7_A25CMEmpCod[0];
			A2958CRMov5VlrT = P028D7_A2958CRMov5VlrT[0];
			A1420CRMov2DesC = P028D7_A1420CRMov2DesC[0];
			A2747CRMov2CodC = P028D7_A2747CRMov2CodC[0];
			// Several columns are assigned twice from the same buffer. The second assignment
			// leaves the values unchanged.
			n2747CRMov2CodC = P028D7_n2747CRMov2CodC[0];
			A2803CRMovSeq = P028D7_A2803CRMovSeq[0];
			A2802CRMovDta = P028D7_A2802CRMovDta[0];
			A2877CRMov3Par = P028D7_A2877CRMov3Par[0];
			A2955CRMov5Cod = P028D7_A2955CRMov5Cod[0];
			A2742CRMov2NroC = P028D7_A2742CRMov2NroC[0];
			A1420CRMov2DesC = P028D7_A1420CRMov2DesC[0];
			A2747CRMov2CodC = P028D7_A2747CRMov2CodC[0];
			n2747CRMov2CodC = P028D7_n2747CRMov2CodC[0];
			// The header and detail lines depend only on the print flag, because this routine
			// applies no acceptance check.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(AV23PriCab, "N") == 0 )
				{
					AV23PriCab = "S";
					H28D0( false, 34) ;
					getPrinter().GxDrawText("PRESTACOES ESTORNADAS", 368, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parcela", 40, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código do movimento", 208, Gx_line+17, 360, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 496, Gx_line+17, 552, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
				// The movement code column is built from three separate fields (A25CMEmpCod, the
				// movement date and the sequence), each drawn at its own position.
				H28D0( false, 17) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 64, Gx_line, 80, Gx_line+17, 0+256+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 192, Gx_line, 216, Gx_line+17, 0+256+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 224, Gx_line, 288, Gx_line+17, 0+256+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 312, Gx_line, 360, Gx_line+17, 0+256+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 408, Gx_line, 520, Gx_line+17, 0+256+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 536, Gx_line, 816, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+256+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
			}
			// Every row is totalled whether printed or not.
			AV27TotEstorno = (decimal)(AV27TotEstorno+A2958CRMov5VlrT);
			pr_default.readNext(5);
		}
		pr_default.close(5);
		// The total line appears only with printing on and a nonzero sum.
		if ( ( AV27TotEstorno != Convert.ToDecimal( 0 )) && ( GeneXus.Utils.StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 ) )
		{
			H28D0( false, 34) ;
			getPrinter().GxDrawText("TOTAL ESTORNOS", 672, Gx_line, 784, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotEstorno, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+256+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+34);
		}
	}

	/// <summary>
	/// Lists cursor 6 rows that pcr70f accepts with "S" and whose A2746CRMov2Sit equals 1. It
	/// prints them when AV51ImpVdaVis is "S" and totals them into AV24TotVista.
	/// </summary>
	protected void S161( )
	{
		/* 'VENDAS A VISTA' Routine */
		AV23PriCab = "N";
		AV24TotVista = 0;
		/* Using cursor P028D8 */
		pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
		// The loop ends on cursor status 101, and each pass advances with readNext(6).
		while ( (pr_default.getStatus(6) != 101) )
		{
			A2777CRMov2CheO = P028D8_A2777CRMov2CheO[0];
			A26CMFilCod = P028D8_A26CMFilCod[0];
			A2742CRMov2NroC = P028D8_A2742CRMov2NroC[0];
			A2802CRMovDta = P028D8_A2802CRMovDta[0];
			A25CMEmpCod = P028D8_A25CMEmpCod[0];
			A2746CRMov2Sit = P028D8_A2746CRMov2Sit[0];
			A1420CRMov2DesC = P028D8_A1420CRMov2DesC[0];
			A2747CRMov2CodC = P028D8_A2747CRMov2CodC[0];
			n2747CRMov2CodC = P028D8_n2747CRMov2CodC[0];
			A2803CRMovSeq = P028D8_A2803CRMovSeq[0];
			A8419CRMov2VlDs = P028D8_A8419CRMov2VlDs[0];
			A8270CRMov2VlVa = P028D8_A8270CRMov2VlVa[0];
			A3020CRMov2TxaT = P028D8_A3020CRMov2TxaT[0];
			A2736CRMov2VlrI = P028D8_A2736CRMov2VlrI[0];
			A2985CRMov2NFiS = P028D8_A2985CRMov2NFiS[0];
			A2984CRMov2NFiD = P028D8_A2984CRMov2NFiD[0];
			A2983CRMov2NFiF = P028D8_A2983CRMov2NFiF[0];
			A3164CRMov2VAV = P028D8_A3164CRMov2VAV[0];
			A2831CRMov2VAF = P028D8_A2831CRMov2VAF[0];
			A2775CRMov2VlrU = P028D8_A2775CRMov2VlrU[0];
			A2734CRMov2VlrO = P028D8_A2734CRMov2VlrO[0];
			A2794CRMov2ComV = P028D8_A2794CRMov2ComV[0];
			A2748CRMov2Flag = P028D8_A2748CRMov2Flag[0];
			A2767CRMov2VdaC = P028D8_A2767CRMov2VdaC[0];
			// The previous row's A5617CRMov2X seeds the output slot. It is overwritten only when
			// args comes back with four elements.
			GXt_char1 = A5617CRMov2X;
			args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A2767CRMov2VdaC = (String)(args[0]) ;
				A2748CRMov2Flag = (String)(args[1]) ;
				A2794CRMov2ComV = (String)(args[2]) ;
				GXt_char1 = (String)(args[3]) ;
			}
			A5617CRMov2X = GXt_char1;
			// Only rows for which pcr70f returns exactly "S" go further. Unlike S141, "P" is not
			// accepted here.
			if ( GeneXus.Utils.StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
			{
				// Net value is the base amount plus the additions (A3164, A8270) minus the
				// deductions. For example, 100-10-5+2-1-0-0-3-1+4-2 = 84.
				A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
				// The status must equal 1. Rows with other values are neither printed nor
				// totalled, even though their net value was computed.
				if ( A2746CRMov2Sit == 1 )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							H28D0( false, 34) ;
							getPrinter().GxDrawText(" VENDAS A VISTA", 384, Gx_line, 504, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Código do movimento", 96, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente", 512, Gx_line+17, 568, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						H28D0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 88, Gx_line, 112, Gx_line+17, 0+256+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 120, Gx_line, 184, Gx_line+17, 0+256+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 200, Gx_line, 248, Gx_line+17, 0+256+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 376, Gx_line, 488, Gx_line+17, 0+256+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 512, Gx_line, 792, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+256+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// The total includes qualifying rows even when printing is off.
					AV24TotVista = (decimal)(AV24TotVista+A2776CRMov2VlrV);
				}
			}
			pr_default.readNext(6);
		}
		pr_default.close(6);
		// A zero total suppresses the total line, as in the other sections.
		if ( ( AV24TotVista != Convert.ToDecimal( 0 )) && ( GeneXus.Utils.StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 ) )
		{
			H28D0( false, 34) ;
			getPrinter().GxDrawText(" TOTAL VENDAS A VISTA", 616, Gx_line, 784, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotVista, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+256+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+34);
		}
	}

	/// <summary>
	/// Has the same shape as S161 with cursor 7. It keeps rows that pcr70f accepts with "S" and
	/// whose status equals 5, prints them when AV41ImpCarCre is "S" and totals them into
	/// AV37TotCCr.
	/// </summary>
	protected void S171( )
	{
		/* 'CARTAO CREDITO' Routine */
		AV23PriCab = "N";
		AV37TotCCr = 0;
		/* Using cursor P028D9 */
		pr_default.execute(7, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
		// The loop ends on status 101, and each pass advances with readNext(7).
		while ( (pr_default.getStatus(7) != 101) )
		{
			A2773CRCCrCod = P028D9_A2773CRCCrCod[0];
			n2773CRCCrCod = P028D9_n2773CRCCrCod[0];
			A2777CRMov2CheO = P028D9_A2777CRMov2CheO[0];
			A26CMFilCod = P028D9_A26CMFilCod[0];
			A2742CRMov2NroC = P028D9_A2742CRMov2NroC[0];
			A2802CRMovDta = P028D9_A2802CRMovDta[0];
			A25CMEmpCod = P028D9_A25CMEmpCod[0];
			A2746CRMov2Sit = P028D9_A2746CRMov2Sit[0];
			A3151CRCCrDes = P028D9_A3151CRCCrDes[0];
			A2749CRMov2Obs1 = P028D9_A2749CRMov2Obs1[0];
			A2803CRMovSeq = P028D9_A2803CRMovSeq[0];
			A8419CRMov2VlDs = P028D9_A8419CRMov2VlDs[0];
			A8270CRMov2VlVa = P028D9_A8270CRMov2VlVa[0];
			A3020CRMov2TxaT = P028D9_A3020CRMov2TxaT[0];
			A2736CRMov2VlrI = P028D9_A2736CRMov2VlrI[0];
			A2985CRMov2NFiS = P028D9_A2985CRMov2NFiS[0];
			A2984CRMov2NFiD = P028D9_A2984CRMov2NFiD[0];
			A2983CRMov2NFiF = P028D9_A2983CRMov2NFiF[0];
			A3164CRMov2VAV = P028D9_A3164CRMov2VAV[0];
			A2831CRMov2VAF = P028D9_A2831CRMov2VAF[0];
			A2775CRMov2VlrU = P028D9_A2775CRMov2VlrU[0];
			A2734CRMov2VlrO = P028D9_A2734CRMov2VlrO[0];
			A2794CRMov2ComV = P028D9_A2794CRMov2ComV[0];
			A2748CRMov2Flag = P028D9_A2748CRMov2Flag[0];
			A2767CRMov2VdaC = P028D9_A2767CRMov2VdaC[0];
			A3151CRCCrDes = P028D9_A3151CRCCrDes[0];
			GXt_char1 = A5617CRMov2X;
			args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A2767CRMov2VdaC = (String)(args[0]) ;
				A2748CRMov2Flag = (String)(args[1]) ;
				A2794CRMov2ComV = (String)(args[2]) ;
				GXt_char1 = (String)(args[3]) ;
			}
			// As in S161, the result keeps the value seeded from the previous row unless args
			// returns four elements.
			A5617CRMov2X = GXt_char1;
			if ( GeneXus.Utils.StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
			{
				// Uses the same net-value formula as S161, so a change to one formula would make
				// the two sections disagree unless both are edited.
				A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
				// Status 5 selects this section's rows. A row matches at most one of S161 and
				// S171, since the status cannot be both 1 and 5.
				if ( A2746CRMov2Sit == 5 )
				{
					// Detail rows also show the card description from A3151CRCCrDes and the text
					// from A2749CRMov2Obs1 in place of a client code.
					if ( GeneXus.Utils.StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							H28D0( false, 34) ;
							getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO", 336, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Código do movimento", 24, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente", 464, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -+", 576, Gx_line, 896, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						H28D0( false, 17) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 24, Gx_line, 88, Gx_line+17, 0+256+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 104, Gx_line, 152, Gx_line+17, 0+256+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 464, Gx_line, 744, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+256+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3151CRCCrDes, "@!")), 160, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Accumulated outside the print check, so the total counts every qualifying
					// row.
					AV37TotCCr = (decimal)(AV37TotCCr+A2776CRMov2VlrV);
				}
			}
			pr_default.readNext(7);
		}
		pr_default.close(7);
		// The total line is printed only with printing on and a nonzero sum. Gx_line then advances
		// by 34 for the next section.
		if ( ( AV37TotCCr != Convert.ToDecimal( 0 )) && ( GeneXus.Utils.StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) )
		{
			H28D0( false, 34) ;
			getPrinter().GxDrawText(" TOTAL CARTAO CREDITO", 608, Gx_line, 776, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCCr, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+256+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+34);
		}
	}

}
}
