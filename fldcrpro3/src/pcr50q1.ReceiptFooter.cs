/*
 * Builds the footer of a receipt report and computes per-movement totals from detail rows.
 * GetCRMov2VTF and GetCRMov2VrTI each walk one cursor over the rows that match a four-part key and
 * accumulate sums into instance fields. S1310, S1416 and S1210 append formatted pieces to the
 * shared AV32Texto buffer, and for model 7 or 8 they also draw on the printer through H1QZ0, which
 * moves the shared Gx_line and Gx_page counters. S1510 reads a signature value from an XML file,
 * and S161 hands the current error to external logging procedures.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public partial class pcr50q1 : GXWinProcedure {
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Resets A9765CRMov2VTF, then adds up the value that pce58b returns for each cursor-19 row
		/// whose four key columns equal the arguments.
		/// </summary>
		protected void GetCRMov2VTF( short A25CMEmpCod ,
									 short A26CMFilCod ,
									 DateTime A2802CRMovDta ,
									 int A2803CRMovSeq )
		{
			A9765CRMov2VTF = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop ends at status 101 or at the first row whose key differs, so rows after
			// that row are never summed.
			while ( (pr_default.getStatus(19) != 101) && ( P01QZ22_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01QZ22_A26CMFilCod[0] == A26CMFilCod ) && ( P01QZ22_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01QZ22_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal5 = A9764CRMov4VTF;
				args = new Object[] {P01QZ22_A3088CRMov4ArrT[0], P01QZ22_A2901CRMov4Qtd[0], P01QZ22_A9763CRMov4VUF[0], GXt_decimal5} ;
				// The args array carries in and out values. They are copied back only when it
				// still holds 4 elements; otherwise GXt_decimal5 keeps the A9764CRMov4VTF value it
				// was loaded with.
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P01QZ22_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P01QZ22_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P01QZ22_A9763CRMov4VUF[0] = (decimal)(args[2]) ;
					GXt_decimal5 = (decimal)(args[3]) ;
				}
				A9764CRMov4VTF = GXt_decimal5;
				A9765CRMov2VTF = (decimal)(A9765CRMov2VTF+A9764CRMov4VTF);
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Makes one pass over the cursor-20 rows for the given key and accumulates two separate
		/// sums, A6749CRMov2VrTI and A8151CRMov2VrTE, from per-row percentages applied to a derived
		/// line value.
		/// </summary>
		protected void GetCRMov2VrTI( short A25CMEmpCod ,
									  short A26CMFilCod ,
									  DateTime A2802CRMovDta ,
									  int A2803CRMovSeq )
		{
			A6749CRMov2VrTI = 0;
			A8151CRMov2VrTE = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(20) != 101) && ( P01QZ23_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01QZ23_A26CMFilCod[0] == A26CMFilCod ) && ( P01QZ23_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01QZ23_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal5 = A2902CRMov4VlrT;
				args = new Object[] {P01QZ23_A3088CRMov4ArrT[0], P01QZ23_A2901CRMov4Qtd[0], P01QZ23_A2900CRMov4VlrU[0], GXt_decimal5} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P01QZ23_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P01QZ23_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P01QZ23_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal5 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal5;
				// Example: a quantity of 2 and a PreT of 50 give a TotP of 100. A PerD of 10 then
				// gives a VlrD of 100 × 10/100 = 10.
				A2928CRMov4TotP = (decimal)(P01QZ23_A2901CRMov4Qtd[0]*P01QZ23_A2910CRMov4PreT[0]);
				A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(P01QZ23_A2908CRMov4PerD[0]/ (decimal)(100)));
				// When ModT is 0, the discount and the VDV, VAF and VlDs amounts are subtracted
				// from VlrT. Any nonzero ModT uses VlrT unchanged.
				if ( P01QZ23_A2932CRMov4ModT[0] == 0 )
				{
					A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-P01QZ23_A6266CRMov4VDV[0]-P01QZ23_A8421CRMov4VAF[0]-P01QZ23_A8422CRMov4VlDs[0]);
				}
				else if ( P01QZ23_A2932CRMov4ModT[0] != 0 )
				{
					A2931CRMov4VlrL = A2902CRMov4VlrT;
				}
				else
				{
					A2931CRMov4VlrL = 0;
				}
				// Example: a VlrL of 90 and a PerI of 12 give 90 × 12/100 = 10.80, rounded to 2
				// places. A zero or negative VlrL or percentage yields 0.
				if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( P01QZ23_A6747CRMov4PerI[0] > Convert.ToDecimal( 0 )) )
				{
					A8153CRMov4VrIF = NumberUtil.Round( A2931CRMov4VlrL*P01QZ23_A6747CRMov4PerI[0]/ (decimal)(100), 2);
				}
				else
				{
					A8153CRMov4VrIF = 0;
				}
				if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( P01QZ23_A8152CRMov4PeIE[0] > Convert.ToDecimal( 0 )) )
				{
					A8154CRMov4VrIE = NumberUtil.Round( A2931CRMov4VlrL*P01QZ23_A8152CRMov4PeIE[0]/ (decimal)(100), 2);
				}
				else
				{
					A8154CRMov4VrIE = 0;
				}
				A6749CRMov2VrTI = (decimal)(A6749CRMov2VrTI+A8153CRMov4VrIF);
				A8151CRMov2VrTE = (decimal)(A8151CRMov2VrTE+A8154CRMov4VrIE);
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program, so a
			// caller keeps its own connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Formats AV26Total with the picture "ZZZ.ZZ9,99" through evlavo60g, trims it and
		/// left-pads it with spaces to at least 10 characters. For example, "12,50" becomes five
		/// spaces plus "12,50". Longer strings are kept as they are.
		/// </summary>
		protected void S1210( )
		{
			/* 'COLOCA TOTAL' Routine */
			GXt_char4 = AV18TotalX;
			args = new Object[] {AV26Total, "ZZZ.ZZ9,99", GXt_char4} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV26Total = (decimal)(args[0]) ;
				GXt_char4 = (string)(args[2]) ;
			}
			AV18TotalX = GXt_char4;
			AV18TotalX = StringUtil.Trim( AV18TotalX);
			while ( StringUtil.Len( AV18TotalX) < 10 )
			{
				AV18TotalX = StringUtil.Space( 1) + AV18TotalX;
			}
			AV32Texto += AV18TotalX;
		}

		/// <summary>
		/// Appends a bold-on marker, the margin, the text returned by evlavo60a for AV137FormaPagX
		/// with the value 35, and AV25Espacos spaces, then the total taken from AV24VlrAux.
		/// </summary>
		protected void S1310( )
		{
			/* 'FORMA PAGAM' Routine */
			AV137FormaPagX = StringUtil.Trim( AV137FormaPagX);
			AV32Texto += AV46NegritoON;
			AV32Texto += AV146MargemEsq;
			GXt_char4 = AV32Texto;
			args = new Object[] {AV137FormaPagX, (short)35, GXt_char4} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV137FormaPagX = (string)(args[0]) ;
				GXt_char4 = (string)(args[2]) ;
			}
			AV32Texto += GXt_char4;
			AV32Texto += StringUtil.Space( (int)((short)(AV25Espacos)));
			AV26Total = AV24VlrAux;
			// S1210 must run before the drawing below, because it sets the AV18TotalX that is
			// printed there.
			S1210( ) ;
			// Stops here if a called subroutine asked for an early return, so the bold-off marker
			// and line break are not appended.
			if (returnInSub) return;
			AV32Texto += AV47NegritoOFF;
			AV32Texto += AV42Salta1Linha;
			// Models 7 and 8 also draw the line: the payment text on the left (x 1–223) and the
			// total in the right column (x 229–282). H1QZ0 first makes room for 14 units.
			if ( AV62CMPM1NFisMod == 7 || AV62CMPM1NFisMod == 8 )
			{
				H1QZ0( false, 14) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            	getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 229, Gx_line+0, 282, Gx_line+14, 2, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            	getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV137FormaPagX, "")), 1, Gx_line+0, 223, Gx_line+14, 0, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+14);
			}
		}

		/// <summary>
		/// Observations that start with "Trib aprox R$" or "Fonte: IBPT/FECOMERCIO" are left out.
		/// Any other non-blank text is appended in bold within a width of 48 minus the left margin.
		/// </summary>
		protected void S1416( )
		{
			/* 'OBSERVACOES' Routine */
			if ( StringUtil.Len( StringUtil.Trim( AV29Obs)) > 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV29Obs), 1, 13), "Trib aprox R$") != 0 && StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV29Obs), 1, 22), "Fonte: IBPT/FECOMERCIO") != 0 )
				{
					AV25Espacos = (short)(48-AV147CMPM1MrgEsq);
					AV32Texto += AV46NegritoON;
					AV32Texto += AV146MargemEsq;
					GXt_char4 = AV32Texto;
					args = new Object[] {AV29Obs, (short)(AV25Espacos), GXt_char4} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV29Obs = (string)(args[0]) ;
						AV25Espacos = (short)(args[1]) ;
						GXt_char4 = (string)(args[2]) ;
					}
					AV32Texto += GXt_char4;
					AV32Texto += AV47NegritoOFF;
					AV32Texto += AV42Salta1Linha;
					if ( AV62CMPM1NFisMod == 7 || AV62CMPM1NFisMod == 8 )
					{
						H1QZ0( false, 17) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  		getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs, "")), 1, Gx_line+0, 283, Gx_line+17, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
				}
			}
		}

		/// <summary>
		/// Clears AV73assinaturaQRCODE, then checks that the named file exists (pexistearq returns
		/// 0 when it does not). It scans the XML up to the first element named assinaturaQRCODE and
		/// keeps its trimmed value. If the file name is blank or the file is missing, a message is
		/// shown and the value stays empty.
		/// </summary>
		protected void S1510( )
		{
			/* 'ASSINATURA QRC' Routine */
			AV73assinaturaQRCODE = "";
			if ( StringUtil.Len( StringUtil.Trim( AV99ArquivoCFe)) > 0 )
			{
				GXt_int2 = AV89Existe;
				args = new Object[] {AV99ArquivoCFe, GXt_int2} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV99ArquivoCFe = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV89Existe = GXt_int2;
				if ( AV89Existe == 0 )
				{
					Gx_msg = "Arquivo " + StringUtil.Trim( AV99ArquivoCFe) + " não foi encontrado !";
					GXutil.msg( this, Gx_msg);
				}
				else
				{
					AV71XMLReader.Open(AV99ArquivoCFe);
					AV71XMLReader.ReadType(1, "assinaturaQRCODE");
					while ( ! AV71XMLReader.EOF )
					{
						if ( StringUtil.StrCmp(AV71XMLReader.Name, "assinaturaQRCODE") == 0 )
						{
							AV73assinaturaQRCODE = StringUtil.Trim( AV71XMLReader.Value);
							break;
						}
						AV71XMLReader.Read();
					}
					AV71XMLReader.Close();
				}
			}
			else
			{
				Gx_msg = "Não há arquivo XML de SAT para esta venda !";
				GXutil.msg( this, Gx_msg);
			}
		}

		/// <summary>
		/// Builds the message from the error code as 3 digits followed by Gx_dbt and lets evlavo70b
		/// update Gx_eop. It then passes the message and the program name to evlavo70a with
		/// "SUPERVISOR", and finally clears the message.
		/// </summary>
		protected void S161( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV205Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV205Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Ensures that Inc units fit below Gx_line on the current page. Pending ToSkip lines are
		/// consumed one unit at a time. When the block does not fit, the open page is ended and a
		/// new one starts at M_top*lineHeight. Example: with P_lines 800, Gx_line 790 and Inc 14,
		/// the total of 804 exceeds 800, so a new page is started.
		/// </summary>
		protected void H1QZ0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// For a footer, returns right after ending the page, without starting a
						// new one or calling setPage.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
			}
			getPrinter().setPage(Gx_page) ;
		}
	}

}
