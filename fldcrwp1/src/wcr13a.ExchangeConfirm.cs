/*
 * Runs a work panel that records and confirms a "troca". At start it places the window, loads
 * company, branch and user data through evlavo57a, and reads branch flags through cursor 3. Each
 * grid row load resolves the client and copies item values into screen variables. Header events
 * (record type "1") and the add-item event (type "2") pack screen values into the string array
 * AV68DadosTrc and send it to pcr13a1, keyed by company, branch and the date and time that pcr13a1
 * returns. The confirm event sets AV47EftLct to "S" only on a yes, and the exit routine warns
 * unless it holds "S" or "E".
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class wcr13a : GXWorkpanel
	{
		protected void E12V1FL2( )
		{
			/* Start Method */
			eventNoLevelContext() ;
			AV5ALTURA = getHeight();
			AV10LARGURA = getWidth();
			// Every external call uses the args array both ways: the callee may write results back
			// into it, and values are copied out only when the array still has the expected
			// length.
			args = new Object[] {"C", AV5ALTURA, AV10LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV5ALTURA = (long)(args[1]) ;
				AV10LARGURA = (long)(args[2]) ;
			}
			// Zero or a negative height leaves the window where it is; for example, a returned
			// pair of 120 and 300 sets the top to 120 and the left to 300.
			if ( ( AV5ALTURA > Convert.ToDecimal( 0 )) )
			{
				setTop((int)(AV5ALTURA));
				setLeft((int)(AV10LARGURA));
			}
			// Company and branch codes are copied from A25CMEmpCod and A26CMFilCod before
			// evlavo57a runs, because evlavo57a may rewrite them through indexes 0 and 1.
			AV7Ec = A25CMEmpCod;
			edtavEc.setValue( AV7Ec );
			AV9FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV9FilCod );
			// Only indexes 0 to 5 and 11 to 13 are read back; the five empty strings in between
			// are passed in and ignored afterwards.
			args = new Object[] {AV7Ec, AV9FilCod, AV6CMEmpNomFa, Gx_msg, AV76Pgmname, AV79Pgmdesc, "", "", "", "", "", AV13OK, AV18V1, AV15UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				AV6CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV76Pgmname = (String)(args[4]) ;
				AV79Pgmdesc = (String)(args[5]) ;
				AV13OK = (String)(args[11]) ;
				AV18V1 = (short)(args[12]) ;
				AV15UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV9FilCod );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavPgmname.setValue( AV76Pgmname );
			edtavV1.setValue( AV18V1 );
			edtavUsunom.setValue( AV15UsuNom );
			// An "N" answer from evlavo57a closes the window before any data is loaded. Any other
			// value proceeds.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// The Gx_msg returned by evlavo57a is used as the logo image path and then
				// cleared, so evlavo07c later receives an empty message as its input.
				imgavLogotipo.setBitmap( Gx_msg);
				AV80Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				setFocus((IFocusableControl) edtavCrtrc1ven);
				// Only the first row for this company and branch is used, because the loop breaks
				// after one pass. If no row exists (status 101), AV38CMEmpUsaSenVdaBxa,
				// AV59CMEmpGerCodBarAut and AV60CMFilPreBal keep their earlier values.
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1970CMFilAbrCx = W01FL7_A1970CMFilAbrCx[0];
					A1600CMEmpUsaSe = W01FL7_A1600CMEmpUsaSe[0];
					A631CMEmpGerCo = W01FL7_A631CMEmpGerCo[0];
					A1902CMFilPreBa = W01FL7_A1902CMFilPreBa[0];
					A1600CMEmpUsaSe = W01FL7_A1600CMEmpUsaSe[0];
					A631CMEmpGerCo = W01FL7_A631CMEmpGerCo[0];
					AV38CMEmpUsaSenVdaBxa = A1600CMEmpUsaSe;
					AV59CMEmpGerCodBarAut = A631CMEmpGerCo;
					AV60CMFilPreBal = A1902CMFilPreBa;
					if (true) break;
				}
				pr_default.close(3);
				// evlavo48c fills AV39CMFilCli; its fourth argument is never read back.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV39CMFilCli, ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV39CMFilCli = (short)(args[2]) ;
				}
			}
		}

		/// <summary>
		/// Saves the current row object, builds a fresh one, fills it through variablesToSubfile02
		/// and appends it to the grid, then restores the saved reference so the field points at the
		/// previous object again.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwcr13a__gridcontrol1 gxsshori1 = subwcr13a__gridcontrol1;
			subwcr13a__gridcontrol1 = new GeneXus.Programs.subwcr13a__gridcontrol1();
			variablesToSubfile02( ) ;
			subGridcontrol1.addElement(subwcr13a__gridcontrol1);
			subwcr13a__gridcontrol1 = gxsshori1;
		}

		/// <summary>
		/// Runs once per grid row. The three item values are reset first, so a row that does not
		/// reach the copies below does not keep the previous row's values.
		/// </summary>
		private void E11V1FL2( )
		{
			/* Subfilecontrol1_Load Routine */
			AV63CRTrc2EntSai = "";
			AV64CRTrc2PreTab = Convert.ToDecimal( 0);
			AV61CRTrc2Qtd = Convert.ToDecimal( 0);
			// A non-zero A3703CRTrc1MovS makes pcr06c look up the client for that movement date
			// and sequence; a zero value takes the client straight from the record.
			if ( A3703CRTrc1MovS != 0 )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV69CRCliCod, AV27CRCliDes, A3707CRTrc1PerA, AV18V1} ;
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3702CRTrc1MovD = (DateTime)(args[2]) ;
					A3703CRTrc1MovS = (int)(args[3]) ;
					AV69CRCliCod = (long)(args[4]) ;
					AV27CRCliDes = (String)(args[5]) ;
					A3707CRTrc1PerA = (decimal)(args[6]) ;
					AV18V1 = (short)(args[7]) ;
				}
				// pcr06c codes above 1 are taken as a real client. For example, 2500 fills the
				// client code and description, while 0 or 1 only enables the client code field so
				// the user can type it.
				if ( AV69CRCliCod > Convert.ToDecimal( 1 ) )
				{
					AV23CRTrc1CliCod = AV69CRCliCod;
					AV41CRTrc1CliDes = AV27CRCliDes;
				}
				else
				{
					edtavCrtrc1clicod.setEnabled(1);
				}
			}
			else
			{
				// AV27CRCliDes gets fixed text here, but the description shown comes from
				// A3705CRTrc1CliD.
				AV27CRCliDes = "TROCA MERCADORIA";
				AV23CRTrc1CliCod = A3704CRTrc1CliC;
				AV41CRTrc1CliDes = A3705CRTrc1CliD;
			}
			AV45CRTrc1Ven = A3711CRTrc1Ven;
			AV43CRTrc1Obs = A3697CRTrc1Obs;
			AV63CRTrc2EntSai = A3719CRTrc2EntS;
			AV64CRTrc2PreTab = A3721CRTrc2PreT;
			AV61CRTrc2Qtd = A3723CRTrc2Qtd;
			subGridcontrol1.loadCommand();
		}

		protected void closeCursors02( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// Runs the exit routine before the panel closes; the returnInSub branch changes nothing
		/// further, because the method ends either way.
		/// </summary>
		public override void GXExit( )
		{
			E13V1FL2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		protected void E13V1FL2( )
		{
			/* Exit Routine */
			eventLevelContext();
			// Any value other than "S" or "E", including the blank that E18V1FL2 sets before
			// asking, shows wcm08h1 message 98 on exit.
			if ( ( StringUtil.StrCmp(AV47EftLct, "S") != 0 ) && ( StringUtil.StrCmp(AV47EftLct, "E") != 0 ) )
			{
				args = new Object[] {(short)98, "", "Não foi Efetivado o Processo de Troca !!!", "(Não Pressionou F2)", "", "", "", AV76Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV76Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV76Pgmname );
			}
		}

		/// <summary>
		/// wcr01ca picks the salesperson. The "S" and "X" flags go through GXt_char1 and GXt_char2
		/// because ref arguments need variables. S112 may set returnInSub, and in that case the
		/// panel closes before anything is written.
		/// </summary>
		protected void E14V1FL2( )
		{
			eventLevelContext();
			GXt_char1 = "S";
			GXt_char2 = "X";
			new GeneXus.Programs.wcr01ca(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV9FilCod, ref  GXt_char1, ref  GXt_char2, ref  AV45CRTrc1Ven) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV9FilCod );
			edtavCrtrc1ven.setValue( AV45CRTrc1Ven );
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
			AV68DadosTrc[0] = StringUtil.Trim( AV45CRTrc1Ven);
			refreshArray("Dadostrc");
			// The client code is formatted with width 14 and no decimals, trimmed, and any dot is
			// turned into a comma; for example, 12345 becomes "12345".
			AV68DadosTrc[1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV23CRTrc1CliCod, 14, 0)), ".", ",");
			refreshArray("Dadostrc");
			AV68DadosTrc[2] = StringUtil.Trim( AV41CRTrc1CliDes);
			refreshArray("Dadostrc");
			AV68DadosTrc[3] = StringUtil.Trim( AV43CRTrc1Obs);
			refreshArray("Dadostrc");
			// Type "1" writes the header slots 0 to 3. The 0 at index 4 is not read back. The date
			// and time that pcr13a1 returns identify the record in later item writes and in the
			// confirm check.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, 0, AV68DadosTrc, "1", AV15UsuNom} ;
			ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr13a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3513CRTrc1Dta = (DateTime)(args[2]) ;
				A3514CRTrc1Hor = (String)(args[3]) ;
				AV68DadosTrc = (String[])(args[5]) ;
				AV15UsuNom = (String)(args[7]) ;
			}
			edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
			edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
			edtavUsunom.setValue( AV15UsuNom );
			setFocus((IFocusableControl) edtavCrtrc1clicod);
		}

		/// <summary>
		/// Repeats the header write of E14V1FL2 but skips the salesperson lookup and the focus
		/// change.
		/// </summary>
		protected void E15V1FL2( )
		{
			eventLevelContext();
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
			AV68DadosTrc[0] = StringUtil.Trim( AV45CRTrc1Ven);
			refreshArray("Dadostrc");
			AV68DadosTrc[1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV23CRTrc1CliCod, 14, 0)), ".", ",");
			refreshArray("Dadostrc");
			AV68DadosTrc[2] = StringUtil.Trim( AV41CRTrc1CliDes);
			refreshArray("Dadostrc");
			AV68DadosTrc[3] = StringUtil.Trim( AV43CRTrc1Obs);
			refreshArray("Dadostrc");
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, 0, AV68DadosTrc, "1", AV15UsuNom} ;
			ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr13a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3513CRTrc1Dta = (DateTime)(args[2]) ;
				A3514CRTrc1Hor = (String)(args[3]) ;
				AV68DadosTrc = (String[])(args[5]) ;
				AV15UsuNom = (String)(args[7]) ;
			}
			edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
			edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
			edtavUsunom.setValue( AV15UsuNom );
		}

		/// <summary>
		/// Same header write as E15V1FL2: S112 first, then slots 0 to 3 sent as type "1".
		/// </summary>
		protected void E16V1FL2( )
		{
			eventLevelContext();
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
			AV68DadosTrc[0] = StringUtil.Trim( AV45CRTrc1Ven);
			refreshArray("Dadostrc");
			AV68DadosTrc[1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV23CRTrc1CliCod, 14, 0)), ".", ",");
			refreshArray("Dadostrc");
			AV68DadosTrc[2] = StringUtil.Trim( AV41CRTrc1CliDes);
			refreshArray("Dadostrc");
			AV68DadosTrc[3] = StringUtil.Trim( AV43CRTrc1Obs);
			refreshArray("Dadostrc");
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, 0, AV68DadosTrc, "1", AV15UsuNom} ;
			ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr13a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3513CRTrc1Dta = (DateTime)(args[2]) ;
				A3514CRTrc1Hor = (String)(args[3]) ;
				AV68DadosTrc = (String[])(args[5]) ;
				AV15UsuNom = (String)(args[7]) ;
			}
			edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
			edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
			edtavUsunom.setValue( AV15UsuNom );
		}

		/// <summary>
		/// Does nothing while the product code is 0. Otherwise S122 must leave AV13OK as "S" before
		/// pce16b loads product data: description, table price, cost, stock quantity, promotion and
		/// the two branch flags read from cursor 3.
		/// </summary>
		protected void E17V1FL2( )
		{
			/* Btn_incluir_Click Routine */
			eventLevelContext();
			if ( ! (0==AV20CEProCod) )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
				{
					args = new Object[] {A25CMEmpCod, A26CMFilCod, AV20CEProCod, 0L, AV58CRTrc2ProDes, "", AV57CRTrc2OrgPreTab, Convert.ToDecimal( 0), AV65CRTrc2CusPro, "", "", AV66CEProFQtdAtu, Convert.ToDecimal( 0), "", "", "", "", Convert.ToDecimal( 0), AV62Promocao, Convert.ToDecimal( 0), AV60CMFilPreBal, AV59CMEmpGerCodBarAut, Convert.ToDecimal( 0), Convert.ToDecimal( 0), "", AV15UsuNom, 0L, "", (short)0, "", ""} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 31 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV20CEProCod = (long)(args[2]) ;
						AV58CRTrc2ProDes = (String)(args[4]) ;
						AV57CRTrc2OrgPreTab = (decimal)(args[6]) ;
						AV65CRTrc2CusPro = (decimal)(args[8]) ;
						AV66CEProFQtdAtu = (decimal)(args[11]) ;
						AV62Promocao = (String)(args[18]) ;
						AV60CMFilPreBal = (String)(args[20]) ;
						AV59CMEmpGerCodBarAut = (String)(args[21]) ;
						AV15UsuNom = (String)(args[25]) ;
					}
					edtavCeprocod.setValue( AV20CEProCod );
					edtavUsunom.setValue( AV15UsuNom );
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
					// The product code uses width 18. The table price goes in twice: slot 7 with
					// four decimals and slot 11 with two. For example, 12.5 becomes "12,5000" and
					// "12,50".
					AV68DadosTrc[4] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV20CEProCod, 18, 0)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[5] = StringUtil.Trim( AV58CRTrc2ProDes);
					refreshArray("Dadostrc");
					AV68DadosTrc[6] = StringUtil.Trim( AV67Aux_CRTrc2EntSai);
					refreshArray("Dadostrc");
					AV68DadosTrc[7] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV57CRTrc2OrgPreTab, 12, 4)), ".", ",");
					refreshArray("Dadostrc");
					// Slots 8 and 10 are fixed "1" and "0", and slot 9 holds the branch code with
					// width 3. Slots 0 to 3 still hold the header values from the last header
					// write.
					AV68DadosTrc[8] = "1";
					refreshArray("Dadostrc");
					AV68DadosTrc[9] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A26CMFilCod, 3, 0)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[10] = "0";
					refreshArray("Dadostrc");
					AV68DadosTrc[11] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV57CRTrc2OrgPreTab, 12, 2)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[12] = StringUtil.Trim( AV70crtrc2cor);
					refreshArray("Dadostrc");
					AV68DadosTrc[13] = StringUtil.Trim( AV71CRTrc2Nro);
					refreshArray("Dadostrc");
					AV68DadosTrc[14] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV72CRTrc2IDEPCN, 3, 0)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[15] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV65CRTrc2CusPro, 12, 3)), ".", ",");
					refreshArray("Dadostrc");
					// Type "2" writes the item slots 4 to 15 under the same date and time that the
					// header write returned.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, 0, AV68DadosTrc, "2", AV15UsuNom} ;
					ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr13a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3513CRTrc1Dta = (DateTime)(args[2]) ;
						A3514CRTrc1Hor = (String)(args[3]) ;
						AV68DadosTrc = (String[])(args[5]) ;
						AV15UsuNom = (String)(args[7]) ;
					}
					edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
					edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
					edtavUsunom.setValue( AV15UsuNom );
					// The product code is set back to 0 after the refresh, and focus returns to it
					// for the next entry; the zero also makes a repeated click do nothing until a
					// new code is typed.
					GXRefresh();
					AV20CEProCod = 0;
					edtavCeprocod.setValue( AV20CEProCod );
					setFocus((IFocusableControl) edtavCeprocod);
				}
			}
		}

		/// <summary>
		/// Confirms only after several checks pass in order: the evlavo07c check, a valid date and
		/// time, a header not already confirmed, and a client other than 1. After that comes S132
		/// and a yes answer in the dialog.
		/// </summary>
		protected void E18V1FL2( )
		{
			/* Efetiva_troca_Click Routine */
			eventLevelContext();
			args = new Object[] {AV7Ec, AV9FilCod, Gx_msg, AV15UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
				AV15UsuNom = (String)(args[3]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV9FilCod );
			edtavUsunom.setValue( AV15UsuNom );
			// A non-empty message from evlavo07c blocks confirmation: the message is shown and the
			// window closes.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
			{
				GXutil.msg( me(), Gx_msg);
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// DateTime.MinValue or a blank time means no header has a key yet; the message is
				// shown and the panel stays open.
				if ( ( DateTime.MinValue == A3513CRTrc1Dta ) || String.IsNullOrEmpty(StringUtil.RTrim( A3514CRTrc1Hor)) )
				{
					GXutil.msg( me(), "* E R R O * Data ou Hora inválidas !!!");
				}
				else
				{
					// Reset to blank, so the exit routine warns unless the yes answer below sets
					// it to "S".
					AV47EftLct = " ";
					if ( StringUtil.StrCmp(A3701CRTrc1EftL, "S") == 0 )
					{
						args = new Object[] {(short)99, "TROCA JÁ REALIZADA !!!", "", "", "", "", "", AV76Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV76Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV76Pgmname );
					}
					else if ( AV23CRTrc1CliCod == 1 )
					{
						args = new Object[] {(short)99, "NÃO É POSSÍVEL LANÇAR CRÉDITO", "PARA VENDA A VISTA !!!", "", "", "", "", AV76Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV76Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV76Pgmname );
					}
					else
					{
						/* Execute user subroutine: S132 */
						S132 ();
						if ( returnInSub )
						{
							if ( canCleanup( ) )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						// All 20 slots are cleared first. Slots 0 to 3 carry the text lines, 15
						// the program name, 16 to 19 the dialog options, and slot 19 is read back
						// as the answer.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV12Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV12Mensagens[0] = "ATENÇÃO";
						refreshArray("Mensagens");
						AV12Mensagens[1] = "DESEJA REALIZAR A TROCA ?";
						refreshArray("Mensagens");
						AV12Mensagens[2] = "";
						refreshArray("Mensagens");
						AV12Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						AV12Mensagens[15] = AV76Pgmname;
						refreshArray("Mensagens");
						AV12Mensagens[16] = "S";
						refreshArray("Mensagens");
						AV12Mensagens[17] = "";
						refreshArray("Mensagens");
						AV12Mensagens[18] = "AZUL";
						refreshArray("Mensagens");
						AV12Mensagens[19] = "S";
						refreshArray("Mensagens");
						args = new Object[] {AV12Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV12Mensagens = (String[])(args[0]) ;
						}
						// The answer is trimmed before the check. Slot 19 goes in as "S", so
						// whatever wcm08h2 leaves there decides: "S" confirms and closes the
						// panel.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV12Mensagens[19]), "S") == 0 )
						{
							AV47EftLct = "S";
							if ( canCleanup( ) )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						// Any other answer shows wcm08h1 message 2, and the panel stays open with
						// AV47EftLct still blank.
						args = new Object[] {(short)2, "", "", "", "", "", "", AV76Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV76Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV76Pgmname );
					}
				}
				// Reached only when evlavo07c returned no message; the other paths of that branch
				// return earlier or skip this reset.
				eventLevelResetContext();
			}
		}

	}

}
