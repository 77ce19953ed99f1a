/*
 * Event handlers for a work panel that shows a grid (subSf1) with running totals. E13V10S2
 * positions the window, loads session values through external procedures run with
 * ClassLoader.Execute, sets default filter ranges and builds a spreadsheet file name; each call
 * passes and returns values through the shared args array. E11V10S2 works on the current row's
 * attribute values: it checks a seller filter against names read from cursor 1, may require a
 * match in cursor 2 or 3, then adds the row to the grid and the totals that E12V10S2 zeroes. The
 * other handlers look up related data through other procedures, refresh the grid, or close the
 * four cursors on pr_default.
 */
using System.Diagnostics.CodeAnalysis;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Drawing.Printing;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Utils;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wcr03e9 : GXWorkpanel
	{
		/// <summary>
		/// Runs the start-up sequence. After each external call, only the slots the code copies are
		/// read back, and only when the returned array still has the expected length; an array of
		/// any other length leaves the variables as they were.
		/// </summary>
		protected void E13V10S2( )
		{
			eventNoLevelContext( ) ;
			AV16ALTURA = getHeight( );
			AV17LARGURA = getWidth( );
			args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Example: a returned args of length 3 lets slots 1 and 2 overwrite AV16ALTURA and
			// AV17LARGURA; otherwise the getHeight and getWidth values stay.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV16ALTURA = (long)(args[1]);
				AV17LARGURA = (long)(args[2]);
			}
			// A zero or negative AV16ALTURA leaves the window where it is; both values are cast to
			// int for setTop and setLeft.
			if ( AV16ALTURA > 0 )
			{
				this.setTop((int)(AV16ALTURA));
				this.setLeft((int)(AV17LARGURA));
			}
			// Slots 6 to 10 are sent empty and never read back, while slot 3 carries Gx_msg both
			// in and out.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV78Pgmname, AV81Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV78Pgmname = (string)(args[4]);
				AV81Pgmdesc = (string)(args[5]);
				AV12OK = (string)(args[11]);
				AV9V1 = (short)(args[12]);
				AV6UsuNom = (string)(args[13]);
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV78Pgmname );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// The logo path is kept before Gx_msg is cleared after being copied back from the call.
			AV11Logotipo = Gx_msg;
			Gx_msg = "";
			// An AV12OK of "N" from evlavo57a ends start-up here, before the logo, the
			// configuration array and the defaults are set.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			imgavLogotipo.setBitmap(AV11Logotipo);
			AV82Logotipo_GXI = GXDbFile.PathToUrl( AV11Logotipo);
			// Slot 49 is set before the configuration call and is sent with the array, so it must
			// be assigned before evlavo07e runs.
			AV29Vetor[49] = "XX";
			refreshArray("Vetor");
			args = new Object[] {AV7Ec, AV8FilCod, "COMISSOES", AV29Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV29Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			// Slot 18 of the returned array is parsed as a number with "." as decimal separator
			// and subtracted as whole days from Gx_date, so a value of 30 moves the date back 30
			// days.
			AV28Qtd_Dias_NContabilizar = (long)(NumberUtil.Val( AV29Vetor[18], "."));
			AV30Data_NContabilizar = DateTimeUtil.DAdd( Gx_date, -((int)(AV28Qtd_Dias_NContabilizar)));
			/* Execute user subroutine: S112 */
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			AV21DtaIni = DateTimeUtil.Today( context);
			edtavDtaini.setValue( AV21DtaIni );
			AV22DtaFim = DateTimeUtil.Today( context);
			edtavDtafim.setValue( AV22DtaFim );
			// Defaults cover the full range: branches 1 to 999, and seller 999999, which E11V10S2
			// treats as no seller filter.
			AV32Fil_Ini = 1;
			edtavFil_ini.setValue( AV32Fil_Ini );
			AV33Fil_Fim = 999;
			edtavFil_fim.setValue( AV33Fil_Fim );
			AV34Vendedor = 999999;
			cmbavVendedor.setValue( AV34Vendedor );
			AV44TotalQtd = 0;
			edtavTotalqtd.setValue( AV44TotalQtd );
			AV45TotalVlr = 0;
			edtavTotalvlr.setValue( AV45TotalVlr );
			// An empty AV49CMUsuNom makes the name test in E11V10S2 accept any seller.
			AV49CMUsuNom = "";
			args = new Object[] {AV7Ec, AV8FilCod, AV63CMFilCli, ""} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV63CMFilCli = (short)(args[2]);
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			// E11V10S2 tests the same condition to decide whether a row needs a cursor match. Here
			// it either shows the range fields and grid column 4 with a default range of 1 to
			// 99.9, or hides them and zeroes the range. Example: AV8FilCod 550 passes, while 600
			// passes only if AV63CMFilCli is 19.
			if ( ( AV63CMFilCli == 19 ) || ( ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) ) )
			{
				lblLab01.setGXVisible(1);
				lblLab02.setGXVisible(1);
				edtavCrclrfascodini.setVisible(1);
				edtavCrclrfascodfin.setVisible(1);
				subSf1.getColumn(4).setGXVisible(1);
				AV61CRClrFasCodINI = 1;
				edtavCrclrfascodini.setValue( AV61CRClrFasCodINI );
				AV62CRClrFasCodFin = 99.9m;
				edtavCrclrfascodfin.setValue( AV62CRClrFasCodFin );
			}
			else
			{
				lblLab01.setGXVisible(0);
				lblLab02.setGXVisible(0);
				edtavCrclrfascodini.setVisible(0);
				edtavCrclrfascodfin.setVisible(0);
				subSf1.getColumn(4).setGXVisible(0);
				AV61CRClrFasCodINI = 0;
				edtavCrclrfascodini.setValue( AV61CRClrFasCodINI );
				AV62CRClrFasCodFin = 0;
				edtavCrclrfascodfin.setValue( AV62CRClrFasCodFin );
			}
			AV70Diretorio = "C:\\TEMP\\";
			// Only slot 1 is read back, so AV70Diretorio keeps its default unless the call returns
			// an 11-slot array.
			args = new Object[] {(short)10, AV70Diretorio, "", "", "", "", "", "", "", "", ""} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV70Diretorio = (string)(args[1]);
			}
			// Colons are removed from the time text, so a time of 14:05:09 gives HR140509.
			AV71Hora = "HR" + StringUtil.StringReplace( Gx_time, ":", "");
			// evlavo53h may replace Gx_date as well as fill AV72DataChar; the Today field shows
			// whatever date comes back.
			args = new Object[] {"D", Gx_date, AV72DataChar} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53h", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				Gx_date = (DateTime)(args[1]);
				AV72DataChar = (string)(args[2]);
			}
			edtavToday.setValue( Gx_date );
			// Name layout: directory + program name + date text + time + ".XLSX", all trimmed. The
			// default directory applies only when evlavo67a does not return one.
			AV55Planilha = StringUtil.Trim( AV70Diretorio) + StringUtil.Trim( AV78Pgmname) + StringUtil.Trim( AV72DataChar) + StringUtil.Trim( AV71Hora) + ".XLSX";
		}

		/// <summary>
		/// Appends a new row to subSf1 built from the current variables. The element held in
		/// subwcr03e9__sf1 is saved first and put back afterwards, so the field keeps pointing at
		/// the element it had before.
		/// </summary>
		public void loadToBuffer02( )
		{

			subwcr03e9__sf1 sinstancesf1 = this.subwcr03e9__sf1;
			subwcr03e9__sf1 = new subwcr03e9__sf1();
			variablesToSubfile02();
			subSf1.addElement(subwcr03e9__sf1);
			subwcr03e9__sf1 = sinstancesf1;
		}

		/// <summary>
		/// Decides whether the current row goes into the grid and the totals. The tests run in
		/// order: the seller filter; if AV31ParSemUsu is "S", an empty A8886CRMov3UsuC; a name
		/// equal to AV49CMUsuNom or an empty AV49CMUsuNom; and, for the branches chosen at
		/// start-up, at least one row from cursor 2 or 3.
		/// </summary>
		private void E11V10S2( )
		{
			AV18Parcela = "";
			AV74CRClRSeq = 0;
			if ( AV34Vendedor == 999999 )
			{
				AV12OK = "S";
				AV49CMUsuNom = "";
			}
			else
			{
				// Cursor 1 fills AV50V_CMUsuNom from index 0 with names for the chosen seller;
				// when there is room, a blank entry after the last name marks the end.
				AV41Idx = 0;
				/* Using cursor W010S3 */
				pr_default.execute(1, new Object[] {AV7Ec, n26CMFilCod, A26CMFilCod, AV34Vendedor});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A8671CMUsuFunCo = W010S3_A8671CMUsuFunCo[0];
					A25CMEmpCod = W010S3_A25CMEmpCod[0];
					A848CMUsuNom = W010S3_A848CMUsuNom[0];
					AV41Idx = (long)(AV41Idx+1);
					AV50V_CMUsuNom[(int)((AV41Idx))-1] = A848CMUsuNom;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				if ( AV41Idx < AV50V_CMUsuNom.Length )
				{
					AV50V_CMUsuNom[(int)(AV41Idx)] = "";
				}
				AV12OK = "N";
				AV41Idx = 0;
				// Scans at most 99 entries. AV12OK becomes "S" at the first name equal to
				// A2731CRMov2Vend, and the scan stops at the first blank; with no match AV12OK
				// stays "N" and the row is skipped.
				while ( AV41Idx < 99 )
				{
					AV41Idx = (long)(AV41Idx+1);
					if ( StringUtil.StrCmp(A2731CRMov2Vend, AV50V_CMUsuNom[(int)((AV41Idx))-1]) == 0 )
					{
						AV12OK = "S";
						if (true) break;
					}
					if ( StringUtil.StrCmp(AV50V_CMUsuNom[(int)((AV41Idx))-1], "") == 0 )
					{
						if (true) break;
					}
				}
			}
			if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV31ParSemUsu, "S") == 0 )
				{
					if ( StringUtil.StrCmp(A8886CRMov3UsuC, "") == 0 )
					{
						if ( ( StringUtil.StrCmp(A2731CRMov2Vend, AV49CMUsuNom) == 0 ) || ( StringUtil.StrCmp(AV49CMUsuNom, "") == 0 ) )
						{
							if ( ( AV63CMFilCli == 19 ) || ( ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) ) )
							{
								// AV64Carregar becomes "S" only if cursor 2 returns at least one
								// row. The loop keeps the last row's AV60CRClrFasCod and
								// AV74CRClRSeq, and the range AV61CRClrFasCodINI to
								// AV62CRClrFasCodFin is passed to the cursor as parameters.
								AV64Carregar = "N";
								AV74CRClRSeq = 0;
								AV60CRClrFasCod = 0;
								/* Using cursor W010S4 */
								pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV61CRClrFasCodINI, AV62CRClrFasCodFin});
								while ( (pr_default.getStatus(2) != 101) )
								{
									A3404CRClrMovFi = W010S4_A3404CRClrMovFi[0];
									A3402CRClrMovDt = W010S4_A3402CRClrMovDt[0];
									A3403CRClrMovSe = W010S4_A3403CRClrMovSe[0];
									A5418CRClrCliCo = W010S4_A5418CRClrCliCo[0];
									A5491CRClrFasCo = W010S4_A5491CRClrFasCo[0];
									A3380CRClREsOdL = W010S4_A3380CRClREsOdL[0];
									A3406CRClRSeq = W010S4_A3406CRClRSeq[0];
									AV64Carregar = "S";
									AV60CRClrFasCod = A5491CRClrFasCo;
									AV74CRClRSeq = A3406CRClRSeq;
									pr_default.readNext(2);
								}
								pr_default.close(2);
								if ( StringUtil.StrCmp(AV64Carregar, "S") == 0 )
								{
									// Str with width 2 and no decimals right-aligns each number,
									// so instalment 3 of 12 reads " 3/12".
									AV18Parcela = StringUtil.Str( A2877CRMov3Par, 2, 0) + "/" + StringUtil.Str( A2759CRMov2NroP, 2, 0);
									AV44TotalQtd = (long)(AV44TotalQtd+1);
									// Totals keep adding across rows until E12V10S2 zeroes them.
									AV45TotalVlr = (decimal)(AV45TotalVlr+A2842CRMov3VlrO);
									AV46TotalVlrAbr = (decimal)(AV46TotalVlrAbr+A2843CRMov3VlAb);
									/* Load Subfile */
									subSf1.loadCommand();
								}
							}
							else
							{
								AV18Parcela = StringUtil.Str( A2877CRMov3Par, 2, 0) + "/" + StringUtil.Str( A2759CRMov2NroP, 2, 0);
								AV44TotalQtd = (long)(AV44TotalQtd+1);
								AV45TotalVlr = (decimal)(AV45TotalVlr+A2842CRMov3VlrO);
								AV46TotalVlrAbr = (decimal)(AV46TotalVlrAbr+A2843CRMov3VlAb);
								/* Load Subfile */
								subSf1.loadCommand();
							}
						}
					}
				}
				else
				{
					// Same steps as the branch above, but without requiring an empty
					// A8886CRMov3UsuC, and using cursor 3 instead of cursor 2.
					if ( ( StringUtil.StrCmp(A2731CRMov2Vend, AV49CMUsuNom) == 0 ) || ( StringUtil.StrCmp(AV49CMUsuNom, "") == 0 ) )
					{
						if ( ( AV63CMFilCli == 19 ) || ( ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) ) )
						{
							AV64Carregar = "N";
							AV74CRClRSeq = 0;
							AV60CRClrFasCod = 0;
							/* Using cursor W010S5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV61CRClrFasCodINI, AV62CRClrFasCodFin});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A3404CRClrMovFi = W010S5_A3404CRClrMovFi[0];
								A3402CRClrMovDt = W010S5_A3402CRClrMovDt[0];
								A3403CRClrMovSe = W010S5_A3403CRClrMovSe[0];
								A5418CRClrCliCo = W010S5_A5418CRClrCliCo[0];
								A5491CRClrFasCo = W010S5_A5491CRClrFasCo[0];
								A3380CRClREsOdL = W010S5_A3380CRClREsOdL[0];
								A3406CRClRSeq = W010S5_A3406CRClRSeq[0];
								AV64Carregar = "S";
								AV60CRClrFasCod = A5491CRClrFasCo;
								AV74CRClRSeq = A3406CRClRSeq;
								pr_default.readNext(3);
							}
							pr_default.close(3);
							if ( StringUtil.StrCmp(AV64Carregar, "S") == 0 )
							{
								AV18Parcela = StringUtil.Str( A2877CRMov3Par, 2, 0) + "/" + StringUtil.Str( A2759CRMov2NroP, 2, 0);
								AV44TotalQtd = (long)(AV44TotalQtd+1);
								AV45TotalVlr = (decimal)(AV45TotalVlr+A2842CRMov3VlrO);
								AV46TotalVlrAbr = (decimal)(AV46TotalVlrAbr+A2843CRMov3VlAb);
								/* Load Subfile */
								subSf1.loadCommand();
							}
						}
						else
						{
							AV18Parcela = StringUtil.Str( A2877CRMov3Par, 2, 0) + "/" + StringUtil.Str( A2759CRMov2NroP, 2, 0);
							AV44TotalQtd = (long)(AV44TotalQtd+1);
							AV45TotalVlr = (decimal)(AV45TotalVlr+A2842CRMov3VlrO);
							AV46TotalVlrAbr = (decimal)(AV46TotalVlrAbr+A2843CRMov3VlAb);
							/* Load Subfile */
							subSf1.loadCommand();
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes cursor 0 and the three cursors that E11V10S2 opens on pr_default.
		/// </summary>
		protected void closeCursors02( )
		{
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
		}

		/// <summary>
		/// Zeroes the three totals and their fields, so the next load counts from zero.
		/// </summary>
		protected void E12V10S2( )
		{
			AV44TotalQtd = 0;
			edtavTotalqtd.setValue( AV44TotalQtd );
			AV45TotalVlr = 0;
			edtavTotalvlr.setValue( AV45TotalVlr );
			AV46TotalVlrAbr = 0;
			edtavTotalvlrabr.setValue( AV46TotalVlrAbr );
		}

		/// <summary>
		/// A zero code with a non-empty description clears only the description. Otherwise pca01a
		/// gets the current code and description, and its results replace the panel's values,
		/// including the company and user fields. Slot 5 is sent empty and never read.
		/// </summary>
		protected void E14V10S2( )
		{
			eventLevelContext();
			if ( AV40CRMov3CodCliFor == 0 && StringUtil.StrCmp(AV43CRMov2DesCliFor, "") != 0 )
			{
				AV43CRMov2DesCliFor = "";
				edtavCrmov2desclifor.setValue( AV43CRMov2DesCliFor );
			}
			else
			{
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV40CRMov3CodCliFor, AV43CRMov2DesCliFor, "", AV9V1, AV6UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV7Ec = (short)(args[0]);
					AV8FilCod = (short)(args[1]);
					AV5CMEmpNomFa = (string)(args[2]);
					AV40CRMov3CodCliFor = (long)(args[3]);
					AV43CRMov2DesCliFor = (string)(args[4]);
					AV9V1 = (short)(args[6]);
					AV6UsuNom = (string)(args[7]);
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavCrmov3codclifor.setValue( AV40CRMov3CodCliFor );
				edtavCrmov2desclifor.setValue( AV43CRMov2DesCliFor );
				edtavV1.setValue( AV9V1 );
				edtavUsunom.setValue( AV6UsuNom );
			}
			edtavCrmov2desclifor.repaint();
		}

		protected void E15V10S2( )
		{
			eventLevelContext();
			// Slot 2 carries the current row's A2841CRMov3CodC, and slots 9 to 11 return the three
			// phone fields.
			args = new Object[] {AV7Ec, AV8FilCod, A2841CRMov3CodC, "", "", "", "", 0, "", AV36CRCliTel1, AV37CRCliTel2, AV39CRCliTel4, "", "", "", AV9V1, AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr86g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 17 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				A2841CRMov3CodC = (long)(args[2]);
				AV36CRCliTel1 = (string)(args[9]);
				AV37CRCliTel2 = (string)(args[10]);
				AV39CRCliTel4 = (string)(args[11]);
				AV9V1 = (short)(args[15]);
				AV6UsuNom = (string)(args[16]);
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			// The returned code is written into the current grid element only when the grid is not
			// loading; subSf1_mustRepaint then makes the grid repaint once and is cleared.
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMov3CodC(A2841CRMov3CodC);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCrclitel1.setValue( AV36CRCliTel1 );
			edtavCrclitel2.setValue( AV37CRCliTel2 );
			edtavCrclitel4.setValue( AV39CRCliTel4 );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Refreshes the grid inside the event context, then resets that context; E17V10S2 below
		/// refreshes the same way but does not reset it.
		/// </summary>
		protected void E16V10S2( )
		{
			eventLevelContext();
			subSf1.refresh();
			eventLevelResetContext();
		}

		protected void E17V10S2( )
		{
			eventLevelContext();
			subSf1.refresh();
		}
	}

}
