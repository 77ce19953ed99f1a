/*
 * Prints the exchange, products, expenses, bills-paid and group sales sections of a printed
 * report, each routine drawing its own lines. Each routine opens a numbered cursor on pr_default
 * with keys such as company, branch, date and checkout range, reads rows until status 101, then
 * closes it. Every printed block first calls H28F0 with its height and then moves Gx_line down by
 * that height, so all routines share one running vertical position. Header flags (AV23PriCab,
 * AV86ImpCab) make a section title print only once, and only when the section has a row. Running
 * totals accumulate per row and are printed at the end of each section.
 */
using System;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class rrcx01c : GXWinProcedure {
		/// <summary>
		/// Sums and optionally prints goods exchanges. AV52TotTrc is computed even when AV53ImpTrc
		/// is not "S" and nothing is printed.
		/// </summary>
		protected void S251( )
		{
			/* 'PROCESSA_TROCAS' Routine */
			AV23PriCab = "N";
			AV52TotTrc = 0;
			/* Using cursor P028F21 */
			pr_default.execute(18, new Object[] {AV15Ec, AV39CheOutIni, AV40CheOutFin, AV17CxCxaDat});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A26CMFilCod = P028F21_A26CMFilCod[0];
				A3514CRTrc1Hor = P028F21_A3514CRTrc1Hor[0];
				A3710CRTrc1CheO = P028F21_A3710CRTrc1CheO[0];
				A3701CRTrc1EftL = P028F21_A3701CRTrc1EftL[0];
				A3513CRTrc1Dta = P028F21_A3513CRTrc1Dta[0];
				A25CMEmpCod = P028F21_A25CMEmpCod[0];
				A3704CRTrc1CliC = P028F21_A3704CRTrc1CliC[0];
				A3703CRTrc1MovS = P028F21_A3703CRTrc1MovS[0];
				A3705CRTrc1CliD = P028F21_A3705CRTrc1CliD[0];
				A3699CRTrc1VlrF = P028F21_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = P028F21_n3699CRTrc1VlrF[0];
				// Only rows where both of these fields are zero count toward the exchange total,
				// but every row is printed when printing is on.
				if ( A3703CRTrc1MovS == 0 && A3704CRTrc1CliC == 0 )
				{
					AV52TotTrc = (decimal)(AV52TotTrc+A3699CRTrc1VlrF);
				}
				if ( StringUtil.StrCmp(AV53ImpTrc, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						// Header block is 34 high: dashes at Gx_line and the title at Gx_line+17.
						// The advance below must match the height passed to H28F0.
						H28F0( false, 34) ;
						getPrinter().GxDrawText("TROCAS DE MERCADORIAS", 96, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					H28F0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 0, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
					// Alignment 2+256 draws the value right-aligned in its box, while 0+256 draws
					// text left-aligned.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Without readNext the while loop would never reach status 101 and would not end.
				pr_default.readNext(18);
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Runs pcr36a over the widest supplier range, then prints one line per row of cursor 19,
		/// which is keyed only on AV15Ec. The cursor reads rows that pcr36a presumably produces.
		/// </summary>
		protected void S261( )
		{
			/* 'PROCESSA_PRODUTOS' Routine */
			AV81ForIni = 0;
			// Zero to fourteen nines covers every supplier code, so no supplier is filtered out.
			AV82ForFim = 99999999999999;
			// The 19-element array is passed by reference through ClassLoader. Only the slots
			// copied back below are read after the call.
			args = new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV17CxCxaDat, AV81ForIni, AV82ForFim, 0, "S", 0L, AV18V1, "", "N", "N", (short)(0), 0, "", "", "S", AV19UsuNom} ;
			ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr36a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are copied back only if the callee left a 19-element array. Otherwise the
			// locals keep their values from before the call.
			if ( ( args != null ) && ( args.Length == 19 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV17CxCxaDat = (DateTime)(args[2]) ;
				AV17CxCxaDat = (DateTime)(args[3]) ;
				AV81ForIni = (long)(args[4]) ;
				AV82ForFim = (long)(args[5]) ;
				// AV18V1 can change here, and S271 prints expenses only when it is 0.
				AV18V1 = (short)(args[9]) ;
				AV19UsuNom = (String)(args[18]) ;
			}
			H28F0( false, 17) ;
			getPrinter().GxDrawText("PRODUTOS VENDIDOS", 88, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("QTD.", 0, Gx_line, 32, Gx_line+17, 0+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
			/* Using cursor P028F22 */
			pr_default.execute(19, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A25CMEmpCod = P028F22_A25CMEmpCod[0];
				A1186CETm1QtdVd = P028F22_A1186CETm1QtdVd[0];
				A1207CETM1ProDe = P028F22_A1207CETM1ProDe[0];
				A424CEProCod = P028F22_A424CEProCod[0];
				A1208CETm1NroCx = P028F22_A1208CETm1NroCx[0];
				A1209CETm1IDEPC = P028F22_A1209CETm1IDEPC[0];
				A5292CETm1Ite = P028F22_A5292CETm1Ite[0];
				// Truncating to long and comparing tests whether the quantity is a whole number.
				// For example, 3 equals Int(3), while 2.5 differs from 2.
				if ( A1186CETm1QtdVd == System.Convert.ToDecimal(NumberUtil.Int((long)(A1186CETm1QtdVd))) )
				{
					Gx_msg = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0));
					// Single-digit whole quantities get a leading zero: 5 prints as "05-desc", 12
					// as "12-desc".
					if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0))) == 1 )
					{
						AV71Descricao = "0" + StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0)) + "-" + A1207CETM1ProDe;
					}
					else
					{
						AV71Descricao = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 0)) + "-" + A1207CETM1ProDe;
					}
				}
				else
				{
					// Fractional quantities keep two decimals, so 2.5 prints as "2.50-desc".
					AV71Descricao = StringUtil.Trim( StringUtil.Str( A1186CETm1QtdVd, 12, 2)) + "-" + A1207CETM1ProDe;
				}
				H28F0( false, 17) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Descricao, "")), 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Prints cash movements as signed values with a net total, and splits amounts into
		/// AV77TotDsp and AV78TotRec. Those two totals are not reset here, so they build on
		/// whatever they held on entry.
		/// </summary>
		protected void S271( )
		{
			/* 'PROCESSA_DESPESAS' Routine */
			if ( AV18V1 == 0 )
			{
				AV23PriCab = "N";
				AV79DSMov2VlrMoe = 0;
				/* Using cursor P028F23 */
				pr_default.execute(20, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
				while ( (pr_default.getStatus(20) != 101) )
				{
					A382DSDspCod = P028F23_A382DSDspCod[0];
					A4805DSMov2CheO = P028F23_A4805DSMov2CheO[0];
					A2540DSMov2Cxa = P028F23_A2540DSMov2Cxa[0];
					A4815DSMov2Dta = P028F23_A4815DSMov2Dta[0];
					A26CMFilCod = P028F23_A26CMFilCod[0];
					A25CMEmpCod = P028F23_A25CMEmpCod[0];
					A2541DSMov2Obs = P028F23_A2541DSMov2Obs[0];
					A400DSDspRecDs = P028F23_A400DSDspRecDs[0];
					A4787DSMov2Vlr = P028F23_A4787DSMov2Vlr[0];
					A4816DSMov2Seq = P028F23_A4816DSMov2Seq[0];
					// Type "R" keeps the amount positive and any other type is negated. For
					// example, an entry of 50 not marked "R" prints as -50.
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
					{
						A4788DSMov2VlrM = A4787DSMov2Vlr;
					}
					else if( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
					{
						A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
					}
					else
					{
						A4788DSMov2VlrM = 0;
					}
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						// A 51-high header: dashes at +0, the section title at +17 and the column
						// labels at +34.
						H28F0( false, 51) ;
						getPrinter().GxDrawText("Observacao", 0, Gx_line+34, 80, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 256, Gx_line+34, 296, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DESPESAS", 112, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// Only type "D" adds to AV77TotDsp. Every other type, including "R", adds the
					// unsigned amount to AV78TotRec.
					if ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 )
					{
						AV77TotDsp = (decimal)(AV77TotDsp+A4787DSMov2Vlr);
					}
					else
					{
						AV78TotRec = (decimal)(AV78TotRec+A4787DSMov2Vlr);
					}
					AV79DSMov2VlrMoe = (decimal)(AV79DSMov2VlrMoe+A4788DSMov2VlrM);
					H28F0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 0, Gx_line, 240, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(20);
				}
				pr_default.close(20);
				// The total line appears only when the net signed sum is nonzero. Receipts of 30
				// and an expense of 30 give 0, so no total line prints.
				if ( AV79DSMov2VlrMoe != 0 )
				{
					H28F0( false, 34) ;
					getPrinter().GxDrawText("--------------", 200, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESPESAS", 128, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79DSMov2VlrMoe, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
		}

		/// <summary>
		/// Prints paid bills with a total, only when AV85ImpPag is "S". Here AV86ImpCab "N" means
		/// the header is pending, the opposite convention from S291.
		/// </summary>
		protected void S281( )
		{
			/* 'PROCESSA_PAGAR_RECEBER' Routine */
			if ( StringUtil.StrCmp(AV85ImpPag, "S") == 0 )
			{
				AV86ImpCab = "N";
				AV88CPMOV3VLRPAG = 0;
				/* Using cursor P028F24 */
				pr_default.execute(21, new Object[] {AV15Ec, AV16FilCod, AV39CheOutIni, AV40CheOutFin, AV17CxCxaDat});
				while ( (pr_default.getStatus(21) != 101) )
				{
					A681CPMovDta = P028F24_A681CPMovDta[0];
					A682CPMovSeq = P028F24_A682CPMovSeq[0];
					A2530CPMov3CheO = P028F24_A2530CPMov3CheO[0];
					A2528CPMov3SaiD = P028F24_A2528CPMov3SaiD[0];
					A2513CPMov3DtaP = P028F24_A2513CPMov3DtaP[0];
					A26CMFilCod = P028F24_A26CMFilCod[0];
					A25CMEmpCod = P028F24_A25CMEmpCod[0];
					A2444CPMov2DesC = P028F24_A2444CPMov2DesC[0];
					A2515CPMov3Flag = P028F24_A2515CPMov3Flag[0];
					A2510CPMov3VlrA = P028F24_A2510CPMov3VlrA[0];
					A2511CPMov3VlrD = P028F24_A2511CPMov3VlrD[0];
					A2509CPMov3VlrO = P028F24_A2509CPMov3VlrO[0];
					A2532CPMov3Par = P028F24_A2532CPMov3Par[0];
					// With flag "F", paid = original - discount + addition. For example, 100 - 5 +
					// 2 = 97. Without "F" the row prints with value 0 and adds nothing to the
					// total.
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
					{
						A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
					}
					else if( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
					{
						A2545CPMov3VlrP = 0;
					}
					else
					{
						A2545CPMov3VlrP = 0;
					}
					if ( StringUtil.StrCmp(AV86ImpCab, "N") == 0 )
					{
						H28F0( false, 51) ;
						getPrinter().GxDrawText("PAGAMENTO DE DUPLICATAS", 56, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fornecedor", 0, Gx_line+34, 80, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
						AV86ImpCab = "S";
					}
					// Keeps only the first 20 characters of the name so it fits the 160-wide
					// column before the value column at 200.
					AV87CPMov2DesCliFor = StringUtil.Substring( A2444CPMov2DesC, 1, 20);
					H28F0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CPMov2DesCliFor, "@!")), 0, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2545CPMov3VlrP, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					AV88CPMOV3VLRPAG = (decimal)(AV88CPMOV3VLRPAG+A2545CPMov3VlrP);
					pr_default.readNext(21);
				}
				pr_default.close(21);
				// The total prints only when it is positive. The block draws rows at +0 and +17
				// but advances 51, leaving a blank line below.
				if ( AV88CPMOV3VLRPAG > System.Convert.ToDecimal(0) )
				{
					H28F0( false, 51) ;
					getPrinter().GxDrawText("TOTAL DUPLICATAS PAGAS", 8, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------", 200, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88CPMOV3VLRPAG, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
			}
		}

		/// <summary>
		/// Prints sold items for the group in AV92CEGrpCod and subgroup in AV94CESgrCod, with a
		/// value and quantity total. It does nothing when the group code is 0 or less.
		/// </summary>
		protected void S291( )
		{
			/* 'PROCESSA_VENDAS' Routine */
			if ( AV92CEGrpCod > 0 )
			{
				// In this routine "S" means the header is still pending.
				AV86ImpCab = "S";
				AV98TotGrpSgr = 0;
				/* Using cursor P028F25 */
				pr_default.execute(22, new Object[] {AV15Ec, AV92CEGrpCod});
				while ( (pr_default.getStatus(22) != 101) )
				{
					A635CEGrpDes = P028F25_A635CEGrpDes[0];
					A519CEGrpCod = P028F25_A519CEGrpCod[0];
					A25CMEmpCod = P028F25_A25CMEmpCod[0];
					// W-variables save the key fields so they can be restored after the inner
					// cursor overwrites the shared A-fields.
					W519CEGrpCod = A519CEGrpCod;
					/* Using cursor P028F26 */
					pr_default.execute(23, new Object[] {AV15Ec, AV92CEGrpCod, AV94CESgrCod});
					while ( (pr_default.getStatus(23) != 101) )
					{
						A634CESgrDes = P028F26_A634CESgrDes[0];
						n634CESgrDes = P028F26_n634CESgrDes[0];
						A520CESgrCod = P028F26_A520CESgrCod[0];
						A519CEGrpCod = P028F26_A519CEGrpCod[0];
						A25CMEmpCod = P028F26_A25CMEmpCod[0];
						W519CEGrpCod = A519CEGrpCod;
						W520CESgrCod = A520CESgrCod;
						/* Using cursor P028F27 */
						pr_default.execute(24, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu, AV92CEGrpCod, AV94CESgrCod});
						// Cursor 24 reads the sale items for the date, checkout, group and
						// subgroup.
						while ( (pr_default.getStatus(24) != 101) )
						{
							A424CEProCod = P028F27_A424CEProCod[0];
							A520CESgrCod = P028F27_A520CESgrCod[0];
							A519CEGrpCod = P028F27_A519CEGrpCod[0];
							A2918CRMov4CheO = P028F27_A2918CRMov4CheO[0];
							A2802CRMovDta = P028F27_A2802CRMovDta[0];
							A26CMFilCod = P028F27_A26CMFilCod[0];
							A25CMEmpCod = P028F27_A25CMEmpCod[0];
							A2899CRMov4Pro_ = P028F27_A2899CRMov4Pro_[0];
							A2910CRMov4PreT = P028F27_A2910CRMov4PreT[0];
							A2908CRMov4PerD = P028F27_A2908CRMov4PerD[0];
							A2900CRMov4VlrU = P028F27_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P028F27_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P028F27_A3088CRMov4ArrT[0];
							A2932CRMov4ModT = P028F27_A2932CRMov4ModT[0];
							A8422CRMov4VlDs = P028F27_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P028F27_n8422CRMov4VlDs[0];
							A8421CRMov4VAF = P028F27_A8421CRMov4VAF[0];
							n8421CRMov4VAF = P028F27_n8421CRMov4VAF[0];
							A6266CRMov4VDV = P028F27_A6266CRMov4VDV[0];
							A2803CRMovSeq = P028F27_A2803CRMovSeq[0];
							A2950CRMov4Ite = P028F27_A2950CRMov4Ite[0];
							GXt_decimal2 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
							// pce58b computes the item total from rounding mode, quantity and unit
							// price into GXt_decimal2. If the returned array is not length 4, the
							// prior A2902CRMov4VlrT is reused.
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (String)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2;
							A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
							// Discount is a percentage of quantity times price. For example, qty
							// 2, price 10 and 5% give a gross of 20 and a discount of 1.
							A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
							// Mode 0 subtracts the discount and the three other deductions from
							// the total. Any other mode prints the total unchanged.
							if ( A2932CRMov4ModT == 0 )
							{
								A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
							}
							else if( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
							if ( StringUtil.StrCmp(AV86ImpCab, "S") == 0 )
							{
								AV86ImpCab = "N";
								// An 85-high header carries the group and subgroup descriptions
								// read by the outer cursors, printed above the item column titles.
								H28F0( false, 85) ;
								getPrinter().GxDrawText("PRODUTOS VENDIDOS", 88, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("GRUPO:", 24, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("SUBGRUPO:", 0, Gx_line+34, 72, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("PRODUTO", 0, Gx_line+68, 56, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("QTD", 216, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 264, Gx_line+68, 304, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 72, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 72, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+85);
							}
							AV96CEProDes = StringUtil.Trim( StringUtil.Substring( A2899CRMov4Pro_, 1, 20));
							// Despite its name, AV100VlrUnt holds the line's net value, and that
							// is what feeds the group total.
							AV100VlrUnt = A2931CRMov4VlrL;
							// AV99TotQtd is not reset in this routine, so it adds to whatever
							// value it held on entry.
							AV99TotQtd = (decimal)(AV99TotQtd+A2901CRMov4Qtd);
							AV98TotGrpSgr = (decimal)(AV98TotGrpSgr+AV100VlrUnt);
							H28F0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV96CEProDes, "@!")), 0, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 168, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV100VlrUnt, "ZZZ9.99")), 256, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							pr_default.readNext(24);
						}
						pr_default.close(24);
						A519CEGrpCod = W519CEGrpCod;
						A520CESgrCod = W520CESgrCod;
						// Only the first subgroup row is used. The loop body runs once and then
						// restores the saved keys.
						break;
					}
					pr_default.close(23);
					A519CEGrpCod = W519CEGrpCod;
					// Likewise, only the first group row is processed before leaving cursor 22.
					break;
				}
				pr_default.close(22);
				// Both the value and quantity sums must be nonzero for the total line to print.
				if ( AV98TotGrpSgr != System.Convert.ToDecimal(0) && AV99TotQtd != System.Convert.ToDecimal(0) )
				{
					H28F0( false, 34) ;
					getPrinter().GxDrawText(" TOTAL", 96, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-------------------", 160, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV98TotGrpSgr, "ZZZ9.99")), 256, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV99TotQtd, "ZZZZ9.999")), 168, Gx_line+17, 240, Gx_line+34, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
		}

	}
}
