/*
 * Event handlers for a work panel built around the grid subSf1. The start routine positions the
 * window and loads session values through evlavo57a. It then either cleans up, when the returned
 * flag is "N", or sets up the columns, the combo in column 4, the caption and the shared array
 * AV76Vetor. The other handlers work on grid lines: one sends each line with a nonzero code to
 * pcr41b, one opens wcr01c4 for the current client, and two run S122. Values such as AV15Ec,
 * AV16FilCod and AV109Pgmname move through args arrays, and results are copied back only when the
 * returned array has the expected length.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
	public partial class wcr02e6 : GXWorkpanel
	{
		/// <summary>
		/// Start routine. Everything after the evlavo57a result check sits in the else branch, so
		/// an "N" result skips all grid and caption setup.
		/// </summary>
		protected void E13VAE2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width act as defaults, so the window keeps its place when
			// evlavo68a returns nothing usable.
			AV81ALTURA = getHeight() ;
			AV82LARGURA = getWidth() ;
			// evlavo68a may return a position in slots 1 and 2; if the returned array has another
			// length, the current size values are kept.
			args = new Object[] {"C", AV81ALTURA, AV82LARGURA} ;
			// ClassLoader.Execute hands over the args array; outputs are read back from that same
			// array, which is why it is checked for null and length before any slot is cast.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV81ALTURA = (long)(args[1]) ;
				AV82LARGURA = (long)(args[2]) ;
			}
			// Height is used as the top and width as the left; a height of 0, for example, leaves
			// the window where it is.
			if ( AV81ALTURA > 0 )
			{
				this.setTop((int)(AV81ALTURA)) ;
				this.setLeft((int)(AV82LARGURA)) ;
			}
			// Slots 6 to 9 go out empty and are never read back; only slots 0 to 5 and 10 to 13
			// are copied.
			args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, Gx_msg, AV109Pgmname, AV112Pgmdesc, "", "", "", "", AV83UsaBD, AV57OK, AV19V1, AV20UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// On a length mismatch every previous value stays, including AV57OK, so the check
			// below then uses whatever AV57OK held before.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV39CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV109Pgmname = (string)(args[4]) ;
				AV112Pgmdesc = (string)(args[5]) ;
				AV83UsaBD = (string)(args[10]) ;
				AV57OK = (string)(args[11]) ;
				AV19V1 = (short)(args[12]) ;
				AV20UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV16FilCod);
			edtavCmempnomfa.setValue( AV39CMEmpNomFa);
			edtavPgmname.setValue( AV109Pgmname);
			edtavV1.setValue( AV19V1);
			edtavUsunom.setValue( AV20UsuNom);
			// Cleanup runs only when canCleanup allows it; returnInSub is set so the caller sees
			// the routine as ended.
			if ( StringUtil.StrCmp(AV57OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Column 0 is hidden in three steps, disabled, width 0 and invisible, the same
				// pattern used for every hidden column below.
				if ( StringUtil.StrCmp(AV83UsaBD, "S") == 0 )
				{
					subSf1.getColumn(0).setEnabled(0);
					subSf1.getColumn(0).setWidth(0);
					subSf1.getColumn(0).setGXVisible(0);
				}
				// Gx_msg holds the image path from slot 3; it feeds the bitmap and its URL and is
				// then cleared.
				imgavLogotipo.setBitmap( Gx_msg);
				AV113Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Slot 6 of the returned array is tested three times below; only its trimmed,
				// upper-cased first seven characters matter, compared with "MARIADB".
				args = new Object[] {"C", AV105V_belnovoXML} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV105V_belnovoXML = (string[])(args[1]) ;
				}
				AV73PriVez = "S";
				// An empty query type falls back to "N", which also selects the name caption
				// below.
				if ( StringUtil.StrCmp(AV59TipCon, "") == 0 )
				{
					AV59TipCon = "N";
				}
				AV17CodCli = 0 ;
				AV55CRCliCod = AV17CodCli;
				/* Using cursor W00AE3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
				// Only the first row of W00AE3 for this company and branch is used; with no row
				// the status is 101 at once and AV53CMFilCLi keeps its old value.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = W00AE3_A26CMFilCod[0] ;
					A25CMEmpCod = W00AE3_A25CMEmpCod[0] ;
					A993CMFilCli = W00AE3_A993CMFilCli[0] ;
					AV53CMFilCLi = A993CMFilCli;
					if (true) break;
				}
				pr_default.close(1);
				AV23Clides = "";
				edtavClides.setValue( AV23Clides);
				AV54CfgAutPrg = "N";
				// A passed-in description is shown unless it is empty or "VENDA A VISTA"; the
				// field is then locked except when slot 6 starts with MARIADB.
				if ( ( StringUtil.StrCmp(AV18ClidesPrm, "") != 0 ) && ( StringUtil.StrCmp(AV18ClidesPrm, "VENDA A VISTA") != 0 ) )
				{
					AV23Clides = AV18ClidesPrm;
					edtavClides.setValue( AV23Clides);
					if ( StringUtil.StrCmp( StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV105V_belnovoXML[6]), 1, 7)), "MARIADB") != 0 )
					{
						edtavClides.setEnabled(0);
					}
				}
				// The passed-in value is cleared after use, so a later run of this routine sees it
				// empty.
				AV18ClidesPrm = "";
				AV69CRCliDes_INI = "";
				edtavCrclides_ini.setValue( AV69CRCliDes_INI);
				// The description range starts empty and ends at a run of Z characters, the widest
				// default bounds.
				AV70CRCliDes_Fin = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
				edtavCrclides_fin.setValue( AV70CRCliDes_Fin);
				// For MARIADB the grid is neither refreshed here nor given focus at the end, so
				// focus stays on the description field.
				if ( StringUtil.StrCmp( StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV105V_belnovoXML[6]), 1, 7)), "MARIADB") != 0 )
				{
					subSf1.refresh();
				}
				setFocus(edtavClides);
				// Order matters: "N" wins first, then any nonzero AV56CRCliCodAux beats the S, E,
				// C and B types. For example, type "C" with AV56CRCliCodAux = 5 shows the code
				// caption; an unknown type shows the name caption.
				if ( StringUtil.StrCmp(AV59TipCon, "N") == 0 )
				{
					lblCabecalho.setCaption( "CONSULTA POR NOME");
				}
				else if ( AV56CRCliCodAux != 0 )
				{
					lblCabecalho.setCaption( "CONSULTA POR CÓDIGO");
				}
				else if ( StringUtil.StrCmp(AV59TipCon, "S") == 0 )
				{
					lblCabecalho.setCaption( "CONSULTA POR RAZÃO SOCIAL");
				}
				else if ( StringUtil.StrCmp(AV59TipCon, "E") == 0 )
				{
					lblCabecalho.setCaption( "CONSULTA POR ENDEREÇO");
				}
				else if ( StringUtil.StrCmp(AV59TipCon, "C") == 0 )
				{
					lblCabecalho.setCaption( "CONSULTA POR CIDADE");
				}
				else if ( StringUtil.StrCmp(AV59TipCon, "B") == 0 )
				{
					lblCabecalho.setCaption( "CONSULTA POR BAIRRO");
				}
				else
				{
					lblCabecalho.setCaption( "CONSULTA POR NOME");
				}
				// S112 runs unless the description equals a single space; if it sets returnInSub,
				// the routine cleans up and stops before any column setup.
				if ( StringUtil.StrCmp(AV23Clides, " ") != 0 )
				{
					S112 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				// evlavo39a fills AV85CMPrgCmp, read afterwards slot by slot from 0 to 27 as "N"
				// flags for columns.
				args = new Object[] {AV15Ec, "WCR02E4", AV85CMPrgCmp, AV20UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV85CMPrgCmp = (string[])(args[2]) ;
					AV20UsuNom = (string)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec);
				edtavUsunom.setValue( AV20UsuNom);
				// Slot 0 controls column 4 and the button bttBtf11; when shown, the combo is
				// rebuilt from the W00AE4 rows for this company.
				if ( StringUtil.StrCmp(AV85CMPrgCmp[0], "N") == 0 )
				{
					subSf1.getColumn(4).setWidth(0);
					subSf1.getColumn(4).setEnabled(0);
					subSf1.getColumn(4).setGXVisible(0);
					bttBtf11.setGXVisible(0);
				}
				else
				{
					((GXComboBox)subSf1.getColumn(4).getGXComponent()).removeAllItems();
					/* Using cursor W00AE4 */
					pr_default.execute(2, new Object[] {AV15Ec});
					// Each row adds one combo item, code as value and description as text, until
					// the cursor reports status 101.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A25CMEmpCod = W00AE4_A25CMEmpCod[0] ;
						A3311CRCrtDes = W00AE4_A3311CRCrtDes[0] ;
						A3310CRCrtCod = W00AE4_A3310CRCrtCod[0] ;
						((GXComboBox)subSf1.getColumn(4).getGXComponent()).addItem(A3310CRCrtCod, A3311CRCrtDes, 0);
						pr_default.readNext(2);
					}
					pr_default.close(2);
				}
				((GXComboBox)subSf1.getColumn(4).getGXComponent()).addItem(0, "NENHUMA", 0);
				// Slots 1 and 2 hide columns 2 and 3; slots 3 to 27 hide columns 5 to 29, slot k
				// hiding column k + 2. For example, slot 3 hides column 5.
				if ( StringUtil.StrCmp(AV85CMPrgCmp[1], "N") == 0 )
				{
					subSf1.getColumn(2).setWidth(0);
					subSf1.getColumn(2).setEnabled(0);
					subSf1.getColumn(2).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[2], "N") == 0 )
				{
					subSf1.getColumn(3).setWidth(0);
					subSf1.getColumn(3).setEnabled(0);
					subSf1.getColumn(3).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[3], "N") == 0 )
				{
					subSf1.getColumn(5).setWidth(0);
					subSf1.getColumn(5).setEnabled(0);
					subSf1.getColumn(5).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[4], "N") == 0 )
				{
					subSf1.getColumn(6).setWidth(0);
					subSf1.getColumn(6).setEnabled(0);
					subSf1.getColumn(6).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[5], "N") == 0 )
				{
					subSf1.getColumn(7).setWidth(0);
					subSf1.getColumn(7).setEnabled(0);
					subSf1.getColumn(7).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[6], "N") == 0 )
				{
					subSf1.getColumn(8).setWidth(0);
					subSf1.getColumn(8).setEnabled(0);
					subSf1.getColumn(8).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[7], "N") == 0 )
				{
					subSf1.getColumn(9).setWidth(0);
					subSf1.getColumn(9).setEnabled(0);
					subSf1.getColumn(9).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[8], "N") == 0 )
				{
					subSf1.getColumn(10).setWidth(0);
					subSf1.getColumn(10).setEnabled(0);
					subSf1.getColumn(10).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[9], "N") == 0 )
				{
					subSf1.getColumn(11).setWidth(0);
					subSf1.getColumn(11).setEnabled(0);
					subSf1.getColumn(11).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[10], "N") == 0 )
				{
					subSf1.getColumn(12).setWidth(0);
					subSf1.getColumn(12).setEnabled(0);
					subSf1.getColumn(12).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[11], "N") == 0 )
				{
					subSf1.getColumn(13).setWidth(0);
					subSf1.getColumn(13).setEnabled(0);
					subSf1.getColumn(13).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[12], "N") == 0 )
				{
					subSf1.getColumn(14).setWidth(0);
					subSf1.getColumn(14).setEnabled(0);
					subSf1.getColumn(14).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[13], "N") == 0 )
				{
					subSf1.getColumn(15).setWidth(0);
					subSf1.getColumn(15).setEnabled(0);
					subSf1.getColumn(15).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[14], "N") == 0 )
				{
					subSf1.getColumn(16).setWidth(0);
					subSf1.getColumn(16).setEnabled(0);
					subSf1.getColumn(16).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[15], "N") == 0 )
				{
					subSf1.getColumn(17).setWidth(0);
					subSf1.getColumn(17).setEnabled(0);
					subSf1.getColumn(17).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[16], "N") == 0 )
				{
					subSf1.getColumn(18).setWidth(0);
					subSf1.getColumn(18).setEnabled(0);
					subSf1.getColumn(18).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[17], "N") == 0 )
				{
					subSf1.getColumn(19).setWidth(0);
					subSf1.getColumn(19).setEnabled(0);
					subSf1.getColumn(19).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[18], "N") == 0 )
				{
					subSf1.getColumn(20).setWidth(0);
					subSf1.getColumn(20).setEnabled(0);
					subSf1.getColumn(20).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[19], "N") == 0 )
				{
					subSf1.getColumn(21).setWidth(0);
					subSf1.getColumn(21).setEnabled(0);
					subSf1.getColumn(21).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[20], "N") == 0 )
				{
					subSf1.getColumn(22).setWidth(0);
					subSf1.getColumn(22).setEnabled(0);
					subSf1.getColumn(22).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[21], "N") == 0 )
				{
					subSf1.getColumn(23).setWidth(0);
					subSf1.getColumn(23).setEnabled(0);
					subSf1.getColumn(23).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[22], "N") == 0 )
				{
					subSf1.getColumn(24).setWidth(0);
					subSf1.getColumn(24).setEnabled(0);
					subSf1.getColumn(24).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[23], "N") == 0 )
				{
					subSf1.getColumn(25).setWidth(0);
					subSf1.getColumn(25).setEnabled(0);
					subSf1.getColumn(25).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[24], "N") == 0 )
				{
					subSf1.getColumn(26).setWidth(0);
					subSf1.getColumn(26).setEnabled(0);
					subSf1.getColumn(26).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[25], "N") == 0 )
				{
					subSf1.getColumn(27).setWidth(0);
					subSf1.getColumn(27).setEnabled(0);
					subSf1.getColumn(27).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[26], "N") == 0 )
				{
					subSf1.getColumn(28).setWidth(0);
					subSf1.getColumn(28).setEnabled(0);
					subSf1.getColumn(28).setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV85CMPrgCmp[27], "N") == 0 )
				{
					subSf1.getColumn(29).setWidth(0);
					subSf1.getColumn(29).setEnabled(0);
					subSf1.getColumn(29).setGXVisible(0);
				}
				// Slot 49 is set before the call and the array is refreshed on the form, so evlavo07e
				// receives the updated value.
				AV76Vetor[49] = "XX";
				this.refreshArray("Vetor");
				// evlavo07e returns the filled array in slot 3; the company and branch may also
				// change and are written back to their fields.
				args = new Object[] {AV15Ec, AV16FilCod, "WCR02E4", AV76Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV76Vetor = (string[])(args[3]) ;
				}
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV16FilCod);
				// Slot 18 is read as a number with "." as decimal separator; slots 56 and 57 are
				// kept as trimmed text.
				AV77Dia_Ale_Vcto = (long)(NumberUtil.Val( AV76Vetor[18], "."));
				AV86Lib_Lic_Venc = StringUtil.Trim( AV76Vetor[56]);
				AV87Mos_Lic_Venc = StringUtil.Trim( AV76Vetor[57]);
				if ( StringUtil.StrCmp( StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV105V_belnovoXML[6]), 1, 7)), "MARIADB") != 0 )
				{
					setFocus(subSf1);
				}
			}
			/*	Section End */
		}

		/// <summary>
		/// For each grid line, the line's values are copied into variables, processed, and written
		/// back before the line is refreshed, so changes made by pcr41b reach the grid.
		/// </summary>
		protected void E14VAE2( )
		{
			eventLevelContext();
			/* Start For Each Line of Subfile subSf1 */
			java.util.Enumeration sf1Lines = subSf1.elements();
			while ( sf1Lines.hasMoreElements() )
			{
				subwcr02e6__sf1 = (subwcr02e6__sf1)sf1Lines.nextElement();
				subfileToVariables68( ) ;
				// Lines with code 0 skip both calls but are still written back. For the others
				// pcr41b runs twice with the same client and code, first with "X", then with "I".
				if ( AV84CRCrtCod != 0 )
				{
					args = new Object[] {AV15Ec, AV16FilCod, A511CRCliCod, AV84CRCrtCod, "X"} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr41b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						A511CRCliCod = (long)(args[2]) ;
						AV84CRCrtCod = (short)(args[3]) ;
					}
					args = new Object[] {AV15Ec, AV16FilCod, A511CRCliCod, AV84CRCrtCod, "I"} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr41b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						A511CRCliCod = (long)(args[2]) ;
						AV84CRCrtCod = (short)(args[3]) ;
					}
				}
				variablesToSubfile68( ) ;
				subSf1.refreshLineValueFEL(subwcr02e6__sf1);
			}
			// After the loop the context returns to event level before wcm08h1 runs with 10 and
			// the program name; only slot 7 is read back.
			eventLevelContext();
			args = new Object[] {(short)(10), "", "", "", "", "", "", AV109Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV109Pgmname = (string)(args[7]) ;
			}
			edtavPgmname.setValue( AV109Pgmname);
		}

		/// <summary>
		/// Runs S122; if S122 sets returnInSub, cleanup runs when allowed and the handler ends.
		/// E17VAE2 does the same.
		/// </summary>
		protected void E15VAE2( )
		{
			eventLevelContext();
			S122 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/*	Section End */
		}

		protected void E16VAE2( )
		{
			eventLevelContext();
			// A client code of 0 means no line is chosen, so a message is shown through wcm08h1h
			// instead of opening wcr01c4.
			if ( A511CRCliCod != 0 )
			{
				// GXt_int1 is a by-ref temporary and is reset to 0 before each call.
				GXt_int1 = 0;
				new wcr01c4(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  A511CRCliCod, ref  A502CRCliDes, ref  GXt_int1, ref  AV19V1, ref  AV20UsuNom) ;
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV16FilCod);
				edtavCmempnomfa.setValue( AV39CMEmpNomFa);
				// The current line takes the returned code and description only when the grid is
				// not loading; each update flags a repaint, and the repaint happens once below.
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e6__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02e6__sf1)subSf1.getCurrentElement()).setCRCliDes(A502CRCliDes);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV19V1);
				edtavUsunom.setValue( AV20UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				args = new Object[] {"NENHUM CLIENTE SELECIONADO !!!", "", "", "", "", AV109Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV109Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV109Pgmname);
			}
			// The context is reset at the end of both branches.
			eventLevelResetContext();
			/*	Section End */
		}

		protected void E17VAE2( )
		{
			eventLevelContext();
			S122 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/*	Section End */
		}

	}

}
