using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	// The subroutines rrcx01a calls and no piece holds, written from the cursors that stand for them in its data helper
	// (5-7, 12-14, 44-49, run by no piece), each in the form of its built neighbour: S131 and S201 as S161, S191 and
	// S381 as S421 (pcr70f's flag of a sale), S401 and S411 as S371.
	public partial class rrcx01a
	{
		private void Hdr( string a , string b , string c , string d )
		{
			if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
			{
				AV23PriCab = "S";
				H28B0( false, 22) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(a, 13, Gx_line+2, 90, Gx_line+19, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(b, 91, Gx_line+2, 165, Gx_line+19, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(c, 169, Gx_line+2, 440, Gx_line+19, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(d, 652, Gx_line+2, 740, Gx_line+19, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+22;
			}
		}

		private void Row( string a , string b , string c , decimal v )
		{
			H28B0( false, 17) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(a, 13, Gx_line+1, 90, Gx_line+17, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(b, 91, Gx_line+1, 165, Gx_line+17, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(c, 169, Gx_line+1, 440, Gx_line+17, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( v, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+1, 741, Gx_line+17, 258, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = Gx_line+17;
		}

		private string Flag70f( )
		{
			args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, A5617CRMov2X} ;
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A5617CRMov2X = (string)(args[3]) ;
			}
			return A5617CRMov2X;
		}

		// The receipts of the day of customers no flag code marks (S161 prints the marked ones): cursor 5 without the
		// slips' receipts (S191 prints those sales when AV143ImpBol is "S"), else cursor 7; then the receipts of cursor 6.
		protected void S131( )
		{
			AV23PriCab = "N";
			int c = ( StringUtil.StrCmp(AV143ImpBol, "S") == 0 ) ? 5 : 7;
			pr_default.execute(c, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV16FilCod, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(c) != 101) )
			{
				A1420CRMov2DesC = (c==5 ? P028B7_A1420CRMov2DesC : P028B9_A1420CRMov2DesC)[0];
				A2877CRMov3Par = (c==5 ? P028B7_A2877CRMov3Par : P028B9_A2877CRMov3Par)[0];
				A3065CRMov5DtaV = (c==5 ? P028B7_A3065CRMov5DtaV : P028B9_A3065CRMov5DtaV)[0];
				A2958CRMov5VlrT = (c==5 ? P028B7_A2958CRMov5VlrT : P028B9_A2958CRMov5VlrT)[0];
				A3036CRMov5Flag = (c==5 ? P028B7_A3036CRMov5Flag : P028B9_A3036CRMov5Flag)[0];
				A3032CRMov5DtaM = (c==5 ? P028B7_A3032CRMov5DtaM : P028B9_A3032CRMov5DtaM)[0];
				A3033CRMov5DtaP = (c==5 ? P028B7_A3033CRMov5DtaP : P028B9_A3033CRMov5DtaP)[0];
				A3043CRMov5Est = (c==5 ? P028B7_A3043CRMov5Est : P028B9_A3043CRMov5Est)[0];
				A6220CRMov5SPC = (c==5 ? P028B7_A6220CRMov5SPC : P028B9_A6220CRMov5SPC)[0];
				A3268CRCliSpc = (c==5 ? P028B7_A3268CRCliSpc : P028B9_A3268CRCliSpc)[0];
				if ( ( StringUtil.StrCmp(A3268CRCliSpc, "") == 0 ) && ( StringUtil.StrCmp(A6220CRMov5SPC, "") == 0 ) && ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 ) && ( A3032CRMov5DtaM == A3033CRMov5DtaP ) && ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 ) )
				{
					Hdr("Parc", "Vencimento", "Cliente", "Valor");
					Row(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), A1420CRMov2DesC, A2958CRMov5VlrT);
				}
				pr_default.readNext(c);
			}
			pr_default.close(c);
			pr_default.execute(6, new Object[] {AV15Ec, AV17CxCxaDat, AV16FilCod, AV38CXCxaCheOu});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3132CRMov6Est = P028B8_A3132CRMov6Est[0];
				A3125CRMov6DesC = P028B8_A3125CRMov6DesC[0];
				A3126CRMov6VLrE = P028B8_A3126CRMov6VLrE[0];
				if ( StringUtil.StrCmp(A3132CRMov6Est, "S") != 0 )
				{
					Hdr("Parc", "Vencimento", "Cliente", "Valor");
					Row("", "", A3125CRMov6DesC, A3126CRMov6VLrE);
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		// The receipts of the day of the sales in situation 6 (cursor 12).
		protected void S181( )
		{
			AV23PriCab = "N";
			pr_default.execute(12, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV16FilCod, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A1420CRMov2DesC = P028B14_A1420CRMov2DesC[0];
				A2877CRMov3Par = P028B14_A2877CRMov3Par[0];
				A3065CRMov5DtaV = P028B14_A3065CRMov5DtaV[0];
				A2958CRMov5VlrT = P028B14_A2958CRMov5VlrT[0];
				A3043CRMov5Est = P028B14_A3043CRMov5Est[0];
				if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 )
				{
					Hdr("Parc", "Vencimento", "Cliente", "Valor");
					Row(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), A1420CRMov2DesC, A2958CRMov5VlrT);
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		// The instalments of the day's sales in situation 6 (the slips, cursor 13) that pcr70f passes, summed into
		// AV144TotVdaBol, which S331 prints.
		protected void S191( )
		{
			AV23PriCab = "N";
			AV144TotVdaBol = 0;
			pr_default.execute(13, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A2877CRMov3Par = P028B15_A2877CRMov3Par[0];
				A1420CRMov2DesC = P028B15_A1420CRMov2DesC[0];
				A2842CRMov3VlrO = P028B15_A2842CRMov3VlrO[0];
				A2844CRMov3DtaV = P028B15_A2844CRMov3DtaV[0];
				A2794CRMov2ComV = P028B15_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028B15_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028B15_A2767CRMov2VdaC[0];
				if ( StringUtil.StrCmp(Flag70f( ), "S") == 0 )
				{
					AV144TotVdaBol = (decimal)(AV144TotVdaBol+A2842CRMov3VlrO);
					Hdr("Parc", "Vencimento", "Cliente", "Valor");
					Row(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), A1420CRMov2DesC, A2842CRMov3VlrO);
				}
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		// The card instalments paid on the day (cursor 14), with the card's description (S1714), as S161's second loop.
		protected void S201( )
		{
			AV23PriCab = "N";
			pr_default.execute(14, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A2861CRMov3CCrC = P028B16_A2861CRMov3CCrC[0];
				A2844CRMov3DtaV = P028B16_A2844CRMov3DtaV[0];
				A1420CRMov2DesC = P028B16_A1420CRMov2DesC[0];
				A2877CRMov3Par = P028B16_A2877CRMov3Par[0];
				A3107CRMov3VDC = P028B16_A3107CRMov3VDC[0];
				A3106CRMov3VAC = P028B16_A3106CRMov3VAC[0];
				A2842CRMov3VlrO = P028B16_A2842CRMov3VlrO[0];
				A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
				AV70CRMov3CCrCod = A2861CRMov3CCrC;
				S1714( ) ;
				if ( returnInSub )
				{
					pr_default.close(14);
					return;
				}
				Hdr("Parc", "Vencimento", "Cliente", "Valor");
				Row(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), StringUtil.RTrim( A1420CRMov2DesC)+" "+StringUtil.RTrim( AV69CRCCrDes), A2981CRMov3VCC);
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		// Open sales of the checkouts (cursor 44, a sale pcr70f does not pass) and exchanges still waiting for their
		// sale (cursor 45, EftL 'S' with no next sale) stop the report.
		protected void S381( )
		{
			pr_default.execute(44, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(44) != 101) && ! returnInSub )
			{
				A2794CRMov2ComV = P028B47_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P028B47_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P028B47_A2767CRMov2VdaC[0];
				returnInSub = ( StringUtil.StrCmp(Flag70f( ), "S") != 0 );
				pr_default.readNext(44);
			}
			pr_default.close(44);
			pr_default.execute(45, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(45) != 101) && ! returnInSub )
			{
				returnInSub = ( P028B48_A3718CRTrc1PrxS[0] == 0 );
				pr_default.readNext(45);
			}
			pr_default.close(45);
		}

		// The products set for this report (CETm2 of AV158Pgmname, cursor 46) sold on the day in sales of situation 10
		// (cursor 47): quantity and value of each.
		protected void S391( )
		{
			AV23PriCab = "N";
			pr_default.execute(46, new Object[] {AV15Ec, AV16FilCod, AV158Pgmname});
			while ( (pr_default.getStatus(46) != 101) )
			{
				A424CEProCod = P028B49_A424CEProCod[0];
				A1233CETm2DesPr = P028B49_A1233CETm2DesPr[0];
				AV153QtdTot = 0;
				AV154VlrTot = 0;
				pr_default.execute(47, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat});
				while ( (pr_default.getStatus(47) != 101) )
				{
					if ( P028B50_A424CEProCod[0] == A424CEProCod )
					{
						AV153QtdTot = (decimal)(AV153QtdTot+P028B50_A2901CRMov4Qtd[0]);
						AV154VlrTot = (decimal)(AV154VlrTot+NumberUtil.Round( P028B50_A2901CRMov4Qtd[0]*P028B50_A2900CRMov4VlrU[0], 2));
					}
					pr_default.readNext(47);
				}
				pr_default.close(47);
				if ( AV153QtdTot != 0 )
				{
					Hdr("Produto", "Qtde", "Descricao", "Valor");
					Row(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), StringUtil.LTrim( context.localUtil.Format( AV153QtdTot, "ZZZZ9.999")), A1233CETm2DesPr, AV154VlrTot);
				}
				pr_default.readNext(46);
			}
			pr_default.close(46);
		}

		// The stock transfers into the branch on the day (cursor 48, type ETR).
		protected void S401( )
		{
			AV23PriCab = "N";
			pr_default.execute(48, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat});
			while ( (pr_default.getStatus(48) != 101) )
			{
				Hdr("Produto", "Qtde", "Descricao", "Filial");
				Row(StringUtil.LTrim( context.localUtil.Format( (decimal)(P028B51_A424CEProCod[0]), "ZZZZZZZZZZZZZZZZZ9")), StringUtil.LTrim( context.localUtil.Format( P028B51_A435CECdx2Qtd[0], "ZZZZ9.999")), P028B51_A514CEProDes[0], P028B51_A448CECdx2FilO[0]);
				pr_default.readNext(48);
			}
			pr_default.close(48);
		}

		// The stock transfers out of the branch on the day (cursor 49, type STR).
		protected void S411( )
		{
			AV23PriCab = "N";
			pr_default.execute(49, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat});
			while ( (pr_default.getStatus(49) != 101) )
			{
				Hdr("Produto", "Qtde", "Descricao", "Filial");
				Row(StringUtil.LTrim( context.localUtil.Format( (decimal)(P028B52_A424CEProCod[0]), "ZZZZZZZZZZZZZZZZZ9")), StringUtil.LTrim( context.localUtil.Format( P028B52_A435CECdx2Qtd[0], "ZZZZ9.999")), P028B52_A514CEProDes[0], P028B52_A449CECdx2FilD[0]);
				pr_default.readNext(49);
			}
			pr_default.close(49);
		}
	}
}
